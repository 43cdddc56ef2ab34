// Stand-in for the Ramco VW runtime's session manager and message object: the runtime is Ramco's own and in no registry.
using System.Collections;

namespace Ramco.VW.RT.Web.Core
{
	/// <summary>
	/// The session manager that the runtime keeps in the session under "SessionManager".
	/// </summary>
	public class SessionManager: ISessionManager
	{
		private Message objMessage = new Message();

		public IMessage GetMessageObject()
		{
			return objMessage;
		}
	}

	/// <summary>
	/// Keeps every message, its five values in the order given, in alMessages.
	/// </summary>
	public class Message: IMessage
	{
		public ArrayList alMessages = new ArrayList();

		public void AddMessage(string sErrNumber,string sErrMessage,string sMethod,string sErrSource,string sSeverity)
		{
			alMessages.Add(new string[] {sErrNumber, sErrMessage, sMethod, sErrSource, sSeverity});
		}
	}
}
