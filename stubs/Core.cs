// Stand-in for the Ramco VW runtime (Ramco.VW.RT.Web.Core): the runtime is Ramco's own and in no registry.
using System;
using System.Xml;
using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.Web.Core
{
	/// <summary>
	/// The screen members that the runtime calls on a screen's ILBO.
	/// </summary>
	public interface IILBO
	{
		IControl GetControl(string sControlID);
		string GetDataItem(string sLinkID,string sDataItemName,long nInstance);
		void SetDataItem(string sLinkID,string sDataItemName,long nInstance,string sValue);
		long GetDataItemInstances(string sLinkID,string sDataItemName);
		IGlobalVariable GetVariable(string sVariable);
		bool PerformTask(string sControlID,string sEventName, string sEventDetails, out string sTargetURL);
		bool PreProcess1();
		bool PreProcess2();
		bool PreProcess3();
		void ResetControls();
		void GetScreenData(string sTabName,XmlNode nodeScreenInfo);
		void UpdateScreenData(string sTabName,XmlNode nodeScreenInfo);
		void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
		string GetDisplayURL(string sTabName);
	}

	public interface IContext
	{
		Object GetContextValue(string sContextName);
		void SetContextValue(string sContextName,Object sContextValue);
	}

	public interface ISessionManager
	{
		IMessage GetMessageObject();
	}

	public interface IMessage
	{
		void AddMessage(string sErrNumber,string sErrMessage,string sMethod,string sErrSource,string sSeverity);
	}

	public interface IGlobalVariable
	{
	}

	public interface IScreenObjectLauncher
	{
	}

	public interface IDataBroker
	{
	}
}
