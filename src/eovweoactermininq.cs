/*
 * Supplies a screen object for a web runtime through IILBO and IContext, plus a set of callout
 * hooks whose names pair each operation with suffixes such as _Start, _End and _ErrHdlr. Apart
 * from FillMessageObject, every member either returns a fixed value (true, null, an empty string
 * or 1) or does nothing. Arguments, including ref ones, leave as they came; the only exception is
 * sTargetURL, which the PerformTask members set to an empty string. Most members run inside a try
 * block whose catch passes a method label, an ILBO code and the exception text to
 * FillMessageObject, then rethrows with the original as inner exception. The PerformTask hooks
 * return false instead, the Constructor hooks rethrow without recording, and the asynchronous
 * Begin/End hooks have no handler.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Xsl;


using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
namespace eovweo_
{
	/// <summary>
	/// Declares no fields, so the instance holds no state between calls. The only outside state any
	/// member touches is the SessionManager entry of the current HTTP session, which
	/// FillMessageObject reads when a catch block runs. Because one class implements all three
	/// interfaces, a single instance answers screen queries, context lookups and every hook call.
	/// </summary>
	public class eovweoactermininq : IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{
	    /// <summary>
	    /// Returns null for any control ID, so a caller asking for a control on this screen always
	    /// gets nothing back and must handle a null result.
	    /// </summary>
	    public IControl GetControl(string sControlID)
		{

			try
			{
			    return null;
			}
			catch(Exception Ex)
			{
				// The failure is recorded on the session message list before the rethrow. The new
				// Exception keeps Ex as its inner exception, so the first stack trace survives for
				// whoever catches it higher up. The label names the method and its argument, e.g.
				// sControlID = "x" gives ep_ui_prf : GetControl(sControlID = "x").
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Returns an empty string for every link, data item and instance. nInstance is not
		/// range-checked, so 0, negative and very large values all give the same empty result.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{

			try
			{
			    return "";
			}
			catch(Exception Ex)
			{
				// All three arguments go into the label. C# string concatenation treats a null
				// string as empty, so a null sLinkID or sDataItemName still yields a message
				// rather than a second failure.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Discards sValue; nothing is stored. A later GetDataItem call for the same link, item and
		/// instance therefore still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{

			try
			{
			}
			catch(Exception Ex)
			{
				// sValue is written into the label, so the recorded message shows the value that
				// was being set when the failure happened.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
				throw new Exception(Ex.Message, Ex);      
			}
		}
		/// <summary>
		/// Makes no change to nodeScreenInfo or to any other state; the XML node leaves exactly as
		/// it was passed in, for any tab name.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{

			try
			{ 
			}
			catch (Exception Ex)
			{
				// Building this label reads nodeScreenInfo.OuterXml, so the catch expects a
				// non-null node. With a null node, the concatenation itself would throw a
				// NullReferenceException before FillMessageObject is reached.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Returns null for every variable name, so no global variable is exposed through this
		/// screen object.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch(Exception Ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Reports success for every control and event without running any task. Because sTargetURL
		/// stays empty, the caller is handed no page to move to.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// Assigned ahead of the try because C# requires an out parameter to be set on every
			// exit path, including the one that leaves through the catch.
			sTargetURL = "";

			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				// Unlike the PerformTask hooks further down, which return false on failure, this
				// catch records the message and then rethrows.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Reports exactly one instance for any link and data item, which fits GetDataItem
		/// answering the same empty string for every instance number.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{

			try
			{
			    return 1;
			}
			catch(Exception Ex)
			{
				// Failures here are recorded under ILBO0006. The label lists only the link and
				// data item, because this method takes no instance number.
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Returns true without inspecting anything; any failure would be recorded under ILBO0011.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Returns true without inspecting anything, like PreProcess1; any failure would be
		/// recorded under ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{

			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Returns true without inspecting anything; any failure would be recorded under ILBO0013.
		/// </summary>
		public bool PreProcess3()

		{

			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}



		/// <summary>
		/// Clears nothing. The class holds no control values, so a reset has no state to restore.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch(Exception Ex)
			{
				// Shares the code ILBO0002 with the ResetControls hooks below. Only the label
				// prefix tells this method's message apart from theirs.
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}  
		}
		/// <summary>
		/// Adds nothing to nodeScreenInfo, so the caller gets no screen data back for any tab name.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
        /// <summary>
        /// Adds no task data to nodeScreenInfo. sTabName and sTaskName are read only when the catch
        /// builds its message.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // Like the other XML-taking methods, this label reads nodeScreenInfo.OuterXml and
                // so relies on the node being non-null.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab name, so no display URL is supplied.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch(Exception Ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Drops the value, so it cannot be read back: GetContextValue answers true for every name,
        /// whatever was stored.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // sContextValue is an object and is concatenated without quotes, so the label
                // shows its ToString() text, or nothing when it is null.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns a boxed true for every context name. A caller casting the result to bool
        /// succeeds, but a cast to string would throw InvalidCastException. The GetContextValue
        /// hooks further down return null instead.
        /// </summary>
        public object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}



        /// <summary>
        /// Returns true and leaves htContextItems as passed. The ref would let the hook swap in a
        /// different dictionary for the caller, but this one does not.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The Constructor hooks rethrow without calling FillMessageObject, so a failure in
                // one of them leaves no entry on the session message list.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Gives the same result as the Dictionary overload above, for callers that hold the
        /// context items in a non-generic Hashtable.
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
        /// Returns true without reading or changing the context items, so the caller carries on
        /// with the dictionary it passed in.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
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
        /// Hashtable form of the hook above; it also returns true and leaves the table untouched.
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
        /// Returns true. The context items are not read, so nothing here depends on what the
        /// control set-up put into them.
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
        /// Hashtable overload of the hook above, with the same fixed true result.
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
        /// Returns true and adds nothing to the context items.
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
        /// Hashtable overload of Constructor_End; it returns true and leaves htContextItems as it
        /// was.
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
		/// Does no control set-up and returns normally. The catch uses the label
		/// InitializeControls() and code ILBO0001, which all six InitializeControls hooks share, so
		/// a message from any of them does not say which stage failed.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
                
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovweoactermininq : InitializeControls()", "ILBO0001", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Hashtable overload; it does nothing, and the reporting matches the Dictionary form.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovweoactermininq : InitializeControls()", "ILBO0001", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
        /// <summary>
        /// Returns normally without touching the context items. Any failure would be recorded with
        /// the same label and code as the Start hook.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
        
            }
            catch(Exception Ex)
            {
                FillMessageObject("eovweoactermininq : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable overload of InitializeControls_End; its empty body leaves the table as passed.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
        
            }
            catch(Exception Ex)
            {
                FillMessageObject("eovweoactermininq : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Receives the exception exx by ref and leaves it untouched. Whatever the caller does with
		/// exx afterwards therefore sees the same object it passed in.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
        
            }
            catch(Exception Ex)
            {
                FillMessageObject("eovweoactermininq : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable overload of the error hook. exx is not replaced or cleared here either.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
        
            }
            catch(Exception Ex)
            {
                FillMessageObject("eovweoactermininq : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        

        
        /// <summary>
        /// Does nothing with the context items. A failure would be recorded as ResetControls()
        /// under ILBO0002.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                    
            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }  
        }
        /// <summary>
        /// Hashtable overload of ResetControls_Start; it has the same empty body.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                    
            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }  
        }
        /// <summary>
        /// Returns normally without reading or altering the context items.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                    
            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }  
        }
        /// <summary>
        /// Hashtable overload of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                    
            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }  
        }
		/// <summary>
		/// Leaves exx as passed, so the caller's exception is neither replaced nor suppressed by
		/// this hook.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                    
            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }  
        }
        /// <summary>
        /// Hashtable overload of the error hook, with the same handling of exx.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                    
            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }  
        }


        
        /// <summary>
        /// Adds no view information and leaves the context items alone. Any failure would be
        /// recorded as AddViewInfo() under ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
      
            }
        }
        /// <summary>
        /// Hashtable overload of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
      
            }
        }
        /// <summary>
        /// Takes the session manager and the context by ref but reads neither, so both references
        /// leave as they came.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
      
            }
        }
        /// <summary>
        /// Hashtable overload. ISManager and ISMContext are not used here either.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
      
            }
        }
        /// <summary>
        /// Returns normally, with the context items, session manager and context left untouched.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
      
            }
        }
        /// <summary>
        /// Hashtable overload of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
      
            }
        }
        /// <summary>
        /// Leaves exx and the other ref arguments as passed, so the caller sees no change after the
        /// hook returns.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
      
            }
        }
        /// <summary>
        /// Hashtable overload of AddViewInfo_ErrHdlr, with the same behaviour.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
      
            }
        }
		


        /// <summary>
        /// Returns null regardless of sControlID, matching GetControl, so no control is supplied
        /// through the hook either.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
		{

			try
			{
	
                return null;
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovweoactermininq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
        /// <summary>
        /// Hashtable overload; it also returns null for every control ID.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{

			try
			{
				return null;
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovweoactermininq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
        /// <summary>
        /// Returns null. A caller that uses the hook's result in place of its own lookup would
        /// receive no control.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {

            try
            {

                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable overload of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {

            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Returns null and leaves exx untouched. Any failure inside would be recorded under
        /// ILBO0004 like the other GetControl members.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {

            try
            {

                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable overload of GetControl_ErrHdlr.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {

            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Takes the link, item and instance before the context items, the reverse of the
        /// GetControl hooks, which put htContextItems first. Returns an empty string for every
        /// combination.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{

			try
			{
			    return "";
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovweoactermininq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
        /// <summary>
        /// Hashtable overload; it also returns an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{

			try
			{
			    return "";
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovweoactermininq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		
        /// <summary>
        /// Returns an empty string. The ref arguments are not rewritten, so the caller's link, item
        /// and instance stay as they were.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable overload of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns an empty string and leaves exx as passed.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {

            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable overload of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {

            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns 1 for every link and data item, the same count the direct GetDataItemInstances
        /// gives.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{

			try
			{
			    return 1;
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovweoactermininq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
        /// <summary>
        /// Hashtable overload; it also returns 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{

			try
			{
			    return 1;
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovweoactermininq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
        /// <summary>
        /// Returns 1. Any failure would be recorded under ILBO0006 with the link and item in the
        /// label.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {
                return 1;
            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable overload of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return 1;
            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns 1 and leaves exx untouched.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {

            try
            {
                return 1;
            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable overload of the error hook.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {

            try
            {
                return 1;
            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Stores nothing and leaves every ref argument as passed, including sValue, so the caller
		/// writes the value it started with.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovweoactermininq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
				throw new Exception(Ex.Message, Ex);      
			}
		}
		/// <summary>
		/// Hashtable overload of SetDataItem_Start.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovweoactermininq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
				throw new Exception(Ex.Message, Ex);      
			}
		}
		/// <summary>
		/// Returns normally without reading sValue or the context items.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable overload of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Unlike most error hooks, the exception parameter here is named ex. It is not changed.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable overload of SetDataItem_ErrHdlr.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Overload of GetVariable with the name by ref and the context items added. It also
		/// returns null for every name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovweoactermininq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
        /// <summary>
        /// Hashtable overload; null again for any variable name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovweoactermininq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

        /// <summary>
        /// Returns true on success and false from the catch. Failures in the PerformTask hooks
        /// therefore reach the caller as a false result rather than an exception, after the message
        /// is recorded under ILBO0009.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Set before the try so that the out parameter is assigned whether the hook returns
            // true or leaves through the catch with false.
            sTargetURL = "";

            try
            {
               
                return true;
                
            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                // A false result, instead of a rethrow, is the only sign of failure these hooks
                // give apart from the message on the session list.
                return false;
            }
        }
		/// <summary>
		/// Hashtable overload of PerformTask_Start; it returns true with sTargetURL empty.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref System.Collections.Hashtable htContextItems)
		{
			sTargetURL = "";

			try
			{
               
                return true;
                
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovweoactermininq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
				return false;
			}
		}

        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker by ref
        /// but uses none of them. It returns true with an empty sTargetURL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {

                return true;
                
            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009" , Ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {

                return true;
                
            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009" , Ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true without touching the session objects. Nothing here can stop or alter the
        /// service call that follows by name.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {

                return true;
                
            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009" , Ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {

                return true;

            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009" , Ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives bServiceResult by ref but neither reads nor changes it, so the caller's service
        /// outcome passes through unchanged. Returns true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {

                return true;
                
            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009" , Ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of PerformTask_After_ExecuteService; bServiceResult is also left as
        /// passed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {

                return true;
                
            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009" , Ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true with an empty sTargetURL and leaves bServiceResult and every session object
        /// as passed.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {

                return true;
                
            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009" , Ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {

                return true;
                
            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009" , Ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true and leaves ex as passed. A caller that treats true as "handled" would go on
        /// with its exception unchanged.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Makes no change to nodeScreenInfo or the context items. Any failure would be recorded
        /// under ILBO0010 with the node's OuterXml in the label.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
		/// <summary>
		/// Hashtable overload of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception Ex)
			{
				FillMessageObject("eovweoactermininq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
        /// <summary>
        /// Called with the tab name and node like the other UpdateScreenData hooks. Its empty body
        /// handles no tab, so every sTabName is treated alike.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
		/// <summary>
		/// Hashtable overload of UpdateScreenData_Inside_SelectCase_TabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception Ex)
			{
				FillMessageObject("eovweoactermininq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
        
        /// <summary>
        /// Returns normally and leaves nodeScreenInfo as it came.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable overload of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception Ex)
			{
				FillMessageObject("eovweoactermininq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Leaves ex untouched. As with the other XML hooks, the catch needs a non-null
		/// nodeScreenInfo to build its label.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable overload of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Returns true without reading the context items. Any failure would be recorded as
		/// PreProcess1() under ILBO0011.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
				return true;
            }
            catch(Exception Ex)
            {
                FillMessageObject("eovweoactermininq : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
				return true;
            }
            catch(Exception Ex)
            {
                FillMessageObject("eovweoactermininq : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
		/// <summary>
		/// Returns true and leaves the context items unchanged.
		/// </summary>
		public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
				return true;
            }
            catch(Exception Ex)
            {
                FillMessageObject("eovweoactermininq : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
				return true;
            }
            catch(Exception Ex)
            {
                FillMessageObject("eovweoactermininq : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
		/// <summary>
		/// Returns true and leaves ex as passed.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
            catch(Exception Ex)
            {
                FillMessageObject("eovweoactermininq : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
		}
        /// <summary>
        /// Hashtable overload of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch(Exception Ex)
            {
                FillMessageObject("eovweoactermininq : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Returns true without reading the context items. Any failure would be recorded as
		/// PreProcess2() under ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
				return true;
            }
            catch(Exception Ex)
            {
                FillMessageObject("eovweoactermininq : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
				return true;
            }
            catch(Exception Ex)
            {
                FillMessageObject("eovweoactermininq : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Returns true without reading the context items, so nothing here reacts to the service's
		/// outcome.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
				return true;
            }
            catch(Exception Ex)
            {
                FillMessageObject("eovweoactermininq : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
				return true;
            }
            catch(Exception Ex)
            {
                FillMessageObject("eovweoactermininq : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Returns true and leaves the context items unchanged.
		/// </summary>
		public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
				return true;
            }
            catch(Exception Ex)
            {
                FillMessageObject("eovweoactermininq : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
				return true;
            }
            catch(Exception Ex)
            {
                FillMessageObject("eovweoactermininq : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Returns true and leaves ex as passed.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
				return true;
            }
            catch(Exception Ex)
            {
                FillMessageObject("eovweoactermininq : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
				return true;
            }
            catch(Exception Ex)
            {
                FillMessageObject("eovweoactermininq : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Returns true without reading the context items. Any failure would be recorded as
		/// PreProcess3() under ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
				return true;
            }
            catch(Exception Ex)
            {
                FillMessageObject("eovweoactermininq : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
				return true;
            }
            catch(Exception Ex)
            {
                FillMessageObject("eovweoactermininq : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Returns true and makes no use of the context items.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
				return true;
            }
            catch(Exception Ex)
            {
                FillMessageObject("eovweoactermininq : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
				return true;
            }
            catch(Exception Ex)
            {
                FillMessageObject("eovweoactermininq : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Returns true and leaves the context items unchanged.
		/// </summary>
		public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
				return true;
            }
            catch(Exception Ex)
            {
                FillMessageObject("eovweoactermininq : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
				return true;
            }
            catch(Exception Ex)
            {
                FillMessageObject("eovweoactermininq : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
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
            catch(Exception Ex)
            {
                FillMessageObject("eovweoactermininq : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
				return true;
            }
            catch(Exception Ex)
            {
                FillMessageObject("eovweoactermininq : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns null for every context name, unlike GetContextValue, which returns true. A
        /// caller reading the hook's result must allow for null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable overload; it also returns null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns null and leaves sContextName and the context items as passed.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable overload of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns null and leaves ex untouched.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable overload of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Stores nothing. sContextValue is passed by ref but not replaced, so the caller keeps the
        /// value it passed in.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable overload of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Returns normally without adding the value to the context items.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable overload of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Leaves ex and the value as passed. Any failure would be recorded under ILBO0015.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable overload of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }


        /// <summary>
        /// Adds nothing to nodeScreenInfo. Any failure would be recorded as GetScreenData() under
        /// ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable overload of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns normally with nodeScreenInfo as it came.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable overload of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Leaves ex untouched. The catch reads OuterXml, so it needs a non-null node.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable overload of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Unlike most hooks, this one takes no context items, so it has a single overload. It adds
        /// nothing to nodeScreenInfo.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Returns normally. Any failure would be recorded under ILBO0017 with tab, task and node
        /// XML in the label.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("eovweoactermininq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Leaves ex as passed and adds no task data.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("eovweoactermininq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns an empty string for every tab name. It takes no context items and so has no
		/// Hashtable twin.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch(Exception Ex)
            {
                FillMessageObject("eovweoactermininq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Returns an empty string, the same answer as GetDisplayURL, for any tab.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch(Exception Ex)
            {
                FillMessageObject("eovweoactermininq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Returns an empty string and leaves ex untouched. Any failure would be recorded under
		/// ILBO0018.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch(Exception Ex)
            {
                FillMessageObject("eovweoactermininq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Returns true for every service name without calling any service. ILBO0019 is used only
		/// by the three ExecuteService hooks.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
			    return true;   
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovweoactermininq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Returns true and leaves sServiceName as passed.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
			    return true;   
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovweoactermininq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Returns true and leaves ex unchanged. Any failure would be recorded with the service
		/// name in the label.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
			    return true;   
			}
			catch(Exception Ex)
			{
				FillMessageObject("eovweoactermininq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}



        /// <summary>
        /// Adds one entry to the message object of the current session, using sErrNumber as the
        /// code, sErrMessage as the text and sMethod as the source label. Every catch block above
        /// that records a failure calls it first.
        /// </summary>
        public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
		{
			// Any exception while recording is swallowed, so a failure to log never replaces the
			// exception the calling catch block is about to rethrow.
			try
			{
				// Reads the session entry named SessionManager. If there is no current HTTP
				// context, the entry is absent or it holds another type, the resulting
				// NullReferenceException or InvalidCastException is caught below and nothing is
				// recorded.
				ISessionManager sessMan = (ISessionManager) System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage objIMessage = sessMan.GetMessageObject();
				// The fourth and fifth arguments are the same for every call, String.Empty and
				// "5", so only the number, text and label vary between messages.
				objIMessage.AddMessage(sErrNumber,sErrMessage,sMethod,String.Empty,"5");
			}
			catch(System.Exception)
			{
			}
		}

        /// <summary>
        /// Has no try block and returns true at once. cb and reqState are neither invoked nor
        /// stored, so no callback is raised from this hook.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves the context items as passed. Like the other asynchronous hooks,
        /// it takes only the generic Dictionary and has no Hashtable twin.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading ar, so nothing is taken from the asynchronous result here.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true. bServiceResult and the session objects are received by ref but left
        /// unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        
        /// <summary>
        /// Returns true without using the context, session manager, message object, launcher or
        /// data broker.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true. cb and reqState are not used, so the asynchronous service start is not
        /// affected by this hook.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves bServiceResult as passed, so the service outcome reaches the
        /// caller unchanged.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves ex untouched. Having no catch of its own, this hook records
        /// nothing on the session message list.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true without reading ar or any of the session objects.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex as passed. No message is recorded, since this hook has no try
        /// block.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without starting anything; cb and reqState are ignored.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        
        /// <summary>
        /// Returns true. ar is taken by ref but not replaced.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true, leaving both ar and ex as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves bServiceResult and every session object untouched.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

		/// <summary>
		/// Sets nothing, because the class has no fields to initialize. A host can create it with a
		/// plain new expression and call any member straight away, in any order.
		/// </summary>
		public eovweoactermininq()
	    {
		    
	    }

	}  
}
