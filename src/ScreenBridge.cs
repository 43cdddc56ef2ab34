using System;
using System.Collections;
using System.Xml;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace fbpprtbp_
{
	/// <summary>
	/// Implements IILBO, IContext and IIlboCallOut with fixed results only: null controls,
	/// variables and hook context values, empty strings, true, and an instance count of 1. The
	/// _Start, _End, _After_* and _ErrHdlr hooks never reassign their ref arguments, so the
	/// caller's strings, nodes, hashtables and exceptions come back exactly as passed. Every catch
	/// records a message tagged with a method text and an ILBO code through FillMessageObject. Most
	/// catches then rethrow, but the PerformTask_* hooks return false instead.
	/// </summary>
	public class ScreenBridge: IILBO, IContext, IIlboCallOut
	{
		/*GetControl - Starts*/
		/// <summary>
		/// Name				:	GetControl				
		/// Description			:	Returns no control.
		/// Arguments			:  
		///						Left Hand Arguments-
		///							<<IControl>> - Returns Controls.
		///						Right Hand Arguments -
		///							<<string>>    sControlID.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{   
				// The recorded location text includes the argument. For example, sControlID "btn1"
				// gives: ep_ui_prf : GetControl(sControlID = "btn1"). A null ID concatenates as an
				// empty string, not as the word null.
				FillMessageObject("ep_ui_prf : " + "GetControl(sControlID = \""+sControlID+"\")","ILBO0004",exx.Message);
				// The rethrow wraps the failure in a plain Exception with the same message.
				// Callers catching a specific exception type will not match it; the original type
				// and stack trace survive only as InnerException.
				throw new Exception(exx.Message, exx);
			}
		}
		/*GetControl - Ends*/
		
		
		/*GetDataItem - Starts*/
		/// <summary>
		/// Name				:	GetDataItem				
		/// Description			:	Returns an empty data item value.
		/// Arguments			:  
		///						Left Hand Arguments-
		///							<<string>> - Returns dataitem in string type.
		///						Right Hand Arguments -
		///							<<string>>    sLinkID.
		///							<<string>>    sDataItemName.
		///							<<long>>      nInstance.
		/// </summary>
		public string GetDataItem(string sLinkID,string sDataItemName,long nInstance)
		{
			try
			{
				// Returns an empty string whatever link, item or instance is asked for, so callers
				// never receive null from here.
				return "";    
			}
			catch(Exception exx)
			{   
				// nInstance is concatenated as decimal text. For example, sLinkID "L1", item "qty"
				// and instance 3 give: GetDataItem(sLinkID = "L1", sDataItemName = "qty",
				// nInstance = 3).
				FillMessageObject("ep_ui_prf : " + "GetDataItem(" + "sLinkID = \"" +sLinkID+ "\"" + ", " + "sDataItemName = \"" +sDataItemName+ "\"" + ", " + "nInstance = " +nInstance+ ")", "ILBO0005",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/*GetDataItem - Ends*/
		
		
		/*SetDataItem - Starts*/	
		/// <summary>
		/// Name				:	SetDataItem	
		/// Description			:	Accepts a data item value.
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<string>>    sLinkID.
		///							<<string>>    sDataItemName.
		///							<<long>>      nInstance.
		///							<<string>>      sValue.
		/// </summary>		
		public void SetDataItem(string sLinkID,string sDataItemName,long nInstance,string sValue)
		{
			try
			{
			}
			catch(Exception exx)
			{   
				// The full sValue is copied into the recorded message, so its length sets the
				// message length.
				FillMessageObject("ep_ui_prf : " + "SetDataItem(" + "sLinkID = \"" +sLinkID+ "\"" + ", " + "sDataItemName = \"" +sDataItemName+ "\"" + ", " + "nInstance = " +nInstance+ ", "+ "sValue = \"" +sValue+ "\"" + ")", "ILBO0007",exx.Message);
				throw new Exception(exx.Message, exx);
			}
			
		}
		/*SetDataItem - Ends*/
		
		
		/*UpdateScreenData - Starts*/
		/// <summary>
		/// Name		    :   UpdateScreenData
		/// Arguments	    :   string sTabName 
		///                     XmlNode nodeScreenInfo
		/// </summary>
		public void UpdateScreenData(string sTabName,XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exx)
			{
				// The location text reads nodeScreenInfo.OuterXml. A null node throws here inside
				// the catch, and that NullReferenceException is what leaves the method instead of
				// the wrapped exception. Any caller relying on this message must pass a non-null
				// node.
				FillMessageObject("ep_ui_prf : " + "UpdateScreenData(" +"sTabName = \"" +sTabName+ "\"" + ", " +"nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010",exx.Message);
				throw new Exception(exx.Message, exx);
			} 
			
		}
		/*UpdateScreenData - Ends*/
		
		
		/*GetVariable - Starts*/
		/// <summary>
		/// Name				:	GetVariable				
		/// Description			:	Returns no variable.
		/// Arguments			:  
		///						Left Hand Arguments-
		///							<<IGlobalVariable>> - Returns the variable.
		///						Right Hand Arguments -
		///							<<string>>    sVariable.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				// Returns null for every variable name, the same result as the by-ref overload
				// further down.
				return null;
			}
			catch(Exception exx)
			{   
				FillMessageObject("ep_ui_prf : " + "GetVariable(sVariable = \""+sVariable+"\")","ILBO0008",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/*GetVariable - Ends*/
		
		
		/*PerformTask - Starts*/	
		/// <summary>
		/// Name				:	PerformTask	
		/// Description			:	Reports the task as performed.
		/// Arguments			:  
		///						Left Hand Arguments-
		///							<<bool>>    true or false.
		///						Right Hand Arguments -
		///							<<string>>    sControlID.
		///							<<string>>    sEventName.
		///							<<string>>    sEventDetails.
		///                         <<out>>       sTargetURL.
		/// </summary>	
		public bool PerformTask(string sControlID,string sEventName, string sEventDetails, out string sTargetURL)
		{
			// Assigned before the try so the out parameter is set on every path the compiler can
			// see, even though the catch rethrows. The caller always receives an empty target URL.
			sTargetURL="";
			
			try
			{
				return true;
			}
			catch(Exception exx)
			{   
				// This public PerformTask rethrows after recording ILBO0009. Its PerformTask_*
				// hooks share that code and location text but return false instead.
				FillMessageObject("ep_ui_prf : " + "PerformTask(" + "sControlID = \"" +sControlID+ "\",  " + "sEventName = \"" +sEventName+ "\"" + ", " + "sEventDetails = \"" +sEventDetails+ "\"" + ")", "ILBO0009",exx.Message);
				throw new Exception(exx.Message, exx);
			}
			
		}
		/*PerformTask - Ends*/
		
		/*GetDataItemInstances - Starts*/
		/// <summary>
		/// Name				:	GetDataItemInstances				
		/// Description			:	Returns a single instance.
		/// Arguments			:  
		///						Left Hand Arguments-
		///							<<long>> - Returns DataItemsInstances.
		///						Right Hand Arguments -
		///							<<string>>    sLinkID.
		///							<<string>>    sDataItemName.
		/// </summary>
		public long GetDataItemInstances(string sLinkID,string sDataItemName)
		{
			try
			{
				// Returns 1 for every link and item, so a caller looping over instances makes
				// exactly one pass.
				return 1;    
			}
			catch(Exception exx)
			{   
				FillMessageObject("ep_ui_prf : " + "GetDataItemInstances(" + "sLinkID = \"" +sLinkID+ "\"" + ", " + "sDataItemName = \"" +sDataItemName+ "\"" + ")", "ILBO0006",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/*GetDataItemInstances - Ends*/
		
		/*	Method      :   PreProcess1
	Result			:	Returns true. */
		public bool PreProcess1()
		{
			try
			{
				// Returns true, so PreProcess1 never reports a failure through its result.
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : " + "PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message, exx);
			} 
			
		}
		
		/*	Method			  :   PreProcess2
	Return Value   	:	Returns true. */
		public bool PreProcess2()
		{
			try
			{
				// Returns true, so PreProcess2 never reports a failure through its result.
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : " + "PreProcess2()","ILBO0012",exx.Message);
				throw new Exception(exx.Message, exx);
			} 
			
		}
		/*	Method     :   PreProcess3
	Return Value    :	Returns true. */
		public bool PreProcess3()
		{
			try
			{
				// Returns true, so PreProcess3 never reports a failure through its result.
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : " + "PreProcess3()","ILBO0013",exx.Message);
				throw new Exception(exx.Message, exx);
			} 
			
		}
		/*Method      : ResetControls */
		
		public void ResetControls()
		{
			// ResetControls and its three hooks share ILBO0002 and the "ResetControls()" text.
			// Only the prefix, ep_ui_prf or fbpprtbpmain, tells the public method apart from a
			// hook.
			try
			{
			}
			catch(Exception exx)
			{   
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/*	Method			  :   GetScreenData
	Arguments param	:   (string) TabName.
	 XmlNode nodeScreenInfo. */

		public void GetScreenData(string sTabName,XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exx)
			{
				// Same rule as in UpdateScreenData: nodeScreenInfo must be non-null for this
				// handler to record ILBO0016 and rethrow the wrapped exception. The whole node's
				// XML goes into the message text.
				FillMessageObject("ep_ui_prf : " + "GetScreenData(" +"sTabName = \"" +sTabName+ "\", "+"nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016",exx.Message);
				throw new Exception(exx.Message, exx);
			} 
		}		
		
		/*************************************************************************************************
				 * Function Name:-  GetTaskData()
				 * Input        :-  Tab name, task name
				 * 				    XmlNode nodeScreenInfo	
				 * **********************************************************************************************/
		
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exx)
			{
				// The location text holds the tab name, the task name and the node's full XML. A
				// null nodeScreenInfo throws while the text is built.
				FillMessageObject("ep_ui_prf : " + "GetTaskData(" +"sTabName = \"" +sTabName+ "\", " +"sTaskName = \"" +sTaskName+ "\",  " +"nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" " + ")", "ILBO0017",exx.Message);
				throw new Exception(exx.Message, exx);
			} 
		}
    
		/*************************************************************************************************
				 * Function Name:-  GetDisplayURL()
				 * Input        :-  Screen function id/tab name
				 * Output fields:-  Empty display url	
				 * **********************************************************************************************/		
		
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";    
			}
			catch(Exception exx)
			{   
				FillMessageObject("ep_ui_prf : " +"GetDisplayURL(sTabName = \"" +sTabName+ "\")", "ILBO0018",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		
		/*	Method      : SetContextValue
	Arguments       : string sContextName, object sContextValue */
		public void SetContextValue(string sContextName,Object sContextValue)
		{
			try
			{
			}
			catch(Exception exx)
			{   
				// sContextValue is joined through its ToString, and without quotes, unlike the
				// string arguments. A null value contributes nothing, giving "sContextValue = )".
				FillMessageObject("ep_ui_prf : " + "SetContextValue(" + "sContextName = \"" +sContextName+ "\", " + "sContextValue = " +sContextValue+ ")", "ILBO0015",exx.Message);
				throw new Exception(exx.Message, exx);
			}
			
		}
		
		
		/*	Method      : GetContextValue
	Arguments       : string sContextName
	Result			: object:ContextValue */
		public Object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{   
				FillMessageObject("ep_ui_prf : " + "GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message, exx);
			}
			
		}
		
		

		/// <summary>
		/// Each Constructor_* hook returns true. These hooks never call FillMessageObject, so a
		/// failure in them would surface only through the rethrown exception, with no session
		/// message recorded.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				// This rethrow does not record a message first, unlike the other hooks in this
				// class.
				throw new Exception(exx.Message, exx);
			}
		}
		
		
		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}
		
		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}
		
		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}	
		
		
		
		/*InitializeControls_Start - Starts*/	
		/// <summary>
		/// Name				:	InitializeControls_Start	
		/// Description			:	This method will be called at the start of InitializeControls
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<out>>    ref System.Collections.Hashtable htContextItems.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				// InitializeControls_Start, _End and _ErrHdlr all record the same text,
				// "InitializeControls()", with ILBO0001. The message alone does not show which of
				// the three failed.
				FillMessageObject("fbpprtbpmain : " + "InitializeControls()","ILBO0001",exx.Message);
				throw new Exception(exx.Message, exx);
			} 
		}	
		/*InitializeControls_Start - Ends*/	
		
		/*InitializeControls_End - Starts*/	
		
		/// <summary>
		/// Name				:	InitializeControls_End	
		/// Description			:	This method will be called End InitializeControls Event
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<out>>    ref System.Collections.Hashtable htContextItems.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("fbpprtbpmain : " + "InitializeControls()","ILBO0001",exx.Message);
				throw new Exception(exx.Message, exx);
			} 
		}	
		/*InitializeControls_End - Ends*/	
		
		/*InitializeControls_ErrHdlr - Starts*/	
		/// <summary>
		/// Name				:	InitializeControls_ErrHdlr	
		/// Description			:	Delegation for logical method
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<out>>    ref System.Collections.Hashtable htContextItems.
		///							<<out>>	   ref System.Exception exx
		/// </summary>		
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception exx)
		{
			// Leaves both the hashtable and the exception reference as the caller passed them.
			try
			{
			}
			catch (Exception exx_)
			{
				// The catch variable is named exx_ because the ref parameter already uses the name
				// exx in this scope, and C# forbids reusing it. The exception passed in through
				// exx is left untouched.
				FillMessageObject("fbpprtbpmain : " + "InitializeControls()","ILBO0001",exx_.Message);
				throw new Exception(exx_.Message, exx_);
			} 
		}	
		/*InitializeControls_ErrHdlr - Ends*/
		
		/*ResetControls_Start - Starts*/	
		
		/// <summary>
		/// Name				:	ResetControls_Start	
		/// Description			:	This method will be called at the start of ResetControls
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<out>>		ref System.Collections.Hashtable htContextItems.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("fbpprtbpmain : " + "ResetControls()","ILBO0002",exx.Message);
				throw new Exception(exx.Message, exx);
			} 
		}	
		/*ResetControls_Start - Ends*/	
		
		/*ResetControls_End - Starts*/	
		
		/// <summary>
		/// Name				:	ResetControls_End	
		/// Description			:	This method will be called End ResetControls Event
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<out>>		ref System.Collections.Hashtable htContextItems.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("fbpprtbpmain : " + "ResetControls()","ILBO0002",exx.Message);
				throw new Exception(exx.Message, exx);
			} 
		}	
		/*ResetControls_End - Ends*/	
		
		/*ResetControls_ErrHdlr - Starts*/	
		
		/// <summary>
		/// Name				:	ResetControls_ErrHdlr	
		/// Description			:	Delegation for logical method
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<out>>    ref System.Collections.Hashtable htContextItems.
		///							<<out>>	   ref System.Exception exx
		/// </summary>		
		
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception exx)
		{
			// Leaves both the hashtable and the exception reference as the caller passed them.
			try
			{
			}
			catch (Exception exx_)
			{
				FillMessageObject("fbpprtbpmain : " + "ResetControls()","ILBO0002",exx_.Message);
				throw new Exception(exx_.Message, exx_);
			} 
		}	
		/*ResetControls_ErrHdlr - Ends*/
		/*AddViewInfo_Start - Starts*/	
		
		/// <summary>
		/// Name				:	AddViewInfo_Start	
		/// Description			:	Starts/End Function for AddViewInfo
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<out>>    ref System.Collections.Hashtable htContextItems.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("fbpprtbpmain : " + "AddViewInfo()","ILBO0003",exx.Message);
				throw new Exception(exx.Message, exx);
			} 
		}	
		/*AddViewInfo_Start - Ends*/	
		
		/*AddViewInfo_After_Context - Starts*/	
		
		/// <summary>
		/// Name				:	AddViewInfo_After_Context	
		/// Description			:	Starts/End Function for AddViewInfo
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<out>>    ref System.Collections.Hashtable htContextItems.
		///							<<out>>		ref Ramco.VW.RT.Web.Core.ISessionManager ISManager.
		///							<<out>>	   ref Ramco.VW.RT.Web.Core.IContext ISMContext.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			// The session manager and context arrive by ref; neither is replaced, so the caller
			// keeps its own instances.
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("fbpprtbpmain : " + "AddViewInfo()","ILBO0003",exx.Message);
				throw new Exception(exx.Message, exx);
			} 
		}	
		/*AddViewInfo_After_Context - Ends*/	
		
		/*AddViewInfo_End - Starts*/	
		
		/// <summary>
		/// Name				:	AddViewInfo_End	
		/// Description			:	Starts/End Function for AddViewInfo
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<out>>    ref System.Collections.Hashtable htContextItems.
		///							<<out>>		ref Ramco.VW.RT.Web.Core.ISessionManager ISManager.
		///							<<out>>	   ref Ramco.VW.RT.Web.Core.IContext ISMContext.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("fbpprtbpmain : " + "AddViewInfo()","ILBO0003",exx.Message);
				throw new Exception(exx.Message, exx);
			} 
		}
		/*AddViewInfo_End - Ends*/	
		
		/*AddViewInfo_ErrHdlr - Starts*/	
		
		/// <summary>
		/// Name				:	AddViewInfo_ErrHdlr	
		/// Description			:	Starts/End Function for AddViewInfo
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<out>>    ref System.Collections.Hashtable htContextItems.
		///							<<out>>		ref Ramco.VW.RT.Web.Core.ISessionManager ISManager.
		///							<<out>>	   ref Ramco.VW.RT.Web.Core.IContext ISMContext.
		///							<<out>>	   ref System.Exception exx.
		/// </summary>		
		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref System.Exception exx)
		{
			// The exception passed in is not replaced, and the session manager and context
			// references come back unchanged.
			try
			{
			}
			catch (Exception exx_)
			{
				FillMessageObject("fbpprtbpmain : " + "AddViewInfo()","ILBO0003",exx_.Message);
				throw new Exception(exx_.Message, exx_);
			} 
		}	
		
		/*AddViewInfo_ErrHdlr - Ends*/
		
		/*GetControl_Start - Starts*/	
		/// <summary>
		/// Name				:	GetControl_Start	
		/// Description			:	This method will be called start GetControl event.
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<out>>    ref System.Collections.Hashtable htContextItems.
		///							<<out>>      ref string sControlID.
		/// </summary>
		public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems,ref string sControlID)
		{
			// Returns null for every control ID. Because the ref sControlID is not reassigned, the
			// caller's ID stays as it was.
			try
			{
				return null;
			}
			catch(Exception exx)
			{   
				FillMessageObject("fbpprtbpmain : " + "GetControl(sControlID = \""+sControlID+"\")","ILBO0004",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	
		/*GetControl_Start - Ends*/	
		
		/*GetControl_End - Starts*/	
		/// <summary>
		/// Name				:	GetControl_End	
		/// Description			:	This method will be called ENd GetControl event.
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<out>>    ref System.Collections.Hashtable htContextItems.
		///							<<out>>      ref string sControlID.
		/// </summary>
		public IControl GetControl_End(ref System.Collections.Hashtable htContextItems,ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{   
				FillMessageObject("fbpprtbpmain : " + "GetControl(sControlID = \""+sControlID+"\")","ILBO0004",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	
		/*GetControl_End - Ends*/	
		
		
		/*GetControl_ErrHdlr - Starts*/	
		/// <summary>
		/// Name				:	GetControl_ErrHdlr	
		/// Description			:	This method will be called Error GetControl event.
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<out>>    ref System.Collections.Hashtable htContextItems.
		///							<<out>>      ref string sControlID.
		///							<<out>>      ref System.Exception exx.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref string sControlID,ref System.Exception exx)
		{
			try
			{
				// Returns null on the error path as well; the ref exception and control ID stay as
				// passed.
				return null;
			}
			catch(Exception exx_)
			{   
				FillMessageObject("fbpprtbpmain : " + "GetControl(sControlID = \""+sControlID+"\")","ILBO0004",exx_.Message);
				throw new Exception(exx_.Message, exx_);
			}
		}	
		
		/*GetControl_ErrHdlr - Ends*/	
		
		
		/*GetDataItem_Start - Starts*/	
		/// <summary>
		/// Name				:	GetDataItem_Start	
		/// Description			:	This method will be called Start GetDataItem Event.
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<out>>      ref string sLinkID.
		///							<<out>>		ref string sDataItemName.
		///							<<out>>	   ref long nInstance.
		///							<<out>>      ref System.Collections.Hashtable htContextItems.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{   
				FillMessageObject("fbpprtbpmain : " + "GetDataItem(" + "sLinkID = \"" +sLinkID+ "\"" + ", " + "sDataItemName = \"" +sDataItemName+ "\"" + ", " + "nInstance = " +nInstance+ ")", "ILBO0005",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	
		
		/*GetDataItem_Start - Ends*/	
		
		/*GetDataItem_End - Starts*/	
		/// <summary>
		/// Name				:	GetDataItem_End	
		/// Description			:	This method will be called End GetDataItem Event.
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<out>>      ref string sLinkID.
		///							<<out>>		ref string sDataItemName.
		///							<<out>>	   ref long nInstance.
		///							<<out>>      ref System.Collections.Hashtable htContextItems.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{   
				FillMessageObject("fbpprtbpmain : " + "GetDataItem(" + "sLinkID = \"" +sLinkID+ "\"" + ", " + "sDataItemName = \"" +sDataItemName+ "\"" + ", " + "nInstance = " +nInstance+ ")", "ILBO0005",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	
		/*GetDataItem_End - Ends*/	
		
		/*GetDataItem_ErrHdlr - Starts*/	
		/// <summary>
		/// Name				:	GetDataItem_ErrHdlr	
		/// Description			:	This method will be called Error GetDataItem Event.
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<out>>      ref string sLinkID.
		///							<<out>>		ref string sDataItemName.
		///							<<out>>	   ref long nInstance.
		///							<<out>>      ref System.Collections.Hashtable htContextItems.
		///							<<out>>      ref System.Exception exx.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref System.Collections.Hashtable htContextItems,ref System.Exception exx)
		{
			try
			{
				// Returns an empty string on the error path, and the caller's link ID, item name
				// and instance stay unchanged.
				return "";
			}
			catch(Exception exx_)
			{   
				FillMessageObject("fbpprtbpmain : " + "GetDataItem(" + "sLinkID = \"" +sLinkID+ "\"" + ", " + "sDataItemName = \"" +sDataItemName+ "\"" + ", " + "nInstance = " +nInstance+ ")", "ILBO0005",exx_.Message);
				throw new Exception(exx_.Message, exx_);
			}
		}	
		
		/*GetDataItem_ErrHdlr - Ends*/	
		/*GetDataItemInstances_Start - Starts*/	
		
		/// <summary>
		/// Name				:	GetDataItemInstances_Start	
		/// Description			:	This method will be called start GetDataItemInstances event.
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<out>>      ref string sLinkID.
		///							<<out>>		ref string sDataItemName.
		///							<<out>>      ref System.Collections.Hashtable htContextItems.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;    
			}
			catch(Exception exx)
			{   
				FillMessageObject("fbpprtbpmain : " + "GetDataItemInstances(" + "sLinkID = \"" +sLinkID+ "\"" + ", " + "sDataItemName = \"" +sDataItemName+ "\"" + ")", "ILBO0006",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	
		/*GetDataItemInstances_Start - Ends*/	
		
		/*GetDataItemInstances_End - Starts*/	
		
		/// <summary>
		/// Name				:	GetDataItemInstances_End	
		/// Description			:	This method will be called End GetDataItemInstances event.
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<out>>      ref string sLinkID.
		///							<<out>>		ref string sDataItemName.
		///							<<out>>      ref System.Collections.Hashtable htContextItems.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				// Reports exactly one instance, the same as GetDataItemInstances and its _Start
				// hook.
				return 1;    
			}
			catch(Exception exx)
			{   
				FillMessageObject("fbpprtbpmain : " + "GetDataItemInstances(" + "sLinkID = \"" +sLinkID+ "\"" + ", " + "sDataItemName = \"" +sDataItemName+ "\"" + ")", "ILBO0006",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	
		/*GetDataItemInstances_End - Ends*/	
		
		/*GetDataItemInstances_ErrHdlr - Starts*/	
		/// <summary>
		/// Name				:	GetDataItemInstances_ErrHdlr	
		/// Description			:	This method will be called Error GetDataItemInstances event.
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<out>>      ref string sLinkID.
		///							<<out>>		ref string sDataItemName.
		///							<<out>>      ref System.Collections.Hashtable htContextItems.
		///							<<out>>      ref System.Exception exx.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref System.Collections.Hashtable htContextItems,ref System.Exception exx)
		{
			try
			{
				// Reports one instance even on the error path.
				return 1;    
			}
			catch(Exception exx_)
			{   
				FillMessageObject("fbpprtbpmain : " + "GetDataItemInstances(" + "sLinkID = \"" +sLinkID+ "\"" + ", " + "sDataItemName = \"" +sDataItemName+ "\"" + ")", "ILBO0006",exx_.Message);
				throw new Exception(exx_.Message, exx_);
			}
		}	
		
		/*GetDataItemInstances_ErrHdlr - Ends*/	
		
		/*SetDataItem_Start - Starts*/	
		/// <summary>
		/// Name				:	SetDataItem_Start	
		/// Description			:	This method will be called Start SetDataItem Event.
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<out>>      ref string sLinkID.
		///							<<out>>		ref string sDataItemName.
		///							<<out>>	   ref long nInstance.
		///							<<out>>      ref string sValue.
		///							<<out>>      ref System.Collections.Hashtable htContextItems.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref System.Collections.Hashtable htContextItems)
		{
			// Every argument here is by ref, so a reassignment would change the caller's link ID,
			// item name, instance or value. None is changed.
			try
			{
			}
			catch(Exception exx)
			{   
				FillMessageObject("fbpprtbpmain : " + "SetDataItem(" + "sLinkID = \"" +sLinkID+ "\"" + ", " + "sDataItemName = \"" +sDataItemName+ "\"" + ", " + "nInstance = " +nInstance+ ", "+ "sValue = \"" +sValue+ "\"" + ")", "ILBO0007",exx.Message);
				throw new Exception(exx.Message, exx);
			}
			
		}	
		
		/*SetDataItem_Start - Ends*/	
		
		/*SetDataItem_End - Starts*/	
		/// <summary>
		/// Name				:	SetDataItem_End	
		/// Description			:	This method will be called End SetDataItem Event.
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<out>>      ref string sLinkID.
		///							<<out>>		ref string sDataItemName.
		///							<<out>>	   ref long nInstance.
		///							<<out>>      ref string sValue.
		///							<<out>>      ref System.Collections.Hashtable htContextItems.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{   
				FillMessageObject("fbpprtbpmain : " + "SetDataItem(" + "sLinkID = \"" +sLinkID+ "\"" + ", " + "sDataItemName = \"" +sDataItemName+ "\"" + ", " + "nInstance = " +nInstance+ ", "+ "sValue = \"" +sValue+ "\"" + ")", "ILBO0007",exx.Message);
				throw new Exception(exx.Message, exx);
			}
			
		}	
		/*SetDataItem_End - Ends*/	
		
		/*SetDataItem_ErrHdlr - Starts*/	
		/// <summary>
		/// Name				:	SetDataItem_ErrHdlr	
		/// Description			:	This method will be called Error SetDataItem Event.
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<out>>      ref string sLinkID.
		///							<<out>>		ref string sDataItemName.
		///							<<out>>	   ref long nInstance.
		///							<<out>>      ref string sValue.
		///							<<out>>       ref System.Collections.Hashtable htContextItems.
		///							<<out>>      ref System.Exception ex.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
		{
			// The parameter is named ex so that the catch below can use exx; the caller's
			// exception is not changed.
			try
			{
			}
			catch(Exception exx)
			{   
				FillMessageObject("fbpprtbpmain : " + "SetDataItem(" + "sLinkID = \"" +sLinkID+ "\"" + ", " + "sDataItemName = \"" +sDataItemName+ "\"" + ", " + "nInstance = " +nInstance+ ", "+ "sValue = \"" +sValue+ "\"" + ")", "ILBO0007",exx.Message);
				throw new Exception(exx.Message, exx);
			}
			
		}	
		/*SetDataItem_ErrHdlr - Ends*/	
		/*GetVariable_Start - Starts*/	
		
		/// <summary>
		/// Name				:	GetVariable	
		/// Description			:	This method will be called Start GetVariable Event.
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<out>>      ref string sVariable.
		///							<<out>>    ref System.Collections.Hashtable htContextItems.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable,ref System.Collections.Hashtable htContextItems)
		{
			// This overload takes its arguments by ref. A call with plain arguments binds to
			// GetVariable(string) above, and reaching this one needs ref at the call site. Both
			// return null.
			try
			{
				return null;
			}
			catch(Exception exx)
			{   
				FillMessageObject("fbpprtbpmain : " + "GetVariable(sVariable = \""+sVariable+"\")","ILBO0008",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	
		/*GetVariable_Start - Ends*/	
		
		/*PerformTask_Start - Starts*/	
		/// <summary>
		/// Name				:	PerformTask_Start	
		/// Description			:	This method will be called Start PerformTask Event.
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<string>>      sControlID.
		///							<<string>>		sEventName.
		///							<<string>>	   sEventDetails.
		///							<<out>>      sTargetURL.
		///							<<out>>    ref System.Collections.Hashtable htContextItems.
		/// </summary>
		public bool PerformTask_Start(string sControlID,string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
		{
			// An out parameter must be assigned on every path, including the catch path that
			// returns false. Assigning before the try guarantees that, and leaves the caller with
			// an empty URL rather than null.
			sTargetURL="";
			
			try
			{
				return true;
			}
			catch(Exception exx)
			{   
				FillMessageObject("fbpprtbpmain : " + "PerformTask(" + "sControlID = \"" +sControlID+ "\",  " + "sEventName = \"" +sEventName+ "\"" + ", " + "sEventDetails = \"" +sEventDetails+ "\"" + ")", "ILBO0009",exx.Message);
				// Unlike the other hooks, this one reports failure by returning false rather than
				// rethrowing. The exception then exists only as the message added to the session's
				// message object.
				return false;
			}
			
		}	
		/*PerformTask_Start - Ends*/	
		
		/*PerformTask_After_Context - Starts*/	
		/// <summary>
		/// Name				:	PerformTask_After_Context	
		/// Description			:	This method will be called in PerformTask after the context is set.
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<string>>      sControlID.
		///							<<string>>		sEventName.
		///							<<string>>	   sEventDetails.
		///							<<out>>      sTargetURL.
		///							<<out>>    ref System.Collections.Hashtable htContextItems.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID,string sEventName, string sEventDetails, out string sTargetURL,ref System.Collections.Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL="";
			
			try
			{
				// Returns true with an empty URL, and none of the by-ref framework objects is
				// replaced.
				return true;
			}
			catch(Exception exx)
			{   
				FillMessageObject("fbpprtbpmain : " + "PerformTask(" + "sControlID = \"" +sControlID+ "\",  " + "sEventName = \"" +sEventName+ "\"" + ", " + "sEventDetails = \"" +sEventDetails+ "\"" + ")", "ILBO0009",exx.Message);
				return false;
			}
			
		}	
		/*PerformTask_After_Context - Ends*/	
		
		/*PerformTask_Before_ExecuteService - Starts*/	
		/// <summary>
		/// Name				:	PerformTask_Before_ExecuteService	
		/// Description			:	This method will be called in PerformTask before the service is executed.
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<string>>      sControlID.
		///							<<string>>		sEventName.
		///							<<string>>	   sEventDetails.
		///							<<out>>      sTargetURL.
		///							<<out>>    ref System.Collections.Hashtable htContextItems.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID,string sEventName, string sEventDetails, out string sTargetURL,ref System.Collections.Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL="";
			
			try
			{
				// Returns true with an empty URL; the by-ref context, session manager, message,
				// launcher and broker references are all left as passed.
				return true;
			}
			catch(Exception exx)
			{   
				FillMessageObject("fbpprtbpmain : " + "PerformTask(" + "sControlID = \"" +sControlID+ "\",  " + "sEventName = \"" +sEventName+ "\"" + ", " + "sEventDetails = \"" +sEventDetails+ "\"" + ")", "ILBO0009",exx.Message);
				return false;
			}
			
		}	
		
		/*PerformTask_Before_ExecuteService - Ends*/
		/*PerformTask_After_ExecuteService - Starts*/	
		/// <summary>
		/// Name				:	PerformTask_After_ExecuteService	
		/// Description			:	This method will be called in PerformTask after the service is executed.
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<string>>      sControlID.
		///							<<string>>		sEventName.
		///							<<string>>	   sEventDetails.
		///							<<out>>      sTargetURL.
		///							<<out>>    ref System.Collections.Hashtable htContextItems.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID,string sEventName, string sEventDetails, out string sTargetURL,ref System.Collections.Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			// sTargetURL is assigned first so the false-returning catch still satisfies the out
			// contract. The by-ref bServiceResult comes back to the caller unchanged.
			sTargetURL="";
			
			try
			{
				return true;
			}
			catch(Exception exx)
			{   
				FillMessageObject("fbpprtbpmain : " + "PerformTask(" + "sControlID = \"" +sControlID+ "\",  " + "sEventName = \"" +sEventName+ "\"" + ", " + "sEventDetails = \"" +sEventDetails+ "\"" + ")", "ILBO0009",exx.Message);
				return false;
			}
			
		}	
		
		/*PerformTask_After_ExecuteService - Ends*/
		/*PerformTask_End - Starts*/	
		/// <summary>
		/// Name				:	PerformTask_End	
		/// Description			:	This method will be called ENd PerformTask Event.
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<string>>      sControlID.
		///							<<string>>		sEventName.
		///							<<string>>	   sEventDetails.
		///							<<out>>      sTargetURL.
		///							<<out>>    ref System.Collections.Hashtable htContextItems.
		/// </summary>
		public bool PerformTask_End(string sControlID,string sEventName, string sEventDetails, out string sTargetURL,ref System.Collections.Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			// Same out-parameter rule as the other PerformTask hooks: the URL is empty on both the
			// true and the false path.
			sTargetURL="";
			
			try
			{
				return true;
			}
			catch(Exception exx)
			{   
				FillMessageObject("fbpprtbpmain : " + "PerformTask(" + "sControlID = \"" +sControlID+ "\",  " + "sEventName = \"" +sEventName+ "\"" + ", " + "sEventDetails = \"" +sEventDetails+ "\"" + ")", "ILBO0009",exx.Message);
				return false;
			}
			
		}	
		/*PerformTask_End - Ends*/	
		
		/*PerformTask_ErrHdlr - Starts*/	
		/// <summary>
		/// Name				:	PerformTask_ErrHdlr	
		/// Description			:	This method will be called Error Perform Task Event.
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<string>>      sControlID.
		///							<<string>>		sEventName.
		///							<<string>>	   sEventDetails.
		///							<<out>>      sTargetURL.
		///							<<out>>    ref System.Collections.Hashtable htContextItems.
		///							<<out>>      ref System.Exception ex.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID,string sEventName, string sEventDetails, out string sTargetURL,ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
		{
			// Returns true for any exception passed in and leaves ex as given. The out URL is set
			// before the try so every path assigns it.
			sTargetURL="";
			
			try
			{
				return true;
			}
			catch(Exception exx)
			{   
				FillMessageObject("fbpprtbpmain : " + "PerformTask(" + "sControlID = \"" +sControlID+ "\",  " + "sEventName = \"" +sEventName+ "\"" + ", " + "sEventDetails = \"" +sEventDetails+ "\"" + ")", "ILBO0009",exx.Message);
				return false;
			}
			
		}	
		
		/*PerformTask_ErrHdlr - Ends*/	
		/*UpdateScreenData_Start - Starts*/	
		/// <summary>
		/// Name				:	UpdateScreenData_Start	
		/// Description			:	This method will be called Start UpdateScreenData Event.
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<out>>		ref string sTabName.
		///							<<out>>		ref System.Xml.XmlNode nodeScreenInfo.
		///							<<out>>	   ref System.Collections.Hashtable htContextItems.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
		{
			// The node arrives by ref and is not replaced. The catch reads its OuterXml, so a null
			// node throws inside the catch.
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("fbpprtbpmain : " + "UpdateScreenData(" +"sTabName = \"" +sTabName+ "\"" + ", " +"nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010",exx.Message);
				throw new Exception(exx.Message, exx);
			} 
			
		}	
		/*UpdateScreenData_Start - Ends*/	
		
		/*UpdateScreenData_Inside_SelectCase_TabName - Starts*/	
		/// <summary>
		/// Name				:	UpdateScreenData_Inside_SelectCase_TabName	
		/// Description			:	This method will be called Inside SelectCase_TabName UpdateScreenData Event.
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<out>>    ref string sTabName.
		///							<<out>>		ref System.Xml.XmlNode nodeScreenInfo.
		///							<<out>>	   ref System.Collections.Hashtable htContextItems.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
		{
			// Runs with the same arguments as the Start and End hooks; the node and hashtable
			// references are not replaced.
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("fbpprtbpmain : " + "UpdateScreenData(" +"sTabName = \"" +sTabName+ "\"" + ", " +"nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010",exx.Message);
				throw new Exception(exx.Message, exx);
			} 
			
		}	
		
		/*UpdateScreenData_Inside_SelectCase_TabName - Ends*/	
		
		/*UpdateScreenData_End - Starts*/	
		
		/// <summary>
		/// Name				:	UpdateScreenData_End	
		/// Description			:	This method will be called End UpdateScreenData Event.
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<out>>    ref string sTabName.
		///							<<out>>		ref System.Xml.XmlNode nodeScreenInfo.
		///							<<out>>	   ref System.Collections.Hashtable htContextItems.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("fbpprtbpmain : " + "UpdateScreenData(" +"sTabName = \"" +sTabName+ "\"" + ", " +"nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010",exx.Message);
				throw new Exception(exx.Message, exx);
			} 
			
		}	
		
		/*UpdateScreenData_End - Ends*/	
		
		/*UpdateScreenData_ErrHdlr - Starts*/	
		
		/// <summary>
		/// Name				:	UpdateScreenData_ErrHdlr	
		/// Description			:	This method will be called Error UpdateScreenData Event.
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<out>>    ref string sTabName.
		///							<<out>>		ref System.Xml.XmlNode nodeScreenInfo.
		///							<<out>>	   ref System.Collections.Hashtable htContextItems.
		///							<<out>>      ref System.Exception ex.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
		{
			// The exception in ex is neither replaced nor cleared. A null node throws while the
			// catch builds its message.
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("fbpprtbpmain : " + "UpdateScreenData(" +"sTabName = \"" +sTabName+ "\"" + ", " +"nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010",exx.Message);
				throw new Exception(exx.Message, exx);
			} 
			
		}	
		/*UpdateScreenData_ErrHdlr - Ends*/	
		/*PreProcess1_Start - Starts*/	
		/// <summary>
		/// Name				:	PreProcess1_Start	
		/// Description			:	This method will be called Start PreProcess1 Event.
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<out>>    ref System.Collections.Hashtable htContextItems.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				// Returns true and leaves the hashtable reference as passed.
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("fbpprtbpmain : " + "PreProcess1()","ILBO0011",exx.Message);
				// PreProcess1 and its _Start, _End and _ErrHdlr hooks share ILBO0011. The prefix
				// is the only difference in the recorded location.
				throw new Exception(exx.Message, exx);
			} 
			
		}	
		/*PreProcess1_Start - Ends*/	
		
		/*PreProcess1_End - Starts*/	
		/// <summary>
		/// Name				:	PreProcess1_End	
		/// Description			:	This method will be called End PreProcess1 Event.
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<out>>    ref System.Collections.Hashtable htContextItems.
		/// </summary>
		public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				// Returns true and leaves the hashtable reference as passed.
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("fbpprtbpmain : " + "PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message, exx);
			} 
		}	
		/*PreProcess1_End - Ends*/	
		
		/*PreProcess1_ErrHdlr - Starts*/	
		/// <summary>
		/// Name				:	PreProcess1_ErrHdlr	
		/// Description			:	This method will be called Error PreProcess1 Event.
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<out>>    ref System.Collections.Hashtable htContextItems.
		///							<<out>>      ref System.Exception ex.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
		{
			try
			{
				// Returns true for any exception passed through ex, and leaves ex unchanged.
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("fbpprtbpmain : " + "PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message, exx);
			} 
		}	

		/*PreProcess1_ErrHdlr - Ends*/	
		/*PreProcess2_Start - Starts*/	
		/// <summary>
		/// Name				:	PreProcess2_Start	
		/// Description			:	This method will be called Start PreProcess2 Event.
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<out>>    ref System.Collections.Hashtable htContextItems.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				// Returns true and leaves the hashtable reference as passed.
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("fbpprtbpmain : " + "PreProcess2()","ILBO0012",exx.Message);
				// PreProcess2 and its _Start, _End and _ErrHdlr hooks share ILBO0012.
				throw new Exception(exx.Message, exx);
			} 
			
		}	
		
		/*PreProcess2_Start - Ends*/	
		
		/*PreProcess2_After_ExecuteService - Starts*/	
		/// <summary>
		/// Name				:	PreProcess2_After_ExecuteService	
		/// Description			:	This method will be called Inside PreProcess2 After_ExecuteService Event.
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<out>>    ref System.Collections.Hashtable htContextItems.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				// Returns true, and the context hashtable reference is left as passed.
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("fbpprtbpmain : " + "PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message, exx);
			} 
			
		}	
		/*PreProcess2_After_ExecuteService - Ends*/	
		/*PreProcess2_End - Starts*/	
		
		/// <summary>
		/// Name				:	PreProcess2_End	
		/// Description			:	This method will be called End PreProcess2 Event.
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<out>>    ref System.Collections.Hashtable htContextItems.
		/// </summary>
		public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				// Returns true and leaves the hashtable reference as passed.
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("fbpprtbpmain : " + "PreProcess2()","ILBO0012",exx.Message);
				throw new Exception(exx.Message, exx);
			} 
		}	
		/*PreProcess2_End - Ends*/	
		
		/*PreProcess2_ErrHdlr - Starts*/	
		/// <summary>
		/// Name				:	PreProcess2_ErrHdlr	
		/// Description			:	This method will be called Error PreProcess2 Event.
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<out>>    ref System.Collections.Hashtable htContextItems.
		///							<<out>>      ref System.Exception ex.
		/// </summary>
		
		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
		{
			try
			{
				// Returns true for any exception passed in, and leaves ex unchanged.
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("fbpprtbpmain : " + "PreProcess2()","ILBO0012",exx.Message);
				throw new Exception(exx.Message, exx);
			} 
		}	
		/*PreProcess2_ErrHdlr - Ends*/	
		
		/*PreProcess3_Start - Starts*/	
		/// <summary>
		/// Name				:	PreProcess3_Start	
		/// Description			:	This method will be called Start PreProcess3 Event.
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<out>>    ref System.Collections.Hashtable htContextItems.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				// Returns true and leaves the hashtable reference as passed.
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("fbpprtbpmain : " + "PreProcess3()","ILBO0013",exx.Message);
				// PreProcess3 and its _Start, _End and _ErrHdlr hooks share ILBO0013.
				throw new Exception(exx.Message, exx);
			} 
		}	
		/*PreProcess3_Start - Ends*/	
		
		/*PreProcess3_After_ExecuteService - Starts*/	
		/// <summary>
		/// Name				:	PreProcess3_After_ExecuteService	
		/// Description			:	This method will be called Inside PreProcess3 After_ExecuteService Event.
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<out>>    ref System.Collections.Hashtable htContextItems.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				// Returns true, and the context hashtable reference is left as passed.
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("fbpprtbpmain : " + "PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message, exx);
			} 
			
		}	
		
		/*PreProcess3_After_ExecuteService - Ends*/	
		/*PreProcess3_End - Starts*/	
		
		/// <summary>
		/// Name				:	PreProcess3_End	
		/// Description			:	This method will be called End PreProcess3 Event.
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<out>>    ref System.Collections.Hashtable htContextItems.
		/// </summary>
		public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				// Returns true and leaves the hashtable reference as passed.
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("fbpprtbpmain : " + "PreProcess3()","ILBO0013",exx.Message);
				throw new Exception(exx.Message, exx);
			} 
		}	
		
		/*PreProcess3_End - Ends*/	
		
		/*PreProcess3_ErrHdlr - Starts*/	
		/// <summary>
		/// Name				:	PreProcess3_ErrHdlr	
		/// Description			:	This method will be called Error PreProcess3 Event.
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<out>>    ref System.Collections.Hashtable htContextItems.
		///							<<out>>      ref System.Exception ex.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
		{
			try
			{
				// Returns true for any exception passed in, and leaves ex unchanged.
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("fbpprtbpmain : " + "PreProcess3()","ILBO0013",exx.Message);
				throw new Exception(exx.Message, exx);
			} 
		}	
		
		/*PreProcess3_ErrHdlr - Ends*/	
		/*GetContextValue_Start - Starts*/	
		
		/// <summary>
		/// Name				:	GetContextValue_Start	
		/// Description			:	This method will be called Start GetContextValue Event.
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<out>>      ref string sContextName.
		///							<<out>>	   ref System.Collections.Hashtable htContextItems.
		/// </summary>
		public Object GetContextValue_Start(ref string sContextName,ref System.Collections.Hashtable htContextItems)
		{
			// This hook returns null for every context name, and the ref name and hashtable come
			// back unchanged.
			try
			{
				return null;
			}
			catch(Exception exx)
			{   
				FillMessageObject("fbpprtbpmain : " + "GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message, exx);
			}
			
		}	
		
		/*GetContextValue_Start - Ends*/	
		
		/*GetContextValue_End - Starts*/	
		/// <summary>
		/// Name				:	GetContextValue_End	
		/// Description			:	This method will be called End GetContextValue Event.
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<out>>      ref string sContextName.
		///							<<out>>	   ref System.Collections.Hashtable htContextItems.
		/// </summary>
		public Object GetContextValue_End(ref string sContextName,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				// Returns null for every context name, which is also what _Start and _ErrHdlr
				// return.
				return null;
			}
			catch(Exception exx)
			{   
				FillMessageObject("fbpprtbpmain : " + "GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	
		
		/*GetContextValue_End - Ends*/	
		
		/*GetContextValue_ErrHdlr - Starts*/	
		
		/// <summary>
		/// Name				:	GetContextValue_ErrHdlr	
		/// Description			:	This method will be called Error GetContextValue Event.
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<out>>      ref string sContextName.
		///							<<out>>	   ref System.Collections.Hashtable htContextItems.
		///							<<out>>      ref System.Exception ex.
		/// </summary>
		public Object GetContextValue_ErrHdlr(ref string sContextName,ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
		{
			try
			{
				// Returns null for the error path too, so the caller gets no fallback context
				// value from this hook.
				return null;
			}
			catch(Exception exx)
			{   
				FillMessageObject("fbpprtbpmain : " + "GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	
		
		/*GetContextValue_ErrHdlr - Ends*/	
		/*SetContextValue_Start - Starts*/	
		
		/// <summary>
		/// Name				:	SetContextValue_Start	
		/// Description			:	This method will be called Start SetContextValue Event.
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<out>>      ref string sContextName.
		///							<<out>>	   ref Object sContextValue.
		///							<<out>>	   ref System.Collections.Hashtable htContextItems.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName,ref Object sContextValue,ref System.Collections.Hashtable htContextItems)
		{
			// sContextValue arrives by ref, so any reassignment here would replace the caller's
			// value. The body leaves it as passed.
			try
			{
			}
			catch(Exception exx)
			{   
				FillMessageObject("fbpprtbpmain : " + "SetContextValue(" + "sContextName = \"" +sContextName+ "\", " + "sContextValue = " +sContextValue+ ")", "ILBO0015",exx.Message);
				throw new Exception(exx.Message, exx);
			}
			
		}	
		
		/*SetContextValue_Start - Ends*/	
		
		/*SetContextValue_End - Starts*/	
		/// <summary>
		/// Name				:	SetContextValue_End	
		/// Description			:	This method will be called End SetContextValue Event.
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<out>>      ref string sContextName.
		///							<<out>>	   ref Object sContextValue.
		///							<<out>>	   ref System.Collections.Hashtable htContextItems.
		/// </summary>
		public void SetContextValue_End(ref string sContextName,ref Object sContextValue,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{   
				FillMessageObject("fbpprtbpmain : " + "SetContextValue(" + "sContextName = \"" +sContextName+ "\", " + "sContextValue = " +sContextValue+ ")", "ILBO0015",exx.Message);
				throw new Exception(exx.Message, exx);
			}
			
		}	
		
		/*SetContextValue_End - Ends*/	
		
		/*SetContextValue_ErrHdlr - Starts*/	
		/// <summary>
		/// Name				:	SetContextValue_ErrHdlr	
		/// Description			:	This method will be called Error SetContextValue Event.
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<out>>      ref string sContextName.
		///							<<out>>	   ref Object sContextValue.
		///							<<out>>	   ref System.Collections.Hashtable htContextItems.
		///							<<out>>      ref System.Exception ex.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName,ref Object sContextValue,ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
		{
			// The caller's context name, value and exception all come back unchanged.
			try
			{
			}
			catch(Exception exx)
			{   
				FillMessageObject("fbpprtbpmain : " + "SetContextValue(" + "sContextName = \"" +sContextName+ "\", " + "sContextValue = " +sContextValue+ ")", "ILBO0015",exx.Message);
				throw new Exception(exx.Message, exx);
			}
			
		}	
		
		/*SetContextValue_ErrHdlr - Ends*/	
		/*GetScreenData_Start - Starts*/	
		/// <summary>
		/// Name				:	GetScreenData_Start	
		/// Description			:	This method will be called Start GetScreenData Event.
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<out>>    ref string sTabName.
		///							<<out>>		ref System.Xml.XmlNode nodeScreenInfo.
		///							<<out>>	   ref System.Collections.Hashtable htContextItems.
		/// </summary>
		
		public void GetScreenData_Start(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
		{
			// Same null-node rule as the other screen-data hooks: nodeScreenInfo is read through
			// OuterXml while the message is built.
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("fbpprtbpmain : " + "GetScreenData(" +"sTabName = \"" +sTabName+ "\", "+"nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016",exx.Message);
				throw new Exception(exx.Message, exx);
			} 
		}	
		
		/*GetScreenData_Start - Ends*/	
		
		/*GetScreenData_End - Starts*/	
		/// <summary>
		/// Name				:	GetScreenData_End	
		/// Description			:	This method will be called End GetScreenData Event.
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<out>>    ref string sTabName.
		///							<<out>>		ref System.Xml.XmlNode nodeScreenInfo.
		///							<<out>>	   ref System.Collections.Hashtable htContextItems.
		/// </summary>
		public void GetScreenData_End(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("fbpprtbpmain : " + "GetScreenData(" +"sTabName = \"" +sTabName+ "\", "+"nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016",exx.Message);
				throw new Exception(exx.Message, exx);
			} 
		}	
		
		/*GetScreenData_End - Ends*/	
		
		/*GetScreenData_ErrHdlr - Starts*/
		/// <summary>
		/// Name				:	GetScreenData_ErrHdlr	
		/// Description			:	This method will be called Error GetScreenData Event.
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<out>>    ref string sTabName.
		///							<<out>>		ref System.Xml.XmlNode nodeScreenInfo.
		///							<<out>>	   ref System.Collections.Hashtable htContextItems.
		///							<<out>>      ref System.Exception ex.
		/// </summary>		
		public void GetScreenData_ErrHdlr(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
		{
			// Leaves ex, the tab name and the node exactly as passed.
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("fbpprtbpmain : " + "GetScreenData(" +"sTabName = \"" +sTabName+ "\", "+"nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016",exx.Message);
				throw new Exception(exx.Message, exx);
			} 
		}	
		
		/*GetScreenData_ErrHdlr - Ends*/		
		
		/// <summary>
		/// Name				:	GetTaskData_Start	
		/// Description			:	This method will be called Start GetTaskData Event.
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<out>>    ref string sTabName.
		///							<<out>>		ref string sTaskName.
		///							<<out>>	   ref System.Xml.XmlNode nodeScreenInfo.
		/// </summary>
		
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName,ref XmlNode nodeScreenInfo)
		{
			// Unlike the other hooks, the GetTaskData hooks take no context hashtable. The catch
			// reads nodeScreenInfo.OuterXml, so the node must be non-null for the message to be
			// recorded.
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("fbpprtbpmain : " + "GetTaskData(" +"sTabName = \"" +sTabName+ "\", " +"sTaskName = \"" +sTaskName+ "\",  " +"nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" " + ")", "ILBO0017",exx.Message);
				throw new Exception(exx.Message, exx);
			} 
		}	
		
		/*GetTaskData_Start - Ends*/	
		
		/*GetTaskData_End - Starts*/	
		/// <summary>
		/// Name				:	GetTaskData_End	
		/// Description			:	This method will be called End GetTaskData Event.
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<out>>    ref string sTabName.
		///							<<out>>		ref string sTaskName.
		///							<<out>>	   ref System.Xml.XmlNode nodeScreenInfo.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName,ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("fbpprtbpmain : " + "GetTaskData(" +"sTabName = \"" +sTabName+ "\", " +"sTaskName = \"" +sTaskName+ "\",  " +"nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" " + ")", "ILBO0017",exx.Message);
				throw new Exception(exx.Message, exx);
			} 
		}	
		
		/*GetTaskData_End - Ends*/	
		
		/*GetTaskData_ErrHdlr - Starts*/	
		/// <summary>
		/// Name				:	GetTaskData_ErrHdlr	
		/// Description			:	This method will be called Error GetTaskData Event.
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<out>>    ref string sTabName.
		///							<<out>>		ref string sTaskName.
		///							<<out>>	   ref System.Xml.XmlNode nodeScreenInfo.
		///							<<out>>      ref System.Exception ex.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName,ref XmlNode nodeScreenInfo,ref System.Exception ex)
		{
			// The exception passed in is kept as is; a null node throws while the catch builds its
			// message.
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("fbpprtbpmain : " + "GetTaskData(" +"sTabName = \"" +sTabName+ "\", " +"sTaskName = \"" +sTaskName+ "\",  " +"nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" " + ")", "ILBO0017",exx.Message);
				throw new Exception(exx.Message, exx);
			} 
		}	
		
		/*GetTaskData_ErrHdlr - Ends*/	
		
		/*GetDisplayURL_Start - Starts*/	
		/// <summary>
		/// Name				:	GetDisplayURL_Start	
		/// Description			:	This method will be called Start GetDisplayURL Event.
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<out>>    ref string sTabName.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			// Returns an empty string, not null, so callers can use the result as a string without
			// a null check.
			try
			{
				return "";    
			}
			catch(Exception exx)
			{   
				FillMessageObject("fbpprtbpmain : " +"GetDisplayURL(sTabName = \"" +sTabName+ "\")", "ILBO0018",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	
		
		/*GetDisplayURL_Start - Ends*/	
		
		/*GetDisplayURL_End - Starts*/	
		/// <summary>
		/// Name				:	GetDisplayURL_End	
		/// Description			:	This method will be called End GetDisplayURL Event.
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<out>>    ref string sTabName.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";    
			}
			catch(Exception exx)
			{   
				FillMessageObject("fbpprtbpmain : " +"GetDisplayURL(sTabName = \"" +sTabName+ "\")", "ILBO0018",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	
		/*GetDisplayURL_End - Ends*/	
		
		
		/*GetDisplayURL_ErrHdlr - Starts*/	
		/// <summary>
		/// Name				:	GetDisplayURL_ErrHdlr	
		/// Description			:	This method will be called Error GetDisplayURL Event.
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<out>>    ref string sTabName.
		///							<<out>>      ref System.Exception ex.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName,ref System.Exception ex)
		{
			try
			{
				// Returns an empty URL even when an exception is passed in, leaving ex unchanged.
				return "";    
			}
			catch(Exception exx)
			{   
				FillMessageObject("fbpprtbpmain : " +"GetDisplayURL(sTabName = \"" +sTabName+ "\")", "ILBO0018",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	
		
		/*GetDisplayURL_ErrHdlr - Ends*/	
		/*ExecuteService_Start - Starts*/	
		/// <summary>
		/// Name				:	ExecuteService_Start	
		/// Description			:	This method will be called Start ExecuteService Event.
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<out>>    ref string sServiceName.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			// Returns true for any service name. The ref name is not reassigned, so the caller
			// keeps the name it passed.
			try
			{
				return true;
			}
			catch(Exception exx)
			{   
				FillMessageObject("fbpprtbpmain : " + "ExecuteService(sServiceName = \""+sServiceName+"\")","ILBO0019",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	
		
		/*ExecuteService_Start - Ends*/	
		
		/*ExecuteService_End - Starts*/	
		
		/// <summary>
		/// Name				:	ExecuteService_End	
		/// Description			:	This method will be called End ExecuteService Event.
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<out>>    ref string sServiceName.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				// Returns true whatever service name is passed, which is also what _Start and
				// _ErrHdlr return.
				return true;
			}
			catch(Exception exx)
			{   
				FillMessageObject("fbpprtbpmain : " + "ExecuteService(sServiceName = \""+sServiceName+"\")","ILBO0019",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	
		/*ExecuteService_End - Ends*/	
		
		/*ExecuteService_ErrHdlr - Starts*/	
		/// <summary>
		/// Name				:	ExecuteService_ErrHdlr	
		/// Description			:	This method will be called Error ExecuteService Event.
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<out>>    ref string sServiceName.
		///							<<out>>      ref System.Exception ex.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName,ref System.Exception ex)
		{
			try
			{
				// Returns true whatever exception arrives in ex. The service name comes back
				// unchanged.
				return true;
			}
			catch(Exception exx)
			{   
				FillMessageObject("fbpprtbpmain : " + "ExecuteService(sServiceName = \""+sServiceName+"\")","ILBO0019",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}	
		
		/*ExecuteService_ErrHdlr - Ends*/	
	
		/*FillMessageObject - Starts*/		
		/// <summary>
		/// Name				:	FillMessageObject	
		/// Description			:	Adds a message to the session's MessageObject.
		/// Arguments			:  
		///						Right Hand Arguments -
		///							<<string>>       sMethod		-	Location from where the exception occured.
		///							<<string>>       sErrNumber		-	Custom Error Number.
		///							<<string>>       sErrMessage	-	Actual Exception Message.
		/// </summary>
		public void FillMessageObject(string sMethod,string sErrNumber, string sErrMessage)
		{
			// Any failure while recording a message is swallowed here. This covers a missing HTTP
			// context, no session, a missing "SessionManager" entry, a failed cast, or a throw
			// from AddMessage. Because of this, a catch block that calls this method still goes on
			// to its own rethrow or return.
			try
			{
				// The session manager is read from the current request's session under the key
				// "SessionManager". Outside a request that has a session, the lookup fails and the
				// empty catch below absorbs it, so no message is recorded.
				Ramco.VW.RT.Web.Core.ISessionManager ISManager = (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				IMessage IMsg = ISManager.GetMessageObject();

				// AddMessage takes the arguments in a different order from this method's
				// parameters: error number, message text, method location, an empty string, then
				// "5". Keep that order if the parameters change.
				IMsg.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");
			}
			catch(Exception)
			{   
			}
		}
		/*FillMessageObject - Ends*/	

	}

}
