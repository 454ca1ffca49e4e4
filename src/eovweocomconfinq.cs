using System;
using System.Collections;
using System.IO.IsolatedStorage;
using System.Xml;
using System.Collections.Generic;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace eovweo_
{
    /// <summary>
    /// Callout class for the eovweocomconfinq screen. It implements IILBO, IContext and
    /// IIlboCallOut. Each method is a hook the runtime calls at a named stage: Start,
    /// After_Context, Before_ExecuteService, After_ExecuteService, End or ErrHdlr. Each stage has a
    /// Dictionary overload and a Hashtable overload. Every hook returns a neutral result: true,
    /// null, an empty string or 1.
    /// </summary>
    public class eovweocomconfinq : IILBO, IContext, IIlboCallOut
    {

        #region "IILBO Members"

        public IControl GetControl(string sControlID)
        {
            try
            {
                // Returns no control for any ID. Callers must handle a null result.
                return null;
            }
            catch (Exception e)
            {
                // Error codes map one to one to operations: ILBO0001 InitializeControls, ILBO0002
                // ResetControls, ILBO0003 AddViewInfo, ILBO0004 GetControl, ILBO0005 GetDataItem,
                // ILBO0006 GetDataItemInstances, ILBO0007 SetDataItem, ILBO0008 GetVariable,
                // ILBO0009 PerformTask, ILBO0010 UpdateScreenData, ILBO0011 to ILBO0013
                // PreProcess1 to PreProcess3, ILBO0014 GetContextValue, ILBO0015 SetContextValue,
                // ILBO0016 GetScreenData, ILBO0017 GetTaskData, ILBO0018 GetDisplayURL and
                // ILBO0019 ExecuteService.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            // Gets the value of the  Control with id sLinkID , DataitemName sDataItemName & instance id = nInstance

            try
            {
                // Returns an empty string for every link, data item and instance, not null.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // Sets the value of the control object specified in sLinkID by the DataItemName= sDataItemName & instabce id = nInstance
            try
            {
            }
            catch (Exception ex)
            {
                // The value being set is written into the message text in full.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the screen controls unchanged for every tab.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // Updates the screen control objects with the corrseponding values based on the contents of the
            //  on Tab sTabName in document node nodeScreenInfo.

            try
            {

            }
            catch (Exception ex)
            {
                // The message text includes the full OuterXml of the screen node, so the logged
                // entry can be as large as the node's XML.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public IGlobalVariable GetVariable(string sVariable)
        {

            try
            {
                // Returns no global variable for any name. Callers must handle a null result.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is assigned before the try, so the caller always gets an empty
            // target URL, even when the catch rethrows.
            sTargetURL = "";
            // Executes task based on sEventName (like SAVE ) for the control object with ID specified by sControlID

            // sEventDetails - differs from tool to tool. For button it identifies the button function

            // Signature of this function must not be changed
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // The rethrow wraps the caught exception with the same message and keeps it as the
                // inner exception, so the original stack trace stays reachable.
                throw new Exception(ex.Message, ex);
            }

        }

        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            // Returns the number of instances for the sDataItemName from control sLinkID

            try
            {

                // Reports one instance for every link and data item. A caller that loops over
                // instances therefore makes exactly one pass.
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true so that pre-processing continues.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2()
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3()
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Returns without changing any control.
        /// </summary>
        public void ResetControls()
        {
            //  The idea is that the page is not refreshed when the tool is launched. Rather the 
            //  controls are simply initiaized. This saves post - backs. This method is called if that 
            //  situation exists.

            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Adds nothing to nodeScreenInfo.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // Get the control information from POST - BACK information into   nodeScreenInfo

            // Main Tool does specify the structure of the xml being sent into nodeScreenInfo

            // User Tool can assume that this structure is sent in sequential fashion

            // Refer to SendLinksInfo method of VWScreen object in the main tool
            try
            {

            }
            catch (Exception ex)
            {
                // The message text includes the full OuterXml of the screen node, so the logged
                // entry can be as large as the node's XML.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            //Generally used to send the task(s) associated with tabs back to the screen
            //for eg. the part of SendToolHTML in VWScreen.cs
            //Refer to SendTabTolHTML method of VWScreen object in the main tool
            try
            {

            }
            catch (Exception ex)
            {
                // The logged text contains the tab name, the task name and the full OuterXml of
                // the screen node.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDisplayURL(string sTabName)
        {
            // This is called if the PerformTask sets the bIsDisplayTask to true and sTargetURL to a non-null 

            // value

            try
            {
                // Returns an empty string, so no display URL is supplied for any tab.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Stores nothing; the context value is ignored.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            // Sets the application context objects ( Application session ) in the instance of the object

            try
            {
            }
            catch (Exception ex)
            {
                // The context value is concatenated with its ToString result; a null value adds
                // nothing to the text.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        public object GetContextValue(string sContextName)
        {
            // Gets the context item from the current instance of the object in question.
            try
            {

                // Returns the boxed value true for every context name. The staged
                // GetContextValue_Start, _End and _ErrHdlr hooks return null instead, so callers
                // get different results depending on which entry point they use.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        #endregion

        #region "IILBO Members"

        /// <summary>
        /// The constructor stage hooks return true and do not write to the session messages. A
        /// failure is only rethrown, with the original exception kept as the inner exception.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                // No FillMessageObject call is made here, so a failure in a constructor stage
                // leaves no entry in the session messages.
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// This is the Hashtable overload of the constructor start hook. Each stage is provided for
        /// both a generic Dictionary and a Hashtable of context items, and the two overloads of a
        /// pair behave the same.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }

        }

        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }

        }

        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }

        }

        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }

        }

        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }

        }

        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }

        }

        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// The InitializeControls hooks all log under the same method description and ILBO0001, so
        /// log entries do not show which stage failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Initialize the controls
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            // Initialize the controls
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            // Initialize the controls
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            // Initialize the controls
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ErrHdlr hooks receive the failing exception by reference as exx. This body leaves it
        /// unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// All ResetControls stage hooks log under ILBO0002 with the same description.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// All AddViewInfo stage hooks log under ILBO0003 with the same description.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The session manager and the context are passed by reference; this hook leaves both
        /// unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for every control ID, at the start stage as well as the End and ErrHdlr
        /// stages below.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("eovweocomconfinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("eovweocomconfinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("eovweocomconfinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("eovweocomconfinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("eovweocomconfinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("eovweocomconfinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // Gets the value of the  Control with id sLinkID , DataitemName sDataItemName & instance id = nInstance

            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            // Gets the value of the  Control with id sLinkID , DataitemName sDataItemName & instance id = nInstance

            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // Gets the value of the  Control with id sLinkID , DataitemName sDataItemName & instance id = nInstance

            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            // Gets the value of the  Control with id sLinkID , DataitemName sDataItemName & instance id = nInstance

            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Gets the value of the  Control with id sLinkID , DataitemName sDataItemName & instance id = nInstance

            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            // Gets the value of the  Control with id sLinkID , DataitemName sDataItemName & instance id = nInstance

            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Returns the number of instances for the sDataItemName from control sLinkID

            try
            {

                // Reports one instance for every link and data item, in the same way as the
                // unstaged GetDataItemInstances.
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            // Returns the number of instances for the sDataItemName from control sLinkID

            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Returns the number of instances for the sDataItemName from control sLinkID

            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            // Returns the number of instances for the sDataItemName from control sLinkID

            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Returns the number of instances for the sDataItemName from control sLinkID

            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            // Returns the number of instances for the sDataItemName from control sLinkID

            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The value is passed by reference but not changed, so the value the caller set is kept.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // Sets the value of the control object specified in sLinkID by the DataItemName= sDataItemName & instabce id = nInstance
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            // Sets the value of the control object specified in sLinkID by the DataItemName= sDataItemName & instabce id = nInstance
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // Sets the value of the control object specified in sLinkID by the DataItemName= sDataItemName & instabce id = nInstance
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            // Sets the value of the control object specified in sLinkID by the DataItemName= sDataItemName & instabce id = nInstance
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// In the ErrHdlr hooks the incoming exception is named ex, so the local catch variable is
        /// named exx to avoid a clash.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Sets the value of the control object specified in sLinkID by the DataItemName= sDataItemName & instabce id = nInstance
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eovweocomconfinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            // Sets the value of the control object specified in sLinkID by the DataItemName= sDataItemName & instabce id = nInstance
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eovweocomconfinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This overload takes the variable name by reference together with the context items. It
        /// returns null like the unstaged GetVariable.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // An out parameter must be assigned on every path before the method returns. This
            // assignment sits before the try so that both the return true and the return false
            // paths leave the caller an empty target URL.
            sTargetURL = "";
            // Executes task based on sEventName (like SAVE ) for the control object with ID specified by sControlID

            // sEventDetails - differs from tool to tool. For button it identifies the button function

            // Signature of this function must not be changed
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Unlike the non-task hooks, the PerformTask stage hooks do not rethrow. A failure
                // is logged under ILBO0009 and turned into false, so the caller receives a result
                // instead of an exception.
                return false;
            }
        }

        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";
            // Executes task based on sEventName (like SAVE ) for the control object with ID specified by sControlID

            // sEventDetails - differs from tool to tool. For button it identifies the button function

            // Signature of this function must not be changed
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// This stage also receives the context, the session manager, the message object, the
        /// launcher and the data broker by reference; all are left unchanged.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            // Executes task based on sEventName (like SAVE ) for the control object with ID specified by sControlID

            // sEventDetails - differs from tool to tool. For button it identifies the button function

            // Signature of this function must not be changed
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            // Executes task based on sEventName (like SAVE ) for the control object with ID specified by sControlID

            // sEventDetails - differs from tool to tool. For button it identifies the button function

            // Signature of this function must not be changed
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true so that the service execution step continues.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            // Executes task based on sEventName (like SAVE ) for the control object with ID specified by sControlID

            // sEventDetails - differs from tool to tool. For button it identifies the button function

            // Signature of this function must not be changed
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            // Executes task based on sEventName (like SAVE ) for the control object with ID specified by sControlID

            // sEventDetails - differs from tool to tool. For button it identifies the button function

            // Signature of this function must not be changed
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult is passed by reference and left unchanged here, so the service outcome
        /// reaches the caller as it was.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            // Executes task based on sEventName (like SAVE ) for the control object with ID specified by sControlID

            // sEventDetails - differs from tool to tool. For button it identifies the button function

            // Signature of this function must not be changed
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            // Executes task based on sEventName (like SAVE ) for the control object with ID specified by sControlID

            // sEventDetails - differs from tool to tool. For button it identifies the button function

            // Signature of this function must not be changed
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true as the final PerformTask stage result.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            // Executes task based on sEventName (like SAVE ) for the control object with ID specified by sControlID

            // sEventDetails - differs from tool to tool. For button it identifies the button function

            // Signature of this function must not be changed
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            // Executes task based on sEventName (like SAVE ) for the control object with ID specified by sControlID

            // sEventDetails - differs from tool to tool. For button it identifies the button function

            // Signature of this function must not be changed
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true whatever exception is passed in ex. Neither ex nor the target URL is
        /// changed apart from the empty assignment above.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            // Executes task based on sEventName (like SAVE ) for the control object with ID specified by sControlID

            // sEventDetails - differs from tool to tool. For button it identifies the button function

            // Signature of this function must not be changed
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eovweocomconfinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            // Executes task based on sEventName (like SAVE ) for the control object with ID specified by sControlID

            // sEventDetails - differs from tool to tool. For button it identifies the button function

            // Signature of this function must not be changed
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eovweocomconfinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        public void UpdateScreenData_Start(ref string sTabName, ref  XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Updates the screen control objects with the corrseponding values based on the contents of the
            //  on Tab sTabName in document node nodeScreenInfo.

            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            // Updates the screen control objects with the corrseponding values based on the contents of the
            //  on Tab sTabName in document node nodeScreenInfo.

            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called inside the tab-name branch of UpdateScreenData. The body leaves both the tab name
        /// and the node unchanged.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Updates the screen control objects with the corrseponding values based on the contents of the
            //  on Tab sTabName in document node nodeScreenInfo.

            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            // Updates the screen control objects with the corrseponding values based on the contents of the
            //  on Tab sTabName in document node nodeScreenInfo.

            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Updates the screen control objects with the corrseponding values based on the contents of the
            //  on Tab sTabName in document node nodeScreenInfo.

            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            // Updates the screen control objects with the corrseponding values based on the contents of the
            //  on Tab sTabName in document node nodeScreenInfo.

            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Updates the screen control objects with the corrseponding values based on the contents of the
            //  on Tab sTabName in document node nodeScreenInfo.

            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("eovweocomconfinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            // Updates the screen control objects with the corrseponding values based on the contents of the
            //  on Tab sTabName in document node nodeScreenInfo.

            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("eovweocomconfinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true so that the first pre-processing stage continues.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eovweocomconfinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eovweocomconfinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("eovweocomconfinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("eovweocomconfinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("eovweocomconfinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("eovweocomconfinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // Gets the context item from the current instance of the object in question.
            try
            {

                // Returns null for every context name.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            // Gets the context item from the current instance of the object in question.
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // Gets the context item from the current instance of the object in question.
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            // Gets the context item from the current instance of the object in question.
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Gets the context item from the current instance of the object in question.
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("eovweocomconfinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            // Gets the context item from the current instance of the object in question.
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("eovweocomconfinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The name and the value are passed by reference and left unchanged.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // Sets the application context objects ( Application session ) in the instance of the object

            try
            {
            }
            catch (Exception ex)
            {
                // The context value is concatenated with its ToString result; a null value adds
                // nothing to the text.
                FillMessageObject("eovweocomconfinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            // Sets the application context objects ( Application session ) in the instance of the object

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // Sets the application context objects ( Application session ) in the instance of the object

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            // Sets the application context objects ( Application session ) in the instance of the object

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Sets the application context objects ( Application session ) in the instance of the object

            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eovweocomconfinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            // Sets the application context objects ( Application session ) in the instance of the object

            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eovweocomconfinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo unchanged, so the posted data reaches the caller as received.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Get the control information from POST - BACK information into   nodeScreenInfo

            // Main Tool does specify the structure of the xml being sent into nodeScreenInfo

            // User Tool can assume that this structure is sent in sequential fashion

            // Refer to SendLinksInfo method of VWScreen object in the main tool
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            // Get the control information from POST - BACK information into   nodeScreenInfo

            // Main Tool does specify the structure of the xml being sent into nodeScreenInfo

            // User Tool can assume that this structure is sent in sequential fashion

            // Refer to SendLinksInfo method of VWScreen object in the main tool
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Get the control information from POST - BACK information into   nodeScreenInfo

            // Main Tool does specify the structure of the xml being sent into nodeScreenInfo

            // User Tool can assume that this structure is sent in sequential fashion

            // Refer to SendLinksInfo method of VWScreen object in the main tool
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            // Get the control information from POST - BACK information into   nodeScreenInfo

            // Main Tool does specify the structure of the xml being sent into nodeScreenInfo

            // User Tool can assume that this structure is sent in sequential fashion

            // Refer to SendLinksInfo method of VWScreen object in the main tool
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Get the control information from POST - BACK information into   nodeScreenInfo

            // Main Tool does specify the structure of the xml being sent into nodeScreenInfo

            // User Tool can assume that this structure is sent in sequential fashion

            // Refer to SendLinksInfo method of VWScreen object in the main tool
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("eovweocomconfinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            // Get the control information from POST - BACK information into   nodeScreenInfo

            // Main Tool does specify the structure of the xml being sent into nodeScreenInfo

            // User Tool can assume that this structure is sent in sequential fashion

            // Refer to SendLinksInfo method of VWScreen object in the main tool
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("eovweocomconfinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// GetTaskData and GetDisplayURL hooks take no context-items collection, so they have a
        /// single overload per stage.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            //Generally used to send the task(s) associated with tabs back to the screen
            //for eg. the part of SendToolHTML in VWScreen.cs
            //Refer to SendTabTolHTML method of VWScreen object in the main tool
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the tab, the task and the node unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            //Generally used to send the task(s) associated with tabs back to the screen
            //for eg. the part of SendToolHTML in VWScreen.cs
            //Refer to SendTabTolHTML method of VWScreen object in the main tool
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            //Generally used to send the task(s) associated with tabs back to the screen
            //for eg. the part of SendToolHTML in VWScreen.cs
            //Refer to SendTabTolHTML method of VWScreen object in the main tool
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("eovweocomconfinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public string GetDisplayURL_Start(ref string sTabName)
        {
            // This is called if the PerformTask sets the bIsDisplayTask to true and sTargetURL to a non-null 

            // value

            try
            {

                // Returns an empty string, so no display URL is supplied for any tab.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDisplayURL_End(ref string sTabName)
        {
            // This is called if the PerformTask sets the bIsDisplayTask to true and sTargetURL to a non-null 

            // value

            try
            {

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            // This is called if the PerformTask sets the bIsDisplayTask to true and sTargetURL to a non-null 

            // value

            try
            {

                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("eovweocomconfinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true for every service name, and sServiceName is passed by reference but left
        /// unchanged.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true after the service for every service name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweocomconfinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true whatever exception is passed in ex.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eovweocomconfinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        #endregion
        #region "CallOut Members"
        /// <summary>
        /// Writes one entry to the user's session messages. Every hook in this class uses it. The
        /// empty catch means logging can never throw. So when a hook's catch block calls this and
        /// then rethrows or returns false, the caller sees the hook's own outcome and not a logging
        /// error.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // To populate the lstAppMessages/ set the Error message
            try
            {
                // The session manager is read from the current web request's session under the key
                // "SessionManager". This only works while a request context and its session exist;
                // otherwise the lookup fails, and the catch below absorbs that failure.
                ISessionManager isManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage iMsg = isManager.GetMessageObject();
                // Each entry is added with the error number, the message text and the method
                // description as its location, plus an empty fourth field and a fixed fifth
                // argument of "5". Every hook in this class shares this fixed fifth argument.
                iMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// The asynchronous task hooks have no try/catch and never log. Each one returns true and
        /// leaves its reference arguments unchanged.
        /// </summary>
        public bool BeginPerformTask_Start(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {

            return true;
        }

        public bool BeginPerformTask_End(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {

            return true;
        }

        public bool EndPerformTask_Start(System.IAsyncResult ar)
        {

            return true;
        }

        /// <summary>
        /// bServiceResult and the other reference arguments are left unchanged.
        /// </summary>
        public bool EndPerformTask_End(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;
        }

        public bool BeginPerformTask_After_Context(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            return true;
        }

        public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            return true;
        }

        public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;
        }

        public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            return true;
        }

        public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            return true;
        }

        public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true, so the asynchronous service call continues.
        /// </summary>
        public bool BeginExecuteService_Start(System.AsyncCallback cb, VWRequestState reqState)
        {

            return true;
        }

        public bool EndExecuteService_End(ref System.IAsyncResult ar)
        {

            return true;
        }


        public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {

            return true;
        }

        public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref Exception ex)
        {

            return true;
        }

        public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;
        }

        #endregion
    }
}
