using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
using System.Web; 


#region Using directives


#endregion

namespace grvwrorcpt_
{
      /// <summary>
      /// Has no fields or constructor logic. Each interface member either returns a constant or
      /// runs a try block with no statements. The catch paired with that try records how an
      /// exception thrown from code inside the try would be reported and passed on.
      /// </summary>
      public class grvwrorcptmain: IILBO, IContext, IIlboCallOut

      {
           
           /// <summary>
           /// Returns null for every control ID, including null and unknown IDs. A caller that
           /// dereferences the result without a null check gets a NullReferenceException.
           /// </summary>
           public IControl GetControl(string sControlID)
           {
                // The try/catch pair logs any exception under ILBO0004 with the requested ID
                // before letting it propagate. The ID goes into the log text, not into an error
                // code.
                try
                {

                    return null;
                }
                
                catch(Exception exp)
                {

                    // Example: sControlID = "btnSave" gives the label ep_ui_prf :
                    // GetControl(sControlID = "btnSave"). A null ID concatenates as an empty
                    // string, giving sControlID = "".
                    FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")",
                                        "ILBO0004",
                                        exp.Message);

                    // The new Exception copies the message and keeps the caught exception as
                    // InnerException, along with its stack trace. Upstream catch blocks therefore
                    // see System.Exception, not the original type, and must inspect InnerException
                    // to tell failures apart.
                    throw new Exception(exp.Message,exp); 
                }
           }


           
           /// <summary>
           /// Returns an empty string for any link ID, data item name and instance number. Nothing
           /// is looked up, and no value stored through SetDataItem is read back.
           /// </summary>
           public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
           {
                // Any exception raised in this try is reported under ILBO0005 with all three
                // arguments before it is rethrown.
                try
                {

                    // An empty string, not null, comes back, so callers can concatenate or compare
                    // the result directly. nInstance is not range-checked: 0, negative and very
                    // large values all give the same empty result.
                    return "";
                }
                
                catch(Exception exp)
                {

                    // The long nInstance becomes decimal text through concatenation. Example:
                    // sLinkID = "L1", sDataItemName = "amt", nInstance = 2 produce ep_ui_prf :
                    // GetDataItem(sLinkID = "L1", sDataItemName = "amt", nInstance = 2).
                    FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                                        "sDataItemName = \"" + sDataItemName + "\", " + 
                                        "nInstance = " + nInstance + ")", 
                                        "ILBO0005", 
                                        exp.Message);                    

                    // Rethrowing after FillMessageObject means the session message and the
                    // exception both reach the caller. The message is added first, so it exists
                    // even if the caller swallows the exception.
                    throw new Exception(exp.Message,exp);

                }

           }



           /// <summary>
           /// Accepts a value for a data item but stores nothing. A later GetDataItem call for the
           /// same link, item and instance still returns an empty string.
           /// </summary>
           public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
           {
                // The try body has no statements, so the method completes normally for every
                // input, including null strings and any instance number.
                try
                {
                    

                }
                
                catch(Exception exp)
                {

                    // sValue is placed between quotes in the label. Example: sValue = "42" for
                    // instance 1 ends the label with nInstance = 1, sValue = "42"). The whole
                    // submitted value, however long, becomes part of the stored message text under
                    // ILBO0007.
                    FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", " +
                                        "sDataItemName = \"" + sDataItemName + "\", " + 
                                        "nInstance = " + nInstance + ", " +
                                        "sValue = \"" + sValue + "\")",
                                        "ILBO0007",
                                        exp.Message);

                    // Wrapping in a new Exception keeps the caught one as InnerException, so the
                    // original failure detail stays reachable for the caller.
                    throw new Exception(exp.Message,exp);

                }

           }


           /// <summary>
           /// Receives a tab name and an XML node and leaves both unchanged. The node is a
           /// reference, so only code that edits it in place would affect what the caller sees.
           /// </summary>
           public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
           {

                // Any exception raised here is logged under ILBO0010 together with the node's full
                // XML text.
                try
                {




                }

                catch(Exception exp)
                {

                    // Reading OuterXml needs a non-null node. With nodeScreenInfo null, this
                    // expression throws a NullReferenceException inside the catch, which leaves
                    // the method in place of the wrapped exception, and FillMessageObject is not
                    // reached.
                    FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                                      "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                      "ILBO0010",
                                      exp.Message);

                    // Reached only when building the label succeeded. The rethrow then carries the
                    // original exception's message and keeps it as InnerException.
                    throw new Exception(exp.Message,exp);

                }

           }

           /// <summary>
           /// Returns null for every variable name. No IGlobalVariable is created or cached, so
           /// repeated calls with the same name also return null.
           /// </summary>
           public IGlobalVariable GetVariable(string sVariable)
           {

                // The catch reports failures under ILBO0008, the code shared with the two
                // ref-parameter GetVariable overloads further down.
                try
                {

                    // Callers get null whether or not the name is known, so a null result cannot
                    // tell a missing variable apart from any other case.
                    return null;
                }
                
                catch(Exception exp)
                {

                    // Example: sVariable = "user" yields ep_ui_prf : GetVariable(sVariable =
                    // "user") as the method text passed to FillMessageObject.
                    FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", 
                                        "ILBO0008", 
                                        exp.Message);    

                    // The rethrow follows the reporting step, so the message object receives the
                    // entry before the exception propagates.
                    throw new Exception(exp.Message,exp);

                }
           }


           /// <summary>
           /// Handles any control event by returning true with an empty target URL. The control ID,
           /// event name and details are read only when building an error label.
           /// </summary>
           public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
           {
               // An out parameter must be definitely assigned before any normal return. Assigning
               // it before the try means the return inside the try needs no assignment of its own,
               // and the caller always sees "" rather than a leftover value.
               sTargetURL = "";

                // Unlike the PerformTask_* hooks below, which return false after reporting, this
                // method reports under ILBO0009 and rethrows.
                try
                {




                    // True is returned for every combination of arguments, including null or empty
                    // event names.
                    return true;
                }
                
                catch(Exception exp)
                {
                    
                    
                                
                    // The label has two spaces before sEventName. Example: sControlID = "b1",
                    // sEventName = "click", sEventDetails = "" gives ep_ui_prf :
                    // PerformTask(sControlID = "b1",  sEventName = "click", sEventDetails = "").
                    FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\"," + 
                                        "  sEventName = \"" + sEventName + "\", " + 
                                        "sEventDetails = \"" + sEventDetails + "\")",
                                        "ILBO0009",
                                        exp.Message);
                    // sTargetURL has already been set to "" before this throw, but a caller that
                    // receives the exception does not get a return value to pair with it.
                    throw new Exception(exp.Message, exp);

                }

           }




           /// <summary>
           /// Reports exactly one instance for any link and data item. Combined with GetDataItem, a
           /// caller that reads instance 1 of any item receives an empty string.
           /// </summary>
           public long GetDataItemInstances(string sLinkID,string sDataItemName)
           {
                // Any exception raised here is reported under ILBO0006 with the link ID and item
                // name. No instance number is part of this label.
                try
                {


                    // The count is fixed at 1 even for an unknown or null link ID, so a caller
                    // looping from 1 to the count runs its body once.
                    return 1;

                }

                catch(Exception exp)
                {

                    // Example: sLinkID = "L1", sDataItemName = "rows" produce ep_ui_prf :
                    // GetDataItemInstances(sLinkID = "L1", sDataItemName = "rows").
                    FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
                                      "sDataItemName = \"" + sDataItemName + "\")",
                                      "ILBO0006",
                                      exp.Message);

                    // The wrapped exception keeps the caught one as InnerException, matching the
                    // pattern of the other interface members.
                    throw new Exception(exp.Message,exp);

                }

           }




           /// <summary>
           /// Returns true without doing any work. A failure would be reported under ILBO0011 with
           /// the label ep_ui_prf : PreProcess1().
           /// </summary>
           public bool PreProcess1()
           {
                
                // The try exists so that code placed in it reports under ILBO0011 before the
                // exception propagates.
                try
                {
                    // True is the only value this method can return normally.
                    return true;
                }
                
                catch(Exception exp)
                {

                    // The label has no arguments, because this method takes none. Every report
                    // from here reads ep_ui_prf : PreProcess1().
                    FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",exp.Message);

                    // After reporting, the exception is rethrown wrapped, so the caller still sees
                    // the failure.
                    throw new Exception(exp.Message,exp);
               
                }

           }



           /// <summary>
           /// Returns true without doing any work. Failures would go under ILBO0012 with the label
           /// ep_ui_prf : PreProcess2().
           /// </summary>
           public bool PreProcess2()
           {

                // The try/catch keeps the same report-then-rethrow order as PreProcess1, with its
                // own code.
                try
                {
                    
                    // No condition is tested, so true comes back on every call.
                    return true;
                }
                
                catch(Exception exp)
                {

                    // The fixed label ep_ui_prf : PreProcess2() goes to FillMessageObject together
                    // with ILBO0012 and the exception message.
                    FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",exp.Message);

                    // The rethrow follows the report, so a session message is recorded even if the
                    // caller handles the exception.
                    throw new Exception(exp.Message,exp);
               
                }

           }


           /// <summary>
           /// Returns true without doing any work. Failures would go under ILBO0013 with the label
           /// ep_ui_prf : PreProcess3().
           /// </summary>
           public bool PreProcess3()
           {

                // The same report-then-rethrow structure as the other two PreProcess methods, with
                // code ILBO0013.
                try
                {
                    

                    // True is returned unconditionally.
                    return true;
                }
                
                catch(Exception exp)
                {

                    // Reported with ILBO0013 and the fixed text ep_ui_prf : PreProcess3().
                    FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",exp.Message);

                    // The wrapped exception keeps the original as InnerException.
                    throw new Exception(exp.Message,exp);
               
                }

           }


           /// <summary>
           /// Performs no reset. The try body is empty, so any control state elsewhere is left as
           /// it was.
           /// </summary>
           public void ResetControls()
           {
                // Code added to this try that throws would be reported under ILBO0002, the same
                // code the ResetControls_* hooks use.
                try
                {




                }
                
                catch(Exception exp)
                {

                    // The label carries no arguments because ResetControls takes none.
                    FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",exp.Message);

                    // The rethrow passes the failure on after the session message is added.
                    throw new Exception(exp.Message,exp);

                }

           }



           /// <summary>
           /// Leaves nodeScreenInfo unchanged, so whatever XML the caller passed in is what it
           /// still holds afterwards.
           /// </summary>
           public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
           {

                // Any exception raised here is reported under ILBO0016 with the tab name and the
                // node's XML.
                try
                {





                }

                catch(Exception exp)
                {

                   // Example: sTabName = "main" and a node <s/> produce ep_ui_prf :
                   // GetScreenData(sTabName = "main", nodeScreenInfo = "<s/>"). A null node makes
                   // the OuterXml read throw before FillMessageObject runs.
                   FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", " +
                                     "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                                     "ILBO0016",
                                     exp.Message);

                   // Reached only when the label could be built. The rethrow then wraps the caught
                   // exception.
                   throw new Exception(exp.Message,exp); 
                
                }

           }

           /// <summary>
           /// Takes a tab name, a task name and a screen node and changes none of them.
           /// </summary>
           public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
           {

                // Failures here are reported under ILBO0017 with all three arguments.
                try
                {





                }

                catch(Exception exp)
                {

                    // The label has a space before nodeScreenInfo and another before the closing
                    // parenthesis. Example: sTabName = "t", sTaskName = "k", node <n/> give
                    // ep_ui_prf : GetTaskData(sTabName = "t", sTaskName = "k",  nodeScreenInfo =
                    // "<n/>" ).
                    FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", " + 
                                        "sTaskName = \"" + sTaskName + "\", " +
                                        " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                                        "ILBO0017",
                                        exp.Message);

                    // As in the other XML-taking methods, a null node stops execution at OuterXml,
                    // so this rethrow only runs for a non-null node.
                    throw new Exception(exp.Message,exp);                      

                }

           }



           /// <summary>
           /// Returns an empty string for any tab name, including null.
           /// </summary>
           public string GetDisplayURL(string sTabName)
           {

                // Failures here are reported under ILBO0018 with the tab name before being
                // rethrown.
                try
                {


                    // Empty rather than null, so callers can test the result with a length check
                    // or string.IsNullOrEmpty without a separate null case.
                    return "";


                }

                catch(Exception exp)
                {

                    // Example: sTabName = "main" gives ep_ui_prf : GetDisplayURL(sTabName =
                    // "main").
                    FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")",
                                      "ILBO0018",
                                      exp.Message);

                    // The wrapped exception keeps the caught one as InnerException.
                    throw new Exception(exp.Message,exp);


                }


           }



           /// <summary>
           /// Discards the name and value. A later GetContextValue call for the same name still
           /// returns true, not the value passed here.
           /// </summary>
           public void SetContextValue(string sContextName, object sContextValue)
           {

                // The try is empty, so the method returns normally for any name and value,
                // including null for either.
                try
                {





                }

                catch(Exception exp)
                {

                    // The value is not quoted in the label, and an object is concatenated via its
                    // ToString. Example: sContextName = "mode", sContextValue = 5 give ep_ui_prf :
                    // SetContextValue(sContextName = "mode", sContextValue = 5). A null value
                    // prints as nothing: sContextValue = ).
                    FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", " +
                                      "sContextValue = " + sContextValue + ")",
                                      "ILBO0015",
                                      exp.Message);

                    // The rethrow follows FillMessageObject, which does not let an exception
                    // escape, so the wrapped exception is what reaches the caller.
                    throw new Exception(exp.Message,exp);



                }

           }



           /// <summary>
           /// Returns a boxed Boolean true for every context name. A cast of the result to bool
           /// succeeds, while a cast to string throws InvalidCastException. The GetContextValue_*
           /// hooks return null instead.
           /// </summary>
           public object GetContextValue(string sContextName)
           {

                // Failures would be reported under ILBO0014 with the requested name.
                try
                {


                    // The same boxed true comes back for known, unknown and null names, so the
                    // result gives no information about which name was asked for.
                    return true;


                }

                catch(Exception exp)
                {

                    // Example: sContextName = "lang" gives ep_ui_prf :
                    // GetContextValue(sContextName = "lang").
                    FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")",
                                      "ILBO0014",
                                      exp.Message);

                    // The wrapped exception keeps the original as InnerException.
                    throw new Exception(exp.Message,exp);


                }


           }

          //------- Constructor_Start Start-----------
          public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
          {
              // Dictionary<string, object> overload. The Hashtable overload below has the same
              // body, so the two need matching changes to behave alike. htContextItems is passed
              // by ref, so code here could replace the caller's collection, not only add entries.
              try
              {
                  // True is returned on every call and is the only result the caller receives from
                  // this hook.
                  return true;
              }
              catch (Exception exp)
              {
                  // Unlike the interface members and most other hooks, this catch does not call
                  // FillMessageObject, so a failure here reaches the caller with no session
                  // message added.
                  throw new Exception(exp.Message, exp);
              }
          }


          //------- Constructor_Start End-----------


          //------- Constructor_Start Start-----------
          public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
          {
              // Hashtable overload of the same constructor-start hook. Hashtable keys and values
              // are untyped objects, whereas the Dictionary overload fixes keys to string.
              try
              {
                  // Returns true unconditionally, the same result as the Dictionary overload.
                  return true;
              }
              catch (Exception exp)
              {
                  // No message code is reported here. The exception is only wrapped and rethrown.
                  throw new Exception(exp.Message, exp);
              }
          }


          //------- Constructor_Start End-----------


          //------- Constructor_After_AddViewInfo Start-----------
          public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
          {
              // Hook for the point after view information is added, in its Dictionary<string,
              // object> form. It returns true and leaves the context items unchanged.
              try
              {
                  // True is the only normal result.
                  return true;
              }
              catch (Exception exp)
              {
                  // Like the other constructor hooks, this catch does not report to the session
                  // message object.
                  throw new Exception(exp.Message, exp);
              }
          }


          //------- Constructor_After_AddViewInfo End-----------


          //------- Constructor_After_AddViewInfo Start-----------
          public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
          {
              // Hashtable form of the after-view-info constructor hook. It behaves identically to
              // the Dictionary form.
              try
              {
                  // Returns true for any context collection, including a null reference, since the
                  // parameter is never read.
                  return true;
              }
              catch (Exception exp)
              {
                  // Wraps and rethrows without calling FillMessageObject.
                  throw new Exception(exp.Message, exp);
              }
          }


          //------- Constructor_After_AddViewInfo End-----------


          //------- Constructor_After_InitializeControls Start-----------
          public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
          {
              // Hook for the point after control initialization, in its Dictionary form. It
              // returns true and leaves the collection unchanged.
              try
              {
                  // Unconditional true.
                  return true;
              }
              catch (Exception exp)
              {
                  // No session message is added before the rethrow.
                  throw new Exception(exp.Message, exp);
              }
          }


          //------- Constructor_After_InitializeControls End-----------


          //------- Constructor_After_InitializeControls Start-----------
          public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
          {
              // Hashtable form of the after-initialize-controls hook, with the same body as the
              // Dictionary form.
              try
              {
                  // Unconditional true.
                  return true;
              }
              catch (Exception exp)
              {
                  // The wrapped exception keeps the caught one as InnerException.
                  throw new Exception(exp.Message, exp);
              }
          }


          //------- Constructor_After_InitializeControls End-----------


          //------- Constructor_End Start-----------
          public bool Constructor_End(ref Dictionary<string, object> htContextItems)
          {
              // Final constructor hook, in its Dictionary form. It returns true and does not touch
              // the context items.
              try
              {
                  // Unconditional true.
                  return true;
              }
              catch (Exception exp)
              {
                  // No FillMessageObject call, consistent with the other constructor hooks.
                  throw new Exception(exp.Message, exp);
              }
          }


          //------- Constructor_End End-----------


          //------- Constructor_End Start-----------
          public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
          {
              // Hashtable form of the final constructor hook.
              try
              {
                  // Unconditional true.
                  return true;
              }
              catch (Exception exp)
              {
                  // Wraps and rethrows only.
                  throw new Exception(exp.Message, exp);
              }
          }


          //------- Constructor_End End-----------




          //------- InitializeControls_Start Start-----------
          public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
          {
              // Empty start hook for control initialization, in its Dictionary form. A failure
              // would be reported under ILBO0001.
              try
              {

              }
              catch (Exception exp)
              {
                  // The leading "" + adds nothing, so the method text is exactly grvwrorcptmain :
                  // InitializeControls(). The callout hooks use the grvwrorcptmain prefix instead
                  // of the ep_ui_prf prefix used by the interface members above.
                  FillMessageObject("" +
                                 "grvwrorcptmain : InitializeControls()",
                                 "ILBO0001",
                                 exp.Message);

                  // The rethrow comes after the report, so the session message exists even if the
                  // caller catches the exception.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- InitializeControls_Start End-----------


          //------- InitializeControls_Start Start-----------
          public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
          {
              // Hashtable form of the initialization start hook. It has the same empty body and
              // the same ILBO0001 report on failure.
              try
              {

              }
              catch (Exception exp)
              {
                  // Same fixed label and code as the Dictionary form, so log entries from the two
                  // overloads cannot be told apart.
                  FillMessageObject("" +
                                 "grvwrorcptmain : InitializeControls()",
                                 "ILBO0001",
                                 exp.Message);

                  // Wraps the caught exception as InnerException.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- InitializeControls_Start End-----------


          //------- InitializeControls_End Start-----------
          public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
          {
              // End hook for control initialization, in its Dictionary form. It has an empty body
              // and reports under ILBO0001 on failure.
              try
              {

              }
              catch (Exception exp)
              {
                  // Start, End and ErrHdlr for initialization all share one label and code, so a
                  // logged message does not show which hook failed.
                  FillMessageObject("" +
                                 "grvwrorcptmain : InitializeControls()",
                                 "ILBO0001",
                                 exp.Message);

                  // Rethrows after reporting.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- InitializeControls_End End-----------


          //------- InitializeControls_End Start-----------
          public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
          {
              // Hashtable form of the initialization end hook.
              try
              {

              }
              catch (Exception exp)
              {
                  // Same ILBO0001 label as every other initialization hook.
                  FillMessageObject("" +
                                 "grvwrorcptmain : InitializeControls()",
                                 "ILBO0001",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- InitializeControls_End End-----------


          //------- InitializeControls_ErrHdlr Start-----------
          public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
          {
              // Error hook for initialization. exx is passed by ref, so code here could assign a
              // different exception to the caller's variable. As written, the variable is left
              // unchanged.
              try
              {

              }
              catch (Exception exp)
              {
                  // A failure inside the error hook itself is reported under the same ILBO0001
                  // code as the failure it was handed.
                  FillMessageObject("" +
                                 "grvwrorcptmain : InitializeControls()",
                                 "ILBO0001",
                                 exp.Message);

                  // The rethrown exception wraps the hook's own failure, not exx.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- InitializeControls_ErrHdlr End-----------


          //------- InitializeControls_ErrHdlr Start-----------
          public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
          {
              // Hashtable form of the initialization error hook. It leaves both ref arguments
              // unchanged.
              try
              {

              }
              catch (Exception exp)
              {
                  // Reported with the InitializeControls label and code ILBO0001.
                  FillMessageObject("" +
                                 "grvwrorcptmain : InitializeControls()",
                                 "ILBO0001",
                                 exp.Message);

                  // Wraps and rethrows the caught exception, leaving exx untouched.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- InitializeControls_ErrHdlr End-----------


          //------- ResetControls_Start Start-----------
          public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
          {
              // Start hook for ResetControls, in its Dictionary form. It has an empty body and
              // uses code ILBO0002, matching the interface ResetControls method.
              try
              {

              }
              catch (Exception exp)
              {
                  // The method text is grvwrorcptmain : ResetControls(). The interface method uses
                  // the ep_ui_prf prefix instead, so the two can be told apart in the message
                  // object.
                  FillMessageObject("" +
                                 "grvwrorcptmain : ResetControls()",
                                 "ILBO0002",
                                 exp.Message);

                  // Rethrows after reporting.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- ResetControls_Start End-----------


          //------- ResetControls_Start Start-----------
          public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
          {
              // Hashtable form of the reset start hook, with the same body.
              try
              {

              }
              catch (Exception exp)
              {
                  // Same label and code as the Dictionary form.
                  FillMessageObject("" +
                                 "grvwrorcptmain : ResetControls()",
                                 "ILBO0002",
                                 exp.Message);

                  // Wraps the caught exception as InnerException.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- ResetControls_Start End-----------


          //------- ResetControls_End Start-----------
          public void ResetControls_End(ref Dictionary<string, object> htContextItems)
          {
              // End hook for ResetControls, in its Dictionary form. It has an empty body.
              try
              {

              }
              catch (Exception exp)
              {
                  // ILBO0002 again, so Start, End and ErrHdlr failures share one code.
                  FillMessageObject("" +
                                 "grvwrorcptmain : ResetControls()",
                                 "ILBO0002",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- ResetControls_End End-----------


          //------- ResetControls_End Start-----------
          public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
          {
              // Hashtable form of the reset end hook.
              try
              {

              }
              catch (Exception exp)
              {
                  // Same fixed ResetControls label.
                  FillMessageObject("" +
                                 "grvwrorcptmain : ResetControls()",
                                 "ILBO0002",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- ResetControls_End End-----------


          //------- ResetControls_ErrHdlr Start-----------
          public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
          {
              // Error hook for ResetControls. exx is a ref parameter, so assigning to it here
              // would change the caller's variable. The body leaves it unchanged.
              try
              {

              }
              catch (Exception exp)
              {
                  // Reports under ILBO0002 if the error hook itself throws.
                  FillMessageObject("" +
                                 "grvwrorcptmain : ResetControls()",
                                 "ILBO0002",
                                 exp.Message);

                  // The new exception wraps the hook's failure, while exx stays as it was passed
                  // in.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- ResetControls_ErrHdlr End-----------


          //------- ResetControls_ErrHdlr Start-----------
          public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
          {
              // Hashtable form of the reset error hook.
              try
              {

              }
              catch (Exception exp)
              {
                  // Same label and code as the Dictionary error hook.
                  FillMessageObject("" +
                                 "grvwrorcptmain : ResetControls()",
                                 "ILBO0002",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- ResetControls_ErrHdlr End-----------


          //------- AddViewInfo_Start Start-----------
          public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
          {
              // Start hook for AddViewInfo, in its Dictionary form. It has an empty body, and
              // failures go under ILBO0003.
              try
              {

              }
              catch (Exception exp)
              {
                  // Method text grvwrorcptmain : AddViewInfo() with code ILBO0003, shared by all
                  // AddViewInfo hooks.
                  FillMessageObject("" +
                                 "grvwrorcptmain : AddViewInfo()",
                                 "ILBO0003",
                                 exp.Message);

                  // Rethrows after reporting.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- AddViewInfo_Start End-----------


          //------- AddViewInfo_Start Start-----------
          public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
          {
              // Hashtable form of the AddViewInfo start hook.
              try
              {

              }
              catch (Exception exp)
              {
                  // Same label and code as the Dictionary form.
                  FillMessageObject("" +
                                 "grvwrorcptmain : AddViewInfo()",
                                 "ILBO0003",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- AddViewInfo_Start End-----------


          //------- AddViewInfo_After_Context Start-----------
          public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
          {
              // Receives the session manager and context by ref, in addition to the context items,
              // so code here could use them or replace the caller's references. The body does
              // neither.
              try
              {

              }
              catch (Exception exp)
              {
                  // Reported under ILBO0003. FillMessageObject looks up its own session manager
                  // from the HTTP session and does not use the ISManager argument passed here.
                  FillMessageObject("" +
                                 "grvwrorcptmain : AddViewInfo()",
                                 "ILBO0003",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- AddViewInfo_After_Context End-----------


          //------- AddViewInfo_After_Context Start-----------
          public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
          {
              // Hashtable form of the after-context AddViewInfo hook. All three ref arguments are
              // left unchanged.
              try
              {

              }
              catch (Exception exp)
              {
                  // Same ILBO0003 label.
                  FillMessageObject("" +
                                 "grvwrorcptmain : AddViewInfo()",
                                 "ILBO0003",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- AddViewInfo_After_Context End-----------


          //------- AddViewInfo_End Start-----------
          public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
          {
              // End hook for AddViewInfo with the same session manager and context ref parameters.
              // It has an empty body.
              try
              {

              }
              catch (Exception exp)
              {
                  // ILBO0003 with the fixed AddViewInfo label.
                  FillMessageObject("" +
                                 "grvwrorcptmain : AddViewInfo()",
                                 "ILBO0003",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- AddViewInfo_End End-----------


          //------- AddViewInfo_End Start-----------
          public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
          {
              // Hashtable form of the AddViewInfo end hook.
              try
              {

              }
              catch (Exception exp)
              {
                  // Same label and code.
                  FillMessageObject("" +
                                 "grvwrorcptmain : AddViewInfo()",
                                 "ILBO0003",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- AddViewInfo_End End-----------


          //------- AddViewInfo_ErrHdlr Start-----------
          public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
          {
              // Error hook for AddViewInfo. It takes the session manager, the context and the
              // failing exception, all by ref, and leaves every one unchanged.
              try
              {

              }
              catch (Exception exp)
              {
                  // If this hook throws, its own exception is reported under ILBO0003, not exx.
                  FillMessageObject("" +
                                 "grvwrorcptmain : AddViewInfo()",
                                 "ILBO0003",
                                 exp.Message);

                  // Rethrows the hook's own failure wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- AddViewInfo_ErrHdlr End-----------


          //------- AddViewInfo_ErrHdlr Start-----------
          public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
          {
              // Hashtable form of the AddViewInfo error hook.
              try
              {

              }
              catch (Exception exp)
              {
                  // Same label and code.
                  FillMessageObject("" +
                                 "grvwrorcptmain : AddViewInfo()",
                                 "ILBO0003",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- AddViewInfo_ErrHdlr End-----------


          //------- GetControl_Start Start-----------
          public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
          {
              // Start hook for GetControl, in its Dictionary form. sControlID is passed by ref, so
              // code here could change the ID the caller continues with. As written, it is left
              // unchanged.
              try
              {

                  // Returns null for every control ID, the same result as the interface
                  // GetControl.
                  return null;
              }
              catch (Exception exp)
              {
                  // Example: sControlID = "btnSave" gives grvwrorcptmain : GetControl(sControlID =
                  // "btnSave") under ILBO0004.
                  FillMessageObject("" +
                                 "grvwrorcptmain : GetControl(sControlID = \"" + sControlID + "\")",
                                 "ILBO0004",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- GetControl_Start End-----------


          //------- GetControl_Start Start-----------
          public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
          {
              // Hashtable form of the GetControl start hook.
              try
              {

                  // Returns null unconditionally.
                  return null;
              }
              catch (Exception exp)
              {
                  // Same label format and code as the Dictionary form.
                  FillMessageObject("" +
                                 "grvwrorcptmain : GetControl(sControlID = \"" + sControlID + "\")",
                                 "ILBO0004",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- GetControl_Start End-----------


          //------- GetControl_End Start-----------
          public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
          {
              // End hook for GetControl, in its Dictionary form.
              try
              {

                  // Returns null, so a caller taking the end hook's result as the control also
                  // receives null.
                  return null;
              }
              catch (Exception exp)
              {
                  // Reported under ILBO0004 with the ID.
                  FillMessageObject("" +
                                 "grvwrorcptmain : GetControl(sControlID = \"" + sControlID + "\")",
                                 "ILBO0004",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- GetControl_End End-----------


          //------- GetControl_End Start-----------
          public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
          {
              // Hashtable form of the GetControl end hook.
              try
              {

                  // Returns null unconditionally.
                  return null;
              }
              catch (Exception exp)
              {
                  // Same label and code.
                  FillMessageObject("" +
                                 "grvwrorcptmain : GetControl(sControlID = \"" + sControlID + "\")",
                                 "ILBO0004",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- GetControl_End End-----------


          //------- GetControl_ErrHdlr Start-----------
          public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
          {
              // Error hook for GetControl. It receives the failing exception by ref and returns
              // null without changing it.
              try
              {

                  // Null is returned whatever exception was passed in.
                  return null;
              }
              catch (Exception exp)
              {
                  // A failure of this hook itself is reported with the ID and ILBO0004.
                  FillMessageObject("" +
                                 "grvwrorcptmain : GetControl(sControlID = \"" + sControlID + "\")",
                                 "ILBO0004",
                                 exp.Message);

                  // Rethrows the hook's own failure wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- GetControl_ErrHdlr End-----------


          //------- GetControl_ErrHdlr Start-----------
          public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
          {
              // Hashtable form of the GetControl error hook.
              try
              {

                  // Returns null unconditionally.
                  return null;
              }
              catch (Exception exp)
              {
                  // Same label and code.
                  FillMessageObject("" +
                                 "grvwrorcptmain : GetControl(sControlID = \"" + sControlID + "\")",
                                 "ILBO0004",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- GetControl_ErrHdlr End-----------


          //------- GetDataItem_Start Start-----------
          public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
          {
              // Start hook for GetDataItem, in its Dictionary form. The link ID, item name and
              // instance are all passed by ref, so code here could redirect which item the caller
              // reads. The body changes none of them.
              try
              {

                  // Returns an empty string, matching the interface GetDataItem.
                  return "";

              }
              catch (Exception exp)
              {
                  // Example: sLinkID = "L1", sDataItemName = "amt", nInstance = 3 give
                  // grvwrorcptmain : GetDataItem(sLinkID = "L1", sDataItemName = "amt", nInstance
                  // = 3) under ILBO0005.
                  FillMessageObject("" +
                                 "grvwrorcptmain : GetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")",
                                 "ILBO0005",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- GetDataItem_Start End-----------


          //------- GetDataItem_Start Start-----------
          public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
          {
              // Hashtable form of the GetDataItem start hook. Note that here the context
              // collection comes last in the parameter list, after the item arguments.
              try
              {

                  // Returns an empty string unconditionally.
                  return "";

              }
              catch (Exception exp)
              {
                  // Same label and code as the Dictionary form.
                  FillMessageObject("" +
                                 "grvwrorcptmain : GetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")",
                                 "ILBO0005",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- GetDataItem_Start End-----------


          //------- GetDataItem_End Start-----------
          public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
          {
              // End hook for GetDataItem, in its Dictionary form. It returns an empty string and
              // leaves the ref arguments unchanged.
              try
              {

                  // Empty string for every input.
                  return "";

              }
              catch (Exception exp)
              {
                  // Reported under ILBO0005 with all three item arguments.
                  FillMessageObject("" +
                                 "grvwrorcptmain : GetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")",
                                 "ILBO0005",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- GetDataItem_End End-----------


          //------- GetDataItem_End Start-----------
          public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
          {
              // Hashtable form of the GetDataItem end hook.
              try
              {

                  // Empty string for every input.
                  return "";

              }
              catch (Exception exp)
              {
                  // Same label and code.
                  FillMessageObject("" +
                                 "grvwrorcptmain : GetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")",
                                 "ILBO0005",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- GetDataItem_End End-----------


          //------- GetDataItem_ErrHdlr Start-----------
          public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
          {
              // Error hook for GetDataItem. It takes the failing exception by ref as the last
              // parameter and returns an empty string.
              try
              {

                  // The empty string is returned whatever exception was passed.
                  return "";

              }
              catch (Exception exp)
              {
                  // A failure of this hook is reported with the item arguments under ILBO0005.
                  FillMessageObject("" +
                                 "grvwrorcptmain : GetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")",
                                 "ILBO0005",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- GetDataItem_ErrHdlr End-----------


          //------- GetDataItem_ErrHdlr Start-----------
          public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
          {
              // Hashtable form of the GetDataItem error hook.
              try
              {

                  // Empty string unconditionally.
                  return "";

              }
              catch (Exception exp)
              {
                  // Same label and code.
                  FillMessageObject("" +
                                 "grvwrorcptmain : GetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")",
                                 "ILBO0005",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- GetDataItem_ErrHdlr End-----------


          //------- GetDataItemInstances_Start Start-----------
          public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
          {
              // Start hook for GetDataItemInstances, in its Dictionary form. It returns 1 and
              // leaves the ref link and item arguments unchanged.
              try
              {

                  // One instance for any link and item, matching the interface method.
                  return 1;

              }
              catch (Exception exp)
              {
                  // Example: sLinkID = "L1", sDataItemName = "rows" give grvwrorcptmain :
                  // GetDataItemInstances(sLinkID = "L1", sDataItemName = "rows") under ILBO0006.
                  FillMessageObject("" +
                                 "grvwrorcptmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")",
                                 "ILBO0006",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- GetDataItemInstances_Start End-----------


          //------- GetDataItemInstances_Start Start-----------
          public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
          {
              // Hashtable form of the instance-count start hook.
              try
              {

                  // Returns 1 unconditionally.
                  return 1;

              }
              catch (Exception exp)
              {
                  // Same label and code.
                  FillMessageObject("" +
                                 "grvwrorcptmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")",
                                 "ILBO0006",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- GetDataItemInstances_Start End-----------


          //------- GetDataItemInstances_End Start-----------
          public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
          {
              // End hook for GetDataItemInstances, in its Dictionary form.
              try
              {

                  // Returns 1 unconditionally.
                  return 1;

              }
              catch (Exception exp)
              {
                  // Reported under ILBO0006.
                  FillMessageObject("" +
                                 "grvwrorcptmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")",
                                 "ILBO0006",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- GetDataItemInstances_End End-----------


          //------- GetDataItemInstances_End Start-----------
          public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
          {
              // Hashtable form of the instance-count end hook.
              try
              {

                  // Returns 1 unconditionally.
                  return 1;

              }
              catch (Exception exp)
              {
                  // Same label and code.
                  FillMessageObject("" +
                                 "grvwrorcptmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")",
                                 "ILBO0006",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- GetDataItemInstances_End End-----------


          //------- GetDataItemInstances_ErrHdlr Start-----------
          public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
          {
              // Error hook for GetDataItemInstances. It receives the exception by ref and still
              // returns a count of 1.
              try
              {

                  // The count stays 1 even on the error path.
                  return 1;

              }
              catch (Exception exp)
              {
                  // Reported under ILBO0006 if this hook throws.
                  FillMessageObject("" +
                                 "grvwrorcptmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")",
                                 "ILBO0006",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- GetDataItemInstances_ErrHdlr End-----------


          //------- GetDataItemInstances_ErrHdlr Start-----------
          public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
          {
              // Hashtable form of the instance-count error hook.
              try
              {

                  // Returns 1 unconditionally.
                  return 1;

              }
              catch (Exception exp)
              {
                  // Same label and code.
                  FillMessageObject("" +
                                 "grvwrorcptmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")",
                                 "ILBO0006",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- GetDataItemInstances_ErrHdlr End-----------


          //------- SetDataItem_Start Start-----------
          public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
          {
              // Start hook for SetDataItem, in its Dictionary form. Every argument, including the
              // value, is passed by ref, so code here could alter the value before it is stored
              // elsewhere. The body alters nothing.
              try
              {

              }
              catch (Exception exp)
              {
                  // Example: sLinkID = "L1", sDataItemName = "amt", nInstance = 1, sValue = "42"
                  // give grvwrorcptmain : SetDataItem(sLinkID = "L1", sDataItemName = "amt",
                  // nInstance = 1, sValue = "42") under ILBO0007.
                  FillMessageObject("" +
                                 "grvwrorcptmain : SetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")",
                                 "ILBO0007",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- SetDataItem_Start End-----------


          //------- SetDataItem_Start Start-----------
          public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
          {
              // Hashtable form of the SetDataItem start hook.
              try
              {

              }
              catch (Exception exp)
              {
                  // Same label and code.
                  FillMessageObject("" +
                                 "grvwrorcptmain : SetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")",
                                 "ILBO0007",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- SetDataItem_Start End-----------


          //------- SetDataItem_End Start-----------
          public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
          {
              // End hook for SetDataItem, in its Dictionary form. It has an empty body.
              try
              {

              }
              catch (Exception exp)
              {
                  // Reported under ILBO0007, with the value quoted in full.
                  FillMessageObject("" +
                                 "grvwrorcptmain : SetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")",
                                 "ILBO0007",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- SetDataItem_End End-----------


          //------- SetDataItem_End Start-----------
          public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
          {
              // Hashtable form of the SetDataItem end hook.
              try
              {

              }
              catch (Exception exp)
              {
                  // Same label and code.
                  FillMessageObject("" +
                                 "grvwrorcptmain : SetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")",
                                 "ILBO0007",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- SetDataItem_End End-----------


          //------- SetDataItem_ErrHdlr Start-----------
          public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
          {
              // Error hook for SetDataItem. Its exception parameter is named ex rather than exx,
              // and it is left unchanged.
              try
              {

              }
              catch (Exception exp)
              {
                  // A failure here is reported with all four item arguments under ILBO0007.
                  FillMessageObject("" +
                                 "grvwrorcptmain : SetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")",
                                 "ILBO0007",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- SetDataItem_ErrHdlr End-----------


          //------- SetDataItem_ErrHdlr Start-----------
          public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
          {
              // Hashtable form of the SetDataItem error hook.
              try
              {

              }
              catch (Exception exp)
              {
                  // Same label and code.
                  FillMessageObject("" +
                                 "grvwrorcptmain : SetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")",
                                 "ILBO0007",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- SetDataItem_ErrHdlr End-----------


          //------- GetVariable Start-----------
          public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
          {
              // Overload of GetVariable that differs from the interface member by its ref
              // parameters and context collection. C# picks it only when the caller passes ref
              // arguments of these types.
              try
              {

                  // Returns null for every variable name, as the interface GetVariable does.
                  return null;
              }
              catch (Exception exp)
              {
                  // Example: sVariable = "user" gives grvwrorcptmain : GetVariable(sVariable =
                  // "user") under ILBO0008.
                  FillMessageObject("" +
                                 "grvwrorcptmain : GetVariable(sVariable = \"" + sVariable + "\")",
                                 "ILBO0008",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- GetVariable End-----------


          //------- GetVariable Start-----------
          public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
          {
              // Hashtable form of the ref GetVariable overload.
              try
              {

                  // Returns null unconditionally.
                  return null;
              }
              catch (Exception exp)
              {
                  // Same label and code.
                  FillMessageObject("" +
                                 "grvwrorcptmain : GetVariable(sVariable = \"" + sVariable + "\")",
                                 "ILBO0008",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- GetVariable End-----------


          //------- PerformTask_Start Start-----------
          public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
          {
              // Set before the try because the catch returns false instead of throwing, and an out
              // parameter must be assigned on that path too. This single assignment covers both
              // returns.
              sTargetURL = "";
              // Failures are reported under ILBO0009 and turned into a false result. No exception
              // leaves this hook.
              try
              {

                  // True for any control, event and details.
                  return true;
              }
              catch (Exception exp)
              {
                  // The "\", " + " " pieces put a comma and two spaces before sEventName. Example:
                  // sControlID = "b1", sEventName = "click", sEventDetails = "x" give
                  // grvwrorcptmain : PerformTask(sControlID = "b1",  sEventName = "click",
                  // sEventDetails = "x").
                  FillMessageObject("" +
                                 "grvwrorcptmain : PerformTask(sControlID = \"" + sControlID + "\", " + " " + "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")",
                                 "ILBO0009",
                                 exp.Message);
                  // Returning false instead of rethrowing means the only trace of the exception is
                  // the session message, and that is lost when FillMessageObject finds no session.
                  return false;

              }



          }
          //------- PerformTask_Start End-----------


          //------- PerformTask_Start Start-----------
          public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
          {
              // Hashtable form. The out value is assigned first for the same reason as in the
              // Dictionary form.
              sTargetURL = "";
              // Same report-and-return-false handling.
              try
              {

                  // True unconditionally.
                  return true;
              }
              catch (Exception exp)
              {
                  // Same label format and code.
                  FillMessageObject("" +
                                 "grvwrorcptmain : PerformTask(sControlID = \"" + sControlID + "\", " + " " + "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")",
                                 "ILBO0009",
                                 exp.Message);
                  // False signals the failure. The exception itself is not passed on.
                  return false;

              }



          }
          //------- PerformTask_Start End-----------


          //------- PerformTask_After_Context Start-----------
          public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
          {
              // Assigned first because both the true and the false returns need a definitely
              // assigned out value.
              sTargetURL = "";
              // This after-context hook also receives the context, session manager, message
              // object, screen launcher and data broker by ref. The body uses none of them.
              try
              {

                  // True unconditionally.
                  return true;
              }
              catch (Exception exp)
              {
                  // Reported under ILBO0009 through FillMessageObject, which fetches its own
                  // message object from the HTTP session rather than using the IMsg argument.
                  FillMessageObject("" +
                                 "grvwrorcptmain : PerformTask(sControlID = \"" + sControlID + "\", " + " " + "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")",
                                 "ILBO0009",
                                 exp.Message);
                  // Returns false after reporting.
                  return false;

              }



          }
          //------- PerformTask_After_Context End-----------


          //------- PerformTask_After_Context Start-----------
          public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
          {
              // Hashtable form of the after-context PerformTask hook. The out value is set first.
              sTargetURL = "";
              // Same ref service objects, all left unchanged.
              try
              {

                  // True unconditionally.
                  return true;
              }
              catch (Exception exp)
              {
                  // Same label and code.
                  FillMessageObject("" +
                                 "grvwrorcptmain : PerformTask(sControlID = \"" + sControlID + "\", " + " " + "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")",
                                 "ILBO0009",
                                 exp.Message);
                  // Returns false after reporting.
                  return false;

              }



          }
          //------- PerformTask_After_Context End-----------


          //------- PerformTask_Before_ExecuteService Start-----------
          public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
          {
              // Out value assigned before the try, as in every PerformTask hook.
              sTargetURL = "";
              // Before-service hook. Returning false from the catch gives the caller a result it
              // can test in place of an exception.
              try
              {

                  // True unconditionally.
                  return true;
              }
              catch (Exception exp)
              {
                  // Reported under ILBO0009 with the event arguments.
                  FillMessageObject("" +
                                 "grvwrorcptmain : PerformTask(sControlID = \"" + sControlID + "\", " + " " + "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")",
                                 "ILBO0009",
                                 exp.Message);
                  // Returns false after reporting.
                  return false;

              }



          }
          //------- PerformTask_Before_ExecuteService End-----------


          //------- PerformTask_Before_ExecuteService Start-----------
          public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
          {
              // Hashtable form of the before-service hook.
              sTargetURL = "";
              // The same ref objects are passed and left unchanged.
              try
              {

                  // True unconditionally.
                  return true;
              }
              catch (Exception exp)
              {
                  // Same label and code.
                  FillMessageObject("" +
                                 "grvwrorcptmain : PerformTask(sControlID = \"" + sControlID + "\", " + " " + "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")",
                                 "ILBO0009",
                                 exp.Message);
                  // Returns false after reporting.
                  return false;

              }



          }
          //------- PerformTask_Before_ExecuteService End-----------


          //------- PerformTask_After_ExecuteService Start-----------
          public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
          {
              // Out value assigned first.
              sTargetURL = "";
              // After-service hook. It also receives bServiceResult by ref, so code here could
              // override the service outcome the caller continues with. The body leaves it
              // unchanged.
              try
              {

                  // Returns true whatever bServiceResult holds.
                  return true;
              }
              catch (Exception exp)
              {
                  // Reported under ILBO0009.
                  FillMessageObject("" +
                                 "grvwrorcptmain : PerformTask(sControlID = \"" + sControlID + "\", " + " " + "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")",
                                 "ILBO0009",
                                 exp.Message);
                  // Returns false after reporting, without touching bServiceResult.
                  return false;

              }



          }
          //------- PerformTask_After_ExecuteService End-----------


          //------- PerformTask_After_ExecuteService Start-----------
          public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
          {
              // Hashtable form of the after-service hook.
              sTargetURL = "";
              // bServiceResult and the service objects are left unchanged.
              try
              {

                  // True unconditionally.
                  return true;
              }
              catch (Exception exp)
              {
                  // Same label and code.
                  FillMessageObject("" +
                                 "grvwrorcptmain : PerformTask(sControlID = \"" + sControlID + "\", " + " " + "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")",
                                 "ILBO0009",
                                 exp.Message);
                  // Returns false after reporting.
                  return false;

              }



          }
          //------- PerformTask_After_ExecuteService End-----------


          //------- PerformTask_End Start-----------
          public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
          {
              // Out value assigned first.
              sTargetURL = "";
              // Final PerformTask hook, taking the same arguments as the after-service hook,
              // including bServiceResult by ref.
              try
              {

                  // True unconditionally.
                  return true;
              }
              catch (Exception exp)
              {
                  // Reported under ILBO0009.
                  FillMessageObject("" +
                                 "grvwrorcptmain : PerformTask(sControlID = \"" + sControlID + "\", " + " " + "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")",
                                 "ILBO0009",
                                 exp.Message);
                  // Returns false after reporting.
                  return false;

              }



          }
          //------- PerformTask_End End-----------


          //------- PerformTask_End Start-----------
          public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
          {
              // Hashtable form of the final PerformTask hook.
              sTargetURL = "";
              // All ref arguments are left unchanged.
              try
              {

                  // True unconditionally.
                  return true;
              }
              catch (Exception exp)
              {
                  // Same label and code.
                  FillMessageObject("" +
                                 "grvwrorcptmain : PerformTask(sControlID = \"" + sControlID + "\", " + " " + "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")",
                                 "ILBO0009",
                                 exp.Message);
                  // Returns false after reporting.
                  return false;

              }



          }
          //------- PerformTask_End End-----------


          //------- PerformTask_ErrHdlr Start-----------
          public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
          {
              // Out value assigned first.
              sTargetURL = "";
              // PerformTask error hook. The failing exception arrives as ref ex and is neither
              // inspected nor replaced.
              try
              {

                  // True is returned even though this hook runs for an error.
                  return true;
              }
              catch (Exception exp)
              {
                  // If the error hook itself throws, its exception, not ex, is what gets reported
                  // under ILBO0009.
                  FillMessageObject("" +
                                 "grvwrorcptmain : PerformTask(sControlID = \"" + sControlID + "\", " + " " + "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")",
                                 "ILBO0009",
                                 exp.Message);
                  // Returns false after reporting.
                  return false;

              }



          }
          //------- PerformTask_ErrHdlr End-----------


          //------- PerformTask_ErrHdlr Start-----------
          public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
          {
              // Hashtable form of the PerformTask error hook.
              sTargetURL = "";
              // ex is left unchanged.
              try
              {

                  // True unconditionally.
                  return true;
              }
              catch (Exception exp)
              {
                  // Same label and code.
                  FillMessageObject("" +
                                 "grvwrorcptmain : PerformTask(sControlID = \"" + sControlID + "\", " + " " + "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")",
                                 "ILBO0009",
                                 exp.Message);
                  // Returns false after reporting.
                  return false;

              }



          }
          //------- PerformTask_ErrHdlr End-----------


          //------- UpdateScreenData_Start Start-----------
          public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
          {
              // Start hook for UpdateScreenData, in its Dictionary form. The tab name and node are
              // passed by ref, so code here could replace the node the caller continues with. The
              // body does not.
              try
              {

              }
              catch (Exception exp)
              {
                  // Reading OuterXml needs a non-null node. With a null node this line throws a
                  // NullReferenceException, which leaves the hook before FillMessageObject runs.
                  FillMessageObject("" +
                                 "grvwrorcptmain : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                                      "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                      "ILBO0010",
                                      exp.Message);

                  // Rethrows wrapped when the label could be built.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- UpdateScreenData_Start End-----------


          //------- UpdateScreenData_Start Start-----------
          public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
          {
              // Hashtable form of the UpdateScreenData start hook.
              try
              {

              }
              catch (Exception exp)
              {
                  // Same ILBO0010 label with the node's XML text.
                  FillMessageObject("" +
                                 "grvwrorcptmain : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                                      "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                      "ILBO0010",
                                      exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- UpdateScreenData_Start End-----------


          //------- UpdateScreenData_Inside_SelectCase_TabName Start-----------
          public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
          {
              // Hook for the point inside the tab-name selection of UpdateScreenData. It has an
              // empty body, and failures go under ILBO0010.
              try
              {

              }
              catch (Exception exp)
              {
                  // Same UpdateScreenData label, so a failure here cannot be told apart from the
                  // Start or End hook by its message.
                  FillMessageObject("" +
                                 "grvwrorcptmain : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                                      "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                      "ILBO0010",
                                      exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- UpdateScreenData_Inside_SelectCase_TabName End-----------


          //------- UpdateScreenData_Inside_SelectCase_TabName Start-----------
          public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
          {
              // Hashtable form of the tab-selection hook.
              try
              {

              }
              catch (Exception exp)
              {
                  // Same label and code.
                  FillMessageObject("" +
                                 "grvwrorcptmain : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                                      "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                      "ILBO0010",
                                      exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- UpdateScreenData_Inside_SelectCase_TabName End-----------


          //------- UpdateScreenData_End Start-----------
          public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
          {
              // End hook for UpdateScreenData, in its Dictionary form. It has an empty body.
              try
              {

              }
              catch (Exception exp)
              {
                  // Example: sTabName = "main", node <s/> give grvwrorcptmain :
                  // UpdateScreenData(sTabName = "main", nodeScreenInfo ="<s/>"), with no space
                  // after the equals sign before the quote.
                  FillMessageObject("" +
                                 "grvwrorcptmain : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                                      "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                      "ILBO0010",
                                      exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- UpdateScreenData_End End-----------


          //------- UpdateScreenData_End Start-----------
          public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
          {
              // Hashtable form of the UpdateScreenData end hook.
              try
              {

              }
              catch (Exception exp)
              {
                  // Same label and code.
                  FillMessageObject("" +
                                 "grvwrorcptmain : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                                      "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                      "ILBO0010",
                                      exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- UpdateScreenData_End End-----------


          //------- UpdateScreenData_ErrHdlr Start-----------
          public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
          {
              // Error hook for UpdateScreenData. It receives the exception by ref as ex and leaves
              // it unchanged.
              try
              {

              }
              catch (Exception exp)
              {
                  // Reported under ILBO0010 if this hook throws, with the same null-node
                  // restriction on OuterXml.
                  FillMessageObject("" +
                                 "grvwrorcptmain : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                                      "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                      "ILBO0010",
                                      exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- UpdateScreenData_ErrHdlr End-----------


          //------- UpdateScreenData_ErrHdlr Start-----------
          public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
          {
              // Hashtable form of the UpdateScreenData error hook.
              try
              {

              }
              catch (Exception exp)
              {
                  // Same label and code.
                  FillMessageObject("" +
                                 "grvwrorcptmain : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                                      "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                      "ILBO0010",
                                      exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- UpdateScreenData_ErrHdlr End-----------


          //------- PreProcess1_Start Start-----------
          public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
          {
              // Start hook for PreProcess1, in its Dictionary form. It returns true, and failures
              // go under ILBO0011.
              try
              {
                  // True unconditionally.
                  return true;

              }
              catch (Exception exp)
              {
                  // Method text grvwrorcptmain : PreProcess1(), with no arguments because the hook
                  // receives only the context items.
                  FillMessageObject("" +
                                 "grvwrorcptmain : PreProcess1()",
                                 "ILBO0011",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- PreProcess1_Start End-----------


          //------- PreProcess1_Start Start-----------
          public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
          {
              // Hashtable form of the PreProcess1 start hook.
              try
              {
                  // True unconditionally.
                  return true;

              }
              catch (Exception exp)
              {
                  // Same label and code.
                  FillMessageObject("" +
                                 "grvwrorcptmain : PreProcess1()",
                                 "ILBO0011",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- PreProcess1_Start End-----------


          //------- PreProcess1_End Start-----------
          public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
          {
              // End hook for PreProcess1, in its Dictionary form.
              try
              {
                  // True unconditionally.
                  return true;

              }
              catch (Exception exp)
              {
                  // Reported under ILBO0011.
                  FillMessageObject("" +
                                 "grvwrorcptmain : PreProcess1()",
                                 "ILBO0011",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- PreProcess1_End End-----------


          //------- PreProcess1_End Start-----------
          public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
          {
              // Hashtable form of the PreProcess1 end hook.
              try
              {
                  // True unconditionally.
                  return true;

              }
              catch (Exception exp)
              {
                  // Same label and code.
                  FillMessageObject("" +
                                 "grvwrorcptmain : PreProcess1()",
                                 "ILBO0011",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- PreProcess1_End End-----------


          //------- PreProcess1_ErrHdlr Start-----------
          public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
          {
              // Error hook for PreProcess1. ex is passed by ref and left unchanged, and true is
              // returned.
              try
              {
                  // True even on the error path.
                  return true;

              }
              catch (Exception exp)
              {
                  // Reported under ILBO0011 if the hook itself throws.
                  FillMessageObject("" +
                                 "grvwrorcptmain : PreProcess1()",
                                 "ILBO0011",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- PreProcess1_ErrHdlr End-----------


          //------- PreProcess1_ErrHdlr Start-----------
          public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
          {
              // Hashtable form of the PreProcess1 error hook.
              try
              {
                  // True unconditionally.
                  return true;

              }
              catch (Exception exp)
              {
                  // Same label and code.
                  FillMessageObject("" +
                                 "grvwrorcptmain : PreProcess1()",
                                 "ILBO0011",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- PreProcess1_ErrHdlr End-----------


          //------- PreProcess2_Start Start-----------
          public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
          {
              // Start hook for PreProcess2, in its Dictionary form. It returns true, and failures
              // go under ILBO0012.
              try
              {
                  // True unconditionally.
                  return true;

              }
              catch (Exception exp)
              {
                  // Method text grvwrorcptmain : PreProcess2().
                  FillMessageObject("" +
                                 "grvwrorcptmain : PreProcess2()",
                                 "ILBO0012",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- PreProcess2_Start End-----------


          //------- PreProcess2_Start Start-----------
          public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
          {
              // Hashtable form of the PreProcess2 start hook.
              try
              {
                  // True unconditionally.
                  return true;

              }
              catch (Exception exp)
              {
                  // Same label and code.
                  FillMessageObject("" +
                                 "grvwrorcptmain : PreProcess2()",
                                 "ILBO0012",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- PreProcess2_Start End-----------


          //------- PreProcess2_After_ExecuteService Start-----------
          public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
          {
              // Hook run after the service step of PreProcess2, in its Dictionary form. It takes
              // no service result parameter, only the context items.
              try
              {
                  // True unconditionally.
                  return true;
              }

              catch (Exception exp)
              {
                  FillMessageObject("" +
                                 "grvwrorcptmain : PreProcess1()",
                                 "ILBO0011",
                                 exp.Message);

                  // Rethrows wrapped after reporting.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- PreProcess2_After_ExecuteService End-----------


          //------- PreProcess2_After_ExecuteService Start-----------
          public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
          {
              // Hashtable form of the PreProcess2 after-service hook.
              try
              {
                  // True unconditionally.
                  return true;
              }

              catch (Exception exp)
              {
                  FillMessageObject("" +
                                 "grvwrorcptmain : PreProcess1()",
                                 "ILBO0011",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- PreProcess2_After_ExecuteService End-----------


          //------- PreProcess2_End Start-----------
          public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
          {
              // End hook for PreProcess2, in its Dictionary form.
              try
              {
                  // True unconditionally.
                  return true;

              }
              catch (Exception exp)
              {
                  // Reported under ILBO0012.
                  FillMessageObject("" +
                                 "grvwrorcptmain : PreProcess2()",
                                 "ILBO0012",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- PreProcess2_End End-----------


          //------- PreProcess2_End Start-----------
          public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
          {
              // Hashtable form of the PreProcess2 end hook.
              try
              {
                  // True unconditionally.
                  return true;

              }
              catch (Exception exp)
              {
                  // Same label and code.
                  FillMessageObject("" +
                                 "grvwrorcptmain : PreProcess2()",
                                 "ILBO0012",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- PreProcess2_End End-----------


          //------- PreProcess2_ErrHdlr Start-----------
          public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
          {
              // Error hook for PreProcess2. ex is left unchanged, and true is returned.
              try
              {
                  // True even on the error path.
                  return true;

              }
              catch (Exception exp)
              {
                  // Reported under ILBO0012 if the hook itself throws.
                  FillMessageObject("" +
                                 "grvwrorcptmain : PreProcess2()",
                                 "ILBO0012",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- PreProcess2_ErrHdlr End-----------


          //------- PreProcess2_ErrHdlr Start-----------
          public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
          {
              // Hashtable form of the PreProcess2 error hook.
              try
              {
                  // True unconditionally.
                  return true;

              }
              catch (Exception exp)
              {
                  // Same label and code.
                  FillMessageObject("" +
                                 "grvwrorcptmain : PreProcess2()",
                                 "ILBO0012",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- PreProcess2_ErrHdlr End-----------


          //------- PreProcess3_Start Start-----------
          public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
          {
              // Start hook for PreProcess3, in its Dictionary form. It returns true, and failures
              // go under ILBO0013.
              try
              {
                  // True unconditionally.
                  return true;

              }
              catch (Exception exp)
              {
                  // Method text grvwrorcptmain : PreProcess3().
                  FillMessageObject("" +
                                 "grvwrorcptmain : PreProcess3()",
                                 "ILBO0013",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- PreProcess3_Start End-----------


          //------- PreProcess3_Start Start-----------
          public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
          {
              // Hashtable form of the PreProcess3 start hook.
              try
              {
                  // True unconditionally.
                  return true;

              }
              catch (Exception exp)
              {
                  // Same label and code.
                  FillMessageObject("" +
                                 "grvwrorcptmain : PreProcess3()",
                                 "ILBO0013",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- PreProcess3_Start End-----------


          //------- PreProcess3_After_ExecuteService Start-----------
          public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
          {
              // Hook run after the service step of PreProcess3, in its Dictionary form. It
              // receives only the context items.
              try
              {
                  // True unconditionally.
                  return true;
              }

              catch (Exception exp)
              {
                  FillMessageObject("" +
                                 "grvwrorcptmain : PreProcess1()",
                                 "ILBO0011",
                                 exp.Message);

                  // Rethrows wrapped after reporting.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- PreProcess3_After_ExecuteService End-----------


          //------- PreProcess3_After_ExecuteService Start-----------
          public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
          {
              // Hashtable form of the PreProcess3 after-service hook.
              try
              {
                  // True unconditionally.
                  return true;
              }

              catch (Exception exp)
              {
                  FillMessageObject("" +
                                 "grvwrorcptmain : PreProcess1()",
                                 "ILBO0011",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- PreProcess3_After_ExecuteService End-----------


          //------- PreProcess3_End Start-----------
          public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
          {
              // End hook for PreProcess3, in its Dictionary form.
              try
              {
                  // True unconditionally.
                  return true;

              }
              catch (Exception exp)
              {
                  // Reported under ILBO0013.
                  FillMessageObject("" +
                                 "grvwrorcptmain : PreProcess3()",
                                 "ILBO0013",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- PreProcess3_End End-----------


          //------- PreProcess3_End Start-----------
          public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
          {
              // Hashtable form of the PreProcess3 end hook.
              try
              {
                  // True unconditionally.
                  return true;

              }
              catch (Exception exp)
              {
                  // Same label and code.
                  FillMessageObject("" +
                                 "grvwrorcptmain : PreProcess3()",
                                 "ILBO0013",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- PreProcess3_End End-----------


          //------- PreProcess3_ErrHdlr Start-----------
          public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
          {
              // Error hook for PreProcess3. ex is left unchanged, and true is returned.
              try
              {
                  // True even on the error path.
                  return true;

              }
              catch (Exception exp)
              {
                  // Reported under ILBO0013 if the hook itself throws.
                  FillMessageObject("" +
                                 "grvwrorcptmain : PreProcess3()",
                                 "ILBO0013",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- PreProcess3_ErrHdlr End-----------


          //------- PreProcess3_ErrHdlr Start-----------
          public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
          {
              // Hashtable form of the PreProcess3 error hook.
              try
              {
                  // True unconditionally.
                  return true;

              }
              catch (Exception exp)
              {
                  // Same label and code.
                  FillMessageObject("" +
                                 "grvwrorcptmain : PreProcess3()",
                                 "ILBO0013",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- PreProcess3_ErrHdlr End-----------


          //------- GetContextValue_Start Start-----------
          public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
          {
              // Start hook for GetContextValue, in its Dictionary form. sContextName is passed by
              // ref and left unchanged.
              try
              {


                  // Returns null, unlike the interface GetContextValue, which returns a boxed
                  // true. A caller casting this result to bool would get a NullReferenceException
                  // when unboxing.
                  return null;
              }

              catch (Exception exp)
              {
                  // Example: sContextName = "lang" gives grvwrorcptmain :
                  // GetContextValue(sContextName = "lang") under ILBO0014.
                  FillMessageObject("" +
                                 "grvwrorcptmain : GetContextValue(sContextName = \"" + sContextName + "\")",
                                 "ILBO0014",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);
              }
          }
          //------- GetContextValue_Start End-----------


          //------- GetContextValue_Start Start-----------
          public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
          {
              // Hashtable form of the GetContextValue start hook.
              try
              {


                  // Returns null unconditionally.
                  return null;
              }

              catch (Exception exp)
              {
                  // Same label and code.
                  FillMessageObject("" +
                                 "grvwrorcptmain : GetContextValue(sContextName = \"" + sContextName + "\")",
                                 "ILBO0014",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);
              }
          }
          //------- GetContextValue_Start End-----------


          //------- GetContextValue_End Start-----------
          public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
          {
              // End hook for GetContextValue, in its Dictionary form.
              try
              {


                  // Returns null unconditionally.
                  return null;
              }

              catch (Exception exp)
              {
                  // Reported under ILBO0014.
                  FillMessageObject("" +
                                 "grvwrorcptmain : GetContextValue(sContextName = \"" + sContextName + "\")",
                                 "ILBO0014",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);
              }
          }
          //------- GetContextValue_End End-----------


          //------- GetContextValue_End Start-----------
          public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
          {
              // Hashtable form of the GetContextValue end hook.
              try
              {


                  // Returns null unconditionally.
                  return null;
              }

              catch (Exception exp)
              {
                  // Same label and code.
                  FillMessageObject("" +
                                 "grvwrorcptmain : GetContextValue(sContextName = \"" + sContextName + "\")",
                                 "ILBO0014",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);
              }
          }
          //------- GetContextValue_End End-----------


          //------- GetContextValue_ErrHdlr Start-----------
          public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
          {
              // Error hook for GetContextValue. It receives ex by ref and returns null.
              try
              {


                  // Null whatever exception was passed.
                  return null;
              }

              catch (Exception exp)
              {
                  // Reported under ILBO0014 if the hook itself throws.
                  FillMessageObject("" +
                                 "grvwrorcptmain : GetContextValue(sContextName = \"" + sContextName + "\")",
                                 "ILBO0014",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);
              }
          }
          //------- GetContextValue_ErrHdlr End-----------


          //------- GetContextValue_ErrHdlr Start-----------
          public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
          {
              // Hashtable form of the GetContextValue error hook.
              try
              {


                  // Returns null unconditionally.
                  return null;
              }

              catch (Exception exp)
              {
                  // Same label and code.
                  FillMessageObject("" +
                                 "grvwrorcptmain : GetContextValue(sContextName = \"" + sContextName + "\")",
                                 "ILBO0014",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);
              }
          }
          //------- GetContextValue_ErrHdlr End-----------


          //------- SetContextValue_Start Start-----------
          public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
          {
              // Start hook for SetContextValue, in its Dictionary form. The value is passed as ref
              // object, so code here could substitute a different value for the caller. The body
              // does not.
              try
              {

              }

              catch (Exception exp)
              {
                  // The value is concatenated unquoted. Example: sContextName = "mode",
                  // sContextValue = true give grvwrorcptmain : SetContextValue(sContextName =
                  // "mode", sContextValue = True), because Boolean.ToString capitalizes.
                  FillMessageObject("" +
                                 "grvwrorcptmain : SetContextValue(sContextName = \"" + sContextName + "\", " +
                                      "sContextValue = " + sContextValue + ")",
                                      "ILBO0015",
                                      exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);
              }
          }
          //------- SetContextValue_Start End-----------


          //------- SetContextValue_Start Start-----------
          public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
          {
              // Hashtable form of the SetContextValue start hook.
              try
              {

              }

              catch (Exception exp)
              {
                  // Same label and code.
                  FillMessageObject("" +
                                 "grvwrorcptmain : SetContextValue(sContextName = \"" + sContextName + "\", " +
                                      "sContextValue = " + sContextValue + ")",
                                      "ILBO0015",
                                      exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);
              }
          }
          //------- SetContextValue_Start End-----------


          //------- SetContextValue_End Start-----------
          public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
          {
              // End hook for SetContextValue, in its Dictionary form. It has an empty body.
              try
              {

              }

              catch (Exception exp)
              {
                  // Reported under ILBO0015. A null value prints as nothing after the equals sign.
                  FillMessageObject("" +
                                 "grvwrorcptmain : SetContextValue(sContextName = \"" + sContextName + "\", " +
                                      "sContextValue = " + sContextValue + ")",
                                      "ILBO0015",
                                      exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);
              }
          }
          //------- SetContextValue_End End-----------


          //------- SetContextValue_End Start-----------
          public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
          {
              // Hashtable form of the SetContextValue end hook.
              try
              {

              }

              catch (Exception exp)
              {
                  // Same label and code.
                  FillMessageObject("" +
                                 "grvwrorcptmain : SetContextValue(sContextName = \"" + sContextName + "\", " +
                                      "sContextValue = " + sContextValue + ")",
                                      "ILBO0015",
                                      exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);
              }
          }
          //------- SetContextValue_End End-----------


          //------- SetContextValue_ErrHdlr Start-----------
          public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
          {
              // Error hook for SetContextValue. ex is left unchanged.
              try
              {

              }

              catch (Exception exp)
              {
                  // Reported under ILBO0015 if the hook itself throws.
                  FillMessageObject("" +
                                 "grvwrorcptmain : SetContextValue(sContextName = \"" + sContextName + "\", " +
                                      "sContextValue = " + sContextValue + ")",
                                      "ILBO0015",
                                      exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);
              }
          }
          //------- SetContextValue_ErrHdlr End-----------


          //------- SetContextValue_ErrHdlr Start-----------
          public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
          {
              // Hashtable form of the SetContextValue error hook.
              try
              {

              }

              catch (Exception exp)
              {
                  // Same label and code.
                  FillMessageObject("" +
                                 "grvwrorcptmain : SetContextValue(sContextName = \"" + sContextName + "\", " +
                                      "sContextValue = " + sContextValue + ")",
                                      "ILBO0015",
                                      exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);
              }
          }
          //------- SetContextValue_ErrHdlr End-----------


          //------- GetScreenData_Start Start-----------
          public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
          {
              // Start hook for GetScreenData, in its Dictionary form. The node is passed by ref
              // and left unchanged.
              try
              {

              }

              catch (Exception exp)
              {
                  // Reported under ILBO0016 with the node's XML. A null node throws at OuterXml
                  // before FillMessageObject is reached.
                  FillMessageObject("" +
                                 "grvwrorcptmain : GetScreenData(sTabName = \"" + sTabName + "\", " +
                                     "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                                     "ILBO0016",
                                     exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- GetScreenData_Start End-----------


          //------- GetScreenData_Start Start-----------
          public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
          {
              // Hashtable form of the GetScreenData start hook.
              try
              {

              }

              catch (Exception exp)
              {
                  // Same label and code.
                  FillMessageObject("" +
                                 "grvwrorcptmain : GetScreenData(sTabName = \"" + sTabName + "\", " +
                                     "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                                     "ILBO0016",
                                     exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- GetScreenData_Start End-----------


          //------- GetScreenData_End Start-----------
          public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
          {
              // End hook for GetScreenData, in its Dictionary form.
              try
              {

              }

              catch (Exception exp)
              {
                  // Example: sTabName = "main", node <s/> give grvwrorcptmain :
                  // GetScreenData(sTabName = "main", nodeScreenInfo = "<s/>").
                  FillMessageObject("" +
                                 "grvwrorcptmain : GetScreenData(sTabName = \"" + sTabName + "\", " +
                                     "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                                     "ILBO0016",
                                     exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- GetScreenData_End End-----------


          //------- GetScreenData_End Start-----------
          public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
          {
              // Hashtable form of the GetScreenData end hook.
              try
              {

              }

              catch (Exception exp)
              {
                  // Same label and code.
                  FillMessageObject("" +
                                 "grvwrorcptmain : GetScreenData(sTabName = \"" + sTabName + "\", " +
                                     "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                                     "ILBO0016",
                                     exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- GetScreenData_End End-----------


          //------- GetScreenData_ErrHdlr Start-----------
          public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
          {
              // Error hook for GetScreenData. ex is left unchanged.
              try
              {

              }

              catch (Exception exp)
              {
                  // Reported under ILBO0016 if the hook itself throws.
                  FillMessageObject("" +
                                 "grvwrorcptmain : GetScreenData(sTabName = \"" + sTabName + "\", " +
                                     "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                                     "ILBO0016",
                                     exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- GetScreenData_ErrHdlr End-----------


          //------- GetScreenData_ErrHdlr Start-----------
          public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
          {
              // Hashtable form of the GetScreenData error hook.
              try
              {

              }

              catch (Exception exp)
              {
                  // Same label and code.
                  FillMessageObject("" +
                                 "grvwrorcptmain : GetScreenData(sTabName = \"" + sTabName + "\", " +
                                     "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                                     "ILBO0016",
                                     exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- GetScreenData_ErrHdlr End-----------


          //------- GetTaskData_Start Start-----------
          public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
          {
              // Start hook for GetTaskData. Unlike most hooks, it takes no context collection and
              // has only one form.
              try
              {

              }

              catch (Exception exp)
              {
                  // Reported under ILBO0017 with tab, task and node XML, in the same spacing as
                  // the interface GetTaskData label.
                  FillMessageObject("" +
                                 "grvwrorcptmain : GetTaskData(sTabName = \"" + sTabName + "\", " +
                                        "sTaskName = \"" + sTaskName + "\", " +
                                        " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                                        "ILBO0017",
                                        exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- GetTaskData_Start End-----------


          //------- GetTaskData_End Start-----------
          public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
          {
              // End hook for GetTaskData, with only one form and no context collection.
              try
              {

              }

              catch (Exception exp)
              {
                  // Same label and code as the start hook.
                  FillMessageObject("" +
                                 "grvwrorcptmain : GetTaskData(sTabName = \"" + sTabName + "\", " +
                                        "sTaskName = \"" + sTaskName + "\", " +
                                        " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                                        "ILBO0017",
                                        exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- GetTaskData_End End-----------


          //------- GetTaskData_ErrHdlr Start-----------
          public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
          {
              // Error hook for GetTaskData. ex is left unchanged.
              try
              {

              }

              catch (Exception exp)
              {
                  // Reported under ILBO0017 if the hook itself throws. A null node throws at
                  // OuterXml first.
                  FillMessageObject("" +
                                 "grvwrorcptmain : GetTaskData(sTabName = \"" + sTabName + "\", " +
                                        "sTaskName = \"" + sTaskName + "\", " +
                                        " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                                        "ILBO0017",
                                        exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);

              }



          }
          //------- GetTaskData_ErrHdlr End-----------


          //------- GetDisplayURL_Start Start-----------
          public string GetDisplayURL_Start(ref string sTabName)
          {
              // Start hook for GetDisplayURL, taking only the tab name by ref.
              try
              {

                  // Empty string for any tab, matching the interface GetDisplayURL.
                  return "";
              }

              catch (Exception exp)
              {
                  // Example: sTabName = "main" gives grvwrorcptmain : GetDisplayURL(sTabName =
                  // "main") under ILBO0018.
                  FillMessageObject("" +
                                 "grvwrorcptmain : GetDisplayURL(sTabName = \"" + sTabName + "\")",
                                 "ILBO0018",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);


              }
          }
          //------- GetDisplayURL_Start End-----------


          //------- GetDisplayURL_End Start-----------
          public string GetDisplayURL_End(ref string sTabName)
          {
              // End hook for GetDisplayURL.
              try
              {

                  // Empty string unconditionally.
                  return "";
              }

              catch (Exception exp)
              {
                  // Same label and code.
                  FillMessageObject("" +
                                 "grvwrorcptmain : GetDisplayURL(sTabName = \"" + sTabName + "\")",
                                 "ILBO0018",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);


              }
          }
          //------- GetDisplayURL_End End-----------


          //------- GetDisplayURL_ErrHdlr Start-----------
          public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
          {
              // Error hook for GetDisplayURL. ex is left unchanged.
              try
              {

                  // Empty string even on the error path.
                  return "";
              }

              catch (Exception exp)
              {
                  // Reported under ILBO0018 if the hook itself throws.
                  FillMessageObject("" +
                                 "grvwrorcptmain : GetDisplayURL(sTabName = \"" + sTabName + "\")",
                                 "ILBO0018",
                                 exp.Message);

                  // Rethrows wrapped.
                  throw new Exception(exp.Message, exp);


              }
          }
          //------- GetDisplayURL_ErrHdlr End-----------


          //------- ExecuteService_Start Start-----------
          public bool ExecuteService_Start(ref string sServiceName)
          {
              // Start hook for ExecuteService. sServiceName is passed by ref, so code here could
              // change which service name the caller continues with. The body does not.
              try
              {

                  // True unconditionally.
                  return true;
              }
              catch (Exception exception)
              {
                  // Example: sServiceName = "svc" gives grvwrorcptmain :
                  // ExecuteService(sServiceName = "svc") under ILBO0019. The catch variable is
                  // named exception here rather than exp.
                  FillMessageObject("" +
                                 "grvwrorcptmain : ExecuteService(sServiceName = \"" + sServiceName + "\")",
                                 "ILBO0019",
                                 exception.Message);
                  // Rethrows wrapped.
                  throw new Exception(exception.Message, exception);
              }
          }
          //------- ExecuteService_Start End-----------


          //------- ExecuteService_End Start-----------
          public bool ExecuteService_End(ref string sServiceName)
          {
              // End hook for ExecuteService.
              try
              {

                  // True unconditionally.
                  return true;
              }
              catch (Exception exception)
              {
                  // Same label and code.
                  FillMessageObject("" +
                                 "grvwrorcptmain : ExecuteService(sServiceName = \"" + sServiceName + "\")",
                                 "ILBO0019",
                                 exception.Message);
                  // Rethrows wrapped.
                  throw new Exception(exception.Message, exception);
              }
          }
          //------- ExecuteService_End End-----------


          //------- ExecuteService_ErrHdlr Start-----------
          public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
          {
              // Error hook for ExecuteService. ex is left unchanged, and true is returned.
              try
              {

                  // True even on the error path.
                  return true;
              }
              catch (Exception exception)
              {
                  // Reported under ILBO0019 if the hook itself throws.
                  FillMessageObject("" +
                                 "grvwrorcptmain : ExecuteService(sServiceName = \"" + sServiceName + "\")",
                                 "ILBO0019",
                                 exception.Message);
                  // Rethrows wrapped.
                  throw new Exception(exception.Message, exception);
              }
          }
          //------- ExecuteService_ErrHdlr End-----------

          
           #region "Common Functions"

           public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
           {

                //The ISessionManager is not available inside the ILBO, so it is taken from the session.
                //This returns the existing instance of the Session Manager in the current context.

               try
               {
                   // The cast succeeds for null, so a missing "SessionManager" entry leaves
                   // ISManager null and the failure surfaces at GetMessageObject. Outside an HTTP
                   // request, HttpContext.Current is null and this line throws. Both cases land in
                   // the catch below.
                   ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                   // Declared separately, then assigned on the next line.
                   IMessage IMsg;
                    // Every report goes to the message object of the session's manager, so
                    // messages from all the catch blocks above collect in that one object for the
                    // current session.
                    IMsg=ISManager.GetMessageObject();
                    // Argument order differs from this method's own parameters: the code comes
                    // first, then the message, then the method label, an empty string, and a fixed
                    // "5" passed unchanged on every call.
                    IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");

               }
                
               catch(Exception)
               {
                    //Errors are ignored here, e.g. when no session is available.
               
               }

            }
           #endregion "Common Functions"
           #region IILBO members
           #region BeginPerformTask
           /// <summary>
           /// Asynchronous task start hook. It receives the callback and request state, has no
           /// try/catch and no reporting, and returns true.
           /// </summary>
           public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
           {

               // True unconditionally. cb and reqState are not invoked or stored.
               return true;
           }

           /// <summary>
           /// End hook of the asynchronous task start. It returns true without touching the context
           /// items.
           /// </summary>
           public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
           {

               // True unconditionally.
               return true;
           }
           #region BeginPerformMethodTask_After_Context

           /// <summary>
           /// After-context hook for the asynchronous task. It receives the same ref service
           /// objects as the synchronous PerformTask_After_Context and leaves them unchanged.
           /// </summary>
           public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
           {

               // True unconditionally.
               return true;
           }
           #endregion BeginPerformMethodTask_After_Context
           #region BeginPerformMethodTask_Before_ExecuteService

           /// <summary>
           /// Before-service hook for the asynchronous task. All ref arguments are left unchanged.
           /// </summary>
           public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
           {

               // True unconditionally.
               return true;
           }
           #endregion BeginPerformMethodTask_Before_ExecuteService

           
           /// <summary>
           /// Start hook for completing the asynchronous task. It takes only the IAsyncResult and
           /// does not read it.
           /// </summary>
           public bool EndPerformTask_Start(IAsyncResult ar)
            {
               

               // True unconditionally.
               return true;
           }

           /// <summary>
           /// End hook for completing the asynchronous task. bServiceResult is passed by ref and
           /// left unchanged.
           /// </summary>
           public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
           {

               // True whatever bServiceResult holds.
               return true;
           }
           #region EndPerformMethodTask_After_ExecuteService

           /// <summary>
           /// After-service hook on the completion side. It takes the same arguments as the end
           /// hook and changes none of them.
           /// </summary>
           public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
           {

               // True unconditionally.
               return true;
           }
           #endregion EndPerformMethodTask_After_ExecuteService
           #region EndPerformMethodTask_ErrHdlr

           /// <summary>
           /// Error hook on the completion side. ex is passed by ref and left unchanged.
           /// </summary>
           public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
           {

               // True even on the error path. With no try/catch here, nothing is reported to the
               // message object.
               return true;
           }
           #endregion EndPerformMethodTask_ErrHdlr
           #region EndPerformMethodTask_After_Context

           /// <summary>
           /// After-context hook on the completion side. The ref service objects are left
           /// unchanged.
           /// </summary>
           public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
           {

               // True unconditionally.
               return true;
           }
           #endregion EndPerformMethodTask_After_Context
           #region BeginPerformMethodTask_ErrHdlr

           /// <summary>
           /// Error hook on the start side of the asynchronous task. ex is left unchanged.
           /// </summary>
           public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
           {

               // True unconditionally.
               return true;
           }
           #endregion BeginPerformMethodTask_ErrHdlr
           #endregion BeginPerformTask

           #region BeginExecuteService
           /// <summary>
           /// Start hook for the asynchronous service call. It receives the callback and state
           /// without invoking either.
           /// </summary>
           public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
           {
               // True unconditionally.
               return true;
           }

           /// <summary>
           /// End hook for the asynchronous service call. The IAsyncResult is passed by ref, so
           /// code here could replace the caller's reference. The body does not.
           /// </summary>
           public bool EndExecuteService_End(ref IAsyncResult ar)
           {

               // True unconditionally.
               return true;
           }

           /// <summary>
           /// Error hook for starting the asynchronous service call. ex is left unchanged.
           /// </summary>
           public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
           {

               // True unconditionally.
               return true;
           }

           /// <summary>
           /// Error hook for completing the asynchronous service call. Both ref arguments are left
           /// unchanged.
           /// </summary>
           public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
           {

               // True unconditionally.
               return true;
           }
           #endregion BeginExecuteService

           #region BeginPerformTask
           #region BeginPerformMethodTask_After_ExecuteService

           /// <summary>
           /// After-service hook on the start side of the asynchronous task. bServiceResult and the
           /// service objects are passed by ref and left unchanged.
           /// </summary>
           public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
           {

               // True unconditionally, whatever bServiceResult holds.
               return true;
           }

           #endregion BeginPerformMethodTask_After_ExecuteService

           #endregion BeginPerformTask
           #endregion

          
      }
}
