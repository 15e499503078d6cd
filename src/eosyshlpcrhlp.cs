/*
 * Answers the platform's screen callbacks for one screen with fixed values and no state of its
 * own: lookups return null, an empty string, 1 or true, and the setters and screen-data methods
 * leave their arguments as passed. The public methods near the top are the direct entry points.
 * The suffixed members (_Start, _End, _After_*, _Before_*, _Inside_*, _ErrHdlr) are hooks that
 * mostly come in pairs, one taking a Dictionary<string, object> of context items and one a
 * Hashtable, with identical bodies. The class holds no fields, so members share nothing with each
 * other. The only path between methods is error reporting: most catch blocks pass a method
 * description and an ILBO code to FillMessageObject, which adds it to the session's message
 * object; the catch then rethrows a wrapped exception, or, in the PerformTask_ hooks, returns
 * false.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using System.Xml;
using System.Web;
using Plf.Ramco.WebCallout.Interface;

namespace UiProfile
{
    /// <summary>
    /// ep_ui_prf
    /// </summary>
    public class eosyshlpcrhlp : IILBO,IContext,IIlboCallOut
    {
        #region Custom Code


        /// <summary>
        /// Return control instance for calculated control
        /// </summary>
        /// <param name="sControlID">sControlID</param>
        /// <returns>Control object</returns>   
        public IControl GetControl(string sControlID)
        {
            // No control lookup happens: every sControlID, including null or an unknown ID, yields
            // null, so a caller that dereferences the result gets a NullReferenceException of its
            // own.
            try
            {
                return null;


            }
            catch (Exception ex)
            {
                // The recorded method text uses the ep_ui_prf prefix and quotes the ID, so
                // sControlID "btn1" is recorded as ep_ui_prf : GetControl(sControlID = "btn1")
                // under code ILBO0004; FillMessageObject swallows its own failures, so the rethrow
                // below still happens if recording fails.
                FillMessageObject("ep_ui_prf : " +
                    "GetControl(sControlID = \"" + sControlID + "\")",
                    "ILBO0004", ex.Message);
                // Wrapping in a new Exception keeps the message text and places the original in
                // InnerException, so callers catch System.Exception rather than the original type;
                // the same wrap-and-rethrow pattern recurs in most catch blocks below.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns value for a given LinkId, DataItemName and Instance reference
        /// </summary>
        /// Syntax: Row.Item[ linkId, dataItemName , instance] = XmlOut.GetDataItem('value',LinkId,DataItemName,Instance)
        /// <param name="sLinkID">Out Rowset Link Id</param>
        /// <param name="sDataItemName">Out Rowset Data Item Name</param>
        /// <param name="nInstance">Instance<</param>
        /// <returns>string</returns>
        public String GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            // An empty string comes back for any link ID, item name and instance, so no rowset
            // value is supplied; nInstance is not range-checked, so zero or a negative instance
            // gives the same empty result.
            try
            {
                return "";

            }
            catch (Exception ex)
            {
                // The long nInstance is concatenated without quotes while both strings are quoted,
                // so link "L1", item "name" and instance 3 are recorded as GetDataItem(sLinkID =
                // "L1", sDataItemName = "name", nInstance = 3).
                FillMessageObject("ep_ui_prf : " +
                     "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                     sDataItemName + "\", nInstance = " + nInstance + ")",
                     "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Sets the value for a particular data item
        /// </summary>
        /// Syntax: Row.XmlOut.SetDataItem(<Input Rowset link = "Input_LinkID" />, Input Dataitem = "Input_DataItem" , Instance = "Input_Instance" , Out Rowset = "Output Rowset LinkId"  , Value = "Input_Value" />)
        /// <param name="sLinkID">Input Rowset Link Id</param> 
        /// <param name="sDataItemName">Input Rowset Data Item</param>
        /// <param name="nInstance">Instance</param>
        /// <param name="sValue">Input Value</param>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // The body is empty, so sValue is discarded and nothing is stored; a later GetDataItem
            // for the same link, item and instance still returns an empty string.
            try
            {
            }
            catch (Exception ex)
            {
                // sValue is copied verbatim into the recorded method text, so a long or multi-line
                // value makes the recorded message correspondingly long.
                FillMessageObject("ep_ui_prf : " +
                        "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                        sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
                        "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Applies changes in the Outrowset of a Tab 
        /// </summary>
        /// Syntax : Row.XmlOut.UpdateScreenData('tabName', DataSet{Out Rowset} )
        /// <param name="sTabName">Tab Name</param>
        /// <param name="nodeScreenInfo">nodeScreenInfo</param>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // Nothing is written to the screen; nodeScreenInfo is neither read nor changed on the
            // normal path, whatever sTabName names.
            try
            {
            }
            catch (Exception ex)
            {
                // Only this catch reads nodeScreenInfo: its OuterXml is embedded in the message,
                // so a null node makes building the message throw a NullReferenceException, which
                // leaves the method in place of the exception that was caught.
                FillMessageObject("ep_ui_prf : " +
                     "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                     "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Retrieves variable's value from Session Manager based on the user session token. 
        /// </summary>
        /// <param name="sVariable"> Global variable</param>
        /// <returns>VariableObject</returns>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                // No session lookup is made; null is returned for every variable name, so callers
                // receive no IGlobalVariable to read a value from.
                return null;
            }
            catch (Exception ex)
            {
                // Recorded under code ILBO0008 with the variable name quoted, then rethrown
                // wrapped like the other entry points.
                FillMessageObject("ep_ui_prf : " +
                        "GetVariable(sVariable = \"" + sVariable + "\")",
                        "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Communication to ILBO from eFramework for performing actions
        /// </summary>
        /// Syntax : Row.ILBO.PerformTask('controlId','eventName', nodeTargetScreen, eventArgument)
        /// eventArgument = ',,,,,,' (delimited by 7 commas)
        /// <param name="sControlID">controlId</param>
        /// <param name="sEventName">eventName</param>
        /// <param name="sEventDetails">eventArgument</param>
        /// <param name="sTargetURL">TargetUrl</param>
        /// <returns></returns>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned before the method returns, so the empty
            // URL is set ahead of the try; whenever this method returns, the caller's sTargetURL
            // is an empty string.
            sTargetURL = "";
            try
            {
                // Success is reported for any control, event and details string; sEventDetails is
                // not split or parsed.
                return true;
            }
            catch (Exception ex)
            {
                // This public entry point records ILBO0009 and rethrows, whereas the PerformTask_
                // hooks further down record the same code and return false instead of throwing.
                FillMessageObject("ep_ui_prf : " +
                    "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);


            }
        }

        /// <summary>
        /// Returns the number of instances under a data item
        /// </summary>
        /// <param name="sLinkID">Link Id</param>
        /// <param name="sDataItemName">Data Item</param>
        /// <returns>long</returns>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // A count of 1 is returned for every link and data item without any lookup, so a
                // caller that loops over instances runs exactly one pass.
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : " +
                    "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")",
                    "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Execution of Pre-processing custom code before reaching the application server
        /// </summary>
        /// Syntax : Row.ILBO.PreProcess1()
        /// <returns>bool</returns>
        public bool PreProcess1()
        {
            try
            {
                // Returns true unconditionally, so a caller that stops processing on false always
                // continues past this step.
                return true;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0011 with the fixed text PreProcess1(), since the method has
                // no arguments to include.
                FillMessageObject("ep_ui_prf : " +
                    "PreProcess1()",
                    "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Execution of Post-processing custom code after processing at application server
        /// </summary>
        /// Syntax : Row.ILBO.PreProcess2()
        /// <returns>bool</returns>
        public bool PreProcess2()
        {
            try
            {
                // Same fixed true result as PreProcess1; no context is read before or after the
                // server call.
                return true;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0012 with the fixed text PreProcess2().
                FillMessageObject("ep_ui_prf : " +
                    "PreProcess2()",
                    "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Execution of Final-processing custom code before before returning to HTML
        /// </summary>
        /// Syntax : Row.ILBO.PreProcess3()
        /// <returns>bool</returns>
        public bool PreProcess3()
        {
            try
            {
                // Returns true for every call; nothing is prepared for the final rendering step.
                return true;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0013 with the fixed text PreProcess3().
                FillMessageObject("ep_ui_prf : " +
                    "PreProcess3()",
                    "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        

        #endregion Custom Code

        #region Auto Generated Code
        /// <summary>
        /// initialize mandatory controls
        /// </summary>        
        public void ResetControls()
        {
            // The body is empty, so no control value is cleared or restored.
            try
            {
            }
            catch (Exception ex)
            {
                // Code ILBO0002 is shared with the ResetControls_ hooks below, which record the
                // same ResetControls() text under the eosyshlpcrhlp prefix.
                FillMessageObject("ep_ui_prf : " +
                    "ResetControls()",
                    "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// parse the controls and generate the XmlIn data
        /// </summary>
        /// <param name="sTabName">Tab Name</param>
        /// <param name="nodeScreenInfo">Screen Out Rowset</param>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // No controls are read and nodeScreenInfo is returned to the caller as it was passed,
            // so no input data is added to it.
            try
            {
            }
            catch (Exception ex)
            {
                // As in UpdateScreenData, the message reads nodeScreenInfo.OuterXml, so a null
                // node turns the catch itself into the source of a NullReferenceException.
                FillMessageObject("ep_ui_prf : " +
                    "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                    "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// get controls' value to perform task
        /// </summary>
        /// <param name="sTabName">Tab Name</param>
        /// <param name="sTaskName">Task Name</param>
        /// <param name="nodeScreenInfo">Screen Out Rowset</param>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            // Neither the tab, the task name nor the screen node is used; the body is empty.
            try
            {
            }
            catch (Exception ex)
            {
                // Code ILBO0017 is recorded with tab name, task name and the node's XML all
                // embedded, so a large screen node produces a correspondingly large message.
                FillMessageObject("ep_ui_prf : " +
                    "GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                    "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// get target url
        /// </summary>
        /// <param name="sTabName">Tab Name</param>
        /// <returns>string</returns>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                // An empty URL is returned for every tab name, including unknown or null names.
                return "";
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0018 with the tab name quoted.
                FillMessageObject("ep_ui_prf : " +
                    "GetDisplayURL(sTabName = \"" + sTabName + "\")",
                    "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Adding new element to the Context Dictionary through ILBO
        /// </summary>
        /// <param name="sContextName">Context Name</param>
        /// <param name="sContextValue">Context Value</param>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            // The name and value are dropped, so a later GetContextValue still returns its fixed
            // result rather than the value set here.
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is an object, so string concatenation inserts its ToString() text,
                // and a null value contributes nothing, leaving sContextValue =  followed directly
                // by the closing parenthesis.
                FillMessageObject("ep_ui_prf : " +
                    "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",
                    "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Return the object value for a given Key
        /// </summary>
        /// <param name="sContextName"> Context Name</param>
        /// <returns>object type Context Value</returns>
        public object GetContextValue(string sContextName)
        {
            try
            {
                // The boxed Boolean true comes back for every context name, including null or
                // unknown names; the GetContextValue_ hooks below return null instead, so a caller
                // casting the result must expect both.
                return true;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0014 with the context name quoted.
                FillMessageObject("ep_ui_prf : " +
                    "GetContextValue(sContextName = \"" + sContextName + "\")",
                    "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports success and leaves the context items untouched; because the dictionary is passed
        /// by ref, a body here could replace the caller's reference, but this one leaves it as
        /// given.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                 
                // The Constructor_ hooks rethrow without calling FillMessageObject, so a failure
                // in any of them adds no message to the session.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the same hook; it returns true and leaves the table as passed.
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
        /// Returns true without reading the context items, which are left as passed.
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
        /// Hashtable overload with the same fixed true result.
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
        /// Returns true; the context items are neither read nor replaced.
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
        /// Hashtable overload, identical in behaviour to the dictionary version above.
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
        /// Returns true for every call; nothing in the context items is finalised.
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
        /// Hashtable overload returning true, with the table left as passed.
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
        /// The body is empty, so the context items pass through untouched.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Hooks record with the class name eosyshlpcrhlp as prefix rather than ep_ui_prf,
                // and every InitializeControls hook uses code ILBO0001 with the same
                // InitializeControls() text, so the recorded message does not tell Start, End and
                // error-handler apart.
                FillMessageObject("eosyshlpcrhlp : " +
                    "InitializeControls()",
                    "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload with the same empty body and the same ILBO0001 reporting.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "InitializeControls()",
                    "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty body; the context items are returned to the caller as they came.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "InitializeControls()",
                    "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the end hook, also empty.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "InitializeControls()",
                    "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the failing exception by ref as exx but neither inspects nor replaces it, so
        /// the caller's exception variable keeps its original object.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The catch variable is named ex here because the parameter took exx; C# rejects a
                // catch variable that reuses a parameter's name.
                FillMessageObject("eosyshlpcrhlp : " +
                    "InitializeControls()",
                    "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload; exx is likewise left untouched.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "InitializeControls()",
                    "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty body; no control is reset and the context items stay as passed.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // All ResetControls hooks share code ILBO0002 and the ResetControls() text.
                FillMessageObject("eosyshlpcrhlp : " +
                    "ResetControls()",
                    "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload with the same empty body.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "ResetControls()",
                    "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty end hook; nothing in the context is changed.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "ResetControls()",
                    "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload, identical to the dictionary version.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "ResetControls()",
                    "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The exception passed by ref as exx is left as it is, so the caller still holds the
        /// original error after this call.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "ResetControls()",
                    "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload; it too leaves exx unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "ResetControls()",
                    "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty body; the context items are not read.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Every AddViewInfo hook records under ILBO0003 with the fixed text AddViewInfo().
                FillMessageObject("eosyshlpcrhlp : " +
                    "AddViewInfo()",
                    "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload with the same empty body.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "AddViewInfo()",
                    "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the session manager and session context by ref alongside the items; none are
        /// read or reassigned, so the caller's references come back unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "AddViewInfo()",
                    "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload; ISManager and ISMContext are likewise left as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "AddViewInfo()",
                    "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook taking the same session objects by ref; the body is empty.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "AddViewInfo()",
                    "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the end hook, also empty.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "AddViewInfo()",
                    "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the session objects and the failing exception by ref; nothing is inspected, so exx
        /// reaches the caller unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "AddViewInfo()",
                    "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload, identical to the dictionary version.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "AddViewInfo()",
                    "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// sControlID is passed by ref, so a hook could redirect the lookup to another ID; this one
        /// leaves it as given and returns null.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // All GetControl hooks record under ILBO0004, matching the public GetControl but
                // with the eosyshlpcrhlp prefix.
                FillMessageObject("eosyshlpcrhlp : " +
                    "GetControl(sControlID = \"" + sControlID + "\")",
                    "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload returning null for every control ID.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "GetControl(sControlID = \"" + sControlID + "\")",
                    "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null after the lookup step; the ID is not changed.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "GetControl(sControlID = \"" + sControlID + "\")",
                    "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the end hook, also returning null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "GetControl(sControlID = \"" + sControlID + "\")",
                    "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null even when called with an exception, and leaves exx as passed.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "GetControl(sControlID = \"" + sControlID + "\")",
                    "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload; same null result.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "GetControl(sControlID = \"" + sControlID + "\")",
                    "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Link, item and instance arrive by ref and are left unchanged; an empty string is
        /// returned as the value.
        /// </summary>
        public String GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";

            }
            catch (Exception ex)
            {
                // GetDataItem hooks record under ILBO0005, with the instance number unquoted after
                // the two quoted names.
                FillMessageObject("eosyshlpcrhlp : " +
                     "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                     sDataItemName + "\", nInstance = " + nInstance + ")",
                     "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload returning an empty string.
        /// </summary>
        public String GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                     "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                     sDataItemName + "\", nInstance = " + nInstance + ")",
                     "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook; same empty result, with all ref arguments left as they were.
        /// </summary>
        public String GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                     "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                     sDataItemName + "\", nInstance = " + nInstance + ")",
                     "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the end hook.
        /// </summary>
        public String GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                     "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                     sDataItemName + "\", nInstance = " + nInstance + ")",
                     "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Even on the error path an empty string comes back; the exception passed as exx is not
        /// read.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                     "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                     sDataItemName + "\", nInstance = " + nInstance + ")",
                     "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload with the same empty result.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                     "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                     sDataItemName + "\", nInstance = " + nInstance + ")",
                     "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 for every link and data item, matching the public GetDataItemInstances; the
        /// ref names are not rewritten.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0006 with both names quoted.
                FillMessageObject("eosyshlpcrhlp : " +
                    "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")",
                    "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")",
                    "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook, also reporting a single instance.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")",
                    "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the end hook, returning 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")",
                    "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error-path hook; it still returns 1 and leaves exx unchanged.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")",
                    "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload with the same result.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")",
                    "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// sValue and the other arguments are passed by ref but not reassigned, so the value the
        /// caller is about to store is unchanged by this hook.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                // SetDataItem hooks record under ILBO0007 with sValue quoted in full.
                FillMessageObject("eosyshlpcrhlp : " +
                        "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                        sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
                        "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload; the body is empty.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                        "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                        sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
                        "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty end hook; nothing is written to any rowset.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                        "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                        sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
                        "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the end hook.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                        "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                        sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
                        "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Here the parameter is named ex, so the catch variable becomes exx; the incoming
        /// exception itself is not read or replaced.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                

            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                        "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                        sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
                        "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload with the same naming swap and empty body.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                

            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                        "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                        sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
                        "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Overloads the public GetVariable(string) by taking the name and context items by ref; it
        /// also returns null for every variable.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0008 with the variable name quoted.
                FillMessageObject("eosyshlpcrhlp : " +
                        "GetVariable(sVariable = \"" + sVariable + "\")",
                        "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                        "GetVariable(sVariable = \"" + sVariable + "\")",
                        "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Set before the try because the out parameter must be assigned on every return path,
            // including the false returned from the catch.
            sTargetURL = "";
            try
            {

                // True lets the task proceed; no control, event or detail value is examined.
                return true;


            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", ex.Message);
                // Unlike most hooks, a failure here is recorded under ILBO0009 and then reported
                // by returning false rather than by rethrowing, so the exception does not
                // propagate to the caller.
                return false;


            }
        }

        /// <summary>
        /// Hashtable overload with the same empty URL, true result and false-on-failure handling.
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
                FillMessageObject("eosyshlpcrhlp : " +
                    "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", ex.Message);
                return false;


            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref; none are read or reassigned, and the URL comes back empty.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;


            }
            catch (Exception ex)
            {
                // Same ILBO0009 recording as the other PerformTask hooks, followed by a false
                // return.
                FillMessageObject("eosyshlpcrhlp : " +
                    "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", ex.Message);
                return false;


            }
        }

        /// <summary>
        /// Hashtable overload with the same interface arguments, all left untouched.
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
                FillMessageObject("eosyshlpcrhlp : " +
                    "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", ex.Message);
                return false;


            }
        }

        /// <summary>
        /// Returns true, so any check made before the service runs always passes.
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
                // A failure would be recorded and turned into a false result instead of an
                // exception.
                FillMessageObject("eosyshlpcrhlp : " +
                    "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", ex.Message);
                return false;


            }
        }

        /// <summary>
        /// Hashtable overload of the before-service hook.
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
                FillMessageObject("eosyshlpcrhlp : " +
                    "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", ex.Message);
                return false;


            }
        }

        /// <summary>
        /// bServiceResult is taken by ref but neither read nor changed, so this hook returns true
        /// whether the service succeeded or failed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;


            }
            catch (Exception ex)
            {
                // Recorded under ILBO0009, then false is returned.
                FillMessageObject("eosyshlpcrhlp : " +
                    "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", ex.Message);
                return false;


            }
        }

        /// <summary>
        /// Hashtable overload; bServiceResult is likewise ignored.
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
                FillMessageObject("eosyshlpcrhlp : " +
                    "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", ex.Message);
                return false;


            }
        }

        /// <summary>
        /// End hook with the service result by ref; it returns true and an empty URL regardless of
        /// that result.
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
                // Same recording and false return as the other PerformTask hooks.
                FillMessageObject("eosyshlpcrhlp : " +
                    "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", ex.Message);
                return false;


            }
        }

        /// <summary>
        /// Hashtable overload of the end hook.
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
                FillMessageObject("eosyshlpcrhlp : " +
                    "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", ex.Message);
                return false;


            }
        }

        /// <summary>
        /// Returns true even though it is called with an exception in ex, and leaves ex as passed.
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
                // The catch variable is exx because ex is already the parameter name; the failure
                // is recorded and false returned.
                FillMessageObject("eosyshlpcrhlp : " +
                    "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", exx.Message);
                return false;


            }
        }

        /// <summary>
        /// Hashtable overload with the same behaviour.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {

                return true;


            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", exx.Message);
                return false;


            }
        }

        /// <summary>
        /// Tab name and node arrive by ref and are not reassigned, so the caller's screen node is
        /// used as it was passed.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // As in the public UpdateScreenData, building this message reads
                // nodeScreenInfo.OuterXml, so a null node throws from inside the catch.
                FillMessageObject("eosyshlpcrhlp : " +
                     "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                     "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload with the same empty body.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                     "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                     "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty body; nothing is done for any tab name.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Recorded under ILBO0010 like the other UpdateScreenData hooks.
                FillMessageObject("eosyshlpcrhlp : " +
                     "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                     "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload, also empty.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                     "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                     "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty end hook; the screen node is not modified.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                     "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                     "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the end hook.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                     "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                     "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The failing exception in ex is left as it is; the catch uses exx to avoid the parameter
        /// name.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                     "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                     "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload with the same behaviour.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                     "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                     "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true without consulting the context items.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // PreProcess1 hooks record under ILBO0011 with the text PreProcess1().
                FillMessageObject("eosyshlpcrhlp : " +
                    "PreProcess1()",
                    "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload returning true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "PreProcess1()",
                    "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook; also true for every call.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "PreProcess1()",
                    "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the end hook.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "PreProcess1()",
                    "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true on the error path and leaves ex unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "PreProcess1()",
                    "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload with the same result.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "PreProcess1()",
                    "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true; PreProcess2 hooks record under ILBO0012 on failure.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "PreProcess2()",
                    "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload returning true.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "PreProcess2()",
                    "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Runs after the service call by its name, but reads nothing from the context items and
        /// returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "PreProcess1()",
                    "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload with the same fixed result.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "PreProcess1()",
                    "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook returning true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "PreProcess2()",
                    "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the end hook.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "PreProcess2()",
                    "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error-path hook; it returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "PreProcess2()",
                    "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload with the same behaviour.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "PreProcess2()",
                    "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true; PreProcess3 hooks record under ILBO0013 on failure.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "PreProcess3()",
                    "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload returning true.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "PreProcess3()",
                    "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// After-service hook that reads nothing and returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "PreProcess1()",
                    "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload with the same fixed true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "PreProcess1()",
                    "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook returning true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "PreProcess3()",
                    "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the end hook.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "PreProcess3()",
                    "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error-path hook; it returns true and ignores ex.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "PreProcess3()",
                    "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload, identical in behaviour.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "PreProcess3()",
                    "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null for every name, whereas the public GetContextValue returns true; the
        /// context items are not searched.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0014 with the context name quoted.
                FillMessageObject("eosyshlpcrhlp : " +
                    "GetContextValue(sContextName = \"" + sContextName + "\")",
                    "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload; it also returns null without reading the table.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "GetContextValue(sContextName = \"" + sContextName + "\")",
                    "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook returning null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "GetContextValue(sContextName = \"" + sContextName + "\")",
                    "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the end hook.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "GetContextValue(sContextName = \"" + sContextName + "\")",
                    "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error-path hook returning null, with ex left as passed.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "GetContextValue(sContextName = \"" + sContextName + "\")",
                    "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload with the same result.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "GetContextValue(sContextName = \"" + sContextName + "\")",
                    "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Name and value arrive by ref and are not reassigned, so the caller stores exactly what
        /// it passed in.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0015; the value's ToString() text is embedded unquoted.
                FillMessageObject("eosyshlpcrhlp : " +
                    "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",
                    "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload with the same empty body.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",
                    "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty end hook; nothing is added to the context items.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",
                    "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the end hook.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",
                    "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error-path hook; ex is neither read nor replaced.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",
                    "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload with the same behaviour.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",
                    "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Empty body; nodeScreenInfo is not filled in, so the caller's node is unchanged.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0016; a null node again makes the OuterXml read throw inside
                // the catch.
                FillMessageObject("eosyshlpcrhlp : " +
                    "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                    "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload with the same empty body.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                    "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty end hook.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                    "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the end hook.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                    "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error-path hook; ex is left as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                    "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload with the same behaviour.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                    "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Unlike most hooks, the GetTaskData hooks take no context items; tab, task and node
        /// arrive by ref and are left unchanged.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0017 with the node's XML embedded.
                FillMessageObject("eosyshlpcrhlp : " +
                    "GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                    "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty end hook for task data.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                    "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error-path hook; ex is not read.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                    "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty URL for every tab; the tab name passed by ref is not rewritten.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0018 with the tab name quoted.
                FillMessageObject("eosyshlpcrhlp : " +
                    "GetDisplayURL(sTabName = \"" + sTabName + "\")",
                    "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook; also returns an empty URL.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "GetDisplayURL(sTabName = \"" + sTabName + "\")",
                    "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error-path hook returning an empty URL and leaving ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "GetDisplayURL(sTabName = \"" + sTabName + "\")",
                    "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true for every service name; the name passed by ref is left as given.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;

            }
            catch (Exception ex)
            {
                // ExecuteService hooks record under ILBO0019 with the service name quoted.
                FillMessageObject("eosyshlpcrhlp : " +
                    "ExecuteService(sServiceName = \"" + sServiceName + "\")",
                    "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook returning true whatever the service did.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "ExecuteService(sServiceName = \"" + sServiceName + "\")",
                    "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true even when called with the service's exception in ex.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpcrhlp : " +
                    "ExecuteService(sServiceName = \"" + sServiceName + "\")",
                    "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        


        /// <summary>
        /// Shared by nearly every catch above to record a failure against the current user's
        /// session; it never throws, so a caller's rethrow or false return still follows.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // HttpContext.Current is null outside a request and the session may lack a
            // SessionManager entry; either case throws here and is swallowed by the empty catch,
            // so the message is silently not recorded.
            try
            {
                //get error object   
                Ramco.VW.RT.Web.Core.ISessionManager sm = (Ramco.VW.RT.Web.Core.ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message object comes from the session manager, so recorded messages
                // accumulate for the session rather than for this class; the error number, message
                // text and method description are then added to it.
                Ramco.VW.RT.Web.Core.IMessage im = sm.GetMessageObject();
                //add error
                im.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }

        }

        /// <summary>
        /// The asynchronous hooks carry no try/catch, so any exception from them reaches the caller
        /// directly; this one returns true without using the callback or request state.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {

            return true;
        }
        /// <summary>
        /// Returns true; cb and reqState are not used.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {

            return true;
        }

        /// <summary>
        /// Returns true without reading the async result.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;

        }

        /// <summary>
        /// bServiceResult and the session objects are passed by ref but left unchanged; true is
        /// returned regardless of the service outcome.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;
        }


        /// <summary>
        /// Returns true without touching the context, session or broker references.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true, so the before-service step never blocks the asynchronous task.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds; nothing is reassigned.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true on the asynchronous error path and leaves ex as passed.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the interfaces passed by ref are not read.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without starting anything; cb is not invoked.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Returns true; ar is passed by ref but not reassigned.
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
        /// Returns true; neither ar nor ex is read or reassigned.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds; none of the ref arguments are reassigned.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        
        #endregion Auto Generated Code



    }
}
