using System;
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using System.Collections;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;


namespace eovweo_
{
    /// <summary>
    /// Hook class for one screen. Every hook answers with a pass-through default. On failure, a
    /// hook either reports to the session message list and rethrows, or reports and returns false.
    /// Both overloads of each hook (Dictionary and Hashtable context) must stay in step, since the
    /// caller may use either.
    /// </summary>
    public class eovweoschdinq : IILBO, IContext, IIlboCallOut
    {
        #region ILBO Interface Implementation

        /// <summary>
        /// Returns a Control object for the specified Control ID.
        /// </summary>
        /// <param name="sControlID">Unique ID of the Control.</param>
        /// <returns></returns>
        public IControl GetControl(string sControlID) //Not using given htContextItems parameter
        {
            // Nothing in this try can throw today. The catch is the pattern to keep once lookup
            // code is added here.
            try
            {
                // Null tells the caller this hook supplies no control of its own for the ID.
                return null;
            }
            catch (Exception e)
            {
                // Error code ILBO0004 is shared with every GetControl hook below, so one code
                // covers the whole GetControl path.
                FillMessageObject("ep_ui_prf : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // The wrapper keeps the original message and carries the original exception as
                // InnerException, so its stack trace is still reachable.
                throw new Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Returns the data of the specified Data-Item.
        /// </summary>
        /// <param name="sLinkID">Unique ID of the Binding of the Data-Item in the Screen, or BODataObject Name for collection Items.</param>
        /// <param name="sDataItemName">If its a Binded Data-Item, Name of Data-Item. If its a collection item, BODataItemName.</param>
        /// <param name="nInstance">Collection instance position range is (1..Count)</param>
        /// <returns></returns>
        public String GetDataItem(String sLinkID, String sDataItemName, long nInstance) //Not using given htContextItems parameter
        {
            // Nothing here can throw yet. The catch shows how later lookup code should report
            // failures.
            try
            {
                // An empty string, not null, is the default value. Callers that concatenate or
                // compare the result get no null.
                return "";
            }
            catch (Exception e)
            {
                // The message names the method, every argument and the instance, so the session
                // message shows which binding and row failed.
                FillMessageObject("ep_ui_prf : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                // Rethrown after reporting, so the caller sees the failure as well as the user.
                throw new Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Sets the Data-Item with the specified value.
        /// </summary>
        /// <param name="sLinkID">Unique ID of the Binding of the Data-Item in the Screen, or BODataObject Name for collection Items.</param>
        /// <param name="sDataItemName">If its a Binded Data-Item, Name of Data-Item. If its a collection item, BODataItemName.</param>
        /// <param name="nInstance">Collection instance position range is (1..Count)</param>
        /// <param name="sValue">Value to set</param>
        public void SetDataItem(String sLinkID, String sDataItemName, long nInstance, String sValue) //Not using given htContextItems parameter
        {
            // The empty body leaves the value unchanged. The catch only matters once code is
            // added.
            try
            {
               
            }
            catch (Exception e)
            {
                // The value being set goes into the user-visible message text, so anything added
                // here that sets sensitive values will show them on failure.
                FillMessageObject("ep_ui_prf : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +  nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                // Wrapping keeps e as InnerException. Only the message text is copied to the outer
                // exception.
                throw new Exception(e.Message,e);
            }
        }

        /// <summary>
        /// To retrieve Screen Data.
        /// </summary>
        ///<param name="sTabName">Unique Link ID of the parent tab item in screen</param>
        ///<param name="nodeScreenInfo">XML Node (by reference) to return the collection of data objects loaded at Screen / Tab level</param>
        /// <returns></returns>
        public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo) //Not using given htContextItems parameter
        {
            // This hook leaves nodeScreenInfo as it was passed. Code added here fills it by
            // reference.
            try
            {

            }
            catch (Exception e)
            {
                // The message reads nodeScreenInfo.OuterXml, so the whole node is copied into the
                // message text. With a null node, building this message throws a
                // NullReferenceException.
                FillMessageObject("ep_ui_prf : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                // The rethrow keeps the failure visible to the framework after the user message is
                // added.
                throw new Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Retrieves the Global Variable.
        /// </summary>
        /// <param name="sVariable">Name of the Global Variable as specified in the Global Variables</param>
        /// <returns></returns>
        public IGlobalVariable GetVariable(String sVariable) //Not using given htContextItems parameter
        {
            // Nothing here throws yet. Keep the catch when adding variable lookup.
            try
            {
                // Null means this hook supplies no global variable for the name.
                return null;
            }
            catch (Exception e)
            {
                // ILBO0008 is the code every GetVariable hook in this class uses.
                FillMessageObject("ep_ui_prf : " + "GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                // Same wrap-and-rethrow pattern as the other interface hooks.
                throw new Exception(e.Message,e);
            }
        }

        /// <summary>
        /// To Execute a User Action from the screen such as Button Click Event
        /// </summary>
        /// <param name="sControlID">Unique ID of the control</param>
        /// <param name="sEventName">Unique ID or the name of the Event attached to the control</param>
        /// <param name="sEventDetails">Need to pass this value in case of Tree control. Event can be a dynamic navigate in a Tree and can have navigation target myPage or/and myMessages.</param>
        /// <param name="sTargetURL">Output parameter (by reference). Specifies the Dynamic URL to be executed on the client after the server event is executed.</param>
        /// <returns></returns>
        public bool PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL) //Not using given htContextItems parameter
        {
            // An out parameter must be assigned on every path. It is assigned before the try so
            // the catch path also leaves it set, to an empty URL.
            sTargetURL = "";

            // Unlike the PerformTask_* hooks below, this entry point rethrows instead of returning
            // false.
            try
            {              
                // True lets the task continue. Returning false here would report the task as not
                // performed.
                return true;
            }
            catch (Exception e)
            {
                
                // The target URL is not part of the message because it is output, not input.
                FillMessageObject("ep_ui_prf : " + "PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                   "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                // Rethrown after the user message is queued, so the caller must handle the
                // exception itself.
                throw new Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Retrieves the number of instances of a Data Item in the specified Binding/DataObject
        /// </summary>
        /// <param name="sLinkID">Unique ID of the Binding of the Data-Item in the Screen, or BODataObject Name for collection Items.</param>
        /// <param name="sDataItemName">If its a Binded Data-Item, Name of Data-Item. If its a collection item, BODataItemName.</param>
        /// <returns>Number of Instances of a Data Item. Returns 1 for a Binded Data-Item.</returns>
        public long GetDataItemInstances(String sLinkID, String sDataItemName)
        {
            // Nothing here throws yet. The catch is the pattern for counting code.
            try
            {
                // One instance is the default, which matches the documented answer for a bound,
                // non-collection data item. A collection would need its real count here.
                return 1;
            }
            catch (Exception e)
            {
                // ILBO0006 is shared with every GetDataItemInstances hook in this class.
                FillMessageObject("ep_ui_prf : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                // Wrap and rethrow as in the other interface hooks.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is called before loading the tab-screen xml and hence we can modify the tab XML to hide / disable level controls.
        /// </summary>
        /// <returns></returns>
        public bool PreProcess1()
        {
            // Nothing here throws yet.
            try
            {
                // True lets tab-screen loading go on with the tab XML unchanged.
                return true;
            }
            catch (Exception e)
            {
                // ILBO0011 tags PreProcess1 failures.
                FillMessageObject("ep_ui_prf : " + "PreProcess1()", "ILBO0011", e.Message);
                // Rethrown so loading stops at the caller.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is called before loading the screen xml and hence we can modify the screen XML to hide / disable level controls.
        /// </summary>
        /// <returns></returns>
        public bool PreProcess2()
        {
            // Nothing here throws yet.
            try
            {
                // True lets screen loading go on with the screen XML unchanged.
                return true;
            }
            catch (Exception e)
            {
                // ILBO0012 tags PreProcess2 failures.
                FillMessageObject("ep_ui_prf : " + "PreProcess2()", "ILBO0012", e.Message);
                // Rethrown so the caller sees the failure.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is called before loading the task-screen xml and hence we can modify the task XML to hide / disable level controls.
        /// </summary>
        public bool PreProcess3()
        {
            // Nothing here throws yet.
            try
            {
                // True lets task-screen loading go on with the task XML unchanged.
                return true;
            }
            catch (Exception e)
            {
                // ILBO0013 tags PreProcess3 failures.
                FillMessageObject("ep_ui_prf : " + "PreProcess3()", "ILBO0013", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// This method should be implemented to clean up the object in the end of request cycle.
        /// </summary>
        public void ResetControls()
        {
            // The empty try means this object holds no per-request state to clear.
            try
            {
            }
            catch (Exception e)
            {
                // ILBO0002 is also used by the ResetControls_* hooks.
                FillMessageObject("ep_ui_prf : " + "ResetControls()", "ILBO0002", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is called from the VGCW code-behind class's AddXmlData() method. Multiple tables can be displayed at same level in 
        /// multi-layout tables.
        /// </summary>
        /// <param name="sTabName">Unique Link ID of the parent tab item in screen</param>
        /// <param name="nodeScreenInfo">Screen XML that contains Screen data</param>
        public void GetScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            // nodeScreenInfo is left as received. Added code writes screen data into it.
            try
            {
                
            }
            catch (Exception e)
            {
                // The full OuterXml of the node is copied into the message. With a large screen
                // this message can be large.
                FillMessageObject("ep_ui_prf : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Retrieves the specified task data
        /// </summary>
        ///<param name="sTabName">Unique Link ID of the parent tab item in screen</param>
        ///<param name="sTaskName">Task Name</param>
        ///<param name="nodeScreenInfo">XML Node (by reference) to return the collection of data objects of the task object</param>
        public void GetTaskData(String sTabName, String sTaskName, XmlNode nodeScreenInfo)//Not using given htContextItems parameter
        {
            // nodeScreenInfo is left as received.
            try
            {

            }
            catch (Exception e)
            {
                // The message names the tab, the task and the node XML, so the failing task can be
                // found.
                FillMessageObject("ep_ui_prf : " + "GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Retrieves display URL of the specified Tab-Screen
        /// </summary>
        /// <param name="sTabName">Unique ID of the Link of the specified Tab-Screen</param>
        /// <returns>Display URL</returns>
        public String GetDisplayURL(String sTabName)
        {
            // Nothing here throws yet.
            try
            {
                // An empty string means no display URL is supplied by this hook.
                return "";
            }
            catch (Exception e)
            {
                // ILBO0018 is shared by all GetDisplayURL hooks.
                FillMessageObject("ep_ui_prf : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message,e);
            }
        }

        /// <summary>
        /// To Set Value to the Request Specific Context
        /// </summary>
        /// <param name="sContextName">Unique Name of the Context</param>
        /// <param name="sContextValue">Value of the Context</param>
        public void SetContextValue(String sContextName, Object sContextValue)
        {
            // The value is not stored anywhere. A later GetContextValue on this class will not
            // return it.
            try
            {   
                  
            }
            catch (Exception e)
            {
                // sContextValue is concatenated, so its ToString() text goes into the message. A
                // null value adds nothing.
                FillMessageObject("ep_ui_prf : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// To Get the value of a Request Specific Context
        /// </summary>
        /// <param name="sContextName">Unique Name of the Context</param>
        /// <returns>Value of the Context</returns>
        public Object GetContextValue(String sContextName)
        {
            // Nothing here throws yet.
            try
            {
                
                // A boxed true is returned for every context name. Callers that cast the result
                // get a bool, whatever the name.
                return true;
            }
            catch (Exception e)
            {
                // ILBO0014 is shared by all GetContextValue hooks.
                FillMessageObject("ep_ui_prf : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        #endregion
         #region "iLBO - V516:Modified method signature"
         /// <summary>
        /// Constructor start method.
        /// </summary>
        /// <param name="htContextItems">Context items collection</param>
        /// <returns>True or false based on success of method execution.</returns>
        public bool Constructor_Start(ref Dictionary<String, Object> htContextItems)
        {
            // Constructor hooks only wrap and rethrow, with no session message. Reporting is left
            // to the caller.
            try
            {
                // True lets construction continue.
                return true;
            }
            catch (Exception e)
            {
                // No FillMessageObject here, unlike the other hooks. A failure reaches the user
                // only if the caller reports it.
                throw new Exception(e.Message, e);
            }
        }
         /// <summary>
        /// Constructor start method.
        /// </summary>
        /// <param name="htContextItems">Context items collection</param>
        /// <returns>True or false based on success of method execution.</returns>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            // Hashtable twin of the Dictionary overload above. Keep both bodies the same.
            try
            {
                // True lets construction continue.
                return true;
            }
            catch (Exception e)
            {
                // Rethrown without a session message, as in the Dictionary overload.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is called after AddViewInfo
        /// </summary>
        /// <param name="htContextItems">Context items collection</param>
        /// <returns>True or false based on success of method execution.</returns>
        public bool Constructor_After_AddViewInfo(ref Dictionary<String, Object> htContextItems)
        {
            // Runs once view info has been added. Context changes made here go back to the caller
            // through the ref.
            try
            {
                // True lets construction continue.
                return true;
            }
            catch (Exception e)
            {
                // Rethrown without a session message.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is called after AddViewInfo
        /// </summary>
        /// <param name="htContextItems">Context items collection</param>
        /// <returns>True or false based on success of method execution.</returns>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            // Hashtable twin of the hook above.
            try
            {
                // True lets construction continue.
                return true;
            }
            catch (Exception e)
            {
                // Rethrown without a session message.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is called after InitializeControls.
        /// InitializeControls method may load same screen again in case of there are multiple instance of it needed. 
        /// That time if we want to do some mandatory stuff then we can put code here.
        /// </summary>
        /// <param name="htContextItems">Context items collection</param>
        /// <returns>True or false based on success of method execution</returns>
        public bool Constructor_After_InitializeControls(ref Dictionary<String, Object> htContextItems)
        {
            // The comment above says InitializeControls may load the screen more than once, so
            // code here can run once per load.
            try
            {
                // True lets construction continue.
                return true;
            }
            catch (Exception e)
            {
                // Rethrown without a session message.
                throw new Exception(e.Message, e);
            }
        }
         /// <summary>
        /// This method is called after InitializeControls.
        /// InitializeControls method may load same screen again in case of there are multiple instance of it needed. 
        /// That time if we want to do some mandatory stuff then we can put code here.
        /// </summary>
        /// <param name="htContextItems">Context items collection</param>
        /// <returns>True or false based on success of method execution</returns>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            // Hashtable twin. Code here may likewise run once per screen load.
            try
            {
                // True lets construction continue.
                return true;
            }
            catch (Exception e)
            {
                // Rethrown without a session message.
                throw new Exception(e.Message, e);
            }
        }
         /// <summary>
        /// Constructor end method.
        /// </summary>
        /// <param name="htContextItems">Context items collection</param>
        /// <returns>True or false based on success of method execution.</returns>
        public bool Constructor_End(ref Dictionary<String, Object> htContextItems)
        {
            // Last constructor hook. Returns true so construction completes.
            try
            {
                // True lets construction complete.
                return true;
            }
            catch (Exception e)
            {
                // Rethrown without a session message.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Constructor end method.
        /// </summary>
        /// <param name="htContextItems">Context items collection</param>
        /// <returns>True or false based on success of method execution.</returns>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            // Hashtable twin of Constructor_End.
            try
            {
                // True lets construction complete.
                return true;
            }
            catch (Exception e)
            {
                // Rethrown without a session message.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is called before loading the screen xml and hence we can modify the controls XML to hide / disable page level controls.
        /// </summary>
        /// <param name="htContextItems">Context items collection</param>
        public void InitializeControls_Start(ref Dictionary<String, Object> htContextItems)
        {
            // Empty, so the control XML reaches the screen unchanged.
            try
            {

            }
            catch (Exception e)
            {
                // The label uses the class name and "InitializeControls()" for the Start, End and
                // ErrHdlr hooks alike, so the message alone does not say which stage failed.
                FillMessageObject("eovweoschdinq : " + "InitializeControls()", "ILBO0001", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is called before loading the screen xml and hence we can modify the controls XML to hide / disable page level controls.
        /// </summary>
        /// <param name="htContextItems">Context items collection</param>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            // Hashtable twin. Keep it in step with the Dictionary overload.
            try
            {

            }
            catch (Exception e)
            {
                // Same label and code ILBO0001 as the Dictionary overload.
                FillMessageObject("eovweoschdinq : " + "InitializeControls()", "ILBO0001", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is called before loading the screen xml and hence we can modify the controls XML to hide / disable page level controls.
        /// This is called as part of return hook method so any post load screen activities can be done here.
        /// </summary>
        /// <param name="htContextItems">Context items collection</param>
        public void InitializeControls_End(ref Dictionary<String, Object> htContextItems)
        {
            // Runs on the return path of InitializeControls, so the screen is already loaded here.
            try
            {

            }
            catch (Exception e)
            {
                // Same label as the Start hook.
                FillMessageObject("eovweoschdinq : " + "InitializeControls()", "ILBO0001", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is called before loading the screen xml and hence we can modify the controls XML to hide / disable page level controls.
        /// This is called as part of return hook method so any post load screen activities can be done here.
        /// </summary>
        /// <param name="htContextItems">Context items collection</param>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            // Hashtable twin of InitializeControls_End.
            try
            {

            }
            catch (Exception e)
            {
                // Same label and code as the other InitializeControls hooks.
                FillMessageObject("eovweoschdinq : " + "InitializeControls()", "ILBO0001", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method allows any error handling after all catch blocks of the method, 
        /// only if catch block has thorwn the exception.
        /// </summary>
        /// <param name="htContextItems">Context items collection</param>
        /// <param name="exx">Exception thrown from the method</param>
        public void InitializeControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            // exx is passed by reference. Code here could replace or clear it for the caller. The
            // empty body leaves it as is.
            try
            {
            }
            catch (Exception e)
            {
                // A failure inside the error handler is reported under the same label as the
                // original failure.
                FillMessageObject("eovweoschdinq : " + "InitializeControls()", "ILBO0001", e.Message);
                // Rethrowing from an error handler raises a new exception whose inner exception is
                // the handler's own failure, not exx.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method allows any error handling after all catch blocks of the method, 
        /// only if catch block has thorwn the exception.
        /// </summary>
        /// <param name="htContextItems">Context items collection</param>
        /// <param name="exx">Exception thrown from the method</param>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable twin. exx is left untouched.
            try
            {
            }
            catch (Exception e)
            {
                // Same label and code ILBO0001.
                FillMessageObject("eovweoschdinq : " + "InitializeControls()", "ILBO0001", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is called before clearing the screen data.
        /// </summary>
        /// <param name="htContextItems">Context items collection</param>
        public void ResetControls_Start(ref Dictionary<String, Object> htContextItems)
        {
            // Runs before the screen data is cleared. Values read here are still present.
            try
            {
            }
            catch (Exception e)
            {
                // ILBO0002 ties this to ResetControls.
                FillMessageObject("eovweoschdinq : " + "ResetControls()", "ILBO0002", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is called before clearing the screen data.
        /// </summary>
        /// <param name="htContextItems">Context items collection</param>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            // Hashtable twin of ResetControls_Start.
            try
            {
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "ResetControls()", "ILBO0002", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is called before clearing the screen data.
        /// This is called as part of return hook method so any post clear ilbo screen activities can be done here.
        /// </summary>
        /// <param name="htContextItems">Context items collection</param>
        public void ResetControls_End(ref Dictionary<String, Object> htContextItems)
        {
            // Runs on the return path of the reset.
            try
            {
            }
            catch (Exception e)
            {
                // Same label and code as the Start hook.
                FillMessageObject("eovweoschdinq : " + "ResetControls()", "ILBO0002", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is called before clearing the screen data.
        /// This is called as part of return hook method so any post clear ilbo screen activities can be done here.
        /// </summary>
        /// <param name="htContextItems">Context items collection</param>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            // Hashtable twin of ResetControls_End.
            try
            {
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "ResetControls()", "ILBO0002", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method allows any error handling after all catch blocks of the method, 
        /// only if catch block has thorwn the exception.
        /// </summary>
        /// <param name="htContextItems">Context items collection</param>
        /// <param name="exx">Exception thrown from the method</param>
        public void ResetControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            // ex is by reference and left unchanged by the empty body.
            try
            {
            }
            catch (Exception e)
            {
                // Same label as the reset hooks.
                FillMessageObject("eovweoschdinq : " + "ResetControls()", "ILBO0002", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method allows any error handling after all catch blocks of the method, 
        /// only if catch block has thorwn the exception.
        /// </summary>
        /// <param name="htContextItems">Context items collection</param>
        /// <param name="exx">Exception thrown from the method</param>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable twin. ex is left unchanged.
            try
            {
            }
            catch (Exception e)
            {
                // Same label and code ILBO0002.
                FillMessageObject("eovweoschdinq : " + "ResetControls()", "ILBO0002", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed first in ADDVIEWINFO so any style sheet updation can be done here.
        /// </summary>
        /// <param name="htContextItems">Context items collection</param>
        public void AddViewInfo_Start(ref Dictionary<String, Object> htContextItems)
        {
            // First step of AddViewInfo, so style changes made here apply before any later step.
            try
            {
            }
            catch (Exception e)
            {
                // ILBO0003 and the "AddViewInfo()" label are shared by every AddViewInfo hook.
                FillMessageObject("eovweoschdinq : " + "AddViewInfo()", "ILBO0003", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed first in ADDVIEWINFO so any style sheet updation can be done here.
        /// </summary>
        /// <param name="htContextItems">Context items collection</param>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            // Hashtable twin of AddViewInfo_Start.
            try
            {
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "AddViewInfo()", "ILBO0003", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed to capture changes made to the context in middle of the method AddViewInfo.
        /// </summary>
        /// <param name="htContextItems">Context items collection</param>
        /// <param name="ISManager">Screen object for session manager</param>
        /// <param name="ISMContext">Screen object for context</param>
        public void AddViewInfo_After_Context(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // ISManager and ISMContext are by reference. Assigning them here would replace the
            // objects the caller uses for the rest of AddViewInfo. The empty body keeps them.
            try
            {
            }
            catch (Exception e)
            {
                // Same label and code ILBO0003.
                FillMessageObject("eovweoschdinq : " + "AddViewInfo()", "ILBO0003", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed to capture changes made to the context in middle of the method AddViewInfo.
        /// </summary>
        /// <param name="htContextItems">Context items collection</param>
        /// <param name="ISManager">Screen object for session manager</param>
        /// <param name="ISMContext">Screen object for context</param>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Hashtable twin. Session manager and context pass through unchanged.
            try
            {
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "AddViewInfo()", "ILBO0003", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed last in ADDVIEWINFO so any style sheet updation can be done here.
        /// </summary>
        /// <param name="htContextItems">Context items collection</param>
        /// <param name="ISManager">Screen object for session manager</param>
        /// <param name="ISMContext">Screen object for context</param>
        public void AddViewInfo_End(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Last step of AddViewInfo. Session manager and context are passed back unchanged.
            try
            {
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "AddViewInfo()", "ILBO0003", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed last in ADDVIEWINFO so any style sheet updation can be done here.
        /// </summary>
        /// <param name="htContextItems">Context items collection</param>
        /// <param name="ISManager">Screen object for session manager</param>
        /// <param name="ISMContext">Screen object for context</param>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Hashtable twin of AddViewInfo_End.
            try
            {
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "AddViewInfo()", "ILBO0003", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method allows any error handling after all catch blocks of the method, 
        /// only if catch block has thorwn the exception.
        /// </summary>
        /// <param name="htContextItems">Context items collection</param>
        /// <param name="ISManager">Screen object for session manager</param>
        /// <param name="ISMContext">Screen object for context</param>
        /// <param name="exx">Exception thrown from the method</param>
        public void AddViewInfo_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // ex and the screen objects are all by reference and all left unchanged.
            try
            {
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "AddViewInfo()", "ILBO0003", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method allows any error handling after all catch blocks of the method, 
        /// only if catch block has thorwn the exception.
        /// </summary>
        /// <param name="htContextItems">Context items collection</param>
        /// <param name="ISManager">Screen object for session manager</param>
        /// <param name="ISMContext">Screen object for context</param>
        /// <param name="exx">Exception thrown from the method</param>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // Hashtable twin of the AddViewInfo error handler.
            try
            {
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "AddViewInfo()", "ILBO0003", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed first in GetControl so any control can be removed from return collection.
        /// </summary>
        /// <param name="htContextItems">Context items collection</param>
        /// <param name="sControlID">Control ID 
        /// (sTab when called from BuildTab in IUserControlHandler class, sBind when called from methods in ScreenObject class)</param>
        /// <returns></returns>
        public IControl GetControl_Start(ref Dictionary<String, Object> htContextItems, ref String sControlID)
        {
            // sControlID is by reference. Changing it here would change the ID the rest of
            // GetControl looks up.
            try
            {
                // Null means no control is substituted at the start of the lookup.
                return null;
            }
            catch (Exception e)
            {
                // The message names the control ID, which may be a tab or a binding name according
                // to the parameter note.
                FillMessageObject("eovweoschdinq : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed first in GetControl so any control can be removed from return collection.
        /// </summary>
        /// <param name="htContextItems">Context items collection</param>
        /// <param name="sControlID">Control ID 
        /// (sTab when called from BuildTab in IUserControlHandler class, sBind when called from methods in ScreenObject class)</param>
        /// <returns></returns>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
        {
            // Hashtable twin of GetControl_Start.
            try
            {
                // Null means no control is substituted.
                return null;
            }
            catch (Exception e)
            {
                // Same label and code ILBO0004.
                FillMessageObject("eovweoschdinq : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed last in GetControl so any control can be removed from return collection.
        /// </summary>
        /// <param name="htContextItems">Context items collection</param>
        /// <param name="sControlID">Control ID 
        /// (sTab when called from BuildTab in IUserControlHandler class, sBind when called from methods in ScreenObject class)</param>
        /// <returns></returns>
        public IControl GetControl_End(ref Dictionary<String, Object> htContextItems, ref String sControlID)
        {
            // Runs last in GetControl.
            try
            {
                // Null means this hook adds no control of its own.
                return null;
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed last in GetControl so any control can be removed from return collection.
        /// </summary>
        /// <param name="htContextItems">Context items collection</param>
        /// <param name="sControlID">Control ID 
        /// (sTab when called from BuildTab in IUserControlHandler class, sBind when called from methods in ScreenObject class)</param>
        /// <returns></returns>
        public IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
        {
            // Hashtable twin of GetControl_End.
            try
            {
                // Null means no control from this hook.
                return null;
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method allows any error handling after all catch blocks of the method, 
        /// only if catch block has thorwn the exception.
        /// </summary>
        /// <param name="htContextItems">Context items collection</param>
        /// <param name="sControlID">Control ID 
        /// (sTab when called from BuildTab in IUserControlHandler class, sBind when called from methods in ScreenObject class)</param>
        /// <param name="exx">Exception thrown from the method</param>
        /// <returns></returns>
        public IControl GetControl_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref String sControlID, ref Exception exx)
        {
            // exx is left unchanged.
            try
            {
                // Null is returned as the control when the handler runs.
                return null;
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method allows any error handling after all catch blocks of the method, 
        /// only if catch block has thorwn the exception.
        /// </summary>
        /// <param name="htContextItems">Context items collection</param>
        /// <param name="sControlID">Control ID 
        /// (sTab when called from BuildTab in IUserControlHandler class, sBind when called from methods in ScreenObject class)</param>
        /// <param name="exx">Exception thrown from the method</param>
        /// <returns></returns>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx)
        {
            // Hashtable twin of the GetControl error handler.
            try
            {
                // Null is returned as the control.
                return null;
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed first in GetDataItem so any updation can be done before returning the DataItem value.
        /// </summary>
        /// <param name="sLinkID">Unique ID of the Binding of the Data-Item in the Screen, or BODataObject Name for collection Items.</param>
        /// <param name="sDataItemName">If its a Binded Data-Item, Name of Data-Item. If its a collection item, BODataItemName.</param>
        /// <param name="nInstance">Collection instance position range is (1..Count)</param>
        /// <param name="htContextItems">Context items collection</param>
        /// <returns>Field value</returns>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems)
        {
            // The link, item name and instance are by reference. Changing them here redirects
            // which value the rest of GetDataItem reads.
            try
            {
                // Empty string is the value this hook hands back.
                return "";
            }
            catch (Exception e)
            {
                // ILBO0005 is shared by all GetDataItem hooks.
                FillMessageObject("eovweoschdinq : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed first in GetDataItem so any updation can be done before returning the DataItem value.
        /// </summary>
        /// <param name="sLinkID">Unique ID of the Binding of the Data-Item in the Screen, or BODataObject Name for collection Items.</param>
        /// <param name="sDataItemName">If its a Binded Data-Item, Name of Data-Item. If its a collection item, BODataItemName.</param>
        /// <param name="nInstance">Collection instance position range is (1..Count)</param>
        /// <param name="htContextItems">Context items collection</param>
        /// <returns>Field value</returns>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // Hashtable twin of GetDataItem_Start.
            try
            {
                // Empty string is handed back.
                return "";
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed last in GetDataItem so any updation can be done before returning the DataItem value.
        /// To override GetDataItem's default to-upper implementation for a particular databinding or collectionn, 
        /// replace with agm namespace alone and custom code can be written in the screen XML.
        /// </summary>
        /// <param name="sLinkID">Unique ID of the Binding of the Data-Item in the Screen, or BODataObject Name for collection Items.</param>
        /// <param name="sDataItemName">If its a Binded Data-Item, Name of Data-Item. If its a collection item, BODataItemName.</param>
        /// <param name="nInstance">Collection instance position range is (1..Count)</param>
        /// <param name="htContextItems">Context items collection</param>
        /// <returns>Field value</returns>
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems)
        {
            // Runs last in GetDataItem.
            try
            {
                // Empty string is handed back.
                return "";
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed last in GetDataItem so any updation can be done before returning the DataItem value.
        /// To override GetDataItem's default to-upper implementation for a particular databinding or collectionn, 
        /// replace with agm namespace alone and custom code can be written in the screen XML.
        /// </summary>
        /// <param name="sLinkID">Unique ID of the Binding of the Data-Item in the Screen, or BODataObject Name for collection Items.</param>
        /// <param name="sDataItemName">If its a Binded Data-Item, Name of Data-Item. If its a collection item, BODataItemName.</param>
        /// <param name="nInstance">Collection instance position range is (1..Count)</param>
        /// <param name="htContextItems">Context items collection</param>
        /// <returns>Field value</returns>
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // Hashtable twin of GetDataItem_End.
            try
            {
                // Empty string is handed back.
                return "";
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method allows any error handling after all catch blocks of the method, 
        /// only if catch block has thorwn the exception.
        /// </summary>
        /// <param name="sLinkID">Unique ID of the Binding of the Data-Item in the Screen, or BODataObject Name for collection Items.</param>
        /// <param name="sDataItemName">If its a Binded Data-Item, Name of Data-Item. If its a collection item, BODataItemName.</param>
        /// <param name="nInstance">Collection instance position range is (1..Count)</param>
        /// <param name="htContextItems">Context items collection</param>
        /// <param name="exx">Exception thrown from the method</param>
        /// <returns>Field value</returns>
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            // exx is left unchanged.
            try
            {
                // Empty string is the value handed back from the error path.
                return "";
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method allows any error handling after all catch blocks of the method, 
        /// only if catch block has thorwn the exception.
        /// </summary>
        /// <param name="sLinkID">Unique ID of the Binding of the Data-Item in the Screen, or BODataObject Name for collection Items.</param>
        /// <param name="sDataItemName">If its a Binded Data-Item, Name of Data-Item. If its a collection item, BODataItemName.</param>
        /// <param name="nInstance">Collection instance position range is (1..Count)</param>
        /// <param name="htContextItems">Context items collection</param>
        /// <param name="exx">Exception thrown from the method</param>
        /// <returns>Field value</returns>
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable twin of the GetDataItem error handler.
            try
            {
                // Empty string is handed back.
                return "";
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed first in GetDataItemInstances so any updation can be done before returning the instances value.
        /// </summary>
        /// <param name="sLinkID">Unique ID of the Binding of the Data-Item in the Screen, or BODataObject Name for collection Items.</param>
        /// <param name="sDataItemName">If its a Binded Data-Item, Name of Data-Item. If its a collection item, BODataItemName.</param>
        /// <param name="htContextItems">Context items collection</param>
        /// <returns>Instance count</returns>
        public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Dictionary<String, Object> htContextItems)
        {
            // Link and item name are by reference and may be redirected here before counting.
            try
            {
                // One instance, the count for a bound, non-collection item.
                return 1;
            }
            catch (Exception e)
            {
                // ILBO0006 is shared by all GetDataItemInstances hooks.
                FillMessageObject("eovweoschdinq : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed first in GetDataItemInstances so any updation can be done before returning the instances value.
        /// </summary>
        /// <param name="sLinkID">Unique ID of the Binding of the Data-Item in the Screen, or BODataObject Name for collection Items.</param>
        /// <param name="sDataItemName">If its a Binded Data-Item, Name of Data-Item. If its a collection item, BODataItemName.</param>
        /// <param name="htContextItems">Context items collection</param>
        /// <returns>Instance count</returns>
        public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            // Hashtable twin of GetDataItemInstances_Start.
            try
            {
                // One instance.
                return 1;
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed last in GetDataItemInstances so any updation can be done before returning the instances value.
        /// </summary>
        /// <param name="sLinkID">Unique ID of the Binding of the Data-Item in the Screen, or BODataObject Name for collection Items.</param>
        /// <param name="sDataItemName">If its a Binded Data-Item, Name of Data-Item. If its a collection item, BODataItemName.</param>
        /// <param name="htContextItems">Context items collection</param>
        /// <returns>Instance count</returns>
        public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Dictionary<String, Object> htContextItems)
        {
            // Runs last in GetDataItemInstances.
            try
            {
                // One instance.
                return 1;
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed last in GetDataItemInstances so any updation can be done before returning the instances value.
        /// </summary>
        /// <param name="sLinkID">Unique ID of the Binding of the Data-Item in the Screen, or BODataObject Name for collection Items.</param>
        /// <param name="sDataItemName">If its a Binded Data-Item, Name of Data-Item. If its a collection item, BODataItemName.</param>
        /// <param name="htContextItems">Context items collection</param>
        /// <returns>Instance count</returns>
        public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            // Hashtable twin of GetDataItemInstances_End.
            try
            {
                // One instance.
                return 1;
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method allows any error handling after all catch blocks of the method, 
        /// only if catch block has thorwn the exception.
        /// </summary>
        /// <param name="sLinkID">Unique ID of the Binding of the Data-Item in the Screen, or BODataObject Name for collection Items.</param>
        /// <param name="sDataItemName">If its a Binded Data-Item, Name of Data-Item. If its a collection item, BODataItemName.</param>
        /// <param name="htContextItems">Context items collection</param>
        /// <param name="exx">Exception thrown from the method</param>
        /// <returns>Instance count</returns>
        public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            // ex is left unchanged.
            try
            {
                // The error path also answers one instance.
                return 1;
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method allows any error handling after all catch blocks of the method, 
        /// only if catch block has thorwn the exception.
        /// </summary>
        /// <param name="sLinkID">Unique ID of the Binding of the Data-Item in the Screen, or BODataObject Name for collection Items.</param>
        /// <param name="sDataItemName">If its a Binded Data-Item, Name of Data-Item. If its a collection item, BODataItemName.</param>
        /// <param name="htContextItems">Context items collection</param>
        /// <param name="exx">Exception thrown from the method</param>
        /// <returns>Instance count</returns>
        public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable twin of the GetDataItemInstances error handler.
            try
            {
                // One instance.
                return 1;
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);

                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed first in SetDataItem so any data validation / manipulation can be done before setting the field value.
        /// </summary>
        /// <param name="sLinkID">Unique ID of the Binding of the Data-Item in the Screen, or BODataObject Name for collection Items.</param>
        /// <param name="sDataItemName">If its a Binded Data-Item, Name of Data-Item. If its a collection item, BODataItemName.</param>
        /// <param name="nInstance">Collection instance position range is (1..Count)</param>
        /// <param name="sValue">Value to set</param>
        /// <param name="htContextItems">Context items collection</param>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<String, Object> htContextItems)
        {
            // sValue is by reference. Changing it here changes what SetDataItem stores, for
            // validation or normalising.
            try
            {

            }
            catch (Exception e)
            {
                // ILBO0007 is shared by all SetDataItem hooks. The value is included in the text.
                FillMessageObject("eovweoschdinq : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed first in SetDataItem so any data validation / manipulation can be done before setting the field value.
        /// </summary>
        /// <param name="sLinkID">Unique ID of the Binding of the Data-Item in the Screen, or BODataObject Name for collection Items.</param>
        /// <param name="sDataItemName">If its a Binded Data-Item, Name of Data-Item. If its a collection item, BODataItemName.</param>
        /// <param name="nInstance">Collection instance position range is (1..Count)</param>
        /// <param name="sValue">Value to set</param>
        /// <param name="htContextItems">Context items collection</param>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            // Hashtable twin of SetDataItem_Start.
            try
            {

            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed last in SetDataItem so any data validation / manipulation can be done before setting the field value.
        /// To override SetDataItem's default to-upper implementation for a particular databinding or collectionn, 
        /// replace with agm namespace alone and custom code can be written in the screen XML.
        /// </summary>
        /// <param name="sLinkID">Unique ID of the Binding of the Data-Item in the Screen, or BODataObject Name for collection Items.</param>
        /// <param name="sDataItemName">If its a Binded Data-Item, Name of Data-Item. If its a collection item, BODataItemName.</param>
        /// <param name="nInstance">Collection instance position range is (1..Count)</param>
        /// <param name="sValue">Value to set</param>
        /// <param name="htContextItems">Context items collection</param>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<String, Object> htContextItems)
        {
            // Runs last in SetDataItem. The value is left unchanged.
            try
            {

            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed last in SetDataItem so any data validation / manipulation can be done before setting the field value.
        /// To override SetDataItem's default to-upper implementation for a particular databinding or collectionn, 
        /// replace with agm namespace alone and custom code can be written in the screen XML.
        /// </summary>
        /// <param name="sLinkID">Unique ID of the Binding of the Data-Item in the Screen, or BODataObject Name for collection Items.</param>
        /// <param name="sDataItemName">If its a Binded Data-Item, Name of Data-Item. If its a collection item, BODataItemName.</param>
        /// <param name="nInstance">Collection instance position range is (1..Count)</param>
        /// <param name="sValue">Value to set</param>
        /// <param name="htContextItems">Context items collection</param>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            // Hashtable twin of SetDataItem_End.
            try
            {
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method allows any error handling after all catch blocks of the method, 
        /// only if catch block has thorwn the exception.
        /// </summary>  
        /// <param name="sLinkID">Unique ID of the Binding of the Data-Item in the Screen, or BODataObject Name for collection Items.</param>
        /// <param name="sDataItemName">If its a Binded Data-Item, Name of Data-Item. If its a collection item, BODataItemName.</param>
        /// <param name="nInstance">Collection instance position range is (1..Count)</param>
        /// <param name="sValue">Value to set</param>
        /// <param name="htContextItems">Context items collection</param>
        /// <param name="ex">Exception thrown from the method</param>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            // ex is left unchanged.
            try
            {
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method allows any error handling after all catch blocks of the method, 
        /// only if catch block has thorwn the exception.
        /// </summary>  
        /// <param name="sLinkID">Unique ID of the Binding of the Data-Item in the Screen, or BODataObject Name for collection Items.</param>
        /// <param name="sDataItemName">If its a Binded Data-Item, Name of Data-Item. If its a collection item, BODataItemName.</param>
        /// <param name="nInstance">Collection instance position range is (1..Count)</param>
        /// <param name="sValue">Value to set</param>
        /// <param name="htContextItems">Context items collection</param>
        /// <param name="ex">Exception thrown from the method</param>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable twin of the SetDataItem error handler.
            try
            {
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed first in GetVariable so any global variable can be removed from return collection.
        /// </summary>
        /// <param name="sVariable">Name of the Global Variable as specified in the Global Variables</param>
        /// <param name="htContextItems">Context items collection</param>
        /// <returns>Global variable object</returns>
        public IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<String, Object> htContextItems)
        {
            // Overload of GetVariable with by-reference arguments. C# picks it by signature, so it
            // does not clash with the interface method.
            try
            {
                // Null means no variable from this hook.
                return null;
            }
            catch (Exception e)
            {
                // ILBO0008, the same code as the interface GetVariable.
                FillMessageObject("eovweoschdinq : " + "GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed first in GetVariable so any global variable can be removed from return collection.
        /// </summary>
        /// <param name="sVariable">Name of the Global Variable as specified in the Global Variables</param>
        /// <param name="htContextItems">Context items collection</param>
        /// <returns>Global variable object</returns>
        public IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
        {
            // Hashtable twin.
            try
            {
                // Null means no variable.
                return null;
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed first in PerformTask so any validations can be done before continuing with execution.
        /// Also security checks can be override in channel ESP to call the required method.
        /// Event-Name would be IPerformTask to override security check for IPerformTask. All other method names to override are IBeginPerformTask, IEndPerformTask,
        /// IBeginExecuteService, IEndExecuteService.
        /// </summary>
        ///  <param name="sControlID">Unique ID of the control</param>
        /// <param name="sEventName">Unique ID or the name of the Event attached to the control</param>
        /// <param name="sEventDetails">Need to pass this value in case of Tree control. Event can be a dynamic navigate in a Tree and can have 
        ///    navigation target myPage or/and myMessages.</param>
        /// <param name="sTargetURL">Specifies the Dynamic URL to be executed on the client after 
        ///the server event is executed.</param>
        /// <param name="htContextItems">Context items collection</param>
        /// <returns>True or false based on success of method execution.</returns>
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems)
        {
            // Assigned before the try so the catch path, which returns false, still satisfies the
            // out rule.
            sTargetURL = "";
            // PerformTask_* hooks report and return false instead of rethrowing, so the caller
            // sees failure through the result.
            try
            {
                // True lets the task go on to the next step.
                return true;
            }
            catch (Exception e)
            {

                // The method text is built once and reused, so the label matches the PerformTask
                // entry point.
                string sMethod = "PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                    "\", sEventDetails = \"" + sEventDetails + "\")";
                // ILBO0009 is shared by every PerformTask hook.
                FillMessageObject("eovweoschdinq : " + sMethod, "ILBO0009", e.Message);

                // False stops the task without an exception. The user message above is the only
                // trace of the cause.
                return false;
            }
        }
        /// <summary>
        /// This method is executed first in PerformTask so any validations can be done before continuing with execution.
        /// Also security checks can be override in channel ESP to call the required method.
        /// Event-Name would be IPerformTask to override security check for IPerformTask. All other method names to override are IBeginPerformTask, IEndPerformTask,
        /// IBeginExecuteService, IEndExecuteService.
        /// </summary>
        ///  <param name="sControlID">Unique ID of the control</param>
        /// <param name="sEventName">Unique ID or the name of the Event attached to the control</param>
        /// <param name="sEventDetails">Need to pass this value in case of Tree control. Event can be a dynamic navigate in a Tree and can have 
        ///    navigation target myPage or/and myMessages.</param>
        /// <param name="sTargetURL">Specifies the Dynamic URL to be executed on the client after 
        ///the server event is executed.</param>
        /// <param name="htContextItems">Context items collection</param>
        /// <returns>True or false based on success of method execution.</returns>
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems)
        {
            // Out parameter set before the try for the same reason as the Dictionary overload.
            sTargetURL = "";
            // Hashtable twin. It also returns false on failure.
            try
            {
                // True lets the task continue.
                return true;
            }
            catch (Exception e)
            {

                // Same label text as the Dictionary overload.
                string sMethod = "PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                    "\", sEventDetails = \"" + sEventDetails + "\")";
                // Same code ILBO0009.
                FillMessageObject("eovweoschdinq : " + sMethod, "ILBO0009", e.Message);

                // False signals failure without throwing.
                return false;
            }
        }
        /// <summary>
        /// This method is executed to capture changes made to the context in middle of the method PerformTask.
        /// Also security checks can be override in channel ESP to call the required method.
        /// Event-Name would be IPerformTask to override security check for IPerformTask. All other method names to override are IBeginPerformTask, IEndPerformTask,
        /// IBeginExecuteService, IEndExecuteService.
        /// </summary>
        ///  <param name="sControlID">Unique ID of the control</param>
        /// <param name="sEventName">Unique ID or the name of the Event attached to the control</param>
        /// <param name="sEventDetails">Need to pass this value in case of Tree control. Event can be a dynamic navigate in a Tree and can have 
        ///    navigation target myPage or/and myMessages.</param>
        /// <param name="sTargetURL">Specifies the Dynamic URL to be executed on the client after 
        ///the server event is executed.</param>
        /// <param name="htContextItems">Context items collection</param>
        /// <param name="ISMContext">Screen object for context</param>
        /// <param name="ISManager">Screen object for session manager</param>
        /// <param name="IMsg">Screen object for message</param>
        /// <param name="IHandler">Screen object for screen object launcher</param>
        /// <param name="IDBroker">Screen object for data broker</param>
        /// <returns>True or false based on success of method execution.</returns>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Out parameter set first so every path assigns it.
            sTargetURL = "";
            // The screen objects are by reference and pass back unchanged.
            try
            {
                // True lets the task continue.
                return true;
            }
            catch (Exception e)
            {

                // Same label text.
                string sMethod = "PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                    "\", sEventDetails = \"" + sEventDetails + "\")";
                // Same code.
                FillMessageObject("eovweoschdinq : " + sMethod, "ILBO0009", e.Message);

                // False signals failure without throwing.
                return false;
            }
        }
        /// <summary>
        /// This method is executed to capture changes made to the context in middle of the method PerformTask.
        /// Also security checks can be override in channel ESP to call the required method.
        /// Event-Name would be IPerformTask to override security check for IPerformTask. All other method names to override are IBeginPerformTask, IEndPerformTask,
        /// IBeginExecuteService, IEndExecuteService.
        /// </summary>
        ///  <param name="sControlID">Unique ID of the control</param>
        /// <param name="sEventName">Unique ID or the name of the Event attached to the control</param>
        /// <param name="sEventDetails">Need to pass this value in case of Tree control. Event can be a dynamic navigate in a Tree and can have 
        ///    navigation target myPage or/and myMessages.</param>
        /// <param name="sTargetURL">Specifies the Dynamic URL to be executed on the client after 
        ///the server event is executed.</param>
        /// <param name="htContextItems">Context items collection</param>
        /// <param name="ISMContext">Screen object for context</param>
        /// <param name="ISManager">Screen object for session manager</param>
        /// <param name="IMsg">Screen object for message</param>
        /// <param name="IHandler">Screen object for screen object launcher</param>
        /// <param name="IDBroker">Screen object for data broker</param>
        /// <returns>True or false based on success of method execution.</returns>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Out parameter set first.
            sTargetURL = "";
            // Hashtable twin of PerformTask_After_Context.
            try
            {
                // True lets the task continue.
                return true;
            }
            catch (Exception e)
            {
                // Same label text.
                string sMethod = "PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                    "\", sEventDetails = \"" + sEventDetails + "\")";
                // Same code.
                FillMessageObject("eovweoschdinq : " + sMethod, "ILBO0009", e.Message);

                // False signals failure.
                return false;
            }
        }
        /// <summary>
        /// This method is executed to capture changes made to the context in middle of the method PerformTask.
        /// Also security checks can be override in channel ESP to call the required method.
        /// Event-Name would be IPerformTask to override security check for IPerformTask. All other method names to override are IBeginPerformTask, IEndPerformTask,
        /// IBeginExecuteService, IEndExecuteService.
        /// </summary>
        ///  <param name="sControlID">Unique ID of the control</param>
        /// <param name="sEventName">Unique ID or the name of the Event attached to the control</param>
        /// <param name="sEventDetails">Need to pass this value in case of Tree control. Event can be a dynamic navigate in a Tree and can have 
        ///    navigation target myPage or/and myMessages.</param>
        /// <param name="sTargetURL">Specifies the Dynamic URL to be executed on the client after 
        ///the server event is executed.</param>
        /// <param name="htContextItems">Context items collection</param>
        /// <param name="ISMContext">Screen object for context</param>
        /// <param name="ISManager">Screen object for session manager</param>
        /// <param name="IMsg">Screen object for message</param>
        /// <param name="IHandler">Screen object for screen object launcher</param>
        /// <param name="IDBroker">Screen object for data broker</param>
        /// <returns>True or false based on success of method execution.</returns>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Out parameter set first.
            sTargetURL = "";
            // Runs before the service call. The screen objects are unchanged.
            try
            {
                // True lets the service call proceed.
                return true;
            }
            catch (Exception e)
            {

                // Same label text.
                string sMethod = "PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                    "\", sEventDetails = \"" + sEventDetails + "\")";
                // Same code.
                FillMessageObject("eovweoschdinq : " + sMethod, "ILBO0009", e.Message);

                // False signals failure without throwing.
                return false;
            }
        }
        /// <summary>
        /// This method is executed to capture changes made to the context in middle of the method PerformTask.
        /// Also security checks can be override in channel ESP to call the required method.
        /// Event-Name would be IPerformTask to override security check for IPerformTask. All other method names to override are IBeginPerformTask, IEndPerformTask,
        /// IBeginExecuteService, IEndExecuteService.
        /// </summary>
        ///  <param name="sControlID">Unique ID of the control</param>
        /// <param name="sEventName">Unique ID or the name of the Event attached to the control</param>
        /// <param name="sEventDetails">Need to pass this value in case of Tree control. Event can be a dynamic navigate in a Tree and can have 
        ///    navigation target myPage or/and myMessages.</param>
        /// <param name="sTargetURL">Specifies the Dynamic URL to be executed on the client after 
        ///the server event is executed.</param>
        /// <param name="htContextItems">Context items collection</param>
        /// <param name="ISMContext">Screen object for context</param>
        /// <param name="ISManager">Screen object for session manager</param>
        /// <param name="IMsg">Screen object for message</param>
        /// <param name="IHandler">Screen object for screen object launcher</param>
        /// <param name="IDBroker">Screen object for data broker</param>
        /// <returns>True or false based on success of method execution.</returns>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Out parameter set first.
            sTargetURL = "";
            // Hashtable twin of PerformTask_Before_ExecuteService.
            try
            {
                // True lets the service call proceed.
                return true;
            }
            catch (Exception e)
            {
                // Same label text.
                string sMethod = "PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                    "\", sEventDetails = \"" + sEventDetails + "\")";
                // Same code.
                FillMessageObject("eovweoschdinq : " + sMethod, "ILBO0009", e.Message);

                // False signals failure.
                return false;
            }
        }
        /// <summary>
        /// This method is executed to capture changes made to the context in middle of the method PerformTask.
        /// Also security checks can be override in channel ESP to call the required method.
        /// Event-Name would be IPerformTask to override security check for IPerformTask. All other method names to override are IBeginPerformTask, IEndPerformTask,
        /// IBeginExecuteService, IEndExecuteService.
        /// </summary>
        ///  <param name="sControlID">Unique ID of the control</param>
        /// <param name="sEventName">Unique ID or the name of the Event attached to the control</param>
        /// <param name="sEventDetails">Need to pass this value in case of Tree control. Event can be a dynamic navigate in a Tree and can have 
        ///    navigation target myPage or/and myMessages.</param>
        /// <param name="sTargetURL">Specifies the Dynamic URL to be executed on the client after 
        ///the server event is executed.</param>
        /// <param name="htContextItems">Context items collection</param>
        /// <param name="ISMContext">Screen object for context</param>
        /// <param name="ISManager">Screen object for session manager</param>
        /// <param name="IMsg">Screen object for message</param>
        /// <param name="IHandler">Screen object for screen object launcher</param>
        /// <param name="IDBroker">Screen object for data broker</param>
        /// <param name="bServiceResult">Contains success of service execution result</param>
        /// <returns>True or false based on success of method execution.</returns>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Out parameter set first.
            sTargetURL = "";
            // bServiceResult is by reference and left as the service set it.
            try
            {
                // This hook's own success is returned, separate from bServiceResult.
                return true;
            }
            catch (Exception e)
            {
                // Same label text.
                string sMethod = "PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                    "\", sEventDetails = \"" + sEventDetails + "\")";
                // Same code.
                FillMessageObject("eovweoschdinq : " + sMethod, "ILBO0009", e.Message);

                // False signals failure.
                return false;
            }
        }
        /// <summary>
        /// This method is executed to capture changes made to the context in middle of the method PerformTask.
        /// Also security checks can be override in channel ESP to call the required method.
        /// Event-Name would be IPerformTask to override security check for IPerformTask. All other method names to override are IBeginPerformTask, IEndPerformTask,
        /// IBeginExecuteService, IEndExecuteService.
        /// </summary>
        ///  <param name="sControlID">Unique ID of the control</param>
        /// <param name="sEventName">Unique ID or the name of the Event attached to the control</param>
        /// <param name="sEventDetails">Need to pass this value in case of Tree control. Event can be a dynamic navigate in a Tree and can have 
        ///    navigation target myPage or/and myMessages.</param>
        /// <param name="sTargetURL">Specifies the Dynamic URL to be executed on the client after 
        ///the server event is executed.</param>
        /// <param name="htContextItems">Context items collection</param>
        /// <param name="ISMContext">Screen object for context</param>
        /// <param name="ISManager">Screen object for session manager</param>
        /// <param name="IMsg">Screen object for message</param>
        /// <param name="IHandler">Screen object for screen object launcher</param>
        /// <param name="IDBroker">Screen object for data broker</param>
        /// <param name="bServiceResult">Contains success of service execution result</param>
        /// <returns>True or false based on success of method execution.</returns>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Out parameter set first.
            sTargetURL = "";
            // Hashtable twin. bServiceResult is passed back unchanged.
            try
            {

                // True is returned whatever bServiceResult holds.
                return true;
            }
            catch (Exception e)
            {
                // Same label text.
                string sMethod = "PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                    "\", sEventDetails = \"" + sEventDetails + "\")";
                // Same code.
                FillMessageObject("eovweoschdinq : " + sMethod, "ILBO0009", e.Message);

                // False signals failure.
                return false;
            }
        }
        /// <summary>
        /// This method is executed last in PerformTask so any updation can be done before returning the result.
        /// </summary>
        /// <param name="sControlID">Unique ID of the control</param>
        /// <param name="sEventName">Unique ID or the name of the Event attached to the control</param>
        /// <param name="sEventDetails">Need to pass this value in case of Tree control. Event can be a dynamic navigate in a Tree and can have 
        ///    navigation target myPage or/and myMessages.</param>
        /// <param name="sTargetURL">Specifies the Dynamic URL to be executed on the client after 
        ///the server event is executed.</param>
        /// <param name="htContextItems">Context items collection</param>
        /// <param name="ISMContext">Screen object for context</param>
        /// <param name="ISManager">Screen object for session manager</param>
        /// <param name="IMsg">Screen object for message</param>
        /// <param name="IHandler">Screen object for screen object launcher</param>
        /// <param name="IDBroker">Screen object for data broker</param>
        /// <param name="bServiceResult">Contains success of service execution result</param>
        /// <returns>True or false based on success of method execution.</returns>
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Out parameter set first, so the final URL is empty unless code here sets it.
            sTargetURL = "";
            // Last PerformTask step. It returns true regardless of bServiceResult.
            try
            {
                // True completes the task.
                return true;
            }
            catch (Exception e)
            {

                // Same label text.
                string sMethod = "PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                    "\", sEventDetails = \"" + sEventDetails + "\")";
                // Same code.
                FillMessageObject("eovweoschdinq : " + sMethod, "ILBO0009", e.Message);

                // False signals failure.
                return false;
            }
        }
        /// <summary>
        /// This method is executed last in PerformTask so any updation can be done before returning the result.
        /// </summary>
        /// <param name="sControlID">Unique ID of the control</param>
        /// <param name="sEventName">Unique ID or the name of the Event attached to the control</param>
        /// <param name="sEventDetails">Need to pass this value in case of Tree control. Event can be a dynamic navigate in a Tree and can have 
        ///    navigation target myPage or/and myMessages.</param>
        /// <param name="sTargetURL">Specifies the Dynamic URL to be executed on the client after 
        ///the server event is executed.</param>
        /// <param name="htContextItems">Context items collection</param>
        /// <param name="ISMContext">Screen object for context</param>
        /// <param name="ISManager">Screen object for session manager</param>
        /// <param name="IMsg">Screen object for message</param>
        /// <param name="IHandler">Screen object for screen object launcher</param>
        /// <param name="IDBroker">Screen object for data broker</param>
        /// <param name="bServiceResult">Contains success of service execution result</param>
        /// <returns>True or false based on success of method execution.</returns>
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Out parameter set first.
            sTargetURL = "";
            // Hashtable twin of PerformTask_End.
            try
            {
                // True completes the task.
                return true;
            }
            catch (Exception e)
            {

                // Same label text.
                string sMethod = "PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                    "\", sEventDetails = \"" + sEventDetails + "\")";
                // Same code.
                FillMessageObject("eovweoschdinq : " + sMethod, "ILBO0009", e.Message);

                // False signals failure.
                return false;
            }
        }
        /// <summary>
        /// This method allows any error handling after all catch blocks of the method, 
        /// only if catch block has thorwn the exception.
        /// </summary>
        /// <param name="sControlID">Unique ID of the control</param>
        /// <param name="sEventName">Unique ID or the name of the Event attached to the control</param>
        /// <param name="sEventDetails">Need to pass this value in case of Tree control. Event can be a dynamic navigate in a Tree and can have 
        ///    navigation target myPage or/and myMessages.</param>
        /// <param name="sTargetURL">Specifies the Dynamic URL to be executed on the client after 
        ///the server event is executed.</param>
        /// <param name="htContextItems">Context items collection</param>
        /// <param name="ex">Exception thrown from the method</param>
        /// <returns>True or false based on success of method execution.</returns>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            // Out parameter set first.
            sTargetURL = "";
            // ex is by reference and left unchanged.
            try
            {
                // True is returned from the error handler too.
                return true;
            }
            catch (Exception e)
            {

                // Same label text.
                string sMethod = "PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                    "\", sEventDetails = \"" + sEventDetails + "\")";
                // Same code.
                FillMessageObject("eovweoschdinq : " + sMethod, "ILBO0009", e.Message);

                // False signals failure.
                return false;
            }
        }
        /// <summary>
        /// This method allows any error handling after all catch blocks of the method, 
        /// only if catch block has thorwn the exception.
        /// </summary>
        /// <param name="sControlID">Unique ID of the control</param>
        /// <param name="sEventName">Unique ID or the name of the Event attached to the control</param>
        /// <param name="sEventDetails">Need to pass this value in case of Tree control. Event can be a dynamic navigate in a Tree and can have 
        ///    navigation target myPage or/and myMessages.</param>
        /// <param name="sTargetURL">Specifies the Dynamic URL to be executed on the client after 
        ///the server event is executed.</param>
        /// <param name="htContextItems">Context items collection</param>
        /// <param name="ex">Exception thrown from the method</param>
        /// <returns>True or false based on success of method execution.</returns>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            // Out parameter set first.
            sTargetURL = "";
            // Hashtable twin of PerformTask_ErrHdlr.
            try
            {
                // True is returned from the error handler.
                return true;
            }
            catch (Exception e)
            {

                // Same label text.
                string sMethod = "PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                    "\", sEventDetails = \"" + sEventDetails + "\")";
                // Same code.
                FillMessageObject("eovweoschdinq : " + sMethod, "ILBO0009", e.Message);

                // False signals failure.
                return false;
            }
        }
        /// <summary>
        /// This method is executed first in UpdateScreenData so any data can be manipulated before returning.
        /// If required, developer should enable UpdateScreenData in config parameter keys explicitly, by default its disabled for performance.
        /// </summary>
        ///<param name="sTabName">Unique Link ID of the parent tab item in screen</param>
        ///<param name="nodeScreenInfo">XML Node (by reference) to return the collection of data objects loaded at Screen / Tab level</param>
        ///<param name="htContextItems">Context items collection</param>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            // The node is by reference, so code here may replace it outright, not only edit it.
            try
            {

            }
            catch (Exception e)
            {
                // ILBO0010 is shared by all UpdateScreenData hooks. The node XML is copied into
                // the message.
                FillMessageObject("eovweoschdinq : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed first in UpdateScreenData so any data can be manipulated before returning.
        /// If required, developer should enable UpdateScreenData in config parameter keys explicitly, by default its disabled for performance.
        /// </summary>
        ///<param name="sTabName">Unique Link ID of the parent tab item in screen</param>
        ///<param name="nodeScreenInfo">XML Node (by reference) to return the collection of data objects loaded at Screen / Tab level</param>
        ///<param name="htContextItems">Context items collection</param>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable twin of UpdateScreenData_Start.
            try
            {

            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed at various step in middle of UpdateScreenData so any data can be manipulated before returning.
        /// If required, developer should enable UpdateScreenData in config parameter keys explicitly, by default its disabled for performance.
        /// </summary>
        ///<param name="sTabName">Unique Link ID of the parent tab item in screen</param>
        ///<param name="nodeScreenInfo">XML Node (by reference) to return the collection of data objects loaded at Screen / Tab level</param>
        ///<param name="htContextItems">Context items collection</param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            // May run at several steps inside UpdateScreenData, so code here must tolerate
            // repeated calls.
            try
            {

            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed at various step in middle of UpdateScreenData so any data can be manipulated before returning.
        /// If required, developer should enable UpdateScreenData in config parameter keys explicitly, by default its disabled for performance.
        /// </summary>
        ///<param name="sTabName">Unique Link ID of the parent tab item in screen</param>
        ///<param name="nodeScreenInfo">XML Node (by reference) to return the collection of data objects loaded at Screen / Tab level</param>
        ///<param name="htContextItems">Context items collection</param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable twin. It may also run more than once.
            try
            {

            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed last in UpdateScreenData so any data can be manipulated before returning.
        /// If required, developer should enable UpdateScreenData in config parameter keys explicitly, by default its disabled for performance.
        /// </summary>
        ///<param name="sTabName">Unique Link ID of the parent tab item in screen</param>
        ///<param name="nodeScreenInfo">XML Node (by reference) to return the collection of data objects loaded at Screen / Tab level</param>
        ///<param name="htContextItems">Context items collection</param>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            // Last UpdateScreenData step. The node passes back unchanged.
            try
            {

            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed last in UpdateScreenData so any data can be manipulated before returning.
        /// If required, developer should enable UpdateScreenData in config parameter keys explicitly, by default its disabled for performance.
        /// </summary>
        ///<param name="sTabName">Unique Link ID of the parent tab item in screen</param>
        ///<param name="nodeScreenInfo">XML Node (by reference) to return the collection of data objects loaded at Screen / Tab level</param>
        ///<param name="htContextItems">Context items collection</param>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable twin of UpdateScreenData_End.
            try
            {

            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method allows any error handling after all catch blocks of the method, 
        /// only if catch block has thorwn the exception.
        /// </summary>
        ///<param name="sTabName">Unique Link ID of the parent tab item in screen</param>
        ///<param name="nodeScreenInfo">XML Node (by reference) to return the collection of data objects loaded at Screen / Tab level</param>
        ///<param name="htContextItems">Context items collection</param>
        ///<param name="ex">Exception thrown from the method</param>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            // ex is left unchanged.
            try
            {

            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method allows any error handling after all catch blocks of the method, 
        /// only if catch block has thorwn the exception.
        /// </summary>
        ///<param name="sTabName">Unique Link ID of the parent tab item in screen</param>
        ///<param name="nodeScreenInfo">XML Node (by reference) to return the collection of data objects loaded at Screen / Tab level</param>
        ///<param name="htContextItems">Context items collection</param>
        ///<param name="ex">Exception thrown from the method</param>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable twin of the UpdateScreenData error handler.
            try
            {

            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is executed first in PreProcess1 so any removal of controls or modification to parameters can be done.
        /// </summary>
        /// <param name="htContextItems">Context items collection</param>
        /// <returns>True or false based on success of method execution.</returns>
        public bool PreProcess1_Start(ref Dictionary<String, Object> htContextItems)
        {
            // True lets PreProcess1 continue.
            try
            {
                // True lets PreProcess1 continue.
                return true;
            }
            catch (Exception e)
            {
                // ILBO0011 tags PreProcess1 hooks.
                FillMessageObject("eovweoschdinq : " + "PreProcess1()", "ILBO0011", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed first in PreProcess1 so any removal of controls or modification to parameters can be done.
        /// </summary>
        /// <param name="htContextItems">Context items collection</param>
        /// <returns>True or false based on success of method execution.</returns>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            // Hashtable twin of PreProcess1_Start.
            try
            {
                // True lets PreProcess1 continue.
                return true;
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "PreProcess1()", "ILBO0011", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed last in PreProcess1 so any removal of controls or modification to parameters can be done.
        /// </summary>
        /// <param name="htContextItems">Context items collection</param>
        /// <returns>True or false based on success of method execution.</returns>
        public bool PreProcess1_End(ref Dictionary<String, Object> htContextItems)
        {
            // Last PreProcess1 step.
            try
            {
                // True lets loading continue.
                return true;
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "PreProcess1()", "ILBO0011", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed last in PreProcess1 so any removal of controls or modification to parameters can be done.
        /// </summary>
        /// <param name="htContextItems">Context items collection</param>
        /// <returns>True or false based on success of method execution.</returns>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            // Hashtable twin of PreProcess1_End.
            try
            {
                // True lets loading continue.
                return true;
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "PreProcess1()", "ILBO0011", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method allows any error handling after all catch blocks of the method, 
        /// only if catch block has thorwn the exception.
        /// </summary>
        /// <param name="htContextItems">Context items collection</param>
        /// <param name="ex">Exception thrown from the method</param>
        /// <returns>True or false based on success of method execution.</returns>
        public bool PreProcess1_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            // ex is left unchanged.
            try
            {
                // The error handler reports success.
                return true;
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "PreProcess1()", "ILBO0011", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method allows any error handling after all catch blocks of the method, 
        /// only if catch block has thorwn the exception.
        /// </summary>
        /// <param name="htContextItems">Context items collection</param>
        /// <param name="ex">Exception thrown from the method</param>
        /// <returns>True or false based on success of method execution.</returns>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable twin of the PreProcess1 error handler.
            try
            {
                // The error handler reports success.
                return true;
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "PreProcess1()", "ILBO0011", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed first in PreProcess2 so any removal of controls or modification to parameters can be done.
        /// </summary>
        /// <param name="htContextItems">Context items collection</param>
        /// <returns>True or false based on success of method execution.</returns>
        public bool PreProcess2_Start(ref Dictionary<String, Object> htContextItems)
        {
            // True lets PreProcess2 continue.
            try
            {
                // True lets PreProcess2 continue.
                return true;
            }
            catch (Exception e)
            {
                // ILBO0012 tags PreProcess2 hooks.
                FillMessageObject("eovweoschdinq : " + "PreProcess2()", "ILBO0012", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed first in PreProcess2 so any removal of controls or modification to parameters can be done.
        /// </summary>
        /// <param name="htContextItems">Context items collection</param>
        /// <returns>True or false based on success of method execution.</returns>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            // Hashtable twin of PreProcess2_Start.
            try
            {
                // True lets PreProcess2 continue.
                return true;
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "PreProcess2()", "ILBO0012", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed to capture changes made to the context in middle of the method PreProcess2.
        /// </summary>
        /// <param name="htContextItems">Context items collection</param>
        /// <returns>True or false based on success of method execution.</returns>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
        {
            // Runs after PreProcess2's service call. Context changes go back through the ref.
            try
            {
                // True lets PreProcess2 continue.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eovweoschdinq : " + "PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed to capture changes made to the context in middle of the method PreProcess2.
        /// </summary>
        /// <param name="htContextItems">Context items collection</param>
        /// <returns>True or false based on success of method execution.</returns>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                // True lets PreProcess2 continue.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eovweoschdinq : " + "PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed last in PreProcess2 so any removal of controls or modification to parameters can be done.
        /// </summary>
        /// <param name="htContextItems">Context items collection</param>
        /// <returns>True or false based on success of method execution.</returns>
        public bool PreProcess2_End(ref Dictionary<String, Object> htContextItems)
        {
            // Last PreProcess2 step.
            try
            {
                // True lets loading continue.
                return true;
            }
            catch (Exception e)
            {
                // Same label and code as PreProcess2_Start.
                FillMessageObject("eovweoschdinq : " + "PreProcess2()", "ILBO0012", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed last in PreProcess2 so any removal of controls or modification to parameters can be done.
        /// </summary>
        /// <param name="htContextItems">Context items collection</param>
        /// <returns>True or false based on success of method execution.</returns>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            // Hashtable twin of PreProcess2_End.
            try
            {
                // True lets loading continue.
                return true;
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "PreProcess2()", "ILBO0012", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method allows any error handling after all catch blocks of the method, 
        /// only if catch block has thorwn the exception.
        /// </summary>
        /// <param name="htContextItems">Context items collection</param>
        /// <param name="ex">Exception thrown from the method</param>
        /// <returns>True or false based on success of method execution.</returns>
        public bool PreProcess2_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            // ex is left unchanged.
            try
            {
                // The error handler reports success.
                return true;
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "PreProcess2()", "ILBO0012", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method allows any error handling after all catch blocks of the method, 
        /// only if catch block has thorwn the exception.
        /// </summary>
        /// <param name="htContextItems">Context items collection</param>
        /// <param name="ex">Exception thrown from the method</param>
        /// <returns>True or false based on success of method execution.</returns>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable twin of the PreProcess2 error handler.
            try
            {
                // The error handler reports success.
                return true;
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "PreProcess2()", "ILBO0012", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed first in PreProcess3 so any removal of controls or modification to parameters can be done.
        /// </summary>
        /// <param name="htContextItems">Context items collection</param>
        /// <returns>True or false based on success of method execution.</returns>
        public bool PreProcess3_Start(ref Dictionary<String, Object> htContextItems)
        {
            // True lets PreProcess3 continue.
            try
            {
                // True lets PreProcess3 continue.
                return true;
            }
            catch (Exception e)
            {
                // ILBO0013 tags PreProcess3 hooks.
                FillMessageObject("eovweoschdinq : " + "PreProcess3()", "ILBO0013", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed first in PreProcess3 so any removal of controls or modification to parameters can be done.
        /// </summary>
        /// <param name="htContextItems">Context items collection</param>
        /// <returns>True or false based on success of method execution.</returns>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            // Hashtable twin of PreProcess3_Start.
            try
            {
                // True lets PreProcess3 continue.
                return true;
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "PreProcess3()", "ILBO0013", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed to capture changes made to the context in middle of the method PreProcess3.
        /// </summary>
        /// <param name="htContextItems">Context items collection</param>
        /// <returns>True or false based on success of method execution.</returns>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
        {
            // Runs after PreProcess3's service call.
            try
            {
                // True lets PreProcess3 continue.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eovweoschdinq : " + "PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed to capture changes made to the context in middle of the method PreProcess3.
        /// </summary>
        /// <param name="htContextItems">Context items collection</param>
        /// <returns>True or false based on success of method execution.</returns>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                // True lets PreProcess3 continue.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("eovweoschdinq : " + "PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed last in PreProcess3 so any removal of controls or modification to parameters can be done.
        /// </summary>
        /// <param name="htContextItems">Context items collection</param>
        /// <returns>True or false based on success of method execution.</returns>
        public bool PreProcess3_End(ref Dictionary<String, Object> htContextItems)
        {
            // Last PreProcess3 step.
            try
            {
                // True lets loading continue.
                return true;
            }
            catch (Exception e)
            {
                // Same label and code as PreProcess3_Start.
                FillMessageObject("eovweoschdinq : " + "PreProcess3()", "ILBO0013", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed last in PreProcess3 so any removal of controls or modification to parameters can be done.
        /// </summary>
        /// <param name="htContextItems">Context items collection</param>
        /// <returns>True or false based on success of method execution.</returns>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            // Hashtable twin of PreProcess3_End.
            try
            {
                // True lets loading continue.
                return true;
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "PreProcess3()", "ILBO0013", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method allows any error handling after all catch blocks of the method, 
        /// only if catch block has thorwn the exception.
        /// </summary>
        /// <param name="htContextItems">Context items collection</param>
        /// <param name="ex">Exception thrown from the method</param>
        /// <returns>True or false based on success of method execution.</returns>
        public bool PreProcess3_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            // ex is left unchanged.
            try
            {
                // The error handler reports success.
                return true;
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "PreProcess3()", "ILBO0013", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method allows any error handling after all catch blocks of the method, 
        /// only if catch block has thorwn the exception.
        /// </summary>
        /// <param name="htContextItems">Context items collection</param>
        /// <param name="ex">Exception thrown from the method</param>
        /// <returns>True or false based on success of method execution.</returns>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable twin of the PreProcess3 error handler.
            try
            {
                // The error handler reports success.
                return true;
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "PreProcess3()", "ILBO0013", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed first in GetContextValue so any removal or override should be done first.
        /// </summary>
        /// <param name="sContextName">Unique Name of the Context</param>
        /// <param name="htContextItems">Context items collection</param>
        /// <returns>Context object</returns>
        public Object GetContextValue_Start(ref String sContextName, ref Dictionary<String, Object> htContextItems)
        {
            // The name is by reference. Code here could redirect which context is read.
            try
            {
                // These hooks return null, while the interface GetContextValue returns true. Code
                // that reads either result must not assume the two agree.
                return null;
            }
            catch (Exception e)
            {
                // ILBO0014 is shared by all GetContextValue hooks.
                FillMessageObject("eovweoschdinq : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed first in GetContextValue so any removal or override should be done first.
        /// </summary>
        /// <param name="sContextName">Unique Name of the Context</param>
        /// <param name="htContextItems">Context items collection</param>
        /// <returns>Context object</returns>
        public Object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems)
        {
            // Hashtable twin of GetContextValue_Start.
            try
            {
                // Null is returned.
                return null;
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed last in GetContextValue so any removal or override should be done first.
        /// </summary>
        /// <param name="sContextName">Unique Name of the Context</param>
        /// <param name="htContextItems">Context items collection</param>
        /// <returns>Context object</returns>
        public Object GetContextValue_End(ref String sContextName, ref Dictionary<String, Object> htContextItems)
        {
            // Last GetContextValue step.
            try
            {
                // Null is returned.
                return null;
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed last in GetContextValue so any removal or override should be done first.
        /// </summary>
        /// <param name="sContextName">Unique Name of the Context</param>
        /// <param name="htContextItems">Context items collection</param>
        /// <returns>Context object</returns>
        public Object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems)
        {
            // Hashtable twin of GetContextValue_End.
            try
            {
                // Null is returned.
                return null;
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method allows any error handling after all catch blocks of the method, 
        /// only if catch block has thorwn the exception.
        /// </summary>
        /// <param name="sContextName">Unique Name of the Context</param>
        /// <param name="htContextItems">Context items collection</param>
        /// <param name="ex">Exception thrown from the method</param>
        /// <returns>Context object</returns>
        public Object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            // ex is left unchanged.
            try
            {
                // Null is returned from the error path.
                return null;
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method allows any error handling after all catch blocks of the method, 
        /// only if catch block has thorwn the exception.
        /// </summary>
        /// <param name="sContextName">Unique Name of the Context</param>
        /// <param name="htContextItems">Context items collection</param>
        /// <param name="ex">Exception thrown from the method</param>
        /// <returns>Context object</returns>
        public Object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable twin of the GetContextValue error handler.
            try
            {
                // Null is returned.
                return null;
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed first in SetContextValue so any values setting should be done first.
        /// </summary>
        /// <param name="sContextName">Unique Name of the Context</param>
        /// <param name="sContextValue">Value of the Context</param>
        /// <param name="htContextItems">Context items collection</param>
        public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Dictionary<String, Object> htContextItems)
        {
            // Name and value are by reference. Changing them here changes what SetContextValue
            // stores.
            try
            {

            }
            catch (Exception e)
            {
                // ILBO0015 is shared by all SetContextValue hooks.
                FillMessageObject("eovweoschdinq : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed first in SetContextValue so any values setting should be done first.
        /// </summary>
        /// <param name="sContextName">Unique Name of the Context</param>
        /// <param name="sContextValue">Value of the Context</param>
        /// <param name="htContextItems">Context items collection</param>
        public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            // Hashtable twin of SetContextValue_Start.
            try
            {

            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed last in SetContextValue so any values setting should be done first.
        /// If required, context can set value with Session["Context"] as object and set any data to it, while using this,
        /// uncomment in agm for the namespaces to be added: "using System.Web;" and "using Ramco.VW.RT.Web.Controls;"
        /// </summary>
        /// <param name="sContextName">Unique Name of the Context</param>
        /// <param name="sContextValue">Value of the Context</param>
        /// <param name="htContextItems">Context items collection</param>
        public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Dictionary<String, Object> htContextItems)
        {
            // Last SetContextValue step. Nothing is stored.
            try
            {

            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed last in SetContextValue so any values setting should be done first.
        /// If required, context can set value with Session["Context"] as object and set any data to it, while using this,
        /// uncomment in agm for the namespaces to be added: "using System.Web;" and "using Ramco.VW.RT.Web.Controls;"
        /// </summary>
        /// <param name="sContextName">Unique Name of the Context</param>
        /// <param name="sContextValue">Value of the Context</param>
        /// <param name="htContextItems">Context items collection</param>
        public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            // Hashtable twin of SetContextValue_End.
            try
            {

            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method allows any error handling after all catch blocks of the method, 
        /// only if catch block has thorwn the exception.
        /// </summary>
        /// <param name="sContextName">Unique Name of the Context</param>
        /// <param name="sContextValue">Value of the Context</param>
        /// <param name="htContextItems">Context items collection</param>
        /// <param name="ex">Exception thrown from the method</param>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            // ex is left unchanged.
            try
            {

            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method allows any error handling after all catch blocks of the method, 
        /// only if catch block has thorwn the exception.
        /// </summary>
        /// <param name="sContextName">Unique Name of the Context</param>
        /// <param name="sContextValue">Value of the Context</param>
        /// <param name="htContextItems">Context items collection</param>
        /// <param name="ex">Exception thrown from the method</param>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable twin of the SetContextValue error handler.
            try
            {

            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed first in GetScreenData so any updation can be done before returning the screen data.
        /// </summary>
        /// <param name="sTabName">Unique Link ID of the parent tab item in screen</param>
        ///<param name="nodeScreenInfo">Screen XML that contains Screen data</param>
        ///<param name="htContextItems">Context items collection</param>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            // The node is by reference. Code here may replace it before the screen data goes back.
            try
            {

            }
            catch (Exception e)
            {
                // ILBO0016 is shared by all GetScreenData hooks.
                FillMessageObject("eovweoschdinq : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed first in GetScreenData so any updation can be done before returning the screen data.
        /// </summary>
        /// <param name="sTabName">Unique Link ID of the parent tab item in screen</param>
        ///<param name="nodeScreenInfo">Screen XML that contains Screen data</param>
        ///<param name="htContextItems">Context items collection</param>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable twin of GetScreenData_Start.
            try
            {

            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed last in GetScreenData so any updation can be done before returning the screen data.
        /// </summary>
        /// <param name="sTabName">Unique Link ID of the parent tab item in screen</param>
        ///<param name="nodeScreenInfo">Screen XML that contains Screen data</param>
        ///<param name="htContextItems">Context items collection</param>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            // Last GetScreenData step. The node passes back unchanged.
            try
            {

            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed last in GetScreenData so any updation can be done before returning the screen data.
        /// </summary>
        /// <param name="sTabName">Unique Link ID of the parent tab item in screen</param>
        ///<param name="nodeScreenInfo">Screen XML that contains Screen data</param>
        ///<param name="htContextItems">Context items collection</param>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable twin of GetScreenData_End.
            try
            {

            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method allows any error handling after all catch blocks of the method, 
        /// only if catch block has thorwn the exception.
        /// </summary>
        /// <param name="sTabName">Unique Link ID of the parent tab item in screen</param>
        ///<param name="nodeScreenInfo">Screen XML that contains Screen data</param>
        ///<param name="htContextItems">Context items collection</param>
        /// <param name="ex">Exception thrown from the method</param>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            // ex is left unchanged.
            try
            {

            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method allows any error handling after all catch blocks of the method, 
        /// only if catch block has thorwn the exception.
        /// </summary>
        /// <param name="sTabName">Unique Link ID of the parent tab item in screen</param>
        ///<param name="nodeScreenInfo">Screen XML that contains Screen data</param>
        ///<param name="htContextItems">Context items collection</param>
        /// <param name="ex">Exception thrown from the method</param>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable twin of the GetScreenData error handler.
            try
            {

            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed first in GetTaskData so any updation can be done before returning the task data.
        /// </summary>
        ///<param name="sTabName">Unique Link ID of the parent tab item in screen</param>
        ///<param name="sTaskName">Task Name</param>
        ///<param name="nodeScreenInfo">XML Node (by reference) to return the collection of data objects of the task object</param>
        public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            // GetTaskData hooks take no context collection, unlike most hooks here.
            try
            {

            }
            catch (Exception e)
            {
                // ILBO0017 is shared by all GetTaskData hooks.
                FillMessageObject("eovweoschdinq : " + "GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed last in GetTaskData so any updation can be done before returning the task data.
        /// </summary>
        ///<param name="sTabName">Unique Link ID of the parent tab item in screen</param>
        ///<param name="sTaskName">Task Name</param>
        ///<param name="nodeScreenInfo">XML Node (by reference) to return the collection of data objects of the task object</param>
        public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Last GetTaskData step. The node passes back unchanged.
            try
            {

            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method allows any error handling after all catch blocks of the method, 
        /// only if catch block has thorwn the exception.
        /// </summary>
        ///<param name="sTabName">Unique Link ID of the parent tab item in screen</param>
        ///<param name="sTaskName">Task Name</param>
        ///<param name="nodeScreenInfo">XML Node (by reference) to return the collection of data objects of the task object</param>
        /// <param name="ex">Exception thrown from the method</param>
        public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            // ex is left unchanged.
            try
            {

            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed first in GetDisplayURL so any updation can be done before returning the display URL.
        /// </summary>
        /// <param name="sTabName">Unique ID of the Link of the specified Tab-Screen</param>
        /// <returns>Display URL</returns>
        public String GetDisplayURL_Start(ref String sTabName)
        {
            // sTabName is by reference and may be redirected here.
            try
            {
                // Empty string means no URL from this hook.
                return "";
            }
            catch (Exception e)
            {
                // ILBO0018 is shared by all GetDisplayURL hooks.
                FillMessageObject("eovweoschdinq : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed last in GetDisplayURL so any updation can be done before returning the display URL.
        /// </summary>
        /// <param name="sTabName">Unique ID of the Link of the specified Tab-Screen</param>
        /// <returns>Display URL</returns>
        public String GetDisplayURL_End(ref String sTabName)
        {
            // Last GetDisplayURL step.
            try
            {
                // Empty string means no URL.
                return "";
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method allows any error handling after all catch blocks of the method, 
        /// only if catch block has thorwn the exception.
        /// </summary>
        /// <param name="sTabName">Unique ID of the Link of the specified Tab-Screen</param>
        /// <param name="ex">Exception thrown from the method</param>
        /// <returns>Display URL</returns>
        public String GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex)
        {
            // ex is left unchanged.
            try
            {
                // Empty string is returned from the error path.
                return "";
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed first in ExecuteService so any pre-process/validations can be done before.
        /// </summary>
        /// <param name="sServiceName">Name of the Service to execute</param>
        /// <returns></returns>
        public bool ExecuteService_Start(ref String sServiceName)
        {
            // sServiceName is by reference. Changing it here changes which service runs.
            try
            {
                // True lets the service run.
                return true;
            }
            catch (Exception e)
            {
                // ILBO0019 is shared by all ExecuteService hooks.
                FillMessageObject("eovweoschdinq : " + "ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is executed last in ExecuteService so any post-process/validations can be done before returning.
        /// </summary>
        /// <param name="sServiceName">Name of the Service to execute</param>
        /// <returns></returns>
        public bool ExecuteService_End(ref String sServiceName)
        {
            // Runs after the service.
            try
            {
                // True reports success.
                return true;
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method allows any error handling after all catch blocks of the method, 
        /// only if catch block has thorwn the exception.
        /// </summary>
        /// <param name="sServiceName">Name of the Service to execute</param>
        /// <param name="ex">Exception thrown from the method</param>
        /// <returns></returns>
        public bool ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
        {
            // ex is left unchanged.
            try
            {
                // The error handler reports success.
                return true;
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("eovweoschdinq : " + "ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                // Rethrown after reporting.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region static

        /// <summary>
        /// Helper method used in catch blocks of this class
        /// This method sets exception details in the message object.
        /// </summary>
        /// <param name="sMethod">Method name in which error occured</param>
        /// <param name="sErrNumber">User-defined error number</param>
        /// <param name="sErrMessage">Error Message</param>
        public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
        {
            // Every failure inside is swallowed. A catch block that calls this method therefore
            // never fails here, and goes on to rethrow or return false. The cost is that the user
            // message can be lost silently, for example when there is no current HTTP context or
            // session.
            try
            {
                // The session manager is read from the ASP.NET session under the key
                // "SessionManager". Outside a request, HttpContext.Current is null and the empty
                // catch below absorbs the resulting exception.
                ISessionManager ISManager = (ISessionManager)(System.Web.HttpContext.Current.Session["SessionManager"]);
                // Messages go to the session's message object, so they reach the user with the
                // current response.
                IMessage IMsg = ISManager.GetMessageObject();
                // The method label goes in as the message source. The other arguments are passed
                // as they stand.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        #endregion
        #region "iCALL Retrofit"
        /// <summary>
        /// The async hooks in this region have no try and no reporting. Any exception added here
        /// reaches the caller directly.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems)
        {
            // True lets the async task begin.
            return true;
        }
        /// <summary>
        /// Called on the way out of BeginPerformTask.
        /// </summary>
        public Boolean BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems)
        {
            // True lets the request continue.
            return true;
        }
        /// <summary>
        /// Called first when the async task completes.
        /// </summary>
        public Boolean EndPerformTask_Start(IAsyncResult ar)
        {
            // True lets completion continue.
            return true;
        }
        /// <summary>
        /// bServiceResult is by reference and passed back unchanged.
        /// </summary>
        public Boolean EndPerformTask_End(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            // True is returned whatever bServiceResult holds.
            return true;
        }
        #endregion
        #region "iCALL SP1 : Retrofit"
        /// <summary>
        /// This method is executed after the VWRequestState object has been populated with request.
        /// This allows to capture changes done by ILBO of the operation request object
        /// </summary>
        /// <param name="cb">Callback delegate for async request</param>
        /// <param name="reqState">VW State object for ILBO to service request</param>
        /// <param name="htContextItems">Context items collection</param>
        /// <param name="ISMContext">Screen object for context</param>
        /// <param name="ISManager">Screen object for session manager</param>
        /// <param name="IMsg">Screen object for message</param>
        /// <param name="IHandler">Screen object for screen object launcher</param>
        /// <param name="IDBroker">Screen object for data broker</param>
        /// <returns>True or false based on success of method execution.</returns>
        public Boolean BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // True lets the async request continue. The screen objects are unchanged.
            return true;
        }

        /// <summary>
        /// This method is executed before the VGCW calls its Service Hook (ExecuteService) to service the operation.
        /// </summary>
        /// <param name="cb">Callback delegate for async request</param>
        /// <param name="reqState">VW State object for ILBO to service request</param>
        /// <param name="htContextItems">Context items collection</param>
        /// <param name="ISMContext">Screen object for context</param>
        /// <param name="ISManager">Screen object for session manager</param>
        /// <param name="IMsg">Screen object for message</param>
        /// <param name="IHandler">Screen object for screen object launcher</param>
        /// <param name="IDBroker">Screen object for data broker</param>
        /// <returns>True or false based on success of method execution.</returns>
        public Boolean BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // True lets the service call go ahead.
            return true;
        }

        /// <summary>
        /// This method is executed after the VGCW has serviced the operation.
        /// </summary>
        /// <param name="ar">Async status object for completion of async call</param>
        /// <param name="htContextItems">Context items collection</param>
        /// <param name="ISMContext">Screen object for context</param>
        /// <param name="ISManager">Screen object for session manager</param>
        /// <param name="IMsg">Screen object for message</param>
        /// <param name="IHandler">Screen object for screen object launcher</param>
        /// <param name="IDBroker">Screen object for data broker</param>
        /// <param name="bServiceResult">Contains success of service execution result</param>
        /// <returns>True or false based on success of method execution.</returns>
        public Boolean EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            // True is returned whatever bServiceResult holds.
            return true;
        }

        /// <summary>
        /// This method allows to catch any unhandled exception in this method or exception thrown by the VWRequestState
        /// </summary>
        /// <param name="ar">Async status object for completion of async call</param>
        /// <param name="htContextItems">Context items collection</param>
        /// <param name="ex">Exception thrown from the method</param>
        /// <returns>True or false based on success of method execution.</returns>
        public Boolean EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            // ex is left unchanged. True is returned.
            return true;
        }

        /// <summary>
        /// This method is executed before the VGCW calls its processing to set the response object in the asynch state object.
        /// </summary>
        /// <param name="ar">Async status object related to the method</param>
        /// <param name="htContextItems">Context items collection</param>
        /// <param name="ISMContext">Screen object for context</param>
        /// <param name="ISManager">Screen object for session manager</param>
        /// <param name="IMsg">Screen object for message</param>
        /// <param name="IHandler">Screen object for screen object launcher</param>
        /// <param name="IDBroker">Screen object for data broker</param>
        /// <returns>True or false based on success of method execution.</returns>
        public Boolean EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // True lets the response be set.
            return true;
        }

        /// <summary>
        /// This method allows to catch any unhandled exception in this method or exception thrown by the VWRequestState
        /// </summary>
        /// <param name="cb">Callback delegate for async request</param>
        /// <param name="reqState">VW State object for ILBO to service request</param>
        /// <param name="htContextItems">Context items collection</param>
        /// <param name="ex">Exception thrown from the method</param>
        /// <returns>True or false based on success of method execution.</returns>
        public Boolean BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            // ex is left unchanged. True is returned.
            return true;
        }

        /// <summary>
        /// This method is executed before the VGCW calls its processing to set the response object in the asynch state object.
        /// </summary>
        /// <param name="cb">Callback delegate for async request</param>
        /// <param name="reqState">VW State object for ILBO to service request</param>
        /// <returns>True or false based on success of method execution.</returns>
        public Boolean BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            // True lets the async service call start.
            return true;
        }

        /// <summary>
        /// This method is executed after the VGCW calls its processing to set the response object in the asynch state object.
        /// </summary>
        /// <param name="ar">Async status object of the method</param>
        /// <returns>True or false based on success of method execution.</returns>
        public Boolean EndExecuteService_End(ref IAsyncResult ar)
        {
            // ar is by reference and passed back unchanged.
            return true;
        }

        /// <summary>
        /// This method allows to catch any unhandled exception in this method or exception thrown by the VWRequestState
        /// </summary>
        /// <param name="cb">Callback delegate for async request</param>
        /// <param name="reqState">VW State object for ILBO to service request</param>
        /// <param name="ex">Exception thrown from the method</param>
        /// <returns>True or false based on success of method execution.</returns>
        public Boolean BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            // ex is left unchanged. True is returned.
            return true;
        }

        /// <summary>
        /// This method allows to catch any unhandled exception in this method or exception thrown by the VWRequestState
        /// </summary>
        /// <param name="ar">Async status object of the method</param>
        /// <param name="ex">Exception thrown from the method</param>
        /// <returns>True or false based on success of method execution.</returns>
        public Boolean EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            // ex and ar are left unchanged. True is returned.
            return true;
        }

        /// <summary>
        /// This method is executed after the VGCW has serviced the operation.
        /// </summary>
        /// <param name="cb">Callback delegate for async request</param>
        /// <param name="reqState">VW State object for ILBO to service request</param>
        /// <param name="htContextItems">Context items collection</param>
        /// <param name="ISMContext">Screen object for context</param>
        /// <param name="ISManager">Screen object for session manager</param>
        /// <param name="IMsg">Screen object for message</param>
        /// <param name="IHandler">Screen object for screen object launcher</param>
        /// <param name="IDBroker">Screen object for data broker</param>
        /// <param name="bServiceResult">Contains success of service execution result</param>
        /// <returns>True or false based on success of method execution.</returns>
        public Boolean BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            // True is returned whatever bServiceResult holds.
            return true;
        }
        #endregion
    }
}
