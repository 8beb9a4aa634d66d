// Stand-in for the VW runtime's session manager, kept under Session["SessionManager"]: its message object keeps each message added, in order.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
	public class SessionManager : ISessionManager
	{
		private Message oMessage = new Message();

		public IMessage GetMessageObject()
		{
			return oMessage;
		}
	}

	public class Message : IMessage
	{
		public List<MessageItem> Messages = new List<MessageItem>();

		public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sParameters, string sSeverity)
		{
			Messages.Add(new MessageItem { sErrNumber = sErrNumber, sErrMessage = sErrMessage, sMethod = sMethod, sParameters = sParameters, sSeverity = sSeverity });
		}
	}

	public class MessageItem
	{
		public string sErrNumber;
		public string sErrMessage;
		public string sMethod;
		public string sParameters;
		public string sSeverity;
	}
}
