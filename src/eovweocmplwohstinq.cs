/*
 * Supplies one screen's object to a web framework: answers its queries for controls, data items,
 * variables, context values and URLs, and offers a set of named hooks (_Start, _After_...,
 * _Before_ExecuteService, _End, _ErrHdlr) around each framework step. Apart from
 * FillMessageObject, every method ignores its inputs and either does nothing or returns a constant
 * such as true, null, an empty string or 1. No ref or out argument is changed except sTargetURL,
 * which is set to an empty string. When a body throws, the catch passes a method label, an error
 * code and the message to FillMessageObject, which appends them to the message object of the
 * session manager stored in the current HTTP session. Most handlers then rethrow a new Exception
 * wrapping the original; the PerformTask_* hooks return false instead, and the Constructor_* hooks
 * only rethrow. The class has no fields, so its only shared state is that session entry and no
 * call depends on an earlier one.
 */
using System;
using System.Collections ;
using System.Collections.Generic ;
using System.Data.Sql;
using System.Xml;
using System.Data.OleDb;
using Plf.Ramco.WebCallout;
using Plf.Ramco.WebCallout.Interface ;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;

namespace eovweo_
{
    /// <summary>
    /// The class implements all three interfaces itself. It holds no instance fields, so any number
    /// of calls on one instance leave it unchanged, and each result depends only on the constant in
    /// that method's body. The one thing outside the class that it reads is the session manager
    /// looked up in FillMessageObject.
    /// </summary>
    public class eovweocmplwohstinq : IILBO, IContext, IIlboCallOut
    {
        #region Methods
        #region IILBO.cs

        /// <summary>
        /// Returns null for every sControlID, including null or empty ids, so callers get no
        /// control object from this screen and must be ready for a null result.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
                
            }
            catch (Exception er)
            {
                // The label puts the id in quotes after the prefix "ep_ui_prf". For example,
                // sControlID "okBtn" gives ep_ui_prf : GetControl(sControlID = "okBtn"). A null id
                // concatenates as an empty string and gives sControlID = "". The label goes to
                // FillMessageObject together with the error code and er.Message.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", er.Message);                
                // Wrapping keeps er.Message as the new message and stores er as InnerException.
                // The original exception type and stack trace stay reachable there, but a caller
                // catching a specific exception type sees only System.Exception. FillMessageObject
                // runs first so that the session message is recorded before control leaves the
                // method.
                throw new Exception(er.Message, er);
            }
        }

        /// <summary>
        /// No lookup is made. Every link, item name and instance number, including a negative or
        /// zero nInstance, reads back as an empty string.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception er)
            {
                // nInstance is a long and is appended as plain decimal without quotes, while both
                // strings are quoted. For example, sLinkID "L1", sDataItemName "qty" and nInstance
                // 3 give ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance
                // = 3).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", er.Message);                
                throw new Exception(er.Message, er);
            }
        }

        /// <summary>
        /// Reports exactly one instance for every link and item pair, even for names that have no
        /// data. Reading that one instance through GetDataItem then yields an empty string.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // The constant 1 does not depend on sLinkID or sDataItemName, so both arguments
                // may be null without affecting the result.
                return 1;
            }
            catch (Exception er)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", er.Message);                
                throw new Exception(er.Message, er);
            }
        }

        /// <summary>
        /// The value is discarded. A following GetDataItem call for the same link, name and
        /// instance still returns an empty string, because nothing is stored.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
             
            }
            catch (Exception er)
            {
                // The label quotes sValue as well, so a very long value makes the recorded message
                // equally long. A null sValue appears as sValue = "".
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance+ ", sValue = \"" + sValue + "\")", "ILBO0007", er.Message);                
                throw new Exception(er.Message, er);
            }
        }

        /// <summary>
        /// Returns null for every variable name, so callers of this IILBO member receive no
        /// IGlobalVariable.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception er)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", er.Message);                
                throw new Exception(er.Message, er);
            }
        }

        /// <summary>
        /// Reports success for every control and event combination and names no page to go to.
        /// sEventDetails is read only when the label is built.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName,  string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be definitely assigned before the method returns normally.
            // Setting it ahead of the try covers the return in the try block whichever way the
            // body is later changed.
            sTargetURL = ""; 
            try
            {
                return true ;
            }
            catch (Exception er)
            {
                // sEventName and sEventDetails are quoted in the label like sControlID. For
                // example, control "save" and event "click" with empty details give ep_ui_prf :
                // PerformTask(sControlID = "save",  sEventName = "click", sEventDetails = ""),
                // including the double space after the first comma.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", er.Message);                
                throw new Exception(er.Message, er);
            }
        
        }

        /// <summary>
        /// Nothing is read from nodeScreenInfo and the node is not modified, so the caller's XML is
        /// left exactly as passed.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			
			}
			catch (Exception er)
			{
                // The label embeds nodeScreenInfo.OuterXml, which is the node's own markup
                // together with all of its children. A large screen node therefore becomes a long
                // message string.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", er.Message);                
				throw new Exception(er.Message,er);
			}
		}

        /// <summary>
        /// Returns true, so each caller of this stage sees success. The error code used here
        /// differs from the ones in PreProcess2 and PreProcess3, which lets recorded messages name
        /// the stage.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true ;
            }

            catch (Exception er)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", er.Message);                
                throw new Exception(er.Message, er);
            }       
        }

        /// <summary>
        /// Like PreProcess1, this returns true without reading any state, so callers may run it
        /// before or after the other PreProcess methods with the same result.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }

            catch (Exception er)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", er.Message);                
                throw new Exception(er.Message, er);
            }   
        }

        /// <summary>
        /// Returns true for every call. Its label and code are distinct from those of PreProcess1
        /// and PreProcess2.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }

            catch (Exception er)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", er.Message);                
                throw new Exception(er.Message, er);
            }   
        }

        /// <summary>
        /// Resets nothing. The error code passed on failure is the same one the ResetControls_*
        /// hooks below use, so messages from this method and from those hooks share a code.
        /// </summary>
        public void ResetControls()
        {
            try
            {                                                                              
                
            }
            catch (Exception er)
            {
                 FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", er.Message);           
                 throw new Exception(er.Message, er);
            }
        }

        /// <summary>
        /// Returns a boxed bool true for every context name, not a stored value. For example,
        /// (bool)GetContextValue("anything") is true, while a cast of the result to string throws
        /// InvalidCastException. This differs from the GetContextValue_* hooks below, which return
        /// null.
        /// </summary>
        public object GetContextValue(string sContextName)
		{
			try
			{
                // The value is boxed to object on return, so a reference comparison against
                // another boxed true is false while Equals is true.
                return true;
			}
			catch (Exception er)
			{
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", er.Message);                
				throw new Exception(er.Message,er);
			}
		}	
	
		/// <summary>
		/// The value is dropped, so a later GetContextValue for the same name still returns true
		/// and not the value that was set.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
              
			}
			catch (Exception er)
			{
                // sContextValue is an object, so concatenation uses its ToString() and, unlike the
                // other values, it is not wrapped in quotes. For example, name "mode" and value 42
                // give ep_ui_prf : SetContextValue(sContextName = "mode", sContextValue = 42). A
                // null value contributes an empty string.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", er.Message);                
				throw new Exception(er.Message,er);
			}
		}	  
     
        /// <summary>
        /// Leaves nodeScreenInfo untouched, so no screen data is added to the node the caller
        /// passes in.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch (Exception er)
			{
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", er.Message);                
				throw new Exception(er.Message,er);
			}
		}	

        /// <summary>
        /// Ignores the tab, task and node alike and writes nothing into nodeScreenInfo.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try{

			}
			catch (Exception er)
			{
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", er.Message);                
				throw new Exception(er.Message,er);
			}
		}

        /// <summary>
        /// Returns an empty string for every tab name, including null.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception er)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", er.Message);                
                throw new Exception(er.Message, er);
            }
        }


        #endregion
   
        #region iContext.cs

            /// <summary>
            /// Returns true and leaves the caller's Dictionary reference as passed. Unlike most
            /// hooks, the Constructor_* hooks only wrap and rethrow in their catch and never call
            /// FillMessageObject, so a failure here records no session message.
            /// </summary>
            public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
            {
                try
                {
				    return true;
                }
                catch (Exception er)
                {
	                // The catch rethrows a wrapped exception without recording it in the session,
	                // so the message text reaches the caller only through the exception itself.
	                throw new Exception(er.Message, er);
                }
            }
            
            /// <summary>
            /// Same result as the Dictionary overload. The compiler picks this one when the ref
            /// argument is declared as a Hashtable, and both overloads return true.
            /// </summary>
            public bool Constructor_Start(ref Hashtable htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception er)
                {
                    throw new Exception(er.Message, er);
                }
            }
            
            /// <summary>
            /// Returns true without reading or replacing the context table. Because the parameter
            /// is ref, assigning it here would replace the caller's variable, and this body makes
            /// no assignment.
            /// </summary>
            public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
            {
                try
                {
				    return true;
                }
                catch (Exception er)
                {
	                throw new Exception(er.Message, er);
                }
            }
            
            /// <summary>
            /// Hashtable counterpart of Constructor_After_AddViewInfo. It returns true and, like
            /// its sibling, records no session message on failure.
            /// </summary>
            public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception er)
                {
                    throw new Exception(er.Message, er);
                }
            }
            
            /// <summary>
            /// Returns true. The context table passes through unread, so callers may supply an
            /// empty Dictionary or one with any keys.
            /// </summary>
            public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
            {
                try
                {
				    return true;
                }
                catch (Exception er)
                {
	                throw new Exception(er.Message, er);
                }
            }
            
            /// <summary>
            /// Hashtable counterpart that also returns true. Any exception would surface as a plain
            /// Exception whose InnerException is the original.
            /// </summary>
            public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception er)
                {
                    throw new Exception(er.Message, er);
                }
            }
            
            /// <summary>
            /// Last of the Constructor_* hooks for Dictionary tables. It returns true without
            /// touching the table.
            /// </summary>
            public bool Constructor_End(ref Dictionary<string, object> htContextItems)
            {
                try
                {
				    return true;
                }
                catch (Exception er)
                {
	                throw new Exception(er.Message, er);
                }
            }
            
            /// <summary>
            /// Returns true. Together with the other Constructor_* hooks, this means every
            /// constructor stage reports success for both context table types.
            /// </summary>
            public bool Constructor_End(ref Hashtable htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception er)
                {
                    throw new Exception(er.Message, er);
                }
            }
            /// <summary>
            /// Does nothing with the table. All six InitializeControls_* hooks record failures
            /// under the same label, InitializeControls(), and the same code, so the recorded text
            /// does not show which hook failed.
            /// </summary>
            public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		    {
			    try
			    {
				    			
			    }
			    catch (Exception er)
			    {
			         // The label uses this class's name as its prefix instead of the ep_ui_prf
			         // prefix used by the IILBO methods above. That prefix is how messages from
			         // the hooks can be told apart from messages from the IILBO members.
			         FillMessageObject("eovweocmplwohstinq : InitializeControls()", "ILBO0001", er.Message);           
				    throw new Exception(er.Message,er);
			    }
		    }
            /// <summary>
            /// Hashtable overload of InitializeControls_Start with the same empty body and the same
            /// failure label.
            /// </summary>
            public void InitializeControls_Start(ref Hashtable htContextItems)
		    {
			    try
			    {
				    			
			    }
			    catch (Exception er)
			    {
			         FillMessageObject("eovweocmplwohstinq : InitializeControls()", "ILBO0001", er.Message);           
				    throw new Exception(er.Message,er);
			    }
		    }
            /// <summary>
            /// Empty hook that returns nothing. The Dictionary passed by ref is left as the caller
            /// gave it.
            /// </summary>
            public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		    {
			    try
			    {
				    			
			    }
			    catch (Exception er)
			    {
			         FillMessageObject("eovweocmplwohstinq : InitializeControls()", "ILBO0001", er.Message);           
				    throw new Exception(er.Message,er);
			    }
		    }
            /// <summary>
            /// Hashtable overload of InitializeControls_End. Nothing is read or written.
            /// </summary>
            public void InitializeControls_End(ref Hashtable htContextItems)
		    {
			    try
			    {
				    			
			    }
			    catch (Exception er)
			    {
			         FillMessageObject("eovweocmplwohstinq : InitializeControls()", "ILBO0001", er.Message);           
				    throw new Exception(er.Message,er);
			    }
		    }
            /// <summary>
            /// Receives the exception by ref as exx but neither reads nor replaces it, so the
            /// caller's exception variable still holds the same object afterwards.
            /// </summary>
            public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		    {
			    try
			    {
				    			
			    }
			    catch (Exception er)
			    {
			         FillMessageObject("eovweocmplwohstinq : InitializeControls()", "ILBO0001", er.Message);           
				    throw new Exception(er.Message,er);
			    }
		    }
            /// <summary>
            /// Hashtable overload of the error hook. exx is left unchanged, and the table is not
            /// consulted.
            /// </summary>
            public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		    {
			    try
			    {
				    			
			    }
			    catch (Exception er)
			    {
			         FillMessageObject("eovweocmplwohstinq : InitializeControls()", "ILBO0001", er.Message);           
				    throw new Exception(er.Message,er);
			    }
		    }
            /// <summary>
            /// Empty hook. Its failure code matches the one used by the IILBO ResetControls method,
            /// so both report under one code.
            /// </summary>
            public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		    {
			    try
			    {
				    			
			    }
			    catch (Exception er)
			    {
			         // The label names ResetControls() for every ResetControls_* hook, whether it
			         // is the start, end or error variant.
			         FillMessageObject("eovweocmplwohstinq : ResetControls()", "ILBO0002", er.Message);           
				    throw new Exception(er.Message,er);
			    }
		    }
            /// <summary>
            /// Hashtable overload of ResetControls_Start. Nothing happens for any table contents,
            /// including an empty table.
            /// </summary>
            public void ResetControls_Start(ref Hashtable htContextItems)
		    {
			    try
			    {
				    			
			    }
			    catch (Exception er)
			    {
			         FillMessageObject("eovweocmplwohstinq : ResetControls()", "ILBO0002", er.Message);           
				    throw new Exception(er.Message,er);
			    }
		    }
            /// <summary>
            /// Leaves the Dictionary untouched and returns nothing.
            /// </summary>
            public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		    {
			    try
			    {
				    			
			    }
			    catch (Exception er)
			    {
			         FillMessageObject("eovweocmplwohstinq : ResetControls()", "ILBO0002", er.Message);           
				    throw new Exception(er.Message,er);
			    }
		    }
            /// <summary>
            /// Hashtable overload of ResetControls_End with no effect on the table.
            /// </summary>
            public void ResetControls_End(ref Hashtable htContextItems)
		    {
			    try
			    {
				    			
			    }
			    catch (Exception er)
			    {
			         FillMessageObject("eovweocmplwohstinq : ResetControls()", "ILBO0002", er.Message);           
				    throw new Exception(er.Message,er);
			    }
		    }
            /// <summary>
            /// The exception passed by ref is not examined or replaced, so this hook leaves any
            /// error handling to its caller.
            /// </summary>
            public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		    {
			    try
			    {
				    			
			    }
			    catch (Exception er)
			    {
			         FillMessageObject("eovweocmplwohstinq : ResetControls()", "ILBO0002", er.Message);           
				    throw new Exception(er.Message,er);
			    }
		    }
            /// <summary>
            /// Hashtable overload of ResetControls_ErrHdlr. exx keeps the reference the caller
            /// passed.
            /// </summary>
            public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		    {
			    try
			    {
				    			
			    }
			    catch (Exception er)
			    {
			         FillMessageObject("eovweocmplwohstinq : ResetControls()", "ILBO0002", er.Message);           
				    throw new Exception(er.Message,er);
			    }
		    }
             /// <summary>
             /// Empty start hook for AddViewInfo. Its failures share the label AddViewInfo() and
             /// one error code with the other five AddViewInfo_* hooks.
             /// </summary>
             public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		    {
			    try
			    {
				    			
			    }
			    catch (Exception er)
			    {
			         FillMessageObject("eovweocmplwohstinq : AddViewInfo()", "ILBO0003", er.Message);           
				    throw new Exception(er.Message,er);
			    }
		    }
            /// <summary>
            /// Hashtable overload of AddViewInfo_Start. No entries are added to the table.
            /// </summary>
            public void AddViewInfo_Start(ref Hashtable htContextItems)
		    {
			    try
			    {
				    			
			    }
			    catch (Exception er)
			    {
			         FillMessageObject("eovweocmplwohstinq : AddViewInfo()", "ILBO0003", er.Message);           
				    throw new Exception(er.Message,er);
			    }
		    }
            /// <summary>
            /// Receives the session manager and a context object by ref in addition to the table.
            /// None of the three is used or reassigned, so each caller reference stays as passed.
            /// </summary>
            public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		    {
			    try
			    {
				    			
			    }
			    catch (Exception er)
			    {
			         FillMessageObject("eovweocmplwohstinq : AddViewInfo()", "ILBO0003", er.Message);           
				    throw new Exception(er.Message,er);
			    }
		    }
            /// <summary>
            /// Hashtable overload that also ignores ISManager and ISMContext. Because these are ref
            /// parameters, only an assignment here could change the caller's variables, and there
            /// is none.
            /// </summary>
            public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		    {
			    try
			    {
				    			
			    }
			    catch (Exception er)
			    {
			         FillMessageObject("eovweocmplwohstinq : AddViewInfo()", "ILBO0003", er.Message);           
				    throw new Exception(er.Message,er);
			    }
		    }
            /// <summary>
            /// Leaves the table, session manager and context unchanged at the end of AddViewInfo.
            /// </summary>
            public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		    {
			    try
			    {
				    			
			    }
			    catch (Exception er)
			    {
			         FillMessageObject("eovweocmplwohstinq : AddViewInfo()", "ILBO0003", er.Message);           
				    throw new Exception(er.Message,er);
			    }
		    }
            /// <summary>
            /// Hashtable overload of AddViewInfo_End with the same empty body.
            /// </summary>
            public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		    {
			    try
			    {
				    			
			    }
			    catch (Exception er)
			    {
			         FillMessageObject("eovweocmplwohstinq : AddViewInfo()", "ILBO0003", er.Message);           
				    throw new Exception(er.Message,er);
			    }
		    }
            /// <summary>
            /// Takes the table, session manager, context and exception by ref and changes none of
            /// them. A caller that checks exx afterwards finds the same exception it passed in.
            /// </summary>
            public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		    {
			    try
			    {
				    			
			    }
			    catch (Exception er)
			    {
			         FillMessageObject("eovweocmplwohstinq : AddViewInfo()", "ILBO0003", er.Message);           
				    throw new Exception(er.Message,er);
			    }
		    }
            /// <summary>
            /// Hashtable overload of AddViewInfo_ErrHdlr, with the same four ref arguments, all
            /// left unchanged.
            /// </summary>
            public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		    {
			    try
			    {
				    			
			    }
			    catch (Exception er)
			    {
			         FillMessageObject("eovweocmplwohstinq : AddViewInfo()", "ILBO0003", er.Message);           
				    throw new Exception(er.Message,er);
			    }
		    }
            /// <summary>
            /// Returns null for every sControlID. The id is taken by ref, so the hook could rename
            /// the control the caller goes on to look up, but this body leaves it as passed.
            /// </summary>
            public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
            {
                try
                {
                    return null;
                    
                }
                catch (Exception er)
                {
                    // The failure label matches the IILBO GetControl label except for its prefix.
                    // For example, id "grid1" gives eovweocmplwohstinq : GetControl(sControlID =
                    // "grid1").
                    FillMessageObject("eovweocmplwohstinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", er.Message);
                    throw new Exception(er.Message, er);
                }
            }
            /// <summary>
            /// Hashtable overload of GetControl_Start, which also returns null.
            /// </summary>
            public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
            {
                try
                {
                    return null;
                    
                }
                catch (Exception er)
                {
                    FillMessageObject("eovweocmplwohstinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", er.Message);
                    throw new Exception(er.Message, er);
                }
            }
            /// <summary>
            /// End hook that returns null regardless of sControlID.
            /// </summary>
            public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
            {
                try
                {
                    return null;
                    
                }
                catch (Exception er)
                {
                    FillMessageObject("eovweocmplwohstinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", er.Message);
                    throw new Exception(er.Message, er);
                }
            }
            /// <summary>
            /// Hashtable overload of GetControl_End. It returns null and leaves sControlID
            /// unchanged.
            /// </summary>
            public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
            {
                try
                {
                    return null;
                    
                }
                catch (Exception er)
                {
                    FillMessageObject("eovweocmplwohstinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", er.Message);
                    throw new Exception(er.Message, er);
                }
            }
            /// <summary>
            /// Error hook that returns null. Neither the exception nor the id passed by ref is
            /// altered.
            /// </summary>
            public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
            {
                try
                {
                    return null;
                    
                }
                catch (Exception er)
                {
                    FillMessageObject("eovweocmplwohstinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", er.Message);
                    throw new Exception(er.Message, er);
                }
            }
            /// <summary>
            /// Hashtable overload of GetControl_ErrHdlr, which also returns null.
            /// </summary>
            public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
            {
                try
                {
                    return null;
                    
                }
                catch (Exception er)
                {
                    FillMessageObject("eovweocmplwohstinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", er.Message);
                    throw new Exception(er.Message, er);
                }
            }
            /// <summary>
            /// Returns an empty string. In the GetDataItem_* hooks the context table comes after
            /// the link, name and instance, whereas in the GetControl_* hooks it comes first, so
            /// arguments must be supplied in each hook's own order.
            /// </summary>
            public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
            {
                try
                {
                    return "";
                }
                catch (Exception er)
                {
                    // Example label: link "L2", item "price" and instance 1 give
                    // eovweocmplwohstinq : GetDataItem(sLinkID = "L2", sDataItemName = "price",
                    // nInstance = 1).
                    FillMessageObject("eovweocmplwohstinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", er.Message);                
                    throw new Exception(er.Message, er);
                }
            }
            /// <summary>
            /// Hashtable overload of GetDataItem_Start. It returns an empty string and leaves all
            /// four ref arguments as passed.
            /// </summary>
            public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
            {
                try
                {
                    return "";
                }
                catch (Exception er)
                {
                    FillMessageObject("eovweocmplwohstinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", er.Message);                
                    throw new Exception(er.Message, er);
                }
            }
            /// <summary>
            /// End hook that returns an empty string. nInstance is passed by ref but is never
            /// modified.
            /// </summary>
            public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
            {
                try
                {
                    return "";
                }
                catch (Exception er)
                {
                    FillMessageObject("eovweocmplwohstinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", er.Message);                
                    throw new Exception(er.Message, er);
                }
            }
            /// <summary>
            /// Hashtable overload of GetDataItem_End, with the same empty result.
            /// </summary>
            public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
            {
                try
                {
                    return "";
                }
                catch (Exception er)
                {
                    FillMessageObject("eovweocmplwohstinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", er.Message);                
                    throw new Exception(er.Message, er);
                }
            }
            /// <summary>
            /// Error hook that returns an empty string. The exception passed in does not change the
            /// result.
            /// </summary>
            public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
            {
                try
                {
                    return "";
                }
                catch (Exception er)
                {
                    FillMessageObject("eovweocmplwohstinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", er.Message);                
                    throw new Exception(er.Message, er);
                }
            }
            /// <summary>
            /// Hashtable overload of GetDataItem_ErrHdlr, which returns an empty string as well.
            /// </summary>
            public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
            {
                try
                {
                    return "";
                }
                catch (Exception er)
                {
                    FillMessageObject("eovweocmplwohstinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", er.Message);                
                    throw new Exception(er.Message, er);
                }
            }
            /// <summary>
            /// Reports one instance, matching the IILBO GetDataItemInstances. The link and name are
            /// not examined.
            /// </summary>
            public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
            {
                try
                {
                    return 1;
                }
                catch (Exception er)
                {
                    // Example label: link "L1" and item "lines" give eovweocmplwohstinq :
                    // GetDataItemInstances(sLinkID = "L1", sDataItemName = "lines").
                    FillMessageObject("eovweocmplwohstinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", er.Message);                
                    throw new Exception(er.Message, er);
                }
            }
            /// <summary>
            /// Hashtable overload that also returns 1.
            /// </summary>
            public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
            {
                try
                {
                    return 1;
                }
                catch (Exception er)
                {
                    FillMessageObject("eovweocmplwohstinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", er.Message);                
                    throw new Exception(er.Message, er);
                }
            }
            /// <summary>
            /// End hook that returns 1 for any link and item pair.
            /// </summary>
            public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
            {
                try
                {
                    return 1;
                }
                catch (Exception er)
                {
                    FillMessageObject("eovweocmplwohstinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", er.Message);                
                    throw new Exception(er.Message, er);
                }
            }
            /// <summary>
            /// Hashtable overload of GetDataItemInstances_End, which returns 1.
            /// </summary>
            public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
            {
                try
                {
                    return 1;
                }
                catch (Exception er)
                {
                    FillMessageObject("eovweocmplwohstinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", er.Message);                
                    throw new Exception(er.Message, er);
                }
            }
            /// <summary>
            /// Error hook that returns 1 whatever exception is passed in by ref.
            /// </summary>
            public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
            {
                try
                {
                    return 1;
                }
                catch (Exception er)
                {
                    FillMessageObject("eovweocmplwohstinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", er.Message);                
                    throw new Exception(er.Message, er);
                }
            }
            /// <summary>
            /// Hashtable overload of GetDataItemInstances_ErrHdlr, which also returns 1.
            /// </summary>
            public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
            {
                try
                {
                    return 1;
                }
                catch (Exception er)
                {
                    FillMessageObject("eovweocmplwohstinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", er.Message);                
                    throw new Exception(er.Message, er);
                }
            }
            /// <summary>
            /// Empty hook. Although sValue is passed by ref and could replace the value about to be
            /// stored, this body leaves it unchanged.
            /// </summary>
            public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
            {
                try
                {
             
                }
                catch (Exception er)
                {
                    // Like the IILBO SetDataItem label, this quotes sValue in full, so a long
                    // value produces a long message.
                    FillMessageObject("eovweocmplwohstinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", er.Message);                
                    throw new Exception(er.Message, er);
                }
            }
            /// <summary>
            /// Hashtable overload of SetDataItem_Start with no effect on any argument.
            /// </summary>
            public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
            {
                try
                {
             
                }
                catch (Exception er)
                {
                    FillMessageObject("eovweocmplwohstinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", er.Message);                
                    throw new Exception(er.Message, er);
                }
            }
            /// <summary>
            /// End hook that leaves the link, name, instance, value and table unchanged.
            /// </summary>
            public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
            {
                try
                {
             
                }
                catch (Exception er)
                {
                    FillMessageObject("eovweocmplwohstinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", er.Message);                
                    throw new Exception(er.Message, er);
                }
            }
            /// <summary>
            /// Hashtable overload of SetDataItem_End with the same empty body.
            /// </summary>
            public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
            {
                try
                {
             
                }
                catch (Exception er)
                {
                    FillMessageObject("eovweocmplwohstinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", er.Message);                
                    throw new Exception(er.Message, er);
                }
            }
            /// <summary>
            /// In this error hook the exception parameter is named ex, not exx as in the earlier
            /// error hooks. It is neither read nor replaced.
            /// </summary>
            public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
            {
                try
                {
             
                }
                catch (Exception er)
                {
                    FillMessageObject("eovweocmplwohstinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", er.Message);                
                    throw new Exception(er.Message, er);
                }
            }
            /// <summary>
            /// Hashtable overload of SetDataItem_ErrHdlr. ex and the table are left as passed.
            /// </summary>
            public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
            {
                try
                {
             
                }
                catch (Exception er)
                {
                    FillMessageObject("eovweocmplwohstinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", er.Message);                
                    throw new Exception(er.Message, er);
                }
            }
            /// <summary>
            /// Overloads the IILBO GetVariable by taking ref arguments and a context table. A call
            /// with one plain string binds to the IILBO version, while this one needs both
            /// arguments passed with ref. It returns null.
            /// </summary>
            public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
            {
                try
                {
                    return null;
                }
                catch (Exception er)
                {
                    // Example label: variable "userId" gives eovweocmplwohstinq :
                    // GetVariable(sVariable = "userId").
                    FillMessageObject("eovweocmplwohstinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", er.Message);                
                    throw new Exception(er.Message, er);
                }
            }
            /// <summary>
            /// Hashtable overload that returns null for every variable name.
            /// </summary>
            public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
            {
                try
                {
                    return null;
                }
                catch (Exception er)
                {
                    FillMessageObject("eovweocmplwohstinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", er.Message);                
                    throw new Exception(er.Message, er);
                }
            }
            /// <summary>
            /// Returns true with an empty target URL. Unlike most hooks, a failure here records the
            /// message and then returns false instead of throwing, so the caller gets a result on
            /// both paths.
            /// </summary>
            public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
            {
                // Assigned before the try so the out parameter is set on both the true and the
                // false return paths.
                sTargetURL = "";
                try
                {
                    return true;
                }
                catch (Exception er)
                {
                    // After recording, the catch returns false rather than rethrowing. A caller
                    // therefore learns of a failure only from the return value and from the
                    // session message list.
                    FillMessageObject("eovweocmplwohstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", er.Message);                
                    return false;
                }
            }
            /// <summary>
            /// Hashtable overload of PerformTask_Start. It gives the same empty URL and true
            /// result, or false after recording a failure.
            /// </summary>
            public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
            {
                sTargetURL = "";
                try
                {
                    return true;
                }
                catch (Exception er)
                {
                    FillMessageObject("eovweocmplwohstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", er.Message);                
                    return false;
                }
            }
            /// <summary>
            /// Also receives the context, session manager, message object, screen launcher and data
            /// broker by ref. It uses none of them and returns true with an empty URL.
            /// </summary>
            public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
            {
                // The out URL is reset to an empty string here as well, so any URL assigned by an
                // earlier hook does not carry over through this parameter.
                sTargetURL = "";
                try
                {
                    return true;
                }
                catch (Exception er)
                {
                    FillMessageObject("eovweocmplwohstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", er.Message);                
                    return false;
                }
            }
            /// <summary>
            /// Hashtable overload of PerformTask_After_Context. It returns true and leaves all five
            /// service references unchanged.
            /// </summary>
            public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
            {
                sTargetURL = "";
                try
                {
                    return true;
                }
                catch (Exception er)
                {
                    FillMessageObject("eovweocmplwohstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", er.Message);                
                    return false;
                }
            }
            /// <summary>
            /// Returns true and an empty URL just before the service runs. Nothing is placed into
            /// the data broker or the context table.
            /// </summary>
            public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
            {
                sTargetURL = "";
                try
                {
                    return true;
                }
                catch (Exception er)
                {
                    FillMessageObject("eovweocmplwohstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", er.Message);                
                    return false;
                }
            }
            /// <summary>
            /// Hashtable overload of PerformTask_Before_ExecuteService, with the same true result.
            /// </summary>
            public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
            {
                sTargetURL = "";
                try
                {
                    return true;
                }
                catch (Exception er)
                {
                    FillMessageObject("eovweocmplwohstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", er.Message);                
                    return false;
                }
            }
            /// <summary>
            /// Receives bServiceResult by ref but returns true whatever its value. For example, a
            /// caller passing false still gets true back and still finds false in its variable
            /// afterwards.
            /// </summary>
            public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
            {
                sTargetURL = "";
                try
                {
                    return true;
                }
                catch (Exception er)
                {
                    FillMessageObject("eovweocmplwohstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", er.Message);                
                    return false;
                }
            }
            /// <summary>
            /// Hashtable overload of PerformTask_After_ExecuteService. bServiceResult is left as
            /// passed and the result is true.
            /// </summary>
            public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
            {
                sTargetURL = "";
                try
                {
                    return true;
                }
                catch (Exception er)
                {
                    FillMessageObject("eovweocmplwohstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", er.Message);                
                    return false;
                }
            }
            /// <summary>
            /// End hook that returns true with an empty URL. Like the after-service hook, it
            /// ignores bServiceResult.
            /// </summary>
            public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
            {
                sTargetURL = "";
                try
                {
                    return true;
                }
                catch (Exception er)
                {
                    FillMessageObject("eovweocmplwohstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", er.Message);                
                    return false;
                }
            }
            /// <summary>
            /// Hashtable overload of PerformTask_End, with the same true result and empty URL.
            /// </summary>
            public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
            {
                sTargetURL = "";
                try
                {
                    return true;
                }
                catch (Exception er)
                {
                    FillMessageObject("eovweocmplwohstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", er.Message);                
                    return false;
                }
            }
            /// <summary>
            /// Error hook that returns true and an empty URL for any exception passed in. A caller
            /// that treats true as success sees success even when ex is set.
            /// </summary>
            public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
            {
                sTargetURL = "";
                try
                {
                    return true;
                }
                catch (Exception er)
                {
                    FillMessageObject("eovweocmplwohstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", er.Message);                
                    return false;
                }
            }
            /// <summary>
            /// Hashtable overload of PerformTask_ErrHdlr. It returns true unless its own body
            /// throws, in which case it records the failure and returns false.
            /// </summary>
            public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
            {
                sTargetURL = "";
                try
                {
                    return true;
                }
                catch (Exception er)
                {
                    FillMessageObject("eovweocmplwohstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", er.Message);                
                    return false;
                }
            }
            /// <summary>
            /// Empty hook. nodeScreenInfo is passed by ref, so replacing it would swap the node the
            /// caller goes on to use, and this body does not.
            /// </summary>
            public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		    {
			    try
			    {
			
			    }
			    catch (Exception er)
			    {
                    // As in the IILBO UpdateScreenData, the label carries the node's full
                    // OuterXml, children included.
                    FillMessageObject("eovweocmplwohstinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", er.Message);                
				    throw new Exception(er.Message,er);
			    }
		    }
            /// <summary>
            /// Hashtable overload of UpdateScreenData_Start with no effect.
            /// </summary>
            public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		    {
			    try
			    {
			
			    }
			    catch (Exception er)
			    {
                    FillMessageObject("eovweocmplwohstinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", er.Message);                
				    throw new Exception(er.Message,er);
			    }
		    }
		    /// <summary>
		    /// A hook offered at the point where the tab name is being matched. It leaves sTabName
		    /// unchanged, so the tab the caller goes on to handle is the one it passed.
		    /// </summary>
		    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		    {
			    try
			    {
			
			    }
			    catch (Exception er)
			    {
                    FillMessageObject("eovweocmplwohstinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", er.Message);                
				    throw new Exception(er.Message,er);
			    }
		    }
		    /// <summary>
		    /// Hashtable overload of UpdateScreenData_Inside_SelectCase_TabName with the same empty
		    /// body.
		    /// </summary>
		    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		    {
			    try
			    {
			
			    }
			    catch (Exception er)
			    {
                    FillMessageObject("eovweocmplwohstinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", er.Message);                
				    throw new Exception(er.Message,er);
			    }
		    }
		    /// <summary>
		    /// End hook that writes nothing to the node or the table.
		    /// </summary>
		    public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		    {
			    try
			    {
			
			    }
			    catch (Exception er)
			    {
                    FillMessageObject("eovweocmplwohstinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", er.Message);                
				    throw new Exception(er.Message,er);
			    }
		    }
		    /// <summary>
		    /// Hashtable overload of UpdateScreenData_End.
		    /// </summary>
		    public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		    {
			    try
			    {
			
			    }
			    catch (Exception er)
			    {
                    FillMessageObject("eovweocmplwohstinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", er.Message);                
				    throw new Exception(er.Message,er);
			    }
		    }
		    /// <summary>
		    /// Error hook that leaves ex, the node and the tab name as passed.
		    /// </summary>
		    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		    {
			    try
			    {
			
			    }
			    catch (Exception er)
			    {
                    FillMessageObject("eovweocmplwohstinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", er.Message);                
				    throw new Exception(er.Message,er);
			    }
		    }
		    /// <summary>
		    /// Hashtable overload of UpdateScreenData_ErrHdlr.
		    /// </summary>
		    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		    {
			    try
			    {
			
			    }
			    catch (Exception er)
			    {
                    FillMessageObject("eovweocmplwohstinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", er.Message);                
				    throw new Exception(er.Message,er);
			    }
		    }
            /// <summary>
            /// Returns true. Failures rethrow a wrapped exception after recording, unlike the
            /// PerformTask_* hooks, which return false.
            /// </summary>
            public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
            {
                try
                {
                    return true;
                }

                catch (Exception er)
                {
                    FillMessageObject("eovweocmplwohstinq : PreProcess1()", "ILBO0011", er.Message);                
                    throw new Exception(er.Message, er);
                }       
            }
            /// <summary>
            /// Hashtable overload of PreProcess1_Start, which returns true.
            /// </summary>
            public bool PreProcess1_Start(ref Hashtable htContextItems)
            {
                try
                {
                    return true;
                }

                catch (Exception er)
                {
                    FillMessageObject("eovweocmplwohstinq : PreProcess1()", "ILBO0011", er.Message);                
                    throw new Exception(er.Message, er);
                }       
            }
            /// <summary>
            /// End hook of PreProcess1 that returns true without reading the table.
            /// </summary>
            public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
            {
                try
                {
                    return true;
                }

                catch (Exception er)
                {
                    FillMessageObject("eovweocmplwohstinq : PreProcess1()", "ILBO0011", er.Message);                
                    throw new Exception(er.Message, er);
                }       
            }
            /// <summary>
            /// Hashtable overload of PreProcess1_End, which returns true.
            /// </summary>
            public bool PreProcess1_End(ref Hashtable htContextItems)
            {
                try
                {
                    return true;
                }

                catch (Exception er)
                {
                    FillMessageObject("eovweocmplwohstinq : PreProcess1()", "ILBO0011", er.Message);                
                    throw new Exception(er.Message, er);
                }       
            }
            /// <summary>
            /// Error hook that returns true for any exception passed in.
            /// </summary>
            public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
            {
                try
                {
                    return true;
                }

                catch (Exception er)
                {
                    FillMessageObject("eovweocmplwohstinq : PreProcess1()", "ILBO0011", er.Message);                
                    throw new Exception(er.Message, er);
                }       
            }
            /// <summary>
            /// Hashtable overload of PreProcess1_ErrHdlr, which returns true.
            /// </summary>
            public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
            {
                try
                {
                    return true;
                }

                catch (Exception er)
                {
                    FillMessageObject("eovweocmplwohstinq : PreProcess1()", "ILBO0011", er.Message);                
                    throw new Exception(er.Message, er);
                }       
            }
            /// <summary>
            /// Returns true. PreProcess2 offers an _After_ExecuteService hook in addition to the
            /// start, end and error hooks.
            /// </summary>
            public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
            {
                try
                {
                    return true;
                }

                catch (Exception er)
                {
                    FillMessageObject("eovweocmplwohstinq : PreProcess2()", "ILBO0012", er.Message);                
                    throw new Exception(er.Message, er);
                }   
            }
            /// <summary>
            /// Hashtable overload of PreProcess2_Start, which returns true.
            /// </summary>
            public bool PreProcess2_Start(ref Hashtable htContextItems)
            {
                try
                {
                    return true;
                }

                catch (Exception er)
                {
                    FillMessageObject("eovweocmplwohstinq : PreProcess2()", "ILBO0012", er.Message);                
                    throw new Exception(er.Message, er);
                }   
            }
            /// <summary>
            /// Returns true after the service step of PreProcess2. The context table is left as
            /// passed.
            /// </summary>
            public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
            {
                try
                {
                    return true;
                }

                catch (Exception er)
                {
                    FillMessageObject("eovweocmplwohstinq : PreProcess1()", "ILBO0011", er.Message);                
                    throw new Exception(er.Message, er);
                }       
            }
            /// <summary>
            /// Hashtable overload of PreProcess2_After_ExecuteService, which returns true.
            /// </summary>
            public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
            {
                try
                {
                    return true;
                }

                catch (Exception er)
                {
                    FillMessageObject("eovweocmplwohstinq : PreProcess1()", "ILBO0011", er.Message);                
                    throw new Exception(er.Message, er);
                }       
            }
            /// <summary>
            /// End hook of PreProcess2 that returns true.
            /// </summary>
            public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
            {
                try
                {
                    return true;
                }

                catch (Exception er)
                {
                    FillMessageObject("eovweocmplwohstinq : PreProcess2()", "ILBO0012", er.Message);                
                    throw new Exception(er.Message, er);
                }   
            }
            /// <summary>
            /// Hashtable overload of PreProcess2_End.
            /// </summary>
            public bool PreProcess2_End(ref Hashtable htContextItems)
            {
                try
                {
                    return true;
                }

                catch (Exception er)
                {
                    FillMessageObject("eovweocmplwohstinq : PreProcess2()", "ILBO0012", er.Message);                
                    throw new Exception(er.Message, er);
                }   
            }
            /// <summary>
            /// Error hook of PreProcess2 that returns true and leaves ex unchanged.
            /// </summary>
            public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
            {
                try
                {
                    return true;
                }

                catch (Exception er)
                {
                    FillMessageObject("eovweocmplwohstinq : PreProcess2()", "ILBO0012", er.Message);                
                    throw new Exception(er.Message, er);
                }   
            }
            /// <summary>
            /// Hashtable overload of PreProcess2_ErrHdlr.
            /// </summary>
            public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
            {
                try
                {
                    return true;
                }

                catch (Exception er)
                {
                    FillMessageObject("eovweocmplwohstinq : PreProcess2()", "ILBO0012", er.Message);                
                    throw new Exception(er.Message, er);
                }   
            }
            /// <summary>
            /// Returns true. PreProcess3 has the same hook set as PreProcess2, including the
            /// after-service hook.
            /// </summary>
            public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
            {
                try
                {
                    return true;
                }

                catch (Exception er)
                {
                    FillMessageObject("eovweocmplwohstinq : PreProcess3()", "ILBO0013", er.Message);                
                    throw new Exception(er.Message, er);
                }   
            }
            /// <summary>
            /// Hashtable overload of PreProcess3_Start, which returns true.
            /// </summary>
            public bool PreProcess3_Start(ref Hashtable htContextItems)
            {
                try
                {
                    return true;
                }

                catch (Exception er)
                {
                    FillMessageObject("eovweocmplwohstinq : PreProcess3()", "ILBO0013", er.Message);                
                    throw new Exception(er.Message, er);
                }   
            }
            /// <summary>
            /// After-service hook of PreProcess3 that returns true without looking at the table.
            /// </summary>
            public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
            {
                try
                {
                    return true;
                }

                catch (Exception er)
                {
                    FillMessageObject("eovweocmplwohstinq : PreProcess1()", "ILBO0011", er.Message);                
                    throw new Exception(er.Message, er);
                }       
            }
            /// <summary>
            /// Hashtable overload of PreProcess3_After_ExecuteService.
            /// </summary>
            public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
            {
                try
                {
                    return true;
                }

                catch (Exception er)
                {
                    FillMessageObject("eovweocmplwohstinq : PreProcess1()", "ILBO0011", er.Message);                
                    throw new Exception(er.Message, er);
                }       
            }
            /// <summary>
            /// End hook of PreProcess3 that returns true.
            /// </summary>
            public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
            {
                try
                {
                    return true;
                }

                catch (Exception er)
                {
                    FillMessageObject("eovweocmplwohstinq : PreProcess3()", "ILBO0013", er.Message);                
                    throw new Exception(er.Message, er);
                }   
            }
            /// <summary>
            /// Hashtable overload of PreProcess3_End.
            /// </summary>
            public bool PreProcess3_End(ref Hashtable htContextItems)
            {
                try
                {
                    return true;
                }

                catch (Exception er)
                {
                    FillMessageObject("eovweocmplwohstinq : PreProcess3()", "ILBO0013", er.Message);                
                    throw new Exception(er.Message, er);
                }   
            }
            /// <summary>
            /// Error hook of PreProcess3 that returns true for any ex.
            /// </summary>
            public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
            {
                try
                {
                    return true;
                }

                catch (Exception er)
                {
                    FillMessageObject("eovweocmplwohstinq : PreProcess3()", "ILBO0013", er.Message);                
                    throw new Exception(er.Message, er);
                }   
            }
            /// <summary>
            /// Hashtable overload of PreProcess3_ErrHdlr.
            /// </summary>
            public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
            {
                try
                {
                    return true;
                }

                catch (Exception er)
                {
                    FillMessageObject("eovweocmplwohstinq : PreProcess3()", "ILBO0013", er.Message);                
                    throw new Exception(er.Message, er);
                }   
            }
		    /// <summary>
		    /// Returns null for every name, unlike the IILBO GetContextValue, which returns true.
		    /// Casting this result to bool throws NullReferenceException, while a cast to bool?
		    /// yields null.
		    /// </summary>
		    public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		    {
			    try
			    {
                    return null;
			    }
			    catch (Exception er)
			    {
                    // Example label: name "lang" gives eovweocmplwohstinq :
                    // GetContextValue(sContextName = "lang").
                    FillMessageObject("eovweocmplwohstinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", er.Message);                
				    throw new Exception(er.Message,er);
			    }
		    }
            /// <summary>
            /// Hashtable overload that returns null. The table is not searched for sContextName.
            /// </summary>
            public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		    {
			    try
			    {
                    return null;
			    }
			    catch (Exception er)
			    {
                    FillMessageObject("eovweocmplwohstinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", er.Message);                
				    throw new Exception(er.Message,er);
			    }
		    }
            /// <summary>
            /// End hook that returns null for any name.
            /// </summary>
            public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		    {
			    try
			    {
                    return null;
			    }
			    catch (Exception er)
			    {
                    FillMessageObject("eovweocmplwohstinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", er.Message);                
				    throw new Exception(er.Message,er);
			    }
		    }	
    		
		    /// <summary>
		    /// Hashtable overload of GetContextValue_End, which returns null.
		    /// </summary>
		    public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		    {
			    try
			    {
                    return null;
			    }
			    catch (Exception er)
			    {
                    FillMessageObject("eovweocmplwohstinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", er.Message);                
				    throw new Exception(er.Message,er);
			    }
		    }	
    		
		    /// <summary>
		    /// Error hook that returns null whatever exception is passed in.
		    /// </summary>
		    public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		    {
			    try
			    {
                    return null;
			    }
			    catch (Exception er)
			    {
                    FillMessageObject("eovweocmplwohstinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", er.Message);                
				    throw new Exception(er.Message,er);
			    }
		    }
		    
		    /// <summary>
		    /// Hashtable overload of GetContextValue_ErrHdlr, which returns null.
		    /// </summary>
		    public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		    {
			    try
			    {
                    return null;
			    }
			    catch (Exception er)
			    {
                    FillMessageObject("eovweocmplwohstinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", er.Message);                
				    throw new Exception(er.Message,er);
			    }
		    }	
	    
		    /// <summary>
		    /// Empty hook. sContextValue is passed by ref as an object, so replacing it would
		    /// change the value the caller goes on to store, and this body leaves it as passed.
		    /// </summary>
		    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		    {
			    try
			    {
              
			    }
			    catch (Exception er)
			    {
                    // The value is appended through its ToString() without quotes. For example, a
                    // DateTime value prints in the current culture's format.
                    FillMessageObject("eovweocmplwohstinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", er.Message);                
				    throw new Exception(er.Message,er);
			    }
		    }
		    
		    /// <summary>
		    /// Hashtable overload of SetContextValue_Start. Nothing is written into the table.
		    /// </summary>
		    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		    {
			    try
			    {
              
			    }
			    catch (Exception er)
			    {
                    FillMessageObject("eovweocmplwohstinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", er.Message);                
				    throw new Exception(er.Message,er);
			    }
		    }
		    
		    /// <summary>
		    /// End hook that leaves the name, value and table unchanged.
		    /// </summary>
		    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		    {
			    try
			    {
              
			    }
			    catch (Exception er)
			    {
                    FillMessageObject("eovweocmplwohstinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", er.Message);                
				    throw new Exception(er.Message,er);
			    }
		    }	    
    		
		    /// <summary>
		    /// Hashtable overload of SetContextValue_End.
		    /// </summary>
		    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		    {
			    try
			    {
              
			    }
			    catch (Exception er)
			    {
                    FillMessageObject("eovweocmplwohstinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", er.Message);                
				    throw new Exception(er.Message,er);
			    }
		    }	    
    		
		    /// <summary>
		    /// Error hook. ex is not read and the value is not rolled back.
		    /// </summary>
		    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		    {
			    try
			    {
              
			    }
			    catch (Exception er)
			    {
                    FillMessageObject("eovweocmplwohstinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", er.Message);                
				    throw new Exception(er.Message,er);
			    }
		    }	
		    
		    /// <summary>
		    /// Hashtable overload of SetContextValue_ErrHdlr.
		    /// </summary>
		    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		    {
			    try
			    {
              
			    }
			    catch (Exception er)
			    {
                    FillMessageObject("eovweocmplwohstinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", er.Message);                
				    throw new Exception(er.Message,er);
			    }
		    }	    
    	
    	
		    /// <summary>
		    /// Empty hook that adds nothing to nodeScreenInfo and keeps the caller's node
		    /// reference.
		    /// </summary>
		    public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		    {
			    try
			    {

			    }
			    catch (Exception er)
			    {
                    // The failure label includes the node's full OuterXml, the same as the IILBO
                    // GetScreenData label.
                    FillMessageObject("eovweocmplwohstinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", er.Message);                
				    throw new Exception(er.Message,er);
			    }
		    }	
    		
		    /// <summary>
		    /// Hashtable overload of GetScreenData_Start.
		    /// </summary>
		    public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		    {
			    try
			    {

			    }
			    catch (Exception er)
			    {
                    FillMessageObject("eovweocmplwohstinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", er.Message);                
				    throw new Exception(er.Message,er);
			    }
		    }	
    		
		    /// <summary>
		    /// End hook that writes nothing to the node.
		    /// </summary>
		    public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		    {
			    try
			    {

			    }
			    catch (Exception er)
			    {
                    FillMessageObject("eovweocmplwohstinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", er.Message);                
				    throw new Exception(er.Message,er);
			    }
		    }	
    		
		    /// <summary>
		    /// Hashtable overload of GetScreenData_End.
		    /// </summary>
		    public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		    {
			    try
			    {

			    }
			    catch (Exception er)
			    {
                    FillMessageObject("eovweocmplwohstinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", er.Message);                
				    throw new Exception(er.Message,er);
			    }
		    }	
    		
		    /// <summary>
		    /// Error hook that leaves ex and the node untouched.
		    /// </summary>
		    public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		    {
			    try
			    {

			    }
			    catch (Exception er)
			    {
                    FillMessageObject("eovweocmplwohstinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", er.Message);                
				    throw new Exception(er.Message,er);
			    }
		    }	
    		
		    /// <summary>
		    /// Hashtable overload of GetScreenData_ErrHdlr.
		    /// </summary>
		    public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		    {
			    try
			    {

			    }
			    catch (Exception er)
			    {
                    FillMessageObject("eovweocmplwohstinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", er.Message);                
				    throw new Exception(er.Message,er);
			    }
		    }	
	    
		    /// <summary>
		    /// Unlike most hooks, GetTaskData_* take no context table, so there is a single
		    /// overload of each. This one leaves the tab, task and node unchanged.
		    /// </summary>
		    public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		    {
			    try{

			    }
			    catch (Exception er)
			    {
                    // Example label: tab "main", task "save" and node markup <t/> give
                    // eovweocmplwohstinq : GetTaskData(sTabName = "main", sTaskName = "save",
                    // nodeScreenInfo = "<t/>" ).
                    FillMessageObject("eovweocmplwohstinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", er.Message);                
				    throw new Exception(er.Message,er);
			    }
		    }
    		
		    /// <summary>
		    /// End hook with no effect on any of its ref arguments.
		    /// </summary>
		    public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		    {
			    try{

			    }
			    catch (Exception er)
			    {
                    FillMessageObject("eovweocmplwohstinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", er.Message);                
				    throw new Exception(er.Message,er);
			    }
		    }
    		
		    /// <summary>
		    /// Error hook that leaves ex and the other arguments unchanged.
		    /// </summary>
		    public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		    {
			    try{

			    }
			    catch (Exception er)
			    {
                    FillMessageObject("eovweocmplwohstinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", er.Message);                
				    throw new Exception(er.Message,er);
			    }
		    }
	    
            /// <summary>
            /// Returns an empty string. Like the other GetDisplayURL_* hooks, it has one form with
            /// no context table.
            /// </summary>
            public string GetDisplayURL_Start(ref string sTabName)
            {
                try
                {
                    return "";
                }
                catch (Exception er)
                {
                    FillMessageObject("eovweocmplwohstinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", er.Message);                
                    throw new Exception(er.Message, er);
                }
            }
            /// <summary>
            /// End hook that returns an empty string for every tab name.
            /// </summary>
            public string GetDisplayURL_End(ref string sTabName)
            {
                try
                {
                    return "";
                }
                catch (Exception er)
                {
                    FillMessageObject("eovweocmplwohstinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", er.Message);                
                    throw new Exception(er.Message, er);
                }
            }
            /// <summary>
            /// Error hook that returns an empty string for any exception.
            /// </summary>
            public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
            {
                try
                {
                    return "";
                }
                catch (Exception er)
                {
                    FillMessageObject("eovweocmplwohstinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", er.Message);                
                    throw new Exception(er.Message, er);
                }
            }
            /// <summary>
            /// Returns true for every service name. sServiceName is passed by ref, so the hook
            /// could change which service is named, but it does not.
            /// </summary>
            public bool ExecuteService_Start(ref string sServiceName)
            {
                try
                {
                    return true;
                }
                catch (Exception er)
                {
                    // Example label: service "svcSave" gives eovweocmplwohstinq :
                    // ExecuteService(sServiceName = "svcSave").
                    FillMessageObject("eovweocmplwohstinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", er.Message);
                    throw new Exception(er.Message, er);
                }
            }
            /// <summary>
            /// End hook that returns true whatever the service name is.
            /// </summary>
            public bool ExecuteService_End(ref string sServiceName)
            {
                try
                {
                    return true;
                }
                catch (Exception er)
                {
                    FillMessageObject("eovweocmplwohstinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", er.Message);
                    throw new Exception(er.Message, er);
                }
            }
            /// <summary>
            /// Error hook that returns true for any exception, leaving ex as passed.
            /// </summary>
            public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
            {
                try
                {
                    return true;
                }
                catch (Exception er)
                {
                    FillMessageObject("eovweocmplwohstinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", er.Message);
                    throw new Exception(er.Message, er);
                }
            }
        #endregion
        /// <summary>
        /// Appends one entry to the message object held by the session manager in the current HTTP
        /// session. Every failing catch in this class except those of the Constructor_* hooks calls
        /// it. It never lets an exception out, so the caller's own rethrow or return false always
        /// runs afterwards.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
            {
                // Any failure in these three steps falls into the empty catch below and is
                // dropped. For example, a null HttpContext.Current outside a request, a missing
                // "SessionManager" session entry, or an entry of another type causes a
                // NullReferenceException or InvalidCastException, and the message is then simply
                // not recorded.
                try
                {

                    // The session manager is found only by the key "SessionManager". If nothing is
                    // stored under that key, the local variable is null and the next line throws
                    // inside the try.
                    ISessionManager lobjVWSessionMgr = (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                    IMessage lobjMsg = (IMessage)lobjVWSessionMgr.GetMessageObject();
                    // The arguments go in a different order from this method's parameters: the
                    // error number first, then the message, then the method label, followed by an
                    // empty string and the fixed "5".
                    lobjMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");

                }
                catch (Exception)
                {

                }

            }

            /// <summary>
            /// The asynchronous hooks exist only for Dictionary context tables and have no
            /// try/catch, so an exception from them would reach the caller unwrapped and
            /// unrecorded. This one returns true and ignores the callback and the request state.
            /// </summary>
            public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
            {
                return true;
            }
            /// <summary>
            /// Returns true and does not invoke cb, so nothing is called back from here.
            /// </summary>
            public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
            {
                return true;
            }
            /// <summary>
            /// Takes only the IAsyncResult and returns true without reading it.
            /// </summary>
            public bool EndPerformTask_Start(IAsyncResult ar)
            {
                return true;
            }
            /// <summary>
            /// Returns true whatever value bServiceResult holds, and leaves it and the service
            /// references unchanged.
            /// </summary>
            public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
            {
                return true;
            }
            /// <summary>
            /// Returns true and passes none of the context, session, message, launcher or broker
            /// references onward.
            /// </summary>
            public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
            {
                return true;
            }
            /// <summary>
            /// Returns true before the asynchronous service call. reqState is not read.
            /// </summary>
            public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
            {
                return true;
            }
            /// <summary>
            /// Returns true after the asynchronous service call, even when bServiceResult is false.
            /// </summary>
            public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
            {
                return true;
            }
            /// <summary>
            /// Error hook for the end of an asynchronous task. It returns true and leaves ex
            /// unchanged.
            /// </summary>
            public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
            {
                return true;
            }
            /// <summary>
            /// Returns true. The ar result and the five service references are not used.
            /// </summary>
            public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
            {
                return true;
            }
            /// <summary>
            /// Error hook for the start of an asynchronous task. It returns true without invoking
            /// cb.
            /// </summary>
            public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
            {
                return true;
            }
            /// <summary>
            /// Takes only the callback and the request state, with no context table, and returns
            /// true.
            /// </summary>
            public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
            {
                return true;
            }
            /// <summary>
            /// Takes ar by ref but does not replace it, so the caller's IAsyncResult stays the
            /// same.
            /// </summary>
            public bool EndExecuteService_End(ref IAsyncResult ar)
            {
                return true;
            }
            /// <summary>
            /// Returns true for any exception raised while starting the asynchronous service.
            /// </summary>
            public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
            {
                return true;
            }
            /// <summary>
            /// Returns true and leaves both ar and ex as passed.
            /// </summary>
            public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
            {
                return true;
            }
            /// <summary>
            /// The last asynchronous hook. It returns true and ignores bServiceResult, matching the
            /// synchronous PerformTask_After_ExecuteService.
            /// </summary>
            public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
            {
                return true;
            }
    #endregion  


}
}
