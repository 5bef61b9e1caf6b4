/*
 * Answers the screen-object calls of IILBO, IContext and IIlboCallOut for one screen with fixed
 * results: null for controls and variables, empty text for data items and display URLs, one
 * instance per data item, and true for tasks, pre-processing, services and the interface's context
 * lookup. The interface members come first, then staged hooks such as _Start, _End and _ErrHdlr,
 * most of them in a Dictionary and a Hashtable overload that behave the same, then the
 * asynchronous Service Call Events. Most members run their body in try/catch and, on failure, pass
 * FillMessageObject a label holding the arguments plus an ILBO code, then rethrow the error
 * wrapped in a new Exception. The PerformTask hooks report and return false instead, the
 * Constructor hooks rethrow without reporting, and the Service Call Events have no handler at all.
 * No fields are kept, so the only state any call touches is the message object reached through the
 * current HTTP session.
 */
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using System.Xml;
using Ramco.VW.RT.State;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;


namespace grvwrorcpt_
{
 /// <summary>
 /// Declares no fields and no constructor, so every member works only from its own arguments, and
 /// the same call gives the same result however many times or in whatever order it is made. Members
 /// fall into three groups: the interface members in the first regions, the staged hooks under
 /// Before and after methods, and the asynchronous Service Call Events at the end.
 /// </summary>
 public class grvwroinspparam : IILBO, IContext, IIlboCallOut
    		 {

            #region IIlboCallOut Members
            /// <summary>
            /// Returns null for every control ID, including null or empty IDs, so a caller must be
            /// ready for no control at all. Any statement placed inside the try that throws is
            /// recorded under ILBO0004 with the ID quoted in the label, then rethrown.
            /// </summary>
            public IControl GetControl(string sControlID)
            {
                try
                {
                    return null;
                }
                catch (Exception e)
                {
                    // The "ep_ui_prf" prefix marks messages from the IILBO members. The
                    // before/after hooks below use "grvwroinspparam" instead, which tells the two
                    // call paths apart in the screen messages.
                    FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                    // Only e.Message is copied to the new exception, and the original becomes its
                    // InnerException. The outer type is plain Exception, so a caller catching a
                    // narrower type such as XmlException will not match the rethrown error and
                    // must inspect InnerException instead.
                    throw new Exception(e.Message, e);
                }
                
            }

            /// <summary>
            /// Returns an empty string for any link, data item and instance number, so every
            /// instance of every item reads the same. The label lists all three arguments. For
            /// sLinkID "L1", item "qty" and nInstance 2 it reads GetDataItem(sLinkID = "L1",
            /// sDataItemName = "qty", nInstance = 2), with the long added as plain digits.
            /// </summary>
            public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
            {
                try
                {
                    return "";
                }
                catch (Exception e)
                {
                    FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                    throw new Exception(e.Message, e);
                }
            }
            /// <summary>
            /// Stores nothing, so a later GetDataItem for the same link, item and instance still
            /// returns an empty string rather than sValue.
            /// </summary>
            public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
            {
                try
                {
                }
                catch (Exception e)
                {
                    // String concatenation turns a null argument into empty text, so the label
                    // still builds when any argument is null. A null sValue shows as sValue = "".
                    // A long sValue is copied in full, making the stored message as long as the
                    // value.
                    FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                    throw new Exception(e.Message, e);
                }
            }

            /// <summary>
            /// Writes nothing into nodeScreenInfo and ignores sTabName, so the caller's node is
            /// left exactly as passed for every tab.
            /// </summary>
            public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
            {
                try
                {
                }
                catch (Exception e)
                {
                    // OuterXml is read while building the label. If nodeScreenInfo is null, this
                    // throws NullReferenceException before FillMessageObject or the wrapping throw
                    // can run, and that exception leaves the catch in place of the original one.
                    FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);                  
                    throw new Exception(e.Message, e);
                }
            }

            /// <summary>
            /// Returns null for every variable name, so the caller gets no IGlobalVariable from
            /// this class and must handle the null itself.
            /// </summary>
            public IGlobalVariable GetVariable(string sVariable)
            {
                try
                {
                    return null;
                }
                catch (Exception e)
                {
                    FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                    throw new Exception(e.Message, e);
                }
                
            }

            /// <summary>
            /// Reports success for every control, event name and event detail, and hands back an
            /// empty target URL. A failure placed in the try is rethrown here, unlike the
            /// PerformTask hooks below, which answer false.
            /// </summary>
            public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
            {
                // An out parameter must be definitely assigned before the method returns. Setting
                // it ahead of the try covers every exit and gives the caller an empty string,
                // never null.
                sTargetURL = string.Empty;
                try
                {
                    return true;
                }
                catch (Exception e)
                {
                    FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                    throw new Exception(e.Message, e);
                }
              
            }

			/// <summary>
			/// Reports exactly one instance for every link and data item, including unknown ones.
			/// Together with GetDataItem, this means a caller that loops over instances reads a
			/// single empty value.
			/// </summary>
			public long GetDataItemInstances(string sLinkID, string sDataItemName)
            {
                try
                {
                    return 1;
                }
                catch (Exception e)
                {
                    FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                    throw new Exception(e.Message, e);
                }
                
            }

            #endregion

            #region Events
            /// <summary>
            /// Does no work and returns true. PreProcess1, PreProcess2 and PreProcess3 differ only
            /// in the label and code their catch reports: ILBO0011, ILBO0012 and ILBO0013 in that
            /// order.
            /// </summary>
            public bool PreProcess1()
            {
                try
                {
                    return true;
                }
                catch (Exception e)
                {
                    FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                    throw new Exception(e.Message, e);
                }
            }

            /// <summary>
            /// Returns true with no work. A failure placed here would be recorded as ILBO0012 under
            /// the ep_ui_prf label.
            /// </summary>
            public bool PreProcess2()
            {
                try
                {
                    return true;
                }
                catch (Exception e)
                {
                    FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                    throw new Exception(e.Message, e);
                }
            }

            /// <summary>
            /// Returns true with no work. Failures would be recorded as ILBO0013.
            /// </summary>
            public bool PreProcess3()
            {
                try
                {
                    return true;
                }
                catch (Exception e)
                {
                    FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                    throw new Exception(e.Message, e);
                }
            }

            /// <summary>
            /// Clears nothing, since the class holds no control state to reset. Its error code,
            /// ILBO0002, is the same one the ResetControls hooks use further down.
            /// </summary>
            public void ResetControls()
            {
                try
                {
                }
                catch (Exception e)
                {
                    FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                    throw new Exception(e.Message, e);
                }
            }
            #endregion

            #region Included Methods
            /// <summary>
            /// Returns a boxed true for every context name, so a caller casting the result to bool
            /// gets true, while a cast to string throws InvalidCastException. The GetContextValue
            /// hooks further down return null instead.
            /// </summary>
            public object GetContextValue(string sContextName)
            {
                try
                {
                    return true;
                }
                catch (Exception e)
                {
                    FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                    throw new Exception(e.Message, e);
                }
            }
            
            /// <summary>
            /// Keeps nothing, so a following GetContextValue for the same name still returns true
            /// rather than the value just set.
            /// </summary>
            public void SetContextValue(string sContextName, object sContextValue)
            {
                try
                {
                }
                catch (Exception e)
                {
                    // sContextValue is an object, and concatenation uses its ToString without
                    // quotes. A boxed 42 appears as sContextValue = 42 and a null value as
                    // sContextValue = , while the name stays inside quotes.
                    FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                    throw new Exception(e.Message, e);
                }
            }

            /// <summary>
            /// Copies no screen data into nodeScreenInfo, so the node keeps whatever children and
            /// attributes it had on entry.
            /// </summary>
            public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
            {
                try
                {
                }
                catch (Exception e)
                {
                    FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                    throw new Exception(e.Message, e);
                }
            }

            /// <summary>
            /// Adds no task data for any tab or task name. As in GetScreenData, a null
            /// nodeScreenInfo would make the catch itself throw while reading OuterXml, instead of
            /// recording ILBO0017.
            /// </summary>
            public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
            {

              try
                {
                }
                catch (Exception e)
                {
                    FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                    throw new Exception(e.Message, e);
                }
            }

            /// <summary>
            /// Returns an empty URL for every tab name, including null.
            /// </summary>
            public string GetDisplayURL(string sTabName)
            {
                 try
                {
                    return "";
                }
                catch (Exception e)
                {
                    FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                    throw new Exception(e.Message, e);
                }
            }
             #endregion Included Methods
 #region Before and after methods

//Constructor_Start

		public bool Constructor_Start(ref Dictionary<string,object>  htContextItems)
		{
			// The constructor hooks return true, and unlike the other hooks their catch does not
			// call FillMessageObject. A failure here would still propagate wrapped, but it leaves
			// no entry in the session's message object.
			try
			{
				return (true);
			}
			catch (Exception e)
			{
				throw new Exception(e.Message , e);
			}
		}
		/// <summary>
		/// Behaves exactly like the Dictionary overload above. The two differ only in the
		/// collection type of the context items. Neither reads nor replaces the collection, so the
		/// caller's reference comes back as passed, even though it is taken by ref.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return (true);
			}
			catch (Exception e)
			{
				throw new Exception(e.Message , e);
			}
		}

//Constructor_After_AddViewInfo

		public bool Constructor_After_AddViewInfo(ref Dictionary<string,object>  htContextItems)
		{
			// Returns true without reading the context items, the same as every other constructor
			// stage.
			try
			{
				return (true);
			}
			catch (Exception e)
			{
				throw new Exception(e.Message , e);
			}
		}
		/// <summary>
		/// Hashtable form of the stage above, with the same unconditional true.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return (true);
			}
			catch (Exception e)
			{
				throw new Exception(e.Message , e);
			}
		}

//Constructor_After_InitializeControls

		public bool Constructor_After_InitializeControls(ref Dictionary<string,object>  htContextItems)
		{
			// Returns true for any context items, so this stage never signals a stop.
			try
			{
				return (true);
			}
			catch (Exception e)
			{
				throw new Exception(e.Message , e);
			}
		}
		/// <summary>
		/// Hashtable twin, returning the same true.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return (true);
			}
			catch (Exception e)
			{
				throw new Exception(e.Message , e);
			}
		}

//Constructor_End

		public bool Constructor_End(ref Dictionary<string,object>  htContextItems)
		{
			// All four constructor stages share this shape, so each one's result is true whatever
			// the context items hold, empty or null included.
			try
			{
				return (true);
			}
			catch (Exception e)
			{
				throw new Exception(e.Message , e);
			}
		}
		/// <summary>
		/// Same result as the Dictionary version directly above.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return (true);
			}
			catch (Exception e)
			{
				throw new Exception(e.Message , e);
			}
		}

//InitializeControls_Start

		public void InitializeControls_Start(ref Dictionary<string,object>  htContextItems)
		{
			// Initializes no controls. The catch label reads InitializeControls() in the _Start,
			// _End and _ErrHdlr stages alike, so a recorded message names the operation rather
			// than the stage, and every one carries ILBO0001.
			try
			{
			
			}
			catch(Exception e)
			{
				FillMessageObject("grvwroinspparam : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Hashtable overload with the same empty body and the same ILBO0001 report.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			
			}
			catch(Exception e)
			{
				FillMessageObject("grvwroinspparam : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}//InitializeControls_End

		/// <summary>
		/// Does nothing at the end stage, so the context items leave as they entered.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string,object>  htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("grvwroinspparam : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable overload of the end stage, identical in effect.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("grvwroinspparam : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}//InitializeControls_ErrHdlr

		/// <summary>
		/// Receives the failing exception by ref as exx but neither reads nor assigns it, so the
		/// caller's exception reference comes back unchanged and no replacement error is produced
		/// here.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string,object>  htContextItems ,ref Exception exx)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("grvwroinspparam : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Same as above for a Hashtable; exx is left as passed.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems ,ref Exception exx)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("grvwroinspparam : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
#region Rest of the ILBO methods

//ResetControls_Start

		public void ResetControls_Start(ref Dictionary<string,object>  htContextItems)
		{
			// Resets nothing. Its ILBO0002 code matches the ResetControls interface member, and
			// only the label prefix, grvwroinspparam instead of ep_ui_prf, tells the two apart in
			// a message.
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("grvwroinspparam : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable form; same empty body and same code.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("grvwroinspparam : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}//ResetControls_End

		/// <summary>
		/// Leaves the context items untouched at the end of the reset.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string,object>  htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("grvwroinspparam : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable twin of the reset end stage.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("grvwroinspparam : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}//ResetControls_ErrHdlr

		/// <summary>
		/// Takes the failing exception by ref but leaves exx as it arrived.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string,object>  htContextItems ,ref Exception exx)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("grvwroinspparam : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable twin of the reset error stage; exx is not replaced.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems ,ref Exception exx)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("grvwroinspparam : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		

//AddViewInfo_Start

		public void AddViewInfo_Start(ref Dictionary<string,object>  htContextItems)
		{
			// Adds no view information. Every AddViewInfo stage records failures as ILBO0003 under
			// the AddViewInfo() label.
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("grvwroinspparam : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable form of the stage above.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("grvwroinspparam : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}//AddViewInfo_After_Context

		/// <summary>
		/// Also receives the session manager and context by ref. Because neither is assigned, the
		/// caller's references are returned exactly as passed, null included.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string,object>  htContextItems ,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("grvwroinspparam : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Same as above with a Hashtable; session manager and context are left as passed.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems ,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("grvwroinspparam : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}//AddViewInfo_End

		/// <summary>
		/// Closes the AddViewInfo sequence without touching any of its three ref arguments.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string,object>  htContextItems ,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("grvwroinspparam : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable twin of the end stage.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems ,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("grvwroinspparam : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}//AddViewInfo_ErrHdlr

		/// <summary>
		/// Receives the session manager, context and failing exception by ref and changes none of
		/// them.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string,object>  htContextItems ,ref ISessionManager ISManager,ref IContext ISMContext ,ref Exception exx)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("grvwroinspparam : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable twin; none of the four ref arguments is reassigned.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems ,ref ISessionManager ISManager,ref IContext ISMContext ,ref Exception exx)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("grvwroinspparam : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		

//GetControl_Start

		public IControl GetControl_Start(ref Dictionary<string,object>  htContextItems ,ref string sControlID)
		{
			// Every GetControl stage returns null for any control ID. sControlID is taken by ref
			// but never reassigned, so the caller's ID is unchanged.
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Same null result with a Hashtable.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems ,ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e);
			}
		}//GetControl_End

		/// <summary>
		/// Returns null, as the start stage does.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string,object>  htContextItems ,ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable form; null again.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems ,ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e);
			}
		}//GetControl_ErrHdlr

		/// <summary>
		/// Returns null and leaves exx as passed, so the error stage supplies no control and no
		/// replacement exception.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string,object>  htContextItems ,ref string sControlID ,ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable twin of the error stage; null with exx untouched.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems ,ref string sControlID ,ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		

//GetDataItem_Start

		public string GetDataItem_Start(ref string sLinkID,ref  string sDataItemName,ref  long nInstance,ref  Dictionary<string,object>  htContextItems)
		{
			// The GetDataItem stages take the context items after the item arguments rather than
			// first. Each returns an empty string and reassigns none of its ref arguments, so
			// link, name and instance come back as passed.
			try
			{
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable form; same empty result.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID,ref  string sDataItemName,ref  long nInstance,ref  Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}
		}//GetDataItem_End

		/// <summary>
		/// Returns the same empty text as the start stage.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID,ref  string sDataItemName,ref  long nInstance,ref  Dictionary<string,object>  htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable twin of the end stage.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID,ref  string sDataItemName,ref  long nInstance,ref  Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}
		}//GetDataItem_ErrHdlr

		/// <summary>
		/// Returns an empty string and leaves exx as it was.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID,ref  string sDataItemName,ref  long nInstance,ref  Dictionary<string,object>  htContextItems ,ref Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable twin of the error stage.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID,ref  string sDataItemName,ref  long nInstance,ref  Hashtable htContextItems ,ref Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		

//GetDataItemInstances_Start

		public long GetDataItemInstances_Start(ref string sLinkID ,ref string sDataItemName,ref Dictionary<string,object>  htContextItems)
		{
			// Every GetDataItemInstances stage answers 1, matching the interface member, so all
			// paths report a single instance.
			try
			{
				return 1;
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable form; 1 again.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID ,ref string sDataItemName,ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}
		}//GetDataItemInstances_End

		/// <summary>
		/// Answers 1 at the end stage as well.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID ,ref string sDataItemName,ref Dictionary<string,object>  htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable twin; 1.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID ,ref string sDataItemName,ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}
		}//GetDataItemInstances_ErrHdlr

		/// <summary>
		/// Answers 1 even in the error stage and leaves exx unchanged.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID ,ref string sDataItemName,ref Dictionary<string,object>  htContextItems ,ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable twin of the error stage.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID ,ref string sDataItemName,ref Hashtable htContextItems ,ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		

//SetDataItem_Start

		public void SetDataItem_Start(ref string sLinkID,ref  string sDataItemName ,ref long nInstance,ref  string sValue,ref  Dictionary<string,object>  htContextItems)
		{
			// sValue arrives by ref, so a stage could substitute another value. This one leaves
			// it, and the item arguments, exactly as passed.
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable form of the start stage; no argument is changed.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID,ref  string sDataItemName ,ref long nInstance,ref  string sValue,ref  Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}//SetDataItem_End

		/// <summary>
		/// End stage with nothing stored, so the value set is not kept anywhere in this class.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID,ref  string sDataItemName ,ref long nInstance,ref  string sValue,ref  Dictionary<string,object>  htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable twin of the end stage.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID,ref  string sDataItemName ,ref long nInstance,ref  string sValue,ref  Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}//SetDataItem_ErrHdlr

		/// <summary>
		/// Here the exception parameter is named ex rather than exx. It is neither read nor
		/// reassigned.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID,ref  string sDataItemName ,ref long nInstance,ref  string sValue,ref  Dictionary<string,object>  htContextItems ,ref Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable twin of the error stage.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID,ref  string sDataItemName ,ref long nInstance,ref  string sValue,ref  Hashtable htContextItems ,ref Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		

//GetVariable_Start

		public IGlobalVariable GetVariable(ref string sVariable ,ref Dictionary<string,object>  htContextItems)
		{
			// Overloads the interface GetVariable name and is told apart by its ref parameters, so
			// a call passing the name by ref with a Dictionary comes here. It also returns null.
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// The Hashtable variant likewise returns null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable ,ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		

//PerformTask_Start

		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Dictionary<string,object>  htContextItems)
		{
		    // Set before the try so the out parameter is assigned on both the true and the false
		    // exit. An empty string, not null, reaches the caller.
		    sTargetURL = string.Empty;
			try
			{
               return true;
		    }
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Unlike most hooks, a failure here is recorded and then turned into a false
                // result instead of an exception. Only the message text travels on, through
                // FillMessageObject.
                return false;
			}
		}
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Hashtable htContextItems)
		{
		    // Same early empty assignment for the Hashtable overload.
		    sTargetURL = string.Empty;
			try
			{
               return true;
		    }
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
			}
		}//PerformTask_After_Context

		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref. None of them is assigned, so each comes back as passed, and the hook returns
		/// true.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Dictionary<string,object>  htContextItems ,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
		    sTargetURL = string.Empty;
			try
			{
               return true;
		    }
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
			}
		}
		/// <summary>
		/// Hashtable twin; returns true with all ref arguments unchanged.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Hashtable htContextItems ,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
		    sTargetURL = string.Empty;
			try
			{
               return true;
		    }
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
			}
		}//PerformTask_Before_ExecuteService

		/// <summary>
		/// Returns true before the service step, so nothing from this stage stops the task.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Dictionary<string,object>  htContextItems ,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
		    sTargetURL = string.Empty;
			try
			{
               return true;
		    }
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
			}
		}
		/// <summary>
		/// Hashtable twin of the stage before the service step.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Hashtable htContextItems ,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
		    sTargetURL = string.Empty;
			try
			{
               return true;
		    }
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
			}
		}//PerformTask_After_ExecuteService

		/// <summary>
		/// Returns true whatever bServiceResult holds. A service result of false still yields true
		/// here, and bServiceResult itself is left as passed.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Dictionary<string,object>  htContextItems ,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker ,ref bool bServiceResult)
		{
		    sTargetURL = string.Empty;
			try
			{
               return true;
		    }
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
			}
		}
		/// <summary>
		/// Hashtable form; same true, bServiceResult untouched.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Hashtable htContextItems ,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker ,ref bool bServiceResult)
		{
		    sTargetURL = string.Empty;
			try
			{
                return true;
		    }
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
			}
		}//PerformTask_End

		/// <summary>
		/// Ends the task stages with true and an empty target URL.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Dictionary<string,object>  htContextItems ,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker ,ref bool bServiceResult)
		{
		    sTargetURL = string.Empty;
			try
			{
               return true;
		    }
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
			}
		}
		/// <summary>
		/// Hashtable twin of the end stage.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Hashtable htContextItems ,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker ,ref bool bServiceResult)
		{
		    sTargetURL = string.Empty;
			try
			{
                return true;
		    }
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
			}
		}//PerformTask_ErrHdlr

		/// <summary>
		/// Returns true and leaves ex as passed. Its own catch would answer false, after recording
		/// ILBO0009.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Dictionary<string,object>  htContextItems ,ref Exception ex)
		{
		    sTargetURL = string.Empty;
			try
			{
               return true;
		    }
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
			}
		}
		/// <summary>
		/// Hashtable twin of the error stage.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Hashtable htContextItems ,ref Exception ex)
		{
		    sTargetURL = string.Empty;
			try
			{
               return true;
		    }
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
			}
		}
		

//UpdateScreenData_Start

		public void UpdateScreenData_Start(ref string sTabName,ref  XmlNode nodeScreenInfo,ref  Dictionary<string,object>  htContextItems)
		{
			// Makes no change to the tab name, node or context items.
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable form of the start stage.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName,ref  XmlNode nodeScreenInfo,ref  Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}
//UpdateScreenData_Inside_SelectCase_TabName

		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref  XmlNode nodeScreenInfo,ref  Dictionary<string,object>  htContextItems)
		{
			// Does not branch on sTabName. Every tab, known or not, gets the same empty handling.
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable twin of the tab-name stage.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref  XmlNode nodeScreenInfo,ref  Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}//UpdateScreenData_End

		/// <summary>
		/// Finishes the update with the node unchanged.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName,ref  XmlNode nodeScreenInfo,ref  Dictionary<string,object>  htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable twin of the end stage.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName,ref  XmlNode nodeScreenInfo,ref  Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}//UpdateScreenData_ErrHdlr

		/// <summary>
		/// Leaves ex and the node as passed. As elsewhere, a null node would make the catch throw
		/// while reading OuterXml.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName,ref  XmlNode nodeScreenInfo,ref  Dictionary<string,object>  htContextItems ,ref Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable twin of the error stage.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName,ref  XmlNode nodeScreenInfo,ref  Hashtable htContextItems ,ref Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		

//PreProcess1_Start

		public bool PreProcess1_Start(ref Dictionary<string,object>  htContextItems)
		{
			// Returns true for any context items. All three PreProcess1 stages report ILBO0011 on
			// failure.
			try
			{
				return (true);
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable form; true.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return (true);
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}//PreProcess1_End

		/// <summary>
		/// True at the end stage as well.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string,object>  htContextItems)
		{
			try
			{
				return (true);
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable twin; true.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return (true);
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}//PreProcess1_ErrHdlr

		/// <summary>
		/// Returns true and leaves ex as passed.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string,object>  htContextItems ,ref Exception ex)
		{
			try
			{
				return (true);
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable twin of the error stage.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems ,ref Exception ex)
		{
			try
			{
				return (true);
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		

//PreProcess2_Start

		public bool PreProcess2_Start(ref Dictionary<string,object>  htContextItems)
		{
			// Returns true; the PreProcess2 start, end and error stages report ILBO0012.
			try
			{
				return (true);
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable form; true.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return (true);
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}//PreProcess2_After_ExecuteService

		/// <summary>
		/// Returns true after the service step without reading the context items.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string,object>  htContextItems)
		{
			try
			{
				return (true);
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable twin; true.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return (true);
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}//PreProcess2_End

		/// <summary>
		/// True at the end of PreProcess2.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string,object>  htContextItems)
		{
			try
			{
				return (true);
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable twin; true.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return (true);
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}//PreProcess2_ErrHdlr

		/// <summary>
		/// Returns true with ex left as passed.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string,object>  htContextItems ,ref Exception ex)
		{
			try
			{
				return (true);
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable twin of the error stage.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems ,ref Exception ex)
		{
			try
			{
				return (true);
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		

//PreProcess3_Start

		public bool PreProcess3_Start(ref Dictionary<string,object>  htContextItems)
		{
			// Returns true; the PreProcess3 start, end and error stages report ILBO0013.
			try
			{
				return (true);
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable form; true.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return (true);
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}//PreProcess3_After_ExecuteService

		/// <summary>
		/// Returns true after the service step without reading the context items.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string,object>  htContextItems)
		{
			try
			{
				return (true);
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable twin; true.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return (true);
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}//PreProcess3_End

		/// <summary>
		/// True at the end of PreProcess3.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string,object>  htContextItems)
		{
			try
			{
				return (true);
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable twin; true.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return (true);
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}//PreProcess3_ErrHdlr

		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string,object>  htContextItems ,ref Exception ex)
		{
			try
			{
				return (true);
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable twin of the error stage.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems ,ref Exception ex)
		{
			try
			{
				return (true);
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		

//GetContextValue_Start

		public object GetContextValue_Start(ref string sContextName,ref  Dictionary<string,object>  htContextItems)
		{
			// Returns null for every name, unlike the interface GetContextValue, which returns a
			// boxed true. A caller must therefore know which path it used before casting.
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable form; null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName,ref  Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}//GetContextValue_End

		/// <summary>
		/// Null again at the end stage.
		/// </summary>
		public object GetContextValue_End(ref string sContextName,ref  Dictionary<string,object>  htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable twin; null.
		/// </summary>
		public object GetContextValue_End(ref string sContextName,ref  Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}//GetContextValue_ErrHdlr

		/// <summary>
		/// Returns null and leaves ex as passed.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName,ref  Dictionary<string,object>  htContextItems ,ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable twin of the error stage.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName,ref  Hashtable htContextItems ,ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		

//SetContextValue_Start

		public void SetContextValue_Start(ref string sContextName,ref  object sContextValue,ref  Dictionary<string,object>  htContextItems)
		{
			// Takes the value by ref but neither stores nor replaces it, so the caller's object
			// comes back unchanged.
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable form of the start stage.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName,ref  object sContextValue,ref  Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}//SetContextValue_End

		/// <summary>
		/// End stage; nothing is kept for later reads.
		/// </summary>
		public void SetContextValue_End(ref string sContextName,ref  object sContextValue,ref  Dictionary<string,object>  htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable twin of the end stage.
		/// </summary>
		public void SetContextValue_End(ref string sContextName,ref  object sContextValue,ref  Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}//SetContextValue_ErrHdlr

		/// <summary>
		/// Leaves ex, name and value as passed.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName,ref  object sContextValue,ref  Dictionary<string,object>  htContextItems ,ref Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable twin of the error stage.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName,ref  object sContextValue,ref  Hashtable htContextItems ,ref Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		

//GetScreenData_Start

		public void GetScreenData_Start(ref string sTabName,ref  XmlNode nodeScreenInfo,ref  Dictionary<string,object>  htContextItems)
		{
			// Adds nothing to nodeScreenInfo for any tab. Failures would be recorded as ILBO0016.
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable form of the start stage.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName,ref  XmlNode nodeScreenInfo,ref  Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}//GetScreenData_End

		/// <summary>
		/// Ends with the node as it arrived.
		/// </summary>
		public void GetScreenData_End(ref string sTabName,ref  XmlNode nodeScreenInfo,ref  Dictionary<string,object>  htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable twin of the end stage.
		/// </summary>
		public void GetScreenData_End(ref string sTabName,ref  XmlNode nodeScreenInfo,ref  Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}//GetScreenData_ErrHdlr

		/// <summary>
		/// Leaves ex and the node unchanged.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName,ref  XmlNode nodeScreenInfo,ref  Dictionary<string,object>  htContextItems ,ref Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable twin of the error stage.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName,ref  XmlNode nodeScreenInfo,ref  Hashtable htContextItems ,ref Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		

//GetTaskData_Start

		public void GetTaskData_Start(ref string sTabName,ref  string sTaskName,ref  XmlNode nodeScreenInfo)
		{
			// The GetTaskData, GetDisplayURL and ExecuteService stages have one overload each and
			// take no context items. This one changes none of its ref arguments.
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				throw new Exception(e.Message, e);
			}
		}//GetTaskData_End

		/// <summary>
		/// End stage; tab, task name and node come back as passed.
		/// </summary>
		public void GetTaskData_End(ref string sTabName,ref  string sTaskName,ref  XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				throw new Exception(e.Message, e);
			}
		}//GetTaskData_ErrHdlr

		/// <summary>
		/// Leaves ex untouched and reports ILBO0017 only if its own body throws.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName,ref  string sTaskName,ref  XmlNode nodeScreenInfo ,ref Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		

//GetDisplayURL_Start

		public string GetDisplayURL_Start(ref string sTabName)
		{
			// Returns an empty URL for every tab, matching the interface GetDisplayURL.
			try
			{
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
				throw new Exception(e.Message, e);
			}
		}//GetDisplayURL_End

		/// <summary>
		/// Empty URL at the end stage too.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
				throw new Exception(e.Message, e);
			}
		}//GetDisplayURL_ErrHdlr

		/// <summary>
		/// Returns an empty URL and leaves ex as passed.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName ,ref Exception ex)
		{
			try
			{
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		

//ExecuteService_Start

		public bool ExecuteService_Start(ref string sServiceName)
		{
			// Returns true for any service name. ILBO0019 appears only in the ExecuteService
			// stages, since no interface member above uses it.
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
				throw new Exception(e.Message, e);
			}
		}//ExecuteService_End

		/// <summary>
		/// Returns true after the service, whatever its name.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
				throw new Exception(e.Message, e);
			}
		}//ExecuteService_ErrHdlr

		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName ,ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("grvwroinspparam : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		#endregion//FillMessageObject
		/// <summary>
		/// Records a failure on the message object of the current session. sMethod is the label
		/// built by the caller, sErrNumber the ILBO code and sErrMessage the text of the caught
		/// exception.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// The empty catch makes reporting best effort. When no message object can be reached,
			// the entry is dropped without notice, and the caller's own rethrow or false result
			// still goes ahead, so a reporting failure never replaces the error being reported.
			try
			{
				// A null HttpContext.Current or a null Session throws NullReferenceException here.
				// A missing SessionManager key casts to null and fails on the next line, and an
				// object of another type throws InvalidCastException. The catch below absorbs
				// every one of these.
				ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // The argument order differs from this method's own: the code comes first, then
                // the message text, then the method label.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (Exception)
			{
			}
		}
      
		#endregion
		#region Service Call Events
		/// <summary>
		/// The Service Call Events have no try/catch and call no reporting, so an exception raised
		/// inside one reaches its caller unwrapped and leaves no message. Each returns true and
		/// takes context items only as a Dictionary.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref  Dictionary<string,object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true at the end of the begin step and leaves the context items as passed.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref  Dictionary<string,object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true without reading ar.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}
		/// <summary>
		/// Returns true and leaves bServiceResult and the other ref arguments as passed, so a false
		/// service result is not turned into a false answer here.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref  Dictionary<string,object> htContextItems, ref  IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker, ref  bool bServiceResult)
		{
			return true;
		}
		/// <summary>
		/// Returns true after the context is available. None of the six ref arguments is assigned.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref  Dictionary<string,object> htContextItems, ref  IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Returns true before the service runs. reqState and cb are not read.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref  Dictionary<string,object> htContextItems, ref  IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true whatever bServiceResult holds, in the same way as the synchronous
		/// PerformTask_After_ExecuteService.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref  Dictionary<string,object> htContextItems, ref  IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker, ref  bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves ex as passed.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref  Dictionary<string,object> htContextItems, ref  Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true with every ref argument unchanged.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref  Dictionary<string,object> htContextItems, ref  IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Returns true with ex unchanged, matching the end-side error hook.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref  Dictionary<string,object> htContextItems, ref  Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Takes neither a service name nor context items, unlike ExecuteService_Start, and returns
		/// true.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// ar is taken by ref but not replaced, so the caller's result object comes back as passed.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref  Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Leaves both ar and ex as passed and returns true.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref  Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true after the service step, whatever bServiceResult holds, and reassigns none
		/// of its ref arguments.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref  Dictionary<string,object> htContextItems, ref  IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker, ref  bool bServiceResult)
		{
			return true;
		}

		#endregion
	}
}
