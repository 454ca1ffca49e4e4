/*
 * Implements the IILBO, IContext and IIlboCallOut contracts with methods that do no data work:
 * each returns a fixed value (true, null, "" or 1) and leaves every ref argument as the caller
 * passed it. Most synchronous hooks come in pairs, one taking a Dictionary<string, object> context
 * table and one a Hashtable, at the stages Start, End, ErrHdlr and a few After/Before points.
 * Where a method has a catch, it sends a description of the call to FillMessageObject, which adds
 * an entry to the message object of the session manager kept in the ASP.NET session. Most catches
 * then rethrow a wrapped exception; the PerformTask_* hooks return false instead. The class has no
 * fields, so calls can come in any order and share nothing but that session entry.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;


namespace eovweo_
{
/// <summary>
/// Has no fields, so every instance behaves the same and nothing carries over between calls. The
/// only outside state any method touches is the ASP.NET session read inside FillMessageObject.
/// </summary>
public class eovweoconfiginq : IILBO, IContext, IIlboCallOut
{
		#region ILBO
		#region public/IContext/IControl Methods

		/// <summary>
		/// Returns null for any sControlID, so a caller must handle a null control. On failure it
		/// records code ILBO0004 and rethrows.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
		{
			// The methods in this region share one shape: a try block, and a catch that builds a
			// call description from the arguments, records it through FillMessageObject, then
			// throws a new Exception with the same message and the caught one as InnerException.
			try
			{
				return null;
			}
			catch (Exception e)
			{
				// The description starts with "ep_ui_prf", while the hook methods further down use
				// "eovweoconfiginq". A search through recorded messages must look for both
				// prefixes to find every entry from this class.
				this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message.ToString());
				// A new exception is thrown rather than a bare rethrow. The caller sees the same
				// Message text, and the original exception, with its own stack trace, stays
				// reachable through InnerException.
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns the empty string for every link, item name and instance, so a reader of any data
		/// item gets "" and never null.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return "";
			}
			catch (Exception e)
			{
				// Example: with sLinkID "L1", sDataItemName "qty" and nInstance 3, the recorded
				// text is ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance
				// = 3). String concatenation turns the long into its decimal text.
				this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Stores nothing. A later GetDataItem call still returns "" whatever value was passed
		/// here.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch (Exception e)
			{
				// sValue is put into the recorded text whole, inside quotes, so a long value makes
				// an equally long message entry.
				this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo exactly as passed. A caller that expects this call to fill in the
		/// node gets back the node it sent.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception e)
			{
				// The text reads nodeScreenInfo.OuterXml, so this path expects a non-null node.
				// With a null node, building the string throws NullReferenceException before
				// FillMessageObject is called.
				this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Returns null for any variable name, so this class exposes no global variable.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Reports success for every control and event, and hands back an empty target URL.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// An out parameter must be assigned before the method returns. Setting it before the
			// try block meets that rule for the return inside try without any assignment inside
			// the block.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				// Code ILBO0009 and the PerformTask(...) text are shared with every PerformTask_*
				// hook below. Only the ep_ui_prf prefix marks an entry as coming from this method.
				this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Reports exactly one instance for any link and item. This matches GetDataItem, which
		/// returns "" whatever instance is asked for.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch (Exception e)
			{
				this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true without doing any work. Failures here are recorded under ILBO0011, and the
		/// two methods that follow use ILBO0012 and ILBO0013.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Returns true. A failure here is recorded under ILBO0012 with the text PreProcess2().
		/// </summary>
		public bool PreProcess2()
		{
			try 
			{
				return true;
			}
			catch (Exception e)
			{
				this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Returns true. A failure here is recorded under ILBO0013 with the text PreProcess3().
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Resets nothing, because the class holds no control state. The catch uses code ILBO0002,
		/// the same code as the ResetControls_* hooks.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch (Exception e)
			{
				this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo unchanged. As in UpdateScreenData, a failure puts the node's full
		/// OuterXml into the recorded text, so a large node gives a large message.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception e)
			{
				this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Makes no use of the tab, the task name or the node. Failures are coded ILBO0017, and the
		/// text lists all three arguments.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception e)
			{
				this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Returns "" for every tab name, so a caller gets no display URL from this class.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception e)
			{ this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Discards both the name and the value. GetContextValue reads nothing stored here.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			}
			catch (Exception e)
			{
				// The value is appended without quotes, using object concatenation. An int 42
				// gives sContextValue = 42, and a null value adds nothing after the equals sign.
				this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Returns a boxed true for every context name, while the GetContextValue_* hooks return
		/// null. A caller that casts the result to a type other than bool gets an
		/// InvalidCastException.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}

		#endregion


		#region ILBO_Advance Methods


		/// <summary>
		/// Returns true and leaves htContextItems as given. None of the Constructor_* hooks calls
		/// FillMessageObject before rethrowing, so a failure in them adds no session message.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable form of the hook above. The ref would let a hook swap the caller's table for
		/// another one, which this body does not do.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Returns true and changes nothing, with the same shape as Constructor_Start.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable form; it returns true and leaves the table reference as passed.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Returns true with no side effects. Like every Constructor_* hook, it rethrows without
		/// recording a message.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable form of Constructor_After_InitializeControls, with the same fixed true result.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Returns true. It is the last of the Constructor_* hook names and is as empty as the
		/// others.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable form of Constructor_End; it returns true.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Does nothing. All six InitializeControls_* hooks record code ILBO0001 with the same
		/// text, "eovweoconfiginq : InitializeControls()", so a recorded entry does not show which
		/// stage failed.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : InitializeControls()", "ILBO0001", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form with the same empty body and the same ILBO0001 entry.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : InitializeControls()", "ILBO0001", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Empty, so the context table passes on as the start stage left it.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : InitializeControls()", "ILBO0001", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of InitializeControls_End; it has no body work.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : InitializeControls()", "ILBO0001", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Takes the failing exception by ref as exx but neither reads nor replaces it, so the
		/// caller's exception reference is the same after the call.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : InitializeControls()", "ILBO0001", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form. exx is passed through untouched as well.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : InitializeControls()", "ILBO0001", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Does nothing. Every ResetControls_* hook records ILBO0002 with the fixed text
		/// ResetControls(), which carries no argument values.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : ResetControls()", "ILBO0002", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of ResetControls_Start, with an empty body.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : ResetControls()", "ILBO0002", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Empty, so the context table is left as ResetControls_Start left it.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : ResetControls()", "ILBO0002", e.Message.ToString());
				throw new Exception(e.Message, e);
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
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : ResetControls()", "ILBO0002", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Takes exx by ref and leaves it as is. The caller decides what happens to the original
		/// failure.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : ResetControls()", "ILBO0002", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of the reset error hook, also leaving exx untouched.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : ResetControls()", "ILBO0002", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Does nothing. The AddViewInfo_* hooks all record ILBO0003 with the fixed text
		/// AddViewInfo().
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : AddViewInfo()", "ILBO0003", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Hashtable form of AddViewInfo_Start.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : AddViewInfo()", "ILBO0003", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Takes the session manager and a context by ref. It neither reads nor reassigns them, so
		/// the caller's references are unchanged.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : AddViewInfo()", "ILBO0003", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form. ISManager and ISMContext pass through as given.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : AddViewInfo()", "ILBO0003", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Empty. The same three ref arguments come back unchanged.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : AddViewInfo()", "ILBO0003", e.Message.ToString());
				throw new Exception(e.Message, e);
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
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : AddViewInfo()", "ILBO0003", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Takes exx next to the session objects. None of them is used or replaced.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : AddViewInfo()", "ILBO0003", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of the AddViewInfo error hook.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : AddViewInfo()", "ILBO0003", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}



		/// <summary>
		/// Returns null. The recorded text includes sControlID, so a failure entry names the
		/// control that was asked for.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form; it also returns null for any control ID.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns null at the end stage too, so no control is produced at any GetControl_* stage.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of GetControl_End, with the same null result.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns null and leaves exx unchanged.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of the GetControl error hook; it returns null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Returns "". Every parameter is ref, but none is assigned, so the link, item name and
		/// instance reach later stages as given.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Hashtable form; it returns "" and leaves all four ref arguments as passed.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Returns "" at the end stage, matching the plain GetDataItem.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of GetDataItem_End.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Returns "" and leaves the exception argument unchanged.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of the GetDataItem error hook.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}



		/// <summary>
		/// Returns 1, agreeing with GetDataItemInstances above.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form; the count is again 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Returns 1 at the end stage. Every GetDataItemInstances_* hook gives the same count.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of GetDataItemInstances_End.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Returns 1 even when called with an exception.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of the instance-count error hook.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Stores nothing. sValue is ref, but it is left as given.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message.ToString());
				throw new Exception(e.Message, e);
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
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Empty end stage. The value and context table come back as passed.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message.ToString());
				throw new Exception(e.Message, e);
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
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Takes the exception as ex and leaves it untouched. Its failure text lists the same four
		/// arguments as the other SetDataItem hooks.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of the SetDataItem error hook.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// An overload of GetVariable told apart by its ref parameters and context table. It
		/// returns null like the plain version.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form; it returns null for any variable.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}



		/// <summary>
		/// Returns true with an empty target URL. Its catch returns false instead of rethrowing, so
		/// a caller learns of a failure from the result, with details left in the session message
		/// object.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// Set before try because both exits need it assigned: the true return in try and the
			// false return in catch.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message.ToString());
				// Returning false ends the failure here once it is recorded. The exception object
				// itself does not reach the caller.
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of PerformTask_Start. It has the same false-on-failure contract.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message.ToString());
				return false;
			}
		}


		/// <summary>
		/// Takes the context, session manager, message, launcher and data broker by ref, uses none
		/// of them, and returns true.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message.ToString());
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of PerformTask_After_Context.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message.ToString());
				return false;
			}
		}

		/// <summary>
		/// Returns true. Since its catch does not rethrow, the return value is the only way this
		/// hook can signal a problem.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message.ToString());
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of PerformTask_Before_ExecuteService.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message.ToString());
				return false;
			}
		}

		/// <summary>
		/// Takes bServiceResult by ref and leaves it as is. The hook returns true whatever the
		/// service result was, so with bServiceResult false it still reports true.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message.ToString());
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
				return true;
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message.ToString());
				return false;
			}
		}

		/// <summary>
		/// Returns true and resets sTargetURL to "", so a URL chosen at an earlier stage is not
		/// carried through by this hook.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message.ToString());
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
				return true;
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message.ToString());
				return false;
			}
		}

		/// <summary>
		/// Takes the failure as ex, leaves it unchanged and returns true. Because sTargetURL is
		/// out, the caller's variable is overwritten with "".
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message.ToString());
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of the PerformTask error hook.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message.ToString());
				return false;
			}
		}


		/// <summary>
		/// Leaves the tab name and node as passed. All UpdateScreenData_* hooks record ILBO0010
		/// with the node's OuterXml in the text.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message.ToString());
				throw new Exception(e.Message, e);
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
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Does nothing with sTabName, so no tab gets special handling. It uses the same ILBO0010
		/// text as the other UpdateScreenData hooks.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of the tab-name hook.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Empty end stage. The node returns to the caller as passed.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message.ToString());
				throw new Exception(e.Message, e);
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
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Takes ex but leaves it unchanged.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message.ToString());
				throw new Exception(e.Message, e);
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
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Returns true. Every PreProcess1_* hook uses code ILBO0011.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : PreProcess1()", "ILBO0011", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : PreProcess1()", "ILBO0011", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Returns true at the end stage.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : PreProcess1()", "ILBO0011", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : PreProcess1()", "ILBO0011", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Returns true even when handed an exception. ex is left as it was.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : PreProcess1()", "ILBO0011", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of the PreProcess1 error hook.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : PreProcess1()", "ILBO0011", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Returns true. A failure is recorded under ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : PreProcess2()", "ILBO0012", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : PreProcess2()", "ILBO0012", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Returns true and changes nothing in the context table.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : PreProcess1()", "ILBO0011", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form; it returns true.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : PreProcess1()", "ILBO0011", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Returns true at the end stage of PreProcess2.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : PreProcess2()", "ILBO0012", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : PreProcess2()", "ILBO0012", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Returns true and leaves ex untouched.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : PreProcess2()", "ILBO0012", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of the PreProcess2 error hook.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : PreProcess2()", "ILBO0012", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Returns true. A failure is recorded under ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : PreProcess3()", "ILBO0013", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : PreProcess3()", "ILBO0013", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Returns true and leaves htContextItems as passed.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : PreProcess1()", "ILBO0011", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form; it returns true.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : PreProcess1()", "ILBO0011", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Returns true at the end stage of PreProcess3.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : PreProcess3()", "ILBO0013", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : PreProcess3()", "ILBO0013", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Returns true and leaves ex as given.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : PreProcess3()", "ILBO0013", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of the PreProcess3 error hook.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : PreProcess3()", "ILBO0013", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}



		/// <summary>
		/// Returns null for any name, while the plain GetContextValue returns a boxed true.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form; it returns null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Returns null at the end stage too.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Returns null and leaves ex unchanged.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of the GetContextValue error hook.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}



		/// <summary>
		/// Stores nothing. sContextValue is a ref object, but it is not reassigned, so the caller
		/// keeps the same reference.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message.ToString());
				throw new Exception(e.Message, e);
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
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Empty end stage for setting a context value.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message.ToString());
				throw new Exception(e.Message, e);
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
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Leaves both the value and ex as given.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message.ToString());
				throw new Exception(e.Message, e);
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
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}



		/// <summary>
		/// Leaves the node untouched. Every GetScreenData_* hook records ILBO0016 with the node's
		/// OuterXml.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message.ToString());
				throw new Exception(e.Message, e);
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
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Empty end stage, so the node comes back as passed.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message.ToString());
				throw new Exception(e.Message, e);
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
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Takes ex but neither reads nor replaces it.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message.ToString());
				throw new Exception(e.Message, e);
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
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}



		/// <summary>
		/// Unlike most hooks, the GetTaskData_* hooks take no context table, so each stage has a
		/// single overload.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}



		/// <summary>
		/// Empty end stage. The tab, task and node are left as passed.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}



		/// <summary>
		/// Leaves ex and the other ref arguments unchanged.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}



		/// <summary>
		/// Returns "". Like GetTaskData_*, it has one overload per stage and no context table.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns "" at the end stage, so no display URL is set anywhere.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns "" even when handed an exception.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return "";
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Returns true for any service name. Code ILBO0019 is used only by the three
		/// ExecuteService_* hooks.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true after any service.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true and leaves ex as given.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				this.FillMessageObject("eovweoconfiginq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message.ToString());
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// The single recording point for every catch above. It fetches the session manager stored
		/// under "SessionManager" in the current ASP.NET session, gets its message object, and adds
		/// one entry from the error code, message and method text. Any failure along the way is
		/// swallowed, so the caller's own rethrow or false return still takes place.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try
			{
				// HttpContext.Current is null outside an ASP.NET request, and the session entry
				// may be missing or of another type. Each of these cases throws here and drops
				// into the empty catch, so no message is recorded.
				ISessionManager ilbo_ISessMgrAd = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				// The message object comes from the session manager, so entries gather wherever
				// that object keeps them for the current session.
				IMessage ilbo_MsgAd = ilbo_ISessMgrAd.GetMessageObject();

				//Set ILBO_Advance Exception Message - FillMessage
                ilbo_MsgAd.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty,"5");
			}
			catch (Exception)
			{
			} 

		}

		#endregion

		#endregion ILBO

		#region ILBO_Advance Async Methods

		/// <summary>
		/// The async Begin/End hooks have no try/catch and return true. They take only Dictionary
		/// context tables, with no Hashtable forms, and record nothing through FillMessageObject.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true and does not invoke cb, so any callback is left to the caller.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}
		/// <summary>
		/// Returns true without reading ar.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}
		/// <summary>
		/// Returns true and leaves bServiceResult and the session objects as passed.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		/// <summary>
		/// Returns true. The context and service objects pass through unchanged.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true before the service runs; none of its ref arguments is touched.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true whatever bServiceResult holds.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true and uses none of its arguments.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true when given an exception, without reading or replacing it.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true without starting any work or using cb.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}
		/// <summary>
		/// Returns true and leaves the ref ar as passed.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}
		/// <summary>
		/// Returns true and leaves ex as given.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true. Both ar and ex come back as passed.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true and leaves bServiceResult unchanged.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		#endregion ILBO_Advance Async Methods
	}
}
