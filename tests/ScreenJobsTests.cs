/*
 * Checks, for each of seven screen class names, that the class loads by name as the runtime's
 * three interfaces and gives fixed answers: true from the bool hooks, tasks and pre-processes;
 * null from controls, variables and context hooks; "" from data items and URLs; and 1 as the
 * instance count. Every test is an xUnit theory fed by Screens and creates a fresh instance
 * through Load. The tests check that ref arguments come back as the same objects with the same
 * contents, using AssertAsTheyWere for the context items. The last two tests start a request
 * through ScreenRuntime.StartRequest and inspect the message list that FillMessageObject reaches
 * through HttpContext.Current.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace grvwrorcpt_.Tests
{
	/// <summary>
	/// The screens' jobs, each over the seven screen classes, created from their names and called
	/// through the runtime's interfaces as the screen runtime does.
	/// </summary>
	public class ScreenJobsTests
	{
		/// <summary>
		/// Each name becomes one row, so every theory runs seven times, and a name added here is
		/// checked by every test at once.
		/// </summary>
		public static IEnumerable<object[]> Screens()
		{
			foreach (string sClassName in new[] { "grvwrorcptmain", "grvwroinsplot", "grvwroinspparam", "grvwroinspsl", "ScreenIlbo", "ScreenIlboHandler", "UiProfileLogicObject" })
				yield return new object[] { sClassName };
		}

		private static object Load(string sClassName)
		{
			// With throwOnError true, Type.GetType throws for a name it can't resolve in namespace
			// grvwrorcpt_ of assembly grvwrorcpt, so a missing class fails the test at once
			// instead of giving null.
			return Activator.CreateInstance(Type.GetType("grvwrorcpt_." + sClassName + ", grvwrorcpt", true));
		}

		/// <summary>
		/// Holds exactly one entry, sTabName = main, so AssertAsTheyWere can catch a hook that
		/// clears the items, adds to them or rewrites that entry.
		/// </summary>
		private static Dictionary<string, object> NewDictionary()
		{
			return new Dictionary<string, object> { { "sTabName", "main" } };
		}

		/// <summary>
		/// The Hashtable twin of NewDictionary, for the hooks' Hashtable overloads.
		/// </summary>
		private static Hashtable NewHashtable()
		{
			return new Hashtable { { "sTabName", "main" } };
		}

		// The context items must come back as the same object with the one entry they went in with.
		private static void AssertAsTheyWere(Dictionary<string, object> htBefore, Dictionary<string, object> htContextItems)
		{
			// Assert.Same fails if a hook assigned another dictionary through ref, even one with
			// equal contents. Assert.Equal against a fresh NewDictionary then catches any added,
			// removed or changed entry.
			Assert.Same(htBefore, htContextItems);
			Assert.Equal(NewDictionary(), htContextItems);
		}

		private static void AssertAsTheyWere(Hashtable htBefore, Hashtable htContextItems)
		{
			// The Hashtable is checked by hand: exactly one entry, with sTabName still mapped to
			// main.
			Assert.Same(htBefore, htContextItems);
			Assert.Single(htContextItems);
			Assert.Equal("main", htContextItems["sTabName"]);
		}

		[Theory, MemberData(nameof(Screens))]
		public void LoadsByNameAsTheRuntimeInterfaces(string sClassName)
		{
			// Load throws when the class isn't found, so this test also checks that the name
			// resolves.
			object oScreen = Load(sClassName);
			Assert.IsAssignableFrom<IILBO>(oScreen);
			Assert.IsAssignableFrom<IContext>(oScreen);
			Assert.IsAssignableFrom<IIlboCallOut>(oScreen);
		}

		[Theory, MemberData(nameof(Screens))]
		public void BuildsTheScreenLeavingContextItems(string sClassName)
		{
			object oScreen = Load(sClassName);
			IIlboCallOut hooks = (IIlboCallOut)oScreen;
			IContext ISMContext = (IContext)oScreen;
			ISessionManager ISManager = new SessionManager();
			// The same exception goes into every error handler; nothing here checks what the
			// handlers do with it.
			Exception exx = new Exception("failed");
			// htBefore keeps the first reference, because every hook below takes the items by ref
			// and could replace htContextItems.
			Dictionary<string, object> htContextItems = NewDictionary(), htBefore = htContextItems;
			Hashtable htItems = NewHashtable(), htItemsBefore = htItems;

			// Each Constructor hook must answer true; the void hooks need only not throw and leave
			// the items alone.
			Assert.True(hooks.Constructor_Start(ref htContextItems));
			Assert.True(hooks.Constructor_After_AddViewInfo(ref htContextItems));
			Assert.True(hooks.Constructor_After_InitializeControls(ref htContextItems));
			Assert.True(hooks.Constructor_End(ref htContextItems));
			hooks.InitializeControls_Start(ref htContextItems);
			hooks.InitializeControls_End(ref htContextItems);
			hooks.InitializeControls_ErrHdlr(ref htContextItems, ref exx);
			hooks.ResetControls_Start(ref htContextItems);
			hooks.ResetControls_End(ref htContextItems);
			hooks.ResetControls_ErrHdlr(ref htContextItems, ref exx);
			hooks.AddViewInfo_Start(ref htContextItems);
			hooks.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
			hooks.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
			hooks.AddViewInfo_ErrHdlr(ref htContextItems, ref ISManager, ref ISMContext, ref exx);
			// Checked once, after the whole Dictionary pass, so a change by any one hook fails
			// here without showing which hook made it.
			AssertAsTheyWere(htBefore, htContextItems);

			// The Hashtable overloads get the same sequence and the same check.
			Assert.True(hooks.Constructor_Start(ref htItems));
			Assert.True(hooks.Constructor_After_AddViewInfo(ref htItems));
			Assert.True(hooks.Constructor_After_InitializeControls(ref htItems));
			Assert.True(hooks.Constructor_End(ref htItems));
			hooks.InitializeControls_Start(ref htItems);
			hooks.InitializeControls_End(ref htItems);
			hooks.InitializeControls_ErrHdlr(ref htItems, ref exx);
			hooks.ResetControls_Start(ref htItems);
			hooks.ResetControls_End(ref htItems);
			hooks.ResetControls_ErrHdlr(ref htItems, ref exx);
			hooks.AddViewInfo_Start(ref htItems);
			hooks.AddViewInfo_After_Context(ref htItems, ref ISManager, ref ISMContext);
			hooks.AddViewInfo_End(ref htItems, ref ISManager, ref ISMContext);
			hooks.AddViewInfo_ErrHdlr(ref htItems, ref ISManager, ref ISMContext, ref exx);
			AssertAsTheyWere(htItemsBefore, htItems);

			((IILBO)oScreen).ResetControls();
		}

		[Theory, MemberData(nameof(Screens))]
		public void AnswersNoControlVariableOrDataItem(string sClassName)
		{
			object oScreen = Load(sClassName);
			IILBO ilbo = (IILBO)oScreen;
			IIlboCallOut hooks = (IIlboCallOut)oScreen;
			Dictionary<string, object> htContextItems = NewDictionary();
			Hashtable htItems = NewHashtable();
			// These go by ref to the hooks, so later calls and asserts use whatever the hooks
			// leave in them.
			string sControlID = "btnOk", sVariable = "gvUser", sLinkID = "lnk", sDataItemName = "item", sValue = "42";
			long nInstance = 1;
			Exception exx = new Exception("failed");

			Assert.Null(ilbo.GetControl(sControlID));
			Assert.Null(hooks.GetControl_Start(ref htContextItems, ref sControlID));
			Assert.Null(hooks.GetControl_End(ref htContextItems, ref sControlID));
			Assert.Null(hooks.GetControl_ErrHdlr(ref htContextItems, ref sControlID, ref exx));
			Assert.Null(hooks.GetControl_Start(ref htItems, ref sControlID));
			Assert.Null(hooks.GetControl_End(ref htItems, ref sControlID));
			Assert.Null(hooks.GetControl_ErrHdlr(ref htItems, ref sControlID, ref exx));

			Assert.Null(ilbo.GetVariable(sVariable));
			Assert.Null(hooks.GetVariable(ref sVariable, ref htContextItems));
			Assert.Null(hooks.GetVariable(ref sVariable, ref htItems));

			// Writes "42" to instance 1; the asserts below expect "" back from the screen and from
			// every GetDataItem hook.
			ilbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
			hooks.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
			hooks.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
			hooks.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems, ref exx);
			hooks.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htItems);
			hooks.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htItems);
			hooks.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htItems, ref exx);

			Assert.Equal("", ilbo.GetDataItem(sLinkID, sDataItemName, nInstance));
			Assert.Equal("", hooks.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
			Assert.Equal("", hooks.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
			Assert.Equal("", hooks.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems, ref exx));
			Assert.Equal("", hooks.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htItems));
			Assert.Equal("", hooks.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htItems));
			Assert.Equal("", hooks.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref htItems, ref exx));

			// The count is 1 for this item both from the screen and from each hook, in both
			// overloads.
			Assert.Equal(1, ilbo.GetDataItemInstances(sLinkID, sDataItemName));
			Assert.Equal(1, hooks.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
			Assert.Equal(1, hooks.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));
			Assert.Equal(1, hooks.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref htContextItems, ref exx));
			Assert.Equal(1, hooks.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htItems));
			Assert.Equal(1, hooks.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htItems));
			Assert.Equal(1, hooks.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref htItems, ref exx));
		}

		[Theory, MemberData(nameof(Screens))]
		public void PerformsTasksAndServicesWithEmptyTargetURL(string sClassName)
		{
			object oScreen = Load(sClassName);
			IILBO ilbo = (IILBO)oScreen;
			IIlboCallOut hooks = (IIlboCallOut)oScreen;
			IContext ISMContext = (IContext)oScreen;
			ISessionManager ISManager = new SessionManager();
			IMessage IMsg = ISManager.GetMessageObject();
			IScreenObjectLauncher IHandler = null;
			IDataBroker IDBroker = null;
			Dictionary<string, object> htContextItems = NewDictionary();
			Hashtable htItems = NewHashtable();
			// sTargetURL has no value beforehand; each call gives it as out and must set it to "",
			// not null.
			string sTargetURL, sServiceName = "grvwrorcpt_srv";
			// Starts false and must still be false after both passes, although the
			// After_ExecuteService and End hooks take it by ref.
			bool bServiceResult = false;
			Exception ex = new Exception("failed");

			// PerformTask itself must answer true with an empty URL, before any hook is checked.
			Assert.True(ilbo.PerformTask("btnOk", "click", "", out sTargetURL));
			Assert.Equal("", sTargetURL);

			Assert.True(hooks.PerformTask_Start("btnOk", "click", "", out sTargetURL, ref htContextItems));
			Assert.Equal("", sTargetURL);
			Assert.True(hooks.PerformTask_After_Context("btnOk", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.Equal("", sTargetURL);
			Assert.True(hooks.PerformTask_Before_ExecuteService("btnOk", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.Equal("", sTargetURL);
			Assert.True(hooks.PerformTask_After_ExecuteService("btnOk", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.Equal("", sTargetURL);
			Assert.True(hooks.PerformTask_End("btnOk", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.Equal("", sTargetURL);
			Assert.True(hooks.PerformTask_ErrHdlr("btnOk", "click", "", out sTargetURL, ref htContextItems, ref ex));
			Assert.Equal("", sTargetURL);

			// The Hashtable overloads repeat the sequence, each again leaving sTargetURL empty.
			Assert.True(hooks.PerformTask_Start("btnOk", "click", "", out sTargetURL, ref htItems));
			Assert.Equal("", sTargetURL);
			Assert.True(hooks.PerformTask_After_Context("btnOk", "click", "", out sTargetURL, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.Equal("", sTargetURL);
			Assert.True(hooks.PerformTask_Before_ExecuteService("btnOk", "click", "", out sTargetURL, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.Equal("", sTargetURL);
			Assert.True(hooks.PerformTask_After_ExecuteService("btnOk", "click", "", out sTargetURL, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.Equal("", sTargetURL);
			Assert.True(hooks.PerformTask_End("btnOk", "click", "", out sTargetURL, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.Equal("", sTargetURL);
			Assert.True(hooks.PerformTask_ErrHdlr("btnOk", "click", "", out sTargetURL, ref htItems, ref ex));
			Assert.Equal("", sTargetURL);
			Assert.False(bServiceResult);

			// sServiceName goes by ref, but only the answers are checked, not the name left
			// afterward.
			Assert.True(hooks.ExecuteService_Start(ref sServiceName));
			Assert.True(hooks.ExecuteService_End(ref sServiceName));
			Assert.True(hooks.ExecuteService_ErrHdlr(ref sServiceName, ref ex));

			// PreProcess1 to PreProcess3 and every one of their hooks must answer true;
			// PreProcess1 has no After_ExecuteService hook.
			Assert.True(ilbo.PreProcess1());
			Assert.True(ilbo.PreProcess2());
			Assert.True(ilbo.PreProcess3());
			Assert.True(hooks.PreProcess1_Start(ref htContextItems));
			Assert.True(hooks.PreProcess1_End(ref htContextItems));
			Assert.True(hooks.PreProcess1_ErrHdlr(ref htContextItems, ref ex));
			Assert.True(hooks.PreProcess2_Start(ref htContextItems));
			Assert.True(hooks.PreProcess2_After_ExecuteService(ref htContextItems));
			Assert.True(hooks.PreProcess2_End(ref htContextItems));
			Assert.True(hooks.PreProcess2_ErrHdlr(ref htContextItems, ref ex));
			Assert.True(hooks.PreProcess3_Start(ref htContextItems));
			Assert.True(hooks.PreProcess3_After_ExecuteService(ref htContextItems));
			Assert.True(hooks.PreProcess3_End(ref htContextItems));
			Assert.True(hooks.PreProcess3_ErrHdlr(ref htContextItems, ref ex));
			Assert.True(hooks.PreProcess1_Start(ref htItems));
			Assert.True(hooks.PreProcess1_End(ref htItems));
			Assert.True(hooks.PreProcess1_ErrHdlr(ref htItems, ref ex));
			Assert.True(hooks.PreProcess2_Start(ref htItems));
			Assert.True(hooks.PreProcess2_After_ExecuteService(ref htItems));
			Assert.True(hooks.PreProcess2_End(ref htItems));
			Assert.True(hooks.PreProcess2_ErrHdlr(ref htItems, ref ex));
			Assert.True(hooks.PreProcess3_Start(ref htItems));
			Assert.True(hooks.PreProcess3_After_ExecuteService(ref htItems));
			Assert.True(hooks.PreProcess3_End(ref htItems));
			Assert.True(hooks.PreProcess3_ErrHdlr(ref htItems, ref ex));
		}

		[Theory, MemberData(nameof(Screens))]
		public void LeavesScreenAndTaskDataAsTheyCame(string sClassName)
		{
			object oScreen = Load(sClassName);
			IILBO ilbo = (IILBO)oScreen;
			IIlboCallOut hooks = (IIlboCallOut)oScreen;
			XmlDocument xmlScreen = new XmlDocument();
			xmlScreen.LoadXml("<screen name=\"main\"><item id=\"lnk\">42</item></screen>");
			// nodeBefore holds the starting node, because every hook takes nodeScreenInfo by ref
			// and could replace it; sOuterXml is read before any call.
			XmlNode nodeScreenInfo = xmlScreen.DocumentElement, nodeBefore = nodeScreenInfo;
			string sOuterXml = nodeScreenInfo.OuterXml, sTabName = "main", sTaskName = "save";
			Dictionary<string, object> htContextItems = NewDictionary();
			Hashtable htItems = NewHashtable();
			Exception ex = new Exception("failed");

			// The screen's own calls are interleaved with the hooks, and the Assert.Same and
			// OuterXml checks below cover all of these calls together.
			ilbo.GetScreenData(sTabName, nodeScreenInfo);
			hooks.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			hooks.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			hooks.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref ex);
			hooks.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htItems);
			hooks.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htItems);
			hooks.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htItems, ref ex);
			ilbo.UpdateScreenData(sTabName, nodeScreenInfo);
			hooks.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			hooks.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			hooks.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			hooks.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref ex);
			hooks.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htItems);
			hooks.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htItems);
			hooks.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htItems);
			hooks.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htItems, ref ex);
			ilbo.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
			hooks.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
			hooks.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
			hooks.GetTaskData_ErrHdlr(ref sTabName, ref sTaskName, ref nodeScreenInfo, ref ex);
			Assert.Same(nodeBefore, nodeScreenInfo);
			Assert.Equal(sOuterXml, nodeScreenInfo.OuterXml);

			// GetDisplayURL and its three hooks must all answer "" for the main tab.
			Assert.Equal("", ilbo.GetDisplayURL(sTabName));
			Assert.Equal("", hooks.GetDisplayURL_Start(ref sTabName));
			Assert.Equal("", hooks.GetDisplayURL_End(ref sTabName));
			Assert.Equal("", hooks.GetDisplayURL_ErrHdlr(ref sTabName, ref ex));
		}

		[Theory, MemberData(nameof(Screens))]
		public void AnswersTrueForEveryContextValueAndStoresNone(string sClassName)
		{
			object oScreen = Load(sClassName);
			IContext ISMContext = (IContext)oScreen;
			IIlboCallOut hooks = (IIlboCallOut)oScreen;
			Dictionary<string, object> htContextItems = NewDictionary(), htBefore = htContextItems;
			Hashtable htItems = NewHashtable(), htItemsBefore = htItems;
			string sContextName = "sLanguage";
			// Declared as object because the SetContextValue hooks take the value by ref as
			// object, and a ref argument must match that type exactly.
			object sContextValue = "fr";
			Exception ex = new Exception("failed");

			// Sets "fr" under sLanguage; afterward the context items must still hold only their
			// one starting entry.
			ISMContext.SetContextValue(sContextName, sContextValue);
			hooks.SetContextValue_Start(ref sContextName, ref sContextValue, ref htContextItems);
			hooks.SetContextValue_End(ref sContextName, ref sContextValue, ref htContextItems);
			hooks.SetContextValue_ErrHdlr(ref sContextName, ref sContextValue, ref htContextItems, ref ex);
			hooks.SetContextValue_Start(ref sContextName, ref sContextValue, ref htItems);
			hooks.SetContextValue_End(ref sContextName, ref sContextValue, ref htItems);
			hooks.SetContextValue_ErrHdlr(ref sContextName, ref sContextValue, ref htItems, ref ex);
			AssertAsTheyWere(htBefore, htContextItems);
			AssertAsTheyWere(htItemsBefore, htItems);

			// GetContextValue must answer true both for the name just set and for an unknown name,
			// so "fr" is never given back; the GetContextValue hooks answer null.
			Assert.Equal(true, ISMContext.GetContextValue(sContextName));
			Assert.Equal(true, ISMContext.GetContextValue("no such name"));
			Assert.Null(hooks.GetContextValue_Start(ref sContextName, ref htContextItems));
			Assert.Null(hooks.GetContextValue_End(ref sContextName, ref htContextItems));
			Assert.Null(hooks.GetContextValue_ErrHdlr(ref sContextName, ref htContextItems, ref ex));
			Assert.Null(hooks.GetContextValue_Start(ref sContextName, ref htItems));
			Assert.Null(hooks.GetContextValue_End(ref sContextName, ref htItems));
			Assert.Null(hooks.GetContextValue_ErrHdlr(ref sContextName, ref htItems, ref ex));
		}

		[Theory, MemberData(nameof(Screens))]
		public void AsynchronousHooksAnswerTrueLeavingTheirArguments(string sClassName)
		{
			object oScreen = Load(sClassName);
			IIlboCallOut hooks = (IIlboCallOut)oScreen;
			// Each ...Before variable keeps the reference passed in, so the Assert.Same checks
			// below show whether any hook replaced an argument through ref.
			IContext ISMContext = (IContext)oScreen, ISMContextBefore = ISMContext;
			ISessionManager ISManager = new SessionManager(), ISManagerBefore = ISManager;
			IMessage IMsg = ISManager.GetMessageObject(), IMsgBefore = IMsg;
			IScreenObjectLauncher IHandler = null;
			IDataBroker IDBroker = null;
			Dictionary<string, object> htContextItems = NewDictionary(), htBefore = htContextItems;
			VWRequestState reqState = new VWRequestState();
			AsyncCallback cb = delegate { };
			// Invoking the empty callback asynchronously gives an IAsyncResult to pass to the End
			// hooks; delegate BeginInvoke needs .NET Framework.
			IAsyncResult ar = cb.BeginInvoke(null, null, null), arBefore = ar;
			Exception ex = new Exception("failed"), exBefore = ex;
			bool bServiceResult = false;

			// The asynchronous hooks have only Dictionary overloads, so no Hashtable pass follows.
			Assert.True(hooks.BeginPerformTask_Start(cb, reqState, ref htContextItems));
			Assert.True(hooks.BeginPerformTask_After_Context(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(hooks.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(hooks.BeginPerformTask_After_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.True(hooks.BeginPerformTask_End(cb, reqState, ref htContextItems));
			Assert.True(hooks.BeginPerformTask_ErrHdlr(cb, reqState, ref htContextItems, ref ex));
			Assert.True(hooks.EndPerformTask_Start(ar));
			Assert.True(hooks.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(hooks.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.True(hooks.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.True(hooks.EndPerformTask_ErrHdlr(ar, ref htContextItems, ref ex));
			Assert.True(hooks.BeginExecuteService_Start(cb, reqState));
			Assert.True(hooks.BeginExecuteService_ErrHdlr(cb, reqState, ref ex));
			Assert.True(hooks.EndExecuteService_End(ref ar));
			Assert.True(hooks.EndExecuteService_ErrHdlr(ref ar, ref ex));

			AssertAsTheyWere(htBefore, htContextItems);
			Assert.Same(ISMContextBefore, ISMContext);
			Assert.Same(ISManagerBefore, ISManager);
			Assert.Same(IMsgBefore, IMsg);
			Assert.Null(IHandler);
			Assert.Null(IDBroker);
			// ar goes by ref to EndExecuteService_End and EndExecuteService_ErrHdlr, and must come
			// back as the same IAsyncResult.
			Assert.Same(arBefore, ar);
			Assert.Same(exBefore, ex);
			Assert.False(bServiceResult);
		}

		[Theory, MemberData(nameof(Screens))]
		public void FillMessageObjectAddsOneEntryToTheSessionMessageList(string sClassName)
		{
			// StartRequest sets HttpContext.Current to a new context whose session holds this
			// session manager under SessionManager. FillMessageObject takes no session manager, so
			// the test expects the screen to find the list there.
			SessionManager ISManager = ScreenRuntime.StartRequest();
			((IILBO)Load(sClassName)).FillMessageObject(sClassName + " : PerformTask()", "ILBO0009", "Service failed");

			MessageEntry entry = Assert.Single(ISManager.Messages.Entries);
			// FillMessageObject takes method, number and message, while the entry holds number,
			// message and method, with detail "" and level "5". For grvwrorcptmain the entry
			// prints as ILBO0009 | Service failed | grvwrorcptmain : PerformTask() |  | 5.
			Assert.Equal(new[] { "ILBO0009", "Service failed", sClassName + " : PerformTask()", "", "5" },
				new[] { entry.sErrNumber, entry.sErrMessage, entry.sMethod, entry.sDetail, entry.sLevel });
		}

		[Theory, MemberData(nameof(Screens))]
		public void FillMessageObjectRecordsNothingWithoutASessionManager(string sClassName)
		{
			IILBO ilbo = (IILBO)Load(sClassName);

			// First case: no HttpContext at all, and the call must not throw.
			HttpContext.Current = null;
			ilbo.FillMessageObject("no HttpContext", "ILBO0009", "Service failed");

			// A second request gives a fresh session manager whose list must stay empty through
			// the next two cases.
			SessionManager ISManager = ScreenRuntime.StartRequest();
			// Second case: a session without the SessionManager key; ISManager, still held here,
			// must get nothing.
			HttpContext.Current.Session.Remove("SessionManager");
			ilbo.FillMessageObject("no SessionManager", "ILBO0009", "Service failed");

			// Third case: a value of another type under the key; a MessageObject is an IMessage
			// but not a session manager, and ISManager must still get nothing.
			HttpContext.Current.Session["SessionManager"] = new MessageObject();
			ilbo.FillMessageObject("SessionManager of another type", "ILBO0009", "Service failed");

			Assert.Empty(ISManager.Messages.Entries);
			// HttpContext.Current is cleared again, so the context started above doesn't outlast
			// the test.
			HttpContext.Current = null;
		}
	}
}
