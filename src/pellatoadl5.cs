/*
 * Supplies a screen handler for the IILBO, IContext and IIlboCallOut interfaces, and it answers
 * every call with a fixed default. GetControl, GetVariable and the GetContextValue paths give
 * null, data-item and display-URL lookups give an empty string, instance counts give 1, the
 * boolean hooks give true and the void hooks leave their arguments untouched. The class declares
 * no fields, so no call leaves state behind and results do not depend on the order of calls. Most
 * bodies sit in a try whose catch passes a label, an error number and the exception text to
 * FillMessageObject, which adds them to the message object of the session's SessionManager, then
 * throws a new Exception wrapping the original. The PerformTask callouts return false from their
 * catch instead, the Constructor hooks rethrow without recording, and the IIlboCallOut members
 * have no try at all.
 */
#region using
using System;
using System.Collections.Generic;
using System.Collections;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using System.Web;
#endregion
namespace pellato
{
    //Class declaration
     public class pellatoadl5 : IILBO, IContext, IIlboCallOut
    {
        #region ILBO methods
        //Implementation of GetControl method
        public IControl GetControl(string sControlID)
        {
            // Gives null for any sControlID, whether known, unknown, empty or null, so no control
            // object is ever handed out by this screen. If the body throws, the catch records
            // error number ILBO0004 and then rethrows.
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                // The label quotes the argument, so sControlID btnSave gives ep_ui_prf :
                // GetControl(sControlID = "btnSave"). String concatenation turns a null sControlID
                // into nothing, giving sControlID = "" in the recorded label rather than a second
                // failure.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // Wrapping keeps the caught exception as InnerException and copies its Message.
                // The thrown type becomes plain System.Exception, so an outer handler that catches
                // only a narrower type such as ArgumentException will not match this one.
                throw new System.Exception(exx.Message, exx);
            }
        }
        //Implementation of GetDataItem method
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            // The result is the empty string, not null, for every link, data item and instance
            // number. Callers can therefore treat the value as text without a null check.
            try
            {
                return "";
            }
            catch (System.Exception exx)
            {
                // nInstance is a long and is turned to text by the concatenation. Link L1, item
                // code and instance 3 give ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName =
                // "code", nInstance = 3).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
               "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //Implementation of SetDataItem method
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // The body is empty, so sValue is not kept anywhere. A later GetDataItem for the same
            // link, item and instance still returns the empty string.
            try
            {

            }
            catch (System.Exception exx)
            {
                // The label lists all four arguments in signature order and records them under
                // ILBO0007. Only the string arguments are put in quotes; nInstance is written
                // bare.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
               "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        //Implementation of UpdateScreenData method
        public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            // Neither sTabName nor nodeScreenInfo is read, and the XML node is left exactly as the
            // caller passed it, for any tab.
            try
            {
                
            }
            catch (System.Exception exx)
            {
                // The catch reads nodeScreenInfo.OuterXml to put the whole node's markup into the
                // label, so it needs a non-null node. With a null node this line raises a
                // NullReferenceException of its own before FillMessageObject runs.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// No global variable is exposed: every name, including null, yields null. The two by-ref
        /// GetVariable overloads further down, which also take the context items, return null in
        /// the same way.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //Implementation of PerformTask method
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // Assigned before the try so that the out parameter is definitely set on the return
            // path, as C# requires. The caller always receives an empty sTargetURL.
            sTargetURL = "";
           
            // The result is true for any control, event name and event details; no event is
            // inspected or handled in this body.
            try
            {
                
                
                return true; // Indicates subsequent events to happen.

            }
            catch (System.Exception exx)
            {
                // Unlike the PerformTask callouts further down, which return false from their
                // catch, this IILBO method records ILBO0009 and rethrows, so a failure here
                // reaches the caller as an exception.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }

        //Implementation of GetDataItemInstances method
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            // Each data item is reported with exactly one instance, whatever sLinkID and
            // sDataItemName are, including null; the GetDataItemInstances callouts also report 1.
            try
            {
                return 1;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        //Implementation of PreProcess1 method
        public bool PreProcess1()
        {
            // PreProcess1, PreProcess2 and PreProcess3 each return true with no work done. Their
            // catches differ only in label and error number: ILBO0011, ILBO0012 and ILBO0013 in
            // that order.
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        //Implementation of PreProcess2 method
        public bool PreProcess2()
        {
            // Returns true like PreProcess1; failures would be recorded under ILBO0012.
            try
            {
                
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        //Implementation of PreProcess3 method
        public bool PreProcess3()
        {
            // Returns true like the other two PreProcess steps; failures would be recorded under
            // ILBO0013.
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //Implementation of ResetControls method
        public void ResetControls()
        {
            // No control is cleared. Error number ILBO0002 is shared with the ResetControls
            // callouts, which label their entries pellatoadl5 instead of ep_ui_prf.
            try
            {
                
            }
            catch (System.Exception exx)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
       //Implementation of GetScreenData method
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // Nothing is added to nodeScreenInfo, so for any tab the caller gets its node back
            // unchanged.
            try
            {
                
            }
            catch (System.Exception exx)
            {
                // As in UpdateScreenData, the catch reads OuterXml from the node and so relies on
                // nodeScreenInfo being non-null.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //Implementation of GetTaskData method
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            // sTabName, sTaskName and nodeScreenInfo are all left unread; no task data is written
            // into the node.
            try
            {
                
            }
            catch (System.Exception exx)
            {
                // The label holds tab name, task name and the full node markup, so a large node
                // makes an equally large message entry under ILBO0017.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// Returns the empty string for any tab name. GetDisplayURL_Start, GetDisplayURL_End and
        /// GetDisplayURL_ErrHdlr also return the empty string.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (System.Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        //Implementation of SetContextValue method
        public void SetContextValue(string sContextName, object sContextValue)
        {
            // Nothing is stored, so no value passed here is seen later by GetContextValue, and the
            // object is not kept alive by this class.
            try
            {
               
            }
            catch (System.Exception exx)
            {
                // sContextValue is an object and is turned to text by concatenation. A null value
                // adds nothing, and any other value adds its ToString result, so 42 gives
                // sContextValue = 42). Unlike the name, it is not wrapped in quotes.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        //Implementation of GetContextValue method
        public object GetContextValue(string sContextName)
        {
            try
            {
               
                // Here null is returned for every context name, as in the GetContextValue
                // callouts further down.
                return null;
                
            }
            catch (System.Exception exx)
            {
                // Recorded under ILBO0014 with the requested name in quotes.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion
        #region IContext methods

        /// <summary>
        /// The Constructor hooks return true for both the Dictionary and the Hashtable form of the
        /// context items and leave the collection as passed. Because htContextItems is by ref, an
        /// assignment here would replace the caller's collection.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                // In the IContext region, the Constructor hooks are the only members that rethrow
                // without first calling FillMessageObject, so a failure here leaves no entry in
                // the session's message object.
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_Start, with the same result of true and the same
        /// rethrow-only catch.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true after the AddViewInfo step; the items are neither read nor changed.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_After_AddViewInfo, with the same result.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true after InitializeControls; the Dictionary is passed through untouched.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_After_InitializeControls, with the same result.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Last Constructor hook; it returns true and adds nothing to the context items.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_End, with the same result.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// InitializeControls stage hooks. All of them record under ILBO0001 with a "pellatoadl5
        /// :" label, so entries can be told apart from the ep_ui_prf entries written by the ILBO
        /// methods.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // The body is empty, so the Dictionary form neither adds nor removes context items.
            try
            {
                
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of InitializeControls_Start; it also does nothing and records under
        /// ILBO0001 on failure.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Empty closing hook for InitializeControls; the Dictionary stays as it came in.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of InitializeControls_End, with the same empty body.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The error handler receives the failing exception by ref as exx and leaves it unchanged,
        /// so the caller keeps the same exception object. Its own catch is named ex because C# does
        /// not allow a catch variable to reuse a parameter's name.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch (System.Exception ex)
            {
                FillMessageObject("pellatoadl5 : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of InitializeControls_ErrHdlr; the exception passed in is likewise not
        /// read or replaced.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
               
            }
            catch (System.Exception ex)
            {
                FillMessageObject("pellatoadl5 : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Empty start hook for ResetControls; no control or context item is reset.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of ResetControls_Start, with the same empty body.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Empty closing hook for ResetControls, Dictionary form.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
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
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The exception passed in by ref is left as is, and the catch uses ex for the same naming
        /// reason as InitializeControls_ErrHdlr.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch (System.Exception ex)
            {
                FillMessageObject("pellatoadl5 : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of ResetControls_ErrHdlr.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
               
            }
            catch (System.Exception ex)
            {
                FillMessageObject("pellatoadl5 : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

       

        /// <summary>
        /// Empty start hook for AddViewInfo, recorded under ILBO0003 on failure.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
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
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Gets the session manager and the context by ref as well as the items. None of the three
        /// is read or replaced, though a by-ref assignment here would change the caller's variable.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_After_Context, with the same untouched arguments.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Closing AddViewInfo hook; session manager, context and items all pass through unchanged.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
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
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Takes the failing exception as exx alongside the session objects; nothing is read, so
        /// the exception is not handled or cleared here.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                
            }
            catch (System.Exception ex)
            {
                FillMessageObject("pellatoadl5 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                
            }
            catch (System.Exception ex)
            {
                FillMessageObject("pellatoadl5 : AddViewInfo()", "ILBO0003", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }

        }



        /// <summary>
        /// Like the IILBO GetControl, the result is null for any sControlID. The ID arrives by ref
        /// and is not changed.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetControl_Start, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Closing GetControl hook; null for every control ID.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Even the error hook returns null instead of a control, and the exception passed in is
        /// left untouched.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("pellatoadl5 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
        
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetControl_ErrHdlr, with the same null result.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("pellatoadl5 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                
                throw new System.Exception(ex.Message, ex);
            }

        }



        /// <summary>
        /// Unlike the IILBO GetDataItem, link, item and instance come first and the context items
        /// last, all by ref. The result is the empty string for any of them.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
               "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItem_Start, also returning the empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
               "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Closing GetDataItem hook; none of the by-ref arguments is altered and the result is the
        /// empty string.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
               "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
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
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
               "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The error hook also returns the empty string and records ILBO0005 only if its own body
        /// fails.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("pellatoadl5 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
               "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("pellatoadl5 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
               "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Reports one instance for any link and item, matching GetDataItemInstances in the IILBO
        /// region.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_Start, also returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Closing hook, again reporting one instance.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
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
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The error hook still returns a count of 1 rather than 0, leaving the exception passed in
        /// as it is.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("pellatoadl5 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("pellatoadl5 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// sValue and the other arguments arrive by ref and are left unchanged; no value is written
        /// into htContextItems.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
               "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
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
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
               "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Closing SetDataItem hook with an empty body.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
               "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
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
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
               "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Here the incoming exception parameter is named ex, so the catch variable is exx, the
        /// reverse of the naming in the InitializeControls and ResetControls handlers.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
               "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of SetDataItem_ErrHdlr, with the same parameter naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
               "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Its second parameter, the context items, tells it apart from the IILBO GetVariable, and
        /// both arguments are by ref. Every variable name yields null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the by-ref GetVariable, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// Every PerformTask callout returns true. On failure each one records ILBO0009 and then
        /// returns false instead of throwing, and since FillMessageObject lets no exception out,
        /// the caller gets false rather than an exception.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Set before the try so the out value is assigned on both the true return and the
            // false return in the catch.
            sTargetURL = "";
           
            try
            {
                
              
                return true; // Indicates subsequent events to happen.

            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Returning false is the opposite of the true value that the comment above ties to
                // later events. The original exception survives only as the recorded message text.
                return false;
            }

        }
        /// <summary>
        /// Hashtable form of PerformTask_Start, with the same true and false results.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
           
            try
            {
                
                
                return true; // Indicates subsequent events to happen.

            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }

        /// <summary>
        /// Besides the context items, this hook gets the context, session manager, message object,
        /// screen object launcher and data broker by ref. None of them is used, so no service or
        /// message is touched here.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
           
            try
            {
                
               
                return true; // Indicates subsequent events to happen.

            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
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
                
                
                return true; // Indicates subsequent events to happen.

            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }

        /// <summary>
        /// Runs before the service call and returns true, so it does not change the event's course.
        /// The broker and other objects are passed through.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            
            try
            {
               
                
                return true; // Indicates subsequent events to happen.

            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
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
                
               
                return true; // Indicates subsequent events to happen.

            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }

        /// <summary>
        /// bServiceResult is by ref and not read, so the hook returns true whatever value it holds,
        /// and leaves that value for the caller unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            
            try
            {
                
               
                return true; // Indicates subsequent events to happen.

            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }
        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            
            try
            {
                
               
                return true; // Indicates subsequent events to happen.

            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }

        /// <summary>
        /// Final PerformTask hook; it also ignores bServiceResult and returns true with an empty
        /// sTargetURL.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            
            try
            {
                
               
                return true; // Indicates subsequent events to happen.

            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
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
                
              
                return true; // Indicates subsequent events to happen.

            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }

        /// <summary>
        /// Even the error handler returns true and leaves the exception ex as passed; only a
        /// failure inside it yields false.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            
            try
            {
                
               
                return true; // Indicates subsequent events to happen.

            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }
        /// <summary>
        /// Hashtable form of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            
            try
            {
                
                
                return true; // Indicates subsequent events to happen.

            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }



        /// <summary>
        /// The UpdateScreenData callouts receive the tab name and node by ref and leave both as
        /// passed; each catch reads OuterXml, so it needs a non-null node.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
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
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Called with the same tab name and node as the other UpdateScreenData hooks; the body
        /// does not branch on sTabName or do anything else.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Closing UpdateScreenData hook; the node keeps the markup it came with.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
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
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook with an empty body; the exception ex is neither read nor replaced.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
   
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// Each PreProcess1 callout returns true in both forms; failures are recorded under
        /// ILBO0011 and rethrown.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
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
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Closing PreProcess1 hook, returning true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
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
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The error hook also returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {


                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {


                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// PreProcess2 callouts each return true; Start, End and ErrHdlr record failures under
        /// ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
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
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hook between the service call and the end of PreProcess2; it returns true without
        /// reading the items.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Closing PreProcess2 hook, returning true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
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
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The error hook returns true, and the exception passed in is not read.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {


                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// PreProcess3 callouts each return true; Start, End and ErrHdlr record failures under
        /// ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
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
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hook after the service call for PreProcess3; it returns true with the items unchanged.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Closing PreProcess3 hook, returning true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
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
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The error hook returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The GetContextValue callouts return null, as the IILBO GetContextValue does.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // The context name arrives by ref and is left unchanged; htContextItems is not
                // searched for it.
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetContextValue_Start, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Closing GetContextValue hook, also returning null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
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
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The error hook returns null too, leaving the exception ex as passed.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// sContextValue comes by ref and is neither stored in htContextItems nor replaced; the
        /// catch renders it with ToString as in SetContextValue.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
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
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Closing SetContextValue hook with an empty body.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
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
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook for SetContextValue; the exception and the value pass through unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// Leaves the node and tab name as passed; like the IILBO GetScreenData, it adds no data to
        /// the node, and its catch needs a non-null node.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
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
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Closing GetScreenData hook with an empty body.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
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
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook for GetScreenData; the exception ex is not read.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                

            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// Unlike most callouts, the GetTaskData hooks take no context-item collection, so each has
        /// one form only; tab, task and node are by ref and untouched.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// Closing GetTaskData hook; the catch again reads OuterXml from the node.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// Error hook for GetTaskData, leaving the exception ex as passed.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
                
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }



        /// <summary>
        /// The GetDisplayURL hooks take only the tab name by ref and return the empty string for
        /// any tab.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Closing GetDisplayURL hook, returning the empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The error hook also returns the empty string rather than a fallback URL.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// sServiceName is by ref, so an assignment here would change the caller's variable; it is
        /// left as is and true is returned.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                

                return true;
            }
            catch (System.Exception exx)
            {
                // ExecuteService failures use error number ILBO0019, with the service name in
                // quotes in the label.
                FillMessageObject("pellatoadl5 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Closing ExecuteService hook, returning true for any service name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook for ExecuteService; it returns true and leaves ex untouched.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("pellatoadl5 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        
        #endregion
        #region FillMessageObject
        /// <summary>
        /// Every recorded failure in the class goes through here. It finds the SessionManager item
        /// of the current HTTP session and adds one message to its message object, using sErrNumber
        /// as the number, sErrMessage as the text and sMethod as the label.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The try covers both the lookup and AddMessage, and its empty catch discards any
            // exception. Recording therefore never lets an exception out, and the caller's rethrow
            // or return false always follows.
            try
            {
                // HttpContext.Current is null outside an ASP.NET request, and the session can be
                // null or lack this item. A missing item casts to null and makes the next line
                // throw, while an item of another type throws InvalidCastException here; the catch
                // absorbs each case.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // The fourth argument is string.Empty and the fifth is the literal "5", both fixed
                // for every message recorded from this class.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (System.Exception)
            {

            }
        }
        #endregion
        #region IIlboCallOut methods
        /// <summary>
        /// The IIlboCallOut members take only the Dictionary form of the context items and have no
        /// try. They return true without using the AsyncCallback or VWRequestState, and nothing
        /// they throw would be wrapped or recorded.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true after the begin step; cb and reqState are not invoked or stored.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true for any IAsyncResult, including null, since ar is never read.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Gets the full set of context, session and broker objects plus bServiceResult by ref, and
        /// returns true without reading or replacing any of them.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            
            return true;
        }
        /// <summary>
        /// Returns true; the context, session manager, message object, launcher and broker are
        /// passed through unchanged.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true before the service call, whatever the request state holds.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true whatever bServiceResult holds, leaving it unchanged.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            
                return true;
        }
        /// <summary>
        /// The async error hook returns true and leaves the exception ex as passed.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
      
            return true;
        }

        /// <summary>
        /// Returns true after the context step of the async path.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// The begin-side error hook also returns true, with ex left as passed.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without starting any service call or invoking cb.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// ar is by ref and not replaced; the result is true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves the begin-side exception untouched.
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
        /// Last async hook; like the others it returns true and ignores bServiceResult.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
    }

}
