/*
 * Implements the IILBO, IContext and IIlboCallOut contracts for one screen class. Apart from
 * FillMessageObject, no member reads or changes anything: lookups give null, an empty string or an
 * instance count of 1, bool members give true, and void members do nothing. The IContext members
 * near the top are the direct entry points. The Name_Start, Name_End, Name_ErrHdlr and similar
 * hooks below surround those same operations, and most come in pairs, one taking a
 * Dictionary<string, object> of context items and one a Hashtable. Almost every catch builds a
 * label from the method name and its arguments, passes it with a per-operation error code to
 * FillMessageObject, which adds it to the message object of the session manager kept in the
 * ASP.NET session, then rethrows a wrapping exception; the PerformTask_ hooks return false
 * instead, and the Constructor_ hooks rethrow without logging. The class keeps no fields, so no
 * state passes between calls and this code needs no call order.
 */
using System;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;
using System.Web;
using System.Xml;
using System.Collections;
using Ramco.VW.RT.State;

//create logic class for a the idesign class
namespace pellato
{
    /// <summary>
    /// Holds no fields, so each method works only on its own arguments, and FillMessageObject
    /// reaches the session by itself through HttpContext.Current rather than through anything
    /// stored on the instance. Hook names pair an operation with a stage such as Start,
    /// After_Context, End or ErrHdlr. A hook and its Hashtable twin have identical bodies, so a
    /// change made to one usually belongs in both.
    /// </summary>
    public class pellatoadl2 : IILBO, IContext, IIlboCallOut
    {
		#region IContext Implementation
        //Get Control Information
        public IControl GetControl(String sControlID)
        {
            // The try holds only a constant return, so for any sControlID, including null or an ID
            // no screen has, the caller gets null and the catch below is not reached as written;
            // it keeps the logging pattern in place for code added inside the try.
            try
            {               
                return null; 
            }
            catch (Exception ex)
            {
                // The label records the call with its argument in quotes, for example sControlID
                // btnSave gives ep_ui_prf : GetControl(sControlID = "btnSave"); a null ID
                // concatenates as nothing and leaves empty quotes.
                string smethodname = "ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")";
                // ILBO0004 is also used by GetControl_Start, GetControl_End and
                // GetControl_ErrHdlr, so a message with this code can come from any of them and
                // only the label prefix tells the direct call apart.
                string sErrNumber = "ILBO0004";
                string sErrMessage = ex.Message;
                // Logging comes before the throw, and FillMessageObject swallows its own failures,
                // so a missing session or message object cannot stop the throw on the next line.
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                // Wraps rather than rethrowing ex: the caller receives a plain System.Exception
                // with the same Message, and the original exception, with its own type and stack
                // trace, stays reachable through InnerException.
                throw new Exception(ex.Message, ex);
            }
        }

        //Get DataItem Information
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
               // Returns the empty string for every link, data item and instance, so a caller gets
               // "" rather than null and cannot tell an unset item from an empty one through this
               // method.
               return "";
            }
            catch (Exception ex)
            {

                // nInstance is a long appended without quotes while both names are quoted; for
                // link L1, item qty and instance 2 the label ends with sDataItemName = "qty",
                // nInstance = 2).
                string smethodname = "ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")";
                // ILBO0005 is the code shared by every GetDataItem variant in this class, direct
                // and hook alike.
                string sErrNumber = "ILBO0005";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }
        //Get DataItem Instances
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // Reports one instance for any link and data item, even names that exist nowhere,
                // so a caller that sizes a loop by this count makes a single pass and reads ""
                // from GetDataItem on it.
                return 1; 
            }
            catch (Exception ex)
            {
                string smethodname = "ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")";
                string sErrNumber = "ILBO0006";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }
        //Set DataItem information
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // The try is empty, so nothing is stored: after SetDataItem with any value,
            // GetDataItem still returns the empty string for the same link, item and instance.
            try
            {
            }
            catch (Exception ex)
            {

                // The label copies sValue verbatim between quotes, so the data the screen held
                // ends up in the session message text; quotes inside the value are not escaped.
                string smethodname = "ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")";
                string sErrNumber = "ILBO0007";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }
        //User Defined function to set the Screen XML data into TabDS
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // No screen data is written into any store, and nodeScreenInfo is left as passed, so
            // the caller's XML node has the same content after the call.
            try
            {

            }
            catch (Exception ex)
            {
                // Building this label reads nodeScreenInfo.OuterXml, so it assumes the node is not
                // null; the whole serialized node, however large, becomes part of the message
                // text.
                string smethodname = "ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                string sErrNumber = "ILBO0010";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }


        //Get Global variable Information
        public IGlobalVariable GetVariable(String sVariable)
        {
            try
            {
                // Gives null for every variable name, so a caller has to handle a null
                // IGlobalVariable before using its members.
                return null;
            }
            catch (Exception ex)
            {

                // ILBO0008 is shared with the two GetVariable overloads that take context items
                // further down.
                string smethodname = "ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")";
                string sErrNumber = "ILBO0008";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }
        //Function to handle events from the user linked controls
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned on every exit path; assigning it before the try
            // covers both the return inside the try and the throw from the catch, and the caller
            // sees an empty URL rather than null.
            sTargetURL = "";
            try
            {
               // Reports success for every control, event name and event details, and sTargetURL
               // stays empty, so this entry point yields no navigation target.
               return true;
            }
            catch (Exception ex)
            {

                // The label spans two source lines and keeps the double space before sEventName;
                // for control btnSave and event click it reads ep_ui_prf : PerformTask(sControlID
                // = "btnSave",  sEventName = "click", sEventDetails = "...").
                string smethodname = "ep_ui_prf : PerformTask(sControlID = \"" + sControlID +
                    "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                string sErrNumber = "ILBO0009";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                // This direct entry point rethrows, unlike the PerformTask_ hooks further down,
                // which log and return false.
                throw new Exception(ex.Message, ex);
            }
        }
        //User defined functions to execute the ILBO functions individually

        //For user or designer
        public bool PreProcess1()
        {
            // Returns true without reading anything, so a caller that stops on a false result
            // always moves past this step.
            try
            {
                return true;

            }
            catch (Exception ex)
            {

                // The label has no argument list because PreProcess1 takes none; ILBO0011 is its
                // code.
                string smethodname = "ep_ui_prf : PreProcess1()";
                string sErrNumber = "ILBO0011";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }
        //For user or designer
        public bool PreProcess2()
        {
            // Same fixed true as PreProcess1, logged under its own code ILBO0012 if the try ever
            // fails.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                string smethodname = "ep_ui_prf : PreProcess2()";
                string sErrNumber = "ILBO0012";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }
        //For user or designer
        public bool PreProcess3()
        {
            // Same fixed true again, with code ILBO0013 reserved for failures in this step.
            try
            {
                return true;

            }
            catch (Exception ex)
            {

                string smethodname = "ep_ui_prf : PreProcess3()";
                string sErrNumber = "ILBO0013";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        //For the designer
        public void ResetControls()
        {
            // Nothing is reset; ResetControls shares code ILBO0002 and the label text
            // ResetControls() with its _Start, _End and _ErrHdlr hooks, which differ only in the
            // label prefix.
            try
            {   

            }
            catch (Exception ex)
            {

                string smethodname = "ep_ui_prf : ResetControls()";
                string sErrNumber = "ILBO0002";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);


            }
        }

        //User defined function to get the Screen XML data from the TabDS
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // No data is copied into nodeScreenInfo, so the node the caller passes in comes back
            // with the same content it had.
            try
            {

            }
            catch (Exception ex)
            {
                // Like the UpdateScreenData label, this one reads nodeScreenInfo.OuterXml and so
                // assumes the node is not null.
                string smethodname = "ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")";
                string sErrNumber = "ILBO0016";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }
        //User defined function to process the Screen XML and gets the XML to be displayed
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            // Neither the tab name, the task name nor the node is read or changed by this body.
            try
            {

            }
            catch (Exception ex)
            {
                // ILBO0017 is shared with GetTaskData_Start, GetTaskData_End and
                // GetTaskData_ErrHdlr.
                string smethodname = "ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )";
                string sErrNumber = "ILBO0017";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }
        }

        //User defined function to get the display URL to which processed input would be sent for building the Form XML
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                // Returns an empty URL for every tab name, null included, so nothing here directs
                // where processed input is sent.
                return "";
            }
            catch (Exception ex)
            {
                string smethodname = "ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")";
                string sErrNumber = "ILBO0018";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);


            }
        }

        //For the setting the context strrings and values
        public void SetContextValue(string sContextName, object sContextValue)
        {
            // Nothing is stored, so a later GetContextValue for the same name still gives null.
            try
            {
                
            }
            catch (Exception ex)
            {
                // sContextValue is an object appended without quotes, so its ToString text
                // appears; for name Mode and value 3 the label ends with sContextValue = 3), and a
                // null value leaves nothing after the equals sign.
                string smethodname = "ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue +
                    ")";
                string sErrNumber = "ILBO0015";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);
            }

        }
        //For getting the context strings and values
        public object GetContextValue(string sContextName)
        {
            try
            {
                // Null is returned for every context name, as in GetContextValue_Start and
                // GetContextValue_End.
                return null;
            }
          catch (Exception ex)
          {
                // ILBO0014 is the code shared by every GetContextValue variant, so this message
                // and a hook's message differ only in the label prefix.
                string smethodname = "ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")";
                string sErrNumber = "ILBO0014";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            } 
        }

        /// <summary>
        /// Returns true for any context and leaves the dictionary reference as passed. Unlike the
        /// other hooks, its catch rethrows without calling FillMessageObject, so a failure in a
        /// Constructor hook leaves no entry in the session message object, only the thrown
        /// exception.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               return true;
            }
            catch (Exception ex)
            {
                // The wrapped exception has the same Message and keeps the original as
                // InnerException; nothing is logged first.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above, with the same true result and the same rethrow
        /// without logging.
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
        /// Returns true and leaves the context dictionary as passed; the ref parameter would let
        /// the hook replace the caller's dictionary object, which this body does not do.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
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
        /// Hashtable twin: true result, table reference unchanged, rethrow without a session
        /// message.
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
        /// Returns true whatever state the controls are in, leaving the dictionary untouched.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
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
        /// Hashtable twin of the hook above with the same fixed true.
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
        /// Returns true; as with every Constructor hook, a failure here would reach the caller only
        /// as the rethrown exception.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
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
        /// Hashtable twin of Constructor_End, same body.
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
        /// Nothing runs in the try; the label InitializeControls() and code ILBO0001 are the same
        /// across the _Start, _End and _ErrHdlr hooks, so a logged message does not say which stage
        /// failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                // The label carries no argument list because these hooks take only the context
                // items, which are not written into the text.
                string smethodname = "pellatoadl2 : InitializeControls()";
                string sErrNumber = "ILBO0001";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin with the same empty body, label and code.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : InitializeControls()";
                string sErrNumber = "ILBO0001";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// End stage of InitializeControls; the empty body leaves the context items as passed.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : InitializeControls()";
                string sErrNumber = "ILBO0001";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of the End stage.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : InitializeControls()";
                string sErrNumber = "ILBO0001";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// The incoming exception arrives as exx, which is why the catch can use the name ex
        /// without a clash; exx is not reassigned, so the caller still holds the same exception
        /// object afterwards.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : InitializeControls()";
                string sErrNumber = "ILBO0001";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of the error handler, with exx left as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : InitializeControls()";
                string sErrNumber = "ILBO0001";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Start stage of ResetControls with an empty body; its code ILBO0002 matches the direct
        /// ResetControls method, while the label prefix here is pellatoadl2 rather than ep_ui_prf.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : ResetControls()";
                string sErrNumber = "ILBO0002";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : ResetControls()";
                string sErrNumber = "ILBO0002";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// End stage of ResetControls; nothing in the context items is read or written.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : ResetControls()";
                string sErrNumber = "ILBO0002";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of the End stage.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : ResetControls()";
                string sErrNumber = "ILBO0002";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Error stage of ResetControls; exx is neither inspected nor replaced, so whatever the
        /// caller does with it next sees the original exception.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : ResetControls()";
                string sErrNumber = "ILBO0002";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of the error stage.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : ResetControls()";
                string sErrNumber = "ILBO0002";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Start stage of AddViewInfo; every AddViewInfo hook logs under code ILBO0003 with the
        /// argument-free label AddViewInfo().
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : AddViewInfo()";
                string sErrNumber = "ILBO0003";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : AddViewInfo()";
                string sErrNumber = "ILBO0003";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Receives the session manager and the IContext by ref along with the items; the body
        /// reads and assigns none of them, so the caller's references are unchanged after the call.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : AddViewInfo()";
                string sErrNumber = "ILBO0003";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin; the three ref arguments come back exactly as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : AddViewInfo()";
                string sErrNumber = "ILBO0003";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// End stage of AddViewInfo with the same three ref inputs and no effect on any of them.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : AddViewInfo()";
                string sErrNumber = "ILBO0003";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of the End stage.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : AddViewInfo()";
                string sErrNumber = "ILBO0003";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Error stage with the exception as its fourth ref argument exx; none of the inputs are
        /// changed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : AddViewInfo()";
                string sErrNumber = "ILBO0003";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of the error stage.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : AddViewInfo()";
                string sErrNumber = "ILBO0003";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns null for any control ID; sControlID comes by ref, so a Start hook could rewrite
        /// the ID, but this body leaves it as given.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;

            }
            catch (Exception ex)
            {

                // The prefix here is pellatoadl2 while the direct GetControl writes ep_ui_prf,
                // both under ILBO0004, so the prefix is what separates hook messages from
                // direct-call messages.
                string smethodname = "pellatoadl2 : GetControl(sControlID = \"" + sControlID + "\")";
                string sErrNumber = "ILBO0004";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin, also null for every ID.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;

            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : GetControl(sControlID = \"" + sControlID + "\")";
                string sErrNumber = "ILBO0004";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// End stage of GetControl; returns null, so a caller that takes this result as the final
        /// control gets none.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;

            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : GetControl(sControlID = \"" + sControlID + "\")";
                string sErrNumber = "ILBO0004";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;

            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : GetControl(sControlID = \"" + sControlID + "\")";
                string sErrNumber = "ILBO0004";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Error stage returns null as well and leaves exx untouched.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;

            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : GetControl(sControlID = \"" + sControlID + "\")";
                string sErrNumber = "ILBO0004";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of the error stage.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;

            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : GetControl(sControlID = \"" + sControlID + "\")";
                string sErrNumber = "ILBO0004";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Here the context items come after the three key arguments, reversing the order used by
        /// GetControl_Start; the result is "" for any key and nInstance is left as passed.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";

            }
            catch (Exception ex)
            {

                // Same label shape as the direct GetDataItem, for example instance 2 shows as
                // nInstance = 2) without quotes.
                string smethodname = "pellatoadl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")";
                string sErrNumber = "ILBO0005";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin, also returning the empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";

            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")";
                string sErrNumber = "ILBO0005";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// End stage of GetDataItem; returns "" regardless of what the Start stage or the caller
        /// produced.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";

            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")";
                string sErrNumber = "ILBO0005";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";

            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")";
                string sErrNumber = "ILBO0005";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Error stage returns "" as the value and leaves exx as passed.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";

            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")";
                string sErrNumber = "ILBO0005";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of the error stage.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";

            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")";
                string sErrNumber = "ILBO0005";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns 1 for any link and item, matching the direct GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return 1;

            }
            catch (Exception ex)
            {

                // ILBO0006 is shared by every GetDataItemInstances variant; for link L1 and item
                // qty the label ends with sDataItemName = "qty").
                string smethodname = "pellatoadl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")";
                string sErrNumber = "ILBO0006";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin, also 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;

            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")";
                string sErrNumber = "ILBO0006";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// End stage returns 1 as well, so start and end agree on a single instance.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;


            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")";
                string sErrNumber = "ILBO0006";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of the End stage.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;


            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")";
                string sErrNumber = "ILBO0006";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Error stage still reports one instance and leaves exx unchanged.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;


            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")";
                string sErrNumber = "ILBO0006";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of the error stage.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;


            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")";
                string sErrNumber = "ILBO0006";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// sValue arrives by ref, so a Start hook could change the value before it is stored; this
        /// body leaves all four key arguments and the items as passed.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                // ILBO0007 is shared by every SetDataItem variant; sValue is quoted verbatim in
                // the label.
                string smethodname = "pellatoadl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")";
                string sErrNumber = "ILBO0007";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")";
                string sErrNumber = "ILBO0007";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// End stage of SetDataItem; nothing is written back into the items.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")";
                string sErrNumber = "ILBO0007";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of the End stage.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")";
                string sErrNumber = "ILBO0007";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// The incoming exception is the parameter ex, so the catch names its own variable ex2;
        /// reusing ex there would not compile.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex2)
            {

                string smethodname = "pellatoadl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")";
                string sErrNumber = "ILBO0007";
                // The message comes from ex2, a failure inside this handler, not from the ex it
                // was given to handle.
                string sErrMessage = ex2.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex2.Message, ex2);

            }
        }

        /// <summary>
        /// Hashtable twin of the error stage, with the same ex2 naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex2)
            {

                string smethodname = "pellatoadl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")";
                string sErrNumber = "ILBO0007";
                string sErrMessage = ex2.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex2.Message, ex2);

            }
        }

        /// <summary>
        /// Overloads the direct GetVariable(string) by taking the name by ref plus context items,
        /// so the two are told apart by their parameters; it returns null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;

            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : GetVariable(sVariable = \"" + sVariable + "\")";
                string sErrNumber = "ILBO0008";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin, also null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;

            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : GetVariable(sVariable = \"" + sVariable + "\")";
                string sErrNumber = "ILBO0008";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// The PerformTask hooks differ from the rest: their catch logs and then returns false
        /// instead of rethrowing, so a failure reaches the caller only as a false result plus the
        /// session message.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try so that the false return in the catch also leaves sTargetURL
            // defined, as the out rules require.
            sTargetURL = "";
            try
            {
                return true;



            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                string sErrNumber = "ILBO0009";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                // Returning false replaces the exception; beyond the message text taken from
                // ex.Message, the original exception is not kept.
                return false;

            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_Start, with the same false-on-failure rule.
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

                string smethodname = "pellatoadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                string sErrNumber = "ILBO0009";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                return false;

            }
        }

        /// <summary>
        /// Gets the context, session manager, message object, screen launcher and data broker by
        /// ref; none are read or reassigned, and the result is true whatever they hold.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Set first so both the true path and the false path leave the out value assigned.
            sTargetURL = "";
            try
            {
                return true;



            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                string sErrNumber = "ILBO0009";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                return false;

            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_After_Context.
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

                string smethodname = "pellatoadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                string sErrNumber = "ILBO0009";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                return false;

            }
        }

        /// <summary>
        /// Returns true before the service runs, so a caller that checks this result goes on to
        /// execute the service.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;


            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                string sErrNumber = "ILBO0009";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                // As in every PerformTask_ hook, a failure here becomes false after logging under
                // ILBO0009.
                return false;

            }
        }

        /// <summary>
        /// Hashtable twin of the pre-service stage.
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

                string smethodname = "pellatoadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                string sErrNumber = "ILBO0009";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                return false;

            }
        }

        /// <summary>
        /// bServiceResult is received by ref but neither read nor set, so true is returned even
        /// when the service result passed in is false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;



            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                string sErrNumber = "ILBO0009";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                return false;

            }
        }

        /// <summary>
        /// Hashtable twin; the service result comes back unchanged.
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

                string smethodname = "pellatoadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                string sErrNumber = "ILBO0009";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                return false;

            }
        }

        /// <summary>
        /// Final stage of PerformTask; gives true and an empty sTargetURL whatever bServiceResult
        /// holds.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;



            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                string sErrNumber = "ILBO0009";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                return false;

            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_End.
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

                string smethodname = "pellatoadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                string sErrNumber = "ILBO0009";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                return false;

            }
        }

        /// <summary>
        /// Error stage returns true and leaves ex as passed; its catch uses ex2 because the
        /// parameter already takes the name ex.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;



            }
            catch (Exception ex2)
            {

                // ILBO0009 is shared by the direct PerformTask and every PerformTask_ hook; only
                // the prefix differs.
                string smethodname = "pellatoadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                string sErrNumber = "ILBO0009";
                string sErrMessage = ex2.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                return false;

            }
        }

        /// <summary>
        /// Hashtable twin of the error stage.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;



            }
            catch (Exception ex2)
            {

                string smethodname = "pellatoadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                string sErrNumber = "ILBO0009";
                string sErrMessage = ex2.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                return false;

            }
        }

        /// <summary>
        /// Start stage of UpdateScreenData; tab name, node and items are all by ref and none are
        /// reassigned.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                // Reads nodeScreenInfo.OuterXml while building the label, so a null node would
                // fail inside the catch before logging.
                string smethodname = "pellatoadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                string sErrNumber = "ILBO0010";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of the Start stage.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                string sErrNumber = "ILBO0010";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Receives the same tab, node and items as the Start and End stages; the empty body writes
        /// nothing into the node for any tab name.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                string sErrNumber = "ILBO0010";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of the hook above.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                string sErrNumber = "ILBO0010";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// End stage of UpdateScreenData; the node is returned to the caller as it came in.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                string sErrNumber = "ILBO0010";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of the End stage.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                string sErrNumber = "ILBO0010";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Error stage; ex is left untouched and the catch logs its own ex2 under ILBO0010.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex2)
            {

                string smethodname = "pellatoadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                string sErrNumber = "ILBO0010";
                string sErrMessage = ex2.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex2.Message, ex2);

            }
        }

        /// <summary>
        /// Hashtable twin of the error stage.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex2)
            {

                string smethodname = "pellatoadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                string sErrNumber = "ILBO0010";
                string sErrMessage = ex2.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex2.Message, ex2);

            }
        }

        /// <summary>
        /// Returns true, so the PreProcess1 step proceeds for any context items.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : PreProcess1()";
                string sErrNumber = "ILBO0011";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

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
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : PreProcess1()";
                string sErrNumber = "ILBO0011";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// End stage of PreProcess1, also true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;


            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : PreProcess1()";
                string sErrNumber = "ILBO0011";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of the End stage.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;


            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : PreProcess1()";
                string sErrNumber = "ILBO0011";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Error stage returns true, which a caller would read as handled; ex is not modified.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;


            }
            catch (Exception ex2)
            {

                string smethodname = "pellatoadl2 : PreProcess1()";
                string sErrNumber = "ILBO0011";
                string sErrMessage = ex2.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex2.Message, ex2);

            }
        }

        /// <summary>
        /// Hashtable twin of the error stage.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;


            }
            catch (Exception ex2)
            {

                string smethodname = "pellatoadl2 : PreProcess1()";
                string sErrNumber = "ILBO0011";
                string sErrMessage = ex2.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex2.Message, ex2);

            }
        }

        /// <summary>
        /// Start stage of PreProcess2; returns true for any items.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : PreProcess2()";
                string sErrNumber = "ILBO0012";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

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
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : PreProcess2()";
                string sErrNumber = "ILBO0012";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Runs after the service in PreProcess2; returns true for any items.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;


            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : PreProcess1()";
                string sErrNumber = "ILBO0011";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of the post-service hook.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;


            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : PreProcess1()";
                string sErrNumber = "ILBO0011";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// End stage of PreProcess2, true for any items.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;


            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : PreProcess2()";
                string sErrNumber = "ILBO0012";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of the End stage.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;


            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : PreProcess2()";
                string sErrNumber = "ILBO0012";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Error stage of PreProcess2, returning true and leaving ex as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;


            }
            catch (Exception ex2)
            {

                string smethodname = "pellatoadl2 : PreProcess2()";
                string sErrNumber = "ILBO0012";
                string sErrMessage = ex2.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex2.Message, ex2);

            }
        }

        /// <summary>
        /// Hashtable twin of the error stage.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;


            }
            catch (Exception ex2)
            {

                string smethodname = "pellatoadl2 : PreProcess2()";
                string sErrNumber = "ILBO0012";
                string sErrMessage = ex2.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex2.Message, ex2);

            }
        }

        /// <summary>
        /// Start stage of PreProcess3; returns true and logs under ILBO0013 on failure.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : PreProcess3()";
                string sErrNumber = "ILBO0013";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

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
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : PreProcess3()";
                string sErrNumber = "ILBO0013";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Runs after the service in PreProcess3; returns true for any items.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;


            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : PreProcess1()";
                string sErrNumber = "ILBO0011";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of the post-service hook.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;


            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : PreProcess1()";
                string sErrNumber = "ILBO0011";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// End stage of PreProcess3, true for any items.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;


            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : PreProcess3()";
                string sErrNumber = "ILBO0013";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of the End stage.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;


            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : PreProcess3()";
                string sErrNumber = "ILBO0013";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Error stage of PreProcess3; true, with ex untouched.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;


            }
            catch (Exception ex2)
            {

                string smethodname = "pellatoadl2 : PreProcess3()";
                string sErrNumber = "ILBO0013";
                string sErrMessage = ex2.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex2.Message, ex2);

            }
        }

        /// <summary>
        /// Hashtable twin of the error stage.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;


            }
            catch (Exception ex2)
            {

                string smethodname = "pellatoadl2 : PreProcess3()";
                string sErrNumber = "ILBO0013";
                string sErrMessage = ex2.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex2.Message, ex2);

            }
        }

        /// <summary>
        /// Returns null for every context name; sContextName comes by ref but is left as given.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;

            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : GetContextValue(sContextName = \"" + sContextName + "\")";
                string sErrNumber = "ILBO0014";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin, also null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;

            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : GetContextValue(sContextName = \"" + sContextName + "\")";
                string sErrNumber = "ILBO0014";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// End stage of GetContextValue, null for any name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;


            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : GetContextValue(sContextName = \"" + sContextName + "\")";
                string sErrNumber = "ILBO0014";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of the End stage.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;


            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : GetContextValue(sContextName = \"" + sContextName + "\")";
                string sErrNumber = "ILBO0014";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Error stage returns null and leaves ex as passed.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;


            }
            catch (Exception ex2)
            {

                string smethodname = "pellatoadl2 : GetContextValue(sContextName = \"" + sContextName + "\")";
                string sErrNumber = "ILBO0014";
                string sErrMessage = ex2.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex2.Message, ex2);

            }
        }

        /// <summary>
        /// Hashtable twin of the error stage.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;


            }
            catch (Exception ex2)
            {

                string smethodname = "pellatoadl2 : GetContextValue(sContextName = \"" + sContextName + "\")";
                string sErrNumber = "ILBO0014";
                string sErrMessage = ex2.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex2.Message, ex2);

            }
        }

        /// <summary>
        /// The value comes by ref as object, so a Start hook could swap it before it is stored;
        /// this body leaves name, value and items as passed.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                // Appends sContextValue through its ToString text, so value 3 shows as
                // sContextValue = 3) and null shows as nothing.
                string smethodname = "pellatoadl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")";
                string sErrNumber = "ILBO0015";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")";
                string sErrNumber = "ILBO0015";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// End stage of SetContextValue; nothing is stored, so GetContextValue still gives null
        /// afterwards.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")";
                string sErrNumber = "ILBO0015";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of the End stage.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")";
                string sErrNumber = "ILBO0015";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Error stage; ex is left as passed and any failure here is logged from ex2 under
        /// ILBO0015.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex2)
            {

                string smethodname = "pellatoadl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")";
                string sErrNumber = "ILBO0015";
                string sErrMessage = ex2.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex2.Message, ex2);

            }
        }

        /// <summary>
        /// Hashtable twin of the error stage.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex2)
            {

                string smethodname = "pellatoadl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")";
                string sErrNumber = "ILBO0015";
                string sErrMessage = ex2.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex2.Message, ex2);

            }
        }

        /// <summary>
        /// Start stage of GetScreenData; the node is passed by ref and is neither filled nor
        /// replaced.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                // Reads nodeScreenInfo.OuterXml for the label, so it assumes a non-null node;
                // ILBO0016 covers every GetScreenData variant.
                string smethodname = "pellatoadl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")";
                string sErrNumber = "ILBO0016";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of the Start stage.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")";
                string sErrNumber = "ILBO0016";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// End stage of GetScreenData; the node leaves with the same content it came with.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")";
                string sErrNumber = "ILBO0016";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable twin of the End stage.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")";
                string sErrNumber = "ILBO0016";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Error stage; ex untouched, catch uses ex2.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex2)
            {

                string smethodname = "pellatoadl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")";
                string sErrNumber = "ILBO0016";
                string sErrMessage = ex2.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex2.Message, ex2);

            }
        }

        /// <summary>
        /// Hashtable twin of the error stage.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex2)
            {

                string smethodname = "pellatoadl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")";
                string sErrNumber = "ILBO0016";
                string sErrMessage = ex2.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex2.Message, ex2);

            }
        }

        /// <summary>
        /// Takes no context items, so unlike most hooks it has a single version; tab, task and node
        /// are by ref and left unchanged.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )";
                string sErrNumber = "ILBO0017";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// End stage of GetTaskData with the same three inputs and no effect on them.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )";
                string sErrNumber = "ILBO0017";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Error stage of GetTaskData; ex stays as passed.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex2)
            {

                string smethodname = "pellatoadl2 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )";
                string sErrNumber = "ILBO0017";
                string sErrMessage = ex2.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex2.Message, ex2);

            }
        }

        /// <summary>
        /// Returns an empty URL for any tab; like GetTaskData this hook has no context-items
        /// parameter and no Hashtable twin.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";

            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : GetDisplayURL(sTabName = \"" + sTabName + "\")";
                string sErrNumber = "ILBO0018";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// End stage of GetDisplayURL, also "".
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";


            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : GetDisplayURL(sTabName = \"" + sTabName + "\")";
                string sErrNumber = "ILBO0018";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Error stage returns "" and leaves ex as passed.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";


            }
            catch (Exception ex2)
            {

                string smethodname = "pellatoadl2 : GetDisplayURL(sTabName = \"" + sTabName + "\")";
                string sErrNumber = "ILBO0018";
                string sErrMessage = ex2.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex2.Message, ex2);

            }
        }

        /// <summary>
        /// Returns true for any service name, empty or null included; sServiceName comes by ref and
        /// is left as given.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;

            }
            catch (Exception ex)
            {

                // ILBO0019 is used by all three ExecuteService hooks, with the service name quoted
                // in the label.
                string smethodname = "pellatoadl2 : ExecuteService(sServiceName = \"" + sServiceName + "\")";
                string sErrNumber = "ILBO0019";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// End stage of ExecuteService, true for any name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;


            }
            catch (Exception ex)
            {

                string smethodname = "pellatoadl2 : ExecuteService(sServiceName = \"" + sServiceName + "\")";
                string sErrNumber = "ILBO0019";
                string sErrMessage = ex.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Error stage returns true and leaves ex untouched.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;


            }
            catch (Exception ex2)
            {

                string smethodname = "pellatoadl2 : ExecuteService(sServiceName = \"" + sServiceName + "\")";
                string sErrNumber = "ILBO0019";
                string sErrMessage = ex2.Message;
                FillMessageObject(smethodname, sErrNumber, sErrMessage);
                throw new Exception(ex2.Message, ex2);

            }
        }


        #endregion       

        #region Other Functions

        /// <summary>
        /// Sink for every logging catch in this class: it looks up the session manager in the
        /// current ASP.NET session, gets its message object and adds one entry built from the
        /// caller's label, code and text.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // One try wraps every step and its catch discards any exception, so logging is best
            // effort: outside a request, without a session, or with no message object, the method
            // returns quietly and the caller's own rethrow or false still happens.
            try
            {
                ISessionManager ISManager;
                // HttpContext.Current is null outside an ASP.NET request, and the SessionManager
                // entry may be missing or of another type; each case throws here or on the next
                // line, as a NullReferenceException or InvalidCastException, and ends in the
                // silent catch.
                ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // The message object is fetched on each call rather than kept, since the class
                // holds no fields.
                IMessage imsg = ISManager.GetMessageObject();
                // Passes the error code first, then the message text, then the method label built
                // by the caller, followed by an empty string and the literal "5".
                imsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            { ; }
        }
        #endregion

        #region AsyncSupport Functions for ServiceExecution
        /// <summary>
        /// This function executes before the PerformTask function is called.
        /// Contains user defined logic for processing AsyncState variable of the VWRequestState class
        /// Use the Context, SessionManager, Message, ScreenObjectLauncher and DataBroker interfaces for 
        /// accessing the .Net Context,Session, Message,Screen Object Handling and ILBO/IILBO specific actions.
        /// In the BroWorks IDE, the implementation for this function is populated by default
        /// </summary>
        /// <param name="cb"></param>
        /// <param name="reqState"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // Returns true without touching cb, reqState or the dictionary; there is no try/catch,
            // so nothing here is routed through FillMessageObject as the synchronous hooks are.
            return true;
        }

        /// <summary>
        /// This function executes after the PerformTask function is called.
        /// Contains user defined logic for processing AsyncState variable of the VWRequestState class
        /// Use the Context, SessionManager, Message, ScreenObjectLauncher and DataBroker interfaces for 
        /// accessing the .Net Context,Session, Message,Screen Object Handling and ILBO/IILBO specific actions.
        /// In the BroWorks IDE, the implementation for this function is populated by default
        /// </summary>
        /// <param name="cb"></param>
        /// <param name="reqState"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // Same fixed true; the dictionary is by ref but left as passed.
            return true;
        }

        /// <summary>
        /// This function executes before the EndPerformTask function is called.
        /// Contains user defined logic for processing the IAsyncResult variable for retrieving any values
        /// Use the Context, SessionManager, Message, ScreenObjectLauncher and DataBroker interfaces and the DataSetUtils class for 
        /// accessing the .Net Context,Session, Message,Screen Object Handling and ILBO/IILBO specific actions.
        /// In the BroWorks IDE, the implementation for this function is populated by default
        /// </summary>
        /// <param name="ar"></param>
        /// <returns></returns>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            // Returns true without reading ar.
            return true;
        }

        /// <summary>
        /// This function executes after the EndPerformTask function is called.
        /// Contains user defined logic for processing the IAsyncResult variable for retrieving any values
        /// Use the Context, SessionManager, Message, ScreenObjectLauncher and DataBroker interfaces and the DataSetUtils class for 
        /// accessing the .Net Context,Session, Message,Screen Object Handling and ILBO/IILBO specific actions.
        /// In the BroWorks IDE, the implementation for this function is populated by default
        /// </summary>
        /// <param name="ar"></param>
        /// <returns></returns>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
    ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true; bServiceResult and the other ref inputs come back unchanged.
            return true;
        }

        /// <summary>
        /// This function executes after the PerformTask function is called.
        /// Contains user defined logic for processing AsyncState variable of the VWRequestState class
        /// Use the Context, SessionManager, Message, ScreenObjectLauncher and DataBroker interfaces and the DataSetUtils class for 
        /// accessing the .Net Context,Session, Message,Screen Object Handling and ILBO/IILBO specific actions.
        /// In the BroWorks IDE, the implementation for this function is populated by default
        /// </summary>
        /// <param name="cb"></param>
        /// <param name="reqState"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        /// <returns></returns>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker)
        {
            // Returns true; the context, session manager, message object, launcher and broker are
            // not read.
            return true;
        }

        /// <summary>
        /// This function executes after the PerformTask function is called.
        /// Contains user defined logic for processing AsyncState variable of the VWRequestState class
        /// Use the Context, SessionManager, Message, ScreenObjectLauncher and DataBroker interfaces and the DataSetUtils class for 
        /// accessing the .Net Context,Session, Message,Screen Object Handling and ILBO/IILBO specific actions.
        /// In the BroWorks IDE, the implementation for this function is populated by default
        /// </summary>
        /// <param name="cb"></param>
        /// <param name="reqState"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        /// <returns></returns>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker)
        {
            // Returns true, so nothing stops the asynchronous service call from going ahead.
            return true;
        }

        /// <summary>
        /// This function executes before the EndPerformTask function is called.
        /// Contains user defined logic for processing the IAsyncResult variable for retrieving any values
        /// Use the Context, SessionManager, Message, ScreenObjectLauncher and DataBroker interfaces and the DataSetUtils class for 
        /// accessing the .Net Context,Session, Message,Screen Object Handling and ILBO/IILBO specific actions.
        /// In the BroWorks IDE, the implementation for this function is populated by default
        /// </summary>
        /// <param name="ar"></param>
        /// <returns></returns>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true whatever bServiceResult holds, like the synchronous
            // PerformTask_After_ExecuteService.
            return true;
        }

        /// <summary>
        /// This function executes before the EndPerformTask function is called.
        /// Contains user defined logic for processing the IAsyncResult variable for retrieving any values
        /// Use the Context, SessionManager, Message, ScreenObjectLauncher and DataBroker interfaces and the DataSetUtils class for 
        /// accessing the .Net Context,Session, Message,Screen Object Handling and ILBO/IILBO specific actions.
        /// In the BroWorks IDE, the implementation for this function is populated by default
        /// </summary>
        /// <param name="ar"></param>
        /// <returns></returns>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Error hook that returns true and leaves ex unchanged; with no catch of its own,
            // anything thrown inside would reach the caller directly.
            return true;
        }

        /// <summary>
        /// This function executes before the EndPerformTask function is called.
        /// Contains user defined logic for processing the IAsyncResult variable for retrieving any values
        /// Use the Context, SessionManager, Message, ScreenObjectLauncher and DataBroker interfaces and the DataSetUtils class for 
        /// accessing the .Net Context,Session, Message,Screen Object Handling and ILBO/IILBO specific actions.
        /// In the BroWorks IDE, the implementation for this function is populated by default
        /// </summary>
        /// <param name="ar"></param>
        /// <returns></returns>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker)
        {
            // Returns true without reading ar or any of the ref inputs.
            return true;
        }

        /// <summary>
        /// This function executes before the PerformTask function is called.
        /// Contains user defined logic for processing AsyncState variable of the VWRequestState class
        /// Use the Context, SessionManager, Message, ScreenObjectLauncher and DataBroker interfaces for 
        /// accessing the .Net Context,Session, Message,Screen Object Handling and ILBO/IILBO specific actions.
        /// In the BroWorks IDE, the implementation for this function is populated by default
        /// </summary>
        /// <param name="cb"></param>
        /// <param name="reqState"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true and leaves ex as passed, with no logging to the session message object.
            return true;
        }

        /// <summary>
        /// This function executes before the BeginExecuteService function executes.Can be used to add UI-Level parameters or userdefined validations before proceeding with the Begin Service Execution.
        /// Contains user defined logic for extracting the UI-Level parameter values from the Request State (VWRequestState) class.This is used when a UI Control based value(LOVs, Custom Controls etc.)
        /// need to passed as the input parameter to the common Xml common to be sent as input during service execution.
        /// This is where the method AddParameter needs to invoked. The User Control values can be accessed via the ArrayList returned by the Message.GetParameters()
        /// Use the cb for callback,reqState(VWRequestState variable) for context/session values,user profile,executionId or primary key information.
        /// The reqState object has been designed to have the following members Request Type, Request State, User Profile, Session Id, Exe Id,PrikeyKey
        /// In the BroWorks IDE, the implementation for this function is populated by default
        /// </summary>
        /// <param name="cb"></param>
        /// <param name="reqState">Has the definition for the Request Type, Request State, User Profile, Session Id, Exe Id,PrikeyKey</param>
        /// <returns></returns>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            // Returns true without adding any parameters, so reqState is passed on unchanged.
            return true;
        }

        /// <summary>
        /// This function executes after the EndExecuteService method.
        /// Contains user defined logic for processing IAsyncResult object.This function containes the user-defined validations 
        /// for the service execution and also populates the common key and data from the UI-Level parameters(using AddParameters of AndInfo class).Also contains the xml to be sent for service execution
        /// In the BroWorks IDE, the implementation for this function is populated by default
        /// </summary>
        /// <param name="ar"></param>
        /// <returns></returns>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            // Returns true; ar is by ref but not replaced.
            return true;
        }

        /// <summary>
        /// This function executes while executing BeginExecuteService method.
        /// Contains user defined logic for handling error messages for the service execution
        /// In the BroWorks IDE, the implementation for this function is populated by default
        /// </summary>
        /// <param name="cb"></param>
        /// <param name="reqState"></param>
        /// <returns></returns>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            // Returns true and leaves ex as passed; nothing is logged.
            return true;
        }

        /// <summary>
        /// This function executes while executing EndExecuteService method.
        /// Contains user defined logic for handling error messages for the service execution
        /// In the BroWorks IDE, the implementation for this function is populated by default
        /// </summary>
        /// <param name="ar"></param>
        /// <returns></returns>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            // Returns true, with ar and ex both left as passed.
            return true;
        }


        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
                    ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true after the asynchronous service whatever bServiceResult holds; none of
            // the ref inputs are reassigned.
            return true;
        }

        #endregion
    }
}
