/*
 * Answers the UI framework's screen-object, context and callout calls for one screen with fixed
 * results: null for controls and variables, empty strings for data and URLs, 1 for instance
 * counts, and true for task, preprocess, constructor and async flags. Most methods wrap their body
 * in a try whose catch reports the method label, an error code and the message through
 * FillMessageObject. FillMessageObject adds that entry to the message object of the session
 * manager held in the current HTTP session, and the method then rethrows a new Exception that
 * keeps the original as InnerException. The PerformTask callout hooks return false instead, and
 * the Constructor hooks rethrow without reporting. Most callout hooks come in a Dictionary<String,
 * Object> overload and a Hashtable overload with matching bodies. The class declares no fields, so
 * no call leaves state for a later one and no call order is required.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;

namespace eovweo_
{
/// <summary>
/// One instance serves three interfaces: ILBO requests, IContext requests and callout hooks. With
/// no instance fields and no arguments stored, two instances give the same answers, and calling one
/// member never changes what another returns.
/// </summary>
public class eovweohstinq : IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
{

    #region ILBO related functions

    #region Synchronous Methods

    /// <summary>
    /// Returns null for every sControlID, including null or empty ids, so any caller must handle a
    /// null control.
    /// </summary>
    public IControl GetControl(string sControlID)
    {
        // Every ILBO method follows this shape: the work sits in the try, and a failure is
        // reported once to the session message list before it propagates.
        try
        {
            IControl oControl = null;
            return oControl;
        }
        catch (Exception ex)
        {
            // The label puts the argument in quotes, so a failure for id "btnOk" is recorded as
            // ep_ui_prf : GetControl(sControlID = "btnOk"). A null id concatenates as an empty
            // string, giving sControlID = "".
            this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            // This wraps the exception rather than using a bare throw, so callers catch a plain
            // Exception with the same Message; the original type and stack trace survive only
            // through InnerException.
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns the empty string, never null, whatever the link, item name or instance number. Zero,
    /// negative or very large nInstance values are accepted because none of the arguments is read.
    /// </summary>
    public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
    {
        try
        {
            string strData = "";
            return strData;
        }
        catch (Exception ex)
        {
            // nInstance is appended as its decimal text, so instance 3 of item "qty" on link "L1"
            // is logged as GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3).
            this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// The value is not stored anywhere, so a later GetDataItem call for the same link, item and
    /// instance still returns "" rather than sValue.
    /// </summary>
    public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
    {
        try
        {
        }
        catch (Exception ex)
        {
            // sValue is copied into the reported label as given, so the full value text lands in
            // the session message next to the error code ILBO0007.
            this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Leaves nodeScreenInfo as received; the node passes by reference type, but nothing here adds,
    /// removes or edits any part of it.
    /// </summary>
    public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
    {
        try
        {
        }
        catch (Exception ex)
        {
            // OuterXml serializes the whole node, including its children, into the label, so the
            // recorded message grows with the size of the screen XML.
            this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns null for any variable name, so a caller that dereferences the result without
    /// checking gets a NullReferenceException outside this class.
    /// </summary>
    public IGlobalVariable GetVariable(string sVariable)
    {
        try
        {
            IGlobalVariable oGlobalVariable = null;
            return oGlobalVariable;
        }
        catch (Exception ex)
        {
            // Reports under ILBO0008, the same code the GetVariable callout overloads use, so the
            // code alone does not tell which path failed.
            this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Reports success for every control and event and hands back an empty target URL, so a caller
    /// that navigates on a non-empty URL stays on the current screen.
    /// </summary>
    public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
    {
        // An out parameter must be assigned before any return. Setting it ahead of the try covers
        // both the success return and the path through the catch.
        sTargetURL = "";
        try
        {
            bool bPerform = true;
            return bPerform;
        }
        catch (Exception ex)
        {
            // Unlike the PerformTask_* callout hooks, which log and return false, this ILBO method
            // logs under ILBO0009 and then rethrows.
            this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Reports one instance for any link and data item, null names included, since neither argument
    /// is read. A caller looping from 1 to the count visits exactly one instance.
    /// </summary>
    public long GetDataItemInstances(string sLinkID, string sDataItemName)
    {
        try
        {
            long lInstances = 1;
            return lInstances;
        }
        catch (Exception ex)
        {
            // Reported under ILBO0006, the same code the GetDataItemInstances hooks use.
            this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Always true, meaning a caller gating the next stage on this result always proceeds. Each
    /// PreProcess method has its own code: ILBO0011, ILBO0012 or ILBO0013.
    /// </summary>
    public bool PreProcess1()
    {
        try
        {
            bool bPerform = true;
            return bPerform;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Same fixed true as PreProcess1, reported under ILBO0012 on failure.
    /// </summary>
    public bool PreProcess2()
    {
        try
        {
            bool bPerform = true;
            return bPerform;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Same fixed true as the other two preprocess steps, reported under ILBO0013 on failure.
    /// </summary>
    public bool PreProcess3()
    {
        try
        {
            bool bPerform = true;
            return bPerform;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Changes no controls. The catch uses ILBO0002, the same code as the ResetControls_* hooks,
    /// but with the ep_ui_prf label prefix.
    /// </summary>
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


    /// <summary>
    /// Neither reads nor fills nodeScreenInfo, so the caller gets its node back exactly as it
    /// passed it in.
    /// </summary>
    public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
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

    /// <summary>
    /// sTaskName is read only by the failure label; the node is left untouched for every task.
    /// </summary>
    public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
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

    /// <summary>
    /// The empty string is returned for every tab name, so no tab is given a display URL here.
    /// </summary>
    public string GetDisplayURL(string sTabName)
    {
        try
        {
            string strDisplayURL = "";
            return strDisplayURL;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Nothing is stored, so a value set here has no effect on what GetContextValue returns.
    /// </summary>
    public void SetContextValue(string sContextName, object sContextValue)
    {
        try
        {
        }
        catch (Exception ex)
        {
            // String concatenation turns the object into its ToString text, and a null object into
            // an empty string, so a null value is logged as sContextValue = ).
            this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }


    /// <summary>
    /// Returns a boxed true for every context name. The GetContextValue_* hooks return null, so the
    /// two entry points give different answers for the same name.
    /// </summary>
    public object GetContextValue(string sContextName)
    {
        try
        {
            // The bool is boxed into object: a caller casting with (bool) gets true, while a cast
            // to string throws InvalidCastException.
            object objContextvalue = true;
            return objContextvalue;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    #endregion

    #endregion

    #region VWCALLOUT related functions

    /// <summary>
    /// Construction-stage hook that returns true for any context collection. Its catch rethrows
    /// without calling FillMessageObject, so a failure at this stage adds no session message.
    /// </summary>
    public Boolean Constructor_Start(ref Dictionary<String, Object> htContextItems)
    {
        try
        {
            Boolean bRetVal = true;
            return bRetVal;
        }
        catch (Exception ex)
        {
            // The wrap keeps only the message text at the top level; the original exception stays
            // reachable through InnerException.
            throw new Exception(ex.Message, ex);
        }
    }


    /// <summary>
    /// The Hashtable form of the same hook; it has the same body and result, so the choice of
    /// collection never changes the outcome.
    /// </summary>
    public Boolean Constructor_Start(ref Hashtable htContextItems)
    {
        try
        {
            Boolean bRetVal = true;
            return bRetVal;
        }
        catch (Exception ex)
        {
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Runs at the stage named after AddViewInfo and returns true. The collection is passed by ref
    /// but is neither read nor replaced.
    /// </summary>
    public Boolean Constructor_After_AddViewInfo(ref Dictionary<String, Object> htContextItems)
    {
        try
        {
            Boolean bRetVal = true;
            return bRetVal;
        }
        catch (Exception ex)
        {
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form; same fixed true and the same silent rethrow.
    /// </summary>
    public Boolean Constructor_After_AddViewInfo(ref Hashtable htContextItems)
    {
        try
        {
            Boolean bRetVal = true;
            return bRetVal;
        }
        catch (Exception ex)
        {
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns true and leaves the context collection as the caller passed it.
    /// </summary>
    public Boolean Constructor_After_InitializeControls(ref Dictionary<String, Object> htContextItems)
    {
        try
        {
            Boolean bRetVal = true;
            return bRetVal;
        }
        catch (Exception ex)
        {
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form of the hook above, with an identical result.
    /// </summary>
    public Boolean Constructor_After_InitializeControls(ref Hashtable htContextItems)
    {
        try
        {
            Boolean bRetVal = true;
            return bRetVal;
        }
        catch (Exception ex)
        {
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Final construction hook; returns true, and like the other Constructor hooks its failure path
    /// records nothing.
    /// </summary>
    public Boolean Constructor_End(ref Dictionary<String, Object> htContextItems)
    {
        try
        {
            Boolean bRetVal = true;
            return bRetVal;
        }
        catch (Exception ex)
        {
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form of Constructor_End, with the same fixed true.
    /// </summary>
    public Boolean Constructor_End(ref Hashtable htContextItems)
    {
        try
        {
            Boolean bRetVal = true;
            return bRetVal;
        }
        catch (Exception ex)
        {
            throw new Exception(ex.Message, ex);
        }
    }

    #region InitializeControls Methods
    /// <summary>
    /// The ref parameter would let a hook replace the caller's whole collection, but this one
    /// neither reads nor reassigns it, so the caller's reference is unchanged.
    /// </summary>
    public void InitializeControls_Start(ref Dictionary<String, Object> htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            // Every InitializeControls stage uses the same label and code ILBO0001, so a recorded
            // message does not say whether Start, End or ErrHdlr failed.
            this.FillMessageObject("eovweohstinq : InitializeControls()", "ILBO0001", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form; it does nothing and reports under the same label and code.
    /// </summary>
    public void InitializeControls_Start(ref Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : InitializeControls()", "ILBO0001", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// End stage of control initialization; the collection is left as received.
    /// </summary>
    public void InitializeControls_End(ref Dictionary<String, Object> htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : InitializeControls()", "ILBO0001", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form of the End stage, with the same empty body.
    /// </summary>
    public void InitializeControls_End(ref Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : InitializeControls()", "ILBO0001", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Receives the failing exception by ref; it is neither read nor replaced, so the caller's
    /// exception reference is the same after the call.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception exx)
    {
        try
        {

        }
        catch (Exception ex)
        {
            // Reports any new failure raised while handling exx, not exx itself.
            this.FillMessageObject("eovweohstinq : InitializeControls()", "ILBO0001", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form of the error handler; exx is also left unchanged here.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
    {
        try
        {

        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : InitializeControls()", "ILBO0001", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    #endregion

    #region ResetControls Methods
    /// <summary>
    /// Reset stage hook that leaves the collection as received; its catch uses ILBO0002, matching
    /// the ILBO ResetControls method.
    /// </summary>
    public void ResetControls_Start(ref Dictionary<String, Object> htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            // The label here uses the class name prefix, which tells these hook messages apart
            // from the ep_ui_prf messages of the ILBO method.
            this.FillMessageObject("eovweohstinq : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form of ResetControls_Start with the same body.
    /// </summary>
    public void ResetControls_Start(ref Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// End stage of the reset; it does nothing and reports under the same code.
    /// </summary>
    public void ResetControls_End(ref Dictionary<String, Object> htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form of ResetControls_End.
    /// </summary>
    public void ResetControls_End(ref Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Error-stage hook for a reset; exx is received by ref and left as it was.
    /// </summary>
    public void ResetControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception exx)
    {
        try
        {

        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form of the reset error hook.
    /// </summary>
    public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
    {
        try
        {

        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    #endregion

    #region AddViewInfo Methods
    /// <summary>
    /// Start of the AddViewInfo stages. All of them report under ILBO0003 with the same label,
    /// whichever stage failed.
    /// </summary>
    public void AddViewInfo_Start(ref Dictionary<String, Object> htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form of AddViewInfo_Start with the same body.
    /// </summary>
    public void AddViewInfo_Start(ref Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Also receives the session manager and the context by ref. Neither is read or reassigned, so
    /// the caller's references come back unchanged.
    /// </summary>
    public void AddViewInfo_After_Context(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        try
        {

        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form; same ref parameters, same lack of effect.
    /// </summary>
    public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        try
        {

        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// End stage of AddViewInfo; the collection, session manager and context all pass through
    /// untouched.
    /// </summary>
    public void AddViewInfo_End(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        try
        {

        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form of AddViewInfo_End.
    /// </summary>
    public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        try
        {

        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Error-stage hook that gets the session objects plus exx; none of them is read, and exx is
    /// not replaced.
    /// </summary>
    public void AddViewInfo_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager,ref IContext ISMContext, ref Exception exx)
    {
        try
        {

        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form of the AddViewInfo error hook, with the same parameters left as received.
    /// </summary>
    public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
    {
        try
        {

        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }


    #endregion

    #region GetControl Methods

    /// <summary>
    /// Returns null for any control id, matching the ILBO GetControl. sControlID is passed by ref
    /// but is not reassigned.
    /// </summary>
    public IControl GetControl_Start(ref Dictionary<String, Object> htContextItems, ref string sControlID)
    {
        try
        {
            IControl oControl = null;
            return oControl;
        }
        catch (Exception ex)
        {
            // Reported under ILBO0004, like the ILBO GetControl, but with this class's name as the
            // label prefix.
            this.FillMessageObject("eovweohstinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form; it also yields null.
    /// </summary>
    public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
    {
        try
        {
            IControl oControl = null;
            return oControl;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// End stage of GetControl; it also yields null.
    /// </summary>
    public IControl GetControl_End(ref Dictionary<String, Object> htContextItems, ref string sControlID)
    {
        try
        {
            IControl oControl = null;
            return oControl;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form of GetControl_End, with the same null result.
    /// </summary>
    public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
    {
        try
        {
            IControl oControl = null;
            return oControl;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Error-stage GetControl hook. It returns null and leaves both sControlID and exx as they
    /// were.
    /// </summary>
    public IControl GetControl_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref string sControlID, ref Exception exx)
    {
        try
        {
            IControl oControl = null;
            return oControl;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form of the GetControl error hook.
    /// </summary>
    public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
    {
        try
        {
            IControl oControl = null;
            return oControl;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    #endregion

    #region GetDataItem Methods


    /// <summary>
    /// Unlike most hooks, this one takes the context collection last, after the link, item and
    /// instance arguments. It returns the empty string.
    /// </summary>
    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems)
    {
        try
        {
            String strData = "";
            return strData;
        }
        catch (Exception ex)
        {
            // The label mirrors the ILBO GetDataItem label, with the same ILBO0005 code and the
            // class-name prefix.
            this.FillMessageObject("eovweohstinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form; it yields the empty string.
    /// </summary>
    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
    {
        try
        {
            String strData = "";
            return strData;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// End stage of GetDataItem; it returns "" and does not alter any ref argument.
    /// </summary>
    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems)
    {
        try
        {
            String strData = "";
            return strData;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form of GetDataItem_End.
    /// </summary>
    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
    {
        try
        {
            String strData = "";
            return strData;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Error stage of GetDataItem. It returns "" and leaves exx in place.
    /// </summary>
    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems, ref Exception exx)
    {
        try
        {
            String strData = "";
            return strData;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form of the GetDataItem error hook.
    /// </summary>
    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
    {
        try
        {
            String strData = "";
            return strData;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    #endregion

    #region GetDataItemInstances Methods

    /// <summary>
    /// Returns a count of 1 for any link and item, the same figure the ILBO GetDataItemInstances
    /// gives.
    /// </summary>
    public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, Object> htContextItems)
    {
        try
        {
            long lInstances = 1;
            return lInstances;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form; it also yields 1.
    /// </summary>
    public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
    {
        try
        {
            long lInstances = 1;
            return lInstances;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// End stage of the instance count, fixed at 1.
    /// </summary>
    public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, Object> htContextItems)
    {
        try
        {
            long lInstances = 1;
            return lInstances;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form of GetDataItemInstances_End.
    /// </summary>
    public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
    {
        try
        {
            long lInstances = 1;
            return lInstances;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Error stage; it returns 1 even when called with a failure in exx.
    /// </summary>
    public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, Object> htContextItems, ref Exception exx)
    {
        try
        {
            long lInstances = 1;
            return lInstances;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form of the instance-count error hook.
    /// </summary>
    public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
    {
        try
        {
            long lInstances = 1;
            return lInstances;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    #endregion

    #region SetDataItem Methods

    /// <summary>
    /// Start stage of SetDataItem. The value is neither stored nor changed, although sValue is
    /// passed by ref.
    /// </summary>
    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, Object> htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            // Like the ILBO SetDataItem, the label includes the full sValue text.
            this.FillMessageObject("eovweohstinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form of SetDataItem_Start.
    /// </summary>
    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// End stage of SetDataItem, with the same empty body.
    /// </summary>
    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, Object> htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form of SetDataItem_End.
    /// </summary>
    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// The incoming exception parameter is named ex, so the catch variable must be ex1; C# rejects
    /// a catch variable that reuses a parameter name in scope.
    /// </summary>
    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, Object> htContextItems, ref Exception ex)
    {
        try
        {

        }
        catch (Exception ex1)
        {
            // The message and rethrow use ex1, the failure raised inside this handler, not the ex
            // that was handed in.
            this.FillMessageObject("eovweohstinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    /// <summary>
    /// Hashtable form of the SetDataItem error hook, with the same ex and ex1 naming.
    /// </summary>
    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {

        }
        catch (Exception ex1)
        {
            this.FillMessageObject("eovweohstinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }
    #endregion

    #region GetVariable Methods

    /// <summary>
    /// Overloads the ILBO GetVariable by taking the name by ref plus a context collection; like the
    /// ILBO version, it returns null.
    /// </summary>
    public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<String, Object> htContextItems)
    {
        try
        {
            IGlobalVariable oGlobalVariable = null;
            return oGlobalVariable;
        }
        catch (Exception ex)
        {
            // Shares code ILBO0008 with the ILBO GetVariable.
            this.FillMessageObject("eovweohstinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
            throw new Exception(ex.Message, ex);
        }

    }

    /// <summary>
    /// Hashtable form; it also yields null.
    /// </summary>
    public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
    {
        try
        {
            IGlobalVariable oGlobalVariable = null;
            return oGlobalVariable;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
            throw new Exception(ex.Message, ex);
        }

    }
    #endregion

    #region PerformTask Methods
    /// <summary>
    /// Reports success with an empty target URL. If the body fails, the catch logs and returns
    /// false instead of throwing, so failure shows up only as a false result plus a session
    /// message.
    /// </summary>
    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems)
    {
        // Assigning the out parameter before the try lets the catch return false without its own
        // assignment.
        sTargetURL = "";
        try
        {
            bool bPerform = true;
            return bPerform;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            // Returning false here, rather than rethrowing, makes a failing hook look the same to
            // the caller as a hook that vetoes the task.
            return false;
        }
    }

    /// <summary>
    /// Hashtable form with the same true result and the same false-on-failure rule.
    /// </summary>
    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
    {
        sTargetURL = "";
        try
        {
            bool bPerform = true;
            return bPerform;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }

    /// <summary>
    /// Receives the context, session manager, message object, screen launcher and data broker by
    /// ref. None of them is used or replaced, and the result is true.
    /// </summary>
    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {
            bool bPerform = true;
            return bPerform;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }

    /// <summary>
    /// Hashtable form of the After_Context hook.
    /// </summary>
    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {
            bool bPerform = true;
            return bPerform;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }

    /// <summary>
    /// Runs under the Before_ExecuteService stage name and returns true. A true result lets a
    /// caller that gates on it go on to the service call.
    /// </summary>
    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {
            bool bPerform = true;
            return bPerform;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }

    /// <summary>
    /// Hashtable form of the Before_ExecuteService hook.
    /// </summary>
    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {
            bool bPerform = true;
            return bPerform;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }

    /// <summary>
    /// Returns true whatever bServiceResult holds, so a failed service result is not turned into a
    /// false here; bServiceResult itself is left as passed.
    /// </summary>
    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {
            bool bPerform = true;
            return bPerform;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }

    /// <summary>
    /// Hashtable form; it also ignores bServiceResult.
    /// </summary>
    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {
            bool bPerform = true;
            return bPerform;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }

    /// <summary>
    /// Final PerformTask stage; it returns true and leaves bServiceResult and the session objects
    /// untouched.
    /// </summary>
    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {
            bool bPerform = true;
            return bPerform;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }

    /// <summary>
    /// Hashtable form of PerformTask_End.
    /// </summary>
    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {
            bool bPerform = true;
            return bPerform;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }

    /// <summary>
    /// Error stage of PerformTask. It returns true even though it is handed a failure in ex; ex1
    /// names any new failure raised here.
    /// </summary>
    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref Exception ex)
    {
        sTargetURL = "";
        try
        {
            bool bPerform = true;
            return bPerform;
        }
        catch (Exception ex1)
        {
            this.FillMessageObject("eovweohstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
            return false;
        }
    }

    /// <summary>
    /// Hashtable form of the PerformTask error hook, also true on success.
    /// </summary>
    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
    {
        sTargetURL = "";
        try
        {
            bool bPerform = true;
            return bPerform;
        }
        catch (Exception ex1)
        {
            this.FillMessageObject("eovweohstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
            return false;
        }
    }
    #endregion

    #region UpdateScreenData Methods

    /// <summary>
    /// Start stage of UpdateScreenData. The node is passed by ref but is neither replaced nor
    /// edited.
    /// </summary>
    public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            // As in the ILBO version, the whole node's OuterXml goes into the label under
            // ILBO0010.
            this.FillMessageObject("eovweohstinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form of UpdateScreenData_Start.
    /// </summary>
    public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hook named for the tab-name selection stage of UpdateScreenData. It has no effect on the tab
    /// name or the node.
    /// </summary>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form of the same hook.
    /// </summary>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// End stage of UpdateScreenData, with the same empty body.
    /// </summary>
    public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form of UpdateScreenData_End.
    /// </summary>
    public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Error stage. It leaves ex as passed and reports only failures of its own, through ex1.
    /// </summary>
    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex)
    {
        try
        {
        }
        catch (Exception ex1)
        {
            this.FillMessageObject("eovweohstinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    /// <summary>
    /// Hashtable form of the UpdateScreenData error hook.
    /// </summary>
    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
        }
        catch (Exception ex1)
        {
            this.FillMessageObject("eovweohstinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    #endregion

    #region PreProcess1 Methods
    /// <summary>
    /// Returns true, so a caller gating on this hook always continues with the first preprocess
    /// step.
    /// </summary>
    public bool PreProcess1_Start(ref Dictionary<String, Object> htContextItems)
    {
        try
        {
            bool bPerform = true;
            return bPerform;
        }
        catch (Exception ex)
        {
            // Reports under ILBO0011, the code the ILBO PreProcess1 uses.
            this.FillMessageObject("eovweohstinq : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form; it also yields true.
    /// </summary>
    public bool PreProcess1_Start(ref Hashtable htContextItems)
    {
        try
        {
            bool bPerform = true;
            return bPerform;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// End stage of PreProcess1, with a fixed true.
    /// </summary>
    public bool PreProcess1_End(ref Dictionary<String, Object> htContextItems)
    {
        try
        {
            bool bPerform = true;
            return bPerform;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form of PreProcess1_End.
    /// </summary>
    public bool PreProcess1_End(ref Hashtable htContextItems)
    {
        try
        {
            bool bPerform = true;
            return bPerform;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Error stage; it returns true and does not touch ex.
    /// </summary>
    public bool PreProcess1_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
    {
        try
        {
            bool bPerform = true;
            return bPerform;
        }
        catch (Exception ex1)
        {
            this.FillMessageObject("eovweohstinq : PreProcess1()", "ILBO0011", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    /// <summary>
    /// Hashtable form of the PreProcess1 error hook.
    /// </summary>
    public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            bool bPerform = true;
            return bPerform;
        }
        catch (Exception ex1)
        {
            this.FillMessageObject("eovweohstinq : PreProcess1()", "ILBO0011", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    #endregion

    #region PreProcess2 Methods
    /// <summary>
    /// Start stage of the second preprocess step; it returns true and reports under ILBO0012 on
    /// failure.
    /// </summary>
    public bool PreProcess2_Start(ref Dictionary<String, Object> htContextItems)
    {
        try
        {
            bool bPerform = true;
            return bPerform;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : PreProcess2()", "ILBO0012", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form of PreProcess2_Start.
    /// </summary>
    public bool PreProcess2_Start(ref Hashtable htContextItems)
    {
        try
        {
            bool bPerform = true;
            return bPerform;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : PreProcess2()", "ILBO0012", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Runs after the service call of the second preprocess step and returns true.
    /// </summary>
    public bool PreProcess2_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
    {
        try
        {
            bool bPerform = true;
            return bPerform;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form of the same hook.
    /// </summary>
    public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
    {
        try
        {
            bool bPerform = true;
            return bPerform;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }




    /// <summary>
    /// End stage of PreProcess2, with a fixed true.
    /// </summary>
    public bool PreProcess2_End(ref Dictionary<String, Object> htContextItems)
    {
        try
        {
            bool bPerform = true;
            return bPerform;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : PreProcess2()", "ILBO0012", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form of PreProcess2_End.
    /// </summary>
    public bool PreProcess2_End(ref Hashtable htContextItems)
    {
        try
        {
            bool bPerform = true;
            return bPerform;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : PreProcess2()", "ILBO0012", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Error stage of PreProcess2; it returns true, and ex stays as passed.
    /// </summary>
    public bool PreProcess2_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
    {
        try
        {
            bool bPerform = true;
            return bPerform;
        }
        catch (Exception ex1)
        {
            this.FillMessageObject("eovweohstinq : PreProcess2()", "ILBO0012", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    /// <summary>
    /// Hashtable form of the PreProcess2 error hook.
    /// </summary>
    public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            bool bPerform = true;
            return bPerform;
        }
        catch (Exception ex1)
        {
            this.FillMessageObject("eovweohstinq : PreProcess2()", "ILBO0012", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    #endregion

    #region PreProcess3 Methods
    /// <summary>
    /// Start stage of the third preprocess step, reported under ILBO0013 on failure.
    /// </summary>
    public bool PreProcess3_Start(ref Dictionary<String, Object> htContextItems)
    {
        try
        {
            bool bPerform = true;
            return bPerform;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : PreProcess3()", "ILBO0013", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form of PreProcess3_Start.
    /// </summary>
    public bool PreProcess3_Start(ref Hashtable htContextItems)
    {
        try
        {
            bool bPerform = true;
            return bPerform;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : PreProcess3()", "ILBO0013", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Runs after the service call of the third step and returns true.
    /// </summary>
    public bool PreProcess3_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
    {
        try
        {
            bool bPerform = true;
            return bPerform;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form of the same hook.
    /// </summary>
    public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
    {
        try
        {
            bool bPerform = true;
            return bPerform;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// End stage of PreProcess3, fixed at true.
    /// </summary>
    public bool PreProcess3_End(ref Dictionary<String, Object> htContextItems)
    {
        try
        {
            bool bPerform = true;
            return bPerform;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : PreProcess3()", "ILBO0013", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form of PreProcess3_End.
    /// </summary>
    public bool PreProcess3_End(ref Hashtable htContextItems)
    {
        try
        {
            bool bPerform = true;
            return bPerform;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : PreProcess3()", "ILBO0013", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Error stage of PreProcess3; it returns true, with ex left alone.
    /// </summary>
    public bool PreProcess3_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
    {
        try
        {
            bool bPerform = true;
            return bPerform;
        }
        catch (Exception ex1)
        {
            this.FillMessageObject("eovweohstinq : PreProcess3()", "ILBO0013", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    /// <summary>
    /// Hashtable form of the PreProcess3 error hook.
    /// </summary>
    public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            bool bPerform = true;
            return bPerform;
        }
        catch (Exception ex1)
        {
            this.FillMessageObject("eovweohstinq : PreProcess3()", "ILBO0013", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    #endregion

    #region GetContextValue Methods

    /// <summary>
    /// Returns null for every context name, unlike the ILBO GetContextValue, which returns a boxed
    /// true.
    /// </summary>
    public object GetContextValue_Start(ref string sContextName, ref Dictionary<String, Object> htContextItems)
    {
        try
        {
            object objContextvalue = null;
            return objContextvalue;
        }
        catch (Exception ex)
        {
            // Reported under ILBO0014, shared with the ILBO GetContextValue.
            this.FillMessageObject("eovweohstinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form; it also yields null.
    /// </summary>
    public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
    {
        try
        {
            object objContextvalue = null;
            return objContextvalue;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// End stage of GetContextValue, also null.
    /// </summary>
    public object GetContextValue_End(ref string sContextName, ref Dictionary<String, Object> htContextItems)
    {
        try
        {
            object objContextvalue = null;
            return objContextvalue;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form of GetContextValue_End.
    /// </summary>
    public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
    {
        try
        {
            object objContextvalue = null;
            return objContextvalue;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Error stage; it returns null and leaves ex unchanged.
    /// </summary>
    public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<String, Object> htContextItems, ref Exception ex)
    {
        try
        {
            object objContextvalue = null;
            return objContextvalue;
        }
        catch (Exception ex1)
        {
            this.FillMessageObject("eovweohstinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }
    /// <summary>
    /// Hashtable form of the GetContextValue error hook.
    /// </summary>
    public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            object objContextvalue = null;
            return objContextvalue;
        }
        catch (Exception ex1)
        {
            this.FillMessageObject("eovweohstinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }
    #endregion

    #region SetContextValue Methods

    /// <summary>
    /// Start stage of SetContextValue. Although the value is passed by ref, it is neither stored
    /// nor replaced.
    /// </summary>
    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<String, Object> htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            // A null sContextValue concatenates as empty text, giving sContextValue = ) in the
            // label.
            this.FillMessageObject("eovweohstinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form of SetContextValue_Start.
    /// </summary>
    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// End stage of SetContextValue, with the same empty body.
    /// </summary>
    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<String, Object> htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form of SetContextValue_End.
    /// </summary>
    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Error stage of SetContextValue; ex is received and left as it was.
    /// </summary>
    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<String, Object> htContextItems, ref Exception ex)
    {
        try
        {

        }
        catch (Exception ex1)
        {
            this.FillMessageObject("eovweohstinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    /// <summary>
    /// Hashtable form of the SetContextValue error hook.
    /// </summary>
    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {

        }
        catch (Exception ex1)
        {
            this.FillMessageObject("eovweohstinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }
    #endregion

    #region GetScreenData Methods
    /// <summary>
    /// Start stage of GetScreenData; it leaves the node exactly as passed in.
    /// </summary>
    public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            // Reported under ILBO0016, with the full node XML in the label.
            this.FillMessageObject("eovweohstinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form of GetScreenData_Start.
    /// </summary>
    public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// End stage of GetScreenData, with no effect on the node.
    /// </summary>
    public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form of GetScreenData_End.
    /// </summary>
    public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Error stage of GetScreenData; ex passes through unchanged.
    /// </summary>
    public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex)
    {
        try
        {
        }
        catch (Exception ex1)
        {
            this.FillMessageObject("eovweohstinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    /// <summary>
    /// Hashtable form of the GetScreenData error hook.
    /// </summary>
    public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
        }
        catch (Exception ex1)
        {
            this.FillMessageObject("eovweohstinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }


    #endregion

    #region GetTaskData Methods

    /// <summary>
    /// The GetTaskData hooks take no context collection and have a single form each, unlike most
    /// other hooks.
    /// </summary>
    public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
    {
        try
        {
        }
        catch (Exception ex)
        {
            // Reported under ILBO0017, with the tab, task and node XML in the label.
            this.FillMessageObject("eovweohstinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// End stage of GetTaskData, with the same empty body.
    /// </summary>
    public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
    {
        try
        {
        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Error stage of GetTaskData; ex is left as passed.
    /// </summary>
    public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
    {
        try
        {
        }
        catch (Exception ex1)
        {
            this.FillMessageObject("eovweohstinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    #endregion

    #region GetDisplayURL Methods
    /// <summary>
    /// Returns the empty string for any tab, like the ILBO GetDisplayURL; it has a single form with
    /// no context collection.
    /// </summary>
    public string GetDisplayURL_Start(ref string sTabName)
    {
        try
        {
            string strDisplayURL = "";
            return strDisplayURL;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// End stage of GetDisplayURL, also returning "".
    /// </summary>
    public string GetDisplayURL_End(ref string sTabName)
    {
        try
        {
            string strDisplayURL = "";
            return strDisplayURL;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Error stage; it returns "" even when handed a failure in ex.
    /// </summary>
    public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
    {
        try
        {
            string strDisplayURL = "";
            return strDisplayURL;
        }
        catch (Exception ex1)
        {
            this.FillMessageObject("eovweohstinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }
    #endregion

    #region ExecuteService Methods
    /// <summary>
    /// Returns true for any service name. ILBO0019 appears only in the ExecuteService hooks, not in
    /// any ILBO method here.
    /// </summary>
    public bool ExecuteService_Start(ref string sServiceName)
    {
        try
        {
            bool bPerform = true;
            return bPerform;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// End stage of ExecuteService, with a fixed true.
    /// </summary>
    public bool ExecuteService_End(ref string sServiceName)
    {
        try
        {
            bool bPerform = true;
            return bPerform;
        }
        catch (Exception ex)
        {
            this.FillMessageObject("eovweohstinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Error stage of ExecuteService. It returns true, and ex is left unchanged.
    /// </summary>
    public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
    {
        try
        {
            bool bPerform = true;
            return bPerform;
        }
        catch (Exception ex1)
        {
            this.FillMessageObject("eovweohstinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }
    #endregion

    /// <summary>
    /// Reports a failure to the message object of the current session's manager. Nearly every catch
    /// in the class calls it before rethrowing or returning false.
    /// </summary>
    public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
    {
        // The whole report runs inside a try whose catch discards any exception, so reporting
        // never throws and the caller's rethrow or return false always follows.
        try
        {
            // The manager is looked up under the session key SessionManager. If there is no
            // current HTTP context, the key is missing or the entry is not an ISessionManager, the
            // resulting exception ends in the empty catch and no message is recorded.
            ISessionManager sessionManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];

            IMessage iMsg = sessionManager.GetMessageObject();
            // The call passes the error code first, the message text second and the method label
            // third. The last two arguments are fixed literals, so every message recorded here
            // carries the same values for them.
            iMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
        }
        catch (Exception) 
        { }
    }

    /// <summary>
    /// The async PerformTask hooks have no try or catch, read none of their arguments and never
    /// invoke cb; each simply returns true.
    /// </summary>
    public Boolean BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems)
    {
        return true;
    }
    /// <summary>
    /// Returns true without touching the callback, the request state or the collection.
    /// </summary>
    public Boolean BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems)
    {
        return true;
    }

    /// <summary>
    /// Returns true without inspecting the async result.
    /// </summary>
    public Boolean EndPerformTask_Start(IAsyncResult ar)
    {
        return true;
    }
    /// <summary>
    /// Returns true whatever bServiceResult holds, and the ref arguments stay as passed.
    /// </summary>
    public Boolean EndPerformTask_End(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
    {
        return true;
    }


    /// <summary>
    /// Returns true and leaves the session objects unchanged.
    /// </summary>
    public Boolean BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        return true;
    }
    /// <summary>
    /// Returns true, so a caller gating the async service call on this result proceeds.
    /// </summary>
    public Boolean BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        return true;
    }
    /// <summary>
    /// Returns true even when bServiceResult is false.
    /// </summary>
    public Boolean EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
    {
        return true;
    }

    /// <summary>
    /// Error hook for the end of an async task. It returns true without reading ar or ex, and
    /// records no message.
    /// </summary>
    public Boolean EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref Exception ex)
    {
        return true;
    }
    /// <summary>
    /// Returns true and leaves every ref argument as received.
    /// </summary>
    public Boolean EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        return true;
    }

    /// <summary>
    /// Error hook for the start of an async task; it returns true and ignores ex.
    /// </summary>
    public Boolean BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref Exception ex)
    {
        return true;
    }

    /// <summary>
    /// Async ExecuteService start. It returns true without calling cb or reading reqState.
    /// </summary>
    public Boolean BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
    {
        return true;
    }
    /// <summary>
    /// Returns true; ar is passed by ref but is not replaced.
    /// </summary>
    public Boolean EndExecuteService_End(ref IAsyncResult ar)
    {
        return true;
    }
    /// <summary>
    /// Returns true and records nothing for the failure in ex.
    /// </summary>
    public Boolean BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
    {
        return true;
    }
    /// <summary>
    /// Returns true, leaving both ar and ex as passed.
    /// </summary>
    public Boolean EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
    {
        return true;
    }
    /// <summary>
    /// Returns true for any bServiceResult and leaves all ref arguments unchanged.
    /// </summary>
    public Boolean BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
    {
        return true;
    }
    
    #endregion

}
}
