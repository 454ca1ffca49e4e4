namespace eovweo_
{
	using Ramco.VW.RT.Web.Core;
	using Ramco.VW.RT.Web.Controls;
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Web;
	using System.Xml;
	
	using System.Web.SessionState;
	using Ramco.VW.RT.State;
	using System.Xml.XPath;
	using System.Security;
	using Plf.Ramco.WebCallout.Interface;

	/// <summary>
	/// Extension class for one screen. It implements the screen, context and callout interfaces
	/// with pass-through defaults. Most hooks come as a pair, one taking a Dictionary and one a
	/// Hashtable, with the same body. Change both members of a pair together so the screen behaves
	/// the same whichever overload the host calls.
	/// </summary>
	public class eovweonewpartsinq : IILBO, IContext, IIlboCallOut
	{
		/// <summary>
		///<c>GetControl</c> method gets the control coresponding to the control ID supplied
		///<para><paramref name="sControlID"/>The control for which to get 
		///the control.</para>
		///</summary>
		/// <remarks>
		///<para><b> Returns: </b>IControl object. </para>
		///<para><b> Throws : </b>A <c>System.Exception</c> if the operation 
		///fails.</para>
		///</remarks>
		public IControl GetControl(string sControlID)
		{
			// Null means this screen supplies no control of its own for the ID.
			IControl retval=null;
			try
			{
			}
			catch(Exception exx)
			{
				// The interface methods tag their messages "ep_ui_prf", while the hook methods
				// below use the class name. Each operation has its own fixed code, from ILBO0001
				// to ILBO0019. Keep the code that matches the operation when copying a catch
				// block.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
				// The rethrow wraps the original as InnerException and keeps its message. The
				// thrown type is always System.Exception, so callers cannot catch by the original
				// exception type. They must inspect InnerException instead.
				throw new Exception(exx.Message,exx);
			}
			return retval;
		}

		/// <summary>
		///<c>GetDataItem</c> method returns the dataitem value based on Screen Link, DataItem Name and Instance.
		///</summary>
		/// <remarks>
		///<para><b> Returns: </b> string  value that represents the
		///Gridbinding field</para>
		///<para><b> Throws : </b>A <c>System.Exception</c> if the operation 
		///fails.</para>
		///</remarks>

		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
                // An empty string is the default value of the data item.
                return "";
			}
			catch(Exception exx)
			{
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// <c>SetDataItem</c> method sets the dataitem vaue  based on Screen Link, DataItem Name, Instance and DataItem Value
		///Note: Length of the dataitem value that will be set from ILBO layer should be verified with respect to the length of dataitem defined in db
		///</summary>
		/// <remarks>
		///<para><b> Returns: </b> void.</para>
		///<para><b> Throws : </b>A <c>System.Exception</c> if the operation 
		///fails.</para>
		///</remarks>

		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch(Exception exx)
			{
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		///<c>UpdateScreenData</c> method to update screen data in XmlNode Data Structure
		///</summary>
		/// <remarks>
		///<para><b> Returns: </b> void.</para>
		///<para><b> Throws : </b>A <c>System.Exception</c> if the operation 
		///fails.</para>
		///</remarks>

		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exx)
			{
                // The message text reads nodeScreenInfo.OuterXml. If the node is null, building
                // the message throws a NullReferenceException from inside the catch, and that
                // exception escapes instead of the wrapped one. This applies to every ScreenData
                // and TaskData catch block.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		///<c>GetVariable</c> method gets the Global Variable Copying/Linking the Display Fields for Popup
		///</summary>
		/// <remarks>
		///<para><b> Returns: </b> IGlobalVariable object representing Global Variable.</para>
		///<para><b> Throws : </b>A <c>System.Exception</c> if the operation 
		///fails.</para>
		///</remarks>

		public IGlobalVariable GetVariable(string sVariable)
		{
			IGlobalVariable retval=null;
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",exx.Message);
				throw new Exception(exx.Message,exx);
			}
			return retval;
		}

		/// <summary>
		///<c>PerformTask</c> method is used for Creating URls for Zoom Event
		///</summary>
		/// <remarks>
		///<para><b> Returns: </b> A <c>bool</c> value determining the status of the operation.</para>
		///<para><b> Throws : </b>A <c>System.Exception</c> if the operation 
		///fails.</para>
		///</remarks>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// An out parameter must be assigned on every path, including the catch path. So it is
			// set to empty before the try block.
			sTargetURL="";
			try
			{
                // True reports that the task went ahead. The empty target URL means no navigation
                // is requested.
                return true;
			}
			catch(Exception exx)
			{
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		///<c>GetDataItemInstances</c> method returns the number of Instances of the Grid
		///</summary>
		/// <remarks>
		///<para><b> Returns: </b> long value that represents the
		///Grid Vector Count of the Screen Link.</para>
		///<para><b> Throws : </b>A <c>System.Exception</c> if the operation 
		///fails.</para>
		///</remarks>

		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			
			try
			{
				// One instance is the default count, meaning a single non-grid value rather than
				// several grid rows.
				return 1;
			}
			catch(Exception exx)
			{
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message,exx);
			}
			
		}

		/// <summary>
		///<c>PreProcess1</c> method used by the PreProcess.aspx Program for Executing  Event1 - Web Call.
		///</summary>
		/// <remarks>
		///<para><b> Returns: </b> bool.</para>
		///<para><b> Throws : </b>A <c>System.Exception</c> if the operation 
		///fails.</para>
		///</remarks>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}


		/// <summary>
		///<c>PreProcess2</c> method used by the PreProcess.aspx Program for Executing  Event2 - Web Call.
		///</summary>
		/// <remarks>
		///<para><b> Returns: </b> bool.</para>
		///<para><b> Throws : </b>A <c>System.Exception</c> if the operation 
		///fails.</para>
		///</remarks>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		///<c>PreProcess3</c> method used by the PreProcess.aspx Program for Executing  Event3 - Web Call.
		///</summary>
		/// <remarks>
		///<para><b> Returns: </b> bool.</para>
		///<para><b> Throws : </b>A <c>System.Exception</c> if the operation 
		///fails.</para>
		///</remarks>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		///<c>ResetControls</c> method resets the controls based on the Data.
		///</summary>
		/// <remarks>
		///<para><b> Returns: </b> void </para>
		///<para><b> Throws : </b>A <c>System.Exception</c> if the operation 
		///fails.</para>
		///</remarks>
		public void ResetControls()
		{
			try
			{
			}
			catch(Exception exx)
			{
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}


         /// <summary>
         ///<c>GetScreenData</c> method to update screen data
         ///</summary>
         /// <remarks>
         ///<para><b> Returns: </b> void.</para>
         ///<para><b> Throws : </b>A <c>System.Exception</c> if the operation 
         ///fails.</para>
         ///</remarks>

        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exx)
			{
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}


        /// <summary>
        ///<c>GetTaskData</c> method to update screen data 
        ///</summary>
        /// <remarks>
        ///<para><b> Returns: </b> void.</para>
        ///<para><b> Throws : </b>A <c>System.Exception</c> if the operation 
        ///fails.</para>
        ///</remarks>

        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" +sTabName +"\", sTaskName = \"" +sTaskName + "\",  nodeScreenInfo = \""+ nodeScreenInfo.OuterXml + "\" )" ,"ILBO0017",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}


		/// <summary>
		///<c>GetDisplayURL</c> method is used to Get Display URL for LOV
		///</summary>
		/// <remarks>
		///<para><b> Returns: </b>A <c>string</c> value determining the URl for LOV Grid path.</para>
		///<para><b> Throws : </b>A <c>System.Exception</c> if the operation 
		///fails.</para>
		///</remarks>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		 /// <summary>
		///<c>SetContextValue</c> Method implemenation to set context values
		///</summary>
		/// <remarks>
		///<para><b> Returns: </b> void.</para>
		///<para><b> Throws : </b>A <c>System.Exception</c> if the operation 
		///fails.</para>
		///</remarks>

		public void SetContextValue(string sContextName, Object sContextValue)
		{
			try
			{
			}
			catch(Exception exx)
			{
                // The context value is concatenated as an object. A null value prints as empty
                // text, and any other value uses its ToString.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

       /// <summary>
		///<c>GetContextValue</c> Method implemenation to get context values
		///</summary>
		/// <remarks>
		///<para><b> Returns: </b> Object value.</para>
		///<para><b> Throws : </b>A <c>System.Exception</c> if the operation 
		///fails.</para>
		///</remarks>

		public Object GetContextValue(string sContextName)
		{
			
			try
			{
				// This returns a boxed true, not null. Unlike GetContextValue_Start and
				// GetContextValue_End, which return null, callers always get a non-null object
				// here.
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
        
        /// <summary>
        /// Constructor - Interception point for context variables
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // True lets construction carry on.
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }

        }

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
        /// At this point, viewinfo object created successfully.
        /// Value can be assigned to bi-directional context variables inside this intercpetion point
        /// Bi-Directional context variable values are shared between ILBO and UI layer.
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
			/// At this point controls were initialized with values. Values defined over by users can be overridden by ILBO
			/// Bi-Directional context variable values are shared between ILBO and UI layer.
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
        /// Interception point at the end.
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
		/// InitializeControls - Interception point for context variables
		/// </summary>

		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("eovweonewpartsinq : InitializeControls()","ILBO0001",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eovweonewpartsinq : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// At this point controls were initialized with values. Values defined over by users can be overridden by ILBO
		/// Bi-Directional context variable values are shared between ILBO and UI layer.
		/// </summary>

		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("eovweonewpartsinq : InitializeControls()","ILBO0001",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eovweonewpartsinq : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// The exception being handled arrives by ref, so it could be replaced or changed here.
		/// This body leaves it as it is.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("eovweonewpartsinq : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweonewpartsinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// ResetControls - Interception point for context variables
		/// </summary>

		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("eovweonewpartsinq : ResetControls()","ILBO0002",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eovweonewpartsinq : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// At this point control values were resetted. All the context variable set in UI layer are available in htContextItems.
		/// </summary>

		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("eovweonewpartsinq : ResetControls()","ILBO0002",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eovweonewpartsinq : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("eovweonewpartsinq : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweonewpartsinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// AddViewInfo - Interception point for context variables
		/// </summary>

		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("eovweonewpartsinq : AddViewInfo()","ILBO0003",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eovweonewpartsinq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// At this point, viewinfo object created successfully.
		/// Value can be assigned to bi-directional context variables inside this intercpetion point
		/// Bi-Directional context variable values are shared between ILBO and UI layer.
		/// </summary>

		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("eovweonewpartsinq : AddViewInfo()","ILBO0003",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eovweonewpartsinq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


		/// <summary>
		/// At this point controls were initialized with values. Values defined over by users can be overridden by ILBO
		/// Bi-Directional context variable values are shared between ILBO and UI layer.
		/// </summary>

		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("eovweonewpartsinq : AddViewInfo()","ILBO0003",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eovweonewpartsinq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("eovweonewpartsinq : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweonewpartsinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// GetControl - Interception point for context variables
		/// </summary>

		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			// Null from the start hook leaves the control to the default lookup result.
			IControl retval=null;
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("eovweonewpartsinq : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
				throw new Exception(exx.Message,exx);
			}
			return retval;
		}

        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            IControl retval = null;
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eovweonewpartsinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            return retval;
        }



		/// <summary>
		/// At this point, new control object is created for control id supplied. 
		/// Control property values may be changed at this point. Modified control object to be returned as return value.
		/// Bi-Directional context variable values are shared between ILBO and UI layer.
		/// </summary>

		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			IControl retval=null;
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("eovweonewpartsinq : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
				throw new Exception(exx.Message,exx);
			}
			return retval;
		}

        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            IControl retval = null;
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eovweonewpartsinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            return retval;
        }


		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			IControl retval=null;
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("eovweonewpartsinq : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			return retval;
		}

        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            IControl retval = null;
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweonewpartsinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return retval;
        }
		/// <summary>
		/// GetDataItem - Interception point for context variables
		/// </summary>

		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
                // An empty string is the value handed back for the data item at this point.
                return "";
			}
			catch(Exception exx)
			{
                FillMessageObject("eovweonewpartsinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message,exx);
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
                FillMessageObject("eovweonewpartsinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



		/// <summary>
		/// At this point, dataitem object for dataitem id and instance is created. 
		/// Dataitem property values may be changed at this point. Modified context items to be loaded as return value.
		/// Bi-Directional context variable values are shared between ILBO and UI layer.
		/// </summary>

		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return "";
			}
			catch(Exception exx)
			{
                FillMessageObject("eovweonewpartsinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message,exx);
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
                FillMessageObject("eovweonewpartsinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
                return "";
			}
			catch(Exception ex)
			{
                FillMessageObject("eovweonewpartsinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
			}
		}

        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweonewpartsinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// GetDataItemInstances - Interception point for context variables
		/// </summary>

		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			
			try
			{
				// One instance is the default count at every GetDataItemInstances hook.
				return 1;
			}
			catch(Exception exx)
			{
                FillMessageObject("eovweonewpartsinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message,exx);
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
                FillMessageObject("eovweonewpartsinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

		/// <summary>
		/// At this point, no.of instances value is fetched with the dataitem id supplied. 
		/// Instances values can be changed at this point.
		/// </summary>

		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return 1;
			}
			catch(Exception exx)
			{
                FillMessageObject("eovweonewpartsinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message,exx);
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
                FillMessageObject("eovweonewpartsinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweonewpartsinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("eovweonewpartsinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// SetDataItem - Interception point for context variables
		/// </summary>

		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
                FillMessageObject("eovweonewpartsinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eovweonewpartsinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



		/// <summary>
		/// Depending upon context variable values, dataitem value will be modified.
		/// Modified value will be set for that dataitem value.
		/// Bi-Directional context variable values are shared between ILBO and UI layer.
		/// </summary>

		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
                FillMessageObject("eovweonewpartsinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eovweonewpartsinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
                FillMessageObject("eovweonewpartsinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eovweonewpartsinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// GetVariable - Interception point for context variables
		/// </summary>

		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			// This overload of GetVariable takes ref parameters and the context items. It returns
			// null by default, as the plain GetVariable does.
			IGlobalVariable retval=null;
			try
			{
			}
			catch(Exception exx)
			{
                FillMessageObject("eovweonewpartsinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message,exx);
			}
			return retval;
		}

        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            IGlobalVariable retval = null;
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eovweonewpartsinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            return retval;
        }

		/// <summary>
		/// PerformTask - Interception point for context variables
		/// </summary>

		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// The out URL is assigned before the try block so the catch path can return while it
			// is still definitely assigned.
			sTargetURL="";
			try
			{
                return true;
			}
			catch(Exception exx)
			{
                // Unlike most hooks, the PerformTask hooks report the failure and return false
                // instead of rethrowing. The caller sees a failed step rather than an exception.
                FillMessageObject("eovweonewpartsinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eovweonewpartsinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

		/// <summary>
		/// At this point, nothing is executed and exit from this function depends upon the context variables set in UI layer.
		/// Bi-Directional context variable values are shared between ILBO and UI layer.
		/// </summary>

		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL="";
			try
			{
                return true;
			}
			catch(Exception exx)
			{
                FillMessageObject("eovweonewpartsinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eovweonewpartsinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

		/// <summary>
		/// At this point, context variable values will be available in htContextItems
		/// Bi-Directional context variable values are shared between ILBO and UI layer.
		/// </summary>

		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL="";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eovweonewpartsinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
		}

        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eovweonewpartsinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

		/// <summary>
		/// At this point, service execution result will be available in context variable(bServiceResult) in htContextItems
		/// Bi-Directional context variable values are shared between ILBO and UI layer.
		/// </summary>

		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL="";
			try
			{
                // The service result arrives in bServiceResult by ref. This hook returns true
                // without looking at it or changing it.
                return true;
			}
			catch(Exception exx)
			{
                FillMessageObject("eovweonewpartsinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eovweonewpartsinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

		/// <summary>
		/// At this point, task executed successfully and target informations are available
		/// in htContextItems[sTargetURL]. Target may be changed at this point.
		/// Bi-Directional context variable values are shared between ILBO and UI layer.
		/// </summary>

		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL="";
			try
			{
                return true;
			}
			catch(Exception exx)
			{
                FillMessageObject("eovweonewpartsinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eovweonewpartsinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// At this point, context variable values will be available in htContextItems
        /// Bi-Directional context variable values are shared between ILBO and UI layer.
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
                FillMessageObject("eovweonewpartsinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eovweonewpartsinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
		/// <summary>
		/// UpdateScreenData - Interception point for context variables
		/// </summary>

        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
                FillMessageObject("eovweonewpartsinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eovweonewpartsinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


		/// <summary>
		/// At this point, context variable values will be available in htContextItems. Data structure modifies and loads modified
		/// data into it. 
		/// Bi-Directional context variable values are shared between ILBO and UI layer.
		/// </summary>

        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
                FillMessageObject("eovweonewpartsinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eovweonewpartsinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// At this point, context variable values will be available in htContextItems
		/// Bi-Directional context variable values are shared between ILBO and UI layer.
		/// </summary>

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
                FillMessageObject("eovweonewpartsinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eovweonewpartsinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
                FillMessageObject("eovweonewpartsinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eovweonewpartsinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// PreProcess1 - Interception point for context variables
		/// </summary>

		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{

			try
			{
				return true;
			}
			catch(Exception exx)
			{
                FillMessageObject("eovweonewpartsinq : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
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
                FillMessageObject("eovweonewpartsinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


		/// <summary>
		/// At this point, service execution result will be available in context variable(bServiceResult) in htContextItems
		/// Bi-Directional context variable values are shared between ILBO and UI layer.
		/// </summary>

		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{

			try
			{
                return true;
			}
			catch(Exception exx)
			{
                FillMessageObject("eovweonewpartsinq : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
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
                FillMessageObject("eovweonewpartsinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{

			try
			{
                return true;
			}
			catch(Exception exx)
			{
                FillMessageObject("eovweonewpartsinq : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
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
                FillMessageObject("eovweonewpartsinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


		/// <summary>
		/// PreProcess2 - Interception point for context variables
		/// </summary>

		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return true;
			}
			catch(Exception exx)
			{
                FillMessageObject("eovweonewpartsinq : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message,exx);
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
                FillMessageObject("eovweonewpartsinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// At this point, context variable values will be available in htContextItems
		/// Bi-Directional context variable values are shared between ILBO and UI layer.
		/// </summary>

		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{

			try
			{
                return true;
			}
			catch(Exception exx)
			{
                FillMessageObject("eovweonewpartsinq : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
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
                FillMessageObject("eovweonewpartsinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return true;
			}
			catch(Exception exx)
			{
                FillMessageObject("eovweonewpartsinq : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message,exx);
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
                FillMessageObject("eovweonewpartsinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
                return true;
			}
			catch(Exception exx)
			{
                FillMessageObject("eovweonewpartsinq : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message,exx);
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
                FillMessageObject("eovweonewpartsinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


		/// <summary>
		/// PreProcess3 - Interception point for context variables
		/// </summary>

		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{

			try
			{
				return true;
			}
			catch(Exception exx)
			{
                FillMessageObject("eovweonewpartsinq : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);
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
                FillMessageObject("eovweonewpartsinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// At this point, context variable values will be available in htContextItems
		/// Bi-Directional context variable values are shared between ILBO and UI layer.
		/// </summary>

		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{

			try
			{
                return true;
			}
			catch(Exception exx)
			{
                FillMessageObject("eovweonewpartsinq : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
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
                FillMessageObject("eovweonewpartsinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return true;
			}
			catch(Exception exx)
			{
                FillMessageObject("eovweonewpartsinq : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);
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
                FillMessageObject("eovweonewpartsinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
                return true;
			}
			catch(Exception exx)
			{
                FillMessageObject("eovweonewpartsinq : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);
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
                FillMessageObject("eovweonewpartsinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// GetContextValue - Interception point for context variables
		/// </summary>

		public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			
			try
			{
                // Null from the start hook means no override value is given for the context name.
                return null;
			}
			catch(Exception exx)
			{
                FillMessageObject("eovweonewpartsinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

        public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {

            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("eovweonewpartsinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


		/// <summary>
		/// At this point, value of the context variable value is fetched with the name supplied. 
		/// Return value can be changed at this point.
		/// </summary>

		public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{

                return null;
			}
			catch(Exception exx)
			{
                FillMessageObject("eovweonewpartsinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

        public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {

            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("eovweonewpartsinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("eovweonewpartsinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}

        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("eovweonewpartsinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// SetContextValue - Interception point for context variables
		/// </summary>

		public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
                FillMessageObject("eovweonewpartsinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eovweonewpartsinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// Depending upon context variable values, context variable(bServiceResult) value will be modified.
        /// Modified value will be set for context variable(bServiceResult) in htContextItems.
        /// Bi-Directional context variable values are shared between ILBO and UI layer.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eovweonewpartsinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eovweonewpartsinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
	
		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eovweonewpartsinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eovweonewpartsinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// GetScreenData - Interception point for context variables
		/// </summary>

		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
                FillMessageObject("eovweonewpartsinq : GetScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eovweonewpartsinq : GetScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


		/// <summary>
		/// At this point, context variable values will be available in htContextItems. Screen data structure stored in Xml data structure
		/// that modifies and loads screen modified information into it. 
		/// Bi-Directional context variable values are shared between ILBO and UI layer.
		/// </summary>

		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
                FillMessageObject("eovweonewpartsinq : GetScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eovweonewpartsinq : GetScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
                FillMessageObject("eovweonewpartsinq : GetScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eovweonewpartsinq : GetScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// GetTaskData - Interception point for context variables
		/// </summary>

		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("eovweonewpartsinq : GetTaskData(sTabName = \"" +sTabName +"\", sTaskName = \"" +sTaskName + "\",  nodeScreenInfo = \""+ nodeScreenInfo.OuterXml + "\" )" ,"ILBO0017",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}


        /// <summary>
        /// At this point, context variable values will be available in htContextItems. Task data and screen data structure modifies and loads modified
        /// data/information into it. 
        /// Bi-Directional context variable values are shared between ILBO and UI layer.
        /// </summary>

        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("eovweonewpartsinq : GetTaskData(sTabName = \"" +sTabName +"\", sTaskName = \"" +sTaskName + "\",  nodeScreenInfo = \""+ nodeScreenInfo.OuterXml + "\" )" ,"ILBO0017",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("eovweonewpartsinq : GetTaskData(sTabName = \"" +sTabName +"\", sTaskName = \"" +sTaskName + "\",  nodeScreenInfo = \""+ nodeScreenInfo.OuterXml + "\" )" ,"ILBO0017",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// GetDisplayURL - Interception point for context variables
		/// </summary>

		public string GetDisplayURL_Start(ref string sTabName)
		{
			
			try
			{
				return "";
			}
			catch(Exception exx)
			{
                FillMessageObject("eovweonewpartsinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

        /// <summary>
        /// At this point, display url string(LOV) is fetched with the sTabName supplied. 
        /// Return value can be changed at this point.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
		{
			
			try
			{

				return "";
			}
			catch(Exception exx)
			{

                FillMessageObject("eovweonewpartsinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
            try
            {
                return "";
            }
            catch (Exception exx)
            {

                FillMessageObject("eovweonewpartsinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
		}
		/// <summary>
		/// ExecuteService - Interception point for context variables
		/// </summary>

		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
                return true;
			}
			catch(Exception exx)
			{
                FillMessageObject("eovweonewpartsinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}


		/// <summary>
		/// At this point, service executed successfully and target informations are available
		/// in htContextItems[sTargetURL]. Target may be changed at this point.
		/// Bi-Directional context variable values are shared between ILBO and UI layer.
		/// </summary>

		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
                return true;
			}
			catch(Exception exx)
			{
                FillMessageObject("eovweonewpartsinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
                return true;
			}
			catch(Exception exx)
			{
                FillMessageObject("eovweonewpartsinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		//*********Function to fill message object************************
		public void FillMessageObject(string sMethod,string sErrNumber,string sErrMessage)
		{
			try
			{
				// The session manager is read from the session under the key "SessionManager". If
				// there is no current HTTP context, no session, or no such entry, the null
				// dereference is caught below and nothing is recorded.
				ISessionManager objSessionManager = (ISessionManager) HttpContext.Current.Session["SessionManager"];
				IMessage objMessage = (IMessage)objSessionManager.GetMessageObject();
				// The arguments go in the order number, text, method, an empty string and "5". The
				// method text names the failing call and its arguments, so callers build it before
				// calling.
				objMessage.AddMessage(sErrNumber,sErrMessage,sMethod,String.Empty,"5");
			}
			catch(Exception)
			{
			}
		}

		/// <summary>
		/// The asynchronous task and service hooks have no try block and no message reporting. They
		/// only return true, so any exception added here propagates to the caller unrecorded.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}

		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// The exception comes by ref, but true is returned without touching it.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}

		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}

		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}

		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}

		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
	}
}
