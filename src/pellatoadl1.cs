/*
 * Implements a screen-level class that answers the interface members and a family of callout hooks
 * with fixed results: null controls, variables and context values, empty strings for data items
 * and URLs, a count of 1 for instances, and true for the boolean hooks. Each operation's hooks
 * come in Start, End and ErrHdlr forms, some with extra After_ or Before_ stages, and most have a
 * Dictionary<string, object> and a Hashtable overload. If a body throws, the catch records a
 * labelled message through FillMessageObject into the message object of the ASP.NET session's
 * "SessionManager" entry, then rethrows wrapped. The exceptions are the PerformTask hooks, which
 * return false instead of rethrowing, and the Constructor hooks, which rethrow without recording.
 * No fields are held, so the session entry is the only state the class reaches.
 */
namespace pellato {
	#region Class : pellatoadl1 

	#region Using Directives

		using System;
		using System.Xml;
		using System.Web;
		using System.Collections.Generic;
		using Ramco.VW.RT.Web.Core;
		using Ramco.VW.RT.Web.Controls;
		using Ramco.VW.RT.State;
		using Plf.Ramco.WebCallout.Interface;


	#endregion


 /// <summary>
 /// No instance fields exist, so calls on the same object share nothing and can come in any order.
 /// Where a hook has two overloads, the Dictionary and Hashtable copies are identical apart from
 /// the collection type.
 /// </summary>
 public class pellatoadl1 : IILBO, IContext, IIlboCallOut
 {

		/// <summary>
		/// Returns null for any sControlID, so a lookup through this class never yields a control
		/// and never throws on its own.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID) 
		{
			try
			{

			} 
			catch (Exception e) 
			{
				// The label is built by concatenation: sControlID "btnOk" gives ep_ui_prf :
				// GetControl(sControlID = "btnOk"), filed under ILBO0004. A null ID concatenates
				// as an empty string, giving sControlID = "".
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				// The new System.Exception copies only e.Message and keeps e as InnerException, so
				// the original stack trace survives there. A caller catching a narrower exception
				// type will no longer match.
				throw new Exception(e.Message, e);
			}
		  	return null;
		}


		/// <summary>
		/// Every link, item and instance reads as an empty string, never null, so callers can
		/// compare or parse the result without a null check.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance) 
		{
			try
			{
			} 
			catch (Exception e) 
			{
				// With sLinkID "hdr", sDataItemName "qty" and nInstance 2, the label reads
				// ep_ui_prf : GetDataItem(sLinkID = "hdr", sDataItemName = "qty", nInstance = 2).
				// The long is written in decimal without quotes, unlike the two strings.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}
			return "";
		}


		/// <summary>
		/// Stores nothing, so a following GetDataItem for the same link, item and instance still
		/// returns "".
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue) 
		{
			try
			{
				
			} 
			catch (Exception e) 
			{
				// sValue goes into the ILBO0007 label verbatim, so the value being written also
				// appears in the session message.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Neither sTabName nor nodeScreenInfo is altered. Because XmlNode is a reference type, any
		/// edit made here would reach the caller's node.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo) 
		{
			try
			{
				
			} 
			catch (Exception e) 
			{
				// OuterXml is read only inside the catch, so the whole serialized screen node
				// becomes part of the ILBO0010 label.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}

	
		/// <summary>
		/// Resolves no global variable and returns null for every name.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable) 
		{
			try
			{
			} 
			catch (Exception e) 
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
				throw new Exception(e.Message, e);
			}
			return null;
		}


		/// <summary>
		/// Reports success for every control and event combination.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL) 
		{
			// Assigned before the try so the out parameter is definitely assigned on the path that
			// reaches return true. The caller receives an empty URL.
			sTargetURL = "";
			try
			{
				
			} 
			catch (Exception e) 
			{
				// Unlike the PerformTask_* hooks below, this interface method rethrows after
				// recording ILBO0009 instead of returning false.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				throw new Exception(e.Message, e);
			}
		  	return true;
		}


		/// <summary>
		/// Returns 1 for every link and item pair, so the reported count is one even for items that
		/// were never set.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName) 
		{
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}
			return 1;
		}


		/// <summary>
		/// PreProcess1, PreProcess2 and PreProcess3 each return true and file failures under
		/// ILBO0011, ILBO0012 and ILBO0013 respectively, with no arguments in the label.
		/// </summary>
		public bool PreProcess1() 
		{
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
			return true;
		}


		public bool PreProcess2() 
		{
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
			return true;
		}


		public bool PreProcess3() 
		{
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
			return true;
		}


		/// <summary>
		/// Shares ILBO0002 with the ResetControls_* hooks. In the session message, only the
		/// ep_ui_prf versus pellatoadl1 prefix in the method label tells the two sources apart.
		/// </summary>
		public void ResetControls() 
		{
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Leaves nodeScreenInfo as given. Callers reading the node afterwards see exactly what
		/// they passed in.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo) 
		{
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Takes tab, task and screen node. It changes none of them, and on failure all three go
		/// into the ILBO0017 label.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo) 
		{
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		

		/// <summary>
		/// Every tab maps to an empty display URL.
		/// </summary>
		public string GetDisplayURL(string sTabName) 
		{
			try
			{
			} 
			catch (Exception e) 
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
				throw new Exception(e.Message, e);
			}
			return "";
		}


		/// <summary>
		/// The pair is not kept, so GetContextValue still returns null for the same sContextName
		/// afterwards.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue) 
		{
			try
			{

			}
			catch (Exception e) 
			{
				// sContextValue is an object, so concatenation uses its ToString(). A null value
				// leaves nothing between "sContextValue = " and the closing bracket.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue   + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}

		}


		/// <summary>
		/// Returns null for every context name.
		/// </summary>
		public object GetContextValue(string sContextName) 
		{
			try
			{

			} 
			catch (Exception e) 
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
			return null;

		}


		/// <summary>
		/// Like every Constructor_* hook, the catch here skips FillMessageObject, so a failure
		/// leaves no entry in the session message object and surfaces only as the rethrown
		/// exception.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception e)
			{
				// Only the message text is copied to the outer exception. The original exception,
				// with its stack trace, stays reachable as InnerException.
				throw new Exception(e.Message, e);		
			}
				return true;
				
		}

		/// <summary>
		/// Hashtable twin of the Dictionary overload above. Both return true and leave
		/// htContextItems as passed.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception e)
			{
				throw new Exception(e.Message, e);		
			}
				return true;
				
		}
		

		/// <summary>
		/// Returns true without touching the collection. Because the parameter is ref, a hook could
		/// swap in a different collection object for the caller.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}

			catch(Exception e)
			{
				throw new Exception(e.Message, e);		
			}
				return true;

		}

		/// <summary>
		/// Hashtable form of Constructor_After_AddViewInfo. It behaves the same and also records no
		/// message on failure.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}

			catch(Exception e)
			{
				throw new Exception(e.Message, e);		
			}
				return true;

		}
		

		/// <summary>
		/// Returns true. Like the other Constructor hooks, a failure is rethrown wrapped but not
		/// recorded.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}

			catch(Exception e)
			{
				throw new Exception(e.Message, e);		
			}
				return true;

		}

		/// <summary>
		/// Hashtable form of Constructor_After_InitializeControls, identical in result.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}

			catch(Exception e)
			{
				throw new Exception(e.Message, e);		
			}
				return true;

		}

		/// <summary>
		/// Last Constructor stage, Dictionary form. It returns true and rethrows unrecorded on
		/// failure.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}

			catch(Exception e)
			{
				throw new Exception(e.Message, e);		
			}
				return true;

		}


		/// <summary>
		/// Hashtable form of Constructor_End, with the same return value and failure handling.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}

			catch(Exception e)
			{
				throw new Exception(e.Message, e);		
			}
				return true;

		}


		/// <summary>
		/// All InitializeControls hooks file under ILBO0001 with the fixed label pellatoadl1 :
		/// InitializeControls(). The label carries no argument values because these hooks receive
		/// only the context collection.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of InitializeControls_Start. It records the same label and code.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// End stage for control initialization. It leaves htContextItems as passed.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of InitializeControls_End.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// The failing exception arrives by ref as exx, so a handler could replace the caller's
		/// exception variable. This one leaves it unchanged.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of the error handler. exx is passed through untouched.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// ResetControls hooks record under ILBO0002 with a fixed label, since only the context
		/// collection is passed in.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of ResetControls_Start.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// End stage for reset, Dictionary form, leaving the collection as received.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Hashtable form of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Receives the reset failure as exx by ref and leaves it as passed.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx) 
		{
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of the reset error handler.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx) 
		{
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// AddViewInfo hooks share ILBO0003 and a fixed label. This Start stage gets only the
		/// context collection, while the later stages also receive the session manager and context
		/// by ref.
		/// </summary>
		public void AddViewInfo_Start (ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of AddViewInfo_Start.
		/// </summary>
		public void AddViewInfo_Start (ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		

		/// <summary>
		/// ISManager and ISMContext come by ref, so a hook could hand the caller different objects.
		/// This one keeps both as given.
		/// </summary>
		public void AddViewInfo_After_Context (ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of AddViewInfo_After_Context, with the same session manager and context
		/// parameters.
		/// </summary>
		public void AddViewInfo_After_Context (ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		

		/// <summary>
		/// Final AddViewInfo stage, with the same extra parameters as After_Context.
		/// </summary>
		public void AddViewInfo_End (ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Hashtable form of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End (ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		

		/// <summary>
		/// Error stage receives the collection, session manager, context and the exception, all by
		/// ref, and leaves all of them unchanged.
		/// </summary>
		public void AddViewInfo_ErrHdlr (ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of AddViewInfo_ErrHdlr.
		/// </summary>
		public void AddViewInfo_ErrHdlr (ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// sControlID arrives by ref, so a hook could change the ID the caller goes on to use.
		/// Returning null hands back no control.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, Object> htContextItems, ref string sControlID) 
		{
			try
			{

			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e);
			}
		  	return null;

		}
		
		
		
		/// <summary>
		/// Hashtable form of GetControl_Start. It also returns null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID) 
		{
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e);
			}
		  	return null;

		}
		/// <summary>
		/// End stage of control lookup. It returns null whatever control was requested.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, Object> htContextItems, ref string sControlID) 
		{
			try
			{

			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e);
			}
		  	return null;

		}
		
		
		
		/// <summary>
		/// Hashtable form of GetControl_End.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID) 
		{
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e);
			}
		  	return null;

		}
		
		/// <summary>
		/// Error stage for control lookup. It returns null and leaves exx as passed.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref string sControlID, ref System.Exception exx) 
		{
			try
			{

			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e);
			}
		  	return null;

		}
		
		
		
		/// <summary>
		/// Hashtable form of GetControl_ErrHdlr.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx) 
		{
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e);
			}
		  	return null;

		}

		/// <summary>
		/// Parameter order differs from the GetControl hooks: the identifiers come first and the
		/// context collection last. All are ref, and the result is "".
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems) 
		{
			try
			{

			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}	
			return "";

		}
		
		
		
		/// <summary>
		/// Hashtable form of GetDataItem_Start. nInstance stays a long in the ILBO0005 label.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems) 
		{
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}
			return "";

		}
		/// <summary>
		/// End stage for data item reads. It returns "" for any link, item and instance.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems) 
		{
			try
			{

			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}
			return "";

		}
		
		
		
		/// <summary>
		/// Hashtable form of GetDataItem_End.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems) 
		{
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}
			return "";

		}
		
		/// <summary>
		/// The error handler still returns a value, "", as the data item result.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems, ref System.Exception exx) 
		{
			try
			{

			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}
			return "";

		}
		
		
		
		/// <summary>
		/// Hashtable form of GetDataItem_ErrHdlr.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx) 
		{
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}
			return "";

		}
		
		
		/// <summary>
		/// Returns the same count of 1 as the interface method GetDataItemInstances.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems) 
		{
			try
			{

			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}
			return 1;

		}
		
		
		
		/// <summary>
		/// Hashtable form of the instance-count Start hook.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems) 
		{
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}
			return 1;

		}
		/// <summary>
		/// End stage for instance counting. It returns 1.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems) 
		{
			try
			{

			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}
			return 1;

		}
		
		
		
		/// <summary>
		/// Hashtable form of GetDataItemInstances_End.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems) 
		{
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}
			return 1;

		}
		
		/// <summary>
		/// The error handler also answers 1, so the count is one on this path too.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems, ref System.Exception exx) 
		{
			try
			{

			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}
			return 1;

		}
		
		
		
		/// <summary>
		/// Hashtable form of GetDataItemInstances_ErrHdlr.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx) 
		{
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}
			return 1;

		}

		/// <summary>
		/// All five SetDataItem values are ref, so a hook could change the link, item, instance or
		/// value the caller goes on with. This one keeps them.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
		{
			try
			{

			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}	

		}
		
		
		
		/// <summary>
		/// Hashtable form of SetDataItem_Start.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}

		}
		/// <summary>
		/// End stage of a data item write. It leaves sValue as passed.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
		{
			try
			{

			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}	

		}
		
		
		
		/// <summary>
		/// Hashtable form of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}

		}
		
		/// <summary>
		/// The error handler names its exception ex, not exx. It records under ILBO0007 if its own
		/// body fails.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
		{
			try
			{

			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}	

		}
		
		
		
		/// <summary>
		/// Hashtable form of SetDataItem_ErrHdlr.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}

		}
	
		/// <summary>
		/// This shares its name with the interface GetVariable, but the ref string and the
		/// collection make it a separate overload. A call with one plain string still reaches the
		/// member near the top.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, Object> htContextItems) 
		{
			try
			{

			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
				throw new Exception(e.Message, e);
			}
			return null;

		}
		
		
		
		/// <summary>
		/// Hashtable overload of GetVariable. It returns null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems) 
		{
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
				throw new Exception(e.Message, e);
			}
			return null;

		}


		/// <summary>
		/// Every PerformTask_* hook reports failure by returning false rather than by throwing.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems) 
		{
			sTargetURL = "";
			try
			{

			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Returning false drops e. The caller learns of the failure only through the false
                // result and the ILBO0009 session message.
                return false;
			}
		  	return true;
		}

		
		
		
		/// <summary>
		/// Hashtable form of PerformTask_Start, with the same false-on-failure rule.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems) 
		{
			sTargetURL = "";
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
			}
		  	return true;
		}
		
		
		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref, after the context collection. It returns true and replaces none of them.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) 
		{
			sTargetURL = "";
			try
			{

			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
			}
		  	return true;
		}
		
		
		
		
		
		/// <summary>
		/// Hashtable form of PerformTask_After_Context.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) 
		{
			sTargetURL = "";
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
			}
		  	return true;
		}
		
		
		/// <summary>
		/// Same parameter set as After_Context. It returns true and leaves every ref argument as
		/// received.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) 
		{
			sTargetURL = "";
			try
			{

			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
			}
		  	return true;
		}
		
		
		
		
		
		/// <summary>
		/// Hashtable form of PerformTask_Before_ExecuteService.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) 
		{
			sTargetURL = "";
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
			}
		  	return true;
		}
		
		
		/// <summary>
		/// bServiceResult comes by ref, so a hook could overwrite the service outcome the caller
		/// holds. This one leaves it untouched.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) 
		{
			sTargetURL = "";
			try
			{

			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
			}
		  	return true;
		}
		
		
		
		
		
		/// <summary>
		/// Hashtable form of PerformTask_After_ExecuteService.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) 
		{
			sTargetURL = "";
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
			}
		  	return true;
		}
		
		
		/// <summary>
		/// Final PerformTask stage. It still receives bServiceResult by ref and returns true.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) 
		{
			sTargetURL = "";
			try
			{

			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
			}
		  	return true;
		}
		
		
		
		
		
		/// <summary>
		/// Hashtable form of PerformTask_End.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) 
		{
			sTargetURL = "";
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
			}
		  	return true;
		}
		
		
		/// <summary>
		/// Even the error handler returns true when its body succeeds, and false only if the
		/// handler itself fails.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref System.Exception ex) 
		{
			sTargetURL = "";
			try
			{

			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
			}
		  	return true;
		}
		
		
		
		/// <summary>
		/// Hashtable form of PerformTask_ErrHdlr.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex) 
		{
			sTargetURL = "";
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
			}
		  	return true;
		}

		/// <summary>
		/// UpdateScreenData hooks take the tab name and screen node by ref. Unlike the PerformTask
		/// hooks, they rethrow on failure.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			try
			{

			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}	

		}
		
		
		
		/// <summary>
		/// Hashtable form of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}

		}
		/// <summary>
		/// Runs with the same tab, node and collection as the Start stage, and records under
		/// ILBO0010 if it fails.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			try
			{

			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}	

		}
		
		
		
		/// <summary>
		/// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}

		}
		/// <summary>
		/// End stage for screen updates. The node is left as received.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			try
			{

			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}	

		}
		
		
		
		/// <summary>
		/// Hashtable form of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}

		}
		
		/// <summary>
		/// Error stage for screen updates. It leaves ex as passed.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
		{
			try
			{

			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}	

		}
		
		
		
		/// <summary>
		/// Hashtable form of UpdateScreenData_ErrHdlr.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}

		}
		/// <summary>
		/// Returns true. Failures go to ILBO0011 and are rethrown.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, Object> htContextItems) 
		{
			try
			{

			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}	
			return true;

		}
		
		
		
		/// <summary>
		/// Hashtable form of PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems) 
		{
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
			return true;

		}
		/// <summary>
		/// End stage of PreProcess1. It returns true.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, Object> htContextItems) 
		{
			try
			{

			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}	
			return true;

		}
		
		
		
		/// <summary>
		/// Hashtable form of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems) 
		{
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
			return true;

		}
		
		/// <summary>
		/// Error stage of PreProcess1. It returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref System.Exception ex) 
		{
			try
			{

			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}	
			return true;

		}
		
		
		
		/// <summary>
		/// Hashtable form of PreProcess1_ErrHdlr.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex) 
		{
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
			return true;

		}
		
		/// <summary>
		/// PreProcess2 hooks file under ILBO0012, except the After_ExecuteService pair further
		/// down.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, Object> htContextItems) 
		{
			try
			{

			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}	
			return true;

		}
		
		
		
		/// <summary>
		/// Hashtable form of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems) 
		{
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
			return true;

		}
		/// <summary>
		/// Returns true and rethrows wrapped on failure, like the stages around it.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
		{
			try
			{

			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}	
			return true;

		}
		
		
		
		/// <summary>
		/// Hashtable form of PreProcess2_After_ExecuteService.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems) 
		{
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
			return true;

		}
		/// <summary>
		/// End stage of PreProcess2. It returns true.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, Object> htContextItems) 
		{
			try
			{

			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}	
			return true;

		}
		
		
		
		/// <summary>
		/// Hashtable form of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems) 
		{
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
			return true;

		}
		
		/// <summary>
		/// Error stage of PreProcess2. It returns true.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref System.Exception ex) 
		{
			try
			{

			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}	
			return true;

		}
		
		
		
		/// <summary>
		/// Hashtable form of PreProcess2_ErrHdlr.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex) 
		{
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
			return true;

		}
		
		/// <summary>
		/// PreProcess3 hooks use ILBO0013 in their Start, End and ErrHdlr stages.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, Object> htContextItems) 
		{
			try
			{

			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}	
			return true;

		}
		
		
		
		/// <summary>
		/// Hashtable form of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems) 
		{
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
			return true;

		}
		/// <summary>
		/// Returns true. A failure is recorded, then rethrown wrapped.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
		{
			try
			{

			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}	
			return true;

		}
		
		
		
		/// <summary>
		/// Hashtable form of PreProcess3_After_ExecuteService.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems) 
		{
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
			return true;

		}
		/// <summary>
		/// End stage of PreProcess3. It returns true.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, Object> htContextItems) 
		{
			try
			{

			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}	
			return true;

		}
		
		
		
		/// <summary>
		/// Hashtable form of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems) 
		{
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
			return true;

		}
		
		/// <summary>
		/// Error stage of PreProcess3. It returns true and leaves ex as passed.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref System.Exception ex) 
		{
			try
			{

			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}	
			return true;

		}
		
		
		
		/// <summary>
		/// Hashtable form of PreProcess3_ErrHdlr.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex) 
		{
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
			return true;

		}

		/// <summary>
		/// sContextName is ref, so a hook could rename the key the caller goes on with. This one
		/// returns null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, Object> htContextItems) 
		{
			try
			{

			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
			return null;

		}
		
		
		
		/// <summary>
		/// Hashtable form of GetContextValue_Start.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems) 
		{
			try
			{

			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
			return null;

		}
		/// <summary>
		/// End stage of a context read. It returns null.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, Object> htContextItems) 
		{
			try
			{

			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
			return null;

		}
		
		
		
		/// <summary>
		/// Hashtable form of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems) 
		{
			try
			{

			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
			return null;

		}
		
		/// <summary>
		/// Error stage of a context read. It returns null and leaves ex as received.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, Object> htContextItems, ref System.Exception ex) 
		{
			try
			{

			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
			return null;

		}
		
		
		
		/// <summary>
		/// Hashtable form of GetContextValue_ErrHdlr.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex) 
		{
			try
			{

			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
			return null;

		}

		/// <summary>
		/// Both the name and the object value are ref, so a hook could change what the caller
		/// stores. This one keeps both.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems)
		{
			try
			{

			}
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue   + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}		

		}
		
		
		
		/// <summary>
		/// Hashtable form of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue   + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}

		}
		/// <summary>
		/// End stage of a context write, with the same ILBO0015 label as the Start stage.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems)
		{
			try
			{

			}
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue   + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}		

		}
		
		
		
		/// <summary>
		/// Hashtable form of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue   + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}

		}
		
		/// <summary>
		/// Error stage of a context write. It leaves ex untouched.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
		{
			try
			{

			}
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue   + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}		

		}
		
		
		
		/// <summary>
		/// Hashtable form of SetContextValue_ErrHdlr.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{

			}
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue   + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}

		}

		/// <summary>
		/// GetScreenData hooks record under ILBO0016 and include the node's OuterXml in the label.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			try
			{

			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}	

		}
		
		
		
		/// <summary>
		/// Hashtable form of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}

		}
		/// <summary>
		/// End stage for reading screen data. The node is left as received.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			try
			{

			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}	

		}
		
		
		
		/// <summary>
		/// Hashtable form of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}

		}
		
		/// <summary>
		/// Error stage for reading screen data. It leaves ex as passed.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
		{
			try
			{

			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}	

		}
		
		
		
		/// <summary>
		/// Hashtable form of GetScreenData_ErrHdlr.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				
			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}

		}

		/// <summary>
		/// There is a single overload here. The GetTaskData, GetDisplayURL and ExecuteService hooks
		/// receive no context collection, only their own arguments.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{

			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				throw new Exception(e.Message, e);
			}	

		}
		
		
		
		/// <summary>
		/// End stage for task data, recording under ILBO0017 on failure.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{

			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				throw new Exception(e.Message, e);
			}	

		}
		
		/// <summary>
		/// Error stage for task data. It leaves ex as passed.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
		{
			try
			{

			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				throw new Exception(e.Message, e);
			}	

		}
		/// <summary>
		/// Returns "" for every tab, matching the interface GetDisplayURL.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName) 
		{
			try
			{

			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
				throw new Exception(e.Message, e);
			}
			return "";

		}
		
		
		/// <summary>
		/// End stage of URL lookup. It returns "".
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName) 
		{
			try
			{

			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
				throw new Exception(e.Message, e);
			}
			return "";

		}
		
		
		
		/// <summary>
		/// The error handler also yields "" as the URL.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex) 
		{
			try
			{

			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
				throw new Exception(e.Message, e);
			}
			return "";

		}
		
		/// <summary>
		/// ILBO0019 belongs only to the ExecuteService hooks. No interface method in this class
		/// uses it.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName) 
		{
			try
			{

			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
				throw new Exception(e.Message, e);
			}
			return true;

		}
		
		/// <summary>
		/// End stage of service execution. It returns true for any sServiceName.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName) 
		{
			try
			{

			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
				throw new Exception(e.Message, e);
			}
			return true;

		}
		
		
		
		/// <summary>
		/// Error stage of service execution. It returns true and leaves ex unchanged.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex) 
		{
			try
			{

			} 
			catch (Exception e) 
			{
				FillMessageObject("pellatoadl1 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
				throw new Exception(e.Message, e);
			}
			return true;

		}

		/// <summary>
		/// Every catch that records a message goes through here. The message object comes from the
		/// session per call, not from a field, so each call works only while a request with session
		/// state is active.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// The catch below swallows any failure in this lookup, so recording can never replace
			// the exception the caller is about to rethrow.
			try
			{
				// For example, outside a request HttpContext.Current is null, so reading Session
				// throws NullReferenceException and nothing is recorded. A missing entry casts to
				// null and fails on the next line instead.
				ISessionManager Manager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				IMessage ISMBOMessage = Manager.GetMessageObject();
				// The arguments go in as code, error text, method label, an always-empty string
				// and the fixed "5".
				ISMBOMessage.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");

			} 
			catch (Exception)
			{
			}
		}


		#region IIlboCallOut Members

		/// <summary>
		/// All IIlboCallOut members below return true at once without reading or assigning any
		/// argument. Their ref collections and ref results therefore reach the caller exactly as
		/// passed, and none has a Hashtable form.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true without using cb or reqState.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true and does not inspect ar.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Returns true. bServiceResult is ref but stays as received.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves the context, manager, message, launcher and broker as given.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true with every ref argument left untouched.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true. The service result passes back unchanged.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true with all ref objects kept as passed.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves the exception as received.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true and uses neither the callback nor the request state.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// Returns true. The ref async result stays the same object.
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
		/// Returns true. Both ar and ex go back unchanged.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true. bServiceResult is left as the caller supplied it.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		#endregion
 }
}
#endregion
