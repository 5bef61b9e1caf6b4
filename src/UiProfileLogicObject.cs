/*
 * Implements IILBO, IContext and IIlboCallOut for one screen with members that, apart from
 * FillMessageObject, do no work: each returns a fixed value (null, an empty string, true or 1) or
 * returns nothing. The public interface members and the grouped hooks named with _Start, _End,
 * _ErrHdlr and similar suffixes share one error pattern: a catch block records the failure through
 * FillMessageObject under a fixed ILBO code, then throws a new Exception that wraps the original.
 * Every hook comes in a Dictionary overload and a Hashtable overload and takes the shared context
 * items by ref without touching them. The PerformTask hooks instead record the error and return
 * false, and the async hooks have no catch at all.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;

using System.Web;
using System.Web.UI;
using System.Xml;
using System.Xml.Serialization;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace grvwrorcpt_
{
	/// <summary>
	/// Implements three runtime interfaces on one type and declares no fields, so no value carries
	/// from one call to the next. Every result below is fixed and depends on none of the arguments.
	/// </summary>
	public class UiProfileLogicObject : IILBO, IContext, IIlboCallOut
	{
		#region Private Constants
		#endregion

		#region Public Methods
		
		/// <summary>
		/// Returns null for every control ID, so a caller gets no control object from this class
		/// and must handle the null itself. The catch embeds the requested ID in the recorded text,
		/// so the message shows which control was asked for.
		/// </summary>
		public IControl GetControl(String sControlID)
		{
			try
      {
				return null;
			}
			catch(Exception Ex)
			{
				// The exception thrown on the next line keeps only the original message and inner
				// exception, not the control ID. The ID therefore survives only in this recorded
				// message under code ILBO0004.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
				// A new Exception is thrown instead of a bare throw. The caller sees a new stack
				// trace, with Message equal to the original text and InnerException holding the
				// original exception and its own trace.
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns an empty string for any link, item name and instance. Nothing is stored
		/// anywhere, so no data item ever has a value through this object.
		/// </summary>
		public string GetDataItem(String sLinkID, String sDataItemName, long nInstance)
		{
			try
      {
				return "";
			}
			catch(Exception Ex)
			{
				// nInstance is a long and is concatenated without quotes, while each string
				// argument is wrapped in escaped quotes. An empty argument therefore still shows
				// up in the recorded text as a pair of quotes.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
	
		/// <summary>
		/// Accepts the link, item, instance and value and discards them all. A following
		/// GetDataItem call for the same item still returns an empty string.
		/// </summary>
		public void SetDataItem(String sLinkID, String sDataItemName, long nInstance, String sValue)
		{
			try
      {
			}
			catch(Exception Ex)
			{
				// The value being written is recorded with its target link, item and instance
				// under code ILBO0007. The full argument set is then visible for a failed write.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
	
		/// <summary>
		/// Does nothing with the tab name or the XML node. The node is read only inside the catch,
		/// to put its markup into the recorded text.
		/// </summary>
		public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
		{
			try
      {
			}
			catch(Exception Ex)
			{
				// OuterXml serializes the node together with all of its children. The recorded
				// message therefore grows with the size of the screen info passed in.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns null for every variable name, so no global variable is exposed through this
		/// object.
		/// </summary>
		public IGlobalVariable GetVariable(String sVariable)
		{
			try
      {
				return null;
			}
			catch(Exception Ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Always reports success by returning true and hands back an empty target URL, whatever
		/// control, event name or event details arrive.
		/// </summary>
		public bool PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
		{
			// An out parameter must be definitely assigned before any return. Setting it ahead of
			// the try covers every exit, so callers always receive an empty string rather than an
			// unassigned value.
			sTargetURL = "";
			try
      {
				return true;
			}
			catch(Exception Ex)
			{
				// Records the failure under code ILBO0009 and then throws. The PerformTask_* hooks
				// further down handle the same situation by returning false.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Reports exactly one instance for every link and data item name. The count does not
		/// depend on anything passed to SetDataItem.
		/// </summary>
		public long GetDataItemInstances(String sLinkID, String sDataItemName)
		{
			try
      {
				return 1;
			}
			catch(Exception Ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns true without doing any work. Its failure code ILBO0011 is the one the
		/// PreProcess1_* hooks use as well.
		/// </summary>
		public bool PreProcess1()
		{
			try
      {
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns true without doing any work. Its failure code ILBO0012 matches the
		/// PreProcess2_Start, _End and _ErrHdlr hooks.
		/// </summary>
		public bool PreProcess2()
		{
			try
      {
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns true without doing any work. Its failure code ILBO0013 matches the
		/// PreProcess3_Start, _End and _ErrHdlr hooks.
		/// </summary>
		public bool PreProcess3()
		{
			try
      {
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Performs no reset. Its code ILBO0002 is shared with the ResetControls_* hooks, and the
		/// method text differs only in its prefix.
		/// </summary>
		public void ResetControls()
		{
			try
      {
			}
			catch(Exception Ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo as it arrived. XmlNode is a reference type, so anything written
		/// into it here would reach the caller, but nothing is written.
		/// </summary>
		public void GetScreenData(String sTabName, XmlNode nodeScreenInfo)
		{
			try
      {
			}
			catch(Exception Ex)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Ignores the tab name, the task name and the node. The node's markup appears only in the
		/// text recorded on failure, under code ILBO0017.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
      {
			}
			catch(Exception Ex)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns an empty string for every tab name, so no display URL is supplied for any tab.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
      {
				return "";
			}
			catch(Exception Ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Discards both the name and the value. In the recorded text, sContextValue is an object
		/// and is concatenated through its ToString, and a null value adds nothing to the string.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
      {
			}
			catch(Exception Ex)
			{
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns a boxed true for any context name, including names never passed to
		/// SetContextValue, because nothing is stored. The GetContextValue_* hooks below return
		/// null instead.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
      {
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		#endregion
		#region Constructor_Start
		/// <summary>
		/// Returns true and leaves the context items unchanged. This catch throws the wrapped
		/// exception without calling FillMessageObject, so a failure here leaves nothing in the
		/// message object, unlike the other hook groups.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				throw new Exception(Ex.Message, Ex);
			}

		}

		/// <summary>
		/// Hashtable overload of Constructor_Start. It behaves the same way, but on a non-generic
		/// table whose keys and values are both untyped objects.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				throw new Exception(Ex.Message, Ex);
			}

		}
		#endregion
		#region Constructor_After_AddViewInfo
		/// <summary>
		/// Returns true and leaves the context items as they were. Like every Constructor_* hook,
		/// its catch wraps and throws without recording a message.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				throw new Exception(Ex.Message, Ex);
			}

		}

		/// <summary>
		/// Hashtable overload of Constructor_After_AddViewInfo. It returns true and leaves the
		/// table untouched.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				throw new Exception(Ex.Message, Ex);
			}

		}
		#endregion
		#region Constructor_After_InitializeControls
		/// <summary>
		/// Returns true with no effect on the context items. A failure would be thrown wrapped,
		/// with no recorded message.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				throw new Exception(Ex.Message, Ex);
			}

		}

		/// <summary>
		/// Hashtable overload of Constructor_After_InitializeControls, with the same true result.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				throw new Exception(Ex.Message, Ex);
			}

		}
		#endregion
		#region Constructor_End
		/// <summary>
		/// Returns true with no effect on the context items. It is the last of the Constructor_*
		/// hooks, and all of them behave the same way.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				throw new Exception(Ex.Message, Ex);
			}

		}

		/// <summary>
		/// Hashtable overload of Constructor_End. It returns true and leaves the table as it was.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				throw new Exception(Ex.Message, Ex);
			}

		}
		#endregion
		#region InitializeControls_Methods
		/// <summary>
		/// Does nothing with the context items. All InitializeControls_* hooks record under code
		/// ILBO0001 with the grvwrorcptobjattln prefix. The public members use the ep_ui_prf
		/// prefix, so the recorded method text tells which path failed.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : InitializeControls()", "ILBO0001", Ex.Message);
				throw new Exception (Ex.Message,Ex);
			}
		}

		/// <summary>
		/// Hashtable overload of InitializeControls_Start. It uses the same empty body and the same
		/// ILBO0001 record on failure.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : InitializeControls()", "ILBO0001", Ex.Message);
				throw new Exception (Ex.Message,Ex);
			}
		}

		/// <summary>
		/// Does nothing. Its catch records the same method text and code as
		/// InitializeControls_Start, so messages from the start and end hooks cannot be told apart
		/// by text alone.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : InitializeControls()", "ILBO0001", Ex.Message);
				throw new Exception (Ex.Message,Ex);
			}
		}

		/// <summary>
		/// Hashtable overload of InitializeControls_End, with identical behaviour.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : InitializeControls()", "ILBO0001", Ex.Message);
				throw new Exception (Ex.Message,Ex);
			}
		}

		/// <summary>
		/// Receives the pending exception by ref as exx and leaves it unchanged. Because it is
		/// passed by ref, assigning a new exception or null here would change the caller's own
		/// variable.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception exx)
		{
			try
			{
				
			}
			catch (Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : InitializeControls()", "ILBO0001", Ex.Message);
				throw new Exception (Ex.Message,Ex);
			}
		}

		/// <summary>
		/// Hashtable overload of the error hook. exx is left exactly as the caller passed it.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref Exception exx)
		{
			try
			{
				
			}
			catch (Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : InitializeControls()", "ILBO0001", Ex.Message);
				throw new Exception (Ex.Message,Ex);
			}
		}
		#endregion
		#region ResetControls_Methods
		/// <summary>
		/// Does nothing with the context items. Failures are recorded under ILBO0002, the same code
		/// the public ResetControls uses.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : ResetControls()", "ILBO0002", Ex.Message);
				throw new Exception (Ex.Message,Ex);
			}
		}

		/// <summary>
		/// Hashtable overload of ResetControls_Start, with the same empty body.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : ResetControls()", "ILBO0002", Ex.Message);
				throw new Exception (Ex.Message,Ex);
			}
		}

		/// <summary>
		/// Does nothing. It shares the ILBO0002 code and method text with the other ResetControls_*
		/// hooks.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : ResetControls()", "ILBO0002", Ex.Message);
				throw new Exception (Ex.Message,Ex);
			}
		}

		/// <summary>
		/// Hashtable overload of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
			}
			catch (Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : ResetControls()", "ILBO0002", Ex.Message);
				throw new Exception (Ex.Message,Ex);
			}
		}

		/// <summary>
		/// Leaves the passed exception by ref untouched and records nothing unless its own empty
		/// body throws.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception exx)
		{
			try
			{
				
			}
			catch (Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : ResetControls()", "ILBO0002", Ex.Message);
				throw new Exception (Ex.Message,Ex);
			}
		}

		/// <summary>
		/// Hashtable overload of ResetControls_ErrHdlr, with identical behaviour.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref Exception exx)
		{
			try
			{
				
			}
			catch (Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : ResetControls()", "ILBO0002", Ex.Message);
				throw new Exception (Ex.Message,Ex);
			}
		}
		#endregion
		#region AddViewInfo_Methods
		/// <summary>
		/// Does nothing with the context items. All AddViewInfo_* hooks record under code ILBO0003.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : AddViewInfo()", "ILBO0003", Ex.Message);
				throw new Exception (Ex.Message,Ex);
			}
		}

		/// <summary>
		/// Hashtable overload of AddViewInfo_Start.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : AddViewInfo()", "ILBO0003", Ex.Message);
				throw new Exception (Ex.Message,Ex);
			}
		}

		/// <summary>
		/// Receives the session manager and the context by ref alongside the context items and
		/// leaves all three as they were. A reassignment here would replace the caller's
		/// references.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
				
			}
			catch (Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : AddViewInfo()", "ILBO0003", Ex.Message);
				throw new Exception (Ex.Message,Ex);
			}
		}

		/// <summary>
		/// Hashtable overload of AddViewInfo_After_Context, with the same untouched ref arguments.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
				
			}
			catch (Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : AddViewInfo()", "ILBO0003", Ex.Message);
				throw new Exception (Ex.Message,Ex);
			}
		}

		/// <summary>
		/// Takes the same session manager and context references as the after-context hook and
		/// changes none of them.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
				
			}
			catch (Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : AddViewInfo()", "ILBO0003", Ex.Message);
				throw new Exception (Ex.Message,Ex);
			}
		}

		/// <summary>
		/// Hashtable overload of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
				
			}
			catch (Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : AddViewInfo()", "ILBO0003", Ex.Message);
				throw new Exception (Ex.Message,Ex);
			}
		}

		/// <summary>
		/// Receives the pending exception after the session and context references, and leaves all
		/// of them unchanged.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Exception exx)
		{
			try
			{
				
			}
			catch (Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : AddViewInfo()", "ILBO0003", Ex.Message);
				throw new Exception (Ex.Message,Ex);
			}
		}

		/// <summary>
		/// Hashtable overload of AddViewInfo_ErrHdlr.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Exception exx)
		{
			try
			{
				
			}
			catch (Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : AddViewInfo()", "ILBO0003", Ex.Message);
				throw new Exception (Ex.Message,Ex);
			}
		}
		#endregion
		#region GetControl_Methods
		/// <summary>
		/// Returns null, so this hook supplies no control. sControlID is taken by ref but is
		/// neither changed nor read outside the catch.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems,ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
				throw new Exception (Ex.Message,Ex);
			}
		}

		/// <summary>
		/// Hashtable overload of GetControl_Start, with the same null result.
		/// </summary>
		public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
				throw new Exception (Ex.Message,Ex);
			}
		}

		/// <summary>
		/// Returns null for every control ID, matching the public GetControl.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems,ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
				throw new Exception (Ex.Message,Ex);
			}
		}

		/// <summary>
		/// Hashtable overload of GetControl_End.
		/// </summary>
		public IControl GetControl_End(ref System.Collections.Hashtable htContextItems,ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
				throw new Exception (Ex.Message,Ex);
			}
		}

		/// <summary>
		/// Returns null even when called with an exception, and leaves that exception untouched.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems,ref string sControlID,ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
				throw new Exception (Ex.Message,Ex);
			}
		}

		/// <summary>
		/// Hashtable overload of GetControl_ErrHdlr, with the same null result.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref string sControlID,ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
				throw new Exception (Ex.Message,Ex);
			}
		}
		#endregion
		#region GetDataItem_Methods
		/// <summary>
		/// Returns an empty string. In the GetDataItem_* hooks the context items come last in the
		/// parameter list, while the GetControl_* hooks take them first.
		/// </summary>
		public string GetDataItem_Start( ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
				throw new Exception (Ex.Message,Ex);
			}
		}

		/// <summary>
		/// Hashtable overload of GetDataItem_Start, with the same empty result.
		/// </summary>
		public string GetDataItem_Start( ref string sLinkID, ref string sDataItemName, ref long nInstance,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
				throw new Exception (Ex.Message,Ex);
			}
		}

		/// <summary>
		/// Returns an empty string, and the link, item and instance passed by ref stay unchanged.
		/// </summary>
		public string GetDataItem_End( ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
				throw new Exception (Ex.Message,Ex);
			}
		}

		/// <summary>
		/// Hashtable overload of GetDataItem_End.
		/// </summary>
		public string GetDataItem_End( ref string sLinkID, ref string sDataItemName, ref long nInstance,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
				throw new Exception (Ex.Message,Ex);
			}
		}
		
		/// <summary>
		/// Returns an empty string when given an exception and leaves exx unchanged. Failures are
		/// recorded under ILBO0005.
		/// </summary>
		public string GetDataItem_ErrHdlr( ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Dictionary<string, object> htContextItems,ref Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
				throw new Exception (Ex.Message,Ex);
			}
		}

		/// <summary>
		/// Hashtable overload of GetDataItem_ErrHdlr.
		/// </summary>
		public string GetDataItem_ErrHdlr( ref string sLinkID, ref string sDataItemName, ref long nInstance,ref System.Collections.Hashtable htContextItems,ref Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
				throw new Exception (Ex.Message,Ex);
			}
		}
		#endregion
		#region GetDataItemInstances_Methods
		/// <summary>
		/// Reports one instance for every link and item name, matching the public
		/// GetDataItemInstances. Failures are recorded under code ILBO0006.
		/// </summary>
		public long GetDataItemInstances_Start( ref string sLinkID ,ref string sDataItemName,ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
				throw new Exception (Ex.Message,Ex);
			}
		}

		/// <summary>
		/// Hashtable overload of GetDataItemInstances_Start, also returning 1.
		/// </summary>
		public long GetDataItemInstances_Start( ref string sLinkID ,ref string sDataItemName,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
				throw new Exception (Ex.Message,Ex);
			}
		}

		/// <summary>
		/// Returns 1 with no regard to its arguments.
		/// </summary>
		public long GetDataItemInstances_End( ref string sLinkID ,ref string sDataItemName,ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
				throw new Exception (Ex.Message,Ex);
			}
		}

		/// <summary>
		/// Hashtable overload of GetDataItemInstances_End.
		/// </summary>
		public long GetDataItemInstances_End( ref string sLinkID ,ref string sDataItemName,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
				throw new Exception (Ex.Message,Ex);
			}
		}

		/// <summary>
		/// Returns 1 even on the error path, and leaves the passed exception as it was.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr( ref string sLinkID ,ref string sDataItemName,ref Dictionary<string, object> htContextItems,ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
				throw new Exception (Ex.Message,Ex);
			}
		}

		/// <summary>
		/// Hashtable overload of GetDataItemInstances_ErrHdlr.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr( ref string sLinkID ,ref string sDataItemName,ref System.Collections.Hashtable htContextItems,ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
				throw new Exception (Ex.Message,Ex);
			}
		}
		#endregion
		#region SetDataItem_Methods
		/// <summary>
		/// Takes the value by ref and does nothing with it. The caller's sValue therefore reaches
		/// the next stage unchanged.
		/// </summary>
		public void SetDataItem_Start( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
				throw new Exception (Ex.Message,Ex);
			}
		}

		/// <summary>
		/// Hashtable overload of SetDataItem_Start.
		/// </summary>
		public void SetDataItem_Start( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
				throw new Exception (Ex.Message,Ex);
			}
		}

		/// <summary>
		/// Does nothing. Failures are recorded with the full argument set under ILBO0007.
		/// </summary>
		public void SetDataItem_End( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
				throw new Exception (Ex.Message,Ex);
			}
		}

		/// <summary>
		/// Hashtable overload of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
				throw new Exception (Ex.Message,Ex);
			}
		}
		
		/// <summary>
		/// Leaves both the value and the passed exception as they were.
		/// </summary>
		public void SetDataItem_ErrHdlr( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
				throw new Exception (Ex.Message,Ex);
			}
		}

		/// <summary>
		/// Hashtable overload of SetDataItem_ErrHdlr.
		/// </summary>
		public void SetDataItem_ErrHdlr( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref System.Collections.Hashtable htContextItems,ref Exception ex)
		{
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
				throw new Exception (Ex.Message,Ex);
			}
		}
		#endregion
		#region GetVariable_Methods
		/// <summary>
		/// An overload of GetVariable that is told apart from the public GetVariable(string) by its
		/// extra ref context parameter. It also returns null for any name, with failures under
		/// ILBO0008.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable,ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Ex.Message);
				throw new Exception (Ex.Message,Ex);
			}
		}

		/// <summary>
		/// Hashtable overload of the ref GetVariable, with the same null result.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Ex.Message);
				throw new Exception (Ex.Message,Ex);
			}
		}
		#endregion
		#region PerformTask_Methods
		/// <summary>
		/// Returns true and an empty URL. In these PerformTask hooks the catch records the failure
		/// and returns false instead of throwing.
		/// </summary>
		public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails,out String sTargetURL,ref Dictionary<string, object> htContextItems)
		{
			// Assigned before the try because the catch also returns. Both exits need the out
			// parameter set, so the caller gets an empty URL on success and on failure alike.
			sTargetURL ="";
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
				// Returning false here keeps the exception from leaving the method. The caller
				// learns of the failure only from the false result and the recorded ILBO0009
				// message.
				return false;
			}
		}

		/// <summary>
		/// Hashtable overload of PerformTask_Start, with the same true-or-false contract.
		/// </summary>
		public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails,out String sTargetURL,ref System.Collections.Hashtable htContextItems)
		{
			sTargetURL ="";
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref and uses none of them. It returns true with an empty URL.
		/// </summary>
		public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails,out String sTargetURL,ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL ="";
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable overload of PerformTask_After_Context.
		/// </summary>
		public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails,out String sTargetURL,ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL ="";
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Takes the same five runtime references as the after-context hook, changes none of them,
		/// and returns true.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails,out String sTargetURL,ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL ="";
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable overload of PerformTask_Before_ExecuteService.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails,out String sTargetURL,ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL ="";
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Also receives bServiceResult by ref and neither reads nor changes it. The outcome it was
		/// given passes through unchanged while this hook returns true.
		/// </summary>
		public bool PerformTask_After_ExecuteService( String sControlID, String sEventName, String sEventDetails, out String sTargetURL,ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL ="";
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable overload of PerformTask_After_ExecuteService.
		/// </summary>
		public bool PerformTask_After_ExecuteService( String sControlID, String sEventName, String sEventDetails, out String sTargetURL,ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL ="";
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true with an empty URL and leaves bServiceResult and the runtime references as
		/// passed.
		/// </summary>
		public bool PerformTask_End( String sControlID, String sEventName, String sEventDetails, out String sTargetURL,ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL ="";
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable overload of PerformTask_End.
		/// </summary>
		public bool PerformTask_End( String sControlID, String sEventName, String sEventDetails, out String sTargetURL,ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL ="";
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Returns true even when handed an exception, and leaves that exception unchanged. Its own
		/// failure would still return false.
		/// </summary>
		public bool PerformTask_ErrHdlr( String sControlID, String sEventName, String sEventDetails, out String sTargetURL,ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			sTargetURL ="";
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable overload of PerformTask_ErrHdlr.
		/// </summary>
		public bool PerformTask_ErrHdlr( String sControlID, String sEventName, String sEventDetails, out String sTargetURL,ref System.Collections.Hashtable htContextItems,ref Exception ex)
		{
			sTargetURL ="";
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
				return false;
			}
		}
		#endregion
		#region UpdateScreenData_Methods
		/// <summary>
		/// Does nothing with the tab name, the node or the context items. All UpdateScreenData_*
		/// hooks record under ILBO0010.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Hashtable overload of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Has the same parameters and empty body as UpdateScreenData_Start, and records the same
		/// method text and code on failure.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Hashtable overload of UpdateScreenData_Inside_SelectCase_TabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		
		/// <summary>
		/// Does nothing. The node's OuterXml is read only when building the failure text.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Hashtable overload of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		
		/// <summary>
		/// Leaves the tab name, the node and the passed exception unchanged.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Hashtable overload of UpdateScreenData_ErrHdlr.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems,ref Exception ex)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		#endregion
		#region PreProcess1_Methods
		/// <summary>
		/// Returns true and leaves the context items untouched. The failure text and code match the
		/// public PreProcess1.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try 
			{
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : PreProcess1()", "ILBO0011", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : PreProcess1()", "ILBO0011", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns true.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try 
			{
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : PreProcess1()", "ILBO0011", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : PreProcess1()", "ILBO0011", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		
		/// <summary>
		/// Returns true even when handed an exception.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try 
			{
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : PreProcess1()", "ILBO0011", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess1_ErrHdlr.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref Exception ex)
		{
			try 
			{
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : PreProcess1()", "ILBO0011", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		#endregion
		#region PreProcess2_Methods
		/// <summary>
		/// Returns true and leaves the context items untouched. Failures are recorded under
		/// ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try 
			{
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : PreProcess2()", "ILBO0012", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : PreProcess2()", "ILBO0012", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns true after no work and leaves the context items as passed.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try 
			{
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : PreProcess1()", "ILBO0011", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess2_After_ExecuteService.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : PreProcess1()", "ILBO0011", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		
		/// <summary>
		/// Returns true.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try 
			{
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : PreProcess2()", "ILBO0012", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : PreProcess2()", "ILBO0012", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		
		/// <summary>
		/// Returns true even when handed an exception.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try 
			{
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : PreProcess2()", "ILBO0012", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess2_ErrHdlr.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref Exception ex)
		{
			try 
			{
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : PreProcess2()", "ILBO0012", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		#endregion
		#region PreProcess3_Methods
		/// <summary>
		/// Returns true and leaves the context items untouched. Failures are recorded under
		/// ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try 
			{
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : PreProcess3()", "ILBO0013", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : PreProcess3()", "ILBO0013", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns true after no work.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try 
			{
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : PreProcess1()", "ILBO0011", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess3_After_ExecuteService.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : PreProcess1()", "ILBO0011", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		
		/// <summary>
		/// Returns true.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try 
			{
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : PreProcess3()", "ILBO0013", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : PreProcess3()", "ILBO0013", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		
		/// <summary>
		/// Returns true even when handed an exception.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try 
			{
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : PreProcess3()", "ILBO0013", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess3_ErrHdlr.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref Exception ex)
		{
			try 
			{
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : PreProcess3()", "ILBO0013", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		#endregion
		#region GetContextValue_Methods
		/// <summary>
		/// Returns null for every context name, while the public GetContextValue returns a boxed
		/// true. Failures are recorded under ILBO0014.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName,ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Hashtable overload of GetContextValue_Start, also returning null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns null.
		/// </summary>
		public object GetContextValue_End(ref string sContextName,ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Hashtable overload of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref string sContextName,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		
		/// <summary>
		/// Returns null and leaves the passed exception unchanged.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName,ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Hashtable overload of GetContextValue_ErrHdlr.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName,ref System.Collections.Hashtable htContextItems,ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		#endregion
		#region SetContextValue_Methods
		/// <summary>
		/// Takes the value by ref as object and leaves it unchanged. Failures are recorded under
		/// ILBO0015.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue,ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Hashtable overload of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Does nothing with the name, the value or the context items.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue,ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Hashtable overload of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		
		/// <summary>
		/// Leaves the name, the value and the passed exception unchanged.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue,ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Hashtable overload of SetContextValue_ErrHdlr.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue,ref System.Collections.Hashtable htContextItems,ref Exception ex)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		#endregion
		#region GetScreenData_Methods
		/// <summary>
		/// Leaves the node unchanged. All GetScreenData_* hooks record under ILBO0016.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Hashtable overload of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Does nothing with the tab name or the node.
		/// </summary>
		public void GetScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Hashtable overload of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		
		/// <summary>
		/// Leaves the node and the passed exception unchanged.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Hashtable overload of GetScreenData_ErrHdlr.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems,ref Exception ex)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		#endregion
		#region GetTaskData_Methods
		/// <summary>
		/// Unlike most hook groups, GetTaskData_* takes no context items and has no Hashtable
		/// overload. Only the tab name, the task name and the node are passed, all by ref and all
		/// left unchanged.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Does nothing. Failures are recorded under ILBO0017.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		
		/// <summary>
		/// Leaves the passed exception and the other ref arguments unchanged.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo,ref Exception ex)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		#endregion
		#region GetDisplayURL_Methods
		/// <summary>
		/// Returns an empty string for every tab. It takes no context items, like the GetTaskData_*
		/// hooks.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Returns an empty string, matching the public GetDisplayURL.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Returns an empty string even when handed an exception. Failures are recorded under
		/// ILBO0018.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName,ref Exception ex)
		{
			try
			{
				return "";
			}
			catch(Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		#endregion
		#region ExecuteService_Methods
		/// <summary>
		/// Returns true for any service name. Its code ILBO0019 is used only by the
		/// ExecuteService_* hooks, since no public ExecuteService member is declared here.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns true for any service name.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		
		/// <summary>
		/// Returns true when handed an exception and leaves that exception as passed.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName,ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("grvwrorcptobjattln : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		#endregion
		#region Private Methods
		/// <summary>
		/// Adds one entry to the session's message collection. The caller's error number, message
		/// text and method description become the first three arguments of AddMessage, followed by
		/// an empty string and "5".
		/// </summary>
		public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
		{
			// The whole lookup sits in a try with an empty catch, so recording a message never
			// throws out of the catch blocks that call this method. If the session or manager is
			// missing, the entry is lost and the caller's own throw still happens.
			try
			{
				//To get a IMessage reference
				ISessionManager theSManager;
				// Reads the SessionManager entry from the current ASP.NET session.
				// HttpContext.Current is null outside a request, and a missing key gives null;
				// either case throws in this line or the next and ends in the empty catch.
				theSManager=((ISessionManager)(System.Web.HttpContext.Current.Session["SessionManager"]));
				//To get a MessageCollection reference

				IMessage theMessageManager;
				theMessageManager=theSManager.GetMessageObject();
				// Each call adds a new entry, so a failure caught and rethrown by two nested
				// members produces two messages.
				theMessageManager.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");
			}
			catch (Exception)
			{
			}
		}
		#endregion

		#region Async Methods
		/// <summary>
		/// The async hooks have no try or catch. An exception would leave unwrapped and unrecorded.
		/// Each one returns true, and only Dictionary overloads exist for them.
		/// </summary>
		public bool BeginPerformTask_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState  reqState,ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves the callback, the request state and the context items unused.
		/// </summary>
		public bool BeginPerformTask_End(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState  reqState,ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Takes only the async result, with no context items, and returns true.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Receives the service result and the runtime references by ref, changes none of them, and
		/// returns true.
		/// </summary>
		public bool EndPerformTask_End( IAsyncResult ar,ref Dictionary<string, object> htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true without invoking the callback or touching the request state.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState,ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves the runtime references as passed.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState,ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Leaves bServiceResult unchanged. It is declared as Boolean here and as bool elsewhere,
		/// which are the same type in C#.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar,ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,ref Boolean bServiceResult)
		{
			
			return true;
		}

		/// <summary>
		/// Returns true when handed an exception and leaves that exception unchanged.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true and uses none of its ref arguments.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar,ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves the passed exception as it was.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState,ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true without starting anything. The callback is never invoked here.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
		{
			return true; 
		}

		/// <summary>
		/// Takes the async result by ref and returns true without replacing it.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true; 
		}

		/// <summary>
		/// Returns true and leaves the exception unchanged.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
		{
			return true; 
		}

		/// <summary>
		/// Returns true and leaves both the async result and the exception as passed.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true; 
		}

		/// <summary>
		/// Returns true and leaves bServiceResult and every runtime reference as the caller passed
		/// them.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState  reqState,ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,ref bool bServiceResult)
		{
			return true;
		}
		#endregion
	}
}
