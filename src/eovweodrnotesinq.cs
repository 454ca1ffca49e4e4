/*
 * Supplies a screen object and its callout hooks for a web UI runtime by implementing IILBO,
 * IContext and IIlboCallOut with fixed answers. Each plain interface method (GetControl,
 * GetDataItem, PerformTask and the rest) has matching stage hooks named _Start, _After_…, _End and
 * _ErrHdlr, mostly as two overloads: one takes the context items as Dictionary<string, object> and
 * one as Hashtable. The class declares no fields and no method calls another except
 * FillMessageObject, so the code imposes no call order and keeps no state between calls beyond
 * what callers pass by ref. Most try/catch blocks handle failure the same way: they build text
 * naming the method and its arguments, pass it with an ILBO error code to FillMessageObject, which
 * records it on the session's message object, and then rethrow wrapped. The PerformTask hooks
 * return false instead, and the Constructor_ hooks rethrow without recording anything.
 */
using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using System.Collections.Generic;


namespace eovweo_
{
    /// <summary>
    /// Holds no instance data, so any two instances answer every call identically and a single
    /// instance can serve repeated calls without reset; the Begin/End asynchronous hooks near the
    /// end also satisfy the implemented interfaces.
    /// </summary>
    public class eovweodrnotesinq : IILBO, IContext, IIlboCallOut
    {
      /// <summary>
      /// Answers every control id with null, so a caller must treat a null IControl as "no such
      /// control on this screen" rather than dereferencing it.
      /// </summary>
      public IControl GetControl(string sControlID)
      {
        try
        {
          return null;
        }
        catch (Exception exx)
        {
          // A null sControlID concatenates as empty text in C#, so the recorded method text would
          // read sControlID = "" with the same ILBO0004 code; the plain interface methods use the
          // ep_ui_prf prefix here, while the hooks use the class name.
          FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
          // Wrapping in a new System.Exception keeps the original as InnerException but changes
          // the thrown type, so a caller catching a specific exception type will not match; the
          // same wrap pattern recurs in the catch blocks below.
          throw new Exception(exx.Message, exx);

        }
      }

      /// <summary>
      /// Returns the empty string for any link id, data item name and instance number, so this
      /// screen exposes no data item values through this path.
      /// </summary>
      public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
      {
        try
        {
          return "";
        }
        catch (Exception exx)
        {
          // nInstance is a long and joins the text through its ToString, unquoted unlike the
          // string arguments; for example instance 3 of item "x" on link "L" yields sLinkID = "L",
          // sDataItemName = "x", nInstance = 3.
          FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
          throw new Exception(exx.Message, exx);

        }
      }

      /// <summary>
      /// Accepts and discards the value; nothing is stored, so a later GetDataItem for the same
      /// link, name and instance still returns the empty string.
      /// </summary>
      public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
      {
        try
        {
        }
        catch (Exception exx)
        {
          // sValue is copied verbatim into the recorded method text, so whatever value was being
          // set lands in the session's message list under ILBO0007.
          FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
          throw new Exception(exx.Message, exx);
        }
      }

      /// <summary>
      /// Takes the tab name and screen XML node and applies nothing from them; the node is neither
      /// read nor modified here.
      /// </summary>
      public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
      {
        try
        {
        }
        catch (Exception exx)
        {
          // The node's OuterXml is read while building the message, so a null nodeScreenInfo would
          // raise NullReferenceException inside this catch and that exception, not the wrapped
          // one, would reach the caller.
          FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
          throw new Exception(exx.Message, exx);

        }
      }

      /// <summary>
      /// Resolves every variable name to null, so no IGlobalVariable is ever supplied by this
      /// screen.
      /// </summary>
      public IGlobalVariable GetVariable(string sVariable)
      {
        try
        {
          return null;
        }
        catch (Exception exx)
        {
          FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
          throw new Exception(exx.Message, exx);

        }
      }

      /// <summary>
      /// Reports success for every control, event and event details combination and leaves the
      /// target URL empty, so the caller gets no navigation target from this screen.
      /// </summary>
      public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
      {
        // An out parameter must be definitely assigned before any return, so it is set ahead of
        // the try; the catch then rethrows, but the PerformTask hooks below rely on the same early
        // assignment to return false from their catch.
        sTargetURL = "";
        try
        {
          return true;
        }
        catch (Exception exx)
        {
          // All three event arguments are quoted into the text; two spaces precede sEventName, a
          // detail to keep in mind when searching the message log for this exact text.
          FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
          throw new Exception(exx.Message, exx);
        }
      }

      /// <summary>
      /// Reports a count of 1 for every link and data item, independently of GetDataItem, which
      /// returns the empty string for the same names.
      /// </summary>
      public long GetDataItemInstances(string sLinkID, string sDataItemName)
      {
        try
        {
          return 1;
        }
        catch (Exception exx)
        {
          FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message); ;
          throw new Exception(exx.Message, exx);

        }
      }


      /// <summary>
      /// Returns true without doing any work; PreProcess2 and PreProcess3 below follow the same
      /// shape with their own ILBO0012 and ILBO0013 codes.
      /// </summary>
      public bool PreProcess1()
      {
        try
        {
          return true;
        }
        catch (Exception exx)
        {
          FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message); ;
          throw new Exception(exx.Message, exx);
        }
      }


      public bool PreProcess2()
      {
        try
        {
          return true;
        }
        catch (Exception exx)
        {
          FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message); ;
          throw new Exception(exx.Message, exx);
        }
      }

      public bool PreProcess3()
      {
        try
        {
          return true;
        }
        catch (Exception exx)
        {
          FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message); ;
          throw new Exception(exx.Message, exx);
        }
      }

      /// <summary>
      /// Performs no reset because the class keeps no control state; should the try body throw,
      /// failure is recorded under ILBO0002.
      /// </summary>
      public void ResetControls()
      {
        try
        {
        }

        catch (Exception exx)
        {
          FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message); ;
          throw new Exception(exx.Message, exx);
        }

      }

      /// <summary>
      /// Receives the tab name and screen XML node and writes nothing into the node, so the
      /// caller's XML comes back as it was passed in.
      /// </summary>
      public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
      {
        try
        {
        }
        catch (Exception exx)
        {
          FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
          throw new Exception(exx.Message, exx);

        }
      }

      /// <summary>
      /// Same handling as GetScreenData with an extra task name, recorded under ILBO0017 on
      /// failure; the node is again left untouched.
      /// </summary>
      public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
      {
        try
        {
        }
        catch (Exception exx)
        {
          FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
          throw new Exception(exx.Message, exx);
        }
      }

      /// <summary>
      /// Returns the empty string as the display URL for any tab name.
      /// </summary>
      public string GetDisplayURL(string sTabName)
      {
        try
        {
          return "";
        }
        catch (Exception exx)
        {
          FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
          throw new Exception(exx.Message, exx);

        }
      }

      /// <summary>
      /// Discards both the name and the value; sContextValue is an object, so any type can be
      /// passed and none is kept.
      /// </summary>
      public void SetContextValue(string sContextName, object sContextValue)
      {
        try
        {
        }
        catch (Exception exx)
        {
          // sContextValue joins the text through its ToString, unquoted; a boxed 42 yields
          // sContextValue = 42, and a null value yields nothing after the equals sign.
          FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
          throw new Exception(exx.Message, exx);

        }
      }

      /// <summary>
      /// Answers every context name with a boxed true, while the GetContextValue_Start, _End and
      /// _ErrHdlr hooks below return null; a caller casting this result to bool gets true, and a
      /// cast to any other type raises InvalidCastException.
      /// </summary>
      public object GetContextValue(string sContextName)
      {
        try
        {
          return true;
        }
        catch (Exception exx)
        {
          FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
          throw new Exception(exx.Message, exx);
        }
      }

    /// <summary>
    /// The constructor hooks return true for both context-item shapes; unlike the other hooks their
    /// catch blocks skip FillMessageObject and only rethrow wrapped, so a failure here leaves
    /// nothing in the session message list.
    /// </summary>
    public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception exx)
      {
        throw new Exception(exx.Message, exx);
      }
    }
    /// <summary>
    /// Hashtable counterpart of the Dictionary overload above; the two differ only in the
    /// collection type the caller passes.
    /// </summary>
    public bool Constructor_Start(ref Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception exx)
      {
        throw new Exception(exx.Message, exx);
      }
    }
    /// <summary>
    /// Returns true after the view-info stage of construction without touching the context items.
    /// </summary>
    public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception exx)
      {
        throw new Exception(exx.Message, exx);
      }
    }
    public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception exx)
      {
        throw new Exception(exx.Message, exx);
      }
    }
    /// <summary>
    /// Returns true after controls are initialised, again without reading or replacing
    /// htContextItems.
    /// </summary>
    public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception exx)
      {
        throw new Exception(exx.Message, exx);
      }
    }
    public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception exx)
      {
        throw new Exception(exx.Message, exx);
      }
    }
    /// <summary>
    /// Final constructor stage; returns true and, like its siblings, only wraps and rethrows on
    /// failure.
    /// </summary>
    public bool Constructor_End(ref Dictionary<string, object> htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception exx)
      {
        throw new Exception(exx.Message, exx);
      }
    }
    public bool Constructor_End(ref Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception exx)
      {
        throw new Exception(exx.Message, exx);
      }
    }

    /// <summary>
    /// Both InitializeControls_Start overloads, and the _End and _ErrHdlr ones below, record the
    /// same text "eovweodrnotesinq : InitializeControls()" under ILBO0001, so the message log alone
    /// does not tell which stage failed.
    /// </summary>
    public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
    {
      try
      {

      }
      catch (Exception exx)
      {
        FillMessageObject("eovweodrnotesinq : InitializeControls()", "ILBO0001", exx.Message);
        throw new Exception(exx.Message, exx);

      }
    }
    
    /// <summary>
    /// Hashtable version of InitializeControls_Start with identical handling.
    /// </summary>
    public void InitializeControls_Start(ref Hashtable htContextItems)
    {
      try
      {

      }
      catch (Exception exx)
      {
        FillMessageObject("eovweodrnotesinq : InitializeControls()", "ILBO0001", exx.Message);
        throw new Exception(exx.Message, exx);

      }
    }
    /// <summary>
    /// Closing stage of control initialisation; does nothing and records ILBO0001 on failure.
    /// </summary>
    public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
    {
      try
      {
      }
      catch (Exception exx)
      {
        FillMessageObject("eovweodrnotesinq : InitializeControls()", "ILBO0001", exx.Message);
        throw new Exception(exx.Message, exx);

      }
    }
    public void InitializeControls_End(ref Hashtable htContextItems)
    {
      try
      {
      }
      catch (Exception exx)
      {
        FillMessageObject("eovweodrnotesinq : InitializeControls()", "ILBO0001", exx.Message);
        throw new Exception(exx.Message, exx);

      }
    }
    /// <summary>
    /// Receives the failure being handled as ref Exception exx; the catch has to use a different
    /// name, exx1, because C# does not allow a catch variable to reuse the name of a parameter in
    /// scope.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
    {
      try
      {
      }
      catch (Exception exx1)
      {
        // What is recorded is exx1, an error raised inside this handler, not the exx passed in,
        // which this method neither reads nor replaces.
        FillMessageObject("eovweodrnotesinq : InitializeControls()", "ILBO0001", exx1.Message);
        throw new Exception(exx1.Message, exx1);

      }
    }
    /// <summary>
    /// Hashtable version of the initialisation error hook, with the same exx/exx1 split.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
    {
      try
      {
      }
      catch (Exception exx1)
      {
        FillMessageObject("eovweodrnotesinq : InitializeControls()", "ILBO0001", exx1.Message);
        throw new Exception(exx1.Message, exx1);

      }
    }

    /// <summary>
    /// The four ResetControls stage hooks and their two error handlers share the ResetControls()
    /// text and ILBO0002 code used by the plain ResetControls method.
    /// </summary>
    public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
    {
      try
      {
      }
      catch (Exception exx)
      {
        FillMessageObject("eovweodrnotesinq : ResetControls()", "ILBO0002", exx.Message); ;
        throw new Exception(exx.Message, exx);
      }

    }
    /// <summary>
    /// Hashtable version of ResetControls_Start.
    /// </summary>
    public void ResetControls_Start(ref Hashtable htContextItems)
    {
      try
      {
      }
      catch (Exception exx)
      {
        FillMessageObject("eovweodrnotesinq : ResetControls()", "ILBO0002", exx.Message); ;
        throw new Exception(exx.Message, exx);
      }

    }
    /// <summary>
    /// Closing reset stage; no controls are held, so nothing is cleared.
    /// </summary>
    public void ResetControls_End(ref Dictionary<string, object> htContextItems)
    {
      try
      {
      }
      catch (Exception exx)
      {
        FillMessageObject("eovweodrnotesinq : ResetControls()", "ILBO0002", exx.Message); ;
        throw new Exception(exx.Message, exx);
      }

    }
    public void ResetControls_End(ref Hashtable htContextItems)
    {
      try
      {
      }
      catch (Exception exx)
      {
        FillMessageObject("eovweodrnotesinq : ResetControls()", "ILBO0002", exx.Message); ;
        throw new Exception(exx.Message, exx);
      }

    }

    /// <summary>
    /// Takes the reset failure by ref but leaves it as it was; its own failures are recorded as
    /// exx1 under ILBO0002.
    /// </summary>
    public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
    {
      try
      {
      }
      catch (Exception exx1)
      {
        FillMessageObject("eovweodrnotesinq : ResetControls()", "ILBO0002", exx1.Message); ;
        throw new Exception(exx1.Message, exx1);
      }

    }
    public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
    {
      try
      {
      }
      catch (Exception exx1)
      {
        FillMessageObject("eovweodrnotesinq : ResetControls()", "ILBO0002", exx1.Message); ;
        throw new Exception(exx1.Message, exx1);
      }

    }

    /// <summary>
    /// The AddViewInfo hooks record failures under ILBO0003 with the text "AddViewInfo()"; this
    /// first stage receives only the context items.
    /// </summary>
    public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
    {
      try
      {
      }
      catch (Exception exx)
      {
        FillMessageObject("eovweodrnotesinq : AddViewInfo()", "ILBO0003", exx.Message);
        throw new Exception(exx.Message, exx);
      }
    }
    /// <summary>
    /// Hashtable version of AddViewInfo_Start.
    /// </summary>
    public void AddViewInfo_Start(ref Hashtable htContextItems)
    {
      try
      {
      }
      catch (Exception exx)
      {
        FillMessageObject("eovweodrnotesinq : AddViewInfo()", "ILBO0003", exx.Message);
        throw new Exception(exx.Message, exx);
      }
    }


    /// <summary>
    /// Receives the session manager and context by ref, so an assignment here would replace the
    /// caller's references; this body makes none and reads neither.
    /// </summary>
    public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
      try
      {
      }
      catch (Exception exx)
      {
        FillMessageObject("eovweodrnotesinq : AddViewInfo()", "ILBO0003", exx.Message);
        throw new Exception(exx.Message, exx);
      }
    }
    /// <summary>
    /// Hashtable version of AddViewInfo_After_Context.
    /// </summary>
    public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
      try
      {
      }
      catch (Exception exx)
      {
        FillMessageObject("eovweodrnotesinq : AddViewInfo()", "ILBO0003", exx.Message);
        throw new Exception(exx.Message, exx);
      }
    }

    /// <summary>
    /// Closing view-info stage with the same session manager and context parameters, all left
    /// untouched.
    /// </summary>
    public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {


      try
      {
      }
      catch (Exception exx)
      {
        FillMessageObject("eovweodrnotesinq : AddViewInfo()", "ILBO0003", exx.Message);
        throw new Exception(exx.Message, exx);
      }
    }
    public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {


      try
      {
      }
      catch (Exception exx)
      {
        FillMessageObject("eovweodrnotesinq : AddViewInfo()", "ILBO0003", exx.Message);
        throw new Exception(exx.Message, exx);
      }
    }
    /// <summary>
    /// Error hook for AddViewInfo; the incoming exx is neither inspected nor cleared, and its own
    /// failures are recorded as exx1.
    /// </summary>
    public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
    {


      try
      {
      }
      catch (Exception exx1)
      {
        FillMessageObject("eovweodrnotesinq : AddViewInfo()", "ILBO0003", exx1.Message);
        throw new Exception(exx1.Message, exx1);
      }
    }
    /// <summary>
    /// Hashtable version of AddViewInfo_ErrHdlr.
    /// </summary>
    public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
    {


      try
      {
      }
      catch (Exception exx1)
      {
        FillMessageObject("eovweodrnotesinq : AddViewInfo()", "ILBO0003", exx1.Message);
        throw new Exception(exx1.Message, exx1);
      }
    }
      /// <summary>
      /// sControlID is passed by ref, so a hook could rewrite the id seen after it returns; this
      /// one does not and returns null just as GetControl does.
      /// </summary>
      public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
      {
        try
        {

          return null;
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
          throw new Exception(exx.Message, exx);

        }
      }
      public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
      {
        try
        {

          return null;
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
          throw new Exception(exx.Message, exx);

        }
      }

      /// <summary>
      /// End stage of GetControl; returns null and leaves the id unchanged.
      /// </summary>
      public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
      {
        try
        {

          return null;
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
          throw new Exception(exx.Message, exx);

        }
      }
      public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
      {
        try
        {

          return null;
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
          throw new Exception(exx.Message, exx);

        }
      }

      /// <summary>
      /// Error hook for GetControl; returns null as well, so every GetControl path in this class
      /// yields no control.
      /// </summary>
      public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
      {
        try
        {

          return null;
        }
        catch (Exception exx1)
        {
          FillMessageObject("eovweodrnotesinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
          throw new Exception(exx1.Message, exx1);

        }
      }
      public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
      {
        try
        {

          return null;
        }
        catch (Exception exx1)
        {
          FillMessageObject("eovweodrnotesinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
          throw new Exception(exx1.Message, exx1);

        }
      }

      /// <summary>
      /// The GetDataItem hooks take the identifying arguments first and the context items last, the
      /// reverse of the GetControl hooks; each returns the empty string, matching the plain
      /// GetDataItem.
      /// </summary>
      public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
      {
        try
        {

          return "";
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
          throw new Exception(exx.Message, exx);

        }
      }
      public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
      {
        try
        {

          return "";
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
          throw new Exception(exx.Message, exx);

        }
      }

      /// <summary>
      /// End stage of GetDataItem; returns the empty string and changes none of the ref arguments.
      /// </summary>
      public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
      {
        try
        {

          return "";
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
          throw new Exception(exx.Message, exx);

        }
      }
      public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
      {
        try
        {

          return "";
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
          throw new Exception(exx.Message, exx);

        }
      }
      /// <summary>
      /// Error hook for GetDataItem; ignores exx and returns the empty string, recording its own
      /// failure as exx1 under ILBO0005.
      /// </summary>
      public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
      {

        try
        {

          return "";
        }
        catch (Exception exx1)
        {
          FillMessageObject("eovweodrnotesinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
          throw new Exception(exx1.Message, exx1);

        }
      }
      public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
      {

        try
        {

          return "";
        }
        catch (Exception exx1)
        {
          FillMessageObject("eovweodrnotesinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
          throw new Exception(exx1.Message, exx1);

        }
      }

      /// <summary>
      /// Returns 1 like the plain GetDataItemInstances; the link and item names arrive by ref but
      /// are not changed.
      /// </summary>
      public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
      {
        try
        {
          return 1;
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message); ;
          throw new Exception(exx.Message, exx);

        }
      }
      public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
      {
        try
        {
          return 1;
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message); ;
          throw new Exception(exx.Message, exx);

        }
      }


      /// <summary>
      /// End stage of GetDataItemInstances; again reports a count of 1 for any input.
      /// </summary>
      public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
      {
        try
        {
          return 1;
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message); ;
          throw new Exception(exx.Message, exx);

        }
      }
      public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
      {
        try
        {
          return 1;
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message); ;
          throw new Exception(exx.Message, exx);

        }
      }

      /// <summary>
      /// Error hook for GetDataItemInstances; it returns 1 even while an error is being handled, so
      /// the reported count does not depend on failure.
      /// </summary>
      public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
      {
        try
        {
          return 1;
        }
        catch (Exception exx1)
        {
          FillMessageObject("eovweodrnotesinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message); ;
          throw new Exception(exx1.Message, exx1);

        }
      }
      public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
      {
        try
        {
          return 1;
        }
        catch (Exception exx1)
        {
          FillMessageObject("eovweodrnotesinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message); ;
          throw new Exception(exx1.Message, exx1);

        }
      }

      /// <summary>
      /// Receives every SetDataItem argument by ref, including sValue, so an assignment would alter
      /// what the caller holds; nothing is assigned or stored.
      /// </summary>
      public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
      {
        try
        {
      }
      catch (Exception exx)
      {
        FillMessageObject("eovweodrnotesinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
          throw new Exception(exx.Message, exx);
        }
      }
      /// <summary>
      /// Hashtable version of SetDataItem_Start with the same ILBO0007 handling.
      /// </summary>
      public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
      {
        try
        {
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
          throw new Exception(exx.Message, exx);
        }
      }

      /// <summary>
      /// End stage of SetDataItem; keeps nothing, so values still do not reach GetDataItem.
      /// </summary>
      public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
      {
      try
      {
    }
    catch (Exception exx)
    {
      FillMessageObject("eovweodrnotesinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
          throw new Exception(exx.Message, exx);
        }
      }
      public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
      {
        try
        {
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
          throw new Exception(exx.Message, exx);
        }
      }

      /// <summary>
      /// This error hook names the incoming failure ex and its catch variable ex2, the same
      /// renaming rule as exx/exx1 above.
      /// </summary>
      public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
      {
    try
    {
    }
    catch (Exception ex2)
    {
      FillMessageObject("eovweodrnotesinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex2.Message);
          throw new Exception(ex2.Message, ex2);
        }
      }
      /// <summary>
      /// Hashtable version of SetDataItem_ErrHdlr.
      /// </summary>
      public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
      {
        try
        {
        }
        catch (Exception ex2)
        {
          FillMessageObject("eovweodrnotesinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex2.Message);
          throw new Exception(ex2.Message, ex2);
        }
      }

      /// <summary>
      /// Overloads GetVariable by parameter list: the ref string plus context items distinguish it
      /// from the plain GetVariable(string), and it also returns null.
      /// </summary>
      public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
      {
        try
        {
          return null;
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
          throw new Exception(exx.Message, exx);

        }
      }
      /// <summary>
      /// Hashtable version of the GetVariable overload, returning null as well.
      /// </summary>
      public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
      {
        try
        {
          return null;
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
          throw new Exception(exx.Message, exx);

        }
      }

      /// <summary>
      /// Unlike the other hooks, a failure here is recorded and then turned into a false return
      /// instead of an exception, so the caller must check the bool to notice it.
      /// </summary>
      public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
      {
        // Assigned before the try so that the return false in the catch is legal; the caller sees
        // an empty URL on both success and failure.
        sTargetURL = "";
        try
        {
          return true;
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
          return false;
        }
      }
      /// <summary>
      /// Hashtable version of PerformTask_Start, also returning false on failure.
      /// </summary>
      public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
      {
        sTargetURL = "";
        try
        {
          return true;
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
          return false;
        }
      }


      /// <summary>
      /// Receives the context, session manager, message object, screen launcher and data broker by
      /// ref; none is used, and the hook reports true with an empty target URL.
      /// </summary>
      public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
      {
        sTargetURL = "";

        try
        {
          return true;
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
          return false;
        }
      }
      /// <summary>
      /// Hashtable version of PerformTask_After_Context.
      /// </summary>
      public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
      {
        sTargetURL = "";

        try
        {
          return true;
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
          return false;
        }
      }

      /// <summary>
      /// Runs with the same services as After_Context; returning true here does nothing else, and
      /// the out URL stays empty.
      /// </summary>
      public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
      {
        sTargetURL = "";

        try
        {
          return true;
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
          return false;
        }
      }
      /// <summary>
      /// Hashtable version of PerformTask_Before_ExecuteService.
      /// </summary>
      public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
      {
        sTargetURL = "";

        try
        {
          return true;
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
          return false;
        }
      }


      /// <summary>
      /// bServiceResult arrives by ref and is not read, so the hook returns true whatever the
      /// service outcome; a false service result still yields true here.
      /// </summary>
      public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
      {
        sTargetURL = "";
        try
        {
          return true;
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
          return false;
        }
      }
      /// <summary>
      /// Hashtable version of PerformTask_After_ExecuteService, equally indifferent to
      /// bServiceResult.
      /// </summary>
      public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
      {
        sTargetURL = "";
        try
        {
          return true;
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
          return false;
        }
      }

      /// <summary>
      /// Final PerformTask stage; same parameters as After_ExecuteService and the same fixed true
      /// result.
      /// </summary>
      public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
      {
        sTargetURL = "";
        try
        {
          return true;
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
          return false;
        }
      }
      /// <summary>
      /// Hashtable version of PerformTask_End.
      /// </summary>
      public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
      {
        sTargetURL = "";
        try
        {
          return true;
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
          return false;
        }
      }

      /// <summary>
      /// Returns true while handling a failure and leaves ex untouched; a failure inside this
      /// handler is recorded under ILBO0009 and reported as false.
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
          FillMessageObject("eovweodrnotesinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
          return false;
        }
      }
      /// <summary>
      /// Hashtable version of PerformTask_ErrHdlr.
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
          FillMessageObject("eovweodrnotesinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
          return false;
        }
      }

      /// <summary>
      /// The UpdateScreenData hooks take the tab name and node by ref, so a hook could substitute a
      /// different node; this one applies nothing and records ILBO0010 on failure.
      /// </summary>
      public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
      {
        try
        {
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
          throw new Exception(exx.Message, exx);

        }
      }
      /// <summary>
      /// Hashtable version of UpdateScreenData_Start.
      /// </summary>
      public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
      {
        try
        {
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
          throw new Exception(exx.Message, exx);

        }
      }

      /// <summary>
      /// Hook for per-tab handling within UpdateScreenData; it does nothing for any tab name, and a
      /// null node would break the message building as in the plain method.
      /// </summary>
      public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
      {
        try
        {
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
          throw new Exception(exx.Message, exx);

        }
      }
      public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
      {
        try
        {
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
          throw new Exception(exx.Message, exx);

        }
      }

      /// <summary>
      /// End stage of UpdateScreenData; the node is left as received.
      /// </summary>
      public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
      {
        try
        {
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
          throw new Exception(exx.Message, exx);

        }
      }
      public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
      {
        try
        {
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
          throw new Exception(exx.Message, exx);

        }
      }

      /// <summary>
      /// Error hook for UpdateScreenData; ex is not read, and its own failures are recorded as ex2.
      /// </summary>
      public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
      {
    try
    {
    }
    catch (Exception ex2)
    {
            FillMessageObject("eovweodrnotesinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex2.Message);
            throw new Exception(ex2.Message, ex2);

    }
  }
      public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
      {
        try
        {
        }
        catch (Exception ex2)
        {
          FillMessageObject("eovweodrnotesinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex2.Message);
          throw new Exception(ex2.Message, ex2);

        }
      }

      /// <summary>
      /// The PreProcess1 hooks each return true and record ILBO0011 with the text "PreProcess1()"
      /// on failure.
      /// </summary>
      public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
      {
        try
        {
          return true;
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : PreProcess1()", "ILBO0011", exx.Message); ;
          throw new Exception(exx.Message, exx);
        }
      }
      public bool PreProcess1_Start(ref Hashtable htContextItems)
      {
        try
        {
          return true;
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : PreProcess1()", "ILBO0011", exx.Message); ;
          throw new Exception(exx.Message, exx);
        }
      }

      /// <summary>
      /// End stage of PreProcess1; returns true.
      /// </summary>
      public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
      {
        try
        {
          return true;
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : PreProcess1()", "ILBO0011", exx.Message); ;
          throw new Exception(exx.Message, exx);
        }
      }
      public bool PreProcess1_End(ref Hashtable htContextItems)
      {
        try
        {
          return true;
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : PreProcess1()", "ILBO0011", exx.Message); ;
          throw new Exception(exx.Message, exx);
        }
      }

      /// <summary>
      /// Error hook for PreProcess1; returns true while leaving the incoming ex as it was.
      /// </summary>
      public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
      {
        try
        {
          return true;
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : PreProcess1()", "ILBO0011", exx.Message); ;
          throw new Exception(exx.Message, exx);
        }
      }
      public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
      {
        try
        {
          return true;
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : PreProcess1()", "ILBO0011", exx.Message); ;
          throw new Exception(exx.Message, exx);
        }
      }


      /// <summary>
      /// The PreProcess2 hooks return true and use ILBO0012 in their Start, End and ErrHdlr stages.
      /// </summary>
      public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
      {
        try
        {
          return true;
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : PreProcess2()", "ILBO0012", exx.Message); ;
          throw new Exception(exx.Message, exx);
        }
      }
      public bool PreProcess2_Start(ref Hashtable htContextItems)
      {
        try
        {
          return true;
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : PreProcess2()", "ILBO0012", exx.Message); ;
          throw new Exception(exx.Message, exx);
        }
      }



      /// <summary>
      /// Stage run after the service in PreProcess2; returns true without reading the context
      /// items.
      /// </summary>
      public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
      {
        try
        {
          return true;
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : PreProcess1()", "ILBO0011", exx.Message); ;
          throw new Exception(exx.Message, exx);
        }
      }
      public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
      {
        try
        {
          return true;
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : PreProcess1()", "ILBO0011", exx.Message); ;
          throw new Exception(exx.Message, exx);
        }
      }

      /// <summary>
      /// End stage of PreProcess2; returns true.
      /// </summary>
      public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
      {
        try
        {
          return true;
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : PreProcess2()", "ILBO0012", exx.Message); ;
          throw new Exception(exx.Message, exx);
        }
      }
      public bool PreProcess2_End(ref Hashtable htContextItems)
      {
        try
        {
          return true;
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : PreProcess2()", "ILBO0012", exx.Message); ;
          throw new Exception(exx.Message, exx);
        }
      }

      /// <summary>
      /// Error hook for PreProcess2; returns true and ignores ex.
      /// </summary>
      public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
      {
        try
        {
          return true;
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : PreProcess2()", "ILBO0012", exx.Message); ;
          throw new Exception(exx.Message, exx);
        }
      }
      public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
      {
        try
        {
          return true;
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : PreProcess2()", "ILBO0012", exx.Message); ;
          throw new Exception(exx.Message, exx);
        }
      }


      /// <summary>
      /// The PreProcess3 hooks mirror PreProcess2, using ILBO0013 for their Start, End and ErrHdlr
      /// stages.
      /// </summary>
      public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
      {
        try
        {
          return true;
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : PreProcess3()", "ILBO0013", exx.Message); ;
          throw new Exception(exx.Message, exx);
        }
      }
      public bool PreProcess3_Start(ref Hashtable htContextItems)
      {
        try
        {
          return true;
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : PreProcess3()", "ILBO0013", exx.Message); ;
          throw new Exception(exx.Message, exx);
        }
      }



      /// <summary>
      /// Stage run after the service in PreProcess3; returns true.
      /// </summary>
      public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
      {
    try
    {
      return true;
    }
    catch (Exception exx)
    {
      FillMessageObject("eovweodrnotesinq : PreProcess1()", "ILBO0011", exx.Message); ;
          throw new Exception(exx.Message, exx);
        }
      }
      public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
      {
        try
        {
          return true;
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : PreProcess1()", "ILBO0011", exx.Message); ;
          throw new Exception(exx.Message, exx);
        }
      }

      /// <summary>
      /// End stage of PreProcess3; returns true.
      /// </summary>
      public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
      {
        try
        {
          return true;
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : PreProcess3()", "ILBO0013", exx.Message); ;
          throw new Exception(exx.Message, exx);
        }
      }
      public bool PreProcess3_End(ref Hashtable htContextItems)
      {
        try
        {
          return true;
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : PreProcess3()", "ILBO0013", exx.Message); ;
          throw new Exception(exx.Message, exx);
        }
      }

      /// <summary>
      /// Error hook for PreProcess3; returns true and leaves ex in place.
      /// </summary>
      public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
      {
        try
        {
          return true;
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : PreProcess3()", "ILBO0013", exx.Message); ;
          throw new Exception(exx.Message, exx);
        }
      }
      public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
      {
        try
        {
          return true;
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : PreProcess3()", "ILBO0013", exx.Message); ;
          throw new Exception(exx.Message, exx);
        }
      }


      /// <summary>
      /// Returns null for any context name, whereas the plain GetContextValue returns a boxed true,
      /// so which of the two a caller reaches decides what value it sees.
      /// </summary>
      public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
      {
        try
        {
          return null;
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
          throw new Exception(exx.Message, exx);
        }
      }
      public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
      {
        try
        {
          return null;
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
          throw new Exception(exx.Message, exx);
        }
      }

      /// <summary>
      /// End stage of GetContextValue; also null.
      /// </summary>
      public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
      {
        try
        {
          return null;
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
          throw new Exception(exx.Message, exx);
        }
      }
      public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
      {
        try
        {
          return null;
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
          throw new Exception(exx.Message, exx);
        }
      }

      /// <summary>
      /// Error hook for GetContextValue; returns null and records its own failures under ILBO0014.
      /// </summary>
      public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
      {
        try
        {
          return null;
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
          throw new Exception(exx.Message, exx);
        }
      }
      public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
      {
        try
        {
          return null;
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
          throw new Exception(exx.Message, exx);
        }
      }

      /// <summary>
      /// Takes the name and value by ref but stores neither; failures are recorded under ILBO0015
      /// with the value rendered through ToString.
      /// </summary>
      public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
      {
        try
        {
      }
      catch (Exception exx)
      {
        FillMessageObject("eovweodrnotesinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
          throw new Exception(exx.Message, exx);
        }
      }
      /// <summary>
      /// Hashtable version of SetContextValue_Start.
      /// </summary>
      public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
      {
        try
        {
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
          throw new Exception(exx.Message, exx);
        }
      }

      /// <summary>
      /// End stage of SetContextValue; nothing is stored.
      /// </summary>
      public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
      {
      try
      {
    }
    catch (Exception exx)
    {
      FillMessageObject("eovweodrnotesinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
          throw new Exception(exx.Message, exx);
        }
      }
      public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
      {
        try
        {
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
          throw new Exception(exx.Message, exx);
        }
      }

      /// <summary>
      /// Error hook for SetContextValue; ex is not read, and its own failures are recorded as ex2.
      /// </summary>
      public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
      {
    try
    {
    }
    catch (Exception ex2)
    {
      FillMessageObject("eovweodrnotesinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex2.Message);
          throw new Exception(ex2.Message, ex2);
        }
      }
      public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
      {
        try
        {
        }
        catch (Exception ex2)
        {
          FillMessageObject("eovweodrnotesinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex2.Message);
          throw new Exception(ex2.Message, ex2);
        }
      }

      /// <summary>
      /// The GetScreenData hooks leave the node as received and record ILBO0016 on failure.
      /// </summary>
      public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
      {
        try
        {
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
          throw new Exception(exx.Message, exx);

        }
      }
      public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
      {
        try
        {
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
          throw new Exception(exx.Message, exx);

        }
      }

      /// <summary>
      /// End stage of GetScreenData; writes nothing into the node.
      /// </summary>
      public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
      {
        try
        {
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
          throw new Exception(exx.Message, exx);

        }
      }
      public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
      {
        try
        {
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
          throw new Exception(exx.Message, exx);

        }
      }

      /// <summary>
      /// Error hook for GetScreenData; ignores ex.
      /// </summary>
      public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
      {
    try
    {
    }
    catch (Exception ex2)
    {
      FillMessageObject("eovweodrnotesinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex2.Message);
          throw new Exception(ex2.Message, ex2);

        }
      }
      public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
      {
        try
        {
        }
        catch (Exception ex2)
        {
          FillMessageObject("eovweodrnotesinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex2.Message);
          throw new Exception(ex2.Message, ex2);

        }
      }

      /// <summary>
      /// The GetTaskData hooks take no context-items argument, so each exists as a single method
      /// rather than a Dictionary/Hashtable pair.
      /// </summary>
      public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
      {
        try
        {
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
          throw new Exception(exx.Message, exx);
        }
      }
      /// <summary>
      /// End stage of GetTaskData; the node is left untouched.
      /// </summary>
      public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
      {
        try
        {
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
          throw new Exception(exx.Message, exx);
        }
      }

      /// <summary>
      /// Error hook for GetTaskData; records its own failure under ILBO0017 as ex2.
      /// </summary>
      public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
      {
        try
        {
        }
        catch (Exception ex2)
        {
          FillMessageObject("eovweodrnotesinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex2.Message);
          throw new Exception(ex2.Message, ex2);
        }
      }

      /// <summary>
      /// The GetDisplayURL hooks each return the empty string for any tab name, matching
      /// GetDisplayURL.
      /// </summary>
      public string GetDisplayURL_Start(ref string sTabName)
      {
        try
        {
          return "";
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
          throw new Exception(exx.Message, exx);

        }
      }

      /// <summary>
      /// End stage of GetDisplayURL; returns the empty string.
      /// </summary>
      public string GetDisplayURL_End(ref string sTabName)
      {
        try
        {
          return "";
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
          throw new Exception(exx.Message, exx);

        }
      }


      /// <summary>
      /// Error hook for GetDisplayURL; returns the empty string and ignores ex.
      /// </summary>
      public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
      {
        try
        {
          return "";
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
          throw new Exception(exx.Message, exx);

        }
      }

      /// <summary>
      /// The ExecuteService hooks have no plain ExecuteService counterpart in this class; each
      /// returns true and records failures under ILBO0019 with the service name quoted.
      /// </summary>
      public bool ExecuteService_Start(ref string sServiceName)
      {
        try
        {
          return true;
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
          throw new Exception(exx.Message, exx);

        }
      }
      /// <summary>
      /// End stage of ExecuteService; returns true for any service name.
      /// </summary>
      public bool ExecuteService_End(ref string sServiceName)
      {
        try
        {
          return true;
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
          throw new Exception(exx.Message, exx);

        }
      }
      /// <summary>
      /// Error hook for ExecuteService; returns true and leaves ex as it was.
      /// </summary>
      public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
      {
        try
        {
          return true;
        }
        catch (Exception exx)
        {
          FillMessageObject("eovweodrnotesinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
          throw new Exception(exx.Message, exx);

        }
      }

      /// <summary>
      /// Every recorded message passes through here: it fetches the session manager from the
      /// current HTTP session, takes its message object and adds one entry built from the error
      /// code, the message and the method text.
      /// </summary>
      public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any failure while recording is swallowed, so logging can never replace the caller's
            // exception; the caller's own rethrow or false return still happens even when no
            // message was recorded.
            try
            {
                // With no current HTTP request, HttpContext.Current is null and the access throws;
                // a missing "SessionManager" entry gives a null manager, and an entry of another
                // type fails the cast. In each case the catch below swallows the error and nothing
                // is recorded.
                ISessionManager IMgr = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = IMgr.GetMessageObject();
                // Arguments go in the order code, message, method text, then an empty string and
                // the fixed "5"; for a failed GetVariable("v") that is "ILBO0008", the exception
                // text, and "eovweodrnotesinq : GetVariable(sVariable = \"v\")".
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception exx)
            {

            }
        }
        /// <summary>
        /// The asynchronous PerformTask hooks from here on exist only in Dictionary form, have no
        /// try block and return true directly, so any exception they raised would reach the caller
        /// without being recorded.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Closing stage of the asynchronous begin call; the callback and request state are not
        /// used.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Takes only the IAsyncResult and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Receives the same services as the synchronous PerformTask_End, including bServiceResult
        /// by ref, and returns true without reading them.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Asynchronous counterpart of PerformTask_After_Context; returns true.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Asynchronous counterpart of PerformTask_Before_ExecuteService; returns true.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Asynchronous counterpart of PerformTask_After_ExecuteService; returns true whatever
        /// bServiceResult holds.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Error hook for the end of an asynchronous task; returns true and leaves ex untouched.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Runs after context on the end side of the asynchronous task; returns true.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Error hook for the begin side; returns true and ignores ex.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// The asynchronous ExecuteService hooks, like the task ones, skip try/catch and return
        /// true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// Takes the IAsyncResult by ref, so it could swap the result the caller continues with; it
        /// does not.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Error hook for the asynchronous service begin; returns true.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Error hook for the asynchronous service end; returns true.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Begin-side stage after the service call; returns true and does not read bServiceResult.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
    }
  }
