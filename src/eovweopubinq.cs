/*
 * Implements the screen-object and callout interfaces for one web screen as a set of methods that
 * answer every framework query with fixed values and do nothing else. Each callout method ignores
 * its arguments. When its try block completes, it returns a constant: true, null, an empty string
 * or 1. The class has no fields, so no state carries over from one call to the next, and the order
 * of calls makes no difference to any result. The only shared path is error reporting: a catch
 * block passes a label, an ILBO code and the exception text to FillMessageObject, which writes
 * them into the message object held in the ASP.NET session. Most hooks then rethrow the failure,
 * while the PerformTask hooks return false instead.
 */
using System;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Collections;
using System.Web;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace eovweo_
{
/// <summary>
/// Serves as the screen object, the context and the callout target at once. It declares no fields,
/// so every instance behaves the same whatever was called on it before.
/// </summary>
public class eovweopubinq : IILBO, IContext, IIlboCallOut
{

    /// <summary>
    /// Returns null for any control ID, so a caller asking this screen for a control object gets
    /// none, whether the ID is empty, null or unknown.
    /// </summary>
    public IControl GetControl(string sControlID)
    {
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            // The label embeds the argument values in quotes so the stored message shows which
            // call failed. For example, sControlID "btn1" gives ep_ui_prf : GetControl(sControlID
            // = "btn1").
            FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            // Wrapping replaces the original exception type with System.Exception but keeps the
            // same message and puts the original in InnerException. Callers that catch a specific
            // exception type will not match this one.
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns an empty string for every link, item name and instance. For example,
    /// GetDataItem("a", "b", 3) yields "" just as GetDataItem(null, null, 0) does.
    /// </summary>
    public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
    {
        try
        {
            return "";
        } 
        catch (Exception ex)
        {

            // nInstance is a long and is concatenated as decimal text, so an instance of 3 appears
            // as nInstance = 3 without quotes, unlike the two string arguments.
            FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName 
                + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Discards the value it is given. Since nothing is stored, a later GetDataItem for the same
    /// link, item and instance still returns an empty string.
    /// </summary>
    public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
    {
        try
        {
        }
        catch (Exception ex)
        {
            // A null sValue concatenates as empty text, so the label shows sValue = "" whether the
            // caller passed null or an empty string.
            FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName 
                + "\", nInstance = " + nInstance + ", sValue = \"" + sValue+ "\")", "ILBO0007", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Neither reads nodeScreenInfo nor changes it, so the screen XML the caller passes in is left
    /// exactly as it was.
    /// </summary>
    public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
    {
        try
        {
        }
        catch (Exception ex)
        {
            // OuterXml serialises the whole node, including its children, into the message label,
            // so a large screen document produces a correspondingly long message entry.
            FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" 
                + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns null for any variable name, so callers receive no IGlobalVariable from this screen.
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
    }

    /// <summary>
    /// Reports success for every control and event combination and leaves the target URL empty, so
    /// the caller gets true and "" for any click or event it forwards here.
    /// </summary>
    public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
    {
        // C# requires an out parameter to be assigned before the method exits by any path.
        // Assigning it before the try ensures that sTargetURL is already set if the catch block
        // throws.
        sTargetURL = "";

        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName 
                + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Reports an instance count of 1 for any link and data item, including names that GetDataItem
    /// knows nothing about.
    /// </summary>
    public long GetDataItemInstances(string sLinkID, string sDataItemName)
    {
        try
        {
            return 1;
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" 
                + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns true, reporting that this preprocessing step succeeded, and does no other work.
    /// </summary>
    public bool PreProcess1()
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            // Failures here are labelled PreProcess1() with code ILBO0011. That pairing is also
            // used by the PreProcess1 hook methods further down.
            FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns true without doing any work; its error label and code, ILBO0012, differ from those
    /// of the other two preprocessing steps.
    /// </summary>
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

    /// <summary>
    /// Returns true without doing any work; failures would be recorded under PreProcess3() with
    /// code ILBO0013.
    /// </summary>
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
    /// Has nothing to reset, because the class keeps no control state between calls.
    /// </summary>
    public void ResetControls()
    {
        try
        {
        }
        catch (Exception ex)
        {
            // ResetControls failures use code ILBO0002, the same code the ResetControls hook
            // methods below report.
            FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Adds nothing to nodeScreenInfo, so a caller that collects screen data through this node gets
    /// the node back unchanged.
    /// </summary>
    public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""
                 + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Leaves the screen node untouched for every tab and task name, so no task-specific data is
    /// added.
    /// </summary>
    public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
    {
        try
        {
        }
        catch (Exception ex)
        {
            // The label records the tab name, the task name and the full serialised node. Code
            // ILBO0017 identifies this operation in the message object.
            FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName 
                              + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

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
    }

    /// <summary>
    /// Drops both the name and the value. Because nothing is kept, GetContextValue does not return
    /// what was set here.
    /// </summary>
    public void SetContextValue(string sContextName, Object sContextValue)
    {
        try
        {
        }
        catch (Exception ex)
        {
            // sContextValue is an object and is concatenated through its ToString result without
            // quotes. A null value contributes empty text, giving sContextValue = ).
            FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " 
                + sContextValue + ")", "ILBO0015", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns a boxed true for every context name, including names never set. This differs from
    /// the GetContextValue hook methods below, which return null.
    /// </summary>
    public Object GetContextValue(string sContextName)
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
    }

    /// <summary>
    /// Receives the context collection by ref, so it could replace the caller's dictionary. Here it
    /// leaves the collection untouched and returns true.
    /// </summary>
    public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            // Unlike most catch blocks in this class, this one does not call FillMessageObject
            // first. A failure would therefore reach the caller without any entry in the session
            // message object.
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Behaves the same as the Dictionary overload. Most hooks come in such pairs so that a caller
    /// holding either a generic Dictionary or a Hashtable can invoke the same hook.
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

    /// <summary>
    /// Returns true without reading or replacing the context dictionary.
    /// </summary>
    public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            // Rethrows wrapped, with no message-object entry, the same as the other constructor
            // hooks.
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable counterpart of the dictionary overload above; it also returns true and leaves the
    /// table as passed.
    /// </summary>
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

    /// <summary>
    /// Returns true and does not touch the context collection.
    /// </summary>
    public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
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
    /// Same result as its Dictionary twin: true, with the table unchanged.
    /// </summary>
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

    /// <summary>
    /// Returns true; the reference passed by ref is not reassigned.
    /// </summary>
    public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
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
    /// Hashtable overload; it returns true and reports nothing to the message object on failure.
    /// </summary>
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
    /// Has an empty body, so control initialisation gets nothing from this hook. Failures would be
    /// labelled with this class's own name rather than the ep_ui_prf prefix used by the
    /// interface-level methods above.
    /// </summary>
    public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            // The start, end and error hooks for control initialisation all share the label
            // InitializeControls() and code ILBO0001, so the message entry alone does not show
            // which of them failed.
            FillMessageObject("eovweopubinq : InitializeControls()", "ILBO0001", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form of the start hook; it also has an empty body.
    /// </summary>
    public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : InitializeControls()", "ILBO0001", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Empty body; the dictionary is left as passed.
    /// </summary>
    public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : InitializeControls()", "ILBO0001", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form of the end hook, with an empty body.
    /// </summary>
    public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : InitializeControls()", "ILBO0001", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Receives the initialisation failure in exx by ref but neither reads nor reassigns it. It
    /// returns normally, so it does not rethrow or replace that exception.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
    {
        try
        {
        }
        catch (Exception ex)
        {
            // The catch variable is named ex, distinct from the exx parameter. The message
            // recorded here is this hook's own failure text, not the exception passed in.
            FillMessageObject("eovweopubinq : InitializeControls()", "ILBO0001", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form of the error hook; exx is passed through unchanged.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : InitializeControls()", "ILBO0001", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Empty body. Its failures share code ILBO0002 with the interface-level ResetControls method,
    /// but use this class's name as the label prefix.
    /// </summary>
    public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable overload with an empty body.
    /// </summary>
    public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Empty body; the dictionary is neither read nor replaced.
    /// </summary>
    public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form of the reset end hook; it has no effect.
    /// </summary>
    public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Leaves exx as passed and returns normally, so the reset failure it receives is neither
    /// handled nor rethrown here.
    /// </summary>
    public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form of the reset error hook; exx is unchanged.
    /// </summary>
    public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Empty body; view-info failures are reported under code ILBO0003.
    /// </summary>
    public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form of the view-info start hook, with no effect.
    /// </summary>
    public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Receives the session manager and context by ref, so it could swap either object for the
    /// caller. It does neither and leaves all three references as passed.
    /// </summary>
    public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable overload; the session manager and context references are not reassigned.
    /// </summary>
    public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Empty body; the context collection, session manager and context are left as passed.
    /// </summary>
    public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form of the view-info end hook, with no effect.
    /// </summary>
    public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Takes the failure by ref in exx, along with the session objects, and changes none of them.
    /// </summary>
    public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form of the view-info error hook; nothing passed in is modified.
    /// </summary>
    public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns null. sControlID is taken by ref, so this hook could rewrite the ID seen by the
    /// caller, but it leaves the ID as passed.
    /// </summary>
    public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
    {
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable overload; it returns null and does not change sControlID.
    /// </summary>
    public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
    {
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns null for any control ID.
    /// </summary>
    public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
    {
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form; it returns null.
    /// </summary>
    public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
    {
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns null even on the error path, so the caller gets no control whatever exception
    /// arrives in exx.
    /// </summary>
    public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
    {
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form of the control error hook; it returns null and leaves exx unchanged.
    /// </summary>
    public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
    {
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns an empty string. The link, item name and instance are passed by ref, but none of
    /// them is rewritten, so the caller's values are unchanged after the call.
    /// </summary>
    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
            return "";
        }
        catch (Exception ex)
        {

            FillMessageObject("eovweopubinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName 
                + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable overload; it returns "" and leaves every ref argument as passed.
    /// </summary>
    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            return "";
        }
        catch (Exception ex)
        {

            FillMessageObject("eovweopubinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName 
                + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns "" for any item, matching the start hook and the interface-level GetDataItem.
    /// </summary>
    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
            return "";
        }
        catch (Exception ex)
        {

            FillMessageObject("eovweopubinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName 
                + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form; it returns an empty string.
    /// </summary>
    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            return "";
        }
        catch (Exception ex)
        {

            FillMessageObject("eovweopubinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName 
                + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Supplies an empty string as the item value even when called for an error, so the caller
    /// receives "" rather than an exception.
    /// </summary>
    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
    {
        try
        {
            return "";
        }
        catch (Exception ex)
        {

            FillMessageObject("eovweopubinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName 
                + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form of the data-item error hook; it also returns "".
    /// </summary>
    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
    {
        try
        {
            return "";
        }
        catch (Exception ex)
        {

            FillMessageObject("eovweopubinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" 
                + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Reports a count of 1, matching the interface-level GetDataItemInstances, for any link and
    /// item.
    /// </summary>
    public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
            return 1;
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" 
                + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable overload; it returns 1.
    /// </summary>
    public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            return 1;
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" 
                + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns 1; the link and item name are not rewritten through their refs.
    /// </summary>
    public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
            return 1;
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" 
                + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form; it returns 1.
    /// </summary>
    public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            return 1;
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" 
                + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns 1 even when handling an error, so the caller sees a single instance regardless of
    /// exx.
    /// </summary>
    public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
    {
        try
        {
            return 1;
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" 
                + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form of the instance-count error hook; it returns 1.
    /// </summary>
    public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
    {
        try
        {
            return 1;
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" 
                + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Empty body; sValue arrives by ref but is not altered, so the value the caller goes on to use
    /// is the one it supplied.
    /// </summary>
    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" 
                + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable overload with an empty body.
    /// </summary>
    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" 
                + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Nothing is stored, so the value passed here is not visible through any getter in this class.
    /// </summary>
    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" 
                + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form of the set-item end hook; it has no effect.
    /// </summary>
    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" 
                + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// The parameter is already named ex, so the catch variable has to be ex1. C# does not allow a
    /// catch variable to reuse a parameter name in the same scope. The incoming ex is left
    /// unchanged.
    /// </summary>
    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {
        }
        catch (Exception ex1)
        {
            FillMessageObject("eovweopubinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" 
                + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    /// <summary>
    /// Hashtable form of the set-item error hook, with the same ex and ex1 naming.
    /// </summary>
    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
    {
        try
        {
        }
        catch (Exception ex1)
        {
            FillMessageObject("eovweopubinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" 
                + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    /// <summary>
    /// Overloads the interface-level GetVariable by taking the name and context collection by ref.
    /// It returns null for every name.
    /// </summary>
    public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable overload; it returns null.
    /// </summary>
    public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Unlike most hooks, its catch block records the failure and returns false instead of
    /// rethrowing. The caller learns of a failure only through the return value and the session
    /// message.
    /// </summary>
    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        sTargetURL = "";

        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName 
                + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            // Returning false here keeps the exception from propagating, and sTargetURL is already
            // "" because it was assigned before the try.
            return false;
        }
    }
    
    /// <summary>
    /// Hashtable form; it returns true with an empty target URL.
    /// </summary>
    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
    {
        sTargetURL = "";

        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName 
                + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }

    /// <summary>
    /// Receives the context, session manager, message object, screen launcher and data broker by
    /// ref. None of them is read or reassigned, and the result is true with an empty URL.
    /// </summary>
    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";

        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName 
                + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }

    /// <summary>
    /// Hashtable overload; it reports success and sets no target URL.
    /// </summary>
    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";

        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName 
                + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }

    /// <summary>
    /// Returns true, so nothing in this hook stands in the way of the service call, and it leaves
    /// every ref argument as passed.
    /// </summary>
    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";

        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName 
                + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }

    /// <summary>
    /// Hashtable form of the before-service hook; it returns true.
    /// </summary>
    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";

        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName 
                + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }

    /// <summary>
    /// Returns true whatever bServiceResult holds. For example, a service result of false still
    /// yields true here, and bServiceResult itself is not changed.
    /// </summary>
    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";

        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName 
                + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }

    /// <summary>
    /// Hashtable form of the after-service hook; it ignores bServiceResult and returns true.
    /// </summary>
    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";

        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName 
                + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }

    /// <summary>
    /// Returns true with an empty target URL, so task completion adds no redirect.
    /// </summary>
    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";

        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName 
                + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }

    /// <summary>
    /// Hashtable form of the task end hook, with the same result.
    /// </summary>
    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";

        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName 
                + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }

    /// <summary>
    /// Returns true even though it is called with a failure in ex, and it leaves ex unchanged. The
    /// catch variable is ex1 because ex is already a parameter name.
    /// </summary>
    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
    {
        sTargetURL = "";

        try
        {
            return true;
        }
        catch (Exception ex1)
        {
            FillMessageObject("eovweopubinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName 
                + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
            return false;
        }
    }

    /// <summary>
    /// Hashtable form of the task error hook; it returns true and sets sTargetURL to "".
    /// </summary>
    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
    {
        sTargetURL = "";

        try
        {
            return true;
        }
        catch (Exception ex1)
        {
            FillMessageObject("eovweopubinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName 
                + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
            return false;
        }
    }

    /// <summary>
    /// Empty body; sTabName and nodeScreenInfo are passed by ref but neither is reassigned.
    /// </summary>
    public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" 
                + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable overload with an empty body.
    /// </summary>
    public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" 
                + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Has no per-tab handling; for any tab name, the node and collection are left as passed.
    /// </summary>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" 
                + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form of the per-tab hook, with no effect.
    /// </summary>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" 
                + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Empty body; failures share code ILBO0010 with the interface-level UpdateScreenData.
    /// </summary>
    public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" 
                + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form of the update end hook.
    /// </summary>
    public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" 
                + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Leaves the incoming ex unchanged and returns normally; ex1 holds this hook's own failure, if
    /// any.
    /// </summary>
    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {
        }
        catch (Exception ex1)
        {
            FillMessageObject("eovweopubinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" 
                + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    /// <summary>
    /// Hashtable form of the update error hook.
    /// </summary>
    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
    {
        try
        {
        }
        catch (Exception ex1)
        {
            FillMessageObject("eovweopubinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" 
                + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    /// <summary>
    /// Returns true and does not read the context dictionary.
    /// </summary>
    public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable overload; it returns true.
    /// </summary>
    public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns true, matching the start hook, so both ends of this step report success.
    /// </summary>
    public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form; it returns true.
    /// </summary>
    public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns true when handed a failure in ex, and leaves ex as passed.
    /// </summary>
    public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception ex1)
        {
            FillMessageObject("eovweopubinq : PreProcess1()", "ILBO0011", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    /// <summary>
    /// Hashtable form of the PreProcess1 error hook; it returns true.
    /// </summary>
    public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception ex1)
        {
            FillMessageObject("eovweopubinq : PreProcess1()", "ILBO0011", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    /// <summary>
    /// Returns true; failures use code ILBO0012.
    /// </summary>
    public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : PreProcess2()", "ILBO0012", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable overload; it returns true.
    /// </summary>
    public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : PreProcess2()", "ILBO0012", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns true and leaves the dictionary untouched.
    /// </summary>
    public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form; it returns true.
    /// </summary>
    public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns true; the collection is not reassigned.
    /// </summary>
    public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : PreProcess2()", "ILBO0012", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form of the PreProcess2 end hook.
    /// </summary>
    public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : PreProcess2()", "ILBO0012", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns true and leaves ex unchanged, so the failure it receives goes no further through
    /// this hook.
    /// </summary>
    public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception ex1)
        {
            FillMessageObject("eovweopubinq : PreProcess2()", "ILBO0012", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    /// <summary>
    /// Hashtable form of the PreProcess2 error hook.
    /// </summary>
    public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception ex1)
        {
            FillMessageObject("eovweopubinq : PreProcess2()", "ILBO0012", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    /// <summary>
    /// Returns true; failures use code ILBO0013.
    /// </summary>
    public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }

        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : PreProcess3()", "ILBO0013", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable overload; it returns true.
    /// </summary>
    public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            return true;
        }

        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : PreProcess3()", "ILBO0013", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns true and does not touch the context dictionary.
    /// </summary>
    public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form; it returns true.
    /// </summary>
    public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns true for the end of the third preprocessing step.
    /// </summary>
    public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : PreProcess3()", "ILBO0013", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form; it returns true.
    /// </summary>
    public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : PreProcess3()", "ILBO0013", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns true and leaves ex as passed.
    /// </summary>
    public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {
            return true;
        }

        catch (Exception ex1)
        {
            FillMessageObject("eovweopubinq : PreProcess3()", "ILBO0013", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    /// <summary>
    /// Hashtable form of the PreProcess3 error hook.
    /// </summary>
    public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            return true;
        }

        catch (Exception ex1)
        {
            FillMessageObject("eovweopubinq : PreProcess3()", "ILBO0013", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    /// <summary>
    /// Returns null for every context name, unlike the interface-level GetContextValue, which
    /// returns a boxed true.
    /// </summary>
    public Object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable overload; it returns null.
    /// </summary>
    public Object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns null; sContextName is not rewritten through its ref.
    /// </summary>
    public Object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form; it returns null.
    /// </summary>
    public Object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns null on the error path as well, and leaves ex unchanged.
    /// </summary>
    public Object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {
            return null;
        }
        catch (Exception ex1)
        {
            FillMessageObject("eovweopubinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    /// <summary>
    /// Hashtable form of the context-value error hook; it returns null.
    /// </summary>
    public Object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            return null;
        }
        catch (Exception ex1)
        {
            FillMessageObject("eovweopubinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    /// <summary>
    /// Empty body; sContextValue is passed by ref but is neither stored nor replaced.
    /// </summary>
    public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " 
                + sContextValue + ")", "ILBO0015", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable overload with an empty body.
    /// </summary>
    public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " 
                + sContextValue + ")", "ILBO0015", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Nothing is stored, so the value does not appear in later context reads.
    /// </summary>
    public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " 
                + sContextValue + ")", "ILBO0015", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form of the set-context end hook.
    /// </summary>
    public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " 
                + sContextValue + ")", "ILBO0015", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Leaves the incoming ex unchanged and returns normally.
    /// </summary>
    public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {
        }
        catch (Exception ex1)
        {
            FillMessageObject("eovweopubinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " 
                + sContextValue + ")", "ILBO0015", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    /// <summary>
    /// Hashtable form of the set-context error hook.
    /// </summary>
    public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
    {
        try
        {
        }
        catch (Exception ex1)
        {
            FillMessageObject("eovweopubinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " 
                + sContextValue + ")", "ILBO0015", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    /// <summary>
    /// Adds nothing to the screen node, so the caller's node is the same after the call.
    /// </summary>
    public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" 
                              + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable overload with an empty body.
    /// </summary>
    public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" 
                              + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Empty body; failures use code ILBO0016.
    /// </summary>
    public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" 
                              + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hashtable form of the screen-data end hook.
    /// </summary>
    public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" 
                              + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Leaves ex as passed; ex1 carries only a failure raised inside this hook.
    /// </summary>
    public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {
        }
        catch (Exception ex1)
        {
            FillMessageObject("eovweopubinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" 
                              + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    /// <summary>
    /// Hashtable form of the screen-data error hook.
    /// </summary>
    public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
    {
        try
        {
        }
        catch (Exception ex1)
        {
            FillMessageObject("eovweopubinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" 
                              + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    /// <summary>
    /// Takes no context collection, unlike most hooks, so it has no single-overload counterpart to
    /// pair with. It leaves the tab, task and node unchanged.
    /// </summary>
    public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName 
                              + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Empty body; the node passed by ref is not replaced.
    /// </summary>
    public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName 
                              + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Leaves ex unchanged and returns normally.
    /// </summary>
    public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
    {
        try
        {
        }
        catch (Exception ex1)
        {
            FillMessageObject("eovweopubinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName 
                              + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    /// <summary>
    /// Returns an empty URL, matching the interface-level GetDisplayURL.
    /// </summary>
    public string GetDisplayURL_Start(ref string sTabName)
    {
        try
        {
            return "";
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns "" for any tab name.
    /// </summary>
    public string GetDisplayURL_End(ref string sTabName)
    {
        try
        {
            return "";
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns an empty URL even when handed a failure in ex.
    /// </summary>
    public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
    {
        try
        {
            return "";
        }
        catch (Exception ex1)
        {
            FillMessageObject("eovweopubinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    /// <summary>
    /// Returns true for any service name. Code ILBO0019 is reported only by these service hooks.
    /// </summary>
    public bool ExecuteService_Start(ref string sServiceName)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns true, reporting the service step as complete.
    /// </summary>
    public bool ExecuteService_End(ref string sServiceName)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("eovweopubinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns true and leaves ex unchanged, so the service failure it receives is not rethrown
    /// here.
    /// </summary>
    public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
    {
        try
        {
            return true;
        }

        catch (Exception ex1)
        {
            FillMessageObject("eovweopubinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    /// <summary>
    /// Central reporter used by nearly every catch block in the class. It looks up the session
    /// manager, asks it for the message object and appends one entry made of the code, the text and
    /// the method label.
    /// </summary>
    public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
    {
        try
        {
            // Reads the manager from the ASP.NET session under the key "SessionManager". Outside a
            // request, HttpContext.Current is null and this line throws, which the empty catch
            // below absorbs.
            ISessionManager manager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
            // The message object comes from the manager on each call, so entries go to whatever
            // message object the session holds at that moment.
            IMessage message = manager.GetMessageObject();
            // Passes the code first, then the text, then the method label, followed by an empty
            // string and "5". The last two values are passed through as they are.
            message.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
        }
        catch (Exception)
        { }
    }

    //Async methods.

    public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        // Like every async member below, it has no try/catch and no message reporting. It returns
        // true without invoking cb or reading reqState.
        return true;
    }

    /// <summary>
    /// Returns true; the callback and request state are not used to start any work.
    /// </summary>
    public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        return true;
    }

    /// <summary>
    /// Returns true for any IAsyncResult, including null.
    /// </summary>
    public bool EndPerformTask_Start(IAsyncResult ar)
    {
        return true;
    }

    /// <summary>
    /// Returns true whatever bServiceResult holds, and reassigns none of its ref arguments.
    /// </summary>
    public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        return true;
    }

    /// <summary>
    /// Returns true; the session manager, context and other ref objects are left as passed.
    /// </summary>
    public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        return true;
    }

    /// <summary>
    /// Returns true, so nothing here stands in the way of the async service call.
    /// </summary>
    public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        return true;
    }
    /// <summary>
    /// Returns true without examining ar or bServiceResult.
    /// </summary>
    public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        return true;
    }

    /// <summary>
    /// Returns true and leaves ex unchanged, so the async failure it receives goes no further
    /// through this method.
    /// </summary>
    public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
    {
        return true;
    }

    /// <summary>
    /// Returns true for any completion handle.
    /// </summary>
    public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        return true;
    }

    /// <summary>
    /// Returns true without invoking cb or changing ex.
    /// </summary>
    public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
    {
        return true;
    }

    /// <summary>
    /// Returns true; cb is not invoked.
    /// </summary>
    public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
    {
        return true;
    }
    /// <summary>
    /// Takes the completion handle by ref but does not replace it, and returns true.
    /// </summary>
    public bool EndExecuteService_End(ref IAsyncResult ar)
    {
        return true;
    }
    /// <summary>
    /// Returns true and leaves ex as passed.
    /// </summary>
    public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
    {
        return true;
    }
    /// <summary>
    /// Returns true; neither ar nor ex is reassigned.
    /// </summary>
    public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
    {
        return true;
    }
    /// <summary>
    /// Returns true whatever bServiceResult holds, and leaves every ref argument unchanged.
    /// </summary>
    public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        return true;
    }    
  }
}
