/*
 * Implements the screen interfaces and a large set of hook methods, and every interface and hook
 * member answers with a fixed value or does nothing: getters return null, an empty string, 1 or
 * true, and void members leave their arguments as passed. Most hooks come in two overloads with
 * identical bodies, one taking the shared context items as a Dictionary<string,object> and one as
 * a Hashtable. In the interface members and in the hooks other than the Constructor ones, a caught
 * exception is reported through FillMessageObject, which reads the message object from the ASP.NET
 * session and absorbs its own failures. The exception is then rethrown inside a new Exception,
 * except in the PerformTask hooks, which return false instead. The class keeps no fields, so calls
 * share no instance state and none depends on another having run first.
 */
using System;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using Ramco.VW.RT.State;
namespace cdimntinvps_
{
	/// <summary>
	/// No field is declared, so one instance carries nothing from one call to the next; the only
	/// outside state any member touches is the session entry read in FillMessageObject.
	/// </summary>
	public class cdimntinvpsmain:IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{
		#region IILBO

		/// <summary>
		/// Returns null for any control ID, including null or an empty string, so a caller asking
		/// this object for a control never gets one back.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				// Logs under code ILBO0004 with a descriptor that quotes the requested ID; for an
				// ID of btnA the text reads ep_ui_prf : GetControl(sControlID = "btnA").
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				// The new Exception keeps the caught message and holds the caught exception as
				// InnerException, so the first stack trace survives one level down while the
				// thrown type becomes plain Exception.
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns an empty string for every link, item name and instance number; no lookup takes
		/// place, so instance 0, a negative instance or an unknown name all give the same result.
		/// </summary>
		public string GetDataItem(string sLinkID,string sDataItemName,long nInstance)
		{
			try
			{
				
				return "";
			}
			catch(Exception ex)
			{
				// nInstance is appended by string concatenation, so instance 3 of item qty under
				// link L1 is logged as GetDataItem(sLinkID = "L1", sDataItemName = "qty",
				// nInstance = 3) under code ILBO0005.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
				// Wrapping rather than rethrowing with a bare throw changes the exception type
				// seen upstream to Exception while keeping the message text unchanged.
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Accepts a value and keeps none of it, so a later GetDataItem for the same link, item and
		/// instance still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID,string sDataItemName,long nInstance,string sValue)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				// sValue is quoted in the descriptor; a null sValue concatenates as nothing,
				// giving sValue = "" in the logged text rather than a failure while building it.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Neither reads nor writes nodeScreenInfo or sTabName, so the XML node leaves this call
		/// exactly as it arrived.
		/// </summary>
		public void UpdateScreenData(string sTabName,XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				// The descriptor embeds the entire node through OuterXml, so the logged text grows
				// with the size of the screen information passed in, logged under ILBO0010.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns null for every variable name, so no IGlobalVariable is ever supplied from this
		/// member.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}	
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);
				throw new Exception(ex.Message,ex);
			}			
		}

		/// <summary>
		/// Reports success for any control and event without acting on either, and hands back an
		/// empty target URL.
		/// </summary>
		public bool PerformTask(string sControlID,string sEventName,string sEventDetails,out string sTargetURL)
		{
			// Setting the out parameter before the try makes it definitely assigned at every
			// return the method can reach, so returns added inside the try need not set it again.
			sTargetURL = "";
			try
			{
				return true;
			}	
			catch(Exception ex)
			{
				// The descriptor quotes control ID, event name and event details but not the out
				// URL; the entry goes under ILBO0009 before the wrapped rethrow.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Reports exactly one instance for any link and data item, so a count-driven loop over
		/// instances runs once rather than zero times.
		/// </summary>
		public long GetDataItemInstances(string sLinkID,string sDataItemName)
		{
			try
			{
				// The literal 1 is a long; an empty or unknown item name changes nothing here.
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true with no checks, so whatever follows PreProcess1 sees success.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
				
			}
			catch(Exception ex)
			{
				// Logged under ILBO0011 with an argument-less descriptor, since the method takes
				// no parameters to quote.
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Same shape as PreProcess1: no work, result true, failures logged under ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
				
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Same shape again: no work, result true, failures logged under ILBO0013 and rethrown
		/// wrapped.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
				
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// The body is empty, so no control is touched; a failure would be logged under ILBO0002.
		/// </summary>
		public void ResetControls()
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Writes nothing into nodeScreenInfo, so the caller's node holds only what it held before
		/// the call.
		/// </summary>
		public void GetScreenData(string sTabName,XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Ignores the tab, the task and the node; any failure would be reported under ILBO0017
		/// with all three in the descriptor.
		/// </summary>
		public void GetTaskData(string sTabName,string sTaskName,XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName +  "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +  "\" )","ILBO0017",ex.Message);
				throw new Exception(ex.Message,ex);

			}
		}

		/// <summary>
		/// Returns an empty string as the URL for any tab name, including null.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Stores nothing, so GetContextValue below still answers the same fixed value for this
		/// name afterwards.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				// sContextValue is concatenated without quotes, so a string value X appears as
				// sContextValue = X) and a null value leaves nothing after the equals sign.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns a boxed true for every context name rather than null, so a caller casting to
		/// bool gets true and a caller testing for null never sees it.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	#endregion
	#region IContext
        /// <summary>
        /// Before constructor execution started.Customization can be done
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_Start(ref Dictionary<string,object> htContextItems)
        {
            // Returns true without touching htContextItems; since the ref argument is not
            // reassigned, the caller's variable still points to the same map afterwards.
            try
            {
              
				return true;
            }
            catch (Exception ex)
            {
                // Rethrows wrapped without calling FillMessageObject, so a failure here leaves no
                // entry in the session message object, unlike the InitializeControls hooks further
                // down.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin with the same constant result; which of the pair runs is fixed by the
        /// compile-time type of the caller's map.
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
        /// After AddViewInfo completed. Customization can be done
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string,object> htContextItems)
        {
            // Returns true and leaves the context map as passed; this pair, like the other
            // Constructor hooks, logs nothing on failure.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // A bare wrap-and-rethrow, so the caller sees an Exception whose InnerException is
                // the original.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the hook above, returning the same true.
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
        /// After constructor InitializeControls completed. Customization can be done
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_After_InitializeControls(ref Dictionary<string,object> htContextItems)
        {
            // Returns true with the context map untouched; the blank try body means no exception
            // can arise from it as written.
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                // Failures leave the method only through this wrapped rethrow, never as a false
                // result.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload with a body identical to the Dictionary one.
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
        /// Finished before constructor completion.Customization can be done
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_End(ref Dictionary<string,object> htContextItems)
        {
            // Reports true with no change to the map, matching the other three Constructor hook
            // pairs.
            try
            {
              

                return true;
            }
            catch (Exception ex)
            {
                // Same wrap without logging as the other Constructor hooks.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable variant; returns true.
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

        /// <summary>
        /// Before constructor InitializeControls completion.Customization can be done
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void InitializeControls_Start(ref Dictionary<string,object> htContextItems)
	{
		// Empty body; the catch would log under ILBO0001 with the text cdimntinvpsmain :
		// InitializeControls(), the same text the End and ErrHdlr hooks use, so entries from the
		// three read alike.
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("cdimntinvpsmain : InitializeControls()","ILBO0001",ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}
        /// <summary>
        /// Hashtable twin with the same empty body and the same ILBO0001 reporting.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntinvpsmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// After constructor InitializeControls completion.Customization can be done
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void InitializeControls_End(ref Dictionary<string,object> htContextItems)
	{
		// Does nothing with the map; failures would be reported exactly as in the Start hook.
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("cdimntinvpsmain : InitializeControls()","ILBO0001",ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}

        /// <summary>
        /// Hashtable form; identical behaviour.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntinvpsmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// If exception occures in constructor InitializeControls. Customization can be done
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="exx"></param>
        /// <returns></returns>
        public void InitializeControls_ErrHdlr(ref Dictionary<string,object> htContextItems,ref Exception exx)
	{
		// Takes the exception by ref but leaves it as it is, so the caller still holds the same
		// exception object after the call returns.
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("cdimntinvpsmain : InitializeControls()","ILBO0001",ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}

        /// <summary>
        /// Hashtable twin; because the parameter is named exx, the catch can still use the name ex.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntinvpsmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Before constructor ResetControls completion. Customization can be done
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void ResetControls_Start(ref Dictionary<string,object> htContextItems)
	{
		// Empty body; reporting uses ILBO0002 and the descriptor cdimntinvpsmain :
		// ResetControls(), shared with the End and ErrHdlr hooks.
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("cdimntinvpsmain : ResetControls()","ILBO0002",ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}

        /// <summary>
        /// Hashtable version with the same empty body.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntinvpsmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// After constructor ResetControls completion. Customization can be done
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void ResetControls_End(ref Dictionary<string,object> htContextItems)
	{
		// No work is done; the map is returned unchanged through the ref parameter.
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("cdimntinvpsmain : ResetControls()","ILBO0002",ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}

        /// <summary>
        /// Hashtable counterpart of the hook above.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntinvpsmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// If exception occures in constructor ResetControls. Customization can be done
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="exx"></param>
        /// <returns></returns>
        public void ResetControls_ErrHdlr(ref Dictionary<string,object> htContextItems,ref Exception exx)
	{
		// exx is received by ref and not replaced, so whatever the caller passed in is what it
		// holds afterwards.
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("cdimntinvpsmain : ResetControls()","ILBO0002",ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}

        /// <summary>
        /// Hashtable counterpart; the catch name ex does not clash with the parameter exx.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntinvpsmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Before constructor AddViewInfo completion. Customization can be done
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void AddViewInfo_Start(ref Dictionary<string,object> htContextItems)
	{
		// Empty body; failures would be logged under ILBO0003 with the descriptor cdimntinvpsmain
		// : AddViewInfo(), which all AddViewInfo hooks share.
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("cdimntinvpsmain : AddViewInfo()","ILBO0003",ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}

      

        /// <summary>
        /// Hashtable version; same empty body and the same reporting.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntinvpsmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// After  constructor AddViewInfo GetContext method invocation. Customization can be done
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ISManager"></param>
        /// <param name="ISMContext"></param>
        /// <returns></returns>
        public void AddViewInfo_After_Context(ref Dictionary<string,object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
		// ISManager and ISMContext arrive by ref but are neither read nor reassigned, so the
		// caller's references stay as they were.
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("cdimntinvpsmain : AddViewInfo()","ILBO0003",ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}

        /// <summary>
        /// Hashtable counterpart; all three ref arguments come back unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntinvpsmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// After constructor AddViewInfo completion. Customization can be done
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ISManager"></param>
        /// <param name="ISMContext"></param>
        /// <returns></returns>
        public void AddViewInfo_End(ref Dictionary<string,object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
		// Same parameter set as the After_Context hook and the same empty body.
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("cdimntinvpsmain : AddViewInfo()","ILBO0003",ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}

        /// <summary>
        /// Hashtable form; nothing is read or assigned.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntinvpsmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// If exception occures in constructor AddViewInfo. Customization can be done
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ISManager"></param>
        /// <param name="ISMContext"></param>
        /// <param name="exx"></param>
        /// <returns></returns>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string,object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
	{
		// The ref exception and both session references are passed through untouched.
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("cdimntinvpsmain : AddViewInfo()","ILBO0003",ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}

        /// <summary>
        /// Hashtable form of the error hook, identical in effect.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntinvpsmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Before ILBO Method GetControl. Customization can be done
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <returns></returns>
        public IControl GetControl_Start(ref Dictionary<string,object> htContextItems,ref string sControlID)
	{
		// Returns null for any control ID; sControlID is by ref but not reassigned, so the
		// caller's ID is unchanged.
		try
		{
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("cdimntinvpsmain : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}

        /// <summary>
        /// Hashtable twin; also null, and failures are logged under ILBO0004.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntinvpsmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// After  ILBO Method GetControl Completed. Customization can be done
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <returns></returns>
        public IControl GetControl_End(ref Dictionary<string,object> htContextItems,ref string sControlID)
	{
		// Returns null whatever the ID, like the Start hook.
		try
		{
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("cdimntinvpsmain : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}

        /// <summary>
        /// Hashtable variant with the same null result.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntinvpsmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// If exception occures in ILBO Method GetControl. Customization can be done
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <param name="exx"></param>
        /// <returns></returns>
        public IControl GetControl_ErrHdlr(ref Dictionary<string,object> htContextItems,ref string sControlID,ref Exception exx)
	{
		// Returns null and leaves the ref exception as passed.
		try
		{
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("cdimntinvpsmain : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}

        /// <summary>
        /// Hashtable form; the parameter is named exx, so the catch variable can keep the name ex.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntinvpsmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Before ILBO Method GetDataItem. Customization can be done
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<string,object> htContextItems)
	{
		// Returns an empty string and leaves all four ref arguments as passed, including
		// nInstance.
		try
		{
			
			return "";
		}
		catch(Exception ex)
		{
			// Same descriptor and ILBO0005 code as the interface GetDataItem, but with the prefix
			// cdimntinvpsmain instead of ep_ui_prf, so the two sources can be told apart in the
			// message log.
			FillMessageObject("cdimntinvpsmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}

        /// <summary>
        /// Hashtable twin, also returning an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntinvpsmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// After Completed  ILBO Method GetDataItem. Customization can be done
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<string,object> htContextItems)
	{
		// Returns an empty string regardless of link, item or instance.
		try
		{
			
			return "";
		}
		catch(Exception ex)
		{
			FillMessageObject("cdimntinvpsmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}

        /// <summary>
        /// Hashtable form with the same result.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntinvpsmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// If exception occures in constructor GetDataItem. Customization can be done
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="htContextItems"></param>
        /// <param name="exx"></param>
        /// <returns></returns>
        public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<string,object> htContextItems,ref Exception exx)
	{
		// Returns an empty string; exx is received by ref and left unchanged.
		try
		{
			
			return "";
		}
		catch(Exception ex)
		{
			FillMessageObject("cdimntinvpsmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}

        /// <summary>
        /// Hashtable version of the error hook; the result is an empty string.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntinvpsmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Before ILBO Method GetDataItemInstances. Customization can be done
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref Dictionary<string,object> htContextItems)
	{
		// Returns 1 for every link and item, the same count the interface member gives.
		try
		{
			return 1;
		}
		catch(Exception ex)
		{
			// Logged under ILBO0006 with link and item quoted; no instance number exists here to
			// include.
			FillMessageObject("cdimntinvpsmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}

        /// <summary>
        /// Hashtable twin; also 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntinvpsmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// After Completed  ILBO Method GetDataItemInstances. Customization can be done
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref Dictionary<string,object> htContextItems)
	{
		// Returns 1 whatever the arguments.
		try
		{
			return 1;
		}
		catch(Exception ex)
		{
			FillMessageObject("cdimntinvpsmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}

        /// <summary>
        /// Hashtable form; the count is 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntinvpsmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// If exception occures in constructor GetDataItemInstances. Customization can be done
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="htContextItems"></param>
        /// <param name="exx"></param>
        /// <returns></returns>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName, ref Dictionary<string,object> htContextItems,ref Exception exx)
	{
		// Returns 1 and leaves the ref exception as given.
		try
		{
			return 1;
		}
		catch(Exception ex)
		{
			FillMessageObject("cdimntinvpsmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}

        /// <summary>
        /// Hashtable error hook; the result is 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntinvpsmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Before ILBO Method SetDataItem. Customization can be done
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<string,object> htContextItems)
	{
		// Empty body; sValue and the other ref arguments are not changed, so the caller's value
		// goes on exactly as passed.
		try
		{
			
		}
		catch(Exception ex)
		{
			// Under ILBO0007 the descriptor quotes link, item and value and appends the instance
			// number unquoted.
			FillMessageObject("cdimntinvpsmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}

        /// <summary>
        /// Hashtable twin with the same empty body.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntinvpsmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// After Completed  ILBO Method SetDataItem.Customization can be done
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string,object> htContextItems)
	{
		// No work; every ref argument comes back as it was.
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("cdimntinvpsmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}

        /// <summary>
        /// Hashtable form of the hook above.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntinvpsmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// If exception occures in constructor SetDataItem. Customization can be done
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue, ref Dictionary<string,object> htContextItems, ref Exception ex)
	{
		// The parameter is named ex, so the catch uses ex1, since C# rejects a local that reuses a
		// parameter's name in the same scope.
		try
		{
			
		}
		catch(Exception ex1)
		{
			// The logged message and the wrapped exception come from ex1, the newly caught
			// exception, not from the ex parameter.
			FillMessageObject("cdimntinvpsmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex1.Message);
			throw new Exception(ex1.Message,ex1);
		}
	}

        /// <summary>
        /// Hashtable counterpart with the same ex1 naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("cdimntinvpsmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Before ILBO Method GetVariable. Customization can be done
        /// </summary>
        /// <param name="sVariable"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string,object> htContextItems)
	{
		// Another overload of GetVariable, told apart from the interface member by its ref
		// parameters; it returns null for every name.
		try
		{
			return null;
		}	
		catch(Exception ex)
		{
			// Failures are logged under ILBO0008 with the variable name quoted.
			FillMessageObject("cdimntinvpsmain : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);
			throw new Exception(ex.Message,ex);
		}			
	}

        /// <summary>
        /// Hashtable form; also returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntinvpsmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Before ILBO Method PerformTask. Customization can be done
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PerformTask_Start(string sControlID,string sEventName,string sEventDetails,out string sTargetURL, ref Dictionary<string,object> htContextItems)
	{
		// The out URL is set first so both the true return in the try and the false return in the
		// catch leave it definitely assigned.
		sTargetURL = "";
		try
		{
			return true;
		}	
		catch(Exception ex)
		{
			FillMessageObject("cdimntinvpsmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
			// Returns false instead of rethrowing, so the exception stops here and the caller
			// learns of it only through the result and the logged message.
			return false;
		}
	}

        /// <summary>
        /// Hashtable twin with the same true result, empty URL and false-on-failure catch.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntinvpsmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// After  Context.  // Customization can be done
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        /// <returns></returns>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		// Returns true with an empty URL; the five context and service references are passed by
		// ref and left unchanged.
		sTargetURL = "";
		try
		{
			return true;
		}	
		catch(Exception ex)
		{
			FillMessageObject("cdimntinvpsmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
			// As in the other PerformTask hooks, a failure becomes false rather than an exception.
			return false;
		}
	}

        /// <summary>
        /// Hashtable form of the hook above.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntinvpsmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Before ExecuteService in Perfromtask  // Customization can be done
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        /// <returns></returns>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		// Returns true, which is the only result the try can produce as it stands; false comes
		// only from the catch.
		sTargetURL = "";
		try
		{
			return true;
		}	
		catch(Exception ex)
		{
			FillMessageObject("cdimntinvpsmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
			// Failure path: the ILBO0009 entry is added, then false is returned with the URL still
			// empty.
			return false;
		}
	}

        /// <summary>
        /// Hashtable counterpart with identical results.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntinvpsmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// After ExecuteService in Perfromtask  // Customization can be done
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        /// <param name="bServiceResult"></param>
        /// <returns></returns>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		// bServiceResult is taken by ref and neither read nor changed, so the hook returns true
		// whether the service result was true or false.
		sTargetURL = "";
		try
		{
			return true;
		}	
		catch(Exception ex)
		{
			FillMessageObject("cdimntinvpsmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
			// A caught exception is logged and turned into false; nothing is rethrown.
			return false;
		}
	}

        /// <summary>
        /// Hashtable form; bServiceResult is passed through unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntinvpsmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Ending PerformTask ILBO method  // Customization can be done
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        /// <param name="bServiceResult"></param>
        /// <returns></returns>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		// Returns true with an empty URL and leaves every ref argument as passed.
		sTargetURL = "";
		try
		{
			return true;
		}	
		catch(Exception ex)
		{
			FillMessageObject("cdimntinvpsmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
			// Failure yields false after logging.
			return false;
		}
	}

        /// <summary>
        /// Hashtable twin of the ending hook.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntinvpsmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// If exception occures ILBO Method PerfromTask // Customization can be done
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref Exception ex)
	{
		// Returns true even though it receives an exception, and leaves that ex parameter
		// untouched.
		sTargetURL = "";
		try
		{
			return true;
		}	
		catch(Exception ex1)
		{
			// ex1 is the exception caught here, separate from the ex parameter; its message is
			// logged under ILBO0009 and false is returned.
			FillMessageObject("cdimntinvpsmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex1.Message);
			return false;
		}
	}

        /// <summary>
        /// Hashtable form of the error hook.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cdimntinvpsmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        /// <summary>
        /// Before  ILBO Method UpdateScreenData. Customization can be done
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void UpdateScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
	{
		// Empty body; the node and tab name are by ref but not reassigned.
		try
		{
			
		}
		catch(Exception ex)
		{
			// The descriptor includes nodeScreenInfo.OuterXml, so a large node makes a long entry
			// under ILBO0010.
			FillMessageObject("cdimntinvpsmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}

        /// <summary>
        /// Hashtable twin with the same empty body.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntinvpsmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Inside SelectCase Target  UpdateScreenData. Customization can done.
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Empty body taking the tab name and node by ref; nothing is chosen or changed for any
            // tab name.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntinvpsmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable version; tab name and node come back unchanged.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntinvpsmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// After Completed ILBO Method UpdateScreenData. Customization can be done
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void UpdateScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string,object> htContextItems)
	{
		// No work; the node reaches the caller exactly as given.
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("cdimntinvpsmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}

        /// <summary>
        /// Hashtable form of the hook above.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntinvpsmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
	/// If Exception occures in ILBO Method UpdateScreenData. // Customization can be done
	/// </summary>
	/// <param name="sTabName"></param>
	/// <param name="nodeScreenInfo"></param>
	/// <param name="htContextItems"></param>
	/// <param name="ex"></param>
	/// <returns></returns>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		// The ex parameter is left as passed; ex1 is used for the local catch.
		try
		{
			
		}
		catch(Exception ex1)
		{
			FillMessageObject("cdimntinvpsmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex1.Message);
			throw new Exception(ex1.Message,ex1);
		}
	}

        /// <summary>
        /// Hashtable twin of the error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("cdimntinvpsmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Before ILBO Method PreProcess1. Customization can be done
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess1_Start(ref Dictionary<string,object> htContextItems)
	{
		// Returns true; failures would be logged under ILBO0011 and rethrown wrapped.
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("cdimntinvpsmain : PreProcess1()","ILBO0011",ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}

        /// <summary>
        /// Hashtable twin; true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntinvpsmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// After Completed ILBO Method PreProcess1. Customization can be done
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
	{
		// Returns true with the map untouched.
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("cdimntinvpsmain : PreProcess1()","ILBO0011",ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}

        /// <summary>
        /// Hashtable form; true.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntinvpsmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// If exception occures in constrictor  PreProcess1. Customization can be done
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string,object> htContextItems,ref Exception ex)
	{
		// Returns true and leaves the incoming ex unchanged; the catch uses ex1 to avoid clashing
		// with the parameter name.
		try
		{
			return true;
		}
		catch (Exception ex1)
		{
			FillMessageObject("cdimntinvpsmain : PreProcess1()","ILBO0011",ex1.Message);
			throw new Exception(ex1.Message,ex1);
		}
	}

        /// <summary>
        /// Hashtable counterpart of the error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cdimntinvpsmain : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Befote ILBO Method PreProcess2. Customization can be done
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess2_Start(ref Dictionary<string,object> htContextItems)
	{
		// Returns true; its catch uses ILBO0012 and the PreProcess2 descriptor.
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("cdimntinvpsmain : PreProcess2()","ILBO0012",ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}

        /// <summary>
        /// Hashtable twin returning true.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntinvpsmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// After execute kernel service before completion of ILBO Method PreProcess2. Customization can be done
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // Returns true with the map untouched; the catch carries its own descriptor and code,
            // as written.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntinvpsmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable version returning true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntinvpsmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Completing ILBO Method PreProcess2. Customization can be done
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
	{
		// Returns true and leaves the map as passed.
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("cdimntinvpsmain : PreProcess2()","ILBO0012",ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}

        /// <summary>
        /// Hashtable form; true.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntinvpsmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// If Exception occures in constructor  PreProcess2. Customization can be done
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex)
	{
		// Returns true; the ref exception is not replaced.
		try
		{
			return true;
		}
		catch (Exception ex1)
		{
			FillMessageObject("cdimntinvpsmain : PreProcess2()","ILBO0012",ex1.Message);
			throw new Exception(ex1.Message,ex1);
		}
	}

        /// <summary>
        /// Hashtable counterpart; true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cdimntinvpsmain : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Before ILBO Method PreProcess3. Customization can be done
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess3_Start(ref Dictionary<string,object> htContextItems)
	{
		// Returns true; failures would be reported under ILBO0013.
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("cdimntinvpsmain : PreProcess3()","ILBO0013",ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}

        /// <summary>
        /// Hashtable twin returning true.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntinvpsmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// After execute kernel service for ILBO Method PreProcess3. Customization can be done
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // Returns true with the map as passed; the catch wraps and rethrows after logging.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntinvpsmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable version returning true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntinvpsmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// After completion of ILBO Method PreProcess3. Customization can be done
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
	{
		// Returns true; nothing is read or set.
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("cdimntinvpsmain : PreProcess3()","ILBO0013",ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}

        /// <summary>
        /// Hashtable form; true.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntinvpsmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// If Exception occures in constructor PreProcess3. Customization can be done
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex)
	{
		// Returns true and leaves ex unchanged, with the catch named ex1.
		try
		{
			
			return true;
		}
		catch (Exception ex1)
		{
			FillMessageObject("cdimntinvpsmain : PreProcess3()","ILBO0013",ex1.Message);
			throw new Exception(ex1.Message,ex1);
		}
	}

        /// <summary>
        /// Hashtable counterpart of the error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cdimntinvpsmain : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Before ILBO Method GetContextValue. Customization can be done
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string,object> htContextItems)
	{
		// Returns null, unlike the interface GetContextValue, which returns a boxed true;
		// sContextName stays as passed.
		try
		{
			return null;
		}
		catch(Exception ex)
		{
			// Logged under ILBO0014 with the context name quoted.
			FillMessageObject("cdimntinvpsmain : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}

        /// <summary>
        /// Hashtable twin; also null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntinvpsmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
       
        /// <summary>
        ///  After completion of ILBO Method GetContextValue. Customization can be done
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string,object> htContextItems)
	{
		// Returns null for any context name.
		try
		{
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("cdimntinvpsmain : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}

        /// <summary>
        /// Hashtable form; null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntinvpsmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// if exception occures in constructor GetContextValue. Customization can be done
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string,object> htContextItems, ref Exception ex)
	{
		// Returns null and leaves the ref exception unchanged.
		try
		{
			return null;
		}
		catch(Exception ex1)
		{
			FillMessageObject("cdimntinvpsmain : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex1.Message);
			throw new Exception(ex1.Message,ex1);
		}
	}

        /// <summary>
        /// Hashtable error hook; null.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cdimntinvpsmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Before ILBO Method SetContextValue. Customization can be done
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string,object> htContextItems)
	{
		// Empty body; sContextValue is an object passed by ref and left as it is, so the caller's
		// value is not replaced.
		try
		{
			
		}
		catch(Exception ex)
		{
			// Under ILBO0015 the value is appended through its string form; a null value
			// contributes nothing to the text.
			FillMessageObject("cdimntinvpsmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}

        /// <summary>
        /// Hashtable twin with the same empty body.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntinvpsmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// After completion of ILBO Method SetContextValue. Customization can be done
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void SetContextValue_End(ref string sContextName,ref object sContextValue,ref Dictionary<string,object> htContextItems)
	{
		// No work; name, value and map come back as given.
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("cdimntinvpsmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}

        /// <summary>
        /// Hashtable form of the hook above.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntinvpsmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///  Exception in constructor , SetContextValue. Customization can be done
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string,object> htContextItems, ref Exception ex)
	{
		// The ex parameter is left as passed; the local catch is named ex1.
		try
		{
			
		}
		catch(Exception ex1)
		{
			FillMessageObject("cdimntinvpsmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex1.Message);
			throw new Exception(ex1.Message,ex1);
		}
	}

        /// <summary>
        /// Hashtable counterpart.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("cdimntinvpsmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Before ILBO Method GetScreenData. Customization can be done
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void GetScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
	{
		// Empty body; nothing is added to the node, so the caller's screen data stays as it was.
		try
		{
			
		}
		catch(Exception ex)
		{
			// The node is logged whole through OuterXml under ILBO0016.
			FillMessageObject("cdimntinvpsmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}

        /// <summary>
        /// Hashtable twin with the same empty body.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntinvpsmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
       
        /// <summary>
        /// After completion of ILBO Method GetScreenData. Customization can be done
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
	{
		// No work on tab or node.
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("cdimntinvpsmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}

        /// <summary>
        /// Hashtable form of the hook above.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntinvpsmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///  Exception in constructor , GetScreenData. Customization can be done
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems, ref Exception ex)
	{
		// Leaves ex as passed; catch named ex1.
		try
		{
			
		}
		catch(Exception ex1)
		{
			FillMessageObject("cdimntinvpsmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex1.Message);
			throw new Exception(ex1.Message,ex1);
		}
	}

        /// <summary>
        /// Hashtable counterpart of the error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("cdimntinvpsmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Before ILBO Method GetTaskData. Customization can be done
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="sTaskName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <returns></returns>
        public void GetTaskData_Start(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo)
	{
		// Unlike most hooks, this one takes no context map and has no Hashtable twin; its body is
		// empty.
		try
		{
			
		}
		catch(Exception ex)
		{
			// Under ILBO0017 tab, task and the full node XML are logged, matching the interface
			// GetTaskData descriptor apart from the prefix.
			FillMessageObject("cdimntinvpsmain : GetTaskData(sTabName = \"" + sTabName +  "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +  "\" )","ILBO0017",ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}

      
        /// <summary>
        /// After completion of ILBO Method GetTaskData. Customization can be done
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="sTaskName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <returns></returns>
        public void GetTaskData_End(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo)
	{
		// Empty body with the same three ref arguments, left unchanged.
		try
		{
			
		}
		catch(Exception ex)
		{
			FillMessageObject("cdimntinvpsmain : GetTaskData(sTabName = \"" + sTabName +  "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +  "\" )","ILBO0017",ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}

        /// <summary>
        ///  Exception in constructor , GetTaskData. Customization can be done
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="sTaskName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public void GetTaskData_ErrHdlr(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo, ref Exception ex)
	{
		// Leaves ex as passed and reports any failure of its own through ex1.
		try
		{
			
		}
		catch(Exception ex1)
		{
			FillMessageObject("cdimntinvpsmain : GetTaskData(sTabName = \"" + sTabName +  "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +  "\" )","ILBO0017",ex1.Message);
			throw new Exception(ex1.Message,ex1);
		}
	}
        /// <summary>
        /// Before ILBO methos GetDisplayURL. Customization can be done
        /// </summary>
        /// <param name="sTabName"></param>
        /// <returns></returns>
        public string GetDisplayURL_Start(ref string sTabName)
	{
		// Returns an empty string for any tab; like the GetTaskData hooks it has a single overload
		// with no context map.
		try
		{
			return "";
		}
		catch(Exception ex)
		{
			// Logged under ILBO0018 with the tab name quoted.
			FillMessageObject("cdimntinvpsmain : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}
        /// <summary>
        /// After Completion of ILBO Method GetDisplayURL. Customization can be done
        /// </summary>
        /// <param name="sTabName"></param>
        /// <returns></returns>
        public string GetDisplayURL_End(ref string sTabName)
	{
		// Returns an empty string whatever the tab name.
		try
		{
			return "";
		}
		catch(Exception ex)
		{
			FillMessageObject("cdimntinvpsmain : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}
        /// <summary>
        /// If Exception occures in constructor, GetDisplayURL. Customization can be done
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            // Returns an empty string and leaves the ref exception as passed.
            try
            {
                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("cdimntinvpsmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion IContext
        #region Service Related Methods
        /// <summary>
        /// Before ILBO Method ExecuteService in ILBO. Customization can be done
        /// </summary>
        /// <param name="sServiceName"></param>
        /// <returns></returns>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            // Returns true for any service name; sServiceName is by ref and not reassigned.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Failures are logged under ILBO0019 with the service name quoted, then rethrown
                // wrapped.
                FillMessageObject("cdimntinvpsmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// After ILBO Method ExecuteService in ILBO. Customization can be done
        /// </summary>
        /// <param name="sServiceName"></param>
        /// <returns></returns>
        public bool ExecuteService_End(ref string sServiceName)
        {
            // Returns true whatever the service name.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cdimntinvpsmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// if exception occures in ILBO Method ExecuteService in ILBO. Customization can be done
        /// </summary>
        /// <param name="sServiceName"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            // Returns true and leaves ex unchanged; the catch uses ex1.
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cdimntinvpsmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion Service Related Methods
        #region Error Handler

        /// <summary>
        /// Used by every logging catch above; it adds one entry to the session's message object and
        /// returns nothing, so callers cannot tell whether the entry was recorded.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every failure in finding or writing to the message object is absorbed by the empty
            // catch, so reporting can never replace the exception the calling catch is about to
            // rethrow or turn into false.
            try
            {
                // HttpContext.Current is null outside a request, and the Session indexer yields
                // null for a missing key; either way a later dereference throws and is absorbed,
                // as is an InvalidCastException if the entry holds another type.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // A null message object here also ends in the absorbing catch rather than reaching
                // the caller.
                IMessage IMsg = ISManager.GetMessageObject();

                // The argument order differs from this method's own: error number first, then
                // message, then method descriptor, followed by an empty string and the literal
                // "5".
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");

            }
            catch (Exception)
            {
            }
        }

        #endregion Error Handler
        #region Asynchronous

        /// <summary>
        /// The asynchronous hooks have no try/catch, so an exception raised in any of these bodies
        /// would reach the caller unwrapped and without a message entry.
        /// </summary>
        public bool BeginPerformTask_Start(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems)
        {

            // Returns true; the callback, request state and map are not used.
            return true;

        }

        /// <summary>
        /// Returns true and leaves the map as passed.
        /// </summary>
        public bool BeginPerformTask_End(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems)
        {

            return true;
        }

        /// <summary>
        /// Takes only the async result, with no context map, and returns true.
        /// </summary>
        public bool EndPerformTask_Start(System.IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds; every ref argument is left unchanged.
        /// </summary>
        public bool EndPerformTask_End(System.IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) { return true; }


        /// <summary>
        /// Returns true with the callback, state and all ref references untouched.
        /// </summary>
        public bool BeginPerformTask_After_Context(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) { return true; }
        /// <summary>
        /// Same parameter set as the hook above, and the same true result.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) { return true; }
        /// <summary>
        /// Returns true regardless of the service result passed in.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) { return true; }
        /// <summary>
        /// Returns true and leaves the ref exception as passed.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref Exception ex)
        { return true; }
        /// <summary>
        /// Returns true; none of the ref references is read or replaced.
        /// </summary>
        public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) { return true; }

        /// <summary>
        /// Returns true even though it receives an exception; ex is not replaced.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems, ref Exception ex) { return true; }
        /// <summary>
        /// Takes no context map; returns true.
        /// </summary>
        public bool BeginExecuteService_Start(System.AsyncCallback cb, VWRequestState reqState) { return true; }
        /// <summary>
        /// The async result comes by ref but is not reassigned; the result is true.
        /// </summary>
        public bool EndExecuteService_End(ref System.IAsyncResult ar) { return true; }
        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Exception ex) { return true; }
        /// <summary>
        /// Returns true; both ref arguments come back as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex) { return true; }
        /// <summary>
        /// Returns true whatever bServiceResult holds, matching its synchronous PerformTask
        /// counterpart.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) { return true; }




        #endregion Asynchronous

    }
}
