/*
 * Gives the host web runtime a screen callout object through the IILBO, IContext and IIlboCallOut
 * interfaces. Apart from FillMessageObject, every method does nothing with its arguments and
 * returns a fixed answer: null, an empty string, 1 or true. Most methods wrap their body in a
 * try/catch that records the failure through FillMessageObject and then either rethrows it wrapped
 * or returns false. Hook methods come in pairs that take the context items either as a
 * Dictionary<string, object> or as a Hashtable. The class has no fields, so the only state shared
 * between calls is the session's "SessionManager" entry that FillMessageObject reads.
 */
namespace cdimntinvps_
{
	using System;
	using Ramco;
	using System.Collections;
	using System.Xml;
	using Ramco.VW.RT.Web.Controls;
	using System.Collections.Generic;
	using Ramco.VW.RT.Web.Core;
	using System.Web;
	using System.Linq;
	using Ramco.VW.RT.State;
	
	
	/// <summary>
	/// Implements the host's screen, context and callout interfaces together, so one instance
	/// answers both the direct data and control requests and the named before, after and error
	/// hooks around each step. The Dictionary and Hashtable overloads of each hook have identical
	/// bodies, so a change to one needs the same change in its twin.
	/// </summary>
	public class cdimntinvpspayinfo : Ramco.VW.RT.Web.Core.IILBO,Ramco.VW.RT.Web.Core.IContext,Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{
		#region cdimntinvpspayinfo : GetControl
		/// <summary>
		/// Returns null for every control ID, so a caller asking this object for a control gets no
		/// control back.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl(System.String sControlID)
		{
		 	try
			{

				return null;
			}
			catch(Exception ex)
			{
				// Records the failing call, its argument and the code ILBO0004 in the session
				// message object before the exception leaves the method. Entries from the
				// interface methods carry the prefix "ep_ui_prf :", while the hook methods further
				// down use "cdimntinvpspayinfo :", so the two groups can be told apart in the
				// messages.
				this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// Rethrows a plain Exception with the same message and the original exception as
				// InnerException. A caller that catches by exception type sees only
				// System.Exception and has to look at InnerException to find the original type and
				// stack.
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion cdimntinvpspayinfo : GetControl
		#region cdimntinvpspayinfo : GetDataItem
		/// <summary>
		/// Returns an empty string for any link ID, data item name and instance number, so every
		/// data item reads as blank.
		/// </summary>
		public System.String GetDataItem(System.String sLinkID, System.String sDataItemName, System.Int64 nInstance)
		{
			 try
			 {
			
			
					return "";
				
			}
			catch(Exception ex)
			{
				// Builds a readable call signature for the message. For example, sLinkID "L1",
				// sDataItemName "amt" and nInstance 2 give: ep_ui_prf : GetDataItem(sLinkID =
				// "L1", sDataItemName = "amt", nInstance = 2). The Int64 is written as plain
				// decimal text.
				this.FillMessageObject("ep_ui_prf : GetDataItem(" +"sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance +")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			
		}
		#endregion cdimntinvpspayinfo : GetDataItem
		#region cdimntinvpspayinfo : SetDataItem
		/// <summary>
		/// Accepts a value for a data item instance and does not store it, so a later GetDataItem
		/// still returns an empty string.
		/// </summary>
		public void SetDataItem(System.String sLinkID, System.String sDataItemName, System.Int64 nInstance, System.String sValue)
		{
		
			 try
			 {
			 
	
			 }
			 catch(Exception ex)
			 {
			 	// Includes the value being set in the logged signature, together with the link,
			 	// item name and instance, under code ILBO0007.
			 	this.FillMessageObject("ep_ui_prf : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			 }
		}
		#endregion cdimntinvpspayinfo : SetDataItem
		#region cdimntinvpspayinfo : UpdateScreenData
		/// <summary>
		/// Receives the tab name and the XML node describing the screen and leaves both untouched.
		/// </summary>
		public void UpdateScreenData(System.String sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			 try
			 {
			 		
			 }
			 catch(Exception ex)
			 {
			 	// Embeds the whole OuterXml of the screen node in the message text, so a large
			 	// node produces an equally large message entry.
			 	this.FillMessageObject("ep_ui_prf : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			 }		
		}
		#endregion cdimntinvpspayinfo : UpdateScreenData
		#region cdimntinvpspayinfo : GetVariable
		/// <summary>
		/// Returns null for every variable name, so no global variable is supplied through this
		/// object.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(System.String sVariable)
		{
		 try
			{
			
		
				return null;
			
			}
			catch(Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : GetVariable(" + "sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		
		}
		#endregion cdimntinvpspayinfo : GetVariable
		#region cdimntinvpspayinfo : PerformTask
		/// <summary>
		/// Answers a control event with success and an empty target URL, so the caller gets no page
		/// to move to.
		/// </summary>
		public System.Boolean PerformTask(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL)
		{
			
			// The out parameter is assigned before the try because C# requires every out parameter
			// to be definitely assigned on each path that leaves the method. Assigning it first
			// also covers the catch path.
			sTargetURL = "";
		
		 	try
			{
			
		
			
		
		
			
				// Reports the task as done for any control, event name and event details.
				return true;
				
			}
			catch(Exception ex)
			{
				// Logs the control, event name and event details under ILBO0009 and then rethrows.
				// The PerformTask_ hook methods below differ here: they log and return false
				// instead of rethrowing.
				this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion cdimntinvpspayinfo : PerformTask
		#region cdimntinvpspayinfo : GetDataItemInstances
		/// <summary>
		/// Reports one instance for every data item, whatever link or item name is asked for.
		/// </summary>
		public System.Int64 GetDataItemInstances(System.String sLinkID, System.String sDataItemName)
		{
		   try
		   {
				
			
		
		
				// A count of 1 matches the single blank value that GetDataItem returns for each
				// item.
				return 1;
			
			}
			catch(Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : GetDataItemInstances(" +"sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion cdimntinvpspayinfo : GetDataItemInstances
		#region cdimntinvpspayinfo : PreProcess1
		/// <summary>
		/// The first of three preprocessing entry points. Each of them returns true and, on
		/// failure, logs under its own code: ILBO0011, ILBO0012 or ILBO0013.
		/// </summary>
		public bool PreProcess1()
		{
		try
		{
			
		
				return true;
				
		}
		catch(Exception ex)
		{
			this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
			throw new Exception(ex.Message,ex);
		}
				
		}
		#endregion cdimntinvpspayinfo : PreProcess1
		#region cdimntinvpspayinfo : PreProcess2
		public bool PreProcess2()
		{
		try
		{
			
		
				return true;
				
		}
		catch(Exception ex)
		{
			this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
			throw new Exception(ex.Message,ex);
		}
				
		}
		#endregion cdimntinvpspayinfo : PreProcess2
		#region cdimntinvpspayinfo : PreProcess3
		public bool PreProcess3()
		{
		try
		{
			
		
				return true;
				
		}
		catch(Exception ex)
		{
			this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
			throw new Exception(ex.Message,ex);
		}
				
		}
		#endregion cdimntinvpspayinfo : PreProcess3
		#region cdimntinvpspayinfo : ResetControls
		/// <summary>
		/// Takes no action on the screen's controls; only a failure inside the try would produce
		/// output, logged under ILBO0002.
		/// </summary>
		public void ResetControls()
		{
		try
			{
			
				
				
					
				
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}	
		}
		#endregion cdimntinvpspayinfo : ResetControls
		#region cdimntinvpspayinfo : GetScreenData
		/// <summary>
		/// Leaves the screen node as it is for the given tab. Failures are logged with the node's
		/// OuterXml under ILBO0016.
		/// </summary>
		public void GetScreenData(System.String sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
		try
		{
			 	
			
			 }
			 catch(Exception ex)
			 {
			 	this.FillMessageObject("ep_ui_prf : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}	
		}
		#endregion cdimntinvpspayinfo : GetScreenData
		#region cdimntinvpspayinfo : GetTaskData
		/// <summary>
		/// Receives a tab, a task name and the screen node and does not modify the node. Failures
		/// are logged under ILBO0017 with all three values.
		/// </summary>
		public void GetTaskData(System.String sTabName, System.String sTaskName, System.Xml.XmlNode nodeScreenInfo)
		{
		try
		{
			 	
		
			 }
			 catch(Exception ex)
			 {
			 	this.FillMessageObject("ep_ui_prf : GetTaskData(" + "sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}	
		}
		#endregion cdimntinvpspayinfo : GetTaskData
		#region cdimntinvpspayinfo : GetDisplayURL
		/// <summary>
		/// Returns an empty string for every tab name, so no display URL is offered.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
		 try
		 	{
		 	
				return "";
				
			 }
			 catch(Exception ex)
			 {
			 	this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}	
		}
		#endregion cdimntinvpspayinfo : GetDisplayURL
		#region cdimntinvpspayinfo : SetContextValue
		/// <summary>
		/// Discards the name and value it is given, so nothing set here can be read back through
		/// GetContextValue.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
		 try
		 {
		 	
		
			}
			catch(Exception ex)
			{
				// The object value is joined into the string with +, which calls its ToString; a
				// null value contributes an empty string rather than an error.
				this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue +")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion cdimntinvpspayinfo : SetContextValue
		#region cdimntinvpspayinfo : GetContextValue
		/// <summary>
		/// Returns the boxed Boolean true for every context name. The GetContextValue_Start, _End
		/// and _ErrHdlr hooks below return null instead, so the two paths give different answers
		/// for the same name.
		/// </summary>
		public System.Object GetContextValue(string sContextName)
		{
		 try
		 {
		 		
				// The result is typed System.Object, so a caller comparing it with a string or a
				// specific object will not match; only a cast to bool recovers true.
				return true;
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion cdimntinvpspayinfo : GetContextValue


	


		#region cdimntinvpspayinfo : Constructor_Start
		/// <summary>
		/// Construction hook that returns true without reading or replacing the context items,
		/// although they are passed by ref.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{	
			try
			{
				return true;
			}  
			catch(Exception ex)
			{
				// Unlike the other hooks, the Constructor_ hooks do not call FillMessageObject
				// before rethrowing, so their failures leave no entry in the session messages.
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the Dictionary overload above, with the same result.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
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
		#endregion cdimntinvpspayinfo : Constructor_Start	
		
		#region cdimntinvpspayinfo : Constructor_After_AddViewInfo
		/// <summary>
		/// Construction hook for the point after view information has been added; it returns true
		/// and leaves the context items unchanged.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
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
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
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
		#endregion cdimntinvpspayinfo : Constructor_After_AddViewInfo
		
		#region cdimntinvpspayinfo : Constructor_After_InitializeControls
		/// <summary>
		/// Construction hook for the point after controls have been initialised; it returns true
		/// with no other effect.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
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
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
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
		#endregion cdimntinvpspayinfo : Constructor_After_InitializeControls
		
		#region cdimntinvpspayinfo : Constructor_End
		/// <summary>
		/// Final construction hook; it returns true for both context collection types.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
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
		public bool Constructor_End(ref Hashtable htContextItems)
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
		#endregion cdimntinvpspayinfo : Constructor_End
		

		#region cdimntinvpspayinfo : InitializeControls_Start
		/// <summary>
		/// Initialisation hook with no statements in its try, so it has no effect on the context
		/// items.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
		 	try
			{
			}
			catch(Exception ex)
			{
				// All three InitializeControls hooks, Start, End and ErrHdlr, log under the same
				// label "InitializeControls()" and code ILBO0001, so a message cannot tell which
				// of them failed.
				this.FillMessageObject("cdimntinvpspayinfo : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin with the same logging label and code as the Dictionary version.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
		 	try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cdimntinvpspayinfo : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion cdimntinvpspayinfo : InitializeControls_Start
		#region cdimntinvpspayinfo : InitializeControls_End
		/// <summary>
		/// End-of-initialisation hook; like the start hook, it does nothing with the context items.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
		 	try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cdimntinvpspayinfo : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
		 	try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cdimntinvpspayinfo : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion cdimntinvpspayinfo : InitializeControls_End
		#region cdimntinvpspayinfo : InitializeControls_ErrHdlr
		/// <summary>
		/// Error hook that receives the initialisation exception by ref as exx. Because exx is
		/// neither read nor replaced, whatever the caller passes in stays as it was.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
		 	try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cdimntinvpspayinfo : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
		 	try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cdimntinvpspayinfo : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion cdimntinvpspayinfo : InitializeControls_ErrHdlr
		#region cdimntinvpspayinfo : ResetControls_Start
		/// <summary>
		/// Reset hooks share the label "ResetControls()" and code ILBO0002 with ResetControls
		/// itself, apart from the different prefix.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
		try
			{
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cdimntinvpspayinfo : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}	
		}
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
		try
			{
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cdimntinvpspayinfo : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}	
		}
		#endregion cdimntinvpspayinfo : ResetControls_Start
		#region cdimntinvpspayinfo : ResetControls_End
		/// <summary>
		/// End-of-reset hook; it changes nothing in the context items.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
		try
			{
			
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cdimntinvpspayinfo : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}	
		}
		public void ResetControls_End(ref Hashtable htContextItems)
		{
		try
			{
			
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cdimntinvpspayinfo : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}	
		}
		#endregion cdimntinvpspayinfo : ResetControls_End
		#region cdimntinvpspayinfo : ResetControls_ErrHdlr
		/// <summary>
		/// Error hook for reset; it takes the failing exception by ref as exx and leaves it
		/// unchanged.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
		try
			{
			
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cdimntinvpspayinfo : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}	
		}
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
		try
			{
			
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cdimntinvpspayinfo : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}	
		}
		#endregion cdimntinvpspayinfo : ResetControls_ErrHdlr
		#region cdimntinvpspayinfo : AddViewInfo_Start
		/// <summary>
		/// First AddViewInfo hook. It takes only the context items, while the later AddViewInfo
		/// hooks also receive the session manager and context.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cdimntinvpspayinfo : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cdimntinvpspayinfo : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion cdimntinvpspayinfo : AddViewInfo_Start
		#region cdimntinvpspayinfo : AddViewInfo_After_Context
		/// <summary>
		/// Receives the session manager and the IContext by ref as well as the context items, so it
		/// could replace them for the caller. This body leaves all three as given.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				

			}
			catch(Exception ex)
			{
				this.FillMessageObject("cdimntinvpspayinfo : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				

			}
			catch(Exception ex)
			{
				this.FillMessageObject("cdimntinvpspayinfo : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion cdimntinvpspayinfo : AddViewInfo_After_Context
		#region cdimntinvpspayinfo : AddViewInfo_End
		/// <summary>
		/// Last AddViewInfo hook, with the same parameters as the After_Context hook and the same
		/// absence of effect.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				

			}
			catch(Exception ex)
			{
				this.FillMessageObject("cdimntinvpspayinfo : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				

			}
			catch(Exception ex)
			{
				this.FillMessageObject("cdimntinvpspayinfo : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion cdimntinvpspayinfo : AddViewInfo_End
		#region cdimntinvpspayinfo : AddViewInfo_ErrHdlr
		/// <summary>
		/// AddViewInfo error hook. It adds the exception as exx to the session manager and context,
		/// and all failures here log under ILBO0003.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
				

			}
			catch(Exception ex)
			{
				this.FillMessageObject("cdimntinvpspayinfo : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
				

			}
			catch(Exception ex)
			{
				this.FillMessageObject("cdimntinvpspayinfo : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion cdimntinvpspayinfo : AddViewInfo_ErrHdlr
		#region cdimntinvpspayinfo : GetControl_Start
		/// <summary>
		/// Hook run around GetControl. It returns null, and the control ID it receives by ref is
		/// left unchanged.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems , ref System.String sControlID)
		{
		 	try
			{
				

				return null;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cdimntinvpspayinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems , ref System.String sControlID)
		{
		 	try
			{
				

				return null;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cdimntinvpspayinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion cdimntinvpspayinfo : GetControl_Start
		#region cdimntinvpspayinfo : GetControl_End
		/// <summary>
		/// End hook for GetControl; it returns null for any ID, matching GetControl itself.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems , ref System.String sControlID)
		{
		 	try
			{
				

				return null;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cdimntinvpspayinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems , ref System.String sControlID)
		{
		 	try
			{
				

				return null;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cdimntinvpspayinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion cdimntinvpspayinfo : GetControl_End
		#region cdimntinvpspayinfo : GetControl_ErrHdlr
		/// <summary>
		/// GetControl error hook. It returns null and leaves the exception in exx untouched.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems , ref System.String sControlID , ref Exception exx)
		{
		 	try
			{
				

				return null;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cdimntinvpspayinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems , ref System.String sControlID , ref Exception exx)
		{
		 	try
			{
				

				return null;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cdimntinvpspayinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion cdimntinvpspayinfo : GetControl_ErrHdlr
		#region cdimntinvpspayinfo : GetDataItem_Start
		/// <summary>
		/// Data item hook whose link, name and instance all arrive by ref, so a body could rewrite
		/// them for the caller. This one returns an empty string and changes none of them.
		/// </summary>
		public System.String GetDataItem_Start(ref System.String sLinkID , ref System.String sDataItemName , ref System.Int64 nInstance , ref Dictionary<string, object> htContextItems)
		{
			 try
			 {
			
					return "";
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cdimntinvpspayinfo : GetDataItem(" +"sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance +")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			
		}
		public System.String GetDataItem_Start(ref System.String sLinkID , ref System.String sDataItemName , ref System.Int64 nInstance , ref Hashtable htContextItems)
		{
			 try
			 {
			
					return "";
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cdimntinvpspayinfo : GetDataItem(" +"sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance +")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			
		}
		#endregion cdimntinvpspayinfo : GetDataItem_Start
		#region cdimntinvpspayinfo : GetDataItem_End
		/// <summary>
		/// End hook for GetDataItem; it also returns an empty string for every item.
		/// </summary>
		public System.String GetDataItem_End(ref System.String sLinkID , ref System.String sDataItemName , ref System.Int64 nInstance , ref Dictionary<string, object> htContextItems)
		{
			 try
			 {
			  
					return "";
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cdimntinvpspayinfo : GetDataItem(" +"sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance +")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public System.String GetDataItem_End(ref System.String sLinkID , ref System.String sDataItemName , ref System.Int64 nInstance , ref Hashtable htContextItems)
		{
			 try
			 {
			  
					return "";
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cdimntinvpspayinfo : GetDataItem(" +"sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance +")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion cdimntinvpspayinfo : GetDataItem_End
		#region cdimntinvpspayinfo : GetDataItem_ErrHdlr
		/// <summary>
		/// GetDataItem error hook. It returns an empty string; the exception passed as exx is not
		/// examined.
		/// </summary>
		public System.String GetDataItem_ErrHdlr(ref System.String sLinkID , ref System.String sDataItemName , ref System.Int64 nInstance , ref Dictionary<string, object> htContextItems , ref Exception exx)
		{
			 try
			 {
			 
					return "";
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cdimntinvpspayinfo : GetDataItem(" +"sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance +")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public System.String GetDataItem_ErrHdlr(ref System.String sLinkID , ref System.String sDataItemName , ref System.Int64 nInstance , ref Hashtable htContextItems , ref Exception exx)
		{
			 try
			 {
			 
					return "";
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cdimntinvpspayinfo : GetDataItem(" +"sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance +")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion cdimntinvpspayinfo : GetDataItem_ErrHdlr
		#region cdimntinvpspayinfo : GetDataItemInstances_Start
		/// <summary>
		/// Instance-count hook returning 1, consistent with GetDataItemInstances.
		/// </summary>
		public System.Int64 GetDataItemInstances_Start(ref System.String sLinkID , ref System.String sDataItemName , ref Dictionary<string, object> htContextItems)
		{
		   try
		   {
				
			
				return 1;
			
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cdimntinvpspayinfo : GetDataItemInstances(" +"sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public System.Int64 GetDataItemInstances_Start(ref System.String sLinkID , ref System.String sDataItemName , ref Hashtable htContextItems)
		{
		   try
		   {
				
			
				return 1;
			
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cdimntinvpspayinfo : GetDataItemInstances(" +"sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion cdimntinvpspayinfo : GetDataItemInstances_Start
		#region cdimntinvpspayinfo : GetDataItemInstances_End
		/// <summary>
		/// End hook for the instance count; it also returns 1.
		/// </summary>
		public System.Int64 GetDataItemInstances_End(ref System.String sLinkID , ref System.String sDataItemName , ref Dictionary<string, object> htContextItems)
		{
		   try
		   {
				
			
				return 1;
			
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cdimntinvpspayinfo : GetDataItemInstances(" +"sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public System.Int64 GetDataItemInstances_End(ref System.String sLinkID , ref System.String sDataItemName , ref Hashtable htContextItems)
		{
		   try
		   {
				
			
				return 1;
			
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cdimntinvpspayinfo : GetDataItemInstances(" +"sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion cdimntinvpspayinfo : GetDataItemInstances_End
		#region cdimntinvpspayinfo : GetDataItemInstances_ErrHdlr
		/// <summary>
		/// Instance-count error hook. It returns 1 even though it is given the failure in exx.
		/// </summary>
		public System.Int64 GetDataItemInstances_ErrHdlr(ref System.String sLinkID , ref System.String sDataItemName , ref Dictionary<string, object> htContextItems , ref Exception exx)
		{
		   try
		   {
				
			
			
				return 1;
			
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cdimntinvpspayinfo : GetDataItemInstances(" +"sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public System.Int64 GetDataItemInstances_ErrHdlr(ref System.String sLinkID , ref System.String sDataItemName , ref Hashtable htContextItems , ref Exception exx)
		{
		   try
		   {
				
		
				return 1;
			
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cdimntinvpspayinfo : GetDataItemInstances(" +"sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion cdimntinvpspayinfo : GetDataItemInstances_ErrHdlr
		#region cdimntinvpspayinfo : SetDataItem_Start
		/// <summary>
		/// Data item set hook that receives the value by ref and leaves it as passed, along with
		/// the link, name and instance.
		/// </summary>
		public void SetDataItem_Start(ref System.String sLinkID , ref System.String sDataItemName , ref System.Int64 nInstance , ref System.String sValue , ref Dictionary<string, object> htContextItems)
		{
		
			 try
			 {
			 
	
			 }
			 catch(Exception ex)
			 {
			 	this.FillMessageObject("cdimntinvpspayinfo : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			 }
		}
		public void SetDataItem_Start(ref System.String sLinkID , ref System.String sDataItemName , ref System.Int64 nInstance , ref System.String sValue , ref Hashtable htContextItems)
		{
		
			 try
			 {
			 
	
			 }
			 catch(Exception ex)
			 {
			 	this.FillMessageObject("cdimntinvpspayinfo : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			 }
		}
		#endregion cdimntinvpspayinfo : SetDataItem_Start
		#region cdimntinvpspayinfo : SetDataItem_End
		/// <summary>
		/// End hook for SetDataItem. It takes no action and logs under ILBO0007 if it fails.
		/// </summary>
		public void SetDataItem_End(ref System.String sLinkID , ref System.String sDataItemName , ref System.Int64 nInstance , ref System.String sValue , ref Dictionary<string, object> htContextItems)
		{
		
			 try
			 {
			 
	
			 }
			 catch(Exception ex)
			 {
			 	this.FillMessageObject("cdimntinvpspayinfo : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			 }
		}
		public void SetDataItem_End(ref System.String sLinkID , ref System.String sDataItemName , ref System.Int64 nInstance , ref System.String sValue , ref Hashtable htContextItems)
		{
		
			 try
			 {
			 
	
			 }
			 catch(Exception ex)
			 {
			 	this.FillMessageObject("cdimntinvpspayinfo : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			 }
		}
		#endregion cdimntinvpspayinfo : SetDataItem_End
		#region cdimntinvpspayinfo : SetDataItem_ErrHdlr
		/// <summary>
		/// SetDataItem error hook whose exception parameter is named ex. The catch variable is
		/// therefore named ex1, because C# does not allow a catch variable to reuse the name of a
		/// parameter in scope.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref System.String sLinkID , ref System.String sDataItemName , ref System.Int64 nInstance , ref System.String sValue , ref Dictionary<string, object> htContextItems , ref Exception ex)
		{
		
			 try
			 {
			 
			
			 }
			 catch(Exception ex1)
			 {
			 	// The message and the wrapped rethrow use ex1, the exception raised inside this
			 	// hook, not the ex that was passed in.
			 	this.FillMessageObject("cdimntinvpspayinfo : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			 }
		}
		public void SetDataItem_ErrHdlr(ref System.String sLinkID , ref System.String sDataItemName , ref System.Int64 nInstance , ref System.String sValue , ref Hashtable htContextItems , ref Exception ex)
		{
		
			 try
			 {
			 
			
			 }
			 catch(Exception ex1)
			 {
			 	this.FillMessageObject("cdimntinvpspayinfo : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			 }
		}
		#endregion cdimntinvpspayinfo : SetDataItem_ErrHdlr
		#region cdimntinvpspayinfo : GetVariable_Start
		/// <summary>
		/// An overload of GetVariable rather than a separately named hook: its ref parameters and
		/// context collection make the signature distinct from the interface method. It returns
		/// null for every name.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref System.String sVariable , ref Dictionary<string, object> htContextItems)
		{
			 try
			{
			
		
				return null;
			
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cdimntinvpspayinfo : GetVariable(" + "sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		
		}
		/// <summary>
		/// Hashtable overload of the same GetVariable form; it returns null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref System.String sVariable , ref Hashtable htContextItems)
		{
			 try
			{
			
		
				return null;
			
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cdimntinvpspayinfo : GetVariable(" + "sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		
		}
		#endregion cdimntinvpspayinfo : GetVariable_Start
		#region cdimntinvpspayinfo : PerformTask_Start
		/// <summary>
		/// First PerformTask hook. Its catch logs and then returns false instead of rethrowing, so
		/// a failure here reaches the caller as a false result with an empty target URL.
		/// </summary>
		public System.Boolean PerformTask_Start(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL , ref Dictionary<string, object> htContextItems)
		{
			
			sTargetURL = "";
		
		 	try
			{
			
		
		
			
				return true;
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cdimntinvpspayinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				// Returning false keeps the exception from propagating; the only trace left is the
				// ILBO0009 message that FillMessageObject recorded.
				return false;
			}
		}
		public System.Boolean PerformTask_Start(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL , ref Hashtable htContextItems)
		{
			
			sTargetURL = "";
		
		 	try
			{
			
		
		
			
				return true;
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cdimntinvpspayinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		#endregion cdimntinvpspayinfo : PerformTask_Start
		#region cdimntinvpspayinfo : PerformTask_After_Context
		/// <summary>
		/// Runs after the context is available and receives the context, session manager, message
		/// object, screen launcher and data broker by ref. It uses none of them and reports success
		/// with an empty target URL.
		/// </summary>
		public System.Boolean PerformTask_After_Context(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL , ref Dictionary<string, object> htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker)
		{
			
			sTargetURL = "";
		
		 	try
			{
			
				return true;
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cdimntinvpspayinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		public System.Boolean PerformTask_After_Context(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL , ref Hashtable htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker)
		{
			
			sTargetURL = "";
		
		 	try
			{
			
				return true;
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cdimntinvpspayinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		#endregion cdimntinvpspayinfo : PerformTask_After_Context
		#region cdimntinvpspayinfo : PerformTask_Before_ExecuteService
		/// <summary>
		/// Hook before the service call, with the same collaborators as After_Context. Returning
		/// true with no changes leaves the service call's inputs as they were.
		/// </summary>
		public System.Boolean PerformTask_Before_ExecuteService(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL , ref Dictionary<string, object> htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker)
		{
			
			sTargetURL = "";
		
		 	try
			{
			
		
			
				return true;
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cdimntinvpspayinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		public System.Boolean PerformTask_Before_ExecuteService(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL , ref Hashtable htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker)
		{
			
			sTargetURL = "";
		
		 	try
			{
			
		
			
				return true;
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cdimntinvpspayinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		#endregion cdimntinvpspayinfo : PerformTask_Before_ExecuteService
		#region cdimntinvpspayinfo : PerformTask_After_ExecuteService
		/// <summary>
		/// Hook after the service call. bServiceResult carries the service outcome by ref, but this
		/// body neither reads nor changes it and returns true whatever the service did.
		/// </summary>
		public System.Boolean PerformTask_After_ExecuteService(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL , ref Dictionary<string, object> htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker , ref System.Boolean bServiceResult)
		{
			
			sTargetURL = "";
		
		 	try
			{
			
			
				return true;
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cdimntinvpspayinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		public System.Boolean PerformTask_After_ExecuteService(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL , ref Hashtable htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker , ref System.Boolean bServiceResult)
		{
			
			sTargetURL = "";
		
		 	try
			{
				return true;
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cdimntinvpspayinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		#endregion cdimntinvpspayinfo : PerformTask_After_ExecuteService
		#region cdimntinvpspayinfo : PerformTask_End
		/// <summary>
		/// Final PerformTask hook with the same parameters as the after-service hook. It returns
		/// true and an empty URL.
		/// </summary>
		public System.Boolean PerformTask_End(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL , ref Dictionary<string, object> htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker , ref System.Boolean bServiceResult)
		{
			
			sTargetURL = "";
		
		 	try
			{
			
		
				return true;
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cdimntinvpspayinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		public System.Boolean PerformTask_End(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL , ref Hashtable htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker , ref System.Boolean bServiceResult)
		{
			
			sTargetURL = "";
		
		 	try
			{
				return true;
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cdimntinvpspayinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		#endregion cdimntinvpspayinfo : PerformTask_End
		#region cdimntinvpspayinfo : PerformTask_ErrHdlr
		/// <summary>
		/// PerformTask error hook. The incoming failure is ex, so the local catch uses ex1; the
		/// hook returns true while leaving ex as passed.
		/// </summary>
		public System.Boolean PerformTask_ErrHdlr(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL , ref Dictionary<string, object> htContextItems , ref Exception ex)
		{
			
			sTargetURL = "";
		
		 	try
			{
			
		
				return true;
				
			}
			catch(Exception ex1)
			{
				this.FillMessageObject("cdimntinvpspayinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
				// A failure inside the error hook itself is logged with ex1's message and turned
				// into a false result rather than an exception.
				return false;
			}
		}
		public System.Boolean PerformTask_ErrHdlr(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL , ref Hashtable htContextItems , ref Exception ex)
		{
			
			sTargetURL = "";
		
		 	try
			{
			
		
				return true;
				
			}
			catch(Exception ex1)
			{
				this.FillMessageObject("cdimntinvpspayinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
				return false;
			}
		}
		#endregion cdimntinvpspayinfo : PerformTask_ErrHdlr
		#region cdimntinvpspayinfo : UpdateScreenData_Start
		/// <summary>
		/// Screen update hook that receives the tab name and node by ref and passes them back
		/// unchanged.
		/// </summary>
		public void UpdateScreenData_Start(ref System.String sTabName , ref System.Xml.XmlNode nodeScreenInfo , ref Dictionary<string, object> htContextItems)
		{
			 try
			 {
			 		
			 }
			 catch(Exception ex)
			 {
			 	this.FillMessageObject("cdimntinvpspayinfo : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			 }		
		}
		public void UpdateScreenData_Start(ref System.String sTabName , ref System.Xml.XmlNode nodeScreenInfo , ref Hashtable htContextItems)
		{
			 try
			 {
			 		
			 }
			 catch(Exception ex)
			 {
			 	this.FillMessageObject("cdimntinvpspayinfo : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			 }		
		}
		#endregion cdimntinvpspayinfo : UpdateScreenData_Start
		#region cdimntinvpspayinfo : UpdateScreenData_Inside_SelectCase_TabName
		/// <summary>
		/// Hook intended for the per-tab branch of UpdateScreenData. It does nothing for any tab
		/// name, including null or empty.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref System.String sTabName , ref System.Xml.XmlNode nodeScreenInfo , ref Dictionary<string, object> htContextItems)
		{
			 try
			 {
			 	
			 }
			 catch(Exception ex)
			 {
			 	this.FillMessageObject("cdimntinvpspayinfo : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			 }		
		}
		public void UpdateScreenData_Inside_SelectCase_TabName(ref System.String sTabName , ref System.Xml.XmlNode nodeScreenInfo , ref Hashtable htContextItems)
		{
			 try
			 {
			 	
			 }
			 catch(Exception ex)
			 {
			 	this.FillMessageObject("cdimntinvpspayinfo : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			 }		
		}
		#endregion cdimntinvpspayinfo : UpdateScreenData_Inside_SelectCase_TabName
		#region cdimntinvpspayinfo : UpdateScreenData_End
		/// <summary>
		/// End hook for UpdateScreenData; it leaves the node as given.
		/// </summary>
		public void UpdateScreenData_End(ref System.String sTabName , ref System.Xml.XmlNode nodeScreenInfo , ref Dictionary<string, object> htContextItems)
		{
			 try
			 {
			 		
			 }
			 catch(Exception ex)
			 {
			 	this.FillMessageObject("cdimntinvpspayinfo : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			 }		
		}
		public void UpdateScreenData_End(ref System.String sTabName , ref System.Xml.XmlNode nodeScreenInfo , ref Hashtable htContextItems)
		{
			 try
			 {
			 		
			 }
			 catch(Exception ex)
			 {
			 	this.FillMessageObject("cdimntinvpspayinfo : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			 }		
		}
		#endregion cdimntinvpspayinfo : UpdateScreenData_End
		#region cdimntinvpspayinfo : UpdateScreenData_ErrHdlr
		/// <summary>
		/// UpdateScreenData error hook. The local exception is ex1 so that it does not clash with
		/// the ex parameter, and failures log under ILBO0010.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref System.String sTabName , ref System.Xml.XmlNode nodeScreenInfo , ref Dictionary<string, object> htContextItems , ref Exception ex)
		{
			 try
			 {
			 }
			 catch(Exception ex1)
			 {
			 	this.FillMessageObject("cdimntinvpspayinfo : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			 }		
		}
		public void UpdateScreenData_ErrHdlr(ref System.String sTabName , ref System.Xml.XmlNode nodeScreenInfo , ref Hashtable htContextItems , ref Exception ex)
		{
			 try
			 {
			 }
			 catch(Exception ex1)
			 {
			 	this.FillMessageObject("cdimntinvpspayinfo : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			 }		
		}
		#endregion cdimntinvpspayinfo : UpdateScreenData_ErrHdlr
		#region cdimntinvpspayinfo : PreProcess1_Start
		/// <summary>
		/// Start hook for the first preprocessing step; it returns true for any context.
		/// </summary>
		public System.Boolean PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
		try
		{
			
		
				return true;
				
		}
		catch(Exception ex)
		{
			this.FillMessageObject("cdimntinvpspayinfo : PreProcess1()", "ILBO0011", ex.Message);
			throw new Exception(ex.Message,ex);
		}
				
		}
		/// <summary>
		/// Hashtable overload with the same result as the Dictionary one.
		/// </summary>
		public System.Boolean PreProcess1_Start(ref Hashtable htContextItems)
		{
		try
		{
					return true;
				
		}
		catch(Exception ex)
		{
			this.FillMessageObject("cdimntinvpspayinfo : PreProcess1()", "ILBO0011", ex.Message);
			throw new Exception(ex.Message,ex);
		}
				
		}
		#endregion cdimntinvpspayinfo : PreProcess1_Start
		#region cdimntinvpspayinfo : PreProcess1_End
		/// <summary>
		/// End hook for the first preprocessing step; it also returns true.
		/// </summary>
		public System.Boolean PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
		try
		{
			
		
				return true;
				
		}
		catch(Exception ex)
		{
			this.FillMessageObject("cdimntinvpspayinfo : PreProcess1()", "ILBO0011", ex.Message);
			throw new Exception(ex.Message,ex);
		}
				
		}
		public System.Boolean PreProcess1_End(ref Hashtable htContextItems)
		{
		try
		{
					return true;
				
		}
		catch(Exception ex)
		{
			this.FillMessageObject("cdimntinvpspayinfo : PreProcess1()", "ILBO0011", ex.Message);
			throw new Exception(ex.Message,ex);
		}
				
		}
		#endregion cdimntinvpspayinfo : PreProcess1_End
		#region cdimntinvpspayinfo : PreProcess1_ErrHdlr
		/// <summary>
		/// Error hook for the first preprocessing step. It returns true and leaves the passed
		/// exception as it was.
		/// </summary>
		public System.Boolean PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
		try
		{
			
		
				return true;
				
		}
		catch(Exception ex1)
		{
			this.FillMessageObject("cdimntinvpspayinfo : PreProcess1()", "ILBO0011", ex1.Message);
			throw new Exception(ex1.Message,ex1);
		}
				
		}
		public System.Boolean PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
		try
		{
					return true;
				
		}
		catch(Exception ex1)
		{
			this.FillMessageObject("cdimntinvpspayinfo : PreProcess1()", "ILBO0011", ex1.Message);
			throw new Exception(ex1.Message,ex1);
		}
				
		}
		#endregion cdimntinvpspayinfo : PreProcess1_ErrHdlr
		#region cdimntinvpspayinfo : PreProcess2_Start
		/// <summary>
		/// Start hook for the second preprocessing step; failures log under ILBO0012.
		/// </summary>
		public System.Boolean PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
		try
		{
			
		
				return true;
				
		}
		catch(Exception ex)
		{
			this.FillMessageObject("cdimntinvpspayinfo : PreProcess2()", "ILBO0012", ex.Message);
			throw new Exception(ex.Message,ex);
		}
				
		}
		public System.Boolean PreProcess2_Start(ref Hashtable htContextItems)
		{
		try
		{
					return true;
				
		}
		catch(Exception ex)
		{
			this.FillMessageObject("cdimntinvpspayinfo : PreProcess2()", "ILBO0012", ex.Message);
			throw new Exception(ex.Message,ex);
		}
				
		}
		#endregion cdimntinvpspayinfo : PreProcess2_Start
		#region cdimntinvpspayinfo : PreProcess2_After_ExecuteService
		/// <summary>
		/// After-service hook for the second preprocessing step; it returns true and changes
		/// nothing in the context items.
		/// </summary>
		public System.Boolean PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
		try
		{
			
		
				return true;
				
		}
		catch(Exception ex)
		{
			this.FillMessageObject("cdimntinvpspayinfo : PreProcess1()", "ILBO0011", ex.Message);
			throw new Exception(ex.Message,ex);
		}
				
		}
		public System.Boolean PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
		try
		{
					return true;
				
		}
		catch(Exception ex)
		{
			this.FillMessageObject("cdimntinvpspayinfo : PreProcess1()", "ILBO0011", ex.Message);
			throw new Exception(ex.Message,ex);
		}
				
		}
		#endregion cdimntinvpspayinfo : PreProcess2_After_ExecuteService
		#region cdimntinvpspayinfo : PreProcess2_End
		/// <summary>
		/// End hook for the second preprocessing step; it returns true.
		/// </summary>
		public System.Boolean PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
		try
		{
			
		
				return true;
				
		}
		catch(Exception ex)
		{
			this.FillMessageObject("cdimntinvpspayinfo : PreProcess2()", "ILBO0012", ex.Message);
			throw new Exception(ex.Message,ex);
		}
				
		}
		public System.Boolean PreProcess2_End(ref Hashtable htContextItems)
		{
		try
		{
					return true;
				
		}
		catch(Exception ex)
		{
			this.FillMessageObject("cdimntinvpspayinfo : PreProcess2()", "ILBO0012", ex.Message);
			throw new Exception(ex.Message,ex);
		}
				
		}
		#endregion cdimntinvpspayinfo : PreProcess2_End
		#region cdimntinvpspayinfo : PreProcess2_ErrHdlr
		/// <summary>
		/// Error hook for the second preprocessing step, following the same ex and ex1 naming as
		/// the other error hooks.
		/// </summary>
		public System.Boolean PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
		try
		{
			
		
				return true;
				
		}
		catch(Exception ex1)
		{
			this.FillMessageObject("cdimntinvpspayinfo : PreProcess2()", "ILBO0012", ex1.Message);
			throw new Exception(ex1.Message,ex1);
		}
				
		}
		public System.Boolean PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
		try
		{
					return true;
				
		}
		catch(Exception ex1)
		{
			this.FillMessageObject("cdimntinvpspayinfo : PreProcess2()", "ILBO0012", ex1.Message);
			throw new Exception(ex1.Message,ex1);
		}
				
		}
		#endregion cdimntinvpspayinfo : PreProcess2_ErrHdlr
		#region cdimntinvpspayinfo : PreProcess3_Start
		/// <summary>
		/// Start hook for the third preprocessing step; failures log under ILBO0013.
		/// </summary>
		public System.Boolean PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
		try
		{
			
		
				return true;
				
		}
		catch(Exception ex)
		{
			this.FillMessageObject("cdimntinvpspayinfo : PreProcess3()", "ILBO0013", ex.Message);
			throw new Exception(ex.Message,ex);
		}
				
		}
		public System.Boolean PreProcess3_Start(ref Hashtable htContextItems)
		{
		try
		{
					return true;
				
		}
		catch(Exception ex)
		{
			this.FillMessageObject("cdimntinvpspayinfo : PreProcess3()", "ILBO0013", ex.Message);
			throw new Exception(ex.Message,ex);
		}
				
		}
		#endregion cdimntinvpspayinfo : PreProcess3_Start
		#region cdimntinvpspayinfo : PreProcess3_After_ExecuteService
		/// <summary>
		/// After-service hook for the third preprocessing step; it returns true.
		/// </summary>
		public System.Boolean PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
		try
		{
			
		
				return true;
				
		}
		catch(Exception ex)
		{
			this.FillMessageObject("cdimntinvpspayinfo : PreProcess1()", "ILBO0011", ex.Message);
			throw new Exception(ex.Message,ex);
		}
				
		}
		public System.Boolean PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
		try
		{
					return true;
				
		}
		catch(Exception ex)
		{
			this.FillMessageObject("cdimntinvpspayinfo : PreProcess1()", "ILBO0011", ex.Message);
			throw new Exception(ex.Message,ex);
		}
				
		}
		#endregion cdimntinvpspayinfo : PreProcess3_After_ExecuteService
		#region cdimntinvpspayinfo : PreProcess3_End
		/// <summary>
		/// End hook for the third preprocessing step; it returns true.
		/// </summary>
		public System.Boolean PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
		try
		{
			
		
				return true;
				
		}
		catch(Exception ex)
		{
			this.FillMessageObject("cdimntinvpspayinfo : PreProcess3()", "ILBO0013", ex.Message);
			throw new Exception(ex.Message,ex);
		}
				
		}
		public System.Boolean PreProcess3_End(ref Hashtable htContextItems)
		{
		try
		{
					return true;
				
		}
		catch(Exception ex)
		{
			this.FillMessageObject("cdimntinvpspayinfo : PreProcess3()", "ILBO0013", ex.Message);
			throw new Exception(ex.Message,ex);
		}
				
		}
		#endregion cdimntinvpspayinfo : PreProcess3_End
		#region cdimntinvpspayinfo : PreProcess3_ErrHdlr
		/// <summary>
		/// Error hook for the third preprocessing step. It returns true whatever exception is
		/// passed.
		/// </summary>
		public System.Boolean PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
		try
		{
			
		
				return true;
				
		}
		catch(Exception ex1)
		{
			this.FillMessageObject("cdimntinvpspayinfo : PreProcess3()", "ILBO0013", ex1.Message);
			throw new Exception(ex1.Message,ex1);
		}
				
		}
		public System.Boolean PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
		try
		{
					return true;
				
		}
		catch(Exception ex1)
		{
			this.FillMessageObject("cdimntinvpspayinfo : PreProcess3()", "ILBO0013", ex1.Message);
			throw new Exception(ex1.Message,ex1);
		}
				
		}
		#endregion cdimntinvpspayinfo : PreProcess3_ErrHdlr
		#region cdimntinvpspayinfo : GetContextValue_Start
		/// <summary>
		/// Returns null for any context name, unlike GetContextValue, which returns true.
		/// </summary>
		public System.Object GetContextValue_Start(ref System.String sContextName , ref Dictionary<string, object> htContextItems)
		{
		 try
		 {
				
				return null;
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cdimntinvpspayinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public System.Object GetContextValue_Start(ref System.String sContextName , ref Hashtable htContextItems)
		{
		 try
		 {
				
				return null;
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cdimntinvpspayinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion cdimntinvpspayinfo : GetContextValue_Start
		#region cdimntinvpspayinfo : GetContextValue_End
		/// <summary>
		/// End hook for context lookup; it returns null.
		/// </summary>
		public System.Object GetContextValue_End(ref System.String sContextName , ref Dictionary<string, object> htContextItems)
		{
		 try
		 {
				
				return null;
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cdimntinvpspayinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public System.Object GetContextValue_End(ref System.String sContextName , ref Hashtable htContextItems)
		{
		 try
		 {
				
				return null;
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cdimntinvpspayinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion cdimntinvpspayinfo : GetContextValue_End
		#region cdimntinvpspayinfo : GetContextValue_ErrHdlr
		/// <summary>
		/// Context lookup error hook. It returns null and leaves the passed exception unread.
		/// </summary>
		public System.Object GetContextValue_ErrHdlr(ref System.String sContextName , ref Dictionary<string, object> htContextItems , ref Exception ex)
		{
		 try
		 {
		 		
				return null;
				
			}
			catch(Exception ex1)
			{
				this.FillMessageObject("cdimntinvpspayinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		public System.Object GetContextValue_ErrHdlr(ref System.String sContextName , ref Hashtable htContextItems , ref Exception ex)
		{
		 try
		 {
		 		
				return null;
				
			}
			catch(Exception ex1)
			{
				this.FillMessageObject("cdimntinvpspayinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		#endregion cdimntinvpspayinfo : GetContextValue_ErrHdlr
		#region cdimntinvpspayinfo : SetContextValue_Start
		/// <summary>
		/// Receives the context value as a ref object, so a body could swap the value being set.
		/// Here the name and value are passed back unchanged.
		/// </summary>
		public void SetContextValue_Start(ref System.String sContextName , ref System.Object sContextValue , ref Dictionary<string, object> htContextItems)
		{
		 try
		 {
		 	
		
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cdimntinvpspayinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue +")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void SetContextValue_Start(ref System.String sContextName , ref System.Object sContextValue , ref Hashtable htContextItems)
		{
		 try
		 {
		 	
		
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cdimntinvpspayinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue +")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion cdimntinvpspayinfo : SetContextValue_Start
		#region cdimntinvpspayinfo : SetContextValue_End
		/// <summary>
		/// End hook for SetContextValue; it stores nothing.
		/// </summary>
		public void SetContextValue_End(ref System.String sContextName , ref System.Object sContextValue , ref Dictionary<string, object> htContextItems)
		{
		 try
		 {
		 	
		
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cdimntinvpspayinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue +")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void SetContextValue_End(ref System.String sContextName , ref System.Object sContextValue , ref Hashtable htContextItems)
		{
		 try
		 {
		 	
		
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cdimntinvpspayinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue +")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion cdimntinvpspayinfo : SetContextValue_End
		#region cdimntinvpspayinfo : SetContextValue_ErrHdlr
		/// <summary>
		/// SetContextValue error hook. Failures inside it log the name and value under ILBO0015.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref System.String sContextName , ref System.Object sContextValue , ref Dictionary<string, object> htContextItems , ref Exception ex)
		{
		 try
		 {
		 	
		
			}
			catch(Exception ex1)
			{
				this.FillMessageObject("cdimntinvpspayinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue +")", "ILBO0015", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		public void SetContextValue_ErrHdlr(ref System.String sContextName , ref System.Object sContextValue , ref Hashtable htContextItems , ref Exception ex)
		{
		 try
		 {
		 	
		
			}
			catch(Exception ex1)
			{
				this.FillMessageObject("cdimntinvpspayinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue +")", "ILBO0015", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		#endregion cdimntinvpspayinfo : SetContextValue_ErrHdlr
		#region cdimntinvpspayinfo : GetScreenData_Start
		/// <summary>
		/// Screen data hook that takes the node by ref and leaves it untouched.
		/// </summary>
		public void GetScreenData_Start(ref System.String sTabName , ref System.Xml.XmlNode nodeScreenInfo , ref Dictionary<string, object> htContextItems)
		{
		try
		{
			 	
			
			 }
			 catch(Exception ex)
			 {
			 	this.FillMessageObject("cdimntinvpspayinfo : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}	
		}
		public void GetScreenData_Start(ref System.String sTabName , ref System.Xml.XmlNode nodeScreenInfo , ref Hashtable htContextItems)
		{
		try
		{
			 	
			
			 }
			 catch(Exception ex)
			 {
			 	this.FillMessageObject("cdimntinvpspayinfo : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}	
		}
		#endregion cdimntinvpspayinfo : GetScreenData_Start
		#region cdimntinvpspayinfo : GetScreenData_End
		/// <summary>
		/// End hook for GetScreenData; it makes no change to the node.
		/// </summary>
		public void GetScreenData_End(ref System.String sTabName , ref System.Xml.XmlNode nodeScreenInfo , ref Dictionary<string, object> htContextItems)
		{
		try
		{
			 	
			
			 }
			 catch(Exception ex)
			 {
			 	this.FillMessageObject("cdimntinvpspayinfo : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}	
		}
		public void GetScreenData_End(ref System.String sTabName , ref System.Xml.XmlNode nodeScreenInfo , ref Hashtable htContextItems)
		{
		try
		{
			 	
			
			 }
			 catch(Exception ex)
			 {
			 	this.FillMessageObject("cdimntinvpspayinfo : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}	
		}
		#endregion cdimntinvpspayinfo : GetScreenData_End
		#region cdimntinvpspayinfo : GetScreenData_ErrHdlr
		/// <summary>
		/// GetScreenData error hook. It uses ex1 for its own failures and leaves ex untouched.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref System.String sTabName , ref System.Xml.XmlNode nodeScreenInfo , ref Dictionary<string, object> htContextItems , ref Exception ex)
		{
		try
		{
			 	
			
			 }
			 catch(Exception ex1)
			 {
			 	this.FillMessageObject("cdimntinvpspayinfo : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}	
		}
		public void GetScreenData_ErrHdlr(ref System.String sTabName , ref System.Xml.XmlNode nodeScreenInfo , ref Hashtable htContextItems , ref Exception ex)
		{
		try
		{
			 	
			
			 }
			 catch(Exception ex1)
			 {
			 	this.FillMessageObject("cdimntinvpspayinfo : GetScreenData(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}	
		}
		#endregion cdimntinvpspayinfo : GetScreenData_ErrHdlr
		#region cdimntinvpspayinfo : GetTaskData_Start
		/// <summary>
		/// Unlike most hooks, the GetTaskData hooks take no context items, only the tab, task name
		/// and screen node by ref.
		/// </summary>
		public void GetTaskData_Start(ref System.String sTabName , ref System.String sTaskName , ref System.Xml.XmlNode nodeScreenInfo)
		{
		try
		{
			 	
		
			 }
			 catch(Exception ex)
			 {
			 	this.FillMessageObject("cdimntinvpspayinfo : GetTaskData(" + "sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}	
		}
		#endregion cdimntinvpspayinfo : GetTaskData_Start
		#region cdimntinvpspayinfo : GetTaskData_End
		/// <summary>
		/// End hook for GetTaskData, with the same three ref parameters; it leaves them unchanged.
		/// </summary>
		public void GetTaskData_End(ref System.String sTabName , ref System.String sTaskName , ref System.Xml.XmlNode nodeScreenInfo)
		{
		try
		{
			 	
		
			 }
			 catch(Exception ex)
			 {
			 	this.FillMessageObject("cdimntinvpspayinfo : GetTaskData(" + "sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}	
		}
		#endregion cdimntinvpspayinfo : GetTaskData_End
		#region cdimntinvpspayinfo : GetTaskData_ErrHdlr
		/// <summary>
		/// GetTaskData error hook. It logs its own failures under ILBO0017 with the tab, task and
		/// node XML.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref System.String sTabName , ref System.String sTaskName , ref System.Xml.XmlNode nodeScreenInfo , ref Exception ex)
		{
		try
		{
			 	
		
			 }
			 catch(Exception ex1)
			 {
			 	this.FillMessageObject("cdimntinvpspayinfo : GetTaskData(" + "sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}	
		}
		#endregion cdimntinvpspayinfo : GetTaskData_ErrHdlr
		#region cdimntinvpspayinfo : GetDisplayURL_Start
		/// <summary>
		/// Display URL hook that returns an empty string for every tab.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
		 try
		 	{
		 	
				return "";
				
			 }
			 catch(Exception ex)
			 {
			 	this.FillMessageObject("cdimntinvpspayinfo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}	
		}
		#endregion cdimntinvpspayinfo : GetDisplayURL_Start
		#region cdimntinvpspayinfo : GetDisplayURL_End
		/// <summary>
		/// End hook for GetDisplayURL; it also returns an empty string.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
		 try
		 	{
		 	  
				return "";
				
			 }
			 catch(Exception ex)
			 {
			 	this.FillMessageObject("cdimntinvpspayinfo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}	
		}
		#endregion cdimntinvpspayinfo : GetDisplayURL_End
		#region cdimntinvpspayinfo : GetDisplayURL_ErrHdlr
		/// <summary>
		/// GetDisplayURL error hook. It returns an empty string and leaves ex untouched.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName , ref Exception ex)
		{
		 try
		 	{
		 	 
				return "";
				
			 }
			 catch(Exception ex1)
			 {
			 	this.FillMessageObject("cdimntinvpspayinfo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}	
		}
		#endregion cdimntinvpspayinfo : GetDisplayURL_ErrHdlr


#region cdimntinvpspayinfo : ExecuteService_Start
		/// <summary>
		/// Hook before a named service runs; it returns true for any service name.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
                return true; 
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cdimntinvpspayinfo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message,ex);
			}	
		}		
		#endregion cdimntinvpspayinfo : ExecuteService_Start
			
		#region cdimntinvpspayinfo : ExecuteService_End
		/// <summary>
		/// Hook after a named service runs; it returns true.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true; 
			}
			catch(Exception ex)
			{
				this.FillMessageObject("cdimntinvpspayinfo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message,ex);
			}	
		}		
		#endregion cdimntinvpspayinfo : ExecuteService_End
			
		#region cdimntinvpspayinfo : ExecuteService_ErrHdlr
		/// <summary>
		/// Service error hook. It returns true regardless of the exception passed in; its own
		/// failures log under ILBO0019.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName,ref Exception ex)
		{
			try
			{
				return true; 
			}
			catch(Exception ex1)
			{
				this.FillMessageObject("cdimntinvpspayinfo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}	
		}		
		#endregion cdimntinvpspayinfo : ExecuteService_ErrHdlr



	


		#region cdimntinvpspayinfo : FillMessageObject
		/// <summary>
		/// Used by almost every catch block in the class to add a failure to the current session's
		/// message object, passing the code, the text and the method signature along with an empty
		/// string and "5".
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// Any failure while reaching the message object is swallowed. That covers a null
			// HttpContext.Current or session, a missing "SessionManager" entry (null after the
			// cast, so GetMessageObject fails), or an entry of another type
			// (InvalidCastException). Swallowing these keeps the caller's own rethrow, or its
			// false result, as the exception or result that leaves the method.
			try
			{
				//Get session manager object from HTTP Context to get message object
				ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				// Fetched on every call rather than cached, so each message goes to the session of
				// the request being handled.
				IMessage IMsg = ISManager.GetMessageObject(); //Get message object from session manager
				                        
				//Pass required parameters to message object to log the data
				IMsg.AddMessage(sErrNumber, sErrMessage,sMethod,string.Empty, "5");
			}
			catch(Exception)
			{
				
			}
		}
		#endregion cdimntinvpspayinfo : FillMessageObject

        #region cdimntinvpspayinfo : BeginPerformTask_Start
        /// <summary>
        /// Asynchronous PerformTask hooks, from here to the end, have no try/catch and return true.
        /// They accept the callback, request state and collaborators without using them.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        #endregion cdimntinvpspayinfo : BeginPerformTask_Start

        #region cdimntinvpspayinfo : BeginPerformTask_End
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        #endregion cdimntinvpspayinfo : BeginPerformTask_End

        #region cdimntinvpspayinfo : EndPerformTask_Start
        /// <summary>
        /// End-of-async hook that ignores the IAsyncResult and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        #endregion cdimntinvpspayinfo : EndPerformTask_Start

        #region cdimntinvpspayinfo : EndPerformTask_End
        /// <summary>
        /// Receives the same collaborators as the synchronous PerformTask_End, including
        /// bServiceResult by ref, and leaves them all unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion cdimntinvpspayinfo : EndPerformTask_End

        #region cdimntinvpspayinfo : BeginPerformTask_After_Context
        /// <summary>
        /// Async counterpart of PerformTask_After_Context; it returns true.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        #endregion cdimntinvpspayinfo : BeginPerformTask_After_Context

        #region cdimntinvpspayinfo : BeginPerformTask_Before_ExecuteService
        /// <summary>
        /// Async counterpart of PerformTask_Before_ExecuteService; it returns true.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        #endregion cdimntinvpspayinfo : BeginPerformTask_Before_ExecuteService

        #region cdimntinvpspayinfo : EndPerformTask_After_ExecuteService
        /// <summary>
        /// Async end-of-service hook. bServiceResult is passed by ref but is not read or changed.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion cdimntinvpspayinfo : EndPerformTask_After_ExecuteService

        #region cdimntinvpspayinfo : EndPerformTask_ErrHdlr
        /// <summary>
        /// Async error hook with no logging, unlike the synchronous error hooks; the passed
        /// exception is left as it is.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        #endregion cdimntinvpspayinfo : EndPerformTask_ErrHdlr

        #region cdimntinvpspayinfo : EndPerformTask_After_Context
        /// <summary>
        /// Async context hook for the end side of the call; it returns true.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        #endregion cdimntinvpspayinfo : EndPerformTask_After_Context

        #region cdimntinvpspayinfo : BeginPerformTask_ErrHdlr
        /// <summary>
        /// Async begin error hook; it returns true without logging.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        #endregion cdimntinvpspayinfo : BeginPerformTask_ErrHdlr



        #region cdimntinvpspayinfo : BeginExecuteService_Start
        /// <summary>
        /// Async service start hook taking only the callback and request state; it returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        #endregion cdimntinvpspayinfo : BeginExecuteService_Start

        #region cdimntinvpspayinfo : EndExecuteService_End
        /// <summary>
        /// Async service end hook. It receives the IAsyncResult by ref and leaves it unchanged.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        #endregion cdimntinvpspayinfo : EndExecuteService_End

        #region cdimntinvpspayinfo : BeginExecuteService_ErrHdlr
        /// <summary>
        /// Async begin-service error hook; it returns true for any exception.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        #endregion cdimntinvpspayinfo : BeginExecuteService_ErrHdlr

        #region cdimntinvpspayinfo : EndExecuteService_ErrHdlr
        /// <summary>
        /// Async end-service error hook; it returns true and does not log.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        #endregion cdimntinvpspayinfo : EndExecuteService_ErrHdlr

        #region cdimntinvpspayinfo : BeginPerformTask_After_ExecuteService
        /// <summary>
        /// Async after-service hook with the full set of collaborators and bServiceResult; it
        /// returns true.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion cdimntinvpspayinfo : BeginPerformTask_After_ExecuteService
	}
}
