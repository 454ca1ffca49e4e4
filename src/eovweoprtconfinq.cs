namespace eovweo_
{
    using System;
    using System.Web;
    using System.Xml;
    using System.Xml.Serialization;
    using Ramco.VW.RT.Web.Core;
    using Ramco.VW.RT.Web.Controls;
    using Ramco.VW.RT.State;
    using Plf.Ramco.WebCallout.Interface;
    using System.Collections.Generic;
    using System.Collections;

    /// <summary>
    /// Logic building block callout for the view
    /// </summary>
    public class eovweoprtconfinq : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Gets the web control from VW runtime control cache
        /// </summary>
        /// <param name="sControlID">System identifier for the control</param>
        /// <returns>Control object</returns>
        public IControl GetControl(string sControlID)
        {
            // Every hook in this class follows one shape. The default result is returned inside
            // try, and the catch adds a message to the session list and then rethrows. Keep that
            // shape when adding logic so that failures stay visible to the user.
            try
            {
                // Returning null leaves control lookup to the runtime.
                return null;
            }

            catch (Exception Ex)
            {
                // The message is recorded before the rethrow, so the user sees it even if the
                // runtime handles the new exception elsewhere.
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                // The rethrow wraps the exception and keeps it as InnerException, so the original
                // stack trace is not lost. The outer message is the same text as the inner one.
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Gets a data field from a data block
        /// </summary>
        /// <param name="sLinkID">System identifier for the link, which the data block belong to</param>
        /// <param name="sDataItemName">Output data field in the data block</param>
        /// <param name="nInstance">Read the data at the location</param>
        /// <returns>The data item associated with the input parameters</returns>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                // An empty string is the default value for any data item this hook is asked for.
                return "";

            }

            catch (Exception Ex)
            {
                // nInstance is concatenated directly, so a value of 3 appears as "nInstance = 3"
                // in the message.
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Sets the output data field in a data block
        /// </summary>
        /// <param name="sLinkID">System identifier for the link, which the data block belong to</param>
        /// <param name="sDataItemName">Output data field in the data block</param>
        /// <param name="nInstance">Read the data at the location</param>
        /// <param name="sValue">Value of the output data item</param>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }

            catch (Exception Ex)
            {
                // sValue is written into the message text verbatim, between quotes.
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Updates the Screen data into the XmlNode.
        /// This method is called to get all data for updates, if a task contains
        /// dialog tabs, then this method is called before calling the same method in corresponding Logic Building Block
        /// </summary>
        /// <param name="sTabName">System identifier for the tab, which should be updated</param>
        /// <param name="nodeScreenInfo">XmlNode to contain data</param>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }

            catch (Exception Ex)
            {
                // Building this text reads nodeScreenInfo.OuterXml. If nodeScreenInfo is null,
                // this line itself throws, and that exception replaces the one being reported.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Gets the global variable defined from interface controller
        /// </summary>
        /// <param name="sVariable">Variable for which the value to be fetched</param>
        /// <returns>The value of Variable</returns>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                // A null result means this hook supplies no global variable.
                return null;
            }

            catch (Exception Ex)
            {
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Executes the on click function of the URI link referred by the control used for launching chrome objects
        /// </summary>
        /// <param name="sControlID">System identifier for the control</param>
        /// <param name="sEventName">Task on which the event occurs</param>
        /// <param name="sEventDetails">ContextName - VALUE pair delimited by "^"</param>
        /// <param name="sTargetURL">The next view to be displayed</param>
        /// <returns>Execution status</returns>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned on every path, including the catch. It is
            // therefore set before the try rather than inside it.
            sTargetURL = "";
            try
            {
                // Returning true reports that the task executed.
                return true;
            }
            catch (Exception Ex)
            {
                // Unlike the staged PerformTask_* hooks, this entry point rethrows after reporting
                // instead of returning false.
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Gets the number of instances for a data block
        /// </summary>
        /// <param name="sLinkID">System identifier for the block, which has the data items</param>
        /// <param name="sDataItemName">System identifier of data item</param>
        /// <returns>The total number of instances in the data block</returns>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // The default instance count is 1, meaning a single row for any data block.
                return 1;
            }

            catch (Exception Ex)
            {
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method is called before validation.It could be used
        /// to customize user inputs prior to validation.
        /// </summary>
        /// <returns>Executin status for task</returns>
        public bool PreProcess1()
        {
            try
            {
                // Returning true lets processing continue past this stage.
                return true;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method is called after all task controls are initialized,
        /// It could be used to initialize controls.
        /// </summary>
        /// <returns>Executin status for task</returns>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method is called after server validation.
        /// It could be used to retrive added data in data block.
        /// </summary>
        /// <returns>Executin status for task</returns>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Called for resetting all the controls and the session variables
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }

            catch (Exception Ex)
            {
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Gets all the property values as set by the user from the ILB end.
        /// The values retrieved from this method are used in UI rendering.
        /// </summary>
        /// <param name="sTabName">The name of the Tab or Dialog for which the required data to be fetched</param>
        /// <param name="nodeScreenInfo">XML node element containing the required data</param>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }

            catch (Exception Ex)
            {
                // Building this text reads nodeScreenInfo.OuterXml. A null node makes this line
                // throw and hides the original error.
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Gets all the property values as set by the user from ILB end for the Task within the Tab.
        /// </summary>
        /// <param name="sTabName">The name of the Tab</param>
        /// <param name="sTaskName">The name of the Task</param>
        /// <param name="nodeScreenInfo">XML node element containing the required data</param>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }

            catch (Exception Ex)
            {
                // Building this text reads nodeScreenInfo.OuterXml, so the node must not be null
                // when this catch runs.
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary> 
        /// Gets the URL that will be launched for the respectve Tab.
        /// </summary>
        /// <param name="sTabName">System identifier for the tab, which has the URL data</param>
        /// <returns>URL of the view to be displayed</returns>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                // An empty string means this hook supplies no display URL.
                return "";
            }
            
            catch (Exception Ex)
            {
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method can subscribe the ILB object specific Context name and its equivalent value.
        /// In the logic function, if we use "ExecuteService" method we should have the service name, with the specific Context information.
        /// Before calling "ExecuteService" method please use this method to subscibe the Context value with context title.
        /// </summary>
        /// <param name="sContextName">Context Name to be set</param>
        /// <param name="sContextValue">Context Value to be set</param>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }

            catch (Exception Ex)
            {
                // sContextValue is an object, and string concatenation renders null as empty text.
                // The value is written without quotes, unlike the name.
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method can subscribe the ILB object specific Context name and its equivalent value.
        /// In the logic function, if we use "ExecuteService" method we should have the service name, with the specific Context information.
        /// Before calling "ExecuteService" method please use this method to subscibe the Context value with context title.
        /// </summary>
        /// <param name="sContextName">Context Name to be set</param>
        /// <returns>Context value</returns>
        public object GetContextValue(string sContextName)
        {
            try
            {
                // This base hook returns the boxed value true, while the GetContextValue_Start,
                // _End and _ErrHdlr hooks return null.
                return true;
            }

            catch (Exception Ex)
            {
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        #region Constructor

        #region Sync

        /// <summary>
        /// This method is called before 'Constructor()' base class function.
        /// Session specific data should be initialized in this method.
        /// </summary>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <returns>Action required for the next level function</returns>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // The constructor hooks neither add to the session message list nor call
            // FillMessageObject. Their failures reach the caller only through the rethrown
            // exception.
            try
            {
                // Returning true tells the runtime to go on to the next-level function.
                return true;
            }
            catch (Exception Ex)
            {
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method is called before 'Constructor()' base class function.
        /// Session specific data should be initialized in this method.
        /// </summary>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <returns>Action required for the next level function</returns> 
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            // The Hashtable overload mirrors the Dictionary overload. Keep both in step, because
            // the runtime may call either one.
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method is called after 'AddViewInfo()' base class function.
        /// </summary>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <returns>Action required for the next level function</returns>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method is called after 'AddViewInfo()' base class function.
        /// </summary>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <returns>Action required for the next level function</returns>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems) 
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method is called after controls are initialized
        /// </summary>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <returns>Action required for the next level function</returns>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method is called after controls are initialized
        /// </summary>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <returns>Action required for the next level function</returns>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method is called after all base class functions.
        /// </summary>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <returns>Action required for the next level function</returns>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method is called after all base class functions.
        /// </summary>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <returns>Action required for the next level function</returns>
        public bool Constructor_End(ref Hashtable htContextItems) 
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        #endregion

        #endregion Constructor

        #region InitializeControls

        #region Sync

        /// <summary>
        /// This method is called before 'InitializeControls()' base class function.
        /// </summary>
        /// <param name="htContextItems">Context items hashtable</param>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }

            catch (Exception Ex)
            {
                // All InitializeControls hooks report under the same text and the same number,
                // "ILBO0001", so the message does not show which stage failed.
                this.FillMessageObject("eovweoprtconfinq : InitializeControls()", "ILBO0001", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method is called before 'InitializeControls()' base class function.
        /// </summary>
        /// <param name="htContextItems">Context items hashtable</param>
        public void InitializeControls_Start(ref Hashtable htContextItems) 
        {
            try
            {
            }

            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : InitializeControls()", "ILBO0001", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method is called after all base class functions.
        /// </summary>
        /// <param name="htContextItems">Context items hashtable</param>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }

            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : InitializeControls()", "ILBO0001", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method is called after all base class functions.
        /// </summary>
        /// <param name="htContextItems">Context items hashtable</param>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }

            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : InitializeControls()", "ILBO0001", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Global error handling
        /// </summary>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <param name="exx">Exception</param>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // The ErrHdlr hooks receive the failing exception as exx and leave it unchanged.
            // Assigning to it would replace what the runtime sees, because the parameter is passed
            // by ref.
            try
            {
            }

            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : InitializeControls()", "ILBO0001", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Global error handling
        /// </summary>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <param name="exx">Exception</param>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }

            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : InitializeControls()", "ILBO0001", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        #endregion InitializeControls Sync


        #endregion InitializeControls

        #region ResetControls

        #region Sync
        
        /// <summary>
        /// This method is called before 'ResetControls()' base class function.
        /// </summary>
        /// <param name="htContextItems">Context items hashtable</param>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }

            catch (Exception Ex)
            {
                // All ResetControls hooks share "ILBO0002", the same number as the ResetControls
                // entry point.
                this.FillMessageObject("eovweoprtconfinq : ResetControls()", "ILBO0002", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method is called before 'ResetControls()' base class function.
        /// </summary>
        /// <param name="htContextItems">Context items hashtable</param>
        public void ResetControls_Start(ref Hashtable htContextItems) 
        {
            try
            {
            }

            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : ResetControls()", "ILBO0002", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method is called after all base class functions.
        /// </summary>
        /// <param name="htContextItems">Context items hashtable</param>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }

            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : ResetControls()", "ILBO0002", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method is called after all base class functions.
        /// </summary>
        /// <param name="htContextItems">Context items hashtable</param>
        public void ResetControls_End(ref Hashtable htContextItems) 
        {
            try
            {
            }

            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : ResetControls()", "ILBO0002", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Global error handling
        /// </summary>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <param name="exx">Exception</param>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }

            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : ResetControls()", "ILBO0002", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Global error handling
        /// </summary>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <param name="exx">Exception</param>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }

            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : ResetControls()", "ILBO0002", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        #endregion ResetControls Sync


        #endregion ResetControls

        #region AddViewInfo

        #region Sync

        /// <summary>
        /// This method is called before 'AddViewInfo()' base class function.
        /// </summary>
        /// <param name="htContextItems">Context items hashtable</param>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // All AddViewInfo hooks share "ILBO0003".
                this.FillMessageObject("eovweoprtconfinq : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method is called before 'AddViewInfo()' base class function.
        /// </summary>
        /// <param name="htContextItems">Context items hashtable</param>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method is called after context binding is done.
        /// </summary>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <param name="ISManager">Session manager object reference</param>
        /// <param name="ISMContext">Context object reference</param>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
             // ISManager and ISMContext are passed by ref, so assigning either one here would
             // replace the runtime's own references for the rest of the call.
             try
            {
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method is called after context binding is done.
        /// </summary>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <param name="ISManager">Session manager object reference</param>
        /// <param name="ISMContext">Context object reference</param>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
         {
            try
            {
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method is called after all base class functions.
        /// </summary>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <param name="ISManager">Session manager object reference</param>
        /// <param name="ISMContext">Context object reference</param>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method is called after all base class functions.
        /// </summary>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <param name="ISManager">Session manager object reference</param>
        /// <param name="ISMContext">Context object reference</param>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Global error handling
        /// </summary>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <param name="ISManager">Session manager object reference</param>
        /// <param name="ISMContext">Context object reference</param>
        /// <param name="exx">Exception</param>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Global error handling
        /// </summary>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <param name="ISManager">Session manager object reference</param>
        /// <param name="ISMContext">Context object reference</param>
        /// <param name="exx">Exception</param>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        #endregion AddViewInfo Sync

        #endregion AddViewInfo

        #region GetControl

        #region Sync

        /// <summary>
        /// Gets the web control from VW runtime control cache.
        /// This method is called before 'GetControl()' base class function.
        /// </summary>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <param name="sControlID">System ID of the control</param>
        /// <returns>Control object</returns>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                // A null result from the Start hook means no control is supplied here.
                return null;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Gets the web control from VW runtime control cache.
        /// This method is called before 'GetControl()' base class function.
        /// </summary>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <param name="sControlID">System ID of the control</param>
        /// <returns>Control object</returns>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
         {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Gets the web control from VW runtime control cache.
        /// This method is called after all base class functions.
        /// </summary>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <param name="sControlID">System ID of the control</param>
        /// <returns>Control object</returns>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Gets the web control from VW runtime control cache.
        /// This method is called after all base class functions.
        /// </summary>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <param name="sControlID">System ID of the control</param>
        /// <returns>Control object</returns>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Global error handling
        /// </summary>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <param name="sControlID">System ID of the control</param>
        /// <param name="exx">Exception</param>
        /// <returns>Control object</returns>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Global error handling
        /// </summary>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <param name="sControlID">System ID of the control</param>
        /// <param name="exx">Exception</param>
        /// <returns>Control object</returns>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
             try
            {
                return null;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        #endregion GetControl Sync

        #endregion GetControl

        #region GetDataItem

        #region Sync

        /// <summary>
        /// Gets a data field from a data block.
        /// This method is called before 'GetDataItem()' base class function.
        /// </summary>
        /// <param name="sLinkID">System ID of link which has the data item</param>
        /// <param name="sDataItemName">System ID of data item</param>
        /// <param name="nInstance">Position of data block</param>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <returns>Data item value</returns>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // sLinkID, sDataItemName and nInstance are passed by ref. Changing them here
                // changes the values the later stages use.
                return "";
            }

            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Gets a data field from a data block.
        /// This method is called before 'GetDataItem()' base class function.
        /// </summary>
        /// <param name="sLinkID">System ID of link which has the data item</param>
        /// <param name="sDataItemName">System ID of data item</param>
        /// <param name="nInstance">Position of data block</param>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <returns>Data item value</returns>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }

            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Gets a data field from a data block.
        /// This method is called after all base class functions.
        /// </summary>
        /// <param name="sLinkID">System ID of link which has the data item</param>
        /// <param name="sDataItemName">System ID of data item</param>
        /// <param name="nInstance">Position of data block</param>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <returns>Data item value</returns>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }

            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Gets a data field from a data block
        /// This method is called after all base class functions.
        /// </summary>
        /// <param name="sLinkID">System ID of link which has the data item</param>
        /// <param name="sDataItemName">System ID of data item</param>
        /// <param name="nInstance">Position of data block</param>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <returns>Data item value</returns>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }

            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Gets a data field from a data block.
        /// Global error handling
        /// </summary>
        /// <param name="sLinkID">System ID of link which has the data item</param>
        /// <param name="sDataItemName">System ID of data item</param>
        /// <param name="nInstance">Position of data block</param>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <param name="exx">Exception</param>
        /// <returns>Data item value</returns>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                // The error hook returns the empty default as the data item value.
                return "";
            }

            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Gets a data field from a data block.
        /// Global error handling
        /// </summary>
        /// <param name="sLinkID">System ID of link which has the data item</param>
        /// <param name="sDataItemName">System ID of data item</param>
        /// <param name="nInstance">Position of data block</param>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <param name="exx">Exception</param>
        /// <returns>Data item value</returns>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }

            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        #endregion GetDataItem Sync

        #endregion GetDataItem

        #region GetDataItemInstances

        #region Sync

        /// <summary>
        /// This method gets the number of instances for a data block.
        /// This method is called before 'GetDataItemInstances()' base class function.
        /// </summary>
        /// <param name="sLinkID">System identifier for the block, which has the data items</param>
        /// <param name="sDataItemName">System id of data item</param>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <returns>The total number of instances in the data block</returns>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // The Start, End and ErrHdlr hooks all default to one instance, matching the entry
                // point.
                return 1;
            }

            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method gets the number of instances for a data block.
        /// This method is called before 'GetDataItemInstances()' base class function.
        /// </summary>
        /// <param name="sLinkID">System identifier for the block, which has the data items</param>
        /// <param name="sDataItemName">System id of data item</param>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <returns>The total number of instances in the data block</returns>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }

            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method gets the number of instances for a data block.
        /// This method is called after all base class functions.
        /// </summary>
        /// <param name="sLinkID">System identifier for the block, which has the data items</param>
        /// <param name="sDataItemName">System id of data item</param>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <returns>The total number of instances in the data block</returns>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }

            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method gets the number of instances for a data block.
        /// This method is called after all base class functions.
        /// </summary>
        /// <param name="sLinkID">System identifier for the block, which has the data items</param>
        /// <param name="sDataItemName">System id of data item</param>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <returns>The total number of instances in the data block</returns>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems) 
        {
            try
            {
                return 1;
            }

            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method gets the number of instances for a data block.
        /// Global error handling
        /// </summary>
        /// <param name="sLinkID">System identifier for the block, which has the data items</param>
        /// <param name="sDataItemName">System id of data item</param>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <param name="exx">Exception</param>
        /// <returns>The total number of instances in the data block</returns>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }

            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method gets the number of instances for a data block.
        /// Global error handling
        /// </summary>
        /// <param name="sLinkID">System identifier for the block, which has the data items</param>
        /// <param name="sDataItemName">System id of data item</param>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <param name="exx">Exception</param>
        /// <returns>The total number of instances in the data block</returns>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }

            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        #endregion GetDataItemInstances Sync

        #endregion GetDataItemInstances

        #region SetDataItem

        #region Sync

        /// <summary>
        /// This method sets the output data field in a data block.
        /// This method is called before 'SetDataItem()' base class function.
        /// </summary>
        /// <param name="sLinkID">System identifier for the link, which the data block belong to</param>
        /// <param name="sDataItemName">System id of data item</param>
        /// <param name="nInstance">Position of data block</param>
        /// <param name="sValue">Value of the output data item</param>
        /// <param name="htContextItems">Context items hashtable</param>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // sValue is passed by ref, so editing it here changes the value that is later stored.
            try
            {
            }

            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method sets the output data field in a data block.
        /// This method is called before 'SetDataItem()' base class function.
        /// </summary>
        /// <param name="sLinkID">System identifier for the link, which the data block belong to</param>
        /// <param name="sDataItemName">System id of data item</param>
        /// <param name="nInstance">Position of data block</param>
        /// <param name="sValue">Value of the output data item</param>
        /// <param name="htContextItems">Context items hashtable</param>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }

            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method sets the output data field in a data block.
        /// This method is called after all base class functions.
        /// </summary>
        /// <param name="sLinkID">System identifier for the link, which the data block belong to</param>
        /// <param name="sDataItemName">System id of data item</param>
        /// <param name="nInstance">Position of data block</param>
        /// <param name="sValue">Value of the output data item</param>
        /// <param name="htContextItems">Context items hashtable</param>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }

            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method sets the output data field in a data block.
        /// This method is called after all base class functions.
        /// </summary>
        /// <param name="sLinkID">System identifier for the link, which the data block belong to</param>
        /// <param name="sDataItemName">System id of data item</param>
        /// <param name="nInstance">Position of data block</param>
        /// <param name="sValue">Value of the output data item</param>
        /// <param name="htContextItems">Context items hashtable</param>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }

            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method sets the output data field in a data block.
        /// Global error handling
        /// </summary>
        /// <param name="sLinkID">System identifier for the link, which the data block belong to</param>
        /// <param name="sDataItemName">System id of data item</param>
        /// <param name="nInstance">Position of data block</param>
        /// <param name="sValue">Value of the output data item</param>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <param name="ex">Exception</param>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }

            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method sets the output data field in a data block.
        /// Global error handling
        /// </summary>
        /// <param name="sLinkID">System identifier for the link, which the data block belong to</param>
        /// <param name="sDataItemName">System id of data item</param>
        /// <param name="nInstance">Position of data block</param>
        /// <param name="sValue">Value of the output data item</param>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <param name="ex">Exception</param>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }

            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        #endregion SetDataItem Sync

        #endregion SetDataItem

        #region GetVariable

        #region Sync

        /// <summary>
        /// Gets the global variable defined from interface controller.
        /// This method is called before 'GetVariable()' base class function.
        /// </summary>
        /// <param name="sVariable">Variable for which the value to be fetched</param>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <returns>The value of Variable</returns>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // This overload shares the name GetVariable with the entry point and is told apart
                // only by its ref parameters.
                return null;
            }            

            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Gets the global variable defined from interface controller.
        /// This method is called before 'GetVariable()' base class function.
        /// </summary>
        /// <param name="sVariable">Variable for which the value to be fetched</param>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <returns>The value of Variable</returns>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }

            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        
        


        #endregion GetVariable Sync

        #endregion GetVariable

        #region PerformTask

        #region Sync

        /// <summary>
        /// Executes the on click function of the URI link referred by the control used for launching chrome objects.
        /// This method is called before 'PerformTask()' base class function.
        /// </summary>
        /// <param name="sControlID">System identifier for the control</param>
        /// <param name="sEventName">Task on which the event occurs</param>
        /// <param name="sEventDetails">ContextName - VALUE pair delimited by "^"</param>
        /// <param name="sTargetURL">The next view to be displayed</param>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <returns>Execution status</returns>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // sTargetURL is assigned before the try because an out parameter must be set even when
            // the catch returns.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                // The staged PerformTask hooks report the failure and return false instead of
                // rethrowing, so the runtime receives a failed status rather than an exception.
                this.FillMessageObject("eovweoprtconfinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                // Returning false signals that task execution failed.
                return false;
            }
        }

        /// <summary>
        /// Executes the on click function of the URI link referred by the control used for launching chrome objects.
        /// This method is called before 'PerformTask()' base class function.
        /// </summary>
        /// <param name="sControlID">System identifier for the control</param>
        /// <param name="sEventName">Task on which the event occurs</param>
        /// <param name="sEventDetails">ContextName - VALUE pair delimited by "^"</param>
        /// <param name="sTargetURL">The next view to be displayed</param>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <returns>Execution status</returns>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Executes the on click function of the URI link referred by the control used for launching chrome objects.
        /// This method is called right after context binding in base class functions.
        /// </summary>
        /// <param name="sControlID">System identifier for the control</param>
        /// <param name="sEventName">Task on which the event occurs</param>
        /// <param name="sEventDetails">ContextName - VALUE pair delimited by "^"</param>
        /// <param name="sTargetURL">The next view to be displayed</param>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <param name="ISMContext">Context object reference</param>
        /// <param name="ISManager">Session manager object reference</param>
        /// <param name="IMsg">Message class object reference</param>
        /// <param name="IHandler">Screen object launcher object reference</param>
        /// <param name="IDBroker">Data broker class object reference</param>
        /// <returns>Execution status</returns>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
             // An empty target URL means this hook chooses no next view.
             sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Executes the on click function of the URI link referred by the control used for launching chrome objects.
        /// This method is called right after context binding in base class functions.
        /// </summary>
        /// <param name="sControlID">System identifier for the control</param>
        /// <param name="sEventName">Task on which the event occurs</param>
        /// <param name="sEventDetails">ContextName - VALUE pair delimited by "^"</param>
        /// <param name="sTargetURL">The next view to be displayed</param>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <param name="ISMContext">Context object reference</param>
        /// <param name="ISManager">Session manager object reference</param>
        /// <param name="IMsg">Message class object reference</param>
        /// <param name="IHandler">Screen object launcher object reference</param>
        /// <param name="IDBroker">Data broker class object reference</param>
        /// <returns>Execution status</returns>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) 
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Executes the on click function of the URI link referred by the control used for launching chrome objects.
        /// This method is called before service execution base class functions.
        /// </summary>
        /// <param name="sControlID">System identifier for the control</param>
        /// <param name="sEventName">Task on which the event occurs</param>
        /// <param name="sEventDetails">ContextName - VALUE pair delimited by "^"</param>
        /// <param name="sTargetURL">The next view to be displayed</param>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <param name="ISMContext">Context object reference</param>
        /// <param name="ISManager">Session manager object reference</param>
        /// <param name="IMsg">Message class object reference</param>
        /// <param name="IHandler">Screen object launcher object reference</param>
        /// <param name="IDBroker">Data broker class object reference</param>
        /// <returns>Execution status</returns>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                // Returning true lets the runtime go on to execute the service.
                return true;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Executes the on click function of the URI link referred by the control used for launching chrome objects.
        /// This method is called before service execution base class functions.
        /// </summary>
        /// <param name="sControlID">System identifier for the control</param>
        /// <param name="sEventName">Task on which the event occurs</param>
        /// <param name="sEventDetails">ContextName - VALUE pair delimited by "^"</param>
        /// <param name="sTargetURL">The next view to be displayed</param>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <param name="ISMContext">Context object reference</param>
        /// <param name="ISManager">Session manager object reference</param>
        /// <param name="IMsg">Message class object reference</param>
        /// <param name="IHandler">Screen object launcher object reference</param>
        /// <param name="IDBroker">Data broker class object reference</param>
        /// <returns>Execution status</returns>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) 
        {
             sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Executes the on click function of the URI link referred by the control used for launching chrome objects.
        /// This method is called right after service execution in base class functions.
        /// </summary>
        /// <param name="sControlID">System identifier for the control</param>
        /// <param name="sEventName">Task on which the event occurs</param>
        /// <param name="sEventDetails">ContextName - VALUE pair delimited by "^"</param>
        /// <param name="sTargetURL">The next view to be displayed</param>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <param name="ISMContext">Context object reference</param>
        /// <param name="ISManager">Session manager object reference</param>
        /// <param name="IMsg">Message class object reference</param>
        /// <param name="IHandler">Screen object launcher object reference</param>
        /// <param name="IDBroker">Data broker class object reference</param>
        /// <param name="bServiceResult">Boolean - service execution status</param>
        /// <returns>Execution status</returns>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult is passed by ref. This hook receives the service outcome and could
            // overwrite it.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Executes the on click function of the URI link referred by the control used for launching chrome objects.
        /// This method is called right after service execution in base class functions.
        /// </summary>
        /// <param name="sControlID">System identifier for the control</param>
        /// <param name="sEventName">Task on which the event occurs</param>
        /// <param name="sEventDetails">ContextName - VALUE pair delimited by "^"</param>
        /// <param name="sTargetURL">The next view to be displayed</param>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <param name="ISMContext">Context object reference</param>
        /// <param name="ISManager">Session manager object reference</param>
        /// <param name="IMsg">Message class object reference</param>
        /// <param name="IHandler">Screen object launcher object reference</param>
        /// <param name="IDBroker">Data broker class object reference</param>
        /// <param name="bServiceResult">Boolean - service execution status</param>
        /// <returns>Execution status</returns>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) 
        {
             sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Executes the on click function of the URI link referred by the control used for launching chrome objects.
        /// This method is called after all base class functions.
        /// </summary>
        /// <param name="sControlID">System identifier for the control</param>
        /// <param name="sEventName">Task on which the event occurs</param>
        /// <param name="sEventDetails">ContextName - VALUE pair delimited by "^"</param>
        /// <param name="sTargetURL">The next view to be displayed</param>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <param name="ISMContext">Context object reference</param>
        /// <param name="ISManager">Session manager object reference</param>
        /// <param name="IMsg">Message class object reference</param>
        /// <param name="IHandler">Screen object launcher object reference</param>
        /// <param name="IDBroker">Data broker class object reference</param>
        /// <param name="bServiceResult">Service execution status</param>
        /// <returns>Execution status</returns>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Executes the on click function of the URI link referred by the control used for launching chrome objects.
        /// This method is called after all base class functions.
        /// </summary>
        /// <param name="sControlID">System identifier for the control</param>
        /// <param name="sEventName">Task on which the event occurs</param>
        /// <param name="sEventDetails">ContextName - VALUE pair delimited by "^"</param>
        /// <param name="sTargetURL">The next view to be displayed</param>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <param name="ISMContext">Context object reference</param>
        /// <param name="ISManager">Session manager object reference</param>
        /// <param name="IMsg">Message class object reference</param>
        /// <param name="IHandler">Screen object launcher object reference</param>
        /// <param name="IDBroker">Data broker class object reference</param>
        /// <param name="bServiceResult">Service execution status</param>
        /// <returns>Execution status</returns>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) 
        {
             sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Executes the on click function of the URI link referred by the control used for launching chrome objects.
        /// Global error handling
        /// </summary>
        /// <param name="sControlID">System identifier for the control</param>
        /// <param name="sEventName">Task on which the event occurs</param>
        /// <param name="sEventDetails">ContextName - VALUE pair delimited by "^"</param>
        /// <param name="sTargetURL">The next view to be displayed</param>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <param name="ex">Exception</param>
        /// <returns>Execution status</returns>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
             sTargetURL = "";
            try
            {
                // Returning true from the error hook does not clear the exception passed in as ex.
                return true;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Executes the on click function of the URI link referred by the control used for launching chrome objects.
        /// Global error handling
        /// </summary>
        /// <param name="sControlID">System identifier for the control</param>
        /// <param name="sEventName">Task on which the event occurs</param>
        /// <param name="sEventDetails">ContextName - VALUE pair delimited by "^"</param>
        /// <param name="sTargetURL">The next view to be displayed</param>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <param name="ex">Exception</param>
        /// <returns>Execution status</returns>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex) 
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }

        #endregion PerformTask Sync

        #endregion PerformTask

        #region UpdateScreenData

        #region Sync

        /// <summary>
        /// Updates the Screen data into the XmlNode.
        /// This method is called to get all data for updates, if a task contains
        /// dialog tabs, then this method is called before calling the same method in corresponding Logic Building Block.
        /// This method is called before 'UpdateScreenData()' base class function.
        /// </summary>
        /// <param name="sTabName">System identifier for the tab, which should be updated</param>
        /// <param name="nodeScreenInfo">XmlNode to contain data</param>
        /// <param name="htContextItems">Context items hashtable</param>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }

            catch (Exception Ex)
            {
                // nodeScreenInfo is passed by ref and read for OuterXml here. Reassigning it to
                // null earlier in the hook would make this catch throw.
                this.FillMessageObject("eovweoprtconfinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Updates the Screen data into the XmlNode.
        /// This method is called to get all data for updates, if a task contains
        /// dialog tabs, then this method is called before calling the same method in corresponding Logic Building Block.
        /// This method is called before 'UpdateScreenData()' base class function.
        /// </summary>
        /// <param name="sTabName">System identifier for the tab, which should be updated</param>
        /// <param name="nodeScreenInfo">XmlNode to contain data</param>
        /// <param name="htContextItems">Context items hashtable</param>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) 
        {
            try
            {
            }

            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Updates the Screen data into the XmlNode.
        /// This method is called to get all data for updates, if a task contains
        /// dialog tabs, then this method is called before calling the same method in corresponding Logic Building Block.
        /// This method is called before 'UpdateScreenData()' base class function.
        /// Called inside select case block.
        /// </summary>
        /// <param name="sTabName">System identifier for the tab, which should be updated</param>
        /// <param name="nodeScreenInfo">XmlNode to contain data</param>
        /// <param name="htContextItems">Context items hashtable</param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // This runs inside the runtime's per-tab branch, so sTabName identifies the tab
            // currently being handled.
            try
            {
            }

            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Updates the Screen data into the XmlNode.
        /// This method is called to get all data for updates, if a task contains
        /// dialog tabs, then this method is called before calling the same method in corresponding Logic Building Block.
        /// This method is called before 'UpdateScreenData()' base class function.
        /// Called inside select case block.
        /// </summary>
        /// <param name="sTabName">System identifier for the tab, which should be updated</param>
        /// <param name="nodeScreenInfo">XmlNode to contain data</param>
        /// <param name="htContextItems">Context items hashtable</param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) 
        {
            try
            {
            }

            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Updates the Screen data into the XmlNode.
        /// This method is called to get all data for updates, if a task contains
        /// dialog tabs, then this method is called before calling the same method in corresponding Logic Building Block.
        /// This method is called before 'UpdateScreenData()' base class function.
        /// </summary>
        /// <param name="sTabName">System identifier for the tab, which should be updated</param>
        /// <param name="nodeScreenInfo">XmlNode to contain data</param>
        /// <param name="htContextItems">Context items hashtable</param>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }

            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Updates the Screen data into the XmlNode.
        /// This method is called to get all data for updates, if a task contains
        /// dialog tabs, then this method is called before calling the same method in corresponding Logic Building Block.
        /// This method is called before 'UpdateScreenData()' base class function.
        /// </summary>
        /// <param name="sTabName">System identifier for the tab, which should be updated</param>
        /// <param name="nodeScreenInfo">XmlNode to contain data</param>
        /// <param name="htContextItems">Context items hashtable</param>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }

            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Updates the Screen data into the XmlNode.
        /// This method is called to get all data for updates, if a task contains
        /// dialog tabs, then this method is called before calling the same method in corresponding Logic Building Block.
        /// This method is called before 'UpdateScreenData()' base class function.
        /// Global error handling
        /// </summary>
        /// <param name="sTabName">System identifier for the tab, which should be updated</param>
        /// <param name="nodeScreenInfo">XmlNode to contain data</param>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <param name="ex">Exception</param>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }

            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Updates the Screen data into the XmlNode.
        /// This method is called to get all data for updates, if a task contains
        /// dialog tabs, then this method is called before calling the same method in corresponding Logic Building Block.
        /// This method is called before 'UpdateScreenData()' base class function.
        /// Global error handling
        /// </summary>
        /// <param name="sTabName">System identifier for the tab, which should be updated</param>
        /// <param name="nodeScreenInfo">XmlNode to contain data</param>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <param name="ex">Exception</param>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }

            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        #endregion UpdateScreenData Sync

        #endregion UpdateScreenData

        #region PreProcess 1

        #region Sync

        /// <summary>
        /// This method is called before validation.It could be used
        /// to customize user inputs prior to validation.
        /// This method is called before 'PreProcess1()' base class function.
        /// </summary>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <returns>Action required for the next level function</returns>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returning true lets validation proceed.
                return true;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : PreProcess1()", "ILBO0011", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method is called before validation.It could be used
        /// to customize user inputs prior to validation.
        /// This method is called before 'PreProcess1()' base class function.
        /// </summary>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <returns>Action required for the next level function</returns>
        public bool PreProcess1_Start(ref Hashtable htContextItems) 
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : PreProcess1()", "ILBO0011", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method is called before validation.It could be used
        /// to customize user inputs prior to validation.
        /// This method is called after all base class functions.
        /// </summary>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <returns>Action required for the next level function</returns>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : PreProcess1()", "ILBO0011", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method is called before validation.It could be used
        /// to customize user inputs prior to validation.
        /// This method is called after all base class functions.
        /// </summary>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <returns>Action required for the next level function</returns>
        public bool PreProcess1_End(ref Hashtable htContextItems) 
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : PreProcess1()", "ILBO0011", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method is called before validation.It could be used
        /// to customize user inputs prior to validation.
        /// Global error handling
        /// </summary>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <param name="ex">Exception</param>
        /// <returns>Action required for the next level function</returns>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : PreProcess1()", "ILBO0011", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method is called before validation.It could be used
        /// to customize user inputs prior to validation.
        /// Global error handling
        /// </summary>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <param name="ex">Exception</param>
        /// <returns>Action required for the next level function</returns>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) 
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : PreProcess1()", "ILBO0011", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        #endregion PreProcess1 Sync

        #endregion PreProcess 1

        #region PreProcess 2

        #region Sync

        /// <summary>
        /// This method is called after all task controls are initialized,
        /// It could be used to initialize controls.
        /// This method is called before 'PreProcess2()' base class function.
        /// </summary>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <returns>Action required for the next level function</returns>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : PreProcess2()", "ILBO0012", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method is called after all task controls are initialized,
        /// It could be used to initialize controls.
        /// This method is called before 'PreProcess2()' base class function.
        /// </summary>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <returns>Action required for the next level function</returns>
        public bool PreProcess2_Start(ref Hashtable htContextItems) 
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : PreProcess2()", "ILBO0012", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method is called after all task controls are initialized,
        /// It could be used to initialize controls.
        /// This method is called after service execution.
        /// </summary>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <returns>Action required for the next level function</returns>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // The report here uses the PreProcess1 text and "ILBO0011", not the PreProcess2
                // values.
                return true;
            }
             catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : PreProcess1()", "ILBO0011", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method is called after all task controls are initialized,
        /// It could be used to initialize controls.
        /// This method is called after service execution.
        /// </summary>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <returns>Action required for the next level function</returns>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems) 
        {
             try
            {
                return true;
            }
             catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : PreProcess1()", "ILBO0011", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method is called after all task controls are initialized,
        /// It could be used to initialize controls.
        /// Called after all base class functions.
        /// </summary>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <returns>Action required for the next level function</returns>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : PreProcess2()", "ILBO0012", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method is called after all task controls are initialized,
        /// It could be used to initialize controls.
        /// Called after all base class functions.
        /// </summary>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <returns>Action required for the next level function</returns>
        public bool PreProcess2_End(ref Hashtable htContextItems) 
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : PreProcess2()", "ILBO0012", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method is called after all task controls are initialized,
        /// It could be used to initialize controls.
        /// Global error handling
        /// </summary>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <param name="ex">Exception</param>
        /// <returns>Action required for the next level function</returns>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : PreProcess2()", "ILBO0012", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method is called after all task controls are initialized,
        /// It could be used to initialize controls.
        /// Global error handling
        /// </summary>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <param name="ex">Exception</param>
        /// <returns>Action required for the next level function</returns>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) 
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : PreProcess2()", "ILBO0012", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        #endregion PreProcess2 Sync

        #endregion PreProcess 2

        #region PreProcess 3

        #region Sync

        /// <summary>
        /// This method is called after server validation.
        /// It could be used to retrive added data in data block.
        /// This method is called before 'PreProcess3()' base class function.
        /// </summary>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <returns>Action required for the next level function</returns>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
             try
            {
                return true;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : PreProcess3()", "ILBO0013", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method is called after server validation.
        /// It could be used to retrive added data in data block.
        /// This method is called before 'PreProcess3()' base class function.
        /// </summary>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <returns>Action required for the next level function</returns>
        public bool PreProcess3_Start(ref Hashtable htContextItems) 
        {
             try
            {
                return true;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : PreProcess3()", "ILBO0013", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method is called after server validation.
        /// It could be used to retrive added data in data block.
        /// This method is called after service callout base class function.
        /// </summary>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <returns>Action required for the next level function</returns>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // The report here uses the PreProcess1 text and "ILBO0011", not the PreProcess3
                // values.
                return true;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : PreProcess1()", "ILBO0011", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method is called after server validation.
        /// It could be used to retrive added data in data block.
        /// This method is called after service callout base class function.
        /// </summary>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <returns>Action required for the next level function</returns>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems) 
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : PreProcess1()", "ILBO0011", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method is called after server validation.
        /// It could be used to retrive added data in data block.
        /// This method is called after all base class functions.
        /// </summary>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <returns>Action required for the next level function</returns>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
         {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : PreProcess3()", "ILBO0013", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method is called after server validation.
        /// It could be used to retrive added data in data block.
        /// This method is called after all base class functions.
        /// </summary>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <returns>Action required for the next level function</returns>
        public bool PreProcess3_End(ref Hashtable htContextItems) 
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : PreProcess3()", "ILBO0013", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method is called after server validation.
        /// It could be used to retrive added data in data block.
        /// Global error handling
        /// </summary>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <param name="ex">Exception</param>
        /// <returns>Action required for the next level function</returns>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : PreProcess3()", "ILBO0013", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method is called after server validation.
        /// It could be used to retrive added data in data block.
        /// Global error handling
        /// </summary>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <param name="ex">Exception</param>
        /// <returns>Action required for the next level function</returns>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) 
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : PreProcess3()", "ILBO0013", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        #endregion PreProcess3 Sync

        #endregion PreProcess 3

        #region GetContextValue

        #region Sync

        /// <summary>
        /// This method can subscribe the ILB object specific Context name and its equivalent value.
        /// In the logic function, if we use "ExecuteService" method we should have the service name, with the specific Context information.
        /// Before calling "ExecuteService" method please use this method to subscibe the Context value with context title.
        /// This method is called before 'GetContextValue()' base class function.
        /// </summary>
        /// <param name="sContextName">Context Name to be set</param>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <returns>Context value</returns>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // The Start hook returns null, unlike the GetContextValue entry point, which
                // returns true.
                return null;
            }

            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method can subscribe the ILB object specific Context name and its equivalent value.
        /// In the logic function, if we use "ExecuteService" method we should have the service name, with the specific Context information.
        /// Before calling "ExecuteService" method please use this method to subscibe the Context value with context title.
        /// This method is called before 'GetContextValue()' base class function.
        /// </summary>
        /// <param name="sContextName">Context Name to be set</param>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <returns>Context value</returns>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }

            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method can subscribe the ILB object specific Context name and its equivalent value.
        /// In the logic function, if we use "ExecuteService" method we should have the service name, with the specific Context information.
        /// Before calling "ExecuteService" method please use this method to subscibe the Context value with context title.
        /// This method is called after all base class functions.
        /// </summary>
        /// <param name="sContextName">Context Name to be set</param>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <returns>Context value</returns>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }

            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method can subscribe the ILB object specific Context name and its equivalent value.
        /// In the logic function, if we use "ExecuteService" method we should have the service name, with the specific Context information.
        /// Before calling "ExecuteService" method please use this method to subscibe the Context value with context title.
        /// This method is called after all base class functions.
        /// </summary>
        /// <param name="sContextName">Context Name to be set</param>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <returns>Context value</returns>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
             try
            {
                return null;
            }

            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method can subscribe the ILB object specific Context name and its equivalent value.
        /// In the logic function, if we use "ExecuteService" method we should have the service name, with the specific Context information.
        /// Before calling "ExecuteService" method please use this method to subscibe the Context value with context title.
        /// Global error handling
        /// </summary>
        /// <param name="sContextName">Context Name to be set</param>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <param name="ex">Exception</param>
        /// <returns>Context value</returns>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }

            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method can subscribe the ILB object specific Context name and its equivalent value.
        /// In the logic function, if we use "ExecuteService" method we should have the service name, with the specific Context information.
        /// Before calling "ExecuteService" method please use this method to subscibe the Context value with context title.
        /// Global error handling
        /// </summary>
        /// <param name="sContextName">Context Name to be set</param>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <param name="ex">Exception</param>
        /// <returns>Context value</returns>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex) 
        {
            try
            {
                return null;
            }

            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        #endregion GetContextValue Sync

        #endregion GetContextValue

        #region SetContextValue

        #region Sync

        /// <summary>
        /// This method can subscribe the ILB object specific Context name and its equivalent value.
        /// In the logic function, if we use "ExecuteService" method we should have the service name, with the specific Context information.
        /// Before calling "ExecuteService" method please use this method to subscibe the Context value with context title.
        /// This method is called before 'SetContextValue()' base class function.
        /// </summary>
        /// <param name="sContextName">Context Name to be set</param>
        /// <param name="sContextValue">Context Value to be set</param>
        /// <param name="htContextItems">Context items hashtable</param>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // Null renders as empty in this concatenation.
                this.FillMessageObject("eovweoprtconfinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method can subscribe the ILB object specific Context name and its equivalent value.
        /// In the logic function, if we use "ExecuteService" method we should have the service name, with the specific Context information.
        /// Before calling "ExecuteService" method please use this method to subscibe the Context value with context title.
        /// This method is called before 'SetContextValue()' base class function.
        /// </summary>
        /// <param name="sContextName">Context Name to be set</param>
        /// <param name="sContextValue">Context Value to be set</param>
        /// <param name="htContextItems">Context items hashtable</param>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method can subscribe the ILB object specific Context name and its equivalent value.
        /// In the logic function, if we use "ExecuteService" method we should have the service name, with the specific Context information.
        /// Before calling "ExecuteService" method please use this method to subscibe the Context value with context title.
        /// This method is called after all base class functions.
        /// </summary>
        /// <param name="sContextName">Context Name to be set</param>
        /// <param name="sContextValue">Context Value to be set</param>
        /// <param name="htContextItems">Context items hashtable</param>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method can subscribe the ILB object specific Context name and its equivalent value.
        /// In the logic function, if we use "ExecuteService" method we should have the service name, with the specific Context information.
        /// Before calling "ExecuteService" method please use this method to subscibe the Context value with context title.
        /// This method is called after all base class functions.
        /// </summary>
        /// <param name="sContextName">Context Name to be set</param>
        /// <param name="sContextValue">Context Value to be set</param>
        /// <param name="htContextItems">Context items hashtable</param>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method can subscribe the ILB object specific Context name and its equivalent value.
        /// In the logic function, if we use "ExecuteService" method we should have the service name, with the specific Context information.
        /// Before calling "ExecuteService" method please use this method to subscibe the Context value with context title.
        /// Global error handling
        /// </summary>
        /// <param name="sContextName">Context Name to be set</param>
        /// <param name="sContextValue">Context Value to be set</param>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <param name="ex">Exception</param>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method can subscribe the ILB object specific Context name and its equivalent value.
        /// In the logic function, if we use "ExecuteService" method we should have the service name, with the specific Context information.
        /// Before calling "ExecuteService" method please use this method to subscibe the Context value with context title.
        /// Global error handling
        /// </summary>
        /// <param name="sContextName">Context Name to be set</param>
        /// <param name="sContextValue">Context Value to be set</param>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <param name="ex">Exception</param>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex) 
        {
            try
            {
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        #endregion SetContextValue Sync

        #endregion SetContextValue

        #region GetScreenData

        #region Sync

        /// <summary>
        /// Gets all the property values as set by the user from the ILB end.
        /// The values retrieved from this method are used in UI rendering.
        /// This method is called before 'GetScreenData()' base class function.
        /// </summary>
        /// <param name="sTabName">The name of the Tab or Dialog for which the required data to be fetched</param>
        /// <param name="nodeScreenInfo">XML node element containing the required data</param>
        /// <param name="htContextItems">Context items hashtable</param>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }

            catch (Exception Ex)
            {
                // Building this text reads nodeScreenInfo.OuterXml, so a null node makes the catch
                // itself throw.
                this.FillMessageObject("eovweoprtconfinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Gets all the property values as set by the user from the ILB end.
        /// The values retrieved from this method are used in UI rendering.
        /// This method is called before 'GetScreenData()' base class function.
        /// </summary>
        /// <param name="sTabName">The name of the Tab or Dialog for which the required data to be fetched</param>
        /// <param name="nodeScreenInfo">XML node element containing the required data</param>
        /// <param name="htContextItems">Context items hashtable</param>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) 
        {
            try
            {
            }

            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Gets all the property values as set by the user from the ILB end.
        /// The values retrieved from this method are used in UI rendering.
        /// This method is called after all base class functions.
        /// </summary>
        /// <param name="sTabName">The name of the Tab or Dialog for which the required data to be fetched</param>
        /// <param name="nodeScreenInfo">XML node element containing the required data</param>
        /// <param name="htContextItems">Context items hashtable</param>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }

            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Gets all the property values as set by the user from the ILB end.
        /// The values retrieved from this method are used in UI rendering.
        /// This method is called after all base class functions.
        /// </summary>
        /// <param name="sTabName">The name of the Tab or Dialog for which the required data to be fetched</param>
        /// <param name="nodeScreenInfo">XML node element containing the required data</param>
        /// <param name="htContextItems">Context items hashtable</param>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) 
        {
            try
            {
            }

            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Gets all the property values as set by the user from the ILB end.
        /// The values retrieved from this method are used in UI rendering.
        /// Global error handling
        /// </summary>
        /// <param name="sTabName">The name of the Tab or Dialog for which the required data to be fetched</param>
        /// <param name="nodeScreenInfo">XML node element containing the required data</param>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <param name="ex">Exception</param>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }

            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Gets all the property values as set by the user from the ILB end.
        /// The values retrieved from this method are used in UI rendering.
        /// Global error handling
        /// </summary>
        /// <param name="sTabName">The name of the Tab or Dialog for which the required data to be fetched</param>
        /// <param name="nodeScreenInfo">XML node element containing the required data</param>
        /// <param name="htContextItems">Context items hashtable</param>
        /// <param name="ex">Exception</param>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex) 
        {
            try
            {
            }

            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        #endregion GetScreenData Sync

        #endregion GetScreenData

        #region GetTaskData

        #region Sync

        /// <summary>
        /// Gets all the property values as set by the user from ILB end for the Task within the Tab.
        /// This method is called before 'GetTaskData()' base class function.
        /// </summary>
        /// <param name="sTabName">The name of the Tab</param>
        /// <param name="sTaskName">The name of the Task</param>
        /// <param name="nodeScreenInfo">XML node element containing the required data</param>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }

            catch (Exception Ex)
            {
                // The GetTaskData hooks take no context items, unlike most staged hooks.
                this.FillMessageObject("eovweoprtconfinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Gets all the property values as set by the user from ILB end for the Task within the Tab.
        /// This method is called after all base class functions.
        /// </summary>
        /// <param name="sTabName">The name of the Tab</param>
        /// <param name="sTaskName">The name of the Task</param>
        /// <param name="nodeScreenInfo">XML node element containing the required data</param>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }

            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Gets all the property values as set by the user from ILB end for the Task within the Tab.
        /// Global error handling
        /// </summary>
        /// <param name="sTabName">The name of the Tab</param>
        /// <param name="sTaskName">The name of the Task</param>
        /// <param name="nodeScreenInfo">XML node element containing the required data</param>
        /// <param name="ex">Exception</param>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }

            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        #endregion GetTaskData Sync

        #endregion GetTaskData

        #region GetDisplayURL

        #region Sync

        /// <summary>
        /// This method will be invoked while fetching the URL that the user will require to launch for the respective module.
        /// This method is called before 'GetDisplayURL()' base class function.
        /// </summary>
        /// <param name="sTabName">System identifier for the tab, which has the URL data</param>
        /// <returns>URL of the view to be displayed</returns>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                // An empty string means no URL is supplied by this stage.
                return "";
            }
            
            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method will be invoked while fetching the URL that the user will require to launch for the respective module.
        /// This method is called after all base class functions.
        /// </summary>
        /// <param name="sTabName">System identifier for the tab, which has the URL data</param>
        /// <returns>URL of the view to be displayed</returns>
        public string GetDisplayURL_End(ref string sTabName)
        {
           try
            {
                return "";
            }

            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method will be invoked while fetching the URL that the user will require to launch for the respective module.
        /// Global error handling
        /// </summary>
        /// <param name="sTabName">System identifier for the tab, which has the URL data</param>
        /// <param name="ex">Exception</param>
        /// <returns>URL of the view to be displayed</returns>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }

            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        #endregion GetDisplayURL Sync

        #endregion GetDisplayURL

        #region ExecuteService

        /// <summary>
        /// This method will be used to execute the services from the callout libray.
        /// This method will be invoked from the event function to execute the method of a call out library.
        /// Before calling this method user should use "SetContextValue" method to set all ILB specific context information.
        /// This method is called before 'ExecuteService()'.
        /// </summary>
        /// <param name="sServiceName">Name of the callout services</param>
        /// <returns>Execution status</returns>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {               
                // Returning true lets the named service run. sServiceName is passed by ref and
                // could be redirected here.
                return true;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method will be used to execute the services from the callout libray.
        /// This method will be invoked from the event function to execute the method of a call out library.
        /// Before calling this method user should use "SetContextValue" method to set all ILB specific context information.
        /// This method is called after 'ExecuteService()'.
        /// </summary>
        /// <param name="sServiceName">Name of the callout services</param>
        /// <returns>Execution status</returns>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                this.FillMessageObject("eovweoprtconfinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method will be used to execute the services from the callout libray.
        /// This method will be invoked from the event function to execute the method of a call out library.
        /// Before calling this method user should use "SetContextValue" method to set all ILB specific context information.
        /// Global error handling
        /// </summary>
        /// <param name="sServiceName">Name of the callout services</param>
        /// <returns>Execution status</returns>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                // All ExecuteService hooks share "ILBO0019".
                this.FillMessageObject("eovweoprtconfinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        #endregion ExecuteService

        /// <summary>
        /// This method contains implementation to fill error object with the data provided.
        /// </summary>
        /// <param name="sMethod">Method name where the exception occured</param>
        /// <param name="sErrNumber">Error number generated</param>
        /// <param name="sErrMessage">Error message generated</param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The whole report is wrapped so that a failure while reporting, such as no current
            // HTTP context, no session or no "SessionManager" entry, is swallowed. The caller's
            // own rethrow of the original exception then still happens.
            try
            {
                // This reads the session manager from the current ASP.NET session under the key
                // "SessionManager". It only works on a request thread where HttpContext.Current
                // and its Session are available.
                ISessionManager sManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = sManager.GetMessageObject();
                // The arguments go in this order: error number, message text, method description,
                // an empty fourth value, and the fixed "5" as the last argument. Every hook in
                // this class reports through this one call, so changing it changes all of them.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

                        #region BeginPerformTask

        #region Sync

        /// <summary>
        /// Starts Async Execution of the View with the User Entered Data and the Command Selected.
        /// This method is called after 'BeginPerformTask()' base class function.
        /// </summary>
        /// <param name="cb">AsyncCallback</param>
        /// <param name="reqState">Request State</param>
        /// <param name="htContextItems">Context Hashtable</param>
        /// <returns>Execution status</returns>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // The asynchronous hooks have no try or catch. An exception thrown here reaches the
            // runtime directly, with no session message added.
            return true;
        }


         /// <summary>
        /// Starts Async Execution of the View with the User Entered Data and the Command Selected.
        /// This method is called after 'BeginPerformTask()' base class function.
        /// </summary>
        /// <param name="cb">AsyncCallback</param>
        /// <param name="reqState">Request State</param>
        /// <param name="htContextItems">Context Hashtable</param>
        /// <returns>Action required for the next level function</returns>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Completes Async Execution of the view and returns the next view.
        /// This method is called before 'EndPerformTask()' base class method.
        /// </summary>
        /// <param name="ar">Async Result</param>
        /// <returns>Will continue with base class function or not</returns>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            // Returning true lets the base EndPerformTask continue.
            return true;
        }

         /// <summary>
        /// Completes Async Execution of the view and returns the next view.
        /// This method is called after 'EndPerformTask()' base class method.
        /// </summary>
        /// <param name="ar">Async Result</param>
        /// <param name="htContextItems">Context Items Hashtable</param>
        /// <param name="ISMContext"> Context Instance</param>
        /// <param name="ISManager">Session Instance</param>
        /// <param name="IMsg">Message Instance</param>
        /// <param name="IHandler">ScreenObjectLauncher Instance</param>
        /// <param name="IDBroker">DataBroker Instance</param>
        /// <param name="bServiceResult"></param>
        /// <returns>Execution status</returns>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion

        #region Async

        /// <summary>
        /// Starts Async Execution of the View with the User Entered Data and the Command Selected.
        /// This method is called before 'ExecuteService()'.
        /// </summary>
        /// <param name="cb">AsyncCallback</param>
        /// <param name="reqState">Request State</param>
        /// <param name="htContextItems">Context Hashtable</param>
        /// <param name="ISMContext">Context Instance</param>
        /// <param name="ISManager">Session Instance</param>
        /// <param name="IMsg">Message Instance</param>
        /// <param name="IHandler">ScreenObjectLauncher Instance</param>
        /// <param name="IDBroker">DataBroker Instance</param>
        /// <returns>execution status</returns>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }


        /// <summary>
        /// Starts Async Execution of the View with the User Entered Data and the Command Selected.
        /// This method is called before 'ExecuteService()'.
        /// </summary>
        /// <param name="cb">AsyncCallback</param>
        /// <param name="reqState">Request State</param>
        /// <param name="htContextItems">Context Hashtable</param>
        /// <param name="ISMContext">Context Instance</param>
        /// <param name="ISManager">Session Instance</param>
        /// <param name="IMsg">Message Instance</param>
        /// <param name="IHandler">ScreenObjectLauncher Instance</param>
        /// <param name="IDBroker">DataBroker Instance</param>
        /// <returns>execution status</returns>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Completes Async Execution of the view and returns the next view.
        /// This method is called after 'ExecuteService()'.
        /// </summary>
        /// <param name="ar">Async Result</param>
        /// <param name="htContextItems">Context Items Hashtable</param>
        /// <param name="ISMContext"> Context Instance</param>
        /// <param name="ISManager">Session Instance</param>
        /// <param name="IMsg">Message Instance</param>
        /// <param name="IHandler">ScreenObjectLauncher Instance</param>
        /// <param name="IDBroker">DataBroker Instance</param>
        /// <param name="bServiceResult">Executin status of logic function</param>
        /// <returns>Execution status</returns>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult is passed by ref, so the service outcome can be overwritten before
            // the view completes.
            return true;
        }

        /// <summary>
        /// Completes Async Execution of the view and returns the next view.
        /// This method is called when condition in 'ErrorHandler'.
        /// </summary>
        /// <param name="ar">Async Result</param>
        /// <param name="htContextItems">Context Items Hashtable</param>
        /// <param name="ex"> Exception Instance</param>
        /// <returns>Execution status</returns>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
           return true;
        }

        /// <summary>
        /// Completes Async Execution of the view and returns the next view.
        /// This method is called before 'PerformTask()'.
        /// </summary>
        /// <param name="ar">Async Result</param>
        /// <param name="htContextItems">Context Items Hashtable</param>
        /// <param name="ISMContext"> Context Instance</param>
        /// <param name="ISManager">Session Instance</param>
        /// <param name="IMsg">Message Instance</param>
        /// <param name="IHandler">ScreenObjectLauncher Instance</param>
        /// <param name="IDBroker">DataBroker Instance</param>
        /// <returns>Execution status</returns>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Starts Async Execution of the View with the User Entered Data and the Command Selected.
        /// This method is called when condition on 'ErrorHandler'.
        /// </summary>
        /// <param name="cb">AsyncCallback</param>
        /// <param name="reqState">Request State</param>
        /// <param name="htContextItems">Context Hashtable</param>
        /// <param name="ex">Exception Instance</param>
        /// <returns>Execution status</returns>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }


        #endregion

        #endregion

        #region BeginExecuteService

        #region Sync

        /// <summary>
        /// Starts Async Execution of the Service with user entered data.
        /// This method is called after 'BeginExecuteService()'
        /// </summary>
        /// <param name="cb">AsyncCallback</param>
        /// <param name="reqState">Request State</param>
        /// <returns>Execution status</returns>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            // Returning true lets the asynchronous service start.
            return true;
        }

        /// <summary>
        /// Completes Async Execution of the service.
        /// This method is called before 'EndExecuteService()' base class method.
        /// </summary>
        /// <param name="ar">Async Result</param>
        /// <returns>Execution status</returns>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        #endregion

        #region Async

        #endregion

        #region EndExecuteService

        #region Sync

        #endregion

        #region Async


        /// <summary>
        /// Starts Async Execution of the Service with user entered data.
        /// This method is called when error occurs.
        /// </summary>
        /// <param name="cb">AsyncCallback</param>
        /// <param name="reqState">Request State</param>
        /// <param name="ex">Exception</param>
        /// <returns>Execution status</returns>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }



        /// <summary>
        /// Completes Async Execution of the service.
        /// This method will be called after all the delegate functions are executed for each registered languages.
        /// </summary>
        /// <param name="ar">Async Result</param>
        /// <param name="ex">Exception</param>
        /// <returns>Execution status</returns>

        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            // Returning true from this error hook leaves ex unchanged.
            return true;
        }

        #endregion
        #endregion
        #endregion

        #region BeginPerformTask_After_ExecuteService

        #region Sync

        #endregion

        #region Async

        /// <summary>
        /// Starts Async Execution of the View with the User Entered Data and the Command Selected.
        /// This method is called after 'ExecuteService()'
        /// </summary>
        /// <param name="cb">AsyncCallback</param>
        /// <param name="reqState">Request State</param>
        /// <param name="htContextItems">Context Hashtable</param>
        /// <param name="ISMContext">Context Instance</param>
        /// <param name="ISManager">Session Instance</param>
        /// <param name="IMsg">Message Instance</param>
        /// <param name="IHandler">ScreenObjectLauncher Instance</param>
        /// <param name="IDBroker">DataBroker Instance</param>
        /// <param name="bServiceResult">Executin status of logic function</param>
        /// <returns>Execution status</returns>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // This hook returns true and leaves bServiceResult as received.
            return true;
        }

        #endregion

        #endregion
    }
}
