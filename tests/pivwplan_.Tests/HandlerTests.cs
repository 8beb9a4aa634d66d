/*
 * Each handler name is turned into an object by Program.LoadHandler and cast to IIlboCallOut,
 * IILBO and IContext, so every handler must implement all three. The theories check that every
 * hook and PerformTask let the task go on with an empty target URL, that the screen-data calls
 * leave the XML node unchanged, and what the data items and context return. The FillMessageObject
 * tests put a request context holding a stub SessionManager into HttpContext.Current, and the Main
 * tests redirect the console. Both of these are static, so each test puts them back in a finally
 * block.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Xml;
using CalloutHost;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace pivwplan_.Tests
{
	public class HandlerTests
	{
		/// <summary>
		/// Each array is the one sName argument of a theory, so a name added here runs every theory
		/// for that handler. The name is also passed on as the tab name and the link ID.
		/// </summary>
		public static IEnumerable<object[]> Handlers = new List<object[]>
		{
			new object[] { "pivwtagmain" },
			new object[] { "pivwtaghistory" },
			new object[] { "ScreenCalloutHandler" },
			new object[] { "ScreenIlboHandler" },
		};

		[Theory, MemberData(nameof(Handlers))]
		public void ConstructionHooksLetTheScreenGoOn(string sName)
		{
			// A handler that does not implement IIlboCallOut fails here with an
			// InvalidCastException rather than at an assertion.
			IIlboCallOut ICallOut = (IIlboCallOut)Program.LoadHandler(sName);
			Dictionary<string, object> htContextItems = new Dictionary<string, object>();

			Assert.True(ICallOut.Constructor_Start(ref htContextItems));
			Assert.True(ICallOut.Constructor_After_AddViewInfo(ref htContextItems));
			Assert.True(ICallOut.Constructor_After_InitializeControls(ref htContextItems));
			Assert.True(ICallOut.Constructor_End(ref htContextItems));
		}

		[Theory, MemberData(nameof(Handlers))]
		public void TaskHooksAndPerformTaskLetTheTaskGoOnWithNoTargetURL(string sName)
		{
			object oHandler = Program.LoadHandler(sName);
			IIlboCallOut ICallOut = (IIlboCallOut)oHandler;
			Dictionary<string, object> htContextItems = new Dictionary<string, object>();
			// The handler itself is handed to the hooks as the context, so any values a hook sets
			// go into the handler under test.
			IContext ISMContext = (IContext)oHandler;
			ISessionManager ISManager = new SessionManager();
			IMessage IMsg = ISManager.GetMessageObject();
			// The launcher and the data broker are null, so a hook that dereferences either of
			// them makes this test throw.
			IScreenObjectLauncher IHandler = null;
			IDataBroker IDBroker = null;
			bool bServiceResult = true;
			string sTargetURL;

			Assert.True(ICallOut.PerformTask_Start("btnsave", "Click", "", out sTargetURL, ref htContextItems));
			// This checks that PerformTask_Start assigns an empty string rather than null to its
			// out parameter. The later hooks overwrite sTargetURL, but only PerformTask's value is
			// checked again.
			Assert.Equal("", sTargetURL);
			Assert.True(ICallOut.PerformTask_After_Context("btnsave", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(ICallOut.PerformTask_Before_ExecuteService("btnsave", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(ICallOut.PerformTask_After_ExecuteService("btnsave", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.True(ICallOut.PerformTask_End("btnsave", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.True(((IILBO)oHandler).PerformTask("btnsave", "Click", "", out sTargetURL));
			Assert.Equal("", sTargetURL);
		}

		[Theory, MemberData(nameof(Handlers))]
		public void AsynchronousTaskHooksLetTheTaskGoOn(string sName)
		{
			object oHandler = Program.LoadHandler(sName);
			IIlboCallOut ICallOut = (IIlboCallOut)oHandler;
			Dictionary<string, object> htContextItems = new Dictionary<string, object>();
			IContext ISMContext = (IContext)oHandler;
			ISessionManager ISManager = new SessionManager();
			IMessage IMsg = ISManager.GetMessageObject();
			IScreenObjectLauncher IHandler = null;
			IDataBroker IDBroker = null;
			bool bServiceResult = true;
			// The callback and the IAsyncResult are both null, so every asynchronous hook must
			// accept them without running or dereferencing them.
			VWRequestState reqState = new VWRequestState();
			IAsyncResult ar = null;

			Assert.True(ICallOut.BeginPerformTask_Start(null, reqState, ref htContextItems));
			Assert.True(ICallOut.BeginPerformTask_After_Context(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(ICallOut.BeginPerformTask_Before_ExecuteService(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(ICallOut.BeginExecuteService_Start(null, reqState));
			Assert.True(ICallOut.BeginPerformTask_After_ExecuteService(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.True(ICallOut.BeginPerformTask_End(null, reqState, ref htContextItems));
			Assert.True(ICallOut.EndPerformTask_Start(ar));
			Assert.True(ICallOut.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			// ar is passed by ref, so the End hooks after this one get whatever value
			// EndExecuteService_End leaves in it.
			Assert.True(ICallOut.EndExecuteService_End(ref ar));
			Assert.True(ICallOut.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.True(ICallOut.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
		}

		[Theory, MemberData(nameof(Handlers))]
		public void ScreenDataLeavesTheScreenNodeAsItWasWithNoDisplayURL(string sName)
		{
			IILBO IIlbo = (IILBO)Program.LoadHandler(sName);
			// The element is created but never attached to the document. An OuterXml of "<screen
			// />" therefore means that no attribute, child or text was added to it.
			XmlNode nodeScreenInfo = new XmlDocument().CreateElement("screen");

			IIlbo.GetScreenData(sName, nodeScreenInfo);
			IIlbo.UpdateScreenData(sName, nodeScreenInfo);
			IIlbo.GetTaskData(sName, "btnsave", nodeScreenInfo);

			Assert.Equal("<screen />", nodeScreenInfo.OuterXml);
			Assert.Equal("", IIlbo.GetDisplayURL(sName));
		}

		[Theory, MemberData(nameof(Handlers))]
		public void DataItemsAndContextAnswerAsTheHandlerDefines(string sName)
		{
			object oHandler = Program.LoadHandler(sName);
			IILBO IIlbo = (IILBO)oHandler;
			IContext ISMContext = (IContext)oHandler;

			Assert.Equal("", IIlbo.GetDataItem(sName, "tagno", 1));
			Assert.Equal(1, IIlbo.GetDataItemInstances(sName, "tagno"));
			ISMContext.SetContextValue("ICT_PARENTOU", "1");
			// The value read back is the bool true, not the string "1" that was set. So the
			// handler's context does not echo back what it is given.
			Assert.Equal(true, ISMContext.GetContextValue("ICT_PARENTOU"));
		}

		[Theory, MemberData(nameof(Handlers))]
		public void FillMessageObjectPutsTheMessageIntoTheSessionsMessageObject(string sName)
		{
			object oHandler = Program.LoadHandler(sName);
			SessionManager ISManager = new SessionManager();
			// The request context carries ISManager, so the message added by FillMessageObject
			// lands in this instance's list. The finally block clears HttpContext.Current so no
			// later test sees this request.
			HttpContext.Current = Program.CreateRequestContext(ISManager);
			try
			{
				Program.FillMessageObject(oHandler, sName + " : PerformTask()", "ILBO0009", "Tag is mandatory");
			}
			finally
			{
				HttpContext.Current = null;
			}

			// Assert.Single fails if no message or more than one message was added. The cast holds
			// because the stub SessionManager always returns its Message.
			MessageItem oItem = Assert.Single(((Message)ISManager.GetMessageObject()).Messages);
			Assert.Equal("ILBO0009", oItem.sErrNumber);
			Assert.Equal("Tag is mandatory", oItem.sErrMessage);
			Assert.Equal(sName + " : PerformTask()", oItem.sMethod);
			Assert.Equal("", oItem.sParameters);
			// FillMessageObject gets no parameters or severity from the test, so the empty
			// parameters and the severity "5" must come from Program itself.
			Assert.Equal("5", oItem.sSeverity);
		}

		[Theory, MemberData(nameof(Handlers))]
		public void FillMessageObjectWithNoRequestDoesNotThrow(string sName)
		{
			object oHandler = Program.LoadHandler(sName);
			// With no current request there is no session to hold a message. Record.Exception
			// returns null only if FillMessageObject threw nothing.
			HttpContext.Current = null;

			Assert.Null(Record.Exception(() => Program.FillMessageObject(oHandler, sName + " : PerformTask()", "ILBO0009", "Tag is mandatory")));
		}

		[Fact]
		public void ExampleWalksEachHandlerAndPrintsItsMessage()
		{
			TextWriter oOut = Console.Out;
			StringWriter oWriter = new StringWriter();
			Console.SetOut(oWriter);
			int nExit;
			try
			{
				// "--message" takes the next argument as the message text, and the remaining
				// arguments are handler names that are run in turn.
				nExit = Program.Main(new string[] { "--message", "Tag is mandatory", "pivwtagmain", "ScreenIlboHandler" });
			}
			finally
			{
				Console.SetOut(oOut);
				// HttpContext.Current is cleared as well, in case Main left a request context set.
				HttpContext.Current = null;
			}

			Assert.Equal(0, nExit);
			Assert.Contains("pivwtagmain.PerformTask: True, target URL \"\"", oWriter.ToString());
			// A printed message line holds the error number, severity, method and text, separated
			// by tabs, as in "ILBO0009\t5\tpivwtagmain : PerformTask()\tTag is mandatory".
			Assert.Contains("ILBO0009\t5\tpivwtagmain : PerformTask()\tTag is mandatory", oWriter.ToString());
			Assert.Contains("ILBO0009\t5\tScreenIlboHandler : PerformTask()\tTag is mandatory", oWriter.ToString());
		}

		[Fact]
		public void ExampleEndsWithExitCodeOneOnAnUnknownHandler()
		{
			TextWriter oError = Console.Error;
			StringWriter oWriter = new StringWriter();
			Console.SetError(oWriter);
			int nExit;
			try
			{
				// "pivwtagmain" is a known handler and "pivwnothing" is not. Main returns 1 and
				// writes the unknown name to standard error.
				nExit = Program.Main(new string[] { "pivwtagmain", "pivwnothing" });
			}
			finally
			{
				Console.SetError(oError);
			}

			Assert.Equal(1, nExit);
			Assert.Contains("pivwnothing", oWriter.ToString());
		}
	}
}
