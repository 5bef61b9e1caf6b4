/*
 * Implements the screen-object contracts IILBO and IContext and the callout contract IIlboCallOut
 * as pass-through hooks. Each hook either does nothing or returns a fixed value (true, 1, null or
 * an empty string), so the outcome of every phase is left to whatever code calls it. Many hooks
 * come in pairs that differ only in whether the shared context items arrive as a
 * Dictionary<string,object> or as a Hashtable, and most phases offer Start, End and ErrHdlr
 * variants. When a try block fails, most methods record the call and an ILBO code through
 * FillMessageObject, which writes to the message object of the session manager held in the current
 * HTTP session. They then either rethrow a wrapped exception or, in the PerformTask callout hooks,
 * return false. The class declares no fields, so calls share no state beyond the arguments passed
 * in.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Xml;
using System.Web;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
namespace grvwrorcpt_
{

	/// <summary>
	/// A single instance acts both as the screen object the caller queries (IILBO, IContext) and as
	/// the target notified around each phase (IIlboCallOut). There is no explicit constructor and
	/// no field, so a new instance is ready at once, and the order in which hooks are called cannot
	/// change any later result.
	/// </summary>
	public class grvwroinsplot: IILBO, Ramco.VW.RT.Web.Core.IContext, IIlboCallOut 
	{
		
		#region "Public Methods"

		#region "2001 - ILBO Interface Methods"
		
		/// <summary>
		/// Returns null for every sControlID, whether it is known, unknown, empty or null. A caller
		/// that dereferences the result must test for null first.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
            try
			{
				return null;	
			}
			catch(Exception error)
			{
				// Records the failing call with its argument echoed into the text and code
				// ILBO0004. It runs before the rethrow, so the entry reaches the session's message
				// object even if the caller later swallows the exception.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",error.Message) ;				
				// The rethrow replaces the exception type with System.Exception but keeps the
				// message. The original type and stack trace survive only as InnerException, so
				// callers that catch a specific exception type will not match it.
				throw new Exception(error.Message,error);		
			}  
		}

		/// <summary>
		/// Returns "" for every link, data item and instance number, including zero or negative
		/// nInstance values. A caller therefore cannot tell an absent item from an empty one.
		/// </summary>
		public string GetDataItem(string sLinkID,string sDataItemName,long nInstance)
		{
            try
			{
				return "";
			}
			catch(Exception error)
			{
				// The long nInstance is converted to text by the concatenation. For example,
				// nInstance 3 appears in the message as nInstance = 3, with no quotes, while the
				// string arguments are quoted.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		/// <summary>
		/// The value is accepted and discarded. A GetDataItem call on the same link and item
		/// afterwards still returns "".
		/// </summary>
		public void SetDataItem(string sLinkID,string sDataItemName,long nInstance,string sValue)
		{
            try
			{		
 			}
			catch(Exception error)
			{
				// String concatenation in C# treats null as empty. A null sValue is therefore
				// logged as sValue = "" rather than causing a second failure inside the catch.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",error.Message) ;					
				throw new Exception(error.Message,error);		
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo unchanged, so the XML node the caller passes in comes back exactly
		/// as it was sent.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
            try
			{
			}
			catch(Exception error)
			{
				// Building this message reads nodeScreenInfo.OuterXml, so the logging path expects
				// a non-null node. With null, this line itself throws NullReferenceException and
				// control leaves the catch before FillMessageObject or the rethrow runs.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",error.Message) ;
				throw new Exception(error.Message,error);		
			}
		}

		/// <summary>
		/// Returns null for every variable name, so no IGlobalVariable is ever handed out by this
		/// screen.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
            try
			{
				return null;
			}
			catch(Exception error)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		/// <summary>
		/// sTargetURL is assigned before the try because an out parameter must be set before any
		/// normal return. Callers always receive an empty URL together with true.
		/// </summary>
		public bool PerformTask(string sControlID,string sEventName,string sEventDetails, out string sTargetURL)
		{
			sTargetURL = "";
            try
			{	
				return true;
			}
			catch(Exception error)
			{
				// Unlike the PerformTask_* callout hooks further down, this entry point rethrows
				// after logging instead of returning false. A failure here therefore reaches the
				// caller as an exception.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  " +
					"sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		/// <summary>
		/// Reports one instance for any link and item. A caller that sizes a loop from this count
		/// runs it once, even for names this screen does not hold.
		/// </summary>
		public long GetDataItemInstances(string sLinkID,string sDataItemName)
		{
            try
			{		
				return 1;
			}
			catch(Exception error)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		/// <summary>
		/// Always reports success, so processing that waits on this step continues. The same holds
		/// for PreProcess2 and PreProcess3 below; they differ only in their log codes, ILBO0011,
		/// ILBO0012 and ILBO0013.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(Exception error)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(Exception error)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(Exception error)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		/// <summary>
		/// Resets nothing. Control state held by the caller is left as it was, and the catch logs
		/// under ILBO0002.
		/// </summary>
		public void ResetControls()
		{
            try
			{
			}
			catch(Exception error)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}
		
		/// <summary>
		/// Adds nothing to nodeScreenInfo. The tab name is read only when the catch builds its
		/// message.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
            try
			{
			}
			catch(Exception error)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		/// <summary>
		/// Contributes no task data for any tab or task name. Like GetScreenData, its logging path
		/// reads nodeScreenInfo.OuterXml.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
            try
			{
			}
			catch(Exception error)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017",error.Message) ;
				throw new Exception(error.Message,error);		
			}
		}
		
		/// <summary>
		/// Returns "" for every tab. A caller that uses this as a navigation target receives an
		/// empty string rather than null.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
            try
			{		
				return "";
			}
			catch(Exception error)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}
		
		/// <summary>
		/// Discards both the name and the value, so nothing set here can later be read back through
		/// GetContextValue.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
            try
			{					
    		}
			catch(Exception error)
			{
				// The object sContextValue is concatenated through its ToString. For example, a
				// boxed 42 is logged as sContextValue = 42, and null becomes empty text.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",error.Message) ;					
				throw new Exception(error.Message,error);		
			}
		}

		/// <summary>
		/// Returns a boxed true for any context name, whereas GetContextValue_Start, _End and
		/// _ErrHdlr return null. Casting this result directly to string throws
		/// InvalidCastException; reading it as bool succeeds.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
            try
			{
				return true;
			}
			catch(Exception error)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}
		
		#endregion

		#region "IIlboCallOut Methods"

		#region "Constructor"

		/// <summary>
		/// The Constructor_* hooks return true and their catch blocks only wrap and rethrow,
		/// without calling FillMessageObject. A failure in these hooks is therefore not written to
		/// the session's message object.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string,object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception error)
			{	
				throw new Exception(error.Message,error);	
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of the previous hook, with identical behaviour. Both overloads
		/// must stay in step if logic is added to one of them.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception error)
			{	
				throw new Exception(error.Message,error);	
			}
		}

		/// <summary>
		/// Called with the context items after view information has been added. It reads and
		/// changes none of them.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string,object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception error)
			{	
				throw new Exception(error.Message,error);	
			}
		}
		
		/// <summary>
		/// Hashtable form of Constructor_After_AddViewInfo. It returns true and leaves the table as
		/// passed.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception error)
			{	
				throw new Exception(error.Message,error);	
			}
		}

		/// <summary>
		/// Returning true here lets construction continue after control initialisation. Because of
		/// ref, the caller's collection reference is replaced only if this body assigns it, which
		/// it does not.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string,object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception error)
			{	
				throw new Exception(error.Message,error);	
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of Constructor_After_InitializeControls.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
                return true;
			}
			catch(Exception error)
			{	
				throw new Exception(error.Message,error);	
			}
		}

		/// <summary>
		/// Final constructor hook. It returns true, and its catch rethrows without logging, like
		/// the other Constructor_* hooks.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string,object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception error)
			{	
				throw new Exception(error.Message,error);	
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of Constructor_End.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception error)
			{	
				throw new Exception(error.Message,error);	
			}
		}
		
		#endregion

		#region "ILBO Start"
		/// <summary>
		/// Does nothing at the start of control initialisation. The Dictionary and Hashtable forms
		/// behave identically.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string,object> htContextItems)
		{
			try
			{		
			}
			catch(Exception error)
			{
				// Start, End and ErrHdlr all log the same text, "InitializeControls()", and the
				// same code, ILBO0001. A logged entry therefore does not say which of the three
				// hooks failed.
				FillMessageObject("grvwroinsplot : InitializeControls()", "ILBO0001",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{		
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : InitializeControls()", "ILBO0001",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}
		
		#endregion

		#region "ILBO End"
		/// <summary>
		/// Runs nothing after control initialisation. The catch logs under the same ILBO0001 code
		/// as the start hook.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string,object> htContextItems)
		{
			try
			{		
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : InitializeControls()", "ILBO0001",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{		
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : InitializeControls()", "ILBO0001",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}
		#endregion
		
		#region "ILBO ErrHdlr"
		/// <summary>
		/// exx is received by ref so a handler could replace or clear it. This body assigns
		/// nothing, so the caller's exception reference is unchanged when it returns.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string,object> htContextItems,ref Exception exx)
		{
			try
			{		
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : InitializeControls()", "ILBO0001",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		/// <summary>
		/// Hashtable form of the initialisation error handler. It also leaves exx unchanged.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
		{
			try
			{		
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : InitializeControls()", "ILBO0001",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}
		
		#endregion
		
		/// <summary>
		/// The ResetControls_* hooks log under ILBO0002, the same code as the public ResetControls
		/// method. Entries from the two differ only in their prefix, ep_ui_prf or grvwroinsplot.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string,object> htContextItems)
		{
			try
			{		
			}
			catch(Exception error)
			{
				// The message names ResetControls() without saying whether Start, End or ErrHdlr
				// was running.
				FillMessageObject("grvwroinsplot : ResetControls()", "ILBO0002",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{		
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : ResetControls()", "ILBO0002",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}
		
		/// <summary>
		/// End-of-reset hook. It leaves htContextItems unchanged in both overloads.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string,object> htContextItems)
		{
			try
			{		
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : ResetControls()", "ILBO0002",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}
		
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{		
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : ResetControls()", "ILBO0002",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}
		
		/// <summary>
		/// Reset error handler. It neither inspects nor replaces exx and adds no message of its own
		/// unless its own empty try fails.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string,object> htContextItems,ref Exception exx)
		{
			try
			{		
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : ResetControls()", "ILBO0002",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		public void ResetControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
		{
			try
			{		
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : ResetControls()", "ILBO0002",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}
		
		/// <summary>
		/// The AddViewInfo_* hooks share code ILBO0003. This start hook receives only the context
		/// items, while later stages also receive the session manager and context.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string,object> htContextItems)
		{
			try
			{		
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : AddViewInfo()", "ILBO0003",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{		
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : AddViewInfo()", "ILBO0003",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		/// <summary>
		/// ISManager and ISMContext are passed by ref after the context is set up. They are not
		/// reassigned here, so the caller continues with the same instances.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string,object> htContextItems,ref ISessionManager ISManager,
		ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{		
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : AddViewInfo()", "ILBO0003",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

        /// <summary>
        /// Hashtable form of AddViewInfo_After_Context, with the same untouched session manager and
        /// context.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems,ref ISessionManager ISManager,
		ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{		
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : AddViewInfo()", "ILBO0003",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		/// <summary>
		/// The last stage of AddViewInfo gets the same three references and changes none of them.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string,object> htContextItems,ref ISessionManager ISManager,
		ref Ramco.VW.RT.Web.Core.IContext ISMContext )
		{
			try
			{		
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : AddViewInfo()", "ILBO0003",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		public void AddViewInfo_End(ref Hashtable htContextItems,ref ISessionManager ISManager,
		ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{		
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : AddViewInfo()", "ILBO0003",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		/// <summary>
		/// The error handler receives the session objects together with exx. All four are left as
		/// passed.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string,object> htContextItems,ref ISessionManager ISManager,
		ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Exception exx)
		{
			try
			{		
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : AddViewInfo()", "ILBO0003",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems,ref ISessionManager ISManager,
		ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Exception exx)
		{
			try
			{		
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : AddViewInfo()", "ILBO0003",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		/// <summary>
		/// The GetControl_* hooks return null, as the public GetControl does. Here the context
		/// items come first and sControlID second, which is the reverse of the GetDataItem_* hooks.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string,object> htContextItems,ref string sControlID)
		{
			try
			{		
				return null;
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		public IControl GetControl_Start(ref Hashtable htContextItems,ref string sControlID)
		{
			try
			{		
				return null;
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		/// <summary>
		/// End hook for control lookup. It returns null whatever sControlID holds.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string,object> htContextItems,ref string sControlID)
		{
			try
			{		
				return null;
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		public IControl GetControl_End(ref Hashtable htContextItems,ref string sControlID)
		{
			try
			{		
				return null;
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		/// <summary>
		/// The error handler also returns null. A caller that falls back to this hook's result
		/// after a failure still gets no control.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string,object> htContextItems,ref string sControlID, ref Exception exx)
		{
			try
			{		
				return null;
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems,ref string sControlID, ref Exception exx)
		{
			try
			{		
				return null;
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		/// <summary>
		/// The GetDataItem_* hooks take the link, item name and instance by ref, with the context
		/// items last. None of them assigns these parameters, so the caller's values are unchanged
		/// and every variant returns "".
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<string,object> htContextItems)
		{
			try
			{					
				return "";
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : GetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems)
		{
			try
			{					
				return "";
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : GetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		/// <summary>
		/// The Dictionary parameter spans two source lines only by layout. The signature matches
		/// the Hashtable overload apart from the collection type.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref
		Dictionary<string,object> htContextItems)
		{
			try
			{					
				return "";
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : GetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems)
		{
			try
			{					
				return "";
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : GetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		/// <summary>
		/// Returns "" after a failure as well, so a caller cannot use the returned value to tell an
		/// error from an empty item.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<string,object> htContextItems,ref Exception exx)
		{
			try
			{					
				return "";
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : GetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{					
				return "";
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : GetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		/// <summary>
		/// The GetDataItemInstances_* hooks all return 1, matching the public GetDataItemInstances.
		/// Start, End and ErrHdlr therefore agree on a single instance.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref Dictionary<string,object> htContextItems)
		{
			try
			{					
				return 1;
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems)
		{
			try
			{					
				return 1;
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref Dictionary<string,object>
		htContextItems)
		{
			try
			{					
				return 1;
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems)
		{
			try
			{					
				return 1;
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		/// <summary>
		/// The error variant reports one instance even when an exception has occurred, and it does
		/// not change exx.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref Dictionary<string,object> htContextItems,ref Exception exx)
		{
			try
			{					
				return 1;
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems,ref Exception exx)
		{
			try
			{					
				return 1;
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		/// <summary>
		/// The SetDataItem_* hooks receive sValue by ref and could rewrite it before the value is
		/// stored. None of them assigns it, so the value passes through unchanged.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<string  , object> htContextItems)
		{
			try
			{		
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",error.Message) ;					
				throw new Exception(error.Message,error);		
			}
		}

		public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems)
		{
			try
			{		
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",error.Message) ;					
				throw new Exception(error.Message,error);		
			}
		}

		public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<string,object> htContextItems)
		{
			try
			{		
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",error.Message) ;					
				throw new Exception(error.Message,error);		
			}
		}

		public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems)
		{
			try
			{		
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",error.Message) ;					
				throw new Exception(error.Message,error);		
			}
		}

		/// <summary>
		/// The error handler's exception parameter is named ex here, not exx as in the other
		/// handlers above. Its behaviour is the same: the value is left untouched.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<string,object> htContextItems,ref Exception ex)
		{
			try
			{		
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",error.Message) ;					
				throw new Exception(error.Message,error);		
			}
		}

		public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{		
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",error.Message) ;					
				throw new Exception(error.Message,error);		
			}
		}
		
		/// <summary>
		/// These GetVariable overloads differ from the public GetVariable(string) by their ref
		/// parameters, so overload resolution picks one or the other by signature. Each returns
		/// null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable,ref Dictionary<string  , object> htContextItems)
		{
			try
			{		
				return null;
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		public IGlobalVariable GetVariable(ref string sVariable,ref Hashtable htContextItems)
		{
			try
			{		
				return null;
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		/// <summary>
		/// The PerformTask_* callout hooks catch and return false instead of rethrowing. A failure
		/// becomes a false result that the caller must check.
		/// </summary>
		public bool PerformTask_Start(String sControlID, String sEventName, 
			String sEventDetails, out String sTargetURL,ref Dictionary<string  , object> htContextItems)
		{
			// Assigning the out parameter before the try means both the true path and the false
			// path from the catch leave it defined. C# requires this for the catch's return false
			// to compile.
			sTargetURL = "";
			try
			{		
				return true;
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : PerformTask(sControlID = \"" + sControlID + "\",  " +
					"sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",error.Message) ;				
				return false;
			}
		}

		public bool PerformTask_Start(String sControlID, String sEventName, 
			String sEventDetails, out String sTargetURL,ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{		
				return true;
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : PerformTask(sControlID = \"" + sControlID + "\",  " +
					"sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",error.Message) ;				
				return false;
			}
		}

		/// <summary>
		/// This stage also receives the message object, the screen launcher and the data broker,
		/// all by ref. It uses none of them and returns true.
		/// </summary>
		public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL,
		ref Dictionary<string  , object> htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,
		ref ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,
		ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{		
				return true;
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : PerformTask(sControlID = \"" + sControlID + "\",  " +
					"sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",error.Message) ;				
				return false;
			}
		}

		public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL,
		ref Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,
		ref ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,
		ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{		
				return true;
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : PerformTask(sControlID = \"" + sControlID + "\",  " +
					"sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",error.Message) ;				
				return false;
			}
		}

		/// <summary>
		/// Returning true before the service runs lets execution go ahead; returning false is the
		/// only way this signature can report failure to the caller.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, 
		out String sTargetURL,ref Dictionary<string  , object> htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,
		ref ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,
		ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{		
				return true;
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : PerformTask(sControlID = \"" + sControlID + "\",  " +
					"sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",error.Message) ;				
				return false;
			}
		}

		public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails,
		out String sTargetURL,ref Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,
		ref ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,
		ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{		
				return true;
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : PerformTask(sControlID = \"" + sControlID + "\",  " +
					"sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",error.Message) ;				
				return false;
			}
		}

		/// <summary>
		/// bServiceResult arrives by ref with the service outcome. It is not assigned here, so the
		/// caller's result is passed back unchanged and this hook still returns true.
		/// </summary>
		public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails,
		out String sTargetURL,ref Dictionary<string  , object> htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,
		ref ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,
		ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref Boolean bServiceResult)
		{
			sTargetURL = "";
			try
			{		
				return true;
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : PerformTask(sControlID = \"" + sControlID + "\",  " +
					"sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",error.Message) ;				
				return false;
			}
		}

		public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails,
		out String sTargetURL,ref Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,
		ref ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,
		ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref Boolean bServiceResult)
		{
			sTargetURL = "";
			try
			{		
				return true;
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : PerformTask(sControlID = \"" + sControlID + "\",  " +
					"sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",error.Message) ;				
				return false;
			}
		}

		/// <summary>
		/// Final PerformTask stage. It returns true whatever bServiceResult holds, and it clears
		/// sTargetURL again before returning.
		/// </summary>
		public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails,
		out String sTargetURL,ref Dictionary<string  , object> htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,
		ref ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,
		ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref Boolean bServiceResult)
		{
			sTargetURL = "";
			try
			{		
				return true;
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : PerformTask(sControlID = \"" + sControlID + "\",  " +
					"sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",error.Message) ;				
				return false;
			}
		}

		public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails,
		out String sTargetURL,ref Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,
		ref ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,
		ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref Boolean bServiceResult)
		{
			sTargetURL = "";
			try
			{		
				return true;
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : PerformTask(sControlID = \"" + sControlID + "\",  " +
					"sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",error.Message) ;				
				return false;
			}
		}

		/// <summary>
		/// The error handler returns true and leaves ex alone, so the caller keeps the exception it
		/// already holds.
		/// </summary>
		public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL,
		ref Dictionary<string  , object> htContextItems,ref Exception ex)
		{
			sTargetURL = "";
			try
			{		
				return true;
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : PerformTask(sControlID = \"" + sControlID + "\",  " +
					"sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",error.Message) ;				
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of the PerformTask error handler, identical in its result and its empty
		/// target URL.
		/// </summary>
		public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL,
		ref Hashtable htContextItems,ref Exception ex)
		{
			sTargetURL = "";
			try
			{		
				return true;
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : PerformTask(sControlID = \"" + sControlID + "\",  " +
					"sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",error.Message) ;				
				return false;
			}
		}

		/// <summary>
		/// The UpdateScreenData_* hooks share code ILBO0010. Like the public method, their catch
		/// reads nodeScreenInfo.OuterXml and so expects a non-null node.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName,ref XmlNode 
		nodeScreenInfo,ref Dictionary<string  , object> htContextItems)
		{
			try
			{		
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",error.Message) ;
				throw new Exception(error.Message,error);		
			}
		}

		public void UpdateScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			try
			{		
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",error.Message) ;
				throw new Exception(error.Message,error);		
			}
		}

		/// <summary>
		/// Called for the tab being processed. It takes the tab name and node by ref but changes
		/// neither.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string  , object> htContextItems)
		{
			try
			{		
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",error.Message) ;
				throw new Exception(error.Message,error);		
			}
		}

		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			try
			{		
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",error.Message) ;
				throw new Exception(error.Message,error);		
			}
		}
		
		/// <summary>
		/// Leaves the screen node and context items as they were when the update stage ends.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string  , object> htContextItems)
		{
			try
			{		
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",error.Message) ;
				throw new Exception(error.Message,error);		
			}
		}

		public void UpdateScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			try
			{		
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",error.Message) ;
				throw new Exception(error.Message,error);		
			}
		}

		/// <summary>
		/// Error stage for screen updates. It does not read ex, so the failure it is called for is
		/// neither logged nor changed here.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string  , object> htContextItems, ref Exception ex)
		{
			try
			{		
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",error.Message) ;
				throw new Exception(error.Message,error);		
			}
		}

		public void UpdateScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{		
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",error.Message) ;
				throw new Exception(error.Message,error);		
			}
		}

		/// <summary>
		/// The PreProcess1_* hooks return true for Start, End and ErrHdlr alike. Processing
		/// continues even through the error handler.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string  , object> htContextItems)
		{
			try
			{		
				return true;
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : PreProcess1()", "ILBO0011",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{		
				return true;
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : PreProcess1()", "ILBO0011",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		public bool PreProcess1_End(ref Dictionary<string  , object> htContextItems)
		{
			try
			{		
				return true;
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : PreProcess1()", "ILBO0011",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{		
				return true;
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : PreProcess1()", "ILBO0011",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		/// <summary>
		/// Returns true after an error too, so the handler does not signal that processing should
		/// stop.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string  , object> htContextItems,ref Exception ex)
		{
			try
			{		
				return true;
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : PreProcess1()", "ILBO0011",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{		
				return true;
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : PreProcess1()", "ILBO0011",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		/// <summary>
		/// The PreProcess2_* hooks follow the same pattern, with an extra After_ExecuteService
		/// stage between Start and End.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string  , object> htContextItems)
		{
			try
			{		
				return true;
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : PreProcess2()", "ILBO0012",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{		
				return true;
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : PreProcess2()", "ILBO0012",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		/// <summary>
		/// Runs after the service call of the second pre-processing step, returns true and leaves
		/// htContextItems untouched.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string  , object> htContextItems)
		{
			try
			{		
				return true;
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : PreProcess1()", "ILBO0011",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{		
				return true;
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : PreProcess1()", "ILBO0011",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		public bool PreProcess2_End(ref Dictionary<string  , object> htContextItems)
		{
			try
			{		
				return true;
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : PreProcess2()", "ILBO0012",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{		
				return true;
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : PreProcess2()", "ILBO0012",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		/// <summary>
		/// Error handler for the second pre-processing step. It returns true and leaves ex
		/// unchanged.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string  , object> htContextItems,ref Exception ex)
		{
			try
			{		
				return true;
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : PreProcess2()", "ILBO0012",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{		
				return true;
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : PreProcess2()", "ILBO0012",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		/// <summary>
		/// The PreProcess3_* hooks mirror those of PreProcess2 under code ILBO0013, including an
		/// After_ExecuteService stage.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string  , object> htContextItems)
		{
			try
			{		
				return true;
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : PreProcess3()", "ILBO0013",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{		
				return true;
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : PreProcess3()", "ILBO0013",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		public bool PreProcess3_After_ExecuteService(ref Dictionary<string  , object> htContextItems)
		{
			try
			{		
				return true;
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : PreProcess1()", "ILBO0011",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{		
				return true;
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : PreProcess1()", "ILBO0011",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		/// <summary>
		/// Ends the third pre-processing step with success and no changes.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string  , object> htContextItems)
		{
			try
			{		
				return true;
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : PreProcess3()", "ILBO0013",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{		
				return true;
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : PreProcess3()", "ILBO0013",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		public bool PreProcess3_ErrHdlr(ref Dictionary<string  , object> htContextItems,ref Exception ex)
		{
			try
			{		
				return true;
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : PreProcess3()", "ILBO0013",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{		
				return true;
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : PreProcess3()", "ILBO0013",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}
		
		/// <summary>
		/// The GetContextValue_* hooks return null, unlike the public GetContextValue, which
		/// returns a boxed true. Callers must expect either value depending on which route they
		/// take.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName,ref Dictionary<string  , object> htContextItems)
		{
			try
			{					
				return null;
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		public object GetContextValue_Start(ref string sContextName,ref Hashtable htContextItems)
		{
			try
			{					
				return null;
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		public object GetContextValue_End(ref string sContextName,ref Dictionary<string  , object> htContextItems)
		{
			try
			{					
				return null;
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		public object GetContextValue_End(ref string sContextName,ref Hashtable htContextItems)
		{
			try
			{					
				return null;
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		/// <summary>
		/// The error variant also returns null for any name and leaves ex and the context items as
		/// passed.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName,ref Dictionary<string  , object> htContextItems,ref Exception ex)
		{
			try
			{					
				return null;
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		public object GetContextValue_ErrHdlr(ref string sContextName,ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{					
				return null;
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		/// <summary>
		/// The SetContextValue_* hooks receive the value as an object by ref. It is never
		/// reassigned, so what the caller intended to store is unchanged after each stage.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName,ref object sContextValue,ref Dictionary<string  , object>
		htContextItems)
		{
			try
			{		
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",error.Message) ;					
				throw new Exception(error.Message,error);		
			}
		}

		public void SetContextValue_Start(ref string sContextName,ref object sContextValue,ref Hashtable htContextItems)
		{
			try
			{		
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",error.Message) ;					
				throw new Exception(error.Message,error);		
			}
		}

		public void SetContextValue_End(ref string sContextName,ref object sContextValue,ref Dictionary<string  , object>
		htContextItems)
		{
			try
			{		
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",error.Message) ;					
				throw new Exception(error.Message,error);		
			}
		}

		public void SetContextValue_End(ref string sContextName,ref object sContextValue,ref Hashtable htContextItems)
		{
			try
			{		
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",error.Message) ;					
				throw new Exception(error.Message,error);		
			}
		}

		/// <summary>
		/// Error stage for setting context values. It logs only if its own empty try fails, under
		/// ILBO0015.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName,ref object sContextValue,ref Dictionary<string  , object> htContextItems, ref Exception ex)
		{
			try
			{		
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",error.Message) ;					
				throw new Exception(error.Message,error);		
			}
		}

		public void SetContextValue_ErrHdlr(ref string sContextName,ref object sContextValue,ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{		
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",error.Message) ;					
				throw new Exception(error.Message,error);		
			}
		}

		/// <summary>
		/// The GetScreenData_* hooks add nothing to nodeScreenInfo. Their catch reads OuterXml from
		/// the node, as UpdateScreenData's does.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string  , object> htContextItems)
		{
			try
			{		
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			try
			{		
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string  , object> htContextItems)
		{
			try
			{		
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			try
			{		
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		/// <summary>
		/// Screen-data error handler. The node, the context items and ex are all left as passed.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string  , object> htContextItems, ref Exception ex)
		{
			try
			{		
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{		
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		/// <summary>
		/// Unlike most hooks, the GetTaskData_* hooks take no context items and have no Hashtable
		/// overload. Only the tab name, task name and node are passed.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{		
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017",error.Message) ;
				throw new Exception(error.Message,error);		
			}
		}

		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{		
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017",error.Message) ;
				throw new Exception(error.Message,error);		
			}
		}

		/// <summary>
		/// Error stage for task data. It logs under ILBO0017 only on its own failure and leaves ex
		/// untouched.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo,
		ref Exception ex)
		{
			try
			{		
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017",error.Message) ;
				throw new Exception(error.Message,error);		
			}
		}

		/// <summary>
		/// The GetDisplayURL_* hooks return "" for every tab, matching the public GetDisplayURL.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{		
				return "";
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{		
				return "";
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

		/// <summary>
		/// Returns an empty URL after a failure as well. The value is the same as on the normal
		/// path.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{		
				return "";
			}
			catch(Exception error)
			{
				FillMessageObject("grvwroinsplot : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",error.Message) ;				
				throw new Exception(error.Message,error);		
			}
		}

        /// <summary>
        /// The ExecuteService_* hooks log under ILBO0019, a code that no public ILBO method in this
        /// class uses. Each returns true, so the named service is allowed to run whatever
        /// sServiceName holds.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception error)
            {
                FillMessageObject("grvwroinsplot : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", error.Message);
                throw new Exception(error.Message, error);
            }
        }

        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception error)
            {
                FillMessageObject("grvwroinsplot : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", error.Message);
                throw new Exception(error.Message, error);
            }
        }

        /// <summary>
        /// Returns true even when called with an exception, and leaves ex as it was.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception error)
            {
                FillMessageObject("grvwroinsplot : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", error.Message);
                throw new Exception(error.Message, error);
            }
        }
		#endregion

        #region "Private methods"

        /// <summary>
        /// Every logging catch in this class funnels through this method. It looks up the session
        /// manager from the current HTTP session, asks it for the message object and appends one
        /// entry.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any failure while locating the session or adding the message is swallowed by the
            // empty catch below. Logging therefore never replaces the exception the calling catch
            // is about to rethrow, but an entry can be lost silently.
            try
            {
                Ramco.VW.RT.Web.Core.ISessionManager ISManager;
                // Outside a request, HttpContext.Current is null. If the session holds no
                // "SessionManager" entry, the next line dereferences null; a stored object of
                // another type fails this cast. Each of these is swallowed.
                ISManager = (Ramco.VW.RT.Web.Core.ISessionManager)HttpContext.Current.Session["SessionManager"];
                Ramco.VW.RT.Web.Core.IMessage Iimsg = ISManager.GetMessageObject();
                // Arguments are passed in the order code, message, method text, an empty string
                // and "5". For example, a GetControl failure adds code ILBO0004 with the text
                // built in GetControl's catch as its third argument.
                Iimsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

		/// <summary>
		/// The asynchronous PerformTask hooks have no try/catch and no Hashtable overloads. Each
		/// simply returns true, so an exception from them would reach the caller unlogged.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb,VWRequestState reqState,
		ref Dictionary<string  , object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true for the end of the begin phase without touching cb, reqState or the context
		/// items.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb,VWRequestState reqState,
		ref Dictionary<string  , object> htContextItems)
		{
			return true;
		}

		#region BeginPerformTask,EndPerformTask Implementation - Start
		
		/// <summary>
		/// Receives only the IAsyncResult and returns true. It does not complete or inspect the
		/// asynchronous operation.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Final stage of the asynchronous end phase. bServiceResult and the session objects arrive
		/// by ref and are returned unchanged.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string  , object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext,
		                            ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,
                                    ref Boolean bServiceResult)
		{
			return true;
		}
		
		/// <summary>
		/// Runs after the context is set up in the begin phase and returns true, using none of the
		/// session, message, launcher or broker references.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb,VWRequestState reqState,
		ref Dictionary<string  , object> htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,
		ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,
		ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			return true;
		}
		
		/// <summary>
		/// Returning true here lets the asynchronous service call go ahead. No argument is read.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb,VWRequestState reqState,
		ref Dictionary<string  , object> htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,
		ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,
		ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			return true;
		}
		
		/// <summary>
		/// Called with the service result after the asynchronous call. It leaves bServiceResult
		/// untouched and reports success.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar,ref Dictionary<string  , object> htContextItems
		,ref Ramco.VW.RT.Web.Core.IContext 
		ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg,
		ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,
        ref Boolean bServiceResult)
		{
			return true;
		}
		
		/// <summary>
		/// Error handler for the end phase. It returns true and leaves ex as the caller passed it.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string  , object> htContextItems, ref Exception ex)
		{
			return true;
		}
		
		/// <summary>
		/// After_Context stage of the end phase. It returns true without reading ar or the context
		/// items.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar,ref Dictionary<string  , object> htContextItems,
		ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, 
 		ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, 
                                    ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Error handler for the begin phase. It returns true without reading cb, reqState or ex.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb,VWRequestState reqState,ref Dictionary<string  , object> htContextItems,ref Exception ex)
		{
			return true;
		}
		#endregion BeginPerformTask,EndPerformTask Implementation - End
		
		#region BeginExecuteService,EndExecuteService Implementation - Start

		/// <summary>
		/// The asynchronous ExecuteService hooks take no service name, unlike ExecuteService_Start.
		/// Each returns true without touching its arguments.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb,VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// ar is passed by ref and could be replaced, but it is returned unchanged along with true.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}

		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb,VWRequestState reqState,ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true for an end-phase service error and leaves both ar and ex as passed.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Last begin-phase stage, called with bServiceResult by ref. It changes nothing and
		/// returns true.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb,VWRequestState reqState,
		ref Dictionary<string  , object> htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
		ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
		                                   ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,ref Boolean bServiceResult)
		{
			return true;
		}
		#endregion BeginExecuteService,EndExecuteService Implementation - End

		#endregion

		#endregion

	}
}
