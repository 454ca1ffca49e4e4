/*
 * Supplies the callable members of one screen class, and every member that returns a value returns
 * a constant: true, null, an empty string or the count 1. The guarded bodies neither read nor
 * change their arguments. Almost every body sits in a try block whose catch reports the failure
 * through FillMessageObject and then throws a new Exception that carries the same message, with
 * the original as InnerException. FillMessageObject is the only code that touches state outside
 * the call: it fetches the session's "SessionManager" entry and appends to its message object, and
 * it swallows its own failures so that reporting cannot mask the error being rethrown. Most
 * suffixed members come in pairs that differ only in taking a generic Dictionary or a non-generic
 * Hashtable for the context items, and the two forms of a pair behave the same. The PerformTask_
 * variants differ from the rest: their catch blocks report and return false instead of rethrowing,
 * and the async members have no guard at all.
 */
using System;
using System.Xml;
using System.Collections;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using System.Collections.Generic;

namespace eovweo_
{
	/// <summary>
	/// Declares no fields, so an instance carries nothing from one call to the next. Every result
	/// comes from constants inside the method bodies, and the only outside state consulted is the
	/// ASP.NET session read by FillMessageObject. The class declares IILBO, IContext and
	/// IIlboCallOut, and all of its members are public.
	/// </summary>
	public class eovweoprttermininq  : IILBO , IContext , IIlboCallOut
	{

		#region  Group1-Basic IIILBO Methods
		#region  IILBO-Security
		#endregion

		#region  IILBO-HOT
		/// <summary>
		/// Returns null for any sControlID, including null or empty IDs, because the try body never
		/// looks the ID up. A caller must therefore expect a null control. On the failure path the
		/// label quotes sControlID, and the failure is reported under ILBO0004 before it is
		/// rethrown.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			IControl ctrl;

			try
			{				 
				ctrl=null;
				return ctrl;
			}
			catch(Exception ex)
			{
				// FillMessageObject catches everything it raises, so this call cannot throw, and
				// the rethrow on the next line always runs after the report has been attempted.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \""+sControlID+"\")", "ILBO0004", ex.Message);

				// Wraps the exception instead of using a bare throw. The caller therefore sees a
				// plain System.Exception whose InnerException holds the original type and stack
				// trace, and a catch clause for a narrower exception type will not match it.
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Returns an empty string for every link, data item and instance number. The value is
		/// non-null, so string operations on the result will not throw.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			string sReturn;

			try
			{				 
				sReturn="";
				return sReturn;
			}
			catch(Exception ex)
			{				
				// The label quotes the two strings but embeds nInstance unquoted, for example
				// GetDataItem(sLinkID = "L1", sDataItemName = "D1", nInstance = 3). The long is
				// converted to text by string concatenation.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")", "ILBO0005", ex.Message);

				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Accepts the value and keeps none of it because the try body is empty. A following
		/// GetDataItem on the same link and item still returns an empty string, whatever was passed
		/// here.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{				
				
			}
			catch(Exception ex)
			{				
				// sValue is copied into the label between quotes, so whatever was passed, long
				// text included, ends up in the session message. A null sValue concatenates as an
				// empty string.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")", "ILBO0007", ex.Message);

				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Leaves nodeScreenInfo untouched. Because XmlNode is a reference type, any change made to
		/// its children here would reach the caller, but this body makes none.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				
				
			}
			catch(Exception ex)
			{				
				// Building this label reads nodeScreenInfo.OuterXml, which needs a non-null node.
				// With a null node, that read throws a NullReferenceException from inside the
				// catch, and that exception, not the wrapped one on the next line, leaves the
				// method.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010", ex.Message);

				throw new Exception(ex.Message,ex);
			}
		}
		#endregion
		
		#region  IILBO-Context
		/// <summary>
		/// Resolves no variable: every name, known or not, yields null. A null IGlobalVariable is
		/// the normal result of this method, not a sign of failure.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			IGlobalVariable globalVar;

			try
			{
				globalVar = null;
				return globalVar;
			}
			catch(Exception ex)
			{				
				// Reported under ILBO0008, the same code used by the two ref overloads of
				// GetVariable further down, so messages from all three share one code.
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \""+sVariable+"\")", "ILBO0008", ex.Message);

				throw new Exception(ex.Message,ex);
			}
		}
		#endregion
		
		#region  IILBO-Task
		/// <summary>
		/// Assigns sTargetURL before the try because C# requires an out parameter to be assigned
		/// before any normal return. The result is true with an empty target URL for every control,
		/// event name and event details.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			sTargetURL="";
			try
			{								
				return true;
			}
			catch(Exception ex)
			{										
				// Unlike the PerformTask_ variants, which report and then return false, this
				// method reports and then throws, so a failure here reaches the caller as an
				// exception rather than as false.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009", ex.Message);

				throw new Exception(ex.Message,ex);
			}
		}
		#endregion
		#endregion
		
		#region  Group2-Advanced IILBO Methods
		#region  IILBO-HOT
		/// <summary>
		/// Reports exactly one instance for any link and data item, so any caller that sizes its
		/// work by this count treats each data item as having a single value. That single instance
		/// reads as an empty string through GetDataItem.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			long nDataItemInstances ;

			try
			{
				nDataItemInstances=1;
				return nDataItemInstances;
			}
			catch(Exception ex)
			{				
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")", "ILBO0006", ex.Message);

				throw new Exception(ex.Message,ex);
			}
		}
		#endregion
		
		#region  IILBO-Task
		/// <summary>
		/// Returns true unconditionally. The catch can only report under ILBO0011 and rethrow, so a
		/// false result never comes from this method.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				
				return true;
			}
			catch(Exception ex)
			{				
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);

				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Same shape as PreProcess1 but reports under ILBO0012. True is the only value it can
		/// return, and any failure leaves as a thrown exception.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{				
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);

				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// ILBO0013 identifies this third step in the message list. As with the other two, the
		/// method returns true or throws, and never returns false.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{				
				return true;
			}
			catch(Exception ex)
			{				
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);

				throw new Exception(ex.Message,ex);
			}
		}
		#endregion
		
		#region  IILBO-Security
		#endregion
		
		#region  IILBO-UIPresentation
		/// <summary>
		/// Resets no control state because the try body is empty, and the class holds no fields
		/// that could need resetting. A failure here would be logged as ILBO0002.
		/// </summary>
		public void ResetControls()
		{
			try
			{				   
				
			}
			catch(Exception ex)
			{				
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);

				throw new Exception(ex.Message,ex);
			}
		}
		#endregion


		#endregion
		
		#region  Group3-IContext Methods
		/// <summary>
		/// Writes nothing into nodeScreenInfo, so the caller's node keeps whatever content it
		/// already had. The tab name is read only when the failure label is built.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{				 
				
			}
			catch(Exception ex)
			{				
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Takes a tab name and a task name but uses neither outside the failure label reported
		/// under ILBO0017. The node is likewise left as given.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
				
				
			}
			catch(Exception ex)
			{				
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+ nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);

				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns an empty string for every tab, not null, so a caller that uses the value as a
		/// URL gets an empty URL rather than a null reference.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			string sDisplayURL;

			try
			{                
				sDisplayURL="";
				return sDisplayURL;
			}
			catch(Exception ex)
			{				
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \""+sTabName+"\")", "ILBO0018", ex.Message);

				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Stores nothing: no field or collection receives sContextValue. A later GetContextValue
		/// on the same name does not return the value set here.
		/// </summary>
		public void SetContextValue(string sContextName, Object sContextValue)
		{
			try
			{								
				
			}
			catch(Exception ex)
			{				
				// sContextValue is an object and is concatenated without quotes, so its ToString()
				// output appears in the label. A null value adds nothing to the text.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")", "ILBO0015", ex.Message);

				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns the boxed Boolean true for every context name, whatever was passed to
		/// SetContextValue. A caller that casts the result must expect a bool, whereas
		/// GetContextValue_Start and GetContextValue_End return null.
		/// </summary>
		public Object GetContextValue(string sContextName)
		{
			try
			{                
				return true;
			}
			catch(Exception ex)
			{				
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \""+sContextName+"\")", "ILBO0014", ex.Message);

				throw new Exception(ex.Message,ex);
			}
		}


		#endregion

        #region  For COS application
		/// <summary>
		/// Returns true and leaves htContextItems as passed. Because the parameter is ref, the body
		/// could hand the caller a different dictionary object, but it assigns nothing.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
			    return true;
			}
			catch(Exception ex)
			{
			    // This guard makes no FillMessageObject call, so a failure here reaches the
			    // session message list only if the caller records it after catching the wrapped
			    // exception.
			    throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable twin of the overload above. Overload resolution picks this form when the
        /// caller's variable is a Hashtable, because C# requires a ref argument to match the
        /// parameter type exactly and will not convert between Hashtable and Dictionary.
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
		/// Returns true. The Boolean result is the only signal this method gives back, and it never
		/// carries false because the catch rethrows.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
			    return true;
			}
			catch(Exception ex)
			{
			    throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Same result as the Dictionary form. The Hashtable holds untyped keys and values, so any
        /// code placed here must cast the values it reads.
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
		/// Like the other Constructor_ members, it returns true, leaves the context items
		/// unchanged, and neither logs nor swallows a failure.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
			    return true;
			}
			catch(Exception ex)
			{
			    throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Behaves exactly as the Dictionary form just above: it returns true and assigns nothing
        /// through the ref parameter.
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
		/// Returns true with htContextItems unchanged. This is the same contract as the other
		/// Constructor_ members.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, Object> htContextItems) 			
		{
			try
			{
			    return true;
			}
			catch(Exception ex)
			{
			    throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable form of Constructor_End, identical in result and in how it handles failure.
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

		//InitializeControls
		public void InitializeControls_Start(ref Dictionary<string, Object> htContextItems) 
		{
			// The try body is empty, so control always reaches the end normally. The catch label
			// reads InitializeControls() without a suffix, so the _Start, _End and _ErrHdlr
			// members all log the same text under ILBO0001.
			try
			{

			}
			catch(Exception ex)
			{				
				FillMessageObject("eovweoprttermininq : InitializeControls()", "ILBO0001", ex.Message);

				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable form, with the same empty body and the same ILBO0001 label as the Dictionary
        /// form.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweoprttermininq : InitializeControls()", "ILBO0001", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Shares its label with the _Start member, so the text alone cannot show whether a message
		/// came from here or from the start member.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				 
			}
			catch(Exception ex)
			{				
				FillMessageObject("eovweoprttermininq : InitializeControls()", "ILBO0001", ex.Message);

				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable counterpart of InitializeControls_End. It has the same empty body and reports
        /// under the same code.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweoprttermininq : InitializeControls()", "ILBO0001", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
		
		/// <summary>
		/// Receives the failing exception by ref as exx and leaves it unchanged, so whatever the
		/// caller does with exx afterwards sees the object it passed in.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx) 
		{
			try
			{

			}
			catch(Exception ex)
			{				
				FillMessageObject("eovweoprttermininq : InitializeControls()", "ILBO0001", ex.Message);

				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable form. exx is neither read nor replaced, and a failure inside would still be
        /// reported under ILBO0001.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweoprttermininq : InitializeControls()", "ILBO0001", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
		
		//ResetControls
		public void ResetControls_Start(ref Dictionary<string, Object> htContextItems) 
		{   
			// Reports under ILBO0002 with the label ResetControls(). ResetControls itself uses the
			// same code and the same text after its ep_ui_prf prefix.
			try
			{				   

			}
			catch(Exception ex)
			{				
				FillMessageObject("eovweoprttermininq : ResetControls()", "ILBO0002", ex.Message);

				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable counterpart with the same empty body and the same failure reporting.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweoprttermininq : ResetControls()", "ILBO0002", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Empty end member for ResetControls. It leaves the context items as passed.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, Object> htContextItems)
		{   
			try
			{				   

			}
			catch(Exception ex)
			{				
				FillMessageObject("eovweoprttermininq : ResetControls()", "ILBO0002", ex.Message);

				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable form of ResetControls_End, behaving identically.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweoprttermininq : ResetControls()", "ILBO0002", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
		
		/// <summary>
		/// Takes the exception by ref as exx and neither records nor clears it. Only a failure of
		/// this method's own body would be logged.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx) 
		{   
			try
			{				   

			}
			catch(Exception ex)
			{				
				FillMessageObject("eovweoprttermininq : ResetControls()", "ILBO0002", ex.Message);

				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable form. The exception exx passes back to the caller unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweoprttermininq : ResetControls()", "ILBO0002", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
		//AddViewInfo
		public void AddViewInfo_Start(ref Dictionary<string, Object> htContextItems)
		{
			// Only the context items are passed here. The _After_Context, _End and _ErrHdlr forms
			// of AddViewInfo also take ISessionManager and IContext by ref.
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("eovweoprttermininq : AddViewInfo()", "ILBO0003", ex.Message);

				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable counterpart. It reports under ILBO0003 with the label AddViewInfo(), like
        /// every AddViewInfo_ member.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweoprttermininq : AddViewInfo()", "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// ISManager and ISMContext are passed by ref, so assigning either would replace the
		/// caller's reference. The empty body leaves both as given, null included.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, Object> htContextItems,ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
			}
			catch(Exception ex)
			{					
				FillMessageObject("eovweoprttermininq : AddViewInfo()", "ILBO0003", ex.Message);

				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable form with the same by-ref session manager and context, neither of which is
        /// touched.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems,ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweoprttermininq : AddViewInfo()", "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Receives the same three by-ref arguments as the _After_Context form and changes none of
		/// them.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, Object> htContextItems,ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{ 
				
			}
			catch(Exception ex)
			{				
				FillMessageObject("eovweoprttermininq : AddViewInfo()", "ILBO0003", ex.Message);

				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable counterpart of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems,ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweoprttermininq : AddViewInfo()", "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Gets the session manager, the context and the caught exception exx, and alters none of
		/// them, so the caller continues with exactly what it passed.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, Object> htContextItems,ref ISessionManager ISManager, ref IContext ISMContext,ref Exception exx)
		{
			try
			{
				
			}
			catch(Exception ex)
			{			
				FillMessageObject("eovweoprttermininq : AddViewInfo()", "ILBO0003", ex.Message);

				throw new Exception(ex.Message,ex);
			}		
		}
        /// <summary>
        /// Hashtable form of the AddViewInfo error member. Its failure label and code match those
        /// of the other AddViewInfo_ members.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems,ref ISessionManager ISManager, ref IContext ISMContext,ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweoprttermininq : AddViewInfo()", "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
		//GetControl
		public IControl GetControl_Start(ref Dictionary<string, Object> htContextItems,ref string sControlID) 
		{
			// Returns null, like GetControl. sControlID is ref, so the body could rewrite the ID
			// the caller goes on to use, but it keeps the value as passed.
			IControl ctrl;

			try
			{				 
				ctrl=null;
				return ctrl;
			}
			catch(Exception ex)
			{
				FillMessageObject("eovweoprttermininq : GetControl(sControlID = \""+sControlID+"\")", "ILBO0004", ex.Message);

				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable form. It returns null for every control ID.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems,ref string sControlID)
        {
            IControl ctrl;

            try
            {                 
                ctrl=null;
                return ctrl;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweoprttermininq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        
		/// <summary>
		/// End form for GetControl. It returns null regardless of what the start form produced,
		/// because it does not consult it.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, Object> htContextItems,ref string sControlID) 			
		{
			IControl ctrl;

			try
			{				 
				ctrl=null;
				return ctrl;
			}
			catch(Exception ex)
			{				
				FillMessageObject("eovweoprttermininq : GetControl(sControlID = \""+sControlID+"\")", "ILBO0004", ex.Message);

				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable counterpart of GetControl_End. It also returns null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems,ref string sControlID)
        {
            IControl ctrl;

            try
            {                 
                ctrl=null;
                return ctrl;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweoprttermininq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        
		/// <summary>
		/// Even when handed the failing exception exx, it returns null rather than a fallback
		/// control.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref string sControlID, ref Exception exx) 
		{
			IControl ctrl;

			try
			{				 
				ctrl=null;
				return ctrl;
			}
			catch(Exception ex)
			{				
				FillMessageObject("eovweoprttermininq : GetControl(sControlID = \""+sControlID+"\")", "ILBO0004", ex.Message);

				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable form of the GetControl error member, with the same null result.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            IControl ctrl;

            try
            {                 
                ctrl=null;
                return ctrl;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweoprttermininq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
		//GetDataItem
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems) 
		{
			// Unlike GetControl_Start, the context items come last here, after the link, item name
			// and instance number. The result is an empty string, the same value GetDataItem
			// returns.
			string sReturn;

			try
			{				 
				sReturn="";
				return sReturn;
			}
			catch(Exception ex)
			{				
				FillMessageObject("eovweoprttermininq : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")", "ILBO0005", ex.Message);

				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable form. The instance number is taken by ref but never changed.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            string sReturn;

            try
            {                 
                sReturn="";
                return sReturn;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweoprttermininq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// End form. It returns an empty string for every link, item and instance.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems) 
		{
			string sReturn;

			try
			{				 
				sReturn="";
				return sReturn;
			}
			catch(Exception ex)
			{				
				FillMessageObject("eovweoprttermininq : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")", "ILBO0005", ex.Message);

				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable counterpart of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            string sReturn;

            try
            {                 
                sReturn="";
                return sReturn;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweoprttermininq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
		
		/// <summary>
		/// Returns an empty string even after a failure, so a caller cannot tell from the value
		/// alone that exx was set.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems, ref Exception exx) 
		{
			string sReturn;

			try
			{				 
				sReturn="";
				return sReturn;
			}
			catch(Exception ex)
			{				
				FillMessageObject("eovweoprttermininq : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")", "ILBO0005", ex.Message);

				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable form of the GetDataItem error member.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            string sReturn;

            try
            {                 
                sReturn="";
                return sReturn;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweoprttermininq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
		//GetDataItemInstances
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
		{
			// Fixed count of 1, whatever the link or item name. This agrees with
			// GetDataItemInstances.
			long nDataItemInstances ;

			try
			{
				nDataItemInstances=1;
				return nDataItemInstances;
			}
			catch(Exception ex)
			{				
				FillMessageObject("eovweoprttermininq : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")", "ILBO0006", ex.Message);

				throw new Exception(ex.Message,ex);
			}
        }
        /// <summary>
        /// Hashtable form returning the same single instance.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            long nDataItemInstances ;

            try
            {
                nDataItemInstances=1;
                return nDataItemInstances;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweoprttermininq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End form, again reporting one instance.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems) 			
        {
            long nDataItemInstances ;

            try
            {
                nDataItemInstances=1;
                return nDataItemInstances;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweoprttermininq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            long nDataItemInstances ;

            try
            {
                nDataItemInstances=1;
                return nDataItemInstances;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweoprttermininq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems, ref Exception exx) 
		{
			// Even on the error path it reports one instance rather than zero.
			long nDataItemInstances ;

			try
			{
				nDataItemInstances=1;
				return nDataItemInstances;
			}
			catch(Exception ex)
			{				
				FillMessageObject("eovweoprttermininq : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")", "ILBO0006", ex.Message);

				throw new Exception(ex.Message,ex);
			}
		}
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable form of the instance-count error member, with the same result of 1.
            long nDataItemInstances ;

            try
            {
                nDataItemInstances=1;
                return nDataItemInstances;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweoprttermininq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
		//SetDataItem
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems) 
		{
			// sValue arrives by ref, so the body could change the value the caller stores next. It
			// leaves the value as passed and stores nothing.
			try
			{				
				
			}
			catch(Exception ex)
			{				
				FillMessageObject("eovweoprttermininq : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")", "ILBO0007", ex.Message);

				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable form. Nothing is kept, so reads of the same item stay empty.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweoprttermininq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// End form for SetDataItem, with the same empty body.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems) 			
		{
			try
			{				
				
			}
			catch(Exception ex)
			{				
				FillMessageObject("eovweoprttermininq : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")", "ILBO0007", ex.Message);

				throw new Exception(ex.Message,ex);
			}
		}
        /// <summary>
        /// Hashtable counterpart of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweoprttermininq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems, ref Exception ex) 
		{
			// The caught exception arrives as the parameter ex, so the catch clause uses ex1. C#
			// does not allow a catch variable to reuse a name already declared as a parameter in
			// the enclosing scope.
			try
			{				
				
			}
			catch(Exception ex1)
			{				
				FillMessageObject("eovweoprttermininq : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")", "ILBO0007", ex1.Message);

				throw new Exception(ex1.Message,ex1);
			}
		}
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form, using ex1 for the same reason.
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("eovweoprttermininq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);

                throw new Exception(ex1.Message, ex1);
            }
        }
		//GetVariable
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, Object> htContextItems) 
		{
			// Overloads GetVariable(string) by adding ref parameters. The compiler tells the three
			// forms apart by parameter count and by whether the second argument is a Dictionary or
			// a Hashtable. All three return null.
			IGlobalVariable globalVar;

			try
			{
				globalVar = null;
				return globalVar;
			}
			catch(Exception ex)
			{				
				FillMessageObject("eovweoprttermininq : GetVariable(sVariable = \""+sVariable+"\")", "ILBO0008", ex.Message);

				throw new Exception(ex.Message,ex);
			}			
		}
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            // Hashtable overload, returning null for every variable name.
            IGlobalVariable globalVar;

            try
            {
                globalVar = null;
                return globalVar;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweoprttermininq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
		//PerformTask
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems)
		{
			// sTargetURL is set before the try so that both exits, the true return and the false
			// return from the catch, leave the out parameter assigned as C# requires. Failures
			// here are reported and turned into false, not rethrown.
			sTargetURL="";
			try
			{								
				return true;
			}
			catch(Exception ex)
			{										
				// When this path runs, the caller receives false together with the empty target
				// URL assigned above.
				FillMessageObject("eovweoprttermininq : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009", ex.Message);
				
				return false;
			}
		}
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // Hashtable form, with the same assign-first order and the same false-on-failure
            // result.
            sTargetURL="";
            try
            {								
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweoprttermininq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;
            }
        }

		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// Takes the context, session manager, message object, launcher and data broker by ref
			// and leaves all of them unchanged. The result is true with an empty URL.
			sTargetURL="";
			try
			{
				
				return true;
			}
			catch(Exception ex)
			{										
				FillMessageObject("eovweoprttermininq : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009", ex.Message);
				
				return false;
			}
		}
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Hashtable counterpart. None of the five by-ref service objects is read.
            sTargetURL="";
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweoprttermininq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;
            }
        }

		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// Runs under the same rules as the _After_Context form: it returns true with an empty
			// target URL, or false if its own body fails.
			sTargetURL="";
			try
			{
				
				return true;
			}
			catch(Exception ex)
			{										
				FillMessageObject("eovweoprttermininq : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009", ex.Message);
				
				return false;
			}
		}
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Hashtable form of PerformTask_Before_ExecuteService.
            sTargetURL="";
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweoprttermininq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;
            }
        }

		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult ) 
		{
			// bServiceResult is passed by ref and is neither read nor written, so the caller's
			// service result stays as it was.
			sTargetURL="";
			try
			{
								
				return true;
			}
			catch(Exception ex)
			{										
				FillMessageObject("eovweoprttermininq : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009", ex.Message);
				
				return false;
			}
		}
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult ) 
        {
            // Hashtable form. It also ignores bServiceResult and returns true.
            sTargetURL="";
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweoprttermininq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;
            }
        }

		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult )
		{
			// Returns true whatever bServiceResult says, so a false service result does not turn
			// this member's result to false.
			sTargetURL="";
			try
			{
				
				return true;
			}
			catch(Exception ex)
			{										
				FillMessageObject("eovweoprttermininq : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009", ex.Message);
				
				return false;
			}
		}
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult )
        {
            // Hashtable counterpart of PerformTask_End.
            sTargetURL="";
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweoprttermininq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;
            }
        }

		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref Exception ex) 
		{
			// Returns true even though it is handed the exception ex. The catch uses ex1 because
			// ex is already the parameter name.
			sTargetURL="";
			try
			{
				
				return true;
			}
			catch(Exception ex1)
			{										
				FillMessageObject("eovweoprttermininq : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009", ex1.Message);
				
				return false;
			}
		}
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form. It returns true with an empty URL and leaves ex as passed.
            sTargetURL="";
            try
            {
                
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("eovweoprttermininq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);

                return false;
            }
        }
		//UpdateScreenData
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems) 
		{
			// Empty start member for UpdateScreenData. The node and the tab name pass back through
			// ref unchanged.
			try
			{  				
				
			}
			catch(Exception ex)
			{				
				FillMessageObject("eovweoprttermininq : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010", ex.Message);

				throw new Exception(ex.Message,ex);
			}
		}
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable form. The OuterXml read in its catch has the same need for a non-null node
            // as UpdateScreenData.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweoprttermininq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems) 
		{
			// Empty body, so sTabName and nodeScreenInfo pass back through their ref parameters
			// unchanged, and no tab-specific handling takes place.
			try
			{                                                
				
			}
			catch(Exception ex)
			{				
				FillMessageObject("eovweoprttermininq : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010", ex.Message);

				throw new Exception(ex.Message,ex);
			}
		}
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable counterpart of UpdateScreenData_Inside_SelectCase_TabName.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweoprttermininq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems) 			
		{
			// End form, with no writes to the node.
			try
			{
				
				
			}
			catch(Exception ex)
			{				
				FillMessageObject("eovweoprttermininq : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010", ex.Message);

				throw new Exception(ex.Message,ex);
			}
		}
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable counterpart of UpdateScreenData_End.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweoprttermininq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems,ref Exception ex) 
		{
			// Receives the exception as ex and leaves it unchanged. The catch uses ex1 to avoid
			// reusing the parameter name.
			try
			{				
				
			}
			catch(Exception ex1)
			{				
				FillMessageObject("eovweoprttermininq : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010", ex1.Message);

				throw new Exception(ex1.Message,ex1);
			}
		}
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems,ref Exception ex)
        {
            // Hashtable form of the UpdateScreenData error member.
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("eovweoprttermininq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);

                throw new Exception(ex1.Message, ex1);
            }
        }
		//PreProcess1
		public bool PreProcess1_Start(ref Dictionary<string, Object> htContextItems) 
		{
			// Returns true. As with PreProcess1, a failure becomes a rethrown exception, never
			// false.
			try
			{
				return true;
			}
			catch(Exception ex)
			{				
				FillMessageObject("eovweoprttermininq : PreProcess1()", "ILBO0011", ex.Message);

				throw new Exception(ex.Message,ex);
			}
		}
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            // Hashtable form returning true.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweoprttermininq : PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

		public bool PreProcess1_End(ref Dictionary<string, Object> htContextItems) 			
		{
			// End form. It returns true and leaves the context items as passed.
			try
			{
				return true;
			}
			catch(Exception ex)
			{				
				FillMessageObject("eovweoprttermininq : PreProcess1()", "ILBO0011", ex.Message);

				throw new Exception(ex.Message,ex);
			}
		}
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            // Hashtable counterpart of PreProcess1_End.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweoprttermininq : PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex) 
		{
			// Returns true even after a failure has been handed to it in ex, so the caller cannot
			// tell from the result that an error occurred.
			try
			{
				
				return true;
			}
			catch(Exception ex1)
			{				
				FillMessageObject("eovweoprttermininq : PreProcess1()", "ILBO0011", ex1.Message);

				throw new Exception(ex1.Message,ex1);
			}
		}
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form of the PreProcess1 error member.
            try
            {
                
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("eovweoprttermininq : PreProcess1()", "ILBO0011", ex1.Message);

                throw new Exception(ex1.Message, ex1);
            }
        }
		//PreProcess2
		public bool PreProcess2_Start(ref Dictionary<string, Object> htContextItems) 
		{
			// Returns true and reports any failure under ILBO0012.
			try
			{
				return true;
			}
			catch(Exception ex)
			{				
				FillMessageObject("eovweoprttermininq : PreProcess2()", "ILBO0012", ex.Message);

				throw new Exception(ex.Message,ex);
			}
		}
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            // Hashtable counterpart of PreProcess2_Start.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweoprttermininq : PreProcess2()", "ILBO0012", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
		{
			// Returns true. Its catch reports under ILBO0011 with the label PreProcess1(), so a
			// search by the PreProcess2 code or label will not find messages raised here.
			try
			{
				
				return true;
			}
			catch(Exception ex)
			{										
				FillMessageObject("eovweoprttermininq : PreProcess1()", "ILBO0011", ex.Message);

				throw new Exception(ex.Message,ex);
			}
		}
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Hashtable form, with the same ILBO0011 code and PreProcess1() label in its catch.
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweoprttermininq : PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

		public bool PreProcess2_End(ref Dictionary<string, Object> htContextItems) 			
		{
			// End form for PreProcess2. It returns true and reports under ILBO0012.
			try
			{
				return true;
			}
			catch(Exception ex)
			{				
				FillMessageObject("eovweoprttermininq : PreProcess2()", "ILBO0012", ex.Message);

				throw new Exception(ex.Message,ex);
			}
		}
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            // Hashtable counterpart of PreProcess2_End.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweoprttermininq : PreProcess2()", "ILBO0012", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex) 
		{
			// Returns true and leaves the passed exception unchanged.
			try
			{
				return true;
			}
			catch(Exception ex1)
			{				
				FillMessageObject("eovweoprttermininq : PreProcess2()", "ILBO0012", ex1.Message);

				throw new Exception(ex1.Message,ex1);
			}
		}
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form of the PreProcess2 error member.
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("eovweoprttermininq : PreProcess2()", "ILBO0012", ex1.Message);

                throw new Exception(ex1.Message, ex1);
            }
        }
		//PreProcess3
		public bool PreProcess3_Start(ref Dictionary<string, Object> htContextItems) 
		{
			// Returns true and reports any failure under ILBO0013.
			try
			{
				return true;
			}
			catch(Exception ex)
			{				
				FillMessageObject("eovweoprttermininq : PreProcess3()", "ILBO0013", ex.Message);

				throw new Exception(ex.Message,ex);
			}
		}
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            // Hashtable counterpart of PreProcess3_Start.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweoprttermininq : PreProcess3()", "ILBO0013", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
		{
			// Returns true. Like its PreProcess2 counterpart, its catch reports under ILBO0011
			// with the label PreProcess1().
			try
			{
				
				return true;
			}
			catch(Exception ex)
			{					
				FillMessageObject("eovweoprttermininq : PreProcess1()", "ILBO0011", ex.Message);

				throw new Exception(ex.Message,ex);
			}
		}
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Hashtable form, carrying the same ILBO0011 code and PreProcess1() label.
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweoprttermininq : PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

		public bool PreProcess3_End(ref Dictionary<string, Object> htContextItems) 			
		{
			// End form for PreProcess3. It returns true.
			try
			{
				return true;
			}
			catch(Exception ex)
			{				
				FillMessageObject("eovweoprttermininq : PreProcess3()", "ILBO0013", ex.Message);

				throw new Exception(ex.Message,ex);
			}
		}
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            // Hashtable counterpart of PreProcess3_End.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweoprttermininq : PreProcess3()", "ILBO0013", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex) 
		{
			// Returns true and leaves the passed exception unchanged.
			try
			{
				return true;
			}
			catch(Exception ex1)
			{				
				FillMessageObject("eovweoprttermininq : PreProcess3()", "ILBO0013", ex1.Message);

				throw new Exception(ex1.Message,ex1);
			}
		}
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form of the PreProcess3 error member.
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("eovweoprttermininq : PreProcess3()", "ILBO0013", ex1.Message);

                throw new Exception(ex1.Message, ex1);
            }
        }
		//GetContextValue
		public Object GetContextValue_Start(ref string sContextName,ref Dictionary<string, Object> htContextItems) 			
		{
			// Returns null, unlike GetContextValue, which returns true. A caller must not assume
			// that the two give the same value for a name.
			try
			{                
				return null;
			}
			catch(Exception ex)
			{				
				FillMessageObject("eovweoprttermininq : GetContextValue(sContextName = \""+sContextName+"\")", "ILBO0014", ex.Message);

				throw new Exception(ex.Message,ex);
			}
		}
        public Object GetContextValue_Start(ref string sContextName,ref Hashtable htContextItems)
        {
            // Hashtable form. It returns null for every context name.
            try
            {                
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweoprttermininq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

		public Object GetContextValue_End(ref string sContextName,ref Dictionary<string, Object> htContextItems) 			
		{
			// End form. It also returns null.
			try
			{                
				return null;
			}
			catch(Exception ex)
			{				
				FillMessageObject("eovweoprttermininq : GetContextValue(sContextName = \""+sContextName+"\")", "ILBO0014", ex.Message);

				throw new Exception(ex.Message,ex);
			}
		}
        public Object GetContextValue_End(ref string sContextName,ref Hashtable htContextItems)
        {
            // Hashtable counterpart of GetContextValue_End.
            try
            {                
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweoprttermininq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        
		public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, Object> htContextItems, ref Exception ex) 
		{
			// Returns null after a failure, the same value it gives on the normal path.
			try
			{                
				return null;
			}
			catch(Exception ex1)
			{				
				FillMessageObject("eovweoprttermininq : GetContextValue(sContextName = \""+sContextName+"\")", "ILBO0014", ex1.Message);

				throw new Exception(ex1.Message,ex1);
			}
		}
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form of the GetContextValue error member.
            try
            {                
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("eovweoprttermininq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);

                throw new Exception(ex1.Message, ex1);
            }
        }
		//SetContextValue
		public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems) 
		{
			// sContextValue is a ref object, so assigning it would replace the caller's object
			// reference. No assignment happens, and the context items receive nothing.
			try
			{								
				
			}
			catch(Exception ex)
			{				
				FillMessageObject("eovweoprttermininq : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")", "ILBO0015", ex.Message);

				throw new Exception(ex.Message,ex);
			}
		}
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            // Hashtable counterpart. It stores nothing.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweoprttermininq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

		public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems) 			
		{
			// End form of SetContextValue, with the same empty body.
			try
			{								
				
			}
			catch(Exception ex)
			{				
				FillMessageObject("eovweoprttermininq : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")", "ILBO0015", ex.Message);

				throw new Exception(ex.Message,ex);
			}
		}
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            // Hashtable counterpart of SetContextValue_End.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweoprttermininq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        
		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems, ref Exception ex) 
		{
			// Receives the exception as ex and alters neither it nor the value.
			try
			{								
				
			}
			catch(Exception ex1)
			{				
				FillMessageObject("eovweoprttermininq : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")", "ILBO0015", ex1.Message);

				throw new Exception(ex1.Message,ex1);
			}
		}
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form of the SetContextValue error member.
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("eovweoprttermininq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);

                throw new Exception(ex1.Message, ex1);
            }
        }
		//GetScreenData
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems) 
		{
			// Empty start member for GetScreenData. The node is not filled.
			try
			{				 
				
			}
			catch(Exception ex)
			{				
				FillMessageObject("eovweoprttermininq : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

				throw new Exception(ex.Message,ex);
			}
		}
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable counterpart of GetScreenData_Start.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweoprttermininq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems) 			
		{
			// End form. nodeScreenInfo comes back with its original content.
			try
			{				 
				
			}
			catch(Exception ex)
			{				
				FillMessageObject("eovweoprttermininq : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

				throw new Exception(ex.Message,ex);
			}
		}
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable counterpart of GetScreenData_End.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eovweoprttermininq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems,ref Exception ex) 
		{
			// Leaves both the node and ex unchanged.
			try
			{			
				
			}
			catch(Exception ex1)
			{				
				FillMessageObject("eovweoprttermininq : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);

				throw new Exception(ex1.Message,ex1);
			}
		}
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems,ref Exception ex)
        {
            // Hashtable form of the GetScreenData error member.
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("eovweoprttermininq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);

                throw new Exception(ex1.Message, ex1);
            }
        }
		//GetTaskData
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) 
		{
			// The GetTaskData members take no context items, so only the tab name, task name and
			// node are available to them.
			try
			{
				
				
			}
			catch(Exception ex)
			{				
				FillMessageObject("eovweoprttermininq : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+ nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);

				throw new Exception(ex.Message,ex);
			}
		}

		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) 			
		{
			// End form. The ref arguments come back unchanged.
			try
			{
				
				
			}
			catch(Exception ex)
			{				
				FillMessageObject("eovweoprttermininq : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+ nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);

				throw new Exception(ex.Message,ex);
			}
		}
        
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex) 
		{
			// Receives the exception as ex and leaves it as passed.
			try
			{
				
				
			}
			catch(Exception ex1)
			{				
				FillMessageObject("eovweoprttermininq : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+ nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);

				throw new Exception(ex1.Message,ex1);
			}
		}
		//GetDisplayURL
		public string GetDisplayURL_Start(ref string sTabName)
		{
			// Returns an empty URL, matching GetDisplayURL, and takes neither context items nor an
			// overload for them.
			string sDisplayURL;

			try
			{                
				sDisplayURL="";
				return sDisplayURL;
			}
			catch(Exception ex)
			{				
				FillMessageObject("eovweoprttermininq : GetDisplayURL(sTabName = \""+sTabName+"\")", "ILBO0018", ex.Message);

				throw new Exception(ex.Message,ex);
			}
		}
		
		public string GetDisplayURL_End(ref string sTabName) 			
		{
			// End form. It returns an empty string.
			string sDisplayURL;

			try
			{                
				sDisplayURL="";
				return sDisplayURL;
			}
			catch(Exception ex)
			{				
				FillMessageObject("eovweoprttermininq : GetDisplayURL(sTabName = \""+sTabName+"\")", "ILBO0018", ex.Message);

				throw new Exception(ex.Message,ex);
			}
		}
        
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex) 
		{
			// Returns an empty string even after a failure.
			string sDisplayURL;

			try
			{                
				sDisplayURL="";
				return sDisplayURL;
			}
			catch(Exception ex1)
			{				
				FillMessageObject("eovweoprttermininq : GetDisplayURL(sTabName = \""+sTabName+"\")", "ILBO0018", ex1.Message);

				throw new Exception(ex1.Message,ex1);
			}
		}
		//ExecuteService
		public bool ExecuteService_Start(ref string sServiceName)
		{
			// Returns true for any service name, null or empty included, because the name is read
			// only in the failure label under ILBO0019.
			try
			{				
				return true;
				
			}
			catch(Exception ex1)
			{				
				FillMessageObject("eovweoprttermininq : ExecuteService(sServiceName = \""+sServiceName+"\")", "ILBO0019", ex1.Message);

				throw new Exception(ex1.Message,ex1);
			}
		}

		public bool ExecuteService_End(ref string sServiceName) 			
		{
			// End form. It returns true and leaves sServiceName as passed.
			try
			{				
				return true;
				
			}
			catch(Exception ex1)
			{				
				FillMessageObject("eovweoprttermininq : ExecuteService(sServiceName = \""+sServiceName+"\")", "ILBO0019", ex1.Message);

				throw new Exception(ex1.Message,ex1);
			}
		}
        
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex) 
		{
			// Returns true even when handed the exception ex, so the caller gets no failure signal
			// from this member.
			try
			{				
				return true;
				
			}
			catch(Exception ex1)
			{				
				FillMessageObject("eovweoprttermininq : ExecuteService(sServiceName = \""+sServiceName+"\")", "ILBO0019", ex1.Message);

				throw new Exception(ex1.Message,ex1);
			}
		}		
		#endregion
		
		#region  Message Handling
		/// <summary>
		/// Appends one entry to the message object of the ISessionManager stored in the current
		/// ASP.NET session under "SessionManager". It passes the error code, the message text and
		/// the method label, followed by string.Empty and "5". Every exception is caught and
		/// dropped, whether it comes from a missing HttpContext or session entry, a failed cast, or
		/// AddMessage itself. Callers can therefore invoke it from inside their own catch blocks
		/// without it replacing the error they are about to rethrow.
		/// </summary>
		public void FillMessageObject(string sMethod,string sErrNumber, string sErrMessage)
		{
			ISessionManager ISManager = null;
			IMessage IMsg             = null;

			try
			{
				// Explicit cast: an entry of another type throws InvalidCastException, and a
				// missing entry casts to null and fails on the next line. Both cases end in the
				// empty catch.
				ISManager   = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];					
				IMsg        = ISManager.GetMessageObject();
				// The argument order here is code, text, method label, so the label each caller
				// builds lands in third place.
				IMsg.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");		
				
			}
			catch(Exception)
			{

			}
		}		
		#endregion

		#region  Async Methods

		/// <summary>
		/// No try block: the async members return true directly, so an exception raised in one of
		/// them would propagate without a session message.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
		{
			return true;		
		}
		
		/// <summary>
		/// Returns true and ignores both the callback and the request state.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
		{
			return true;		
		}
		
	  /// <summary>
	  /// Takes only the IAsyncResult and does not read it.
	  /// </summary>
	  public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;			
			
		}	 
	  
		/// <summary>
		/// bServiceResult is by ref and is not touched, so the caller's service result comes back
		/// as passed.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, Object> htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult )
		{
			return true;
		}
	  
		/// <summary>
		/// Returns true and leaves all the by-ref service objects unchanged.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;		
		}
	  
		/// <summary>
		/// Same result as the other Begin members: true, with nothing read or written.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;		
		}
	  
		/// <summary>
		/// Returns true without reading ar or the by-ref service result.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, Object> htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult )
		{
			return true;
		}
	  
		/// <summary>
		/// Returns true even though it receives ex. The exception is neither logged nor changed.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			return true;
		}
	  
		/// <summary>
		/// Returns true and leaves the context and service objects as passed.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
	  
		/// <summary>
		/// Returns true and does not record the passed exception.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			return true;
		}
	  
		/// <summary>
		/// Neither invokes cb nor reads reqState. It simply returns true.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{	  
			return true;
		}
	  
		/// <summary>
		/// ar passes by ref and is left unchanged.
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
		/// Returns true, and both ar and ex come back unchanged.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{	  
			return true;
		}
	  
		/// <summary>
		/// Returns true and ignores bServiceResult along with the other by-ref arguments.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult )
		{
			return true;
		}
		#endregion

    }
}
