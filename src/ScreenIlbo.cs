using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml;
using System.Xml.Schema;
using System.IO;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;

namespace grvwrorcpt_
{
    /// <summary>
    /// Screen hook class called by the framework around each screen step. The plain members serve
    /// the non-transaction interface, and the members with _Start, _End, _ErrHdlr and similar
    /// suffixes are called around the matching framework step. Each step comes in two overloads,
    /// one taking Dictionary&lt;string, object&gt; and one taking Hashtable context items, and both
    /// carry the same body so either caller gets the same result. Failures are reported through
    /// FillMessageObject with a method label and an ILBO error code.
    /// </summary>
    public class ScreenIlbo : IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {

        #region User code for ILBO Implementation

        #endregion

        /// <summary>
        /// Returns null, so no control is supplied from this class for any ID.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                #region User code for GetControl() method (non-transaction interface)

                return null;
               #endregion
            }
            catch (Exception exc)
            {
                // The label and the argument values are only built when a failure occurs. They
                // become the message source shown for this error code.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
                // Wrapping keeps the original exception as InnerException, but the thrown type is
                // always plain Exception. A caller catching a more specific type will not match
                // it, and must inspect InnerException instead.
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Returns an empty string for every link, data item and instance.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                #region User code for GetDataItem() method (non-transaction interface)


                return "";
               #endregion
            }
            catch (Exception exc)
            {
                // nInstance is a long and is turned into text here by string concatenation.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Accepts the value and stores nothing.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                #region User code for SetDataItem() method (non-transaction interface)

               #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Makes no change to the screen data for any tab.
        /// </summary>
        public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                #region User code for UpdateScreenData() method (non-transaction interface)

               #endregion

            }
            catch (Exception exc)
            {
                // OuterXml writes the whole node into the message text, so a large screen node
                // gives a long message.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Returns null for every variable name.
        /// </summary>
        public IGlobalVariable GetVariable(String sVariable)
        {
            try
            {
                #region User code for GetVariable() method (transaction interface)

                return null;
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Returns true, meaning the task is treated as handled, with no target URL.
        /// </summary>
        public bool PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
        {
            // Assigned before the try because an out parameter must be set on every path,
            // including the one that re-raises. An empty string means there is no target URL to go
            // to.
            sTargetURL = "";

            try
            {
                #region User code for PerformTask() method (non-transaction interface)

                return true;

            #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Reports exactly one instance for every data item.
        /// </summary>
        public Int64 GetDataItemInstances(String sLinkID, String sDataItemName)
        {
            try
            {
                #region User code for GetDataItemInstances() method (non-transaction interface)

                // One instance is returned, not zero, so a caller that loops over the instances
                // still visits a single instance.
                return 1;
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        #region User code for Generic methods

        #endregion

        #region IIlboCallOut implementation

        /// <summary>
        /// The three PreProcess hooks each return true, so processing continues.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                #region User code for PreProcess1() method (non-transaction interface)
                return true;
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message,exc);
            }
        }

        public bool PreProcess2()
        {
            try
            {
                #region User code for PreProcess2() method (non-transaction interface)
                #endregion
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exc.Message);
                throw new Exception(exc.Message,exc);
            }
        }

        public bool PreProcess3()
        {
            try
            {
                #region User code for PreProcess3() method (non-transaction interface)

                #endregion
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exc.Message);
                throw new Exception(exc.Message,exc);
            }
        }
        #endregion

        #region VW 8.0 New methods implementations

        #region Non-Transaction methods

        #region public void ResetControls()

        /// <summary>
        ///		 to reset the input variable boundname of the input web controls of a
        ///		   user interface (usually a grid view) to nil value
        ///		 this method will be called whenever there is a change in the minimum filter criteria of
        ///		   a user interface.
        /// </summary>
        public void ResetControls()
        {
            try
            {
                #region User code for ResetControls() method (non-transaction interface)
                


               
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        #endregion

        #region public void GetScreenData(string sTabName,XmlNode nodeScreenInfo)

        /// <summary>
        ///		 method used to send the details of the well-formed XML document
        ///			 (non-state information) in a user interface (usually a grid view) to the ILBO
        ///		 this method is called whenever there is a change in the non-state information of a
        ///		   user interface or whenever a user interface is refreshed.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                #region User code for GetScreenData() method (non-transaction interface)

                #endregion

            }
            catch (Exception exc)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion

        #region public void GetTaskData(string sTabName,string sTaskName,XmlNode nodeScreenInfo)
        /// <summary>
        ///		   method used to send the details of the well-formed XML document (non-state information) in a user interface (usually a grid view) to the
        ///			 ILBO for code-behind involvement. This method is called whenever there is a change in the non-state information of a
        ///		   user interface, whenever a user interface is refreshed
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                #region User code for GetTaskData() method (non-transaction interface)

                #endregion

            }
            catch (Exception exc)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
                throw new Exception(exc.Message, exc);

            }
        }
        #endregion



        #region public string GetDisplayURL(string sTabName)
        /// <summary>
        /// method used to trigger the display of a user interface. This method is triggered whenever there is a POST request for the URL under the IT tag of a tab and a user interface in it has to be displayed

        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                #region User code for GetDisplayURL() method (non-transaction interface)
                           

                return "";
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);
                throw new Exception(exc.Message, exc);

            }
        }
        #endregion

        #region public void SetContextValue(string sContextName, object sContextValue)

        /// <summary>
        /// The value is discarded and not kept anywhere.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
                #region User code for SetContextValue() method (non-transaction interface)

                #endregion

            }
            catch (Exception exc)
            {
                // A null sContextValue concatenates as empty text, so the label still builds.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        #endregion

        #region public object GetContextValue(string sContextName)

        /// <summary>
        /// Returns true for every context name. This is not the null that GetContextValue_Start
        /// returns, so callers of the two members get different defaults.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                #region User code for GetContextValue() method (non-transaction interface)
                           

                return true;
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        #endregion
        #endregion Non-Transaction methods

        #region Transaction Methods
        #region Constructor

        /// <summary>
        ///	 area for user to code the implementation logic at the start of Constructor
        ///	</summary>
        /// <param name="htContextItems">
        ///	Contains the objects that are required in both controller and implementation layers
        ///	</param>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User code for Constructor_Start method

                return true;
                #endregion

            }
            catch (Exception exc)
            {
                // Only re-raised. Nothing is recorded on the message object at this point.
                throw new Exception(exc.Message, exc);
            }
        }

        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region User code for Constructor_Start method

                return true;
                #endregion

            }
            catch (Exception exc)
            {
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        ///	 area for user to code the implementation logic after AddViewInfo()
        ///	</summary>
        /// <param name="htContextItems">
        ///	Contains the objects that are required in both controller and implementation layers
        ///	</param>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User code for Constructor_After_AddViewInfo method

                return true;
                #endregion

            }
            catch (Exception exc)
            {
                throw new Exception(exc.Message, exc);
            }
        }

        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                #region User code for Constructor_After_AddViewInfo method

                return true;
                #endregion

            }
            catch (Exception exc)
            {
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        ///	 area for user to code the implementation logic after InitializeControls()
        ///	</summary>
        /// <param name="htContextItems">
        ///	Contains the objects that are required in both controller and implementation layers
        ///	</param>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User code for Constructor_After_InitializeControls method

                return true;
                #endregion

            }
            catch (Exception exc)
            {
                throw new Exception(exc.Message, exc);
            }
        }

        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                #region User code for Constructor_After_InitializeControls method

                return true;
                #endregion

            }
            catch (Exception exc)
            {
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        ///	 area for user to code the implementation logic at the end of Constructor
        ///	</summary>
        /// <param name="htContextItems">
        ///	Contains the objects that are required in both controller and implementation layers
        ///	</param>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User code for Constructor_End method

                return true;
                #endregion

            }
            catch (Exception exc)
            {
                throw new Exception(exc.Message, exc);
            }
        }

        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                #region User code for Constructor_End method

                return true;
                #endregion

            }
            catch (Exception exc)
            {
                throw new Exception(exc.Message, exc);
            }
        }


        #endregion Constructor

        #region void InitializeControls(...)

        /// <summary>
        ///	   to set the input variable boundname of the input web controls of a
        ///	   user interface (usually a grid view) to nil value
        ///	 this method will be called when the user interface is loaded.
        /// </summary>
        /// <param name="htContextItems">
        ///	Contains the objects that are required in both controller and implementation layers
        ///	</param>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User code for InitializeControls method

                #endregion
            }
            catch (Exception exc)
            {
                // The InitializeControls hooks report under "grvwroinspsubpm" with code ILBO0001,
                // while the non-transaction members above use the "ep_ui_prf" label.
                FillMessageObject("grvwroinspsubpm : InitializeControls()", "ILBO0001", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region User code for InitializeControls method

                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : InitializeControls()", "ILBO0001", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        ///	 area for user to code the implementation logic at the end of InitializeControls
        ///	</summary>
        /// <param name="htContextItems">
        ///	Contains the objects that are required in both controller and implementation layers
        ///	</param>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User code for InitializeControls method

                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : InitializeControls()", "ILBO0001", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                #region User code for InitializeControls method

                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : InitializeControls()", "ILBO0001", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        ///	 area for user to code the implementation logic at InitializeControls' ErrHdlr
        ///	</summary>
        /// <param name="htContextItems">
        ///	Contains the objects that are required in both controller and implementation layers
        ///	</param>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                #region User code for InitializeControls method

                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : InitializeControls()", "ILBO0001", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                #region User code for InitializeControls method

                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : InitializeControls()", "ILBO0001", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion void InitializeControls()

        #region ResetControls(...)

        /// <summary>
        ///	 area for user to code the implementation logic at the start of ResetControls
        ///	</summary>
        /// <param name="htContextItems">
        ///	Contains the objects that are required in both controller and implementation layers
        ///	</param>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User code for ResetControls method

                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : ResetControls()", "ILBO0002", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region User code for ResetControls method

                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : ResetControls()", "ILBO0002", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        ///	 area for user to code the implementation logic at the end of ResetControls
        ///	</summary>
        /// <param name="htContextItems">
        ///	Contains the objects that are required in both controller and implementation layers
        ///	</param>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User code for ResetControls method

                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : ResetControls()", "ILBO0002", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                #region User code for ResetControls method

                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : ResetControls()", "ILBO0002", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        ///	 area for user to code the implementation logic at ResetControls' ErrHdlr
        ///	</summary>
        /// <param name="htContextItems">
        ///	Contains the objects that are required in both controller and implementation layers
        ///	</param>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                #region User code for ResetControls method

                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : ResetControls()", "ILBO0002", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                #region User code for ResetControls method

                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : ResetControls()", "ILBO0002", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion

        #region AddViewInfo

        /// <summary>
        ///	 area for user to code the implementation logic at the start of AddViewInfo
        ///	</summary>
        /// <param name="htContextItems">
        ///	Contains the objects that are required in both controller and implementation layers
        ///	</param>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User code for AddViewInfo method

                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : AddViewInfo()", "ILBO0003", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region User code for AddViewInfo method

                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : AddViewInfo()", "ILBO0003", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        ///	 area for user to code the implementation logic after Context initialisation
        ///	</summary>
        /// <param name="htContextItems">
        ///	Contains the objects that are required in both controller and implementation layers
        ///	</param>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region User code for AddViewInfo method

                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : AddViewInfo()", "ILBO0003", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region User code for AddViewInfo method

                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : AddViewInfo()", "ILBO0003", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        ///	 area for user to code the implementation logic at the end of AddViewInfo
        ///	</summary>
        /// <param name="htContextItems">
        ///	Contains the objects that are required in both controller and implementation layers
        ///	</param>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region User code for AddViewInfo method

                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : AddViewInfo()", "ILBO0003", exc.Message);
                throw new Exception(exc.Message, exc);

            }
        }

        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region User code for AddViewInfo method

                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : AddViewInfo()", "ILBO0003", exc.Message);
                throw new Exception(exc.Message, exc);

            }
        }

        /// <summary>
        ///	 area for user to code the implementation logic at AddViewInfo's ErrHdlr
        ///	</summary>
        /// <param name="htContextItems">
        ///	Contains the objects that are required in both controller and implementation layers
        ///	</param>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                #region User code for AddViewInfo method

                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : AddViewInfo()", "ILBO0003", exc.Message);
                throw new Exception(exc.Message, exc);

            }
        }

        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                #region User code for AddViewInfo method

                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : AddViewInfo()", "ILBO0003", exc.Message);
                throw new Exception(exc.Message, exc);

            }
        }
        #endregion

        #region GetControl(...)

        /// <summary>
        ///	 area for user to code the implementation logic at the start of GetControl
        ///	</summary>
        /// <param name="htContextItems">
        ///	Contains the objects that are required in both controller and implementation layers
        ///	</param>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref String sControlID)
        {
            try
            {
                #region User code for GetControl method

                return null;
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        public IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {
                #region User code for GetControl method

                return null;
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        ///	 area for user to code the implementation logic at the end of GetControl
        ///	</summary>
        /// <param name="htContextItems">
        ///	Contains the objects that are required in both controller and implementation layers
        ///	</param>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref String sControlID)
        {
            try
            {
                #region User code for GetControl method

                return null;
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        public IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {
                #region User code for GetControl method

                return null;
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        ///	 area for user to code the implementation logic at GetControl's ErrHdlr
        ///	</summary>
        /// <param name="htContextItems">
        ///	Contains the objects that are required in both controller and implementation layers
        ///	</param>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {
                #region User code for GetControl method

                return null;
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {
                #region User code for GetControl method

                return null;
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion

        #region GetDataItem(...)

        /// <summary>
        ///	 area for user to code the implementation logic at the start of GetDataItem
        ///	</summary>
        /// <param name="htContextItems">
        ///	Contains the objects that are required in both controller and implementation layers
        ///	</param>
        public string GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User code for GetDataItem method

                return "";
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        public string GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                #region User code for GetDataItem method

                return "";
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        ///	 area for user to code the implementation logic at the end of GetDataItem
        ///	</summary>
        /// <param name="htContextItems">
        ///	Contains the objects that are required in both controller and implementation layers
        ///	</param>
        public string GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User code for GetDataItem method

                return "";
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        public string GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                #region User code for GetDataItem method

                return "";
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        ///	 area for user to code the implementation logic at GetDataItem's ErrHdlr
        ///	</summary>
        /// <param name="htContextItems">
        ///	Contains the objects that are required in both controller and implementation layers
        ///	</param>
        public string GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                #region User code for GetDataItem method

                return "";
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        public string GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                #region User code for GetDataItem method

                return "";
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        #endregion

        #region GetDataItemInstances(...)

        /// <summary>
        ///	 area for user to code the implementation logic at the start of GetDataItemInstances
        ///	</summary>
        /// <param name="htContextItems">
        ///	Contains the objects that are required in both controller and implementation layers
        ///	</param>
        public Int64 GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User code for GetDataItemInstances method

                return 1;
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        public Int64 GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                #region User code for GetDataItemInstances method

                return 1;
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        ///	 area for user to code the implementation logic at the end of GetDataItemInstances
        ///	</summary>
        /// <param name="htContextItems">
        ///	Contains the objects that are required in both controller and implementation layers
        ///	</param>
        public Int64 GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User code for GetDataItemInstances method

                return 1;
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        public Int64 GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                #region User code for GetDataItemInstances method

                return 1;
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        ///	 area for user to code the implementation logic at GetDataItemInstances' ErrHdlr
        ///	</summary>
        /// <param name="htContextItems">
        ///	Contains the objects that are required in both controller and implementation layers
        ///	</param>
        public Int64 GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                #region User code for GetDataItemInstances method

                return 1;
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        public Int64 GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                #region User code for GetDataItemInstances method

                return 1;
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion

        #region SetDataItem(...)

        /// <summary>
        ///	 area for user to code the implementation logic at the start of SetDataItem
        ///	</summary>
        /// <param name="htContextItems">
        ///	Contains the objects that are required in both controller and implementation layers
        ///	</param>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User code for SetDataItem method

                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {
                #region User code for SetDataItem method

                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        ///	 area for user to code the implementation logic at the end of SetDataItem
        ///	</summary>
        /// <param name="htContextItems">
        ///	Contains the objects that are required in both controller and implementation layers
        ///	</param>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User code for SetDataItem method

                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {
                #region User code for SetDataItem method

                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        ///	 area for user to code the implementation logic at SetDataItem's ErrHdlr
        ///	</summary>
        /// <param name="htContextItems">
        ///	Contains the objects that are required in both controller and implementation layers
        ///	</param>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region User code for SetDataItem method

                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region User code for SetDataItem method

                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }


        #endregion

        #region GetVariable(...)

        /// <summary>
        ///	 area for user to code the implementation logic at the start of GetVariable
        ///	</summary>
        /// <param name="htContextItems">
        ///	Contains the objects that are required in both controller and implementation layers
        ///	</param>
        public IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User code for GetVariable method

                return null;
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        public IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
        {
            try
            {
                #region User code for GetVariable method

                return null;
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        #endregion GetVariable

        #region PerformTask

        /// <summary>
        ///	 area for user to code the implementation logic at the start of PerformTask
        ///	</summary>
        /// <param name="htContextItems">
        ///	Contains the objects that are required in both controller and implementation layers
        ///	</param>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // An out parameter must be assigned on every path. It is set before the try so the
            // catch path that returns false also leaves it as an empty string.
            sTargetURL = "";
            try
            {
                #region User code for PerformTask method

                return true;
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                // Unlike the other transaction hooks, the PerformTask hooks report the failure and
                // return false instead of re-raising. The caller sees a failed step, not an
                // exception.
                return false;
            }
        }

        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out String sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                #region User code for PerformTask method

                return true;
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                return false;
            }
        }

        /// <summary>
        ///	 area for user to code the implementation logic after Context initialisation
        ///	</summary>
        /// <param name="htContextItems">
        ///	Contains the objects that are required in both controller and implementation layers
        ///	</param>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                #region User code for PerformTask method

                return true;
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                return false;
            }
        }

        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                #region User code for PerformTask method

                return true;
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                return false;
            }
        }

        /// <summary>
        ///	 area for user to code the implementation logic before ExecuteService
        ///	</summary>
        /// <param name="htContextItems">
        ///	Contains the objects that are required in both controller and implementation layers
        ///	</param>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                #region User code for PerformTask method

                return true;
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                return false;
            }
        }

        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                #region User code for PerformTask method

                return true;
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                return false;
            }
        }
        /// <summary>
        ///	 area for user to code the implementation logic after ExecuteService
        ///	</summary>
        /// <param name="htContextItems">
        ///	Contains the objects that are required in both controller and implementation layers
        ///	</param>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                #region User code for PerformTask method

                return true;
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                return false;
            }
        }

        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                #region User code for PerformTask method

                return true;
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                return false;
            }
        }
        /// <summary>
        ///	 area for user to code the implementation logic at the end of PerformTask
        ///	</summary>
        /// <param name="htContextItems">
        ///	Contains the objects that are required in both controller and implementation layers
        ///	</param>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                #region User code for PerformTask method

                return true;
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                return false;
            }
        }
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                #region User code for PerformTask method

                return true;
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                return false;
            }
        }

        /// <summary>
        ///	 area for user to code the implementation logic at PerformTask's ErrHdlr
        ///	</summary>
        /// <param name="htContextItems">
        ///	Contains the objects that are required in both controller and implementation layers
        ///	</param>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                #region User code for PerformTask method

                return true;
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                return false;
            }
        }

        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                #region User code for PerformTask method

                return true;
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                return false;
            }
        }

        #endregion

        #region UpdateScreenData

        /// <summary>
        ///	 area for user to code the implementation logic at the start of UpdateScreenData
        ///	</summary>
        /// <param name="htContextItems">
        ///	Contains the objects that are required in both controller and implementation layers
        ///	</param>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User code for UpdateScreenData method

                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region User code for UpdateScreenData method

                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        ///	 area for user to code the implementation logic in UpdateScreenData's inside SelectCase tabName
        ///	</summary>
        /// <param name="htContextItems">
        ///	Contains the objects that are required in both controller and implementation layers
        ///	</param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region This is the Generated Method : UpdateScreenData_Inside_SelectCase_TabName , User Codes Should be written in the Implementing Class File

                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region This is the Generated Method : UpdateScreenData_Inside_SelectCase_TabName , User Codes Should be written in the Implementing Class File

                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        ///	 area for user to code the implementation logic at the end of UpdateScreenData
        ///	</summary>
        /// <param name="htContextItems">
        ///	Contains the objects that are required in both controller and implementation layers
        ///	</param>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User code for UpdateScreenData method

                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region User code for UpdateScreenData method

                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        ///	 area for user to code the implementation logic at UpdateScreenData's ErrHdlr
        ///	</summary>
        /// <param name="htContextItems">
        ///	Contains the objects that are required in both controller and implementation layers
        ///	</param>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region User code for UpdateScreenData method

                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region User code for UpdateScreenData method

                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        #endregion

        #region PreProcess1

        /// <summary>
        ///	 area for user to code the implementation logic at the start of PreProcess1
        ///	</summary>
        /// <param name="htContextItems">
        ///	Contains the objects that are required in both controller and implementation layers
        ///	</param>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User code for PreProcess1 method

                return true;
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region User code for PreProcess1 method

                return true;
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        ///	 area for user to code the implementation logic at the end of PreProcess1
        ///	</summary>
        /// <param name="htContextItems">
        ///	Contains the objects that are required in both controller and implementation layers
        ///	</param>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User code for PreProcess1 method
                #endregion
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                #region User code for PreProcess1 method
                #endregion
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        ///	 area for user to code the implementation logic at PreProcess1's ErrHdlr
        ///	</summary>
        /// <param name="htContextItems">
        ///	Contains the objects that are required in both controller and implementation layers
        ///	</param>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region User code for PreProcess1 method

                return true;
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region User code for PreProcess1 method

                return true;
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        #endregion

        #region PreProcess2

        /// <summary>
        ///	 area for user to code the implementation logic at the start of PreProcess2
        ///	</summary>
        /// <param name="htContextItems">
        ///	Contains the objects that are required in both controller and implementation layers
        ///	</param>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User code for PreProcess2 method

                return true;
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : PreProcess2()", "ILBO0012", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region User code for PreProcess2 method

                return true;
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : PreProcess2()", "ILBO0012", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Returns true so processing continues once the service has run.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User code for PreProcess2 method

                return true;
                #endregion
            }
            catch (Exception exc)
            {
                // The failure is reported with the PreProcess1 label and code ILBO0011.
                FillMessageObject("grvwroinspsubpm : PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                #region User code for PreProcess2 method

                return true;
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        ///	 area for user to code the implementation logic at the end of PreProcess2
        ///	</summary>
        /// <param name="htContextItems">
        ///	Contains the objects that are required in both controller and implementation layers
        ///	</param>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User code for PreProcess2 method

                return true;
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : PreProcess2()", "ILBO0012", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                #region User code for PreProcess2 method

                return true;
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : PreProcess2()", "ILBO0012", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        ///	 area for user to code the implementation logic at PreProcess2's ErrHdlr
        ///	</summary>
        /// <param name="htContextItems">
        ///	Contains the objects that are required in both controller and implementation layers
        ///	</param>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region User code for PreProcess2 method

                return true;
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : PreProcess2()", "ILBO0012", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region User code for PreProcess2 method

                return true;
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : PreProcess2()", "ILBO0012", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        #endregion

        #region PreProcess3

        /// <summary>
        ///	 area for user to code the implementation logic at the start of PreProcess3
        ///	</summary>
        /// <param name="htContextItems">
        ///	Contains the objects that are required in both controller and implementation layers
        ///	</param>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User code for PreProcess3 method

                return true;
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : PreProcess3()", "ILBO0013", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region User code for PreProcess3 method

                return true;
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : PreProcess3()", "ILBO0013", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }


        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User code for PreProcess3 method

                return true;
                #endregion
            }
            catch (Exception exc)
            {
                // The failure is reported with the PreProcess1 label and code ILBO0011.
                FillMessageObject("grvwroinspsubpm : PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                #region User code for PreProcess3 method

                return true;
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        ///	 area for user to code the implementation logic at the end of PreProcess3
        ///	</summary>
        /// <param name="htContextItems">
        ///	Contains the objects that are required in both controller and implementation layers
        ///	</param>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User code for PreProcess3 method

                return true;
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : PreProcess3()", "ILBO0013", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                #region User code for PreProcess3 method

                return true;
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : PreProcess3()", "ILBO0013", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        ///	 area for user to code the implementation logic at PreProcess3's ErrHdlr
        ///	</summary>
        /// <param name="htContextItems">
        ///	Contains the objects that are required in both controller and implementation layers
        ///	</param>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region User code for PreProcess3 method

                return true;
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : PreProcess3()", "ILBO0013", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region User code for PreProcess3 method

                return true;
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : PreProcess3()", "ILBO0013", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        #endregion

        #region GetContextValue

        /// <summary>
        ///	 area for user to code the implementation logic at the start of GetContextValue
        ///	</summary>
        /// <param name="htContextItems">
        ///	Contains the objects that are required in both controller and implementation layers
        ///	</param>
        public object GetContextValue_Start(ref String sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User code for GetContextValue method

                return null;
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        public object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems)
        {
            try
            {
                #region User code for GetContextValue method

                return null;
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        ///	 area for user to code the implementation logic at the end of GetContextValue
        ///	</summary>
        /// <param name="htContextItems">
        ///	Contains the objects that are required in both controller and implementation layers
        ///	</param>
        public object GetContextValue_End(ref String sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User code for GetContextValue method

                return null;
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        public object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems)
        {
            try
            {
                #region User code for GetContextValue method

                return null;
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        ///	 area for user to code the implementation logic at GetContextValue's ErrHdlr
        ///	</summary>
        /// <param name="htContextItems">
        ///	Contains the objects that are required in both controller and implementation layers
        ///	</param>
        public object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region User code for GetContextValue method

                return null;
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        public object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region User code for GetContextValue method

                return null;
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        #endregion

        #region SetContextValue

        /// <summary>
        ///	 area for user to code the implementation logic at the start of SetContextValue
        ///	</summary>
        /// <param name="htContextItems">
        ///	Contains the objects that are required in both controller and implementation layers
        ///	</param>
        public void SetContextValue_Start(ref String sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User code for SetContextValue method

                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        public void SetContextValue_Start(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                #region User code for SetContextValue method

                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        ///	 area for user to code the implementation logic at the end of SetContextValue
        ///	</summary>
        /// <param name="htContextItems">
        ///	Contains the objects that are required in both controller and implementation layers
        ///	</param>
        public void SetContextValue_End(ref String sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region User code for SetContextValue method

                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        public void SetContextValue_End(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                #region User code for SetContextValue method

                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        ///	 area for user to code the implementation logic at SetContextValue's ErrHdlr
        ///	</summary>
        /// <param name="htContextItems">
        ///	Contains the objects that are required in both controller and implementation layers
        ///	</param>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region User code for SetContextValue method

                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        public void SetContextValue_ErrHdlr(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region User code for SetContextValue method

                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        #endregion		

        #region GetScreenData
        /// <summary>
        ///		 area for user to code the implementation logic at the Start of GetScreenData
        ///	</summary>
        /// <param name="htContextItems">
        ///	Contains the objects that are required in both controller and implementation layers
        ///	</param>
        public void GetScreenData_Start(ref String sTabName,ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
        {
            try
            {
                #region User code for GetScreenData method

                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
                throw new Exception(exc.Message,exc);
            }
        }

        public void GetScreenData_Start(ref String sTabName,ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region User code for GetScreenData method

                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
                throw new Exception(exc.Message,exc);
            }
        }

        /// <summary>
        ///		 area for user to code the implementation logic at the End of GetScreenData
        ///	</summary>
        /// <param name="htContextItems">
        ///	Contains the objects that are required in both controller and implementation layers
        ///	</param>
        public void GetScreenData_End(ref String sTabName,ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
        {
            try
            {
                #region User code for GetScreenData method

                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
                throw new Exception(exc.Message,exc);
            }
        }

        public void GetScreenData_End(ref String sTabName,ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region User code for GetScreenData method

                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
                throw new Exception(exc.Message,exc);
            }
        }

        /// <summary>
        ///		 area for user to code the implementation logic at the ErrHdlr of GetScreenData
        ///	</summary>
        /// <param name="htContextItems">
        ///	Contains the objects that are required in both controller and implementation layers
        ///	</param>
        public void GetScreenData_ErrHdlr(ref String sTabName,ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems,ref Exception ex)
        {
            try
            {
                #region User code for GetScreenData method

                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
                throw new Exception(exc.Message,exc);
            }
        }

        public void GetScreenData_ErrHdlr(ref String sTabName,ref XmlNode nodeScreenInfo, ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
                #region User code for GetScreenData method

                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
                throw new Exception(exc.Message,exc);
            }
        }
        #endregion		
	
        #region GetTaskData
        /// <summary>
        ///		 area for user to code the implementation logic at the Start of GetTaskData
        ///	</summary>
        public void GetTaskData_Start(ref String sTabName,ref String sTaskName,ref XmlNode nodeScreenInfo)
        {
            try
            {
                #region User code for GetTaskData method

                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
                throw new Exception(exc.Message,exc);

            }
        }

        /// <summary>
        ///		 area for user to code the implementation logic at the End of GetTaskData
        ///	</summary>
        public void GetTaskData_End(ref String sTabName,ref String sTaskName,ref XmlNode nodeScreenInfo)
        {
            try
            {
                #region User code for GetTaskData method

                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
                throw new Exception(exc.Message,exc);

            }
        }

        /// <summary>
        ///		 area for user to code the implementation logic at the ErrHdlr of GetTaskData
        ///	</summary>
        public void GetTaskData_ErrHdlr(ref String sTabName,ref String sTaskName,ref XmlNode nodeScreenInfo,ref Exception ex)
        {
            try
            {
                #region User code for GetTaskData method

                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
                throw new Exception(exc.Message,exc);

            }
        }
        #endregion		

        #region GetDisplayURL
        /// <summary>
        ///		 area for user to code the implementation logic at the Start of GetDisplayURL
        ///	</summary>
        public String GetDisplayURL_Start(ref String sTabName)
        {
            try
            {
                #region User code for GetDisplayURL method

                return "";
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);
                throw new Exception(exc.Message,exc);

            }
        }

        /// <summary>
        ///		 area for user to code the implementation logic at the End of GetDisplayURL
        ///	</summary>
        public String GetDisplayURL_End(ref String sTabName)
        {
            try
            {
                #region User code for GetDisplayURL method

                return "";
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);
                throw new Exception(exc.Message,exc);

            }
        }

        /// <summary>
        ///		 area for user to code the implementation logic at the ErrHdlr of GetDisplayURL
        ///	</summary>
        public String GetDisplayURL_ErrHdlr(ref String sTabName,ref Exception ex)
        {
            try
            {
                #region User code for GetDisplayURL method

                return "";
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);
                throw new Exception(exc.Message,exc);

            }
        }
        #endregion	

        #region ExecuteService
        /// <summary>
        ///		 area for user to code the implementation logic at the Start of ExecuteService
        ///	</summary>
        public bool ExecuteService_Start(ref String sServiceName)
        {
            try
            {
                #region User code for ExecuteService method

                return true;
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exc.Message);
                throw new Exception(exc.Message,exc);
            }
        }

        /// <summary>
        ///		 area for user to code the implementation logic at the End of ExecuteService
        ///	</summary>
        public bool ExecuteService_End(ref String sServiceName)
        {
            try
            {
                #region User code for ExecuteService method

                return true;
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exc.Message);
                throw new Exception(exc.Message,exc);
            }
        }

        /// <summary>
        ///		 area for user to code the implementation logic at the ErrHdlr of ExecuteService
        ///	</summary>
        public bool ExecuteService_ErrHdlr(ref String sServiceName,ref Exception ex)
        {
            try
            {
                #region User code for ExecuteService method

                return true;
                #endregion
            }
            catch (Exception exc)
            {
                FillMessageObject("grvwroinspsubpm : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exc.Message);
                throw new Exception(exc.Message,exc);
            }
        }
        #endregion
        
        #region FillMessageObject

        /// <summary>
        /// Records a failure on the message object of the current session so the framework can show
        /// it, under the given error code and method label. Every catch block in this class calls
        /// it before it re-raises or returns false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any failure in here is swallowed, so this method never throws. A missing
            // HttpContext, session or "SessionManager" entry only means the message is not
            // recorded, and the caller's own rethrow or return still runs.
            try
            {
                // The session manager is looked up under the "SessionManager" session key. Outside
                // a web request HttpContext.Current is null, and the resulting exception is
                // silently ignored below.
                ISessionManager SManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage iMessage;
                iMessage = SManager.GetMessageObject();
                // The method label is passed as the message source with an empty fourth argument.
                // The last argument "5" is passed as-is to the framework.
                iMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }


        #endregion


        #region Mqueue Support code

        /// <summary>
        /// The asynchronous hooks below have no try/catch and always return true, so they never
        /// report to the session or raise an error.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }


        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion

        #endregion

        #endregion
    }
}
