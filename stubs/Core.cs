// Stand-in for the VW runtime's Ramco.VW.RT.Web.Core: the interfaces that the handlers and the example use, with only the members that they call.
using System.Xml;

namespace Ramco.VW.RT.Web.Core
{
	public interface IILBO
	{
		string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
		long GetDataItemInstances(string sLinkID, string sDataItemName);
		bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
		void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
		void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
		void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
		string GetDisplayURL(string sTabName);
	}

	public interface IContext
	{
		void SetContextValue(string sContextName, object sContextValue);
		object GetContextValue(string sContextName);
	}

	public interface ISessionManager
	{
		IMessage GetMessageObject();
	}

	public interface IMessage
	{
		void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sParameters, string sSeverity);
	}

	public interface IScreenObjectLauncher
	{
	}

	public interface IDataBroker
	{
	}
}
