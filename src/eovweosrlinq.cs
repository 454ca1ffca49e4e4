/*
 * Supplies a screen callout object for a web UI framework by implementing IILBO, IContext and
 * IIlboCallOut. Every hook either does nothing or hands back a fixed value: null, an empty string,
 * 1 or true, whatever arguments arrive. Most hooks come in pairs that differ only in whether the
 * context items arrive as Dictionary<string, object> or Hashtable, and many form _Start, _End and
 * _ErrHdlr stages of one framework operation. The class holds no fields and no hook changes its
 * ref arguments, so no stage affects another and the call order makes no difference to any result.
 * When a hook fails, most pass a method label, an ILBO code and the message to FillMessageObject,
 * which adds it to the session's message object, and then rethrow the failure wrapped in a new
 * Exception; the PerformTask stages return false instead of rethrowing.
 */
using System;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
//Start API001
using System.Web;
using Ramco.VW.RT.State;
using System.Collections.Generic;
using System.Collections;

//End API001

namespace eovweo_
{
    /// <summary>
    /// The class declares no fields, so nothing written during one call can be seen by the next,
    /// and any two instances behave the same for the same arguments.
    /// </summary>
    public class eovweosrlinq : IILBO, IContext, IIlboCallOut
    {

        #region Start ILBO_IContext Methods

        /// <summary>
        /// Returns null for every control ID, so any caller that looks up a control through this
        /// object must expect a null IControl.
        /// </summary>
        public IControl GetControl(string sControlID)
        {

            try
            {
                return null;

            }

            catch (Exception ex)
            {

                // The labels in this first group start with ep_ui_prf rather than the class name
                // that the stage hooks use, so a search of recorded messages for the class name
                // alone misses them.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                // Wrapping keeps the caught exception as InnerException but changes the thrown
                // type to plain Exception, so a caller that wants the specific type must unwrap
                // it. FillMessageObject runs first and swallows its own failures, so it cannot
                // stop this rethrow.
                throw new Exception(ex.Message, ex);

            }

            finally
            {



            }
        }

        /// <summary>
        /// Answers every data-item request with an empty string, whatever link, item name or
        /// instance number is asked for, including instance numbers of zero or below.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {

            try
            {
                return "";

            }

            catch (Exception ex)
            {

                // A null string argument concatenates as empty text, so the label still builds
                // when sLinkID or sDataItemName is null.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }

        }

        /// <summary>
        /// Accepts the value and stores nothing, so a later GetDataItem for the same link, item and
        /// instance still returns an empty string rather than sValue.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {


            try
            {

            }

            catch (Exception ex)
            {

                // sValue is quoted into the label verbatim, so the recorded text grows with the
                // value being set.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }

        }

        /// <summary>
        /// Leaves the screen information exactly as received and writes nothing into nodeScreenInfo
        /// for the named tab.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }

            catch (Exception ex)
            {

                // If nodeScreenInfo is null, reading OuterXml here throws NullReferenceException
                // inside the catch; that exception then leaves the method in place of the wrapped
                // one, and no message is recorded.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }

        }


        /// <summary>
        /// Returns null for every variable name, so no IGlobalVariable is ever supplied through
        /// this object.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {

            try
            {
                return null;

            }

            catch (Exception ex)
            {

                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }
        }

        /// <summary>
        /// Reports success for every control, event and event detail, does no work, and always
        /// hands back an empty target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {

            // An out parameter must be definitely assigned before any return, so it is set ahead
            // of the try. The caller therefore receives an empty string on every normal return.
            sTargetURL = "";

            try
            {
                return true;

            }

            catch (Exception ex)
            {

                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }

        }


#endregion

        /// <summary>
        /// Reports exactly one instance for every link and data item. A caller that reads each
        /// reported instance through GetDataItem gets one empty string.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;

            }

            catch (Exception ex)
            {

                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }
        }

        #region Start IIlboCallOut Methods

        /// <summary>
        /// Returns true with no side effects; PreProcess2 and PreProcess3 below follow the same
        /// shape and record codes ILBO0012 and ILBO0013 on failure instead of ILBO0011.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;

            }

            catch (Exception ex)
            {

                // The label names the method with empty parentheses because it takes no arguments
                // to report.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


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

            finally
            {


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

            finally
            {


            }
        }


        /// <summary>
        /// Leaves every control as it is; its error code ILBO0002 is shared with all six
        /// ResetControls stage hooks further down.
        /// </summary>
        public void ResetControls()
        {

            try
            {

            }

            catch (Exception ex)
            {

                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }

        }
        
        /// <summary>
        /// Leaves nodeScreenInfo unchanged, so the screen data the caller passed in is all it gets
        /// back.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {

            try
            {

            }

            catch (Exception ex)
            {

                // As in UpdateScreenData, a null nodeScreenInfo makes the label itself throw, and
                // that NullReferenceException escapes instead of the wrapped failure.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }

        }

        /// <summary>
        /// Adds nothing for the named tab and task; nodeScreenInfo comes back as it went in.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {

            try
            {

            }

            catch (Exception ex)
            {

                // The label records the tab, the task and the full XML of nodeScreenInfo, so a
                // large node produces a long recorded message.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }

        }

        #endregion

        #region Start Context Manager

        /// <summary>
        /// Returns an empty URL for every tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }

            catch (Exception ex)
            {

                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }
        }

        /// <summary>
        /// Discards both the name and the value; a later GetContextValue still returns true, not
        /// the value passed here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {


            try
            {

            }

            catch (Exception ex)
            {

                // Concatenation calls ToString on sContextValue, or uses empty text when it is
                // null, and the value is written without quotes, unlike the name.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }
        }

        /// <summary>
        /// Returns the boxed Boolean true for every context name, whereas GetContextValue_Start,
        /// _End and _ErrHdlr return null. A caller that casts the result must expect a bool from
        /// this entry point and null from the stage hooks.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {

                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }
        }

        #endregion

        #region "New Framework Methods"

        /// <summary>
        /// Returns true and leaves the context items as given. The ref parameter would let a hook
        /// replace the caller's collection object, which this body does not do.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {

                // The Constructor_ stage hooks do not call FillMessageObject, so a failure in them
                // reaches the caller with no session message recorded.
                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above, with the same result of true.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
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
        /// Returns true and leaves the collection unchanged; the matching Hashtable overload
        /// follows.
        /// </summary>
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
        /// <summary>
        /// Hashtable form; returns true with no other effect.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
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
        /// Returns true for this stage as well; the two collection types are handled alike.
        /// </summary>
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
        /// <summary>
        /// Hashtable form of the InitializeControls stage; returns true.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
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
        /// Returns true and ends the constructor stage hooks without changing the context items.
        /// </summary>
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
        /// <summary>
        /// Hashtable form of the last constructor stage; returns true like the other seven
        /// Constructor_ overloads.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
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
        /// Does nothing with the context items; void stages like this report failure only through
        /// the rethrown exception.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {



            }

            catch (Exception ex)
            {

                // All six InitializeControls stage overloads record the same label and code
                // ILBO0001, so a recorded message does not show which stage or overload failed.
                FillMessageObject("eovweosrlinq : InitializeControls()", "ILBO0001", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }
        }
        /// <summary>
        /// Hashtable form of the InitializeControls start stage; no effect.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {

            try
            {

            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : InitializeControls()", "ILBO0001", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }
        }
        /// <summary>
        /// Leaves the context items as passed and returns nothing.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {


            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : InitializeControls()", "ILBO0001", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }
        }

        /// <summary>
        /// Hashtable form of the InitializeControls end stage; no effect.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {

            try
            {


            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : InitializeControls()", "ILBO0001", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }
        }

        /// <summary>
        /// Receives the failure as exx and leaves it unchanged. The catch variable is named ex
        /// because C# does not allow a catch variable to take the name of a parameter in the same
        /// method; the ErrHdlr hooks from SetDataItem onward swap these two names.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

            try
            {



            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : InitializeControls()", "ILBO0001", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }
        }

        /// <summary>
        /// Hashtable form; the incoming exception exx is not changed, so the caller keeps the same
        /// exception object.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {

            try
            {



            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : InitializeControls()", "ILBO0001", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }
        }

        /// <summary>
        /// Leaves the context items unchanged; its catch records ILBO0002 like ResetControls above.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }

            catch (Exception ex)
            {

                // Every ResetControls overload, stage or not, records code ILBO0002, so the label
                // text is the only difference between them, and only the ep_ui_prf prefix sets the
                // plain method apart.
                FillMessageObject("eovweosrlinq : ResetControls()", "ILBO0002", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }


        }

        /// <summary>
        /// Hashtable form of the ResetControls start stage; no effect.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {

            try
            {

            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : ResetControls()", "ILBO0002", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }


        }

        /// <summary>
        /// Does nothing with the collection, so the caller's items come back unchanged.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : ResetControls()", "ILBO0002", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }


        }
        /// <summary>
        /// Hashtable form of the ResetControls end stage; no effect.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {

            try
            {

            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : ResetControls()", "ILBO0002", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }


        }
        /// <summary>
        /// Receives the failure by ref as exx and returns without changing it.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

            try
            {

            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : ResetControls()", "ILBO0002", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }

        }

        /// <summary>
        /// Hashtable form; exx and the context items come back as passed.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {

            try
            {

            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : ResetControls()", "ILBO0002", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }

        }

        /// <summary>
        /// Leaves the context items as given; the AddViewInfo stage hooks record code ILBO0003 on
        /// failure.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }

            catch (Exception ex)
            {

                // The label names AddViewInfo with no arguments, since none of its stage hooks
                // report parameter values.
                FillMessageObject("eovweosrlinq : AddViewInfo()", "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }
        }
        /// <summary>
        /// Hashtable form of the AddViewInfo start stage; no effect.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {

            try
            {

            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : AddViewInfo()", "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }
        }
        /// <summary>
        /// ISManager and ISMContext arrive by ref alongside the context items, so a hook could swap
        /// the caller's session manager or context; this body leaves all three as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // This and the following AddViewInfo overloads have no finally block; with every
                // finally in this class empty, that does not change what runs.
                FillMessageObject("eovweosrlinq : AddViewInfo()", "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form; the session manager and context objects are returned as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweosrlinq : AddViewInfo()", "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Closing stage of AddViewInfo; changes none of its ref arguments.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweosrlinq : AddViewInfo()", "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the closing stage; no effect.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweosrlinq : AddViewInfo()", "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Receives the failure as exx with the session objects and leaves all of them unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweosrlinq : AddViewInfo()", "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the AddViewInfo error stage; no effect.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweosrlinq : AddViewInfo()", "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null whatever sControlID holds. The ID is passed by ref, so a stage could
        /// rewrite it for the caller, but this one does not.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;

            }

            catch (Exception ex)
            {

                // The sControlID quoted here is the ref value as it stands at the moment of
                // failure.
                FillMessageObject("eovweosrlinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {

            }

        }

        /// <summary>
        /// Hashtable form; returns null as well.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;

            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {

            }

        }
        /// <summary>
        /// Returns null for every control at the end stage too, so none of the GetControl hooks,
        /// stage or plain, ever yields a control.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;

            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {

            }
        }
        /// <summary>
        /// Hashtable form of the GetControl end stage; returns null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;

            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {

            }
        }

        /// <summary>
        /// Returns null after a failure and leaves exx as received.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;

            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {

            }

        }

        /// <summary>
        /// Hashtable form of the GetControl error stage; returns null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;

            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {

            }

        }

        /// <summary>
        /// Returns an empty string. The link, item name and instance number are all passed by ref,
        /// yet none is changed, so the caller sees its own values afterwards.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return "";

            }

            catch (Exception ex)
            {

                // nInstance, a long, is concatenated without quotes, so an instance of 3 appears
                // as nInstance = 3 in the label.
                FillMessageObject("eovweosrlinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }

        }
        /// <summary>
        /// Hashtable form; returns an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {

                return "";

            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }

        }

        /// <summary>
        /// Returns an empty string at the end stage too, matching the plain GetDataItem.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return "";

            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }

        }

        /// <summary>
        /// Hashtable form of the GetDataItem end stage; returns an empty string.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {

                return "";

            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }

        }

        /// <summary>
        /// Returns an empty string after a failure and leaves exx unchanged.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

                return "";

            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }
        }

        /// <summary>
        /// Hashtable form of the GetDataItem error stage; returns an empty string.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return "";

            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }
        }

        /// <summary>
        /// Returns 1 for every link and item, the same count the plain GetDataItemInstances gives.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return 1;

            }

            catch (Exception ex)
            {

                // The label carries the link and item names only, because this operation has no
                // instance number.
                FillMessageObject("eovweosrlinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }
  
        }

        /// <summary>
        /// Hashtable form; returns 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {

            try
            {
                return 1;

            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }

        }

        /// <summary>
        /// Returns 1 at the end stage as well, so every source of the instance count in this class
        /// agrees.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return 1;

            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }

        }

        /// <summary>
        /// Hashtable form of the end stage; returns 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {

            try
            {
                return 1;

            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }

        }

        /// <summary>
        /// Returns 1 after a failure, the same count as on the normal path.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

            try
            {
                return 1;

            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }

        }

        /// <summary>
        /// Hashtable form of the error stage; returns 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {

            try
            {
                return 1;

            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }

        }

        /// <summary>
        /// Leaves sValue and the other ref arguments unchanged and stores nothing.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }

            catch (Exception ex)
            {

                // ILBO0007 is the code that every SetDataItem hook, staged or plain, records.
                FillMessageObject("eovweosrlinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }

        }

        /// <summary>
        /// Hashtable form of the SetDataItem start stage; no effect.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }

        }

        /// <summary>
        /// Closing stage of SetDataItem; nothing is written anywhere.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }

        }
        /// <summary>
        /// Hashtable form of the closing stage; no effect.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }

        }

        /// <summary>
        /// Here the incoming failure is the parameter ex, so the catch names its own variable exx;
        /// the names are the reverse of the InitializeControls error stage.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }

            catch (Exception exx)
            {

                FillMessageObject("eovweosrlinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);

                throw new Exception(exx.Message, exx);

            }

            finally
            {


            }
        }

        /// <summary>
        /// Hashtable form of the SetDataItem error stage; no effect.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }

            catch (Exception exx)
            {

                FillMessageObject("eovweosrlinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);

                throw new Exception(exx.Message, exx);

            }

            finally
            {


            }
        }
        /// <summary>
        /// Stage overload of GetVariable that also takes context items; returns null like the plain
        /// form, for any name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return null;

            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }
        }

        /// <summary>
        /// Hashtable form; returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {

            try
            {
                return null;

            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }
        }

        /// <summary>
        /// Returns true with an empty target URL and does not touch the context items.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {

            // Assigned before the try because the catch below also returns, and an out parameter
            // must be set on both paths.
            sTargetURL = "";

            try
            {

                return true;

            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                // The PerformTask stage hooks return false here instead of rethrowing, unlike the
                // plain PerformTask. The caller learns of the failure only from the result and the
                // recorded message, and the exception itself goes no further.
                return false;

            }

            finally
            {


            }

        }

        /// <summary>
        /// Hashtable form; returns true with an empty target URL.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {

            sTargetURL = "";

            try
            {

                return true;

            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;

            }

            finally
            {


            }

        }

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref, and replaces none of them; the result is true and the target URL empty.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            sTargetURL = "";

            try
            {

                return true;

            }

            catch (Exception ex)
            {

                // The label records the control, event and details but not the framework objects
                // passed in.
                FillMessageObject("eovweosrlinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;

            }

            finally
            {


            }

        }
        /// <summary>
        /// Hashtable form of the After_Context stage; returns true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            sTargetURL = "";

            try
            {

                return true;

            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;

            }

            finally
            {


            }

        }
        /// <summary>
        /// Returns true for every control and event at this stage and leaves the target URL empty.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            sTargetURL = "";

            try
            {

                return true;


            }

            catch (Exception ex)
            {


                // As in every PerformTask stage, a failure yields false and a recorded ILBO0009
                // message rather than an exception.
                FillMessageObject("eovweosrlinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;

            }

            finally
            {


            }

        }

        /// <summary>
        /// Hashtable form of the Before_ExecuteService stage; returns true.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            sTargetURL = "";

            try
            {

                return true;


            }

            catch (Exception ex)
            {


                FillMessageObject("eovweosrlinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;

            }

            finally
            {


            }

        }
        /// <summary>
        /// Returns true whether bServiceResult is true or false and leaves that flag unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            sTargetURL = "";

            try
            {

                return true;


            }

            catch (Exception ex)
            {


                // The service result is not included in the label, only the control, event and
                // details.
                FillMessageObject("eovweosrlinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;

            }

            finally
            {


            }

        }

        /// <summary>
        /// Hashtable form; returns true regardless of bServiceResult.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            sTargetURL = "";

            try
            {

                return true;


            }

            catch (Exception ex)
            {


                FillMessageObject("eovweosrlinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;

            }

            finally
            {


            }

        }

        /// <summary>
        /// Returns true at the end stage with an empty target URL, whatever the service result.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            sTargetURL = "";

            try
            {


                return true;



            }

            catch (Exception ex)
            {

                // Returns false after recording the message, the same as the other PerformTask
                // stages.
                FillMessageObject("eovweosrlinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;


            }

            finally
            {


            }

        }

        /// <summary>
        /// Hashtable form of the PerformTask end stage; returns true.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            sTargetURL = "";

            try
            {


                return true;



            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;


            }

            finally
            {


            }

        }

        /// <summary>
        /// Returns true even in the error stage, the same result as the normal path, and leaves the
        /// incoming ex unchanged.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            sTargetURL = "";

            try
            {

                return true;



            }

            catch (Exception exx)
            {

                // If this handler itself fails, it records the message and returns false; only
                // then does the result differ from the normal path.
                FillMessageObject("eovweosrlinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

                return false;

            }

            finally
            {


            }
        }

        /// <summary>
        /// Hashtable form of the PerformTask error stage; returns true.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {

            sTargetURL = "";

            try
            {

                return true;



            }

            catch (Exception exx)
            {

                FillMessageObject("eovweosrlinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

                return false;

            }

            finally
            {


            }
        }
        /// <summary>
        /// Leaves the tab name, the XML node and the context items unchanged.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }

            catch (Exception ex)
            {

                // The null nodeScreenInfo case applies to every UpdateScreenData stage: OuterXml
                // throws before FillMessageObject runs.
                FillMessageObject("eovweosrlinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }
        }

        /// <summary>
        /// Hashtable form of the UpdateScreenData start stage; no effect.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }
        }

        /// <summary>
        /// The hook named for the per-tab step does nothing for any tab name, including one not
        /// shown on the screen.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }
        }

        /// <summary>
        /// Hashtable form of the per-tab step; no effect.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }
        }


        /// <summary>
        /// Closing stage of UpdateScreenData; nodeScreenInfo is not changed.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }
        }

        /// <summary>
        /// Hashtable form of the closing stage; no effect.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }
        }

        /// <summary>
        /// Leaves the incoming ex and the screen node as they arrived.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }

            catch (Exception exx)
            {

                FillMessageObject("eovweosrlinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);

                throw new Exception(exx.Message, exx);

            }

            finally
            {


            }
        }

        /// <summary>
        /// Hashtable form of the UpdateScreenData error stage; no effect.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }

            catch (Exception exx)
            {

                FillMessageObject("eovweosrlinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);

                throw new Exception(exx.Message, exx);

            }

            finally
            {


            }
        }

        /// <summary>
        /// Returns true and leaves the context items unchanged.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess1 start stage; returns true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;

            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }
        }

        /// <summary>
        /// Returns true at the end stage as well.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess1 end stage; returns true.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;

            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }
        }

        /// <summary>
        /// Returns true after a failure, leaving ex unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return true;

            }

            catch (Exception exx)
            {

                FillMessageObject("eovweosrlinq : PreProcess1()", "ILBO0011", exx.Message);

                throw new Exception(exx.Message, exx);

            }

            finally
            {


            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess1 error stage; returns true.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;

            }

            catch (Exception exx)
            {

                FillMessageObject("eovweosrlinq : PreProcess1()", "ILBO0011", exx.Message);

                throw new Exception(exx.Message, exx);

            }

            finally
            {


            }
        }

        /// <summary>
        /// Returns true; PreProcess2 stages record ILBO0012 on failure.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : PreProcess2()", "ILBO0012", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess2 start stage; returns true.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;

            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : PreProcess2()", "ILBO0012", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }
        }


        /// <summary>
        /// PreProcess2 and PreProcess3 each have an After_ExecuteService stage; PreProcess1 has
        /// none. This one returns true and changes nothing.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;

            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }
        }

        /// <summary>
        /// Hashtable form of the after-service stage; returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;

            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }
        }


        /// <summary>
        /// Returns true at the end stage.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : PreProcess2()", "ILBO0012", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess2 end stage; returns true.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;

            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : PreProcess2()", "ILBO0012", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }
        }

        /// <summary>
        /// Returns true after a failure; the incoming ex is not changed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return true;

            }

            catch (Exception exx)
            {

                FillMessageObject("eovweosrlinq : PreProcess2()", "ILBO0012", exx.Message);

                throw new Exception(exx.Message, exx);

            }

            finally
            {


            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess2 error stage; returns true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;

            }

            catch (Exception exx)
            {

                FillMessageObject("eovweosrlinq : PreProcess2()", "ILBO0012", exx.Message);

                throw new Exception(exx.Message, exx);

            }

            finally
            {


            }
        }

        /// <summary>
        /// Returns true; PreProcess3 stages record ILBO0013 on failure.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : PreProcess3()", "ILBO0013", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess3 start stage; returns true.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;

            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : PreProcess3()", "ILBO0013", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }
        }

        /// <summary>
        /// Returns true after the service step and leaves the context items as passed.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;

            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }
        }

        /// <summary>
        /// Hashtable form of the after-service stage; returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;

            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }
        }


        /// <summary>
        /// Returns true at the end stage.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : PreProcess3()", "ILBO0013", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess3 end stage; returns true.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;

            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : PreProcess3()", "ILBO0013", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }
        }

        /// <summary>
        /// Returns true after a failure and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return true;

            }

            catch (Exception exx)
            {

                FillMessageObject("eovweosrlinq : PreProcess3()", "ILBO0013", exx.Message);

                throw new Exception(exx.Message, exx);

            }

            finally
            {


            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess3 error stage; returns true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;

            }

            catch (Exception exx)
            {

                FillMessageObject("eovweosrlinq : PreProcess3()", "ILBO0013", exx.Message);

                throw new Exception(exx.Message, exx);

            }

            finally
            {


            }
        }

        /// <summary>
        /// Returns null for every name, unlike the plain GetContextValue, which returns true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }
        }

        /// <summary>
        /// Hashtable form; returns null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }
        }

        /// <summary>
        /// Returns null at the end stage too, so all six GetContextValue stage overloads agree with
        /// each other.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }
        }

        /// <summary>
        /// Hashtable form of the GetContextValue end stage; returns null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }
        }

        /// <summary>
        /// Returns null after a failure, leaving ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }

            catch (Exception exx)
            {

                FillMessageObject("eovweosrlinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);

                throw new Exception(exx.Message, exx);

            }

            finally
            {


            }

        }

        /// <summary>
        /// Hashtable form of the GetContextValue error stage; returns null.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }

            catch (Exception exx)
            {

                FillMessageObject("eovweosrlinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);

                throw new Exception(exx.Message, exx);

            }

            finally
            {


            }

        }

        /// <summary>
        /// sContextValue is passed by ref as object, so a stage could replace the caller's value;
        /// this one leaves it and the name as they are.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {


            try
            {

            }

            catch (Exception ex)
            {

                // An unquoted ToString of the value goes into the label, so a value whose ToString
                // throws makes this catch throw instead.
                FillMessageObject("eovweosrlinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }
        }

        /// <summary>
        /// Hashtable form of the SetContextValue start stage; no effect.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {


            try
            {

            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }
        }


        /// <summary>
        /// Closing stage of SetContextValue; nothing is stored.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {


            try
            {

            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }
        }

        /// <summary>
        /// Hashtable form of the closing stage; no effect.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {


            try
            {

            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }
        }

        /// <summary>
        /// Leaves the incoming ex, the name and the value as received.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {


            try
            {

            }

            catch (Exception exx)
            {

                FillMessageObject("eovweosrlinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);

                throw new Exception(exx.Message, exx);

            }

            finally
            {


            }
        }

        /// <summary>
        /// Hashtable form of the SetContextValue error stage; no effect.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {


            try
            {

            }

            catch (Exception exx)
            {

                FillMessageObject("eovweosrlinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);

                throw new Exception(exx.Message, exx);

            }

            finally
            {


            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo and the context items unchanged, so no screen data is added.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }

            catch (Exception ex)
            {

                // Every GetScreenData overload records code ILBO0016 with the node's full XML.
                FillMessageObject("eovweosrlinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }

        }

        /// <summary>
        /// Hashtable form of the GetScreenData start stage; no effect.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {

            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }

        }

        /// <summary>
        /// Closing stage of GetScreenData; no effect on the node.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }

        }

        /// <summary>
        /// Hashtable form of the closing stage; no effect.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {

            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }

        }


        /// <summary>
        /// Leaves ex and the node as received.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {

            }

            catch (Exception exx)
            {

                FillMessageObject("eovweosrlinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);

                throw new Exception(exx.Message, exx);

            }

            finally
            {


            }

        }
        
        /// <summary>
        /// Hashtable form of the GetScreenData error stage; no effect.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {

            }

            catch (Exception exx)
            {

                FillMessageObject("eovweosrlinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);

                throw new Exception(exx.Message, exx);

            }

            finally
            {


            }

        }

        /// <summary>
        /// GetTaskData, GetDisplayURL and ExecuteService stage hooks take no context-items
        /// collection, so each has a single version instead of a Dictionary and Hashtable pair.
        /// This one changes nothing.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {

            try
            {

            }

            catch (Exception ex)
            {

                // A null nodeScreenInfo makes this label throw as in the other screen-data hooks.
                FillMessageObject("eovweosrlinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }

        }

        /// <summary>
        /// Closing stage of GetTaskData; no effect.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {

            try
            {

            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }

        }

        /// <summary>
        /// Leaves the incoming ex and all three ref arguments unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {

            try
            {

            }

            catch (Exception exx)
            {

                FillMessageObject("eovweosrlinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);

                throw new Exception(exx.Message, exx);

            }

            finally
            {


            }

        }

        /// <summary>
        /// Returns an empty URL for every tab, as the plain GetDisplayURL does.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }
        }

        /// <summary>
        /// Returns an empty URL at the end stage as well.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }
        }

        /// <summary>
        /// Returns an empty URL after a failure, leaving ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }

            catch (Exception exx)
            {

                FillMessageObject("eovweosrlinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);

                throw new Exception(exx.Message, exx);

            }

            finally
            {


            }
        }
        /// <summary>
        /// Returns true for every service name and leaves sServiceName unchanged; ExecuteService
        /// hooks record code ILBO0019 on failure.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {

                return true;

            }

            catch (Exception ex)
            {

                // The service name is the only value reported, because these hooks take no other
                // arguments.
                FillMessageObject("eovweosrlinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }

        }

        /// <summary>
        /// Returns true at the end stage for any service name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {

                return true;

            }

            catch (Exception ex)
            {

                FillMessageObject("eovweosrlinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);

                throw new Exception(ex.Message, ex);

            }

            finally
            {


            }

        }

        /// <summary>
        /// Returns true after a failure, the same as the normal path, without changing ex.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {

                return true;

            }

            catch (Exception exx)
            {

                FillMessageObject("eovweosrlinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);

                throw new Exception(exx.Message, exx);

            }

            finally
            {


            }

        }

        /// <summary>
        /// Records one message on the current session's message object from a method label, a code
        /// and the message text. Every hook that calls it does so from a catch block, just before
        /// rethrowing or returning false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The whole body sits in one try with an empty catch so that recording can never
            // throw. A failure here would otherwise replace the exception the calling hook is
            // about to rethrow.
            try
            { 
                // With no current HttpContext or no session this throws NullReferenceException; a
                // missing SessionManager entry casts to null and fails on the next line; an entry
                // of another type throws InvalidCastException. The empty catch absorbs each case,
                // and the message is then lost.
                ISessionManager ISManager_ = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage iMessage = ISManager_.GetMessageObject();
                // The code goes first and the method label third; string.Empty and "5" are passed
                // unchanged with every message this class records.
                iMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");

            }

            catch (Exception)
            {
            }
        }
        /// <summary>
        /// The asynchronous hooks from here to the end have no try/catch and no Hashtable
        /// overloads. Each returns true for any arguments and changes none of its ref parameters.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves reqState and the context items unused.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true whatever IAsyncResult it is given, including null.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true whether bServiceResult is true or false, and leaves every framework object
        /// as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Receives the same framework objects as the synchronous After_Context stage and returns
        /// true without using them.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true before the service step for any callback and request state.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true after the service step regardless of bServiceResult.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }                       
        /// <summary>
        /// Returns true in the error stage and leaves ex unchanged, as the synchronous
        /// PerformTask_ErrHdlr does on its normal path.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }                 
        /// <summary>
        /// Returns true and changes none of the framework objects.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true even when called with a failure, leaving ex as given.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true for the start of any asynchronous service call; no service name is passed
        /// to this stage.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// ar is passed by ref but not replaced; the result is true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true after a failure to begin the service call, leaving ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true after a failure to end the service call; ar and ex come back as given.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Last of the asynchronous hooks; returns true for any service result and leaves all ref
        /// arguments unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion "Frameworks Methods"
    }
}
