// The start: does the VW runtime's part for the pivwplan_ handlers. It loads each handler by its class name and walks one screen visit through it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;

using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace CalloutHost
{
	/// <summary>
	/// Drives each named handler through the calls one screen visit makes, with a single session
	/// manager whose message object collects what the handlers report.
	/// </summary>
	public class Program
	{
		/// <summary>
		/// Returns 1 as soon as a name fails to load, before any handler is walked; otherwise
		/// returns 0 after printing every message held by the session manager's message object.
		/// </summary>
		public static int Main(string[] args)
		{
			// This text goes to each handler's FillMessageObject call unless --message replaces
			// it.
			string sMessage = "Callout message";
			List<string> lstNames = new List<string>();
			for (int i = 0; i < args.Length; i++)
			{
				// "--message" takes the next argument as the text, so "--message Hi pivwtagmain"
				// gives sMessage "Hi" and one name; a trailing "--message" with nothing after it
				// is treated as a handler name.
				if (args[i] == "--message" && i + 1 < args.Length)
					sMessage = args[++i];
				else
					lstNames.Add(args[i]);
			}
			// With no names given, four default handlers are run in this order.
			if (lstNames.Count == 0)
				lstNames.AddRange(new string[] { "pivwtagmain", "pivwtaghistory", "ScreenCalloutHandler", "ScreenIlboHandler" });

			// lstHandlers stays index-aligned with lstNames, and the walk loop depends on that to
			// pair each name with its instance.
			List<object> lstHandlers = new List<object>();
			foreach (string sName in lstNames)
			{
				// Every handler is loaded before any is run, so a bad name stops the run before
				// any handler produces output.
				object oHandler = LoadHandler(sName);
				if (oHandler == null)
				{
					Console.Error.WriteLine("No handler named " + sName + " in pivwplan_");
					return 1;
				}
				lstHandlers.Add(oHandler);
			}

			// All handlers share this one manager, so messages from all of them pile up in the
			// same message object.
			SessionManager ISManager = new SessionManager();
			// Set before the walk so that code reading HttpContext.Current during the calls finds
			// the session holding ISManager.
			HttpContext.Current = CreateRequestContext(ISManager);
			for (int i = 0; i < lstNames.Count; i++)
			{
				Walk(lstNames[i], lstHandlers[i], ISManager);
				// After its walk, each handler adds one message with number ILBO0009 and method
				// text such as "pivwtagmain : PerformTask()".
				FillMessageObject(lstHandlers[i], lstNames[i] + " : PerformTask()", "ILBO0009", sMessage);
			}
			// The cast to Message throws if the manager's message object is another type; each
			// output row is tab-separated as number, severity, method, text.
			foreach (MessageItem oItem in ((Message)ISManager.GetMessageObject()).Messages)
				Console.WriteLine(oItem.sErrNumber + "\t" + oItem.sSeverity + "\t" + oItem.sMethod + "\t" + oItem.sErrMessage);
			return 0;
		}

		/// <summary>
		/// Creates the handler named sName from the plug-in assembly, as the runtime loads a callout; null when the assembly holds none.
		/// </summary>
		public static object LoadHandler(string sName)
		{
			// Assembly.Load throws if the assembly can't be found, so null comes back only for a
			// missing type; for sName "pivwtagmain" the looked-up name is "pivwplan_.pivwtagmain".
			Type oType = Assembly.Load("pivwplan_").GetType("pivwplan_." + sName);
			return oType == null ? null : Activator.CreateInstance(oType);
		}

		/// <summary>
		/// Calls the handler's own public FillMessageObject, which no interface of the runtime holds.
		/// </summary>
		public static void FillMessageObject(object oHandler, string sMethod, string sErrNumber, string sErrMessage)
		{
			// The method is found by name alone: GetMethod returns null when the handler has no
			// such method, so Invoke is then called on null and throws, and an overloaded name
			// makes GetMethod throw instead.
			oHandler.GetType().GetMethod("FillMessageObject").Invoke(oHandler, new object[] { sMethod, sErrNumber, sErrMessage });
		}

		/// <summary>
		/// Makes a request's context whose session holds ISManager under "SessionManager", as the runtime does.
		/// </summary>
		public static HttpContext CreateRequestContext(ISessionManager ISManager)
		{
			// Uses an empty file name and query with a root URL; the response writes to
			// TextWriter.Null, so nothing it outputs is kept.
			HttpContext oContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
			// The session has id "pivwplan_", a 20-minute timeout, the new-session flag set,
			// in-process mode and read-only off.
			SessionStateUtility.AddHttpSessionStateToContext(oContext, new HttpSessionStateContainer("pivwplan_", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			oContext.Session["SessionManager"] = ISManager;
			return oContext;
		}

		/// <summary>
		/// The handler is cast to three interfaces, so one lacking any of them throws
		/// InvalidCastException before any call; the calls then run in a fixed order: constructor
		/// hooks, data and context access, synchronous task hooks and PerformTask, screen XML, then
		/// the Begin and End hooks.
		/// </summary>
		private static void Walk(string sName, object oHandler, ISessionManager ISManager)
		{
			// Passed by ref through every hook, so a hook can replace the dictionary and later
			// hooks see the replacement.
			Dictionary<string, object> htContextItems = new Dictionary<string, object>();
			IIlboCallOut ICallOut = (IIlboCallOut)oHandler;
			IILBO IIlbo = (IILBO)oHandler;
			IContext ISMContext = (IContext)oHandler;
			// IMsg, IHandler, IDBroker and bServiceResult are also passed by ref from hook to
			// hook; IHandler and IDBroker start as null.
			IMessage IMsg = ISManager.GetMessageObject();
			IScreenObjectLauncher IHandler = null;
			IDataBroker IDBroker = null;
			bool bServiceResult = true;
			// Each out call overwrites this value, and only the final one, from PerformTask, is
			// printed.
			string sTargetURL;

			Console.WriteLine(sName + ".Constructor_Start: " + ICallOut.Constructor_Start(ref htContextItems));
			Console.WriteLine(sName + ".Constructor_After_AddViewInfo: " + ICallOut.Constructor_After_AddViewInfo(ref htContextItems));
			Console.WriteLine(sName + ".Constructor_After_InitializeControls: " + ICallOut.Constructor_After_InitializeControls(ref htContextItems));
			Console.WriteLine(sName + ".Constructor_End: " + ICallOut.Constructor_End(ref htContextItems));

			Console.WriteLine(sName + ".GetDataItem: \"" + IIlbo.GetDataItem(sName, "tagno", 1) + "\"");
			Console.WriteLine(sName + ".GetDataItemInstances: " + IIlbo.GetDataItemInstances(sName, "tagno"));
			// Sets ICT_PARENTOU to "1" and reads it straight back through the handler's context.
			ISMContext.SetContextValue("ICT_PARENTOU", "1");
			Console.WriteLine(sName + ".GetContextValue: " + ISMContext.GetContextValue("ICT_PARENTOU"));

			Console.WriteLine(sName + ".PerformTask_Start: " + ICallOut.PerformTask_Start("btnsave", "Click", "", out sTargetURL, ref htContextItems));
			Console.WriteLine(sName + ".PerformTask_After_Context: " + ICallOut.PerformTask_After_Context("btnsave", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Console.WriteLine(sName + ".PerformTask_Before_ExecuteService: " + ICallOut.PerformTask_Before_ExecuteService("btnsave", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Console.WriteLine(sName + ".PerformTask_After_ExecuteService: " + ICallOut.PerformTask_After_ExecuteService("btnsave", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Console.WriteLine(sName + ".PerformTask_End: " + ICallOut.PerformTask_End("btnsave", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Console.WriteLine(sName + ".PerformTask: " + IIlbo.PerformTask("btnsave", "Click", "", out sTargetURL) + ", target URL \"" + sTargetURL + "\"");

			// One element is reused: GetScreenData, UpdateScreenData and GetTaskData all write
			// into the same node, so each printed XML also shows what earlier calls left in it.
			XmlNode nodeScreenInfo = new XmlDocument().CreateElement("screen");
			IIlbo.GetScreenData(sName, nodeScreenInfo);
			Console.WriteLine(sName + ".GetScreenData: " + nodeScreenInfo.OuterXml);
			IIlbo.UpdateScreenData(sName, nodeScreenInfo);
			Console.WriteLine(sName + ".UpdateScreenData: " + nodeScreenInfo.OuterXml);
			IIlbo.GetTaskData(sName, "btnsave", nodeScreenInfo);
			Console.WriteLine(sName + ".GetTaskData: " + nodeScreenInfo.OuterXml);
			Console.WriteLine(sName + ".GetDisplayURL: \"" + IIlbo.GetDisplayURL(sName) + "\"");

			// cb and ar start as null and cb stays null, so the async hooks get no real callback;
			// only EndExecuteService_End takes ar by ref and can change it for the End calls after
			// it.
			VWRequestState reqState = new VWRequestState();
			AsyncCallback cb = null;
			IAsyncResult ar = null;
			Console.WriteLine(sName + ".BeginPerformTask_Start: " + ICallOut.BeginPerformTask_Start(cb, reqState, ref htContextItems));
			Console.WriteLine(sName + ".BeginPerformTask_After_Context: " + ICallOut.BeginPerformTask_After_Context(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Console.WriteLine(sName + ".BeginPerformTask_Before_ExecuteService: " + ICallOut.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Console.WriteLine(sName + ".BeginExecuteService_Start: " + ICallOut.BeginExecuteService_Start(cb, reqState));
			Console.WriteLine(sName + ".BeginPerformTask_After_ExecuteService: " + ICallOut.BeginPerformTask_After_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Console.WriteLine(sName + ".BeginPerformTask_End: " + ICallOut.BeginPerformTask_End(cb, reqState, ref htContextItems));
			Console.WriteLine(sName + ".EndPerformTask_Start: " + ICallOut.EndPerformTask_Start(ar));
			Console.WriteLine(sName + ".EndPerformTask_After_Context: " + ICallOut.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Console.WriteLine(sName + ".EndExecuteService_End: " + ICallOut.EndExecuteService_End(ref ar));
			Console.WriteLine(sName + ".EndPerformTask_After_ExecuteService: " + ICallOut.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Console.WriteLine(sName + ".EndPerformTask_End: " + ICallOut.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
		}
	}
}
