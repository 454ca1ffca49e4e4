/*
 * Gives every IILBO, IContext and IIlboCallOut member and a large set of stage hooks (Start, End,
 * ErrHdlr, After_Context, Before_ExecuteService and others) a body that either does nothing or
 * returns a fixed value: true, 1, null or an empty string. The class declares no fields, so it
 * keeps no state between calls. The only outside resource it touches is the ASP.NET session, which
 * FillMessageObject reads to record errors. Nearly every method wraps its body in try/catch. The
 * catch passes a label, the argument values and an ILBO code to FillMessageObject, then rethrows
 * wrapped in a new Exception, or in the PerformTask hooks returns false. Most hooks come in pairs
 * that differ only in taking a Dictionary<string, object> or a Hashtable of context items by ref,
 * and editing one member of a pair does not change the other.
 */
using System;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using System.Collections.Generic;
using System.Collections;

namespace eovweo_
{
    /// <summary>
    /// No member uses explicit interface syntax, so whichever methods satisfy IILBO, IContext and
    /// IIlboCallOut can also be called directly on an eovweomodplinq reference. The class has no
    /// constructor or fields, so separate instances behave identically.
    /// </summary>
    public class eovweomodplinq : IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {

        #region IILBO Members

        /// <summary>
        /// Returns null for every control ID, including a null or empty one, because nothing is
        /// ever assigned to oReturn before it is returned.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                
                // oReturn is the single exit value. Any lookup placed between this line and the
                // return must assign it, or callers keep receiving null.
                IControl oReturn = null;
               
                return oReturn;
            }
            catch (Exception oExp)
            {
                // The label here begins with ep_ui_prf, while the stage hooks further down use
                // eovweomodplinq. A search of the message object for one prefix therefore misses
                // entries written under the other. A null sControlID is concatenated as empty text
                // and does not itself throw.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", oExp.Message);
                // The new exception keeps the original as InnerException and copies its Message.
                // Its own type is always plain Exception, so a caller that catches a specific type
                // such as XmlException no longer matches after this wrapping.
                throw new Exception(oExp.Message, oExp);
            }
        }
        
        /// <summary>
        /// Returns string.Empty whatever the link, item name or instance. The three arguments are
        /// read only when the catch builds its message.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
              
                // sReturn starts empty and nothing changes it, so an item that was never set and
                // one set through SetDataItem read back the same.
                string sReturn = string.Empty;
             
                return sReturn;
            }
            catch (Exception oExp)
            {
                // nInstance is a long formatted by ToString and written without quotes, while the
                // string arguments are wrapped in escaped double quotes. For example, instance 3
                // of item "qty" produces sDataItemName = "qty", nInstance = 3.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }
        
        /// <summary>
        /// Keeps nothing. A later GetDataItem for the same link, item and instance still returns
        /// string.Empty, because this class has no storage to write sValue into.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
              
            }
            catch (Exception oExp)
            {
                // The message copies sValue verbatim, so whatever value was being written ends up
                // in the session message object along with the error code ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }
        
        
        /// <summary>
        /// Leaves nodeScreenInfo untouched. XmlNode is a reference type, so any change added here
        /// to the node's children or attributes would be seen by the caller even without ref.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
              
            }
            catch (Exception oExp)
            {
                // The message reads nodeScreenInfo.OuterXml. With a null node that read throws
                // NullReferenceException inside the catch, before FillMessageObject runs, and that
                // exception leaves the method instead of the wrapped one.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }
        

        /// <summary>
        /// Returns null for every variable name, so no IGlobalVariable object is ever produced
        /// through this member.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                IGlobalVariable oReturn = null;
              
                return oReturn;
            }
            catch (Exception oExp)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }
        
        /// <summary>
        /// sTargetURL is an out parameter and must be assigned before the method returns normally.
        /// Assigning it ahead of the try covers the single return true. The result is true with an
        /// empty target URL for every control and event.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            sTargetURL = "";
            try
            {
              
                return true;
            }
            catch (Exception oExp)
            {
                // Unlike the PerformTask_* hooks below, which report and then return false, this
                // member reports under ILBO0009 and rethrows, so a failure reaches its caller as
                // an exception.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }
        
        /// <summary>
        /// Reports exactly one instance for every link and data item. This agrees with GetDataItem,
        /// which accepts any instance number and gives the same empty string for each.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
              
                return 1;
            }
            catch (Exception oExp)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Returns true unconditionally. The three PreProcess members differ only in the label and
        /// code their catch blocks pass on: ILBO0011, ILBO0012 and ILBO0013.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Same fixed true as PreProcess1; its errors are reported as PreProcess2() with ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Same fixed true; its errors are reported as PreProcess3() with ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }
        
        /// <summary>
        /// Has no effect. Its catch uses ILBO0002, the same code as the ResetControls_* hooks, so
        /// the two are told apart in the message object only by the ep_ui_prf or eovweomodplinq
        /// prefix.
        /// </summary>
        public void ResetControls()
        {
            try
            {
              
            }
            catch (Exception oExp)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }
        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the node comes back exactly as the caller passed
        /// it.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
              
            }
            catch (Exception oExp)
            {
                // As in UpdateScreenData, the message reads OuterXml, so a null node turns the
                // error path itself into a NullReferenceException and ILBO0016 is never recorded.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Ignores the tab, the task name and the node. Its error code is ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
              
            }
            catch (Exception oExp)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Returns string.Empty for every tab name. sURL is never assigned anything else.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                string sURL = string.Empty;
                return sURL;
            }
            catch (Exception oExp)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Stores nothing, so GetContextValue cannot return a value set through this member.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception oExp)
            {
                // sContextValue is an object joined by string concatenation, which calls its
                // ToString. A null value becomes empty text, and an override of ToString that
                // throws would escape from the catch unwrapped.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Returns the boxed Boolean true for every context name, whereas the
        /// GetContextValue_Start, _End and _ErrHdlr hooks return null. A caller that casts the
        /// result with (bool) gets true. A caller that casts it with (string) gets
        /// InvalidCastException.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }
        #endregion

        #region "Additional Events"

        #region "Constructor"

        /// <summary>
        /// Returns true. Unlike the other hooks, the constructor hooks' catch blocks skip
        /// FillMessageObject and only wrap and rethrow, so a failure here leaves no entry in the
        /// session message object.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception oExp)
            {
                throw new Exception(oExp.Message, oExp);
            }
        }
        
        /// <summary>
        /// Hashtable variant. Hashtable is non-generic, so values read from it come back as object,
        /// and its indexer yields null for a missing key where the Dictionary indexer throws
        /// KeyNotFoundException. Code copied between the two overloads has to allow for that
        /// difference.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            
            catch (Exception oExp)
            {
                throw new Exception(oExp.Message, oExp);
            }
        }
        
        /// <summary>
        /// htContextItems is passed by ref. Assigning a new collection to it replaces the caller's
        /// reference, while adding or removing entries changes the shared collection either way.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception oExp)
            {
                throw new Exception(oExp.Message, oExp);
            }
        }
        
        /// <summary>
        /// Hashtable twin of the Dictionary overload above. It also returns true and rethrows
        /// without recording a message.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            
            catch (Exception oExp)
            {
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Returns true. Like every constructor hook, its catch only wraps and rethrows.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception oExp)
            {
                throw new Exception(oExp.Message, oExp);
            }
        }
        
        /// <summary>
        /// Hashtable twin of the Dictionary overload above, with the same fixed true.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            
            catch (Exception oExp)
            {
                throw new Exception(oExp.Message, oExp);
            }
        }
        
        /// <summary>
        /// Returns true, and its Dictionary argument is left unchanged.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception oExp)
            {
                throw new Exception(oExp.Message, oExp);
            }
        }
        
        /// <summary>
        /// Hashtable twin of the Dictionary overload above. It is the last constructor hook, and
        /// the last whose catch does not call FillMessageObject.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            
            catch (Exception oExp)
            {
                throw new Exception(oExp.Message, oExp);
            }
        }
        
        #endregion "Constructor"

        #region "InitializeControls"

        /// <summary>
        /// Empty. All six InitializeControls hooks report with the same label InitializeControls()
        /// and code ILBO0001, so Start, End and ErrHdlr failures cannot be told apart in the
        /// message object.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : InitializeControls()", "ILBO0001", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above, with the same empty body and the same
        /// label.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : InitializeControls()", "ILBO0001", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }

        }

        /// <summary>
        /// Empty. Its catch repeats the ILBO0001 report used by the Start hook.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : InitializeControls()", "ILBO0001", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : InitializeControls()", "ILBO0001", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// The exception arrives by ref as exx. Nothing reads or replaces it, so the caller's
        /// exception reference is the same after the call. If code added here threw, the new
        /// exception would be reported and rethrown instead of exx.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : InitializeControls()", "ILBO0001", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above. exx is likewise left unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : InitializeControls()", "ILBO0001", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }

        }

        #endregion

        #region "ResetControls"

        /// <summary>
        /// Empty. Every ResetControls hook reports under ResetControls() and ILBO0002, the same
        /// code as the IILBO ResetControls member.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : ResetControls()", "ILBO0002", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : ResetControls()", "ILBO0002", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }

        }

        /// <summary>
        /// Empty, so no reset work happens at the end stage either.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : ResetControls()", "ILBO0002", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : ResetControls()", "ILBO0002", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// The exception comes in by ref and is left untouched.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : ResetControls()", "ILBO0002", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above, with exx also unread.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : ResetControls()", "ILBO0002", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }

        }

        #endregion

        #region "AddViewInfo"

        /// <summary>
        /// Empty. All AddViewInfo hooks report under AddViewInfo() and ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : AddViewInfo()", "ILBO0003", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : AddViewInfo()", "ILBO0003", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }

        }

        /// <summary>
        /// Besides the context items, this hook receives the session manager and an IContext by
        /// ref. Neither is read, and assigning either here would replace the caller's reference,
        /// not only the local one.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : AddViewInfo()", "ILBO0003", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above. ISManager and ISMContext are unused
        /// here as well.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : AddViewInfo()", "ILBO0003", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Takes the same three ref arguments as the After_Context hook and does nothing with them.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : AddViewInfo()", "ILBO0003", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : AddViewInfo()", "ILBO0003", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Adds the exception as a fourth ref argument after the session manager and context. None
        /// of the four is touched.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : AddViewInfo()", "ILBO0003", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : AddViewInfo()", "ILBO0003", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }

        }

        #endregion

        #region "GetControl"

        /// <summary>
        /// Returns null for any control ID. sControlID is by ref, so rewriting it inside this hook
        /// would change the ID the caller holds afterwards. Here the context items come first and
        /// the ID second.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                
                IControl oReturn = null;
               
                return oReturn;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }

        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above, also always null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                
                IControl oReturn = null;
               
                return oReturn;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }

        }

        /// <summary>
        /// Also returns null. Any lookup placed here must assign oReturn before the return.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                
                IControl oReturn = null;
               
                return oReturn;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }

        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                
                IControl oReturn = null;
               
                return oReturn;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }

        }

        /// <summary>
        /// Returns null even when called with an exception, so the error hook yields no replacement
        /// control.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                
                IControl oReturn = null;
              
                return oReturn;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }

        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                
                IControl oReturn = null;
                
                return oReturn;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }

        }

        #endregion

        #region "GetDataItem"

        /// <summary>
        /// Returns string.Empty. In the GetDataItem hooks the context items come after the link,
        /// item and instance, the reverse of the GetControl hooks. Positional calls must follow
        /// each family's own order.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                string sReturn = string.Empty;
                
                return sReturn;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }

        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                
                string sReturn = string.Empty;
               
                return sReturn;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }

        }

        /// <summary>
        /// Returns string.Empty, so it supplies nothing to replace a value produced earlier in the
        /// call.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                string sReturn = string.Empty;
              
                return sReturn;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }

        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                
                string sReturn = string.Empty;
              
                return sReturn;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }

        }

        /// <summary>
        /// Returns string.Empty and leaves exx, received by ref, as it was.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                
                string sReturn = string.Empty;
            
                return sReturn;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }

        }


        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                
                string sReturn = string.Empty;
             
                return sReturn;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }

        }


        #endregion

        #region "GetDataItemInstances"

        /// <summary>
        /// Returns 1, the same count the IILBO GetDataItemInstances member gives. Link and item
        /// name are by ref and left unchanged.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return 1;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }

        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                
                return 1;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }

        }

        /// <summary>
        /// Also returns 1, whatever the arguments.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return 1;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }

        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                
                return 1;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }

        }

        /// <summary>
        /// Returns 1 even on the error path, so the count does not change when an exception is
        /// passed in.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                
                return 1;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }

        }


        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                
                return 1;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }

        }

        #endregion

        #region "SetDataItem"

        /// <summary>
        /// Empty. Because sValue is by ref, a hook body could rewrite the value the caller goes on
        /// to use. As written, it is passed through unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }

        }

        /// <summary>
        /// Empty, so nothing is stored after the write either.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }

        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }

        }

        /// <summary>
        /// The exception parameter here is named ex, unlike exx in the InitializeControls,
        /// ResetControls, AddViewInfo, GetControl and GetDataItem error hooks, so callers that use
        /// named arguments must use ex.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
               
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }

        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
              
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }

        }

        #endregion

        #region "GetVariable"

        /// <summary>
        /// Named GetVariable with no stage suffix. Overload resolution separates it from the IILBO
        /// GetVariable(string) by its second parameter and by ref, so it is reached only when both
        /// arguments are passed with ref. It returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return null;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }

        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                
                return null;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }

        }

        #endregion

        #region "PerformTask"

        #region "PerformTask"

        /// <summary>
        /// Returns true with an empty target URL. On failure it reports under ILBO0009 and returns
        /// false without throwing, so a caller sees only the false result and the message entry.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try, so the out parameter already holds an empty string on both
            // the return true path and the return false path.
            sTargetURL = "";
            try
            {
                  
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oExp.Message);
                // Returning false instead of rethrowing is what sets the PerformTask hooks apart
                // from every other error path in this class.
                return false;
            }

        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above, with the same report-then-false error
        /// handling.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                  
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oExp.Message);
                return false;
            }

        }

        #endregion

        #region "PerformTask After Context"

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref. None of them is used, and the result is always true unless added code throws.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
               
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oExp.Message);
                return false;
            }

        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                  
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oExp.Message);
                return false;
            }

        }
        #endregion

        #region "PerformTask Before Service"

        /// <summary>
        /// Takes the same ref services as After_Context and likewise returns true with an empty
        /// URL.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
               
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oExp.Message);
                return false;
            }

        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                  
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oExp.Message);
                return false;
            }

        }
        #endregion

        #region "PerformTask After Service"

        /// <summary>
        /// bServiceResult arrives by ref but is not read. A false service result still produces
        /// true here, with sTargetURL left empty.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
               
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oExp.Message);
                return false;
            }

        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above, also ignoring bServiceResult.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                  
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oExp.Message);
                return false;
            }

        }
        #endregion

        #region "PerformTask End"

        /// <summary>
        /// Same parameters as After_ExecuteService. It returns true and leaves bServiceResult as
        /// the caller set it.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oExp.Message);
                return false;
            }

        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                  
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oExp.Message);
                return false;
            }

        }

        /// <summary>
        /// Returns true even though it receives an exception. Its catch returns false, so the only
        /// way to get false from it is for code added here to throw.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                 
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oExp.Message);
                return false;
            }

        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                 
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oExp.Message);
                return false;
            }

        }
        #endregion

        #endregion

        #region "UpdateScreenData"

        /// <summary>
        /// Empty. The node and tab name are by ref, so replacing either here would hand the caller
        /// a different node or tab name afterwards.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }

        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }

        }

        #region "UpdateScreenData Inside Tab Switch"

        /// <summary>
        /// Does nothing for any sTabName and contains no switch of its own. Its errors share label
        /// and code ILBO0010 with the other UpdateScreenData hooks.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                  
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }

        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }

        }

        #endregion

        /// <summary>
        /// Empty, and it shares the OuterXml read in its catch, so a null node fails the error path
        /// the same way.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }

        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }

        }

        /// <summary>
        /// Leaves ex unchanged, and, like the others, reports and rethrows only if added code
        /// throws.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }

        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }

        }

        #endregion

        #region "Preprocess 1"

        /// <summary>
        /// Returns true. Its catch reports PreProcess1() with ILBO0011 and rethrows, unlike the
        /// PerformTask hooks, which return false.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {                
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : PreProcess1()", "ILBO0011", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : PreProcess1()", "ILBO0011", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Returns true, leaving the context items as passed.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : PreProcess1()", "ILBO0011", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                 
                return true;
            }

            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : PreProcess1()", "ILBO0011", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Returns true although it receives an exception, so it does not signal failure through
        /// its result.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                  
                return true;
            }

            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : PreProcess1()", "ILBO0011", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {  
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : PreProcess1()", "ILBO0011", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        #endregion

        #region "Preprocess 2"

        /// <summary>
        /// Returns true. Its errors go out as PreProcess2() with ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {   
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : PreProcess2()", "ILBO0012", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            { 
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : PreProcess2()", "ILBO0012", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Returns true. Its catch uses the PreProcess1() label and code ILBO0011, not PreProcess2
        /// and ILBO0012, so entries from here appear in the message object under PreProcess1.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            { 
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : PreProcess1()", "ILBO0011", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above, with the same PreProcess1() label and
        /// ILBO0011.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            { 
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : PreProcess1()", "ILBO0011", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Returns true and reports as PreProcess2() with ILBO0012 again.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {   
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : PreProcess2()", "ILBO0012", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {                
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : PreProcess2()", "ILBO0012", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Returns true with the exception left untouched.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {                
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : PreProcess2()", "ILBO0012", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            { 
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : PreProcess2()", "ILBO0012", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        #endregion

        #region "Preprocess 3"

        /// <summary>
        /// Returns true. Its errors go out as PreProcess3() with ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : PreProcess3()", "ILBO0013", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : PreProcess3()", "ILBO0013", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Returns true. Like the PreProcess2 counterpart, its catch uses the PreProcess1() label
        /// and ILBO0011 rather than PreProcess3 and ILBO0013.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : PreProcess1()", "ILBO0011", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above, with the same PreProcess1() label.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : PreProcess1()", "ILBO0011", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Returns true and reports under PreProcess3() with ILBO0013.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : PreProcess3()", "ILBO0013", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : PreProcess3()", "ILBO0013", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Returns true while receiving an exception, which it leaves as it was.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : PreProcess3()", "ILBO0013", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : PreProcess3()", "ILBO0013", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        #endregion

        #region "Context"

        #region "GetContextValue"

        /// <summary>
        /// Returns null for every name, in contrast with the IILBO GetContextValue, which returns
        /// true. A caller that receives this hook's result gets null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {                
                return null;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above. It does not look sContextName up in
        /// htContextItems, though a Hashtable would return null for a missing key anyway.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {                
                return null;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Also null, so nothing here overrides an earlier value.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            { 
                return null;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {                 
                return null;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Returns null on the error path and leaves ex untouched.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {                
                return null;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {                
                return null;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }
        #endregion

        #region "SetContextValue"

        /// <summary>
        /// Empty. Because sContextValue is a ref object, a hook could swap the value the caller
        /// stores. As written, it passes through unchanged and is not added to htContextItems.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Empty, so no value is recorded at the end stage either.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {               
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Receives the exception by ref and leaves it as it was.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {              
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }
        #endregion

        #region "GetScreenData"

        /// <summary>
        /// Empty. The node is by ref, so a hook could hand the caller a different XmlNode, but this
        /// one returns it unchanged.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
              
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
              
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Empty, and its ILBO0016 catch carries the same null-node behaviour of reading OuterXml.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
              
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
              
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Leaves ex untouched and reports under ILBO0016 only if added code throws.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
              
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
              
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        #endregion

        #region "GetTaskData"

        /// <summary>
        /// The GetTaskData hooks take no context items and have no Hashtable overloads, so each
        /// stage has exactly one signature.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
              
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Empty end stage with the same three ref arguments.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
              
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Adds ex by ref and ignores it. Its report uses ILBO0017 like the other two.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
              
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }
        #endregion

        #region "GetDisplayURL"

        /// <summary>
        /// Returns string.Empty. Like the GetTaskData hooks, the GetDisplayURL hooks have no
        /// context-items parameter and no overloads.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                string sURL = string.Empty;
              
                return sURL;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Returns string.Empty, so no display URL is produced at the end stage either.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                string sURL = string.Empty;
             
                return sURL;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }

        }

        /// <summary>
        /// Returns string.Empty on the error path and leaves ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                string sURL = string.Empty;
              
                return sURL;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }

        }
        #endregion

        #region "Execute Service"

        /// <summary>
        /// Returns true for any service name. ILBO0019 appears only in these three ExecuteService
        /// hooks.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Returns true, and sServiceName, passed by ref, is left unchanged.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Returns true despite the exception argument, so the result does not report the failure.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("eovweomodplinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }
        #endregion


        #region "Private Procedures"

        /// <summary>
        /// Records an error in the message object held by the session manager stored in the current
        /// ASP.NET session under the key SessionManager. It is public, so code outside this class
        /// can post messages through it too.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // HttpContext.Current is null outside a request, Session can be null, and a
                // missing key gives null, which casts to a null interface. In each case the next
                // line throws NullReferenceException, and the empty catch discards it.
                ISessionManager SessionManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = SessionManager.GetMessageObject();
                // The argument order is error code, message text, method label, an empty string
                // and the fixed value "5"; callers pass the label first, so the order changes
                // here. Because the surrounding catch swallows any failure, reporting is
                // best-effort and never replaces the exception the caller is about to rethrow.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }


        #endregion

        #region "Async Event Calls"

        #region "Async PerformTask"

        /// <summary>
        /// The async hooks have no try/catch, so an exception from code added to them reaches the
        /// caller without a message entry or wrapping. They exist only in Dictionary form, with no
        /// Hashtable overloads.
        /// </summary>
        public bool BeginPerformTask_Start(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true. Like its Start counterpart, it receives the callback and request state and
        /// does not invoke the callback.
        /// </summary>
        public bool BeginPerformTask_End(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;

        }

        /// <summary>
        /// Takes only the IAsyncResult, with no context items, and returns true without reading it.
        /// </summary>
        public bool EndPerformTask_Start(System.IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Carries the same service set and bServiceResult as the synchronous PerformTask_End, and
        /// returns true regardless of bServiceResult.
        /// </summary>
        public bool EndPerformTask_End(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true. The services are by ref, but none are touched.
        /// </summary>
        public bool BeginPerformTask_After_Context(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true before any service call, whatever state the request carries.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true whether or not the service succeeded, because bServiceResult is ignored.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true on the error path, unlike the synchronous PerformTask hooks, whose catch
        /// returns false.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true, leaving the context and session manager unchanged.
        /// </summary>
        public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex as received.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }


        #endregion

        #region "Async Execute Service"

        /// <summary>
        /// Unlike the async PerformTask hooks, the async service hooks take no context items. This
        /// one returns true without using the callback.
        /// </summary>
        public bool BeginExecuteService_Start(System.AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// The IAsyncResult is passed by ref but is neither read nor replaced.
        /// </summary>
        public bool EndExecuteService_End(ref System.IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true with the exception left as it was.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true. Both the IAsyncResult and the exception stay unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Sits in the async execute-service region but takes the PerformTask parameter set,
        /// including bServiceResult. It returns true regardless of that result.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion

        #endregion

        #endregion

        #endregion "Additional Events"
    }


}
