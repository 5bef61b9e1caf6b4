/*
 * Runs one request against each named screen class the way the screen runtime would, and prints
 * every answer. Main splits the arguments into class names and an optional --message text, looks
 * up each class in the grvwrorcpt assembly, starts a fresh request through
 * ScreenRuntime.StartRequest and hands a new instance to Request. Request calls the IIlboCallOut
 * hooks and the IILBO and IContext members in a fixed order, printing each result through Say and
 * Show. It keeps one set of ref variables, so a hook that replaces one is seen by every later
 * call. After each screen, Main prints the message list of that request's session manager.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace grvwrorcpt_
{
	/// <summary>
	/// Does the screen runtime's part for one request on each screen class named: starts the
	/// request, creates the class by name, calls it around every step and prints what it answered,
	/// then prints the session's message list.
	/// Usage: ScreenHost screen... [--message TEXT]
	/// </summary>
	public static class ScreenHost
	{
		/// <summary>
		/// Returns 2 when no class name was given, 1 when at least one name was skipped, and 0
		/// otherwise; a skipped name doesn't stop the names after it.
		/// </summary>
		public static int Main(string[] args)
		{
			List<string> lstScreens = new List<string>();
			string sMessage = null;
			int nExitCode = 0;
			// --message takes the next argument as its text, even one starting with --, and a
			// later --message overwrites an earlier one. A --message with nothing after it is kept
			// as a class name, which then fails the lookup and is skipped.
			for (int i = 0; i < args.Length; i++)
			{
				if (args[i] == "--message" && i + 1 < args.Length)
					sMessage = args[++i];
				else
					lstScreens.Add(args[i]);
			}
			if (lstScreens.Count == 0)
			{
				Console.WriteLine("Usage: ScreenHost screen... [--message TEXT]");
				return 2;
			}
			foreach (string sClassName in lstScreens)
			{
				// Without throwOnError, Type.GetType gives null for a name it can't resolve. So
				// grvwrorcptmain becomes grvwrorcpt_.grvwrorcptmain in the assembly named
				// grvwrorcpt, and a class outside that namespace or assembly is skipped.
				Type tScreen = Type.GetType("grvwrorcpt_." + sClassName + ", grvwrorcpt");
				if (tScreen == null || !typeof(IILBO).IsAssignableFrom(tScreen))
				{
					Console.WriteLine(sClassName + ": no such screen class, skipped");
					nExitCode = 1;
					continue;
				}
				// Each screen gets its own request, session and session manager, so the count
				// printed below covers only messages posted while this screen ran.
				SessionManager ISManager = ScreenRuntime.StartRequest();
				Console.WriteLine("== " + sClassName);
				// Activator.CreateInstance needs a public parameterless constructor, and nothing
				// here catches what it throws, so one failing constructor ends the whole run.
				Request(sClassName, Activator.CreateInstance(tScreen), ISManager, sMessage);
				Console.WriteLine("  messages: " + ISManager.Messages.Entries.Count);
				// Each entry prints as its five values joined by " | ": number, message, method,
				// detail and level.
				foreach (MessageEntry entry in ISManager.Messages.Entries)
					Console.WriteLine("    " + entry);
			}
			return nExitCode;
		}

		/// <summary>
		/// Strings are quoted so an empty answer shows as "" and stays apart from null; other
		/// values use ToString, so a bool prints as True or False.
		/// </summary>
		private static string Show(object oAnswer)
		{
			return oAnswer == null ? "null" : oAnswer is string ? "\"" + oAnswer + "\"" : oAnswer.ToString();
		}

		private static void Say(string sCall, string sAnswer)
		{
			Console.WriteLine("  " + sCall + " -> " + sAnswer);
		}

		/// <summary>
		/// The casts throw InvalidCastException unless the screen implements all three of IILBO,
		/// IContext and IIlboCallOut.
		/// </summary>
		private static void Request(string sClassName, object oScreen, SessionManager SManager, string sMessage)
		{
			IILBO ilbo = (IILBO)oScreen;
			IContext ISMContext = (IContext)oScreen;
			IIlboCallOut hooks = (IIlboCallOut)oScreen;
			// A ref argument must be a variable of the parameter's exact type, so the session
			// manager and the screen are held as ISessionManager and IContext. If a hook assigns
			// another object through ref, every later call gets that object, while Main still
			// prints the messages of SManager.
			ISessionManager ISManager = SManager;
			IMessage IMsg = ISManager.GetMessageObject();
			IScreenObjectLauncher IHandler = null;
			IDataBroker IDBroker = null;
			Dictionary<string, object> htContextItems = new Dictionary<string, object>();
			// sTargetURL needs no starting value, because every hook and PerformTask gives it as
			// out. The tab, task, control and data item names are fixed samples, and a hook that
			// changes one through ref changes it for every call after it.
			string sTargetURL, sServiceName = sClassName + "_srv", sTabName = "main", sTaskName = "save";
			string sControlID = "btnOk", sLinkID = "", sDataItemName = "item", sContextName = "sLanguage";
			// Starts true and goes by ref into the After_ExecuteService and End hooks, which may
			// change it; its value is printed after each of them.
			bool bServiceResult = true;
			XmlDocument xmlScreen = new XmlDocument();
			// A one-element screen node whose OuterXml is printed after every data step, so
			// anything a hook or the screen adds shows in the next line of output.
			xmlScreen.LoadXml("<screen name=\"main\"/>");
			XmlNode nodeScreenInfo = xmlScreen.DocumentElement;

			// Build the screen.
			Say("Constructor_Start", Show(hooks.Constructor_Start(ref htContextItems)));
			hooks.AddViewInfo_Start(ref htContextItems);
			// The void hooks answer nothing, so the number of context items after each one is
			// printed instead.
			Say("AddViewInfo_Start", htContextItems.Count + " context items");
			hooks.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
			Say("AddViewInfo_After_Context", htContextItems.Count + " context items");
			hooks.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
			Say("AddViewInfo_End", htContextItems.Count + " context items");
			Say("Constructor_After_AddViewInfo", Show(hooks.Constructor_After_AddViewInfo(ref htContextItems)));
			hooks.InitializeControls_Start(ref htContextItems);
			Say("InitializeControls_Start", htContextItems.Count + " context items");
			hooks.InitializeControls_End(ref htContextItems);
			Say("InitializeControls_End", htContextItems.Count + " context items");
			Say("Constructor_After_InitializeControls", Show(hooks.Constructor_After_InitializeControls(ref htContextItems)));
			Say("Constructor_End", Show(hooks.Constructor_End(ref htContextItems)));

			// A task, with its service.
			Say("PreProcess1", Show(ilbo.PreProcess1()));
			Say("PreProcess2", Show(ilbo.PreProcess2()));
			Say("PreProcess3", Show(ilbo.PreProcess3()));
			// The event is always "click" with empty details, and sTargetURL goes through Show, so
			// an empty URL and a null one print differently.
			Say("PerformTask_Start", Show(hooks.PerformTask_Start(sControlID, "click", "", out sTargetURL, ref htContextItems)) + ", sTargetURL " + Show(sTargetURL));
			Say("PerformTask_After_Context", Show(hooks.PerformTask_After_Context(sControlID, "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)) + ", sTargetURL " + Show(sTargetURL));
			Say("PerformTask_Before_ExecuteService", Show(hooks.PerformTask_Before_ExecuteService(sControlID, "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)) + ", sTargetURL " + Show(sTargetURL));
			Say("ExecuteService_Start", Show(hooks.ExecuteService_Start(ref sServiceName)));
			Say("ExecuteService_End", Show(hooks.ExecuteService_End(ref sServiceName)));
			Say("PerformTask_After_ExecuteService", Show(hooks.PerformTask_After_ExecuteService(sControlID, "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)) + ", sTargetURL \"" + sTargetURL + "\", bServiceResult " + bServiceResult);
			Say("PerformTask_End", Show(hooks.PerformTask_End(sControlID, "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)) + ", sTargetURL \"" + sTargetURL + "\", bServiceResult " + bServiceResult);
			Say("PerformTask", Show(ilbo.PerformTask(sControlID, "click", "", out sTargetURL)) + ", sTargetURL " + Show(sTargetURL));
			// Runs only with --message. StartRequest put the session manager into the session of
			// HttpContext.Current, so the tests expect one entry to reach the list that Main
			// prints, with number ILBO0009, an empty detail and level 5.
			if (sMessage != null)
			{
				// Posted as the screen's failing PerformTask would post it.
				ilbo.FillMessageObject(sClassName + " : PerformTask(sControlID = \"" + sControlID + "\")", "ILBO0009", sMessage);
				Say("FillMessageObject", "done");
			}

			// Screen and task data.
			hooks.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			Say("GetScreenData_Start", nodeScreenInfo.OuterXml);
			// The screen's own call gets the tab name and node as the Start hook left them; the
			// tests expect every step here to leave the node's XML unchanged.
			ilbo.GetScreenData(sTabName, nodeScreenInfo);
			Say("GetScreenData", nodeScreenInfo.OuterXml);
			hooks.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			Say("GetScreenData_End", nodeScreenInfo.OuterXml);
			hooks.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			Say("UpdateScreenData_Start", nodeScreenInfo.OuterXml);
			hooks.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			Say("UpdateScreenData_Inside_SelectCase_TabName", nodeScreenInfo.OuterXml);
			// Updating follows the same pattern as reading: the Start hook, then the hook inside
			// the tab selection, then the screen's call, then the End hook.
			ilbo.UpdateScreenData(sTabName, nodeScreenInfo);
			Say("UpdateScreenData", nodeScreenInfo.OuterXml);
			hooks.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			Say("UpdateScreenData_End", nodeScreenInfo.OuterXml);
			hooks.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
			Say("GetTaskData_Start", nodeScreenInfo.OuterXml);
			ilbo.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
			Say("GetTaskData", nodeScreenInfo.OuterXml);
			hooks.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
			Say("GetTaskData_End", nodeScreenInfo.OuterXml);
			Say("GetDisplayURL", Show(ilbo.GetDisplayURL(sTabName)));

			// Controls and data items.
			Say("GetControl", Show(ilbo.GetControl(sControlID)));
			// Writes "42" to instance 1 under an empty link ID. The tests expect GetDataItem to
			// give "" back all the same and GetDataItemInstances to give 1.
			ilbo.SetDataItem(sLinkID, sDataItemName, 1, "42");
			Say("SetDataItem", "done");
			Say("GetDataItem", Show(ilbo.GetDataItem(sLinkID, sDataItemName, 1)));
			Say("GetDataItemInstances", Show(ilbo.GetDataItemInstances(sLinkID, sDataItemName)));

			// Context values.
			ISMContext.SetContextValue(sContextName, "fr");
			Say("SetContextValue", "done");
			// The tests expect true here for any context name, not the "fr" just set.
			Say("GetContextValue", Show(ISMContext.GetContextValue(sContextName)));

			// The asynchronous hooks.
			AsyncCallback cb = delegate { };
			// One plain request state with no values, shared by every Begin hook and by
			// BeginExecuteService_Start.
			VWRequestState reqState = new VWRequestState();
			// Invoking the empty callback asynchronously gives a real IAsyncResult for the End
			// hooks; delegate BeginInvoke works only on .NET Framework, which System.Web needs as
			// well.
			IAsyncResult ar = cb.BeginInvoke(null, null, null);
			Say("BeginPerformTask_Start", Show(hooks.BeginPerformTask_Start(cb, reqState, ref htContextItems)));
			Say("BeginPerformTask_After_Context", Show(hooks.BeginPerformTask_After_Context(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)));
			Say("BeginPerformTask_Before_ExecuteService", Show(hooks.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)));
			Say("BeginPerformTask_After_ExecuteService", Show(hooks.BeginPerformTask_After_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)));
			Say("BeginPerformTask_End", Show(hooks.BeginPerformTask_End(cb, reqState, ref htContextItems)));
			Say("EndPerformTask_Start", Show(hooks.EndPerformTask_Start(ar)));
			Say("EndPerformTask_After_Context", Show(hooks.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)));
			Say("EndPerformTask_After_ExecuteService", Show(hooks.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)));
			Say("EndPerformTask_End", Show(hooks.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)));
			Say("BeginExecuteService_Start", Show(hooks.BeginExecuteService_Start(cb, reqState)));
			// ar goes by ref, so the hook may hand back another IAsyncResult; only the answer is
			// printed.
			Say("EndExecuteService_End", Show(hooks.EndExecuteService_End(ref ar)));
		}
	}
}
