using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Controls;
using System.Web;

namespace eovweo_
{
    /// <summary>
    /// Customization hook class for one screen. It implements the context, screen object and
    /// callout interfaces. Each lifecycle stage has _Start, _End and _ErrHdlr hooks, overloaded for
    /// both a generic Dictionary and a non-generic Hashtable of context items. In their current
    /// form all hooks pass through with neutral results: true, 1, an empty string or null. Each
    /// error code ILBO0001 to ILBO0019 belongs to one lifecycle stage, and a hook reports failures
    /// under its stage's code.
    /// </summary>
    public class eovweocomplinq : IILBO, IContext, IIlboCallOut
    {
        #region interface-context

        /// <summary>
        /// Returns no control, so the caller falls back to its own control lookup for every
        /// sControlID. The catch reports under ILBO0004 and rethrows.
        /// </summary>
        public IControl GetControl(String sControlID)
        {
            try
            {
                IControl varIControl=null;
                return varIControl;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Rethrowing as a new Exception keeps the original as InnerException and copies
                // its message. The caller then sees the base Exception type, so code that catches
                // a specific exception type has to look at InnerException instead. Every catch in
                // this class that rethrows follows this same rule.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for every link, data item and instance. A caller that reads a
        /// value through this hook always gets "" and never null.
        /// </summary>
        public string GetDataItem(String sLinkID, String sDataItemName, long nInstance)
        {
            try
            {
                
                String data ="";
                return data;
            }
            catch (Exception ex)
            {
                // The method description embeds all three arguments, so the session message shows
                // exactly which data item and instance failed.
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /* iteration over all instances of an particular item under a particular event */
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /* set value to DataTier_Controls xml */
        public void SetDataItem(String sLinkID, String sDataItemName, long nInstance, String sValue)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // sValue is embedded verbatim in the session message. Whatever value was being set
                // becomes visible in the user's message list on failure.
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /* by giving global variable will return its instance */
        public IGlobalVariable GetVariable(String sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /* after UI has constructed the service object, it would call back the 
            PerformTask interface to give changes to eForm for its respective changes in eform data */
        public bool PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
        {
            // The out parameter is assigned before the try so that the catch path, which rethrows,
            // still compiles. Callers always get an empty target URL from this pass-through.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /* interface to updatescreendata */
        public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                                
            }
            catch (Exception ex)
            {
                // OuterXml embeds the whole screen node in the message text, so the size of the
                // session message grows with the size of the screen XML.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /* interface pre processing method PreProcess1 */
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /* interface pre processing method PreProcess2 */
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /* interface pre processing method PreProcess3 */
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /* interface to resetcontrols */
        public void ResetControls()
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

       /* this is required to get user defined contextvariable value into service for processing.
        * this method will get called before calling execute service */
        public object GetContextValue(String sContextName)
        {
            try
            {
                // This is the boxed bool true, so a caller that casts the result to another type
                // will fail.
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /* this is required to set service processed output XML document into eForm view.
        * needed in case of transactional eForm.This method will get called after calling execute service 
        */
        public void SetContextValue(String sContextName, object sContextValue)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // sContextValue goes through ToString via string concatenation, and a null value
                // appears as nothing between the separators.
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /* interface to getscreendata */
        public void GetScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /* interface to gettaskdata */
        public void GetTaskData(String sTabName, String sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /* helping method to prepare URL to call after processing service */
        public string GetDisplayURL(String sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion interface-context


        
        /// <summary>
        /// The Constructor_* hooks have no try/catch, so they report nothing to the session. True
        /// lets construction continue. Each stage exists in both a Dictionary and a Hashtable
        /// overload, and the two are kept in step.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Runs after view info is added during construction. Returns true so construction
        /// continues.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Runs after controls are initialized during construction. Returns true so construction
        /// continues.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Runs at the end of construction. Returns true.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        public bool Constructor_End(ref Hashtable htContextItems)
        {
            return true;
        }

        #region InitializeControls

        /* Method to get called before call to InitializeControls */
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            { 
                //Do nothing
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /* Method to get called before call to InitializeControls */
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /* Method to get called after call to InitializeControls */
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //End
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /* Method to get called after call to InitializeControls */
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                //End
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /* Method to get called in catch section due to any error in InitializeControls */
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                //Do nothing
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /* Method to get called in catch section due to any error in InitializeControls */
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                //Do nothing
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion interface-context

        #region ResetControls

        /* Method to get called before call to ResetControls */
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Do nothing
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /* Method to get called before call to ResetControls */
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /* Method to get called after call to ResetControls */
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //End
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /* Method to get called after call to ResetControls */
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try{
                //End
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /* Method to get called in catch section due to any error in ResetControls */
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                //Do nothing
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /* Method to get called in catch section due to any error in ResetControls */
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                //Do nothing
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion interface-context


        #region AddViewInfo

        /* Method to get called before call to AddViewInfo */
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Do nothing
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /* Method to get called before call to AddViewInfo */
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /* Method to get called before call to AddViewInfo */
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                //Do nothing
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /* Method to get called before call to AddViewInfo */
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /* Method to get called after call to AddViewInfo */
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                //End
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /* Method to get called after call to AddViewInfo */
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                //End
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /* Method to get called in catch section due to any error in AddViewInfo */
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems,ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /* Method to get called in catch section due to any error in AddViewInfo */
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems,ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                //Do nothing
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion interface-context


        #region GetControl

        /* Method to get called before call to GetControl */
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                IControl varIControl=null;
                //Do nothing
                return varIControl;
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /* Method to get called before call to GetControl */
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                IControl varIControl=null;
                return varIControl;
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /* Method to get called after call to GetControl */
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                IControl varIControl = null;
                //End
                return varIControl;
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /* Method to get called after call to GetControl */
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                IControl varIControl = null;
                //End
                return varIControl;
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /* Method to get called in catch section due to any error in GetControl */
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                IControl varIControl = null;
                //Do nothing
                return varIControl;
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /* Method to get called in catch section due to any error in GetControl */
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                IControl varIControl = null;
                //Do nothing
                return varIControl;
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion interface-context

        #region GetDataItem

        /* Method to get called before call to GetDataItem */
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                String d_item = "";
                //Do nothing
                return d_item;
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /* Method to get called before call to GetDataItem */
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                String d_item = "";
                return d_item;
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /* Method to get called after call to GetDataItem */
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                String d_item = "";
                //End
                return d_item;
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /* Method to get called after call to GetDataItem */
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                String d_item = "";
                //End
                return d_item;
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /* Method to get called in catch section due to any error in GetDataItem */
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                String d_item = "";
                //Do nothing
                return d_item;
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /* Method to get called in catch section due to any error in GetDataItem */
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                String d_item = "";
                //Do nothing
                return d_item;
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion interface-context

        #region GetDataItemInstances

        /* Method to get called before call to GetDataItemInstances */
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Do nothing
                return 1;
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /* Method to get called before call to GetDataItemInstances */
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /* Method to get called after call to GetDataItemInstances */
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //End
                return 1;
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /* Method to get called after call to GetDataItemInstances */
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                //End
                return 1;
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /* Method to get called in catch section due to any error in GetDataItemInstances */
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                //Do nothing
                return 1;
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /* Method to get called in catch section due to any error in GetDataItemInstances */
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                //Do nothing
                return 1;
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion interface-context

        #region SetDataItem

        /* Method to get called before call to SetDataItem */
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Do nothing
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /* Method to get called before call to SetDataItem */
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /* Method to get called after call to SetDataItem */
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //End
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /* Method to get called after call to SetDataItem */
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                //End
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /* Method to get called in catch section due to any error in SetDataItem */
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                //Do nothing
            }
            catch (Exception ex1)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /* Method to get called in catch section due to any error in SetDataItem */
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //Do nothing
            }
            catch (Exception ex1)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion interface-context

        #region GetVariable

        /* Method to get called before call to GetVariable */
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                IGlobalVariable IGlobalVariable1 = null;
                //Do nothing
                return IGlobalVariable1;
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /* Method to get called before call to GetVariable */
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                IGlobalVariable IGlobalVariable1 = null;
                return IGlobalVariable1;
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion interface-context

        #region PerformTask

        /* Method to get called before call to PerformTask */
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // sTargetURL is an out parameter, so it must be assigned on every path. Setting it
            // before the try covers the catch path too, which returns false with an empty target
            // URL.
            sTargetURL = "";
            // Unlike most hooks in this class, the PerformTask family does not rethrow. A failure
            // is reported and then turned into a false result. A caller that checks this result
            // sees false, not an exception.
            try
            {
                //Do nothing
                return true;
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }


        /* Method to get called before call to PerformTask */
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems)
        {
            // Assigned before the try so the out parameter is set on both the success and the
            // failure path.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /* Method to get called after call to PerformTask */
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, 
            ref IContext ISMContext, ref ISessionManager ISManager,ref IMessage IMsg,
        ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Assigned before the try because C# requires out parameters to be set on every exit,
            // including the catch path that returns false.
            sTargetURL = "";
            try
            {
                //End
                return true;
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

        }

        /* Method to get called after call to PerformTask */
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
        ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Assigned before the try so the out parameter is set on both the success and the
            // failure path.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /* Method to get called after call to PerformTask */
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
        ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Assigned before the try so that the catch path, which returns false, leaves an empty
            // target URL.
            sTargetURL = "";
            try
            {
                //End
                return true;
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

        }

        /* Method to get called after call to PerformTask */
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
        ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Assigned before the try so the out parameter is set on both the success and the
            // failure path.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /* Method to get called after call to PerformTask */
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Assigned before the try so the out parameter is set on both the success and the
            // failure path.
            sTargetURL = "";
            try
            {
                //End
                return true;
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /* Method to get called after call to PerformTask */
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, 
            ref Hashtable htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, 
            ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Assigned before the try so the out parameter is set on both the success and the
            // failure path.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /* Method to get called after call to PerformTask */
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Assigned before the try so the out parameter is set on both the success and the
            // failure path.
            sTargetURL = "";
            try
            {
                //End
                return true;
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /* Method to get called after call to PerformTask */
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, 
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, 
            ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Assigned before the try so the out parameter is set on both the success and the
            // failure path.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /* Method to get called in catch section due to any error in PerformTask */
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Assigned before the try so the out parameter is set even when this error hook itself
            // fails and returns false.
            sTargetURL = "";
            try
            {
                //Do nothing
                return true;
            }
            catch (Exception ex1)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        /* Method to get called in catch section due to any error in PerformTask */
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            // Assigned before the try so the out parameter is set even when this error hook itself
            // fails and returns false.
            sTargetURL = "";
            try
            {
                //Do nothing
                return true;
            }
            catch (Exception ex1)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }
        #endregion interface-context

        #region UpdateScreenData

        /* Method to get called before call to UpdateScreenData */
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Do nothing
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /* Method to get called before call to UpdateScreenData */
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /* Method to get called before call to UpdateScreenData */
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Do nothing
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /* Method to get called before call to UpdateScreenData */
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /* Method to get called after call to UpdateScreenData */
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //End
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /* Method to get called after call to UpdateScreenData */
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                //End
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /* Method to get called in catch section due to any error in UpdateScreenData */
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                //Do nothing
            }
            catch (Exception ex1)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /* Method to get called in catch section due to any error in UpdateScreenData */
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //Do nothing
            }
            catch (Exception ex1)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion interface-context

        #region PreProcess1

        /* Method to get called before call to PreProcess1 */
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Do nothing
                return true;
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /* Method to get called before call to PreProcess1 */
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /* Method to get called after call to PreProcess1 */
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //End
                return true;
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /* Method to get called after call to PreProcess1 */
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                //End
                return true;
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /* Method to get called in catch section due to any error in PreProcess1 */
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                //Do nothing
                return true;
            }
            catch (Exception ex1)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /* Method to get called in catch section due to any error in PreProcess1 */
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //Do nothing
                return true;
            }
            catch (Exception ex1)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion interface-context

        #region PreProcess2

        /* Method to get called before call to PreProcess2 */
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Do nothing
                return true;
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /* Method to get called before call to PreProcess2 */
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        /* Method to get called after call to PreProcess2 */
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //End
                return true;
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /* Method to get called after call to PreProcess2 */
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /* Method to get called after call to PreProcess2 */
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //End
                return true;
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /* Method to get called after call to PreProcess2 */
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                //End
                return true;
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /* Method to get called in catch section due to any error in PreProcess2 */
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                //Do nothing
                return true;
            }
            catch (Exception ex1)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /* Method to get called in catch section due to any error in PreProcess2 */
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //Do nothing
                return true;
            }
            catch (Exception ex1)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion interface-context

        #region PreProcess3

        /* Method to get called before call to PreProcess3 */
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Do nothing
                return true;
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /* Method to get called before call to PreProcess3 */
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /* Method to get called after call to PreProcess3 */
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //End
                return true;
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /* Method to get called after call to PreProcess3 */
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /* Method to get called after call to PreProcess3 */
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //End
                return true;
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /* Method to get called after call to PreProcess3 */
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                //End
                return true;
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /* Method to get called in catch section due to any error in PreProcess3 */
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                //Do nothing
                return true;
            }
            catch (Exception ex1)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /* Method to get called in catch section due to any error in PreProcess3 */
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //Do nothing
                return true;
            }
            catch (Exception ex1)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion interface-context

        #region GetContextValue

        /* Method to get called before call to GetContextValue */
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Do nothing
                return null;
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /* Method to get called before call to GetContextValue */
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /* Method to get called after call to GetContextValue */
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //End
                return null;
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /* Method to get called after call to GetContextValue */
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                //End
                return null;
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /* Method to get called in catch section due to any error in GetContextValue */
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                //Do nothing
                return null;
            }
            catch (Exception ex1)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /* Method to get called in catch section due to any error in GetContextValue */
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //Do nothing
                return null;
            }
            catch (Exception ex1)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion interface-context

        #region SetContextValue

        /* Method to get called before call to SetContextValue */
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Do nothing
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /* Method to get called before call to SetContextValue */
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = "+sContextValue+")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /* Method to get called after call to SetContextValue */
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //End
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /* Method to get called after call to SetContextValue */
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                //End
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /* Method to get called in catch section due to any error in SetContextValue */
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                //Do nothing
            }
            catch (Exception ex1)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /* Method to get called in catch section due to any error in SetContextValue */
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //Do nothing
            }
            catch (Exception ex1)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion interface-context

        #region GetScreenData

        /* Method to get called before call to GetScreenData */
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Do nothing
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /* Method to get called before call to GetScreenData */
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /* Method to get called after call to GetScreenData */
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //End
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /* Method to get called after call to GetScreenData */
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                //End
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /* Method to get called in catch section due to any error in GetScreenData */
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                //Do nothing
            }
            catch (Exception ex1)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /* Method to get called in catch section due to any error in GetScreenData */
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //Do nothing
            }
            catch (Exception ex1)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion interface-context

        #region GetTaskData

        /* Method to get called before call to GetTaskData */
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                //Do nothing
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /* Method to get called after call to GetTaskData */
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                //End
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /* Method to get called in catch section due to any error in GetTaskData */
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
                //Do nothing
            }
            catch (Exception ex1)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion interface-context


        #region GetDisplayURL

        /* Method to get called before call to GetDisplayURL */
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /* Method to get called after call to GetDisplayURL */
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                //End
                return "";
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /* Method to get called in catch section due to any error in GetDisplayURL */
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                //Do nothing
                return "";
            }
            catch (Exception ex1)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion interface-context

        #region ExecuteService

        /* Method to get called before call to ExecuteService */
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /* Method to get called after call to ExecuteService */
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                //End
                return true;
            }
            catch (Exception ex)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /* Method to get called in catch section due to any error in ExecuteService */
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                // To handle exceptions here it is just logging part
                this.FillMessageObject("eovweocomplinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion interface-context


        #region HelperFunctions

        /// <summary>
        /// Reports an error to the message list of the current user's session. Every catch block in
        /// this class calls it before it rethrows or returns false. It reads the session manager
        /// from the ASP.NET session under the key "SessionManager". It then adds the message with
        /// the error code, the error text and the method description. The last argument "5" is
        /// passed to AddMessage exactly as it stands.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every failure in here is swallowed, including a missing HttpContext, a missing
            // session or a missing session manager. This keeps reporting from replacing the error
            // being reported. Callers still rethrow their own exception even when no message was
            // recorded.
            try
            {
                // HttpContext.Current is null outside a request thread, and Session is null when
                // session state is off. Either case throws here and lands in the empty catch
                // below, so nothing is reported.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();

                // string.Empty fills the fourth argument of AddMessage. The method description
                // goes in third so the message names the hook and the argument values that failed.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        #endregion HelperFunctions

        #region Extra More Methods

        /// <summary>
        /// The asynchronous Begin/End hooks have no try/catch and report nothing to the session.
        /// Each one returns true.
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

        /// <summary>
        /// bServiceResult and the by-ref services are left unchanged.
        /// </summary>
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

        /// <summary>
        /// Returns true, and ex is left unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true, and ex is left unchanged.
        /// </summary>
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

        #endregion Extra More Methods

    }
}
