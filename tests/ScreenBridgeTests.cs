/*
 * These xUnit tests check how ScreenBridge answers the runtime through the IILBO, IContext and
 * IIlboCallOut interfaces, and how it passes an error into the session's message object. The
 * screen and callout tests call each member once and assert fixed answers: empty strings, nulls,
 * true, and an instance count of 1. The FillMessageObject tests need an HttpContext with a
 * session, which NewSession builds.
 */
using System;
using System.Collections;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;
using Xunit;

namespace fbpprtbp_.Tests
{
	public class ScreenBridgeTests
	{
		/// <summary>
		/// Sets HttpContext.Current to a fresh context and attaches an in-process session that is
		/// new and writable, so code that reads HttpContext.Current.Session finds a real session
		/// store.
		/// </summary>
		private static HttpSessionState NewSession()
		{
			HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
			HttpSessionStateContainer objSession = new HttpSessionStateContainer("test", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
			SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, objSession);
			return HttpContext.Current.Session;
		}

		[Fact]
		public void ScreenRequests_AnswerAsTheRuntimeExpects()
		{
			IILBO ilbo = new ScreenBridge();
			XmlNode nodeScreenInfo = new XmlDocument().CreateElement("screen");
			string sTargetURL;

			Assert.Null(ilbo.GetControl("btnSave"));
			Assert.Equal("", ilbo.GetDataItem("", "name", 1));
			// The count below is still 1 after this write, so the tested value does not come from
			// the write.
			ilbo.SetDataItem("", "name", 1, "Ann");
			Assert.Equal(1, ilbo.GetDataItemInstances("", "name"));
			Assert.Null(ilbo.GetVariable("ouinstance"));
			Assert.True(ilbo.PerformTask("btnSave", "Click", "", out sTargetURL));
			Assert.Equal("", sTargetURL);
			Assert.True(ilbo.PreProcess1());
			Assert.True(ilbo.PreProcess2());
			Assert.True(ilbo.PreProcess3());
			ilbo.ResetControls();
			ilbo.GetScreenData("main", nodeScreenInfo);
			ilbo.UpdateScreenData("main", nodeScreenInfo);
			ilbo.GetTaskData("main", "Click", nodeScreenInfo);
			Assert.Equal("", ilbo.GetDisplayURL("main"));
		}

		/// <summary>
		/// The value set here is 2, but the read gives true, so the stored value is not what is
		/// returned.
		/// </summary>
		[Fact]
		public void ContextValues_AreAcceptedAndAnswerTrue()
		{
			IContext context = new ScreenBridge();
			context.SetContextValue("ouinstance", 2);
			Assert.Equal(true, context.GetContextValue("ouinstance"));
		}

		[Fact]
		public void CalloutHooks_LetTheRuntimeGoOn()
		{
			IIlboCallOut callout = new ScreenBridge();
			Hashtable htContextItems = new Hashtable();
			Exception exx = new Exception("failed");
			string sName = "main";
			string sEmpty = "";
			long nInstance = 1;
			// This is passed by ref as null, so the hook is tested with a null context value.
			object sContextValue = null;
			string sTargetURL;

			Assert.True(callout.Constructor_Start(ref htContextItems));
			callout.InitializeControls_ErrHdlr(ref htContextItems, ref exx);
			Assert.Null(callout.GetControl_ErrHdlr(ref htContextItems, ref sName, ref exx));
			Assert.Equal("", callout.GetDataItem_ErrHdlr(ref sEmpty, ref sName, ref nInstance, ref htContextItems, ref exx));
			Assert.Equal(1, callout.GetDataItemInstances_ErrHdlr(ref sEmpty, ref sName, ref htContextItems, ref exx));
			callout.SetDataItem_ErrHdlr(ref sEmpty, ref sName, ref nInstance, ref sEmpty, ref htContextItems, ref exx);
			Assert.Null(callout.GetVariable(ref sName, ref htContextItems));
			Assert.True(callout.PerformTask_ErrHdlr("btnSave", "Click", "", out sTargetURL, ref htContextItems, ref exx));
			Assert.Equal("", sTargetURL);
			Assert.True(callout.PreProcess2_ErrHdlr(ref htContextItems, ref exx));
			callout.SetContextValue_ErrHdlr(ref sName, ref sContextValue, ref htContextItems, ref exx);
			Assert.Null(callout.GetContextValue_ErrHdlr(ref sName, ref htContextItems, ref exx));
			Assert.Equal("", callout.GetDisplayURL_ErrHdlr(ref sName, ref exx));
			Assert.True(callout.ExecuteService_ErrHdlr(ref sName, ref exx));
		}

		/// <summary>
		/// The session manager is stored under the key "SessionManager", which is where
		/// FillMessageObject looks for it.
		/// </summary>
		[Fact]
		public void FillMessageObject_AddsToTheSessionsMessageObject()
		{
			SessionManager objSessionManager = new SessionManager();
			NewSession()["SessionManager"] = objSessionManager;

			new ScreenBridge().FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", "failed");

			Message objMessage = (Message)objSessionManager.GetMessageObject();
			// Exactly one message is added. FillMessageObject takes the method, number and text in
			// that order, and they are stored as number, text, method, then an empty source and
			// severity "5".
			Assert.Equal(new[] {"ILBO0011", "failed", "ep_ui_prf : PreProcess1()", "", "5"}, Assert.Single(objMessage.alMessages));
		}

		[Fact]
		public void FillMessageObject_WithoutContextOrSessionManager_DoesNothing()
		{
			ScreenBridge bridge = new ScreenBridge();
			// With no context the call must return without throwing. After NewSession there is a
			// session but no "SessionManager" entry, and the call must not create one.
			HttpContext.Current = null;
			bridge.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", "failed");

			HttpSessionState objSession = NewSession();
			bridge.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", "failed");
			Assert.Null(objSession["SessionManager"]);
		}
	}
}
