/*
 * Implements IILBO, IContext and IIlboCallOut for the screen eovweotskcrtinq, and answers every
 * request with a fixed default. Controls and variables come back null, data items and URLs come
 * back as empty strings, each data item reports one instance, and every boolean gate returns true.
 * The class declares no fields, so calls share no state and their results never depend on the
 * order in which they are made. Nearly every method wraps its body in a try whose catch records
 * the failure through FillMessageObject into the session's message object, then either rethrows it
 * wrapped or, in the PerformTask hooks, returns false. Most hooks come in pairs that differ only
 * in taking the context items as a generic Dictionary or as a non-generic Hashtable.
 */
using Ramco.VW.RT.Web.Controls ;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using System ;
using System.Web ;
using System.Web.SessionState ;
using System.Web.UI ;
using System.Web.UI.WebControls ;
using System.Web.UI.HtmlControls ;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using Plf.Ramco.WebCallout.Interface ;




namespace eovweo_ 
{
/// <summary>
/// The class implements three interfaces and overloads most hook names by context-item type, so the
/// Dictionary and Hashtable twins are separate methods. A change made to one overload does not
/// reach its twin, and both must be edited together to keep callers of either collection type
/// consistent.
/// </summary>
public class eovweotskcrtinq : IILBO, Ramco.VW.RT.Web.Core.IContext, IIlboCallOut
{

#region "Overriden Methods from IILBO" 
 /// <summary>
        ///Returns the control for the given control id; no control is provided here.
        /// </summary>
        /// <param name="sControlID"></param>
        /// <returns></returns>
        public IControl GetControl(String sControlID )
    {
        // Yields null for every sControlID, including null, empty or unknown IDs. A caller asking
        // this screen for a control therefore always gets no IControl and must be prepared to
        // handle that.
        try  
       {
            IControl objControl ; 
            objControl = null;  
    
            return objControl;
      }
        catch(Exception exx)
        {
             // The logged label embeds the ID in quotes. A null sControlID concatenates as an
             // empty string, giving the text ep_ui_prf : GetControl(sControlID = ""). The
             // interface methods use the ep_ui_prf prefix, while the hook methods further down use
             // eovweotskcrtinq, which matters when searching the messages.
             FillMessageObject( "ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",exx.Message);
             // Rethrowing as a new Exception keeps the original as InnerException but changes the
             // thrown type to plain Exception. A caller catching a specific exception type will
             // not match it and must inspect InnerException instead. The same pattern recurs in
             // almost every catch below.
             throw new Exception(exx.Message ,exx);
        }   

    }


        /// <summary>
        ///This method should always return string value.
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <returns></returns>
        public string GetDataItem(String sLinkID, String sDataItemName, Int64 nInstance)
    {
        // Returns the empty string for every link, data item name and instance number, never null.
        // Callers may therefore use string members on the result without a null check.
        try  
       {
            String sDataItemValue ; 
            sDataItemValue = "" ; 
    
            return sDataItemValue ; 
 
      }
        catch(Exception exx)
        {
             // For sLinkID L1, sDataItemName N and nInstance 3, the logged text is ep_ui_prf :
             // GetDataItem(sLinkID = "L1", sDataItemName = "N", nInstance = 3). The Int64 is
             // appended in its decimal form, without quotes, unlike the two string arguments.
             FillMessageObject( "ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",exx.Message);
          throw new Exception(exx.Message ,exx);
        }   
            
    
    }

    /// <summary>
    /// Sets the value of the given data item instance.
    /// </summary>
    /// <param name="sLinkID"></param>
    /// <param name="sDataItemName"></param>
    /// <param name="nInstance"></param>
    /// <param name="sValue"></param>
    public void SetDataItem(String sLinkID, String sDataItemName, Int64 nInstance, String sValue)
    {
        // Accepts the value and keeps nothing. A later GetDataItem for the same link, name and
        // instance still returns the empty string rather than sValue.
        try  
       {


      }
        catch(Exception exx)
        {
             // sValue is copied into the message text unchanged, so whatever the caller passed,
             // however long, ends up in the session message under code ILBO0007.
             FillMessageObject( "ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",exx.Message);
          throw new Exception(exx.Message ,exx);
        }   
            
    
    
    
    
    }


        /// <summary>
        /// Updates the screen data of the given tab.
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
    {
        // Neither reads nor modifies nodeScreenInfo, so the node passed in is left exactly as the
        // caller built it, and sTabName has no effect.
        try  
       {
      }
        catch(Exception exx)
        {
             // The five parts are joined with String.Concat, which treats null elements as empty
             // strings. For tab T and node <a/> the result is ep_ui_prf :
             // UpdateScreenData(sTabName = "T", nodeScreenInfo ="<a/>"), with no space after the
             // second equals sign.
             string [] stringArray = new String[5] ; 
             stringArray[0] = "ep_ui_prf : UpdateScreenData(sTabName = \"" ;
             stringArray[1] = sTabName ;
             stringArray[2] = "\", nodeScreenInfo =\"" ;
             // Reading OuterXml needs nodeScreenInfo to be non-null. It serializes the whole node
             // with all its children into the message text, so large screen nodes produce long
             // messages.
             stringArray[3] = nodeScreenInfo.OuterXml ;
             stringArray[4] = "\")" ;
          FillMessageObject( String.Concat(stringArray), "ILBO0010",exx.Message);
          throw new Exception(exx.Message ,exx);
        }   
            
    
    }
    
        /// <summary>
        /// Returns the global variable for the given name; none is provided here.
        /// </summary>
        /// <param name="sVariable"></param>
        /// <returns></returns>
        public IGlobalVariable GetVariable(String sVariable )
    {
        // Returns null for every variable name. Callers must treat a missing IGlobalVariable as
        // the normal result.
        try  
       {
            IGlobalVariable objGlobalVar;
            objGlobalVar = null; 
    
            return objGlobalVar;
      }
        catch(Exception exx)
        {
             FillMessageObject( "ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008",exx.Message);
             throw new Exception(exx.Message ,exx);
        }   

    }
    
        /// <summary>
        /// Called when the control <sControlID> triggers the event <sEventName>.
        /// Return <TRUE> if the corresponding workflow should continue and <FALSE> if the workflow should to be stopped
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <returns></returns>
        public bool PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
    {
        // sTargetURL is assigned before the try because C# requires an out parameter to be set
        // before the method returns normally. Doing it first makes the empty string the value on
        // every path.
        sTargetURL = "";    
        try  
       {
            bool bReturn ;  
            // true tells the caller that the workflow may continue, for every control and event
            // alike. sTargetURL stays empty, so no target URL is offered.
            bReturn = true ;  
    
            return bReturn ; 
        }
        catch(Exception exx)
        {
             // The seven parts place each argument between fixed labels. With control C, event E
             // and details D, the text reads ep_ui_prf : PerformTask(sControlID = "C",  sEventName
             // = "E", sEventDetails = "D"), including the double space before sEventName.
             String[] stringArray = new String[7] ; 
             stringArray[0] = "ep_ui_prf : PerformTask(sControlID = \"";
             stringArray[1] = sControlID ;
             stringArray[2] = "\",  sEventName = \"" ;
             stringArray[3] = sEventName;
             stringArray[4] = "\", sEventDetails = \"" ; 
             stringArray[5] = sEventDetails ; 
             stringArray[6] = "\")" ; 
             FillMessageObject( String.Concat(stringArray), "ILBO0009",exx.Message);
             throw new Exception(exx.Message ,exx);
        }   
            
    
    
    }

        /// <summary>
        /// This method should always return an Int64
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <returns></returns>
        public Int64 GetDataItemInstances(String sLinkID, String sDataItemName)
    {
        try  
       {
            Int64 nInstances ; 
            // Reports exactly one instance for every link and data item, never zero. A caller that
            // loops over the reported count makes one pass.
            nInstances = 1;
    
            return nInstances ; 
        }
        catch(Exception exx)
        {
             String [] stringArray = new String [5] ;
             stringArray[0] = "ep_ui_prf : GetDataItemInstances(sLinkID = \"" ;
             stringArray[1] = sLinkID ;
             stringArray[2] = "\", sDataItemName = \"" ;
             stringArray[3] =  sDataItemName;
             stringArray[4] = "\")"; 
             
             // Logged under ILBO0006, the same code used by the GetDataItemInstances hooks further
             // down, so both kinds of entry share one code and differ only in their label prefix.
             FillMessageObject( String.Concat(stringArray), "ILBO0006",exx.Message);
          throw new Exception(exx.Message ,exx);
        }           
    }
    

        /// <summary>
        /// Return <TRUE> if the processing should continue and <FALSE> if it should be stopped
        /// </summary>
        /// <returns></returns>
        public bool PreProcess1()
    {
        try  
       {
            bool bReturn;
            // Every call returns true, so processing always continues past this step. No context
            // is read.
            bReturn = true;
    
            return bReturn;
        }
        catch(Exception exx)
        {
           // This step logs under code ILBO0011; PreProcess2 and PreProcess3 use ILBO0012 and
           // ILBO0013 in the same way.
           FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
             throw new Exception(exx.Message,exx);
        }   


     
    }

        /// <summary>
        /// Return <TRUE> if the processing should continue and <FALSE> if it should be stopped
        /// </summary>
        /// <returns></returns>
        public bool PreProcess2()
    {
        try  
       {
            bool bReturn;
            // Same constant true as PreProcess1; the only difference is the logged label and code
            // ILBO0012.
            bReturn = true;
    
            return bReturn;
      }
        catch(Exception exx)
        {
           FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012",exx.Message);
             throw new Exception(exx.Message ,exx);
        }   


    }

        /// <summary>
        /// Return <TRUE> if the processing should continue and <FALSE> if it should be stopped
        /// </summary>
        /// <returns></returns>
        public bool PreProcess3()

{
        try  
       {
            bool bReturn;
            // Returns true like the other two pre-process steps and logs under ILBO0013 if
            // anything in the try fails.
            bReturn = true;
    
            return bReturn;
      }
        catch(Exception exx)
        {
           FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013",exx.Message);
             throw new Exception(exx.Message ,exx);
        }   


     
    }

        /// <summary>
        /// Resets the controls of the screen.
        /// </summary>
        public void ResetControls()
    {
        // Leaves every control as it is, because the try holds no statements. Failures would be
        // logged under ILBO0002, the code the ResetControls hooks also use.
        try
        {
        }
        catch(Exception exx)
        {
            FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }
     #endregion 
    

            #region IContext Overridden Methods 
             /// <summary>
            ///This method is used for getting the context value.
            /// </summary>
            /// <param name="sContextName"></param>
            /// <returns></returns>
             public object GetContextValue(String sContextName )
            {
            try  
            {
            	// Returns a boxed true for every context name, including null or unknown names. A
            	// caller casting the result to bool always gets true, while a direct cast to
            	// string throws InvalidCastException. The GetContextValue hooks further down
            	// return null instead.
            	return true;
          }
            catch(Exception exx)
            {
                 FillMessageObject( "ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",exx.Message);
                 throw new Exception(exx.Message ,exx);
            }
            }

             /// <summary>
            /// This method is used for setting the context value.
            /// </summary>
            /// <param name="sContextName"></param>
            /// <param name="sContextValue"></param>
             public void SetContextValue(String sContextName, object sContextValue)
            {
            // Discards both arguments. A following GetContextValue for the same name still yields
            // true rather than the value just set.
            try  
            {
       	    }
            catch(Exception exx)
            {
                 // sContextValue is an object, so concatenation calls its ToString(); a null value
                 // contributes nothing. Name X with a null value gives
                 // SetContextValue(sContextName = "X", sContextValue = ), and unlike the other
                 // arguments it is not wrapped in quotes.
                 FillMessageObject( "ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",exx.Message);
                  throw new Exception(exx.Message ,exx);
            }


        }

        /// <summary>
        /// This method is used for getting the screen data of the given tab.
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param> 
        public void GetScreenData(String sTabName, XmlNode nodeScreenInfo)
    {
        // Adds nothing to nodeScreenInfo: no child nodes or attributes are written, so the caller
        // receives back the node it passed, unchanged.
        try  
       {
          }
        catch(Exception exx)
        {
             string [] stringArray = new string[5] ; 
          stringArray[0] = "ep_ui_prf : GetScreenData(sTabName = \"" ;
             stringArray[1] = sTabName ;
             stringArray[2] = "\", nodeScreenInfo = \"" ;
             // As in UpdateScreenData, building this message relies on nodeScreenInfo being
             // non-null, and it copies its full outer XML into the text logged under ILBO0016.
             stringArray[3] = nodeScreenInfo.OuterXml ;
             stringArray[4] = "\")" ;
          FillMessageObject( String.Concat(stringArray), "ILBO0016",exx.Message);
          throw new Exception(exx.Message ,exx);
        }           
    
    }

        /// <summary>
        /// This method is used for getting the task data of the given tab and task.
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="sTaskName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void GetTaskData(String sTabName, String sTaskName, XmlNode nodeScreenInfo)
    {
        // Contributes no task data for any tab and task pair; nodeScreenInfo is left as received.
        try
        {
        }
        catch(Exception exx)
        {
             string [] stringArray = new string[7] ;
             stringArray[0] = "ep_ui_prf : GetTaskData(sTabName = \"" ;
             stringArray[1] = sTabName ;
             stringArray[2] = "\", sTaskName = \"" ;
             stringArray[3] = sTaskName ;
             stringArray[4] = "\",  nodeScreenInfo = \"" ;
             stringArray[5] = nodeScreenInfo.OuterXml ;
             // The last part closes the text with a quote, a space and a parenthesis. The message
             // therefore ends in " ) rather than "), which matters when matching these messages by
             // pattern.
             stringArray[6] = "\" )" ;
          FillMessageObject( String.Concat(stringArray), "ILBO0017",exx.Message);
          throw new Exception(exx.Message ,exx);
        }
    }

        /// <summary>
        /// This method is used to retrieve the display url of the given tab.
        /// </summary>
        /// <param name="sTabName"></param>
        /// <returns></returns>
        public string GetDisplayURL(String sTabName)
    {
        try  
       {
            String sReturn;
            // Gives the empty string for every tab, never null, so callers building a URL from it
            // get no path segment.
            sReturn = "";
            return sReturn;
      }
        catch(Exception exx)
        {
             FillMessageObject( "ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",exx.Message);
             throw new Exception(exx.Message ,exx);
        }   

    }

            #endregion 

            #region Constructor hooks
    /// <summary>
    /// Returns true and leaves htContextItems untouched. Because the parameter is passed by ref, a
    /// hook could replace the caller's dictionary with another instance, but this one does not.
    /// </summary>
    public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch(Exception exx)
        {
            // Unlike the other hooks, the constructor hooks rethrow without calling
            // FillMessageObject. A failure here adds no entry to the session's message object and
            // reaches the caller only as the wrapped exception.
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Hashtable twin of the Dictionary overload above, with the same constant result. Whichever
    /// overload the caller binds to, the answer is true.
    /// </summary>
    public bool Constructor_Start(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch(Exception exx)
        {
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Returns true, and the dictionary is neither read nor changed.
    /// </summary>
    public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch(Exception exx)
        {
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Hashtable form of the AddViewInfo step, also returning true. Like the other constructor
    /// hooks it has no logging call in its catch.
    /// </summary>
    public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch(Exception exx)
        {
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Returns true for the InitializeControls step; nothing in htContextItems is added, removed or
    /// replaced.
    /// </summary>
    public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch(Exception exx)
        {
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Same constant true as the Dictionary overload; the Hashtable keys, which may be of any type,
    /// are not examined.
    /// </summary>
    public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch(Exception exx)
        {
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Returns true for the end of construction. Since no fields exist, there is nothing to
    /// finalize on the instance.
    /// </summary>
    public bool Constructor_End(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch(Exception exx)
        {
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Hashtable version of the end step, returning true without touching the table.
    /// </summary>
    public bool Constructor_End(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch(Exception exx)
        {
            throw new Exception(exx.Message ,exx);
        }
    }
            #endregion

            #region InitializeControls hooks
    /// <summary>
    /// Leaves the context items unchanged. Any failure would be logged under the label
    /// eovweotskcrtinq : InitializeControls() with code ILBO0001, the same code used by every
    /// InitializeControls hook.
    /// </summary>
    public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : InitializeControls()", "ILBO0001", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Hashtable twin of InitializeControls_Start. The catch records the same label and code, so
    /// log entries do not show which overload ran.
    /// </summary>
    public void InitializeControls_Start(ref Hashtable htContextItems)
    {
        try
        {
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : InitializeControls()", "ILBO0001", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Performs no work at the end of control initialization; the dictionary reference stays as
    /// received.
    /// </summary>
    public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : InitializeControls()", "ILBO0001", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Hashtable form of the end step, with the same logging label and code as its twin.
    /// </summary>
    public void InitializeControls_End(ref Hashtable htContextItems)
    {
        try
        {
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : InitializeControls()", "ILBO0001", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// The parameter exx already carries the exception under handling, so the catch variable is
    /// named e: C# forbids a catch variable that shares a name with a parameter in scope. The
    /// passed exception is neither read, logged nor cleared.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
    {
        try
        {
        }
        catch(Exception e)
        {
            // Logs e's message, the failure inside this handler, rather than the exx handed in.
            // The same label and code are used as for the Start and End steps.
            FillMessageObject("eovweotskcrtinq : InitializeControls()", "ILBO0001", e.Message);
            throw new Exception(e.Message ,e);
        }
    }

    /// <summary>
    /// Hashtable twin of the InitializeControls error handler, with the same e and exx naming for
    /// the same reason; exx is left as passed.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
    {
        try
        {
        }
        catch(Exception e)
        {
            FillMessageObject("eovweotskcrtinq : InitializeControls()", "ILBO0001", e.Message);
            throw new Exception(e.Message ,e);
        }
    }
            #endregion

            #region ResetControls hooks
    /// <summary>
    /// Leaves the context items as received. Failures are logged with code ILBO0002, the code used
    /// by ResetControls itself.
    /// </summary>
    public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : ResetControls()", "ILBO0002", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Hashtable form of ResetControls_Start, with an empty try and the same logging.
    /// </summary>
    public void ResetControls_Start(ref Hashtable htContextItems)
    {
        try
        {
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : ResetControls()", "ILBO0002", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// No action at the end of a reset, so controls stay as they were before ResetControls began.
    /// </summary>
    public void ResetControls_End(ref Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : ResetControls()", "ILBO0002", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Hashtable twin of ResetControls_End, logging identically on failure.
    /// </summary>
    public void ResetControls_End(ref Hashtable htContextItems)
    {
        try
        {
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : ResetControls()", "ILBO0002", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// The caught exception is named e to avoid the parameter name exx. The handler does not
    /// inspect or replace exx, even though it receives it by ref.
    /// </summary>
    public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
    {
        try
        {
        }
        catch(Exception e)
        {
            FillMessageObject("eovweotskcrtinq : ResetControls()", "ILBO0002", e.Message);
            throw new Exception(e.Message ,e);
        }
    }

    /// <summary>
    /// Hashtable twin of the ResetControls error handler, with identical behavior and naming.
    /// </summary>
    public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
    {
        try
        {
        }
        catch(Exception e)
        {
            FillMessageObject("eovweotskcrtinq : ResetControls()", "ILBO0002", e.Message);
            throw new Exception(e.Message ,e);
        }
    }
            #endregion

            #region AddViewInfo hooks
    /// <summary>
    /// Adds no view information and leaves htContextItems unchanged. Failures use the AddViewInfo()
    /// label with code ILBO0003.
    /// </summary>
    public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : AddViewInfo()", "ILBO0003", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Hashtable version of AddViewInfo_Start, logging under the same label and code.
    /// </summary>
    public void AddViewInfo_Start(ref Hashtable htContextItems)
    {
        try
        {
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : AddViewInfo()", "ILBO0003", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Receives the session manager and context by ref, so it could swap either for the caller.
    /// This body neither reads nor replaces them, and both come back as passed.
    /// </summary>
    public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
    {
        try
        {
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : AddViewInfo()", "ILBO0003", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Hashtable twin of AddViewInfo_After_Context, leaving ISManager and ISMContext untouched.
    /// </summary>
    public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
    {
        try
        {
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : AddViewInfo()", "ILBO0003", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Finishes AddViewInfo without changes; all three ref arguments keep the references the caller
    /// supplied.
    /// </summary>
    public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
    {
        try
        {
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : AddViewInfo()", "ILBO0003", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Hashtable form of the AddViewInfo end step, with the same ILBO0003 logging.
    /// </summary>
    public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
    {
        try
        {
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : AddViewInfo()", "ILBO0003", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// The handler's incoming exception is exx, so its own catch uses e. Nothing is done with exx,
    /// and the session and context references are not touched.
    /// </summary>
    public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
    {
        try
        {
        }
        catch(Exception e)
        {
            FillMessageObject("eovweotskcrtinq : AddViewInfo()", "ILBO0003", e.Message);
            throw new Exception(e.Message ,e);
        }
    }

    /// <summary>
    /// Hashtable twin of the AddViewInfo error handler, identical in behavior.
    /// </summary>
    public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
    {
        try
        {
        }
        catch(Exception e)
        {
            FillMessageObject("eovweotskcrtinq : AddViewInfo()", "ILBO0003", e.Message);
            throw new Exception(e.Message ,e);
        }
    }
            #endregion

            #region GetControl hooks
    /// <summary>
    /// Returns null for every control ID, and sControlID, though passed by ref, is not rewritten. A
    /// caller that treats a non-null result as an override will find none here.
    /// </summary>
    public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref String sControlID)
    {
        try
        {
            return null;
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Hashtable overload of GetControl_Start, also returning null for every ID.
    /// </summary>
    public IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
    {
        try
        {
            return null;
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Yields null at the end of the lookup and leaves sControlID and the context items as they
    /// were.
    /// </summary>
    public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref String sControlID)
    {
        try
        {
            return null;
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Hashtable twin of GetControl_End with the same null result.
    /// </summary>
    public IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
    {
        try
        {
            return null;
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Returns null when asked to handle a GetControl failure. The passed exx is not examined, so
    /// the outcome is the same whatever the original error was.
    /// </summary>
    public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref String sControlID, ref Exception exx)
    {
        try
        {
            return null;
        }
        catch(Exception e)
        {
            FillMessageObject("eovweotskcrtinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
            throw new Exception(e.Message ,e);
        }
    }

    /// <summary>
    /// Hashtable version of the GetControl error handler, returning null.
    /// </summary>
    public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx)
    {
        try
        {
            return null;
        }
        catch(Exception e)
        {
            FillMessageObject("eovweotskcrtinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
            throw new Exception(e.Message ,e);
        }
    }
            #endregion

            #region GetDataItem hooks
    /// <summary>
    /// Parameter order differs from the other hook families: the context items come last, after the
    /// link, name and instance. The result is the empty string for any input.
    /// </summary>
    public string GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return "";
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Hashtable overload returning the empty string. The ref arguments sLinkID, sDataItemName and
    /// nInstance are left unchanged for the caller.
    /// </summary>
    public string GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
    {
        try
        {
            return "";
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Returns the empty string at the end of the data-item read, matching what GetDataItem itself
    /// returns.
    /// </summary>
    public string GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return "";
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Hashtable twin of GetDataItem_End with the same empty-string result.
    /// </summary>
    public string GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
    {
        try
        {
            return "";
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Yields the empty string for a failed read, whatever exception is passed in exx. The catch
    /// uses e because exx is a parameter name.
    /// </summary>
    public string GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
    {
        try
        {
            return "";
        }
        catch(Exception e)
        {
            FillMessageObject("eovweotskcrtinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
            throw new Exception(e.Message ,e);
        }
    }

    /// <summary>
    /// Hashtable form of the GetDataItem error handler, also returning the empty string.
    /// </summary>
    public string GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref Exception exx)
    {
        try
        {
            return "";
        }
        catch(Exception e)
        {
            FillMessageObject("eovweotskcrtinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
            throw new Exception(e.Message ,e);
        }
    }
            #endregion

            #region GetDataItemInstances hooks
    /// <summary>
    /// Returns 1 for every link and data item, the same count GetDataItemInstances itself reports.
    /// </summary>
    public Int64 GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return 1;
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Hashtable twin returning 1; neither string argument is read or rewritten.
    /// </summary>
    public Int64 GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
    {
        try
        {
            return 1;
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Returns 1 at the end of the instance count, with no inspection of the context items.
    /// </summary>
    public Int64 GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return 1;
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Hashtable version of GetDataItemInstances_End, returning 1.
    /// </summary>
    public Int64 GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
    {
        try
        {
            return 1;
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Returns 1 even when called for a failure, so an error in counting still reports one
    /// instance. The passed exception is ignored.
    /// </summary>
    public Int64 GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
    {
        try
        {
            return 1;
        }
        catch(Exception e)
        {
            FillMessageObject("eovweotskcrtinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
            throw new Exception(e.Message ,e);
        }
    }

    /// <summary>
    /// Hashtable twin of the GetDataItemInstances error handler, returning 1.
    /// </summary>
    public Int64 GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref Exception exx)
    {
        try
        {
            return 1;
        }
        catch(Exception e)
        {
            FillMessageObject("eovweotskcrtinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
            throw new Exception(e.Message ,e);
        }
    }
            #endregion

            #region SetDataItem hooks
    /// <summary>
    /// Accepts sValue by ref but neither stores nor rewrites it, so the caller's value reaches any
    /// later step unchanged. Failures log with code ILBO0007.
    /// </summary>
    public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Hashtable overload of SetDataItem_Start with the same behavior and logging.
    /// </summary>
    public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// No action after the value is set; all ref arguments keep their incoming values.
    /// </summary>
    public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Hashtable twin of SetDataItem_End.
    /// </summary>
    public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Here the incoming exception parameter is named ex, so the catch can use exx without a name
    /// clash. ex itself is not read.
    /// </summary>
    public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Hashtable form of the SetDataItem error handler, with the same ex and exx naming.
    /// </summary>
    public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }
            #endregion

            #region GetVariable hooks
    /// <summary>
    /// Overloads the IILBO GetVariable(String) by adding a ref context-items parameter, so this one
    /// is chosen only when both arguments are passed with ref. It returns null.
    /// </summary>
    public IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return null;
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Hashtable overload of the two-argument GetVariable, also returning null.
    /// </summary>
    public IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
    {
        try
        {
            return null;
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }
            #endregion

            #region PerformTask hooks
    public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems)
    {
        // Assigning sTargetURL before the try satisfies the out rule on both the true path and the
        // false path of the catch.
        sTargetURL = "";
        try
        {
            return true;
        }
        catch(Exception exx)
        {
            // Unlike most hooks, the PerformTask hooks do not rethrow. They record the failure
            // under ILBO0009 and return false, which signals the caller to stop the workflow while
            // the error still reaches the session message object.
            FillMessageObject("eovweotskcrtinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
            return false;
        }
    }

    /// <summary>
    /// Hashtable twin of PerformTask_Start, returning true with an empty sTargetURL.
    /// </summary>
    public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
            return false;
        }
    }

    /// <summary>
    /// Receives the context, session manager, message object, launcher and data broker by ref. It
    /// uses none of them and returns true, so the caller's references are left as they were.
    /// </summary>
    public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
            return false;
        }
    }

    /// <summary>
    /// Hashtable form of PerformTask_After_Context, with the same true result and untouched
    /// references.
    /// </summary>
    public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
            return false;
        }
    }

    /// <summary>
    /// Returns true, which lets the caller proceed to the service step. No service name or data is
    /// prepared through IDBroker.
    /// </summary>
    public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
            return false;
        }
    }

    /// <summary>
    /// Hashtable twin of PerformTask_Before_ExecuteService, returning true.
    /// </summary>
    public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
            return false;
        }
    }

    /// <summary>
    /// bServiceResult is passed by ref, yet the hook neither reads nor changes it. It returns true
    /// whether the service succeeded or failed.
    /// </summary>
    public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
            return false;
        }
    }

    /// <summary>
    /// Hashtable overload with the same disregard of bServiceResult and the same true result.
    /// </summary>
    public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
            return false;
        }
    }

    /// <summary>
    /// Ends the task by returning true with an empty sTargetURL, leaving every ref argument,
    /// including bServiceResult, as received.
    /// </summary>
    public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
            return false;
        }
    }

    /// <summary>
    /// Hashtable twin of PerformTask_End.
    /// </summary>
    public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
            return false;
        }
    }

    /// <summary>
    /// Returns true even in the error handler, so from this hook's side a failed task is treated as
    /// continuing. The exception in ex is not read.
    /// </summary>
    public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
            return false;
        }
    }

    /// <summary>
    /// Hashtable form of the PerformTask error handler, also returning true.
    /// </summary>
    public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Exception ex)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
            return false;
        }
    }
            #endregion

            #region UpdateScreenData hooks
    /// <summary>
    /// The string concatenation here embeds the node's OuterXml, so logging this step relies on
    /// nodeScreenInfo being non-null. The node itself is not changed.
    /// </summary>
    public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Hashtable twin of UpdateScreenData_Start with the same ILBO0010 logging.
    /// </summary>
    public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Takes no branch on sTabName: every tab value reaches the same empty try, and nothing is
    /// written to nodeScreenInfo.
    /// </summary>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Hashtable overload of the per-tab step, with the same behavior.
    /// </summary>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Makes no change at the end of the update, so sTabName, the node reference and the context
    /// items return to the caller as passed.
    /// </summary>
    public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Hashtable twin of UpdateScreenData_End.
    /// </summary>
    public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// The incoming exception is ex, and the catch uses exx. The handler leaves both ex and the
    /// node untouched.
    /// </summary>
    public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Hashtable form of the UpdateScreenData error handler.
    /// </summary>
    public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }
            #endregion

            #region PreProcess hooks
    /// <summary>
    /// Returns true, so the first pre-process step is allowed to continue. Failures would be logged
    /// under ILBO0011 and rethrown.
    /// </summary>
    public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : PreProcess1()", "ILBO0011", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Hashtable twin of PreProcess1_Start.
    /// </summary>
    public bool PreProcess1_Start(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : PreProcess1()", "ILBO0011", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Returns true at the end of the first pre-process step.
    /// </summary>
    public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : PreProcess1()", "ILBO0011", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Hashtable overload of PreProcess1_End.
    /// </summary>
    public bool PreProcess1_End(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : PreProcess1()", "ILBO0011", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Returns true even when handling a failure, so the first pre-process step continues
    /// regardless of ex.
    /// </summary>
    public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : PreProcess1()", "ILBO0011", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Hashtable form of the PreProcess1 error handler.
    /// </summary>
    public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : PreProcess1()", "ILBO0011", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Returns true for the start of the second pre-process step, logging under ILBO0012 on
    /// failure.
    /// </summary>
    public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : PreProcess2()", "ILBO0012", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Hashtable twin of PreProcess2_Start.
    /// </summary>
    public bool PreProcess2_Start(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : PreProcess2()", "ILBO0012", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Failures here are recorded with the PreProcess1() label and code ILBO0011, not the
    /// PreProcess2 ones. Searches of the message log for this step must use those values.
    /// </summary>
    public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : PreProcess1()", "ILBO0011", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Hashtable overload, logging with the same PreProcess1() label and ILBO0011 code as its twin.
    /// </summary>
    public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : PreProcess1()", "ILBO0011", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Returns true at the end of the second pre-process step, logging with PreProcess2() and
    /// ILBO0012.
    /// </summary>
    public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : PreProcess2()", "ILBO0012", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Hashtable twin of PreProcess2_End.
    /// </summary>
    public bool PreProcess2_End(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : PreProcess2()", "ILBO0012", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Returns true whatever exception is passed in ex.
    /// </summary>
    public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : PreProcess2()", "ILBO0012", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Hashtable form of the PreProcess2 error handler.
    /// </summary>
    public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : PreProcess2()", "ILBO0012", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Returns true for the start of the third pre-process step, logging under ILBO0013.
    /// </summary>
    public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : PreProcess3()", "ILBO0013", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Hashtable twin of PreProcess3_Start.
    /// </summary>
    public bool PreProcess3_Start(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : PreProcess3()", "ILBO0013", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// As with the second step, failures here are logged with the PreProcess1() label and ILBO0011
    /// rather than the PreProcess3 values.
    /// </summary>
    public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : PreProcess1()", "ILBO0011", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Hashtable overload, logging with the same PreProcess1() label and code.
    /// </summary>
    public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : PreProcess1()", "ILBO0011", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Returns true at the end of the third pre-process step.
    /// </summary>
    public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : PreProcess3()", "ILBO0013", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Hashtable twin of PreProcess3_End.
    /// </summary>
    public bool PreProcess3_End(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : PreProcess3()", "ILBO0013", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Returns true for a failure in the third step, ignoring ex.
    /// </summary>
    public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : PreProcess3()", "ILBO0013", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Hashtable form of the PreProcess3 error handler.
    /// </summary>
    public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : PreProcess3()", "ILBO0013", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }
            #endregion

            #region Context hooks
    /// <summary>
    /// Returns null for every name, while GetContextValue itself returns true. Code that combines
    /// the two must not assume the hook and the interface method agree.
    /// </summary>
    public object GetContextValue_Start(ref String sContextName, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return null;
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Hashtable twin returning null; sContextName is not rewritten.
    /// </summary>
    public object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems)
    {
        try
        {
            return null;
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Returns null at the end of the context lookup.
    /// </summary>
    public object GetContextValue_End(ref String sContextName, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return null;
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Hashtable overload of GetContextValue_End.
    /// </summary>
    public object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems)
    {
        try
        {
            return null;
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Returns null when handling a lookup failure, with ex left unread.
    /// </summary>
    public object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {
            return null;
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Hashtable form of the GetContextValue error handler.
    /// </summary>
    public object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            return null;
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// sContextValue is passed by ref as an object, so a hook could replace the value before it is
    /// stored. This one does not, and the context items are not updated.
    /// </summary>
    public void SetContextValue_Start(ref String sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Hashtable twin of SetContextValue_Start.
    /// </summary>
    public void SetContextValue_Start(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// No action after the value is set; nothing is written to htContextItems.
    /// </summary>
    public void SetContextValue_End(ref String sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Hashtable overload of SetContextValue_End.
    /// </summary>
    public void SetContextValue_End(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// The handler ignores ex and logs only its own failure, under ILBO0015.
    /// </summary>
    public void SetContextValue_ErrHdlr(ref String sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Hashtable form of the SetContextValue error handler.
    /// </summary>
    public void SetContextValue_ErrHdlr(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }
            #endregion

            #region GetScreenData hooks
    /// <summary>
    /// Writes nothing into nodeScreenInfo. Logging a failure here relies on the node being
    /// non-null, since its OuterXml is read.
    /// </summary>
    public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Hashtable twin of GetScreenData_Start.
    /// </summary>
    public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Leaves the node and context items as received at the end of GetScreenData.
    /// </summary>
    public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Hashtable overload of GetScreenData_End.
    /// </summary>
    public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Handles a GetScreenData failure without reading ex, logging under ILBO0016.
    /// </summary>
    public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Hashtable form of the GetScreenData error handler.
    /// </summary>
    public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }
            #endregion

            #region GetTaskData hooks
    /// <summary>
    /// The GetTaskData hooks take no context-items parameter, so each exists in a single form
    /// rather than as a Dictionary and Hashtable pair.
    /// </summary>
    public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
    {
        try
        {
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Adds no task data; the tab, task and node references are left as passed.
    /// </summary>
    public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
    {
        try
        {
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Ignores ex and logs its own failure under ILBO0017, with the same trailing
    /// space-then-parenthesis format as GetTaskData.
    /// </summary>
    public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
    {
        try
        {
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }
            #endregion

            #region GetDisplayURL hooks
    /// <summary>
    /// Returns the empty string, the same value GetDisplayURL gives, for any tab.
    /// </summary>
    public string GetDisplayURL_Start(ref String sTabName)
    {
        try
        {
            return "";
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Returns the empty string at the end of the URL lookup.
    /// </summary>
    public string GetDisplayURL_End(ref String sTabName)
    {
        try
        {
            return "";
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Returns the empty string even for a failed lookup, whatever ex contains.
    /// </summary>
    public string GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex)
    {
        try
        {
            return "";
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }
            #endregion

            #region ExecuteService hooks
    /// <summary>
    /// Returns true for any service name, and sServiceName is not rewritten. Failures log under
    /// ILBO0019, a code not used by the interface methods above.
    /// </summary>
    public bool ExecuteService_Start(ref String sServiceName)
    {
        try
        {
            return true;
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Returns true after the service, without reading the name.
    /// </summary>
    public bool ExecuteService_End(ref String sServiceName)
    {
        try
        {
            return true;
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }

    /// <summary>
    /// Returns true when handling a service failure, so this hook reports success regardless of the
    /// exception passed in ex.
    /// </summary>
    public bool ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch(Exception exx)
        {
            FillMessageObject("eovweotskcrtinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
            throw new Exception(exx.Message ,exx);
        }
    }
            #endregion

            #region "Function to FillMessage object" 
        /// <summary>
        /// Adds an error message to the message object of the session manager
        /// </summary>
        public void FillMessageObject(String sMethod,  String sErrNumber, String sErrMessage )
        {
            // The catch below swallows every exception, so logging can never throw. Each caller
            // therefore always reaches its own rethrow or return false, even when there is no
            // request or session.
            try 
            {
                // Fetches the session manager stored under the SessionManager key of the current
                // session. Outside a request HttpContext.Current is null, and a missing key yields
                // null; both end in a NullReferenceException that the catch absorbs, so the
                // message is then dropped.
                ISessionManager ISManager = (ISessionManager) HttpContext.Current.Session["SessionManager"];
                IMessage objMessage=ISManager.GetMessageObject();  
              	// The arguments go in the order error number, message text, method label, an empty
              	// string, then the fixed value "5". The method label is the text assembled by the
              	// calling catch.
              	objMessage.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5"); 
            }
            catch(Exception exx)
            {
              
            }

        }          
        #endregion

            #region Asynchroneous call outs
    /// <summary>
    /// The asynchronous callouts have no try or catch, so any exception they raised would propagate
    /// directly, with no FillMessageObject entry. They exist only in Dictionary form, with no
    /// Hashtable twins.
    /// </summary>
    public bool BeginPerformTask_Start(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
    {
        return true;
    }

    /// <summary>
    /// Returns true after the asynchronous task has begun; cb and reqState are not used.
    /// </summary>
    public bool BeginPerformTask_End(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
    {
        return true;
    }

    /// <summary>
    /// Returns true without inspecting the IAsyncResult, so neither its completion state nor its
    /// result is checked.
    /// </summary>
    public bool EndPerformTask_Start(IAsyncResult ar)
    {
        return true;
    }

    /// <summary>
    /// bServiceResult is received by ref and left unchanged, and the hook returns true whatever the
    /// service outcome.
    /// </summary>
    public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        return true;
    }

    /// <summary>
    /// Returns true; the context, session manager, message, launcher and broker references come
    /// back as the caller passed them.
    /// </summary>
    public bool BeginPerformTask_After_Context(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        return true;
    }

    /// <summary>
    /// Returns true before the asynchronous service call, preparing nothing.
    /// </summary>
    public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        return true;
    }

    /// <summary>
    /// Returns true after the asynchronous service, ignoring bServiceResult.
    /// </summary>
    public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        return true;
    }

    /// <summary>
    /// Returns true for a failure at the end of the asynchronous task, without reading ex.
    /// </summary>
    public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        return true;
    }

    /// <summary>
    /// Returns true once the context has been set up on the end side, touching none of the
    /// references.
    /// </summary>
    public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        return true;
    }

    /// <summary>
    /// Returns true for a failure at the start of the asynchronous task; ex is not examined.
    /// </summary>
    public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        return true;
    }

    /// <summary>
    /// Returns true, so the asynchronous service call may begin; reqState is not read.
    /// </summary>
    public bool BeginExecuteService_Start(System.AsyncCallback cb, VWRequestState reqState)
    {
        return true;
    }

    /// <summary>
    /// Returns true; the ref IAsyncResult is left as the caller passed it.
    /// </summary>
    public bool EndExecuteService_End(ref IAsyncResult ar)
    {
        return true;
    }

    /// <summary>
    /// Returns true when the asynchronous service fails to begin, ignoring ex.
    /// </summary>
    public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Exception ex)
    {
        return true;
    }

    /// <summary>
    /// Returns true for a failure while ending the asynchronous service, leaving ar and ex
    /// unchanged.
    /// </summary>
    public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
    {
        return true;
    }

    /// <summary>
    /// Returns true after the service on the begin side, again without reading or changing
    /// bServiceResult.
    /// </summary>
    public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        return true;
    }
            #endregion     

}
}
