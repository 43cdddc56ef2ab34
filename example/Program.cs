// Plays the Ramco VW runtime's part for one screen visit through ScreenBridge, with the stand-in session manager from stubs/.
using System;
using System.Collections;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace fbpprtbp_
{
	public class Program
	{
		/// <summary>
		/// Drives one screen visit from start to finish in a fixed order: construction and reset,
		/// data items from the command line, the three preprocess steps, the task for the given
		/// control and event, screen and task data, a control, a variable, a context value, and
		/// finally the collected messages.
		/// </summary>
		public static int Main(string[] args)
		{
			// Fewer than three arguments prints the usage line and exits with code 1 before any
			// context is built.
			if (args.Length < 3)
			{
				Console.Error.WriteLine("usage: Example.exe <tab name> <control id> <event name> [data item=value ...]");
				return 1;
			}
			string sTabName = args[0];
			string sControlID = args[1];
			string sEventName = args[2];

			// HttpContext.Current is assigned by hand so that code reading the current context has
			// one; it has no session until the next line attaches an in-process session with a 20
			// minute timeout.
			HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
			SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("example", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			ISessionManager ISManager = new SessionManager();
			// The manager is stored under the "SessionManager" key so anything reading the session
			// by that key gets this same instance.
			HttpContext.Current.Session["SessionManager"] = ISManager;
			IMessage IMsg = ISManager.GetMessageObject();
			IScreenObjectLauncher IHandler = null;
			IDataBroker IDBroker = null;
			Hashtable htContextItems = new Hashtable();

			// One object is seen through three interfaces, so each hook and the method it brackets
			// reach the same instance.
			ScreenBridge bridge = new ScreenBridge();
			IIlboCallOut callout = bridge;
			IILBO ilbo = bridge;
			IContext ISMContext = bridge;

			// htContextItems is passed by ref through every hook, so a hook may replace the table
			// and later hooks see the new one.
			callout.Constructor_Start(ref htContextItems);
			callout.AddViewInfo_Start(ref htContextItems);
			callout.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
			callout.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
			callout.Constructor_After_AddViewInfo(ref htContextItems);
			callout.InitializeControls_Start(ref htContextItems);
			callout.InitializeControls_End(ref htContextItems);
			callout.Constructor_After_InitializeControls(ref htContextItems);
			callout.Constructor_End(ref htContextItems);
			callout.ResetControls_Start(ref htContextItems);
			// ResetControls is the only screen method called during construction, bracketed by its
			// own Start and End hooks.
			ilbo.ResetControls();
			callout.ResetControls_End(ref htContextItems);
			Console.WriteLine("screen " + sTabName + " constructed and reset");

			// Each data item is also recorded as <dataitem name="...">value</dataitem> under the
			// <screen> root; that element is what the screen data calls receive later.
			XmlDocument xmlScreen = new XmlDocument();
			XmlNode nodeScreenInfo = xmlScreen.AppendChild(xmlScreen.CreateElement("screen"));
			string sLinkID = "";
			long nInstance = 1;
			// Arguments from index 3 onward are data items.
			for (int i = 3; i < args.Length; i++)
			{
				// Splitting with a limit of 2 keeps any later '=' in the value: "a=b=c" gives name
				// "a" and value "b=c".
				string[] sDataItem = args[i].Split(new char[] {'='}, 2);
				string sDataItemName = sDataItem[0];
				// An argument without '=', such as "qty", gives name "qty" and an empty value.
				string sValue = sDataItem.Length > 1 ? sDataItem[1] : "";
				// The hooks take name and value by ref, so a Start hook can change them before
				// SetDataItem sees them; the XML element below records them as they stand after
				// the End hooks. Every item uses an empty link id and instance 1.
				callout.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
				ilbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
				callout.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
				callout.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems);
				string sReadBack = ilbo.GetDataItem(sLinkID, sDataItemName, nInstance);
				callout.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems);
				callout.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems);
				long nInstances = ilbo.GetDataItemInstances(sLinkID, sDataItemName);
				callout.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems);
				Console.WriteLine("data item " + sDataItemName + ": set \"" + sValue + "\", read back \"" + sReadBack + "\", instances " + nInstances);
				XmlElement nodeDataItem = xmlScreen.CreateElement("dataitem");
				nodeDataItem.SetAttribute("name", sDataItemName);
				nodeDataItem.InnerText = sValue;
				nodeScreenInfo.AppendChild(nodeDataItem);
			}

			// The preprocess steps run in order after all data items are set; only steps 2 and 3
			// get an After_ExecuteService hook.
			callout.PreProcess1_Start(ref htContextItems);
			Console.WriteLine("PreProcess1: " + ilbo.PreProcess1());
			callout.PreProcess1_End(ref htContextItems);
			callout.PreProcess2_Start(ref htContextItems);
			Console.WriteLine("PreProcess2: " + ilbo.PreProcess2());
			callout.PreProcess2_After_ExecuteService(ref htContextItems);
			callout.PreProcess2_End(ref htContextItems);
			callout.PreProcess3_Start(ref htContextItems);
			Console.WriteLine("PreProcess3: " + ilbo.PreProcess3());
			callout.PreProcess3_After_ExecuteService(ref htContextItems);
			callout.PreProcess3_End(ref htContextItems);

			string sEventDetails = "";
			string sTargetURL;
			string sServiceName = sEventName;
			// sTargetURL is an out parameter of every hook and of PerformTask, so each call
			// assigns it; the value printed is the one PerformTask_End leaves.
			callout.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems);
			callout.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker);
			callout.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker);
			// Because of &&, ExecuteService_End runs only when ExecuteService_Start returns true;
			// otherwise bServiceResult is false.
			bool bServiceResult = callout.ExecuteService_Start(ref sServiceName) && callout.ExecuteService_End(ref sServiceName);
			callout.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult);
			// The printed result is this return value; bServiceResult only reaches the hooks.
			bool bResult = ilbo.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL);
			callout.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult);
			Console.WriteLine("PerformTask(" + sControlID + ", " + sEventName + "): " + bResult + ", target URL \"" + sTargetURL + "\"");

			// nodeScreenInfo is passed by ref, so a hook may swap the element; the XML printed
			// afterwards is whatever is left after UpdateScreenData and its hooks.
			callout.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			ilbo.GetScreenData(sTabName, nodeScreenInfo);
			callout.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			callout.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			callout.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			ilbo.UpdateScreenData(sTabName, nodeScreenInfo);
			callout.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			Console.WriteLine("screen data of " + sTabName + ": " + nodeScreenInfo.OuterXml);
			// The event name doubles as the task name.
			string sTaskName = sEventName;
			callout.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
			ilbo.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
			callout.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
			Console.WriteLine("task data of " + sTaskName + " accepted");
			callout.GetDisplayURL_Start(ref sTabName);
			Console.WriteLine("display URL: \"" + ilbo.GetDisplayURL(sTabName) + "\"");
			callout.GetDisplayURL_End(ref sTabName);

			// The control id is reused as the variable name and as the context key below.
			callout.GetControl_Start(ref htContextItems, ref sControlID);
			IControl control = ilbo.GetControl(sControlID);
			callout.GetControl_End(ref htContextItems, ref sControlID);
			Console.WriteLine("control " + sControlID + ": " + (control == null ? "none" : control.ToString()));
			callout.GetVariable(ref sControlID, ref htContextItems);
			IGlobalVariable variable = ilbo.GetVariable(sControlID);
			Console.WriteLine("variable " + sControlID + ": " + (variable == null ? "none" : variable.ToString()));
			// The event name is stored as the context value under the control id and then read
			// back.
			object sContextValue = sEventName;
			callout.SetContextValue_Start(ref sControlID, ref sContextValue, ref htContextItems);
			ISMContext.SetContextValue(sControlID, sContextValue);
			callout.SetContextValue_End(ref sControlID, ref sContextValue, ref htContextItems);
			callout.GetContextValue_Start(ref sControlID, ref htContextItems);
			Console.WriteLine("context value " + sControlID + ": " + ISMContext.GetContextValue(sControlID));
			callout.GetContextValue_End(ref sControlID, ref htContextItems);

			// The cast to Message throws InvalidCastException if the message object is of another
			// type, and each list entry must be a string[] for the loop below.
			ArrayList alMessages = ((Message)IMsg).alMessages;
			if (alMessages.Count == 0)
			{
				Console.WriteLine("messages: none");
			}
			foreach (string[] sMessage in alMessages)
			{
				Console.WriteLine("message: " + string.Join(" | ", sMessage));
			}
			// Exits with 0 whatever PerformTask returned.
			return 0;
		}
	}
}
