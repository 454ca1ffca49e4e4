/*
 * Implements the IILBO, IContext and IIlboCallOut interfaces for one web screen object, plus sets
 * of hook methods named Start, End, ErrHdlr and a few in-between points, most of them in two
 * overloads that take the caller's context items by reference. Every method that returns a value
 * gives a fixed default: true for the bool hooks, null for controls, variables and the hook
 * versions of GetContextValue, a boxed true for IContext.GetContextValue, an empty string for data
 * items and URLs, and 1 for instance counts. The class has no fields, so the only state it touches
 * is the ASP.NET session, which FillMessageObject reads when a catch block logs an error. Most
 * catch blocks log a method tag and an ILBO code through FillMessageObject and then rethrow a
 * wrapping System.Exception. The Constructor hooks rethrow without logging, and the PerformTask
 * hooks log and return false instead of rethrowing. No method here calls another hook, so the file
 * itself needs no particular call order.
 */
namespace eovweo_
{
	using Ramco.VW.RT.Web.Core;
	using Ramco.VW.RT.Web.Controls;

	using System;

	using System.Xml;
	using System.Collections;

	using Plf.Ramco.WebCallout.Interface;
	using Ramco.VW.RT.State;

	/// <summary>
	/// A single instance serves the control and data queries of IILBO, the context reads and writes
	/// of IContext, and the callout members of IIlboCallOut. Since no instance state exists, two
	/// calls on the same object share nothing, and it makes no difference to these methods which
	/// instance the caller holds or how many it creates.
	/// </summary>
	public class eovweoent : IILBO,IContext,IIlboCallOut 
	{
		
		#region IILBO members
		/// <summary>
		/// Returns null for every control ID. Any caller that dereferences the result without a
		/// null check will fail, because no control is ever looked up or created here.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			IControl oControl=null;

			try
			{
				return oControl;
			}
			catch( Exception cooException)
			{
				// The tag records the method name and the argument in quotes, so a control ID of
				// btnOk yields ep_ui_prf : GetControl(sControlID = "btnOk"), logged under code
				// ILBO0004. The members in this region use the ep_ui_prf prefix, while the hook
				// methods further down use eovweoent, so a search of logged messages has to cover
				// both prefixes.
				this.FillMessageObject ("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",cooException.Message);
				// Wrapping in a new System.Exception keeps the original as InnerException and
				// copies its message text unchanged, since prefixing with an empty string adds
				// nothing. A caller that catches a specific exception type will only see
				// System.Exception at this level and has to inspect InnerException to reach the
				// original.
				throw new Exception("" +cooException.Message, cooException);			
			}

		}
		/// <summary>
		/// Returns string.Empty for every link, item name and instance number, never null. A caller
		/// that tests for a missing value therefore needs to check for an empty string rather than
		/// for null.
		/// </summary>
		public string GetDataItem( string sLinkID, string sDataItemName, long nInstance)
		{
			string sValue = string.Empty;

			try 
			{
				return sValue;
			}
			catch( Exception cooException)
			{
				// The instance number is concatenated as a plain number, so link L1, item qty and
				// instance 3 produce GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance
				// = 3), logged under ILBO0005.
				this.FillMessageObject ("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance + ")", "ILBO0005",cooException.Message);
				throw new Exception(""+cooException.Message, cooException);	
			}
		}
		/// <summary>
		/// Accepts a value for a data item and stores it nowhere. A later GetDataItem call for the
		/// same link, name and instance still returns an empty string.
		/// </summary>
		public void SetDataItem( string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch( Exception cooException)
			{
				// The whole of sValue is copied into the logged tag, so a long value produces an
				// equally long message-box entry.
				this.FillMessageObject ("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",cooException.Message);
				throw new Exception(""+cooException.Message, cooException);	
			}
		}
		/// <summary>
		/// Leaves nodeScreenInfo untouched. Whatever XML the caller passes in is neither read nor
		/// changed.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{	}
			catch( Exception cooException)
			{
				// Building the tag reads nodeScreenInfo.OuterXml. If the node is null, that raises
				// a NullReferenceException inside the catch block itself, so neither
				// FillMessageObject nor the wrapping throw runs, and that new exception leaves the
				// method in place of the original one.
				this.FillMessageObject ("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",cooException.Message);
				throw new Exception(""+cooException.Message, cooException);		
			}
		}
		/// <summary>
		/// Returns null for every variable name, so a caller cannot tell a name that is not known
		/// from one that has no value.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			IGlobalVariable oVariable = null;

			try
			{			
			
				return oVariable;
			}
			catch( Exception cooException)
			{
				this.FillMessageObject ("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008",cooException.Message);
				throw new Exception(""+cooException.Message, cooException);
			}
		}

		/// <summary>
		/// Reports success for every control, event and detail string, without running any task.
		/// The target URL comes back empty.
		/// </summary>
		public bool PerformTask( string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			
			// An out parameter has to be assigned on every path that returns normally. Setting it
			// before the try covers the success return and any path added later inside the block.
			sTargetURL = ""; 

			try 
			{		
				return true;	
			}
			catch( Exception cooException) 
			{
				// Unlike the PerformTask_* hooks below, which log and then return false, this
				// interface member logs under ILBO0009 and then rethrows.
				this.FillMessageObject ("ep_ui_prf : PerformTask(sControlID = \"" + sControlID  + "\",  sEventName = \"" + sEventName +  "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",cooException.Message);			
				throw new Exception(""+cooException.Message, cooException);	
			
			}
		}
		/// <summary>
		/// Starts at 1 and returns it unchanged. Every data item therefore reports exactly one
		/// instance, so a caller looping from 1 to the count visits instance 1 only.
		/// </summary>
		public long GetDataItemInstances( string sLinkID, string sDataItemName)
		{
			long retInstances=1;

			try
			{				
				return retInstances;
			}
			catch( Exception cooException	)
			{
				this.FillMessageObject ("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName +  "\")", "ILBO0006",cooException.Message);
				throw new Exception(""+cooException.Message, cooException);
			}
		}
		#endregion

		#region IILBPreprocess members
		/// <summary>
		/// Returns true without doing any work. PreProcess2 and PreProcess3 below behave the same
		/// way, differing only in their tags and in the codes ILBO0012 and ILBO0013.
		/// </summary>
		public bool PreProcess1()
		{
			bool bPre = true;

			try
			{
				return bPre;
			}
			catch(Exception excp)
			{
				this.FillMessageObject ("ep_ui_prf : PreProcess1()", "ILBO0011",excp.Message);
				throw new System.Exception(""+excp.Message, excp);
			}
		}
		public bool PreProcess2()
		{
			bool bPre = true;

			try
			{
				return bPre;			
			}
			catch(Exception excp)
			{
				this.FillMessageObject ("ep_ui_prf : PreProcess2()", "ILBO0012",excp.Message);
				throw new System.Exception(""+excp.Message, excp);
			}
		}
		public bool PreProcess3()
		{
			bool bPre = true;

			try
			{
				return bPre;
			}
			catch(Exception excp)
			{
				this.FillMessageObject ("ep_ui_prf : PreProcess3()", "ILBO0013",excp.Message);
				throw new System.Exception(""+excp.Message, excp);
			}
		}
		#endregion

		#region IIlboCallOut Members
		/// <summary>
		/// Has an empty body. Its catch logs under ILBO0002, the same code used by the
		/// ResetControls_* hooks further down.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch(Exception excp)
			{
				this.FillMessageObject ("ep_ui_prf : ResetControls()", "ILBO0002",excp.Message);
				throw new System.Exception(""+excp.Message, excp);
			}
		}

		/// <summary>
		/// Leaves the node passed in unchanged, so the caller gets back exactly the screen XML it
		/// supplied for sTabName.
		/// </summary>
		public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception excp)
			{
				this.FillMessageObject ("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",excp.Message);
				throw new System.Exception(""+excp.Message, excp);
			}
		}

		/// <summary>
		/// Does nothing with the tab, the task or the node. The catch logs all three, including the
		/// node's full OuterXml, under ILBO0017.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception excp)
			{
				this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName +  "\", sTaskName = \"" + sTaskName +  "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017",excp.Message);
				throw new System.Exception(""+excp.Message, excp);
			}
		}

		/// <summary>
		/// Returns an empty string for every tab name, so there is never a display URL to navigate
		/// to.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception excp)
			{
				this.FillMessageObject ("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",excp.Message);
				throw new System.Exception(""+excp.Message, excp);
			}
		}

		#endregion
		#region IContext Members

		/// <summary>
		/// Discards both the name and the value. GetContextValue below does not see anything stored
		/// here.
		/// </summary>
		public void SetContextValue (string sContextName , object sContextValue)
		{
			try
			{
				
			}
			catch(Exception excp)
			{
				// sContextValue is an object, so the concatenation calls its ToString. A null
				// value appears as nothing, giving sContextValue = ) in the tag.
				this.FillMessageObject ("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",excp.Message);
				throw new System.Exception(""+excp.Message, excp);
			}
		}

		/// <summary>
		/// Returns a boxed true for every context name. The hook versions GetContextValue_Start,
		/// _End and _ErrHdlr further down return null instead, so the two paths answer differently
		/// for the same name.
		/// </summary>
		public object GetContextValue (string sContextName)
		{
			bool bPrevious=true;
			try
			{
				return bPrevious;
			}
			catch (System.Exception excp)
			{
				this.FillMessageObject ("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",excp.Message);
				throw new System.Exception(""+excp.Message, excp);
			}
		}

		#endregion
		#region IILBO Constructor Method Members
		/// <summary>
		/// Each Constructor hook has one overload taking a generic Dictionary and one taking a
		/// Hashtable, and the pairs behave identically. Because the collection is passed by ref,
		/// assigning a new collection to htContextItems here would replace the caller's reference,
		/// not just change its entries.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try {
					return true;
			}
			catch (Exception cooException) {
				// The Constructor hooks rethrow without calling FillMessageObject, so a failure
				// here leaves no entry in the session message box, unlike the other hook groups.
				throw new System.Exception("" + cooException.Message,cooException);
			}
		}

		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
		{
			try {
					return true;
			}
			catch (Exception cooException) {
				throw new System.Exception("" + cooException.Message,cooException);
			}
		}

		public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try {
					return true;
			}
			catch (Exception cooException) {
				throw new System.Exception("" + cooException.Message,cooException);
			}
		}

		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		{
			try {
					return true;
			}
			catch (Exception cooException) {
				throw new System.Exception("" + cooException.Message,cooException);
			}
		}

		public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try {
					return true;
			}
			catch (Exception cooException) {
				throw new System.Exception("" + cooException.Message,cooException);
			}
		}

		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{
			try {
					return true;
			}
			catch (Exception cooException) {
				throw new System.Exception("" + cooException.Message,cooException);
			}
		}

		public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try {
					return true;
			}
			catch (Exception cooException) {
				throw new System.Exception("" + cooException.Message,cooException);
			}
		}

		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
		{
			try {
					return true;
			}
			catch (Exception cooException) {
				throw new System.Exception("" + cooException.Message,cooException);
			}
		}


		#endregion
			
		#region InitializeControls Method Members
		/// <summary>
		/// All six InitializeControls hooks share the tag eovweoent : InitializeControls() and code
		/// ILBO0001. A logged entry therefore does not show whether Start, End or ErrHdlr failed.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch( Exception cooException)
			{
				this.FillMessageObject ("eovweoent : InitializeControls()", "ILBO0001",cooException.Message);
				throw new Exception("" +cooException.Message, cooException);
			}		
		}

		/// <summary>
		/// Identical to the Dictionary overload above except for the collection type. An entry in a
		/// Hashtable is an object keyed by object, so code added here has to cast keys and values
		/// itself.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
			}
			catch( Exception cooException)
			{
				this.FillMessageObject ("eovweoent : InitializeControls()", "ILBO0001",cooException.Message);
				throw new Exception("" +cooException.Message, cooException);
			}		
		}

		/// <summary>
		/// Has an empty try block. Like Start, it leaves the context items exactly as they were
		/// passed in.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
							}
			catch( Exception cooException)
			{
				this.FillMessageObject ("eovweoent : InitializeControls()", "ILBO0001",cooException.Message);
				throw new Exception("" +cooException.Message, cooException);
			}
		}

		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
							}
			catch( Exception cooException)
			{
				this.FillMessageObject ("eovweoent : InitializeControls()", "ILBO0001",cooException.Message);
				throw new Exception("" +cooException.Message, cooException);
			}
		}

		/// <summary>
		/// The exception arrives by ref, so assigning to exx would replace the caller's exception
		/// variable. This body leaves it unchanged and does not log or clear it.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch( Exception cooException	)
			{
				this.FillMessageObject ("eovweoent : InitializeControls()", "ILBO0001",cooException.Message);
				throw new Exception("" +cooException.Message, cooException);
			}
		}

		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch( Exception cooException	)
			{
				this.FillMessageObject ("eovweoent : InitializeControls()", "ILBO0001",cooException.Message);
				throw new Exception("" +cooException.Message, cooException);
			}
		}	

		#endregion


		#region ResetControls Method Members
		/// <summary>
		/// The ResetControls hooks all log under ILBO0002 with the tag eovweoent : ResetControls(),
		/// which matches the code of the IIlboCallOut ResetControls member above.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch( Exception cooException)
			{
				this.FillMessageObject ("eovweoent : ResetControls()", "ILBO0002",cooException.Message);
				throw new Exception("" +cooException.Message, cooException);
			}
		}

		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch( Exception cooException)
			{
				this.FillMessageObject ("eovweoent : ResetControls()", "ILBO0002",cooException.Message);
				throw new Exception("" +cooException.Message, cooException);
			}
		}

		/// <summary>
		/// Has an empty body. Any reset a caller expects to happen after its own work is not
		/// carried out here.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch( Exception cooException) 
			{
				this.FillMessageObject ("eovweoent : ResetControls()", "ILBO0002",cooException.Message);
				throw new Exception("" +cooException.Message, cooException);		
			}
		}
		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
			}
			catch( Exception cooException) 
			{
				this.FillMessageObject ("eovweoent : ResetControls()", "ILBO0002",cooException.Message);
				throw new Exception("" +cooException.Message, cooException);		
			}
		}
		/// <summary>
		/// Receives the failing exception by ref without reading or replacing it, so the caller's
		/// error passes through unchanged.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch( Exception cooException)
			{
				this.FillMessageObject ("eovweoent : ResetControls()", "ILBO0002",cooException.Message);
				throw new Exception("" +cooException.Message, cooException);		
			}
		}

		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch( Exception cooException)
			{
				this.FillMessageObject ("eovweoent : ResetControls()", "ILBO0002",cooException.Message);
				throw new Exception("" +cooException.Message, cooException);		
			}
		}

		#endregion

		#region AddViewInfo Method Members
		/// <summary>
		/// The AddViewInfo hooks log under ILBO0003 with the tag eovweoent : AddViewInfo(). Only
		/// this Start pair lacks the session manager and context parameters that the later
		/// AddViewInfo hooks carry.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch( Exception cooException)
			{
				this.FillMessageObject ("eovweoent : AddViewInfo()", "ILBO0003",cooException.Message);
				throw new Exception("" +cooException.Message, cooException);
			}		
		}

		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
			}
			catch( Exception cooException)
			{
				this.FillMessageObject ("eovweoent : AddViewInfo()", "ILBO0003",cooException.Message);
				throw new Exception("" +cooException.Message, cooException);
			}		
		}

		/// <summary>
		/// Receives the session manager and the context object by ref, so a hook could swap either
		/// object for the caller. This body leaves both references and the context items untouched.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
												
			}
			catch( Exception cooException)
			{
				this.FillMessageObject ("eovweoent : AddViewInfo()", "ILBO0003",cooException.Message);
				throw new Exception("" +cooException.Message, cooException);
			}		
		}

		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
												
			}
			catch( Exception cooException)
			{
				this.FillMessageObject ("eovweoent : AddViewInfo()", "ILBO0003",cooException.Message);
				throw new Exception("" +cooException.Message, cooException);
			}		
		}

		/// <summary>
		/// Takes the same parameters as After_Context and, like it, leaves them as they were passed
		/// in.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
			}
			catch( Exception cooException)
			{
				this.FillMessageObject ("eovweoent : AddViewInfo()", "ILBO0003",cooException.Message);
				throw new Exception("" +cooException.Message, cooException);
			}
		}

		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
			}
			catch( Exception cooException)
			{
				this.FillMessageObject ("eovweoent : AddViewInfo()", "ILBO0003",cooException.Message);
				throw new Exception("" +cooException.Message, cooException);
			}
		}

		/// <summary>
		/// Takes four ref parameters, including the exception. None of them is read or reassigned,
		/// so the caller's error and context stay as they were.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
		{
			try
			{
			}
			catch( Exception cooException	)
			{
				this.FillMessageObject ("eovweoent : AddViewInfo()", "ILBO0003",cooException.Message);
				throw new Exception("" +cooException.Message, cooException);		
			}
		}

		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
		{
			try
			{
			}
			catch( Exception cooException	)
			{
				this.FillMessageObject ("eovweoent : AddViewInfo()", "ILBO0003",cooException.Message);
				throw new Exception("" +cooException.Message, cooException);		
			}
		}

		#endregion

		#region GetControl Method Members
		/// <summary>
		/// Returns null, so a caller that uses a non-null result to override its own control lookup
		/// never gets one from here. The control ID is passed by ref, so it could be rewritten for
		/// the caller, but it is left unchanged.
		/// </summary>
		public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
		{
			IControl oControl=null;

			try
			{
				return oControl;
			}
			catch( Exception cooException)
			{
				this.FillMessageObject ("eovweoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",cooException.Message);
				throw new Exception("" +cooException.Message, cooException);			
			}
		}

		public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			IControl oControl=null;

			try
			{
				return oControl;
			}
			catch( Exception cooException)
			{
				this.FillMessageObject ("eovweoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",cooException.Message);
				throw new Exception("" +cooException.Message, cooException);			
			}
		}

		/// <summary>
		/// Behaves the same as GetControl_Start: it returns null and leaves the control ID and the
		/// context items unchanged.
		/// </summary>
		public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
		{
			IControl oControl=null;
			try
			{
				return oControl;
			}
			catch( Exception cooException) 
			{
				this.FillMessageObject ("eovweoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",cooException.Message);
				throw new Exception("" +cooException.Message, cooException);			
			}
		}

		public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			IControl oControl=null;
			try
			{
				return oControl;
			}
			catch( Exception cooException) 
			{
				this.FillMessageObject ("eovweoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",cooException.Message);
				throw new Exception("" +cooException.Message, cooException);			
			}
		}
		/// <summary>
		/// Also returns null, so no replacement control is offered when the lookup has failed.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
		{
			IControl oControl=null;
			try
			{
				return oControl;
			}
			catch( Exception cooException	)
			{
				this.FillMessageObject ("eovweoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",cooException.Message);
				throw new Exception("" +cooException.Message, cooException);			
			}
		}
		public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
		{
			IControl oControl=null;
			try
			{
				return oControl;
			}
			catch( Exception cooException	)
			{
				this.FillMessageObject ("eovweoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",cooException.Message);
				throw new Exception("" +cooException.Message, cooException);			
			}
		}
		#endregion

		#region GetDataItem Method Members
		/// <summary>
		/// Unlike most hooks, the GetDataItem, GetDataItemInstances and SetDataItem families take
		/// the context collection after the item arguments rather than first. Every GetDataItem
		/// hook returns string.Empty.
		/// </summary>
		public string GetDataItem_Start( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			string sValue = string.Empty;

			try 
			{
				return sValue;
			}
			catch( Exception cooException)
			{
				this.FillMessageObject ("eovweoent : GetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance + ")", "ILBO0005",cooException.Message);
				throw new Exception(""+cooException.Message, cooException);	
			}
		}
		public string GetDataItem_Start( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			string sValue = string.Empty;

			try 
			{
				return sValue;
			}
			catch( Exception cooException)
			{
				this.FillMessageObject ("eovweoent : GetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance + ")", "ILBO0005",cooException.Message);
				throw new Exception(""+cooException.Message, cooException);	
			}
		}

		/// <summary>
		/// Returns an empty string as well. A caller that uses a non-empty result as the final
		/// value would therefore always keep its own value.
		/// </summary>
		public string GetDataItem_End( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			string sValue = string.Empty;

			try 
			{
				return sValue;
			}
			catch( Exception cooException)
			{
				this.FillMessageObject ("eovweoent : GetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance + ")", "ILBO0005",cooException.Message);
				throw new Exception(""+cooException.Message, cooException);	
			}
		}
		
		public string GetDataItem_End( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			string sValue = string.Empty;

			try 
			{
				return sValue;
			}
			catch( Exception cooException)
			{
				this.FillMessageObject ("eovweoent : GetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance + ")", "ILBO0005",cooException.Message);
				throw new Exception(""+cooException.Message, cooException);	
			}
		}

		/// <summary>
		/// Returns an empty string for the failing item and leaves the exception passed in by ref
		/// unchanged.
		/// </summary>
		public string GetDataItem_ErrHdlr( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			string sValue = string.Empty;

			try 
			{
				return sValue;
			}
			catch( Exception cooException	)
			{
				this.FillMessageObject ("eovweoent : GetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance + ")", "ILBO0005",cooException.Message);
				throw new Exception(""+cooException.Message, cooException);	
			}
		}
		public string GetDataItem_ErrHdlr( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			string sValue = string.Empty;

			try 
			{
				return sValue;
			}
			catch( Exception cooException	)
			{
				this.FillMessageObject ("eovweoent : GetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance + ")", "ILBO0005",cooException.Message);
				throw new Exception(""+cooException.Message, cooException);	
			}
		}
		#endregion

		#region GetDataItemInstance Method Members
		
		/// <summary>
		/// Returns 1, as the interface member GetDataItemInstances does. The same holds for the End
		/// and ErrHdlr versions below.
		/// </summary>
		public long GetDataItemInstances_Start( ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			long retInstances=1;

			try
			{				
				return retInstances;
			}
			catch( Exception cooException	)
			{
				this.FillMessageObject ("eovweoent : GetDataItemInstances(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName +  "\")", "ILBO0006",cooException.Message);
				throw new Exception(""+cooException.Message, cooException);
			}
		}

		public long GetDataItemInstances_Start( ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			long retInstances=1;

			try
			{				
				return retInstances;
			}
			catch( Exception cooException	)
			{
				this.FillMessageObject ("eovweoent : GetDataItemInstances(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName +  "\")", "ILBO0006",cooException.Message);
				throw new Exception(""+cooException.Message, cooException);
			}

		}

		public long GetDataItemInstances_End( ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			long retInstances=1;

			try
			{				
				return retInstances;
			}
			catch( Exception cooException	)
			{
				this.FillMessageObject ("eovweoent : GetDataItemInstances(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName +  "\")", "ILBO0006",cooException.Message);
				throw new Exception(""+cooException.Message, cooException);
			}
		}
		public long GetDataItemInstances_End( ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			long retInstances=1;

			try
			{				
				return retInstances;
			}
			catch( Exception cooException	)
			{
				this.FillMessageObject ("eovweoent : GetDataItemInstances(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName +  "\")", "ILBO0006",cooException.Message);
				throw new Exception(""+cooException.Message, cooException);
			}
		}

		/// <summary>
		/// Gives the count 1 even on the error path, so the instance count reported during error
		/// handling matches the normal one.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr( ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			long retInstances=1;

			try
			{				
				return retInstances;
			}
			catch( Exception cooException	)
			{
				this.FillMessageObject ("eovweoent : GetDataItemInstances(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName +  "\")", "ILBO0006",cooException.Message);
				throw new Exception(""+cooException.Message, cooException);
			}
		}
		public long GetDataItemInstances_ErrHdlr( ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			long retInstances=1;

			try
			{				
				return retInstances;
			}
			catch( Exception cooException	)
			{
				this.FillMessageObject ("eovweoent : GetDataItemInstances(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName +  "\")", "ILBO0006",cooException.Message);
				throw new Exception(""+cooException.Message, cooException);
			}

		}
		#endregion

		#region SetDataItem Method Members
		/// <summary>
		/// The value arrives by ref, so a hook could change what the caller goes on to store. This
		/// body leaves sValue and every other argument unchanged.
		/// </summary>
		public void SetDataItem_Start( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch( Exception cooException)
			{
				this.FillMessageObject ("eovweoent : SetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",cooException.Message);
				throw new Exception(""+cooException.Message, cooException);	
			}
		}

		public void SetDataItem_Start( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch( Exception cooException)
			{
				this.FillMessageObject ("eovweoent : SetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",cooException.Message);
				throw new Exception(""+cooException.Message, cooException);	
			}
		}

		public void SetDataItem_End( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch( Exception cooException)
			{
				this.FillMessageObject ("eovweoent : SetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",cooException.Message);
				throw new Exception(""+cooException.Message, cooException);	
			}

		}
		public void SetDataItem_End( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch( Exception cooException)
			{
				this.FillMessageObject ("eovweoent : SetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",cooException.Message);
				throw new Exception(""+cooException.Message, cooException);	
			}

		}

		/// <summary>
		/// On failure the ILBO0007 tag includes sValue in full, as every SetDataItem variant does.
		/// </summary>
		public void SetDataItem_ErrHdlr( ref string sLinkID, ref string sDataItemName, ref long nInstance,ref  string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch( Exception cooException	)
			{
				this.FillMessageObject ("eovweoent : SetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",cooException.Message);
				throw new Exception(""+cooException.Message, cooException);	
			}
		}
		public void SetDataItem_ErrHdlr( ref string sLinkID, ref string sDataItemName, ref long nInstance,ref  string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch( Exception cooException	)
			{
				this.FillMessageObject ("eovweoent : SetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",cooException.Message);
				throw new Exception(""+cooException.Message, cooException);	
			}
		}

		#endregion

		#region GetVariable Method Members
		/// <summary>
		/// Shares its name with the IILBO GetVariable member above. The ref parameters and the
		/// extra collection make these separate overloads, and both overloads return null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			IGlobalVariable oVariable = null;

			try
			{							
				return oVariable;
			}
			catch( Exception cooException)
			{
				this.FillMessageObject ("eovweoent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008",cooException.Message);
				throw new Exception(""+cooException.Message, cooException);
			}
		}

		public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
		{
			IGlobalVariable oVariable = null;

			try
			{							
				return oVariable;
			}
			catch( Exception cooException)
			{
				this.FillMessageObject ("eovweoent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008",cooException.Message);
				throw new Exception(""+cooException.Message, cooException);
			}
		}
		#endregion

		#region PerformTask Method Members
		/// <summary>
		/// The control ID, event name and details are passed by value, so changes made here would
		/// not reach the caller. Only sTargetURL, which is assigned an empty string, and the ref
		/// collection could carry data back.
		/// </summary>
		public bool PerformTask_Start( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{			
			sTargetURL = ""; 

			try 
			{			
				return true;	
			}
			catch( Exception cooException) 
			{
				// This is logged under ILBO0009 like the interface member above.
				this.FillMessageObject ("eovweoent : PerformTask(sControlID = \"" + sControlID  + "\",  sEventName = \"" + sEventName +  "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",cooException.Message);
				// Returning false instead of rethrowing turns an exception into an ordinary
				// failure result. A caller that checks only for exceptions would miss it, so the
				// bool result has to be checked.
				return false;	

			}
		}

		public bool PerformTask_Start( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
		{			
			sTargetURL = ""; 

			try 
			{			
				return true;	
			}
			catch( Exception cooException) 
			{
				this.FillMessageObject ("eovweoent : PerformTask(sControlID = \"" + sControlID  + "\",  sEventName = \"" + sEventName +  "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",cooException.Message);
				return false;	

			}
		}

		/// <summary>
		/// Receives the context, session manager, message object, screen-object launcher and data
		/// broker by ref, so a hook could replace any of them for the caller. This body only clears
		/// sTargetURL and returns true.
		/// </summary>
		public bool PerformTask_After_Context( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker  IDBroker)
		{			
			sTargetURL = ""; 

			try 
			{			
				return true;	
			}
			catch( Exception cooException) 
			{
				this.FillMessageObject ("eovweoent : PerformTask(sControlID = \"" + sControlID  + "\",  sEventName = \"" + sEventName +  "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",cooException.Message);
				return false;	

			}
		}

		public bool PerformTask_After_Context( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker  IDBroker)
		{			
			sTargetURL = ""; 

			try 
			{			
				return true;	
			}
			catch( Exception cooException) 
			{
				this.FillMessageObject ("eovweoent : PerformTask(sControlID = \"" + sControlID  + "\",  sEventName = \"" + sEventName +  "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",cooException.Message);
				return false;	

			}
		}

		/// <summary>
		/// Returns true with an empty URL. A caller that treats false as a reason to skip the
		/// following service call would never skip it because of this hook.
		/// </summary>
		public bool PerformTask_Before_ExecuteService( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker  IDBroker)
		{			
			sTargetURL = ""; 

			try 
			{			
				return true;	
			}
			catch( Exception cooException) 
			{
				this.FillMessageObject ("eovweoent : PerformTask(sControlID = \"" + sControlID  + "\",  sEventName = \"" + sEventName +  "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",cooException.Message);
				return false;	

			}
		}

		public bool PerformTask_Before_ExecuteService( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker  IDBroker)
		{			
			sTargetURL = ""; 

			try 
			{			
				return true;	
			}
			catch( Exception cooException) 
			{
				this.FillMessageObject ("eovweoent : PerformTask(sControlID = \"" + sControlID  + "\",  sEventName = \"" + sEventName +  "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",cooException.Message);
				return false;	

			}
		}

		/// <summary>
		/// Receives bServiceResult by ref without reading or changing it, so the service outcome
		/// the caller holds passes through as it was.
		/// </summary>
		public bool PerformTask_After_ExecuteService( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker  IDBroker, ref bool bServiceResult)
		{			
			sTargetURL = ""; 

			try 
			{			
				return true;	
			}
			catch( Exception cooException) 
			{
				this.FillMessageObject ("eovweoent : PerformTask(sControlID = \"" + sControlID  + "\",  sEventName = \"" + sEventName +  "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",cooException.Message);
				return false;	

			}
		}

		public bool PerformTask_After_ExecuteService( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker  IDBroker, ref bool bServiceResult)
		{			
			sTargetURL = ""; 

			try 
			{			
				return true;	
			}
			catch( Exception cooException) 
			{
				this.FillMessageObject ("eovweoent : PerformTask(sControlID = \"" + sControlID  + "\",  sEventName = \"" + sEventName +  "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",cooException.Message);
				return false;	

			}
		}

		/// <summary>
		/// Has the same parameters as After_ExecuteService and likewise returns true with an empty
		/// target URL.
		/// </summary>
		public bool PerformTask_End( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker  IDBroker, ref bool bServiceResult)
		{			
				
			sTargetURL = ""; 

			try 
			{			
				return true;	
			}
			catch( Exception cooException) 
			{
				this.FillMessageObject ("eovweoent : PerformTask(sControlID = \"" + sControlID  + "\",  sEventName = \"" + sEventName +  "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",cooException.Message);
				return false;	

			}
		}

		public bool PerformTask_End( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker  IDBroker, ref bool bServiceResult)
		{			
				
			sTargetURL = ""; 

			try 
			{			
				return true;	
			}
			catch( Exception cooException) 
			{
				this.FillMessageObject ("eovweoent : PerformTask(sControlID = \"" + sControlID  + "\",  sEventName = \"" + sEventName +  "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",cooException.Message);
				return false;	

			}
		}
		/// <summary>
		/// Returns true on the error path too. The exception passed in by ref is not inspected,
		/// replaced or logged here.
		/// </summary>
		public bool PerformTask_ErrHdlr( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{			
			sTargetURL = ""; 

			try 
			{			
				return true;	
			}
			catch( Exception cooException) 
			{
				this.FillMessageObject ("eovweoent : PerformTask(sControlID = \"" + sControlID  + "\",  sEventName = \"" + sEventName +  "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",cooException.Message);
				return false;	

			}
		}

		public bool PerformTask_ErrHdlr( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{			
			sTargetURL = ""; 

			try 
			{			
				return true;	
			}
			catch( Exception cooException) 
			{
				this.FillMessageObject ("eovweoent : PerformTask(sControlID = \"" + sControlID  + "\",  sEventName = \"" + sEventName +  "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",cooException.Message);
				return false;	

			}
		}
		#endregion

		#region UpdateScreenData Method Members
		/// <summary>
		/// The UpdateScreenData hooks receive the node by ref, so assigning a different XmlNode
		/// would change the node the caller continues with. None of them does.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{	}
			catch( Exception cooException)
			{
				// As in the interface member, a null nodeScreenInfo makes building this tag throw
				// a NullReferenceException before anything is logged.
				this.FillMessageObject ("eovweoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",cooException.Message);
				throw new Exception(""+cooException.Message, cooException);		
			}
		}

		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{	}
			catch( Exception cooException)
			{
				this.FillMessageObject ("eovweoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",cooException.Message);
				throw new Exception(""+cooException.Message, cooException);		
			}
		}
		
		/// <summary>
		/// Has an empty body. It leaves sTabName and the node as the caller passed them, whichever
		/// tab is being processed.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{	}
			catch( Exception cooException)
			{
				this.FillMessageObject ("eovweoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",cooException.Message);
				throw new Exception(""+cooException.Message, cooException);		
			}
		}

		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{	}
			catch( Exception cooException)
			{
				this.FillMessageObject ("eovweoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",cooException.Message);
				throw new Exception(""+cooException.Message, cooException);		
			}
		}

		/// <summary>
		/// Takes the same parameters as Start and likewise leaves the tab name, the node and the
		/// context items unchanged.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{	}
			catch( Exception cooException)
			{
				this.FillMessageObject ("eovweoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",cooException.Message);
				throw new Exception(""+cooException.Message, cooException);		
			}
		}

		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{	}
			catch( Exception cooException)
			{
				this.FillMessageObject ("eovweoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",cooException.Message);
				throw new Exception(""+cooException.Message, cooException);		
			}
		}

		/// <summary>
		/// Leaves the exception passed in by ref unchanged and has no effect on it.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{	}
			catch( Exception cooException)
			{
				this.FillMessageObject ("eovweoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",cooException.Message);
				throw new Exception(""+cooException.Message, cooException);		
			}
		}

		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{	}
			catch( Exception cooException)
			{
				this.FillMessageObject ("eovweoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",cooException.Message);
				throw new Exception(""+cooException.Message, cooException);		
			}
		}
		#endregion

		#region PreProcess1 Method Members
		/// <summary>
		/// All PreProcess1 hooks return true and log under ILBO0011 with the tag eovweoent :
		/// PreProcess1().
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			bool bPre = true;

			try
			{
				return bPre;
			}
			catch(Exception excp)
			{
				this.FillMessageObject ("eovweoent : PreProcess1()", "ILBO0011",excp.Message);
				throw new System.Exception(""+excp.Message, excp);
			}
		}

		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{
			bool bPre = true;

			try
			{
				return bPre;
			}
			catch(Exception excp)
			{
				this.FillMessageObject ("eovweoent : PreProcess1()", "ILBO0011",excp.Message);
				throw new System.Exception(""+excp.Message, excp);
			}
		}

		public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			bool bPre = true;

			try
			{
				return bPre;
			}
			catch(Exception excp)
			{
				this.FillMessageObject ("eovweoent : PreProcess1()", "ILBO0011",excp.Message);
				throw new System.Exception(""+excp.Message, excp);
			}
		}

		public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{
			bool bPre = true;

			try
			{
				return bPre;
			}
			catch(Exception excp)
			{
				this.FillMessageObject ("eovweoent : PreProcess1()", "ILBO0011",excp.Message);
				throw new System.Exception(""+excp.Message, excp);
			}
		}

		public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			bool bPre = true;

			try
			{
				return bPre;
			}
			catch(Exception excp)
			{
				this.FillMessageObject ("eovweoent : PreProcess1()", "ILBO0011",excp.Message);
				throw new System.Exception(""+excp.Message, excp);
			}
		}

		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			bool bPre = true;

			try
			{
				return bPre;
			}
			catch(Exception excp)
			{
				this.FillMessageObject ("eovweoent : PreProcess1()", "ILBO0011",excp.Message);
				throw new System.Exception(""+excp.Message, excp);
			}
		}
		#endregion

		#region PreProcess2 Method Members
		/// <summary>
		/// The PreProcess2 Start, End and ErrHdlr hooks return true and log under ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			bool bPre = true;

			try
			{
				return bPre;
			}
			catch(Exception excp)
			{
				this.FillMessageObject ("eovweoent : PreProcess2()", "ILBO0012",excp.Message);
				throw new System.Exception(""+excp.Message, excp);
			}
		}

		public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{
			bool bPre = true;

			try
			{
				return bPre;
			}
			catch(Exception excp)
			{
				this.FillMessageObject ("eovweoent : PreProcess2()", "ILBO0012",excp.Message);
				throw new System.Exception(""+excp.Message, excp);
			}
		}

		/// <summary>
		/// Returns true and does not look at the context items.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			bool bPre = true;

			try
			{
				return bPre;
			}
			catch(Exception excp)
			{
				this.FillMessageObject ("eovweoent : PreProcess1()", "ILBO0011",excp.Message);
				throw new System.Exception(""+excp.Message, excp);
			}
		}

		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			bool bPre = true;

			try
			{
				return bPre;
			}
			catch(Exception excp)
			{
				this.FillMessageObject ("eovweoent : PreProcess1()", "ILBO0011",excp.Message); 
				throw new System.Exception(""+excp.Message, excp);
			}
		}

		/// <summary>
		/// Returns true, matching Start. This group's End hooks do not make use of anything set
		/// earlier in the same group.
		/// </summary>
		public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			bool bPre = true;

			try
			{
				return bPre;
			}
			catch(Exception excp)
			{
				this.FillMessageObject ("eovweoent : PreProcess2()", "ILBO0012",excp.Message);
				throw new System.Exception(""+excp.Message, excp);
			}
		}

		public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{
			bool bPre = true;

			try
			{
				return bPre;
			}
			catch(Exception excp)
			{
				this.FillMessageObject ("eovweoent : PreProcess2()", "ILBO0012",excp.Message);
				throw new System.Exception(""+excp.Message, excp);
			}
		}

		public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			bool bPre = true;

			try
			{
				return bPre;
			}
			catch(Exception excp)
			{
				this.FillMessageObject ("eovweoent : PreProcess2()", "ILBO0012",excp.Message);
				throw new System.Exception(""+excp.Message, excp);
			}
		}

		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			bool bPre = true;

			try
			{
				return bPre;
			}
			catch(Exception excp)
			{
				this.FillMessageObject ("eovweoent : PreProcess2()", "ILBO0012",excp.Message);
				throw new System.Exception(""+excp.Message, excp);
			}
		}
		#endregion

		#region PreProcess3 Method Members
		/// <summary>
		/// The PreProcess3 hooks follow the same shape as PreProcess2, with ILBO0013 on Start, End
		/// and ErrHdlr.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			bool bPre = true;

			try
			{
				return bPre;
			}
			catch(Exception excp)
			{
				this.FillMessageObject ("eovweoent : PreProcess3()", "ILBO0013",excp.Message);
				throw new System.Exception(""+excp.Message, excp);
			}
		}

		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{
			bool bPre = true;

			try
			{
				return bPre;
			}
			catch(Exception excp)
			{
				this.FillMessageObject ("eovweoent : PreProcess3()", "ILBO0013",excp.Message);
				throw new System.Exception(""+excp.Message, excp);
			}
		}

		/// <summary>
		/// Returns true without reading or changing the context items.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			bool bPre = true;

			try
			{
				return bPre;
			}
			catch(Exception excp)
			{
				this.FillMessageObject ("eovweoent : PreProcess1()", "ILBO0011",excp.Message);
				throw new System.Exception(""+excp.Message, excp);
			}
		}

		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			bool bPre = true;

			try
			{
				return bPre;
			}
			catch(Exception excp)
			{
				this.FillMessageObject ("eovweoent : PreProcess1()", "ILBO0011",excp.Message);
				throw new System.Exception(""+excp.Message, excp);
			}
		}

		public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			bool bPre = true;

			try
			{
				return bPre;
			}
			catch(Exception excp)
			{
				this.FillMessageObject ("eovweoent : PreProcess3()", "ILBO0013",excp.Message);
				throw new System.Exception(""+excp.Message, excp);
			}
		}

		public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{
			bool bPre = true;

			try
			{
				return bPre;
			}
			catch(Exception excp)
			{
				this.FillMessageObject ("eovweoent : PreProcess3()", "ILBO0013",excp.Message);
				throw new System.Exception(""+excp.Message, excp);
			}
		}

		public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			bool bPre = true;

			try
			{
				return bPre;
			}
			catch(Exception excp)
			{
				this.FillMessageObject ("eovweoent : PreProcess3()", "ILBO0013",excp.Message);
				throw new System.Exception(""+excp.Message, excp);
			}
		}

		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			bool bPre = true;

			try
			{
				return bPre;
			}
			catch(Exception excp)
			{
				this.FillMessageObject ("eovweoent : PreProcess3()", "ILBO0013",excp.Message);
				throw new System.Exception(""+excp.Message, excp);
			}
		}
		#endregion

		#region GetContextValue Method Members
		/// <summary>
		/// Returns null for every context name, whereas IContext.GetContextValue above returns
		/// true, so the hook and interface paths give different answers.
		/// </summary>
		public object GetContextValue_Start (ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (System.Exception excp)
			{
				this.FillMessageObject ("eovweoent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",excp.Message);
				throw new System.Exception(""+excp.Message, excp);
			}
		}

		public object GetContextValue_Start (ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (System.Exception excp)
			{
				this.FillMessageObject ("eovweoent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",excp.Message);
				throw new System.Exception(""+excp.Message, excp);
			}
		}

		/// <summary>
		/// Returns null even when htContextItems holds an entry under sContextName, because the
		/// collection is never read.
		/// </summary>
		public object GetContextValue_End (ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (System.Exception excp)
			{
				this.FillMessageObject ("eovweoent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",excp.Message);
				throw new System.Exception(""+excp.Message, excp);
			}
		}

		public object GetContextValue_End (ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (System.Exception excp)
			{
				this.FillMessageObject ("eovweoent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",excp.Message);
				throw new System.Exception(""+excp.Message, excp);
			}
		}

		/// <summary>
		/// Returns null on the error path as well and leaves the exception unchanged.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return null;
			}
			catch (System.Exception excp)
			{
				this.FillMessageObject ("eovweoent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",excp.Message);
				throw new System.Exception(""+excp.Message, excp);
			}
		}
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return null;
			}
			catch (System.Exception excp)
			{
				this.FillMessageObject ("eovweoent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",excp.Message);
				throw new System.Exception(""+excp.Message, excp);
			}
		}
		#endregion

		#region SetContextValue Method Members
		/// <summary>
		/// The value is passed by ref as an object, so a hook could substitute a different value or
		/// type before the caller stores it. This body leaves it as it is.
		/// </summary>
		public void SetContextValue_Start (ref string sContextName , ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception excp)
			{
				this.FillMessageObject ("eovweoent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",excp.Message);
				throw new System.Exception(""+excp.Message, excp);
			}
		}

		public void SetContextValue_Start (ref string sContextName , ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception excp)
			{
				this.FillMessageObject ("eovweoent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",excp.Message);
				throw new System.Exception(""+excp.Message, excp);
			}
		}

		/// <summary>
		/// Leaves the name, the value and the context items untouched.
		/// </summary>
		public void SetContextValue_End (ref string sContextName , ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception excp)
			{
				this.FillMessageObject ("eovweoent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",excp.Message);
				throw new System.Exception(""+excp.Message, excp);
			}
		}

		public void SetContextValue_End (ref string sContextName , ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception excp)
			{
				this.FillMessageObject ("eovweoent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",excp.Message);
				throw new System.Exception(""+excp.Message, excp);
			}
		}

		/// <summary>
		/// Has an empty try. The caller's exception and value both pass through unchanged.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName , ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(Exception excp)
			{
				this.FillMessageObject ("eovweoent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",excp.Message);
				throw new System.Exception(""+excp.Message, excp);
			}
		}

		public void SetContextValue_ErrHdlr(ref string sContextName , ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(Exception excp)
			{
				this.FillMessageObject ("eovweoent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",excp.Message);
				throw new System.Exception(""+excp.Message, excp);
			}
		}
		#endregion

		#region GetScreenData Method Members
		/// <summary>
		/// The GetScreenData hooks log under ILBO0016 and, like the other node-logging hooks, read
		/// OuterXml from the node while building the tag.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception excp)
			{
				this.FillMessageObject ("eovweoent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",excp.Message);
				throw new System.Exception(""+excp.Message, excp);
			}
		}

		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception excp)
			{
				this.FillMessageObject ("eovweoent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",excp.Message);
				throw new System.Exception(""+excp.Message, excp);
			}
		}

		/// <summary>
		/// Leaves the node passed in by ref unchanged, so the caller keeps the same screen XML
		/// reference.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception excp)
			{
				this.FillMessageObject ("eovweoent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",excp.Message);
				throw new System.Exception(""+excp.Message, excp);
			}
		}

		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception excp)
			{
				this.FillMessageObject ("eovweoent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",excp.Message);
				throw new System.Exception(""+excp.Message, excp);
			}
		}

		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(Exception excp)
			{
				this.FillMessageObject ("eovweoent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",excp.Message);
				throw new System.Exception(""+excp.Message, excp);
			}
		}

		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(Exception excp)
			{
				this.FillMessageObject ("eovweoent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",excp.Message);
				throw new System.Exception(""+excp.Message, excp);
			}
		}
		#endregion

		#region GetTaskData Method Members
		/// <summary>
		/// The GetTaskData hooks take no context collection and so come as a single overload each,
		/// unlike the paired hooks elsewhere in the class.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception excp)
			{
				this.FillMessageObject("eovweoent : GetTaskData(sTabName = \"" + sTabName +  "\", sTaskName = \"" + sTaskName +  "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017",excp.Message);
				throw new System.Exception(""+excp.Message, excp);
			}
		}

		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception excp)
			{
				this.FillMessageObject("eovweoent : GetTaskData(sTabName = \"" + sTabName +  "\", sTaskName = \"" + sTaskName +  "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017",excp.Message);
				throw new System.Exception(""+excp.Message, excp);
			}
		}

		/// <summary>
		/// Receives the exception by ref and does nothing with it. The catch logs under ILBO0017.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
		{
			try
			{
			}
			catch(Exception excp)
			{
				this.FillMessageObject("eovweoent : GetTaskData(sTabName = \"" + sTabName +  "\", sTaskName = \"" + sTaskName +  "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017",excp.Message);
				throw new System.Exception(""+excp.Message, excp);
			}
		}
		#endregion

		#region GetDisplayURL Method Members
		/// <summary>
		/// Returns an empty string, as the interface GetDisplayURL does, so neither path ever
		/// yields a display URL.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception excp)
			{
				this.FillMessageObject ("eovweoent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",excp.Message);
				throw new System.Exception(""+excp.Message, excp);
			}
		}

		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception excp)
			{
				this.FillMessageObject ("eovweoent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",excp.Message);
				throw new System.Exception(""+excp.Message, excp);
			}
		}

		/// <summary>
		/// Returns an empty string on the error path as well.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
		{
			try
			{
				return "";
			}
			catch(Exception excp)
			{
				this.FillMessageObject ("eovweoent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",excp.Message);
				throw new System.Exception(""+excp.Message, excp);
			}
		}
		#endregion

		/// <summary>
		/// Has no try/catch, so an exception added here would propagate unwrapped and unlogged. It
		/// returns true for any service name.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{return true;
		}
		/// <summary>
		/// Logs under ILBO0019 with the service name in the tag, the only use of that code in the
		/// class.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception excp)
			{
				this.FillMessageObject ("eovweoent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019",excp.Message); 
				throw new System.Exception(""+excp.Message, excp);
			}
		}
		/// <summary>
		/// Returns true without a try/catch and ignores the exception passed in by ref.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
		{ 	return true;}

		//To Save Message to Message Box		
		public void FillMessageObject (string sMethod, string sErrNumber, string sErrMessage)
		{
			// The catch below ignores every exception, so a failed logging attempt never replaces
			// the exception that the calling catch block is about to rethrow.
			try
			{
				// Looks up the session entry SessionManager and casts it to ISessionManager.
				// Outside a web request, with no session, with a missing entry or with an entry of
				// another type, this throws, and the surrounding catch drops the message.
				ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];			
				// A null message object would make the next call throw, and that case is swallowed
				// the same way.
				IMessage IMsg = ISManager.GetMessageObject();
				// The arguments go in the order error number, error text, method tag, an empty
				// string and the fixed value "5". So ILBO0004 with its exception text and the
				// GetControl tag is added as one message.
				IMsg.AddMessage (sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch(Exception)
			{
				//Cannot Log error messages here
			}
		}

		/// <summary>
		/// BeginPerformTask_Start and BeginPerformTask_End have no try/catch and return true at
		/// once. An exception added to them would reach the caller without being logged or wrapped.
		/// </summary>
		public bool BeginPerformTask_Start(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			return true;
		}

		public bool BeginPerformTask_End(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Takes only the IAsyncResult and returns true without reading its state.
		/// </summary>
		public bool EndPerformTask_Start(System.IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Receives the same context, session, message, launcher and broker references by ref as
		/// the synchronous PerformTask hooks. It leaves them all unchanged and returns true.
		/// </summary>
		public bool EndPerformTask_End(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		
		/// <summary>
		/// Returns true without touching the context items or the references passed by ref.
		/// </summary>
		public bool BeginPerformTask_After_Context(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Passes bServiceResult through unread and unchanged and returns true.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true and neither logs nor replaces the exception it receives.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			return true;
		}

		public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			return true;
		}
		
		/// <summary>
		/// Takes a callback and request state but never invokes or stores the callback. It returns
		/// true at once.
		/// </summary>
		public bool BeginExecuteService_Start(System.AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// The IAsyncResult is passed by ref but is not reassigned, so the caller keeps its
		/// original result object.
		/// </summary>
		public bool EndExecuteService_End(ref System.IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves the exception unchanged, as the other async error hooks do.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
		{
			return true;
		}

		public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref System.Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true without reading the service result or any of the ref arguments.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}		
	}
}
