// Stand-in for the Ramco VW runtime (Plf.Ramco.WebCallout.Interface): the runtime is Ramco's own and in no registry.
using System;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;

namespace Plf.Ramco.WebCallout.Interface
{
	/// <summary>
	/// The callout hooks that the runtime calls at the start, inside, at the end and on an error of each step.
	/// </summary>
	public interface IIlboCallOut
	{
		bool Constructor_Start(ref System.Collections.Hashtable htContextItems);
		bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems);
		bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems);
		bool Constructor_End(ref System.Collections.Hashtable htContextItems);
		void InitializeControls_Start(ref System.Collections.Hashtable htContextItems);
		void InitializeControls_End(ref System.Collections.Hashtable htContextItems);
		void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception exx);
		void ResetControls_Start(ref System.Collections.Hashtable htContextItems);
		void ResetControls_End(ref System.Collections.Hashtable htContextItems);
		void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception exx);
		void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems);
		void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext);
		void AddViewInfo_End(ref System.Collections.Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext);
		void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext,ref System.Exception exx);
		IControl GetControl_Start(ref System.Collections.Hashtable htContextItems,ref string sControlID);
		IControl GetControl_End(ref System.Collections.Hashtable htContextItems,ref string sControlID);
		IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref string sControlID,ref System.Exception exx);
		string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref System.Collections.Hashtable htContextItems);
		string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref System.Collections.Hashtable htContextItems);
		string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref System.Collections.Hashtable htContextItems,ref System.Exception exx);
		long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref System.Collections.Hashtable htContextItems);
		long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref System.Collections.Hashtable htContextItems);
		long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref System.Collections.Hashtable htContextItems,ref System.Exception exx);
		void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref System.Collections.Hashtable htContextItems);
		void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref System.Collections.Hashtable htContextItems);
		void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref System.Collections.Hashtable htContextItems,ref System.Exception ex);
		IGlobalVariable GetVariable(ref string sVariable,ref System.Collections.Hashtable htContextItems);
		bool PerformTask_Start(string sControlID,string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems);
		bool PerformTask_After_Context(string sControlID,string sEventName, string sEventDetails, out string sTargetURL,ref System.Collections.Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker);
		bool PerformTask_Before_ExecuteService(string sControlID,string sEventName, string sEventDetails, out string sTargetURL,ref System.Collections.Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker);
		bool PerformTask_After_ExecuteService(string sControlID,string sEventName, string sEventDetails, out string sTargetURL,ref System.Collections.Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker, ref bool bServiceResult);
		bool PerformTask_End(string sControlID,string sEventName, string sEventDetails, out string sTargetURL,ref System.Collections.Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker, ref bool bServiceResult);
		bool PerformTask_ErrHdlr(string sControlID,string sEventName, string sEventDetails, out string sTargetURL,ref System.Collections.Hashtable htContextItems,ref System.Exception ex);
		void UpdateScreenData_Start(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems);
		void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems);
		void UpdateScreenData_End(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems);
		void UpdateScreenData_ErrHdlr(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems,ref System.Exception ex);
		bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems);
		bool PreProcess1_End(ref System.Collections.Hashtable htContextItems);
		bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception ex);
		bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems);
		bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems);
		bool PreProcess2_End(ref System.Collections.Hashtable htContextItems);
		bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception ex);
		bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems);
		bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems);
		bool PreProcess3_End(ref System.Collections.Hashtable htContextItems);
		bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception ex);
		Object GetContextValue_Start(ref string sContextName,ref System.Collections.Hashtable htContextItems);
		Object GetContextValue_End(ref string sContextName,ref System.Collections.Hashtable htContextItems);
		Object GetContextValue_ErrHdlr(ref string sContextName,ref System.Collections.Hashtable htContextItems,ref System.Exception ex);
		void SetContextValue_Start(ref string sContextName,ref Object sContextValue,ref System.Collections.Hashtable htContextItems);
		void SetContextValue_End(ref string sContextName,ref Object sContextValue,ref System.Collections.Hashtable htContextItems);
		void SetContextValue_ErrHdlr(ref string sContextName,ref Object sContextValue,ref System.Collections.Hashtable htContextItems,ref System.Exception ex);
		void GetScreenData_Start(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems);
		void GetScreenData_End(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems);
		void GetScreenData_ErrHdlr(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems,ref System.Exception ex);
		void GetTaskData_Start(ref string sTabName, ref string sTaskName,ref XmlNode nodeScreenInfo);
		void GetTaskData_End(ref string sTabName, ref string sTaskName,ref XmlNode nodeScreenInfo);
		void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName,ref XmlNode nodeScreenInfo,ref System.Exception ex);
		string GetDisplayURL_Start(ref string sTabName);
		string GetDisplayURL_End(ref string sTabName);
		string GetDisplayURL_ErrHdlr(ref string sTabName,ref System.Exception ex);
		bool ExecuteService_Start(ref string sServiceName);
		bool ExecuteService_End(ref string sServiceName);
		bool ExecuteService_ErrHdlr(ref string sServiceName,ref System.Exception ex);
	}
}
