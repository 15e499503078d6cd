using System;
using System.Xml;
using System.Collections;
using System.Web;
using System.Collections.Generic;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;

namespace UiProfile
{
    /// <summary>
    /// Declares no fields, so an instance keeps nothing between calls: every result below is a
    /// constant or an argument left as received. Because of that, the members answer the same in
    /// any order; SetDataItem followed by GetDataItem for the same item still yields an empty
    /// string.
    /// </summary>
    public class eosyshlpscnrhlp : IILBO, IContext, IIlboCallOut
    {
        // GENERATED CODE => DON'T CHANGE THE ORDER AND LINE NUMBER MANUALLY. - START	
        #region  Web Service Methods

        public IControl GetControl(String sControlID)
        {
            // Returns null for any sControlID, including a null or empty ID, because the ID is
            // never read; a caller looking up a control here must be ready to get no control back.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // Base methods tag their messages with the prefix "ep_ui_prf", while the callout
                // hooks further down use the class name, so the message list shows which layer
                // failed; for sControlID "btn1" the text reads ep_ui_prf : GetControl(sControlID =
                // "btn1") under code ILBO0004.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // Wrapping keeps the message and stores the caught error as InnerException, so its
                // type and stack trace stay reachable, but what propagates is always a plain
                // System.Exception; a caller that wants the specific type has to look at
                // InnerException.
                throw new System.Exception(exx.Message, exx);
            }
        }
        public String GetDataItem(String sLinkID, String sDataItemName, long nInstance)
        {
            try
            {
                // Answers an empty string for every link, item name and instance number, so a
                // reader cannot tell an unknown data item from one whose value is empty.
                return "";
            }
            catch (Exception exx)
            {
                // nInstance is appended as a bare number while the string arguments are quoted;
                // instance 3 of item "qty" in link "L1" gives GetDataItem(sLinkID = "L1",
                // sDataItemName = "qty", nInstance = 3) in the message.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        public void SetDataItem(String sLinkID, String sDataItemName, long nInstance, String sValue)
        {
            // The value is dropped because the class has nowhere to keep it, and GetDataItem keeps
            // returning an empty string afterwards. With nothing inside this try, the catch only
            // comes into play once statements are placed here; the same holds for every empty try
            // below.
            try
            {


            }
            catch (Exception exx)
            {
                // sValue is copied into the message text in full, so whatever was being written
                // ends up in the session's message list; a null string concatenates as empty text,
                // giving sValue = "".
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            // nodeScreenInfo is neither read nor changed, so the caller's XML stays exactly as it
            // was passed in, whatever tab is named.
            try
            {

            }
            catch (Exception exx)
            {
                // The message embeds the node's whole OuterXml, so its length grows with the size
                // of the screen info passed in; code ILBO0010 is shared with the UpdateScreenData
                // hooks.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        public IGlobalVariable GetVariable(String sVariable)
        {
            try
            {
                // Returns null for every variable name, so a caller resolving a global variable
                // through this object gets no variable back.
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        public bool PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
        {
            // sTargetURL is set before the try because an out parameter must be definitely
            // assigned before the method can return; the empty string means the call names no URL
            // to move to.
            sTargetURL = "";
            try
            {
                // Reports success for every control, event and detail text without acting on any
                // of them.
                return true;
            }
            catch (Exception exx)
            {
                // The event details go into the message as passed, so long detail strings make
                // long messages; code ILBO0009 is shared with the PerformTask hooks.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        public long GetDataItemInstances(String sLinkID, String sDataItemName)
        {
            try
            {
                // Reports one instance for every link and item, in line with GetDataItem, which
                // answers the same empty string whatever instance number is asked for.
                return 1;
            }
            catch (Exception exx)
            {
                // Uses code ILBO0006, the same code the GetDataItemInstances hooks use, so a
                // failure in the base method and one in its hooks differ only in their prefix.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        public bool PreProcess1()
        {
            try
            {
                // Returns true without checking anything; the three PreProcess methods share this
                // shape and differ only in the code their catch records, ILBO0011, ILBO0012 and
                // ILBO0013 in turn.
                return true;
            }
            catch (Exception exx)
            {
                // PreProcess1 takes no arguments, so its message text is just the prefix and
                // method name.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        public bool PreProcess2()
        {
            try
            {
                // Same fixed success as PreProcess1; a failure raised here would be recorded under
                // ILBO0012.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        public void ResetControls()
        {
            // Nothing is reset because the class holds no controls or values of its own.
            try
            {

            }
            catch (Exception exx)
            {
                // Like the PreProcess messages, this text carries only the method name, with code
                // ILBO0002.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        public void GetScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            // Adds nothing to nodeScreenInfo, so the node comes back with the same content it had.
            try
            {

            }
            catch (Exception exx)
            {
                // The node's OuterXml is placed between double quotes without escaping, so any
                // quotes inside the XML appear as-is in the message text.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        public void GetTaskData(String sTabName, String sTaskName, XmlNode nodeScreenInfo)
        {
            // sTaskName is used only in the error text; the node is left unchanged for any tab and
            // task.
            try
            {

            }
            catch (Exception exx)
            {
                // Both sTaskName and the node's XML go into the text, recorded under ILBO0017.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        public String GetDisplayURL(String sTabName)
        {
            // Every tab, including a null or empty name, maps to an empty URL.
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // Recorded under ILBO0018, the same code the GetDisplayURL hooks use.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        public void SetContextValue(String sContextName, Object sContextValue)
        {
            // The name and value are discarded, so nothing set here becomes visible through
            // GetContextValue.
            try
            {

            }
            catch (Exception exx)
            {
                // sContextValue is concatenated unquoted through its string form, and a null value
                // adds empty text, so a failing SetContextValue("k", null) would record
                // sContextValue = ) at the end.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        public Object GetContextValue(String sContextName)
        {
            try
            {
                // Returns a boxed true for every context name, so after SetContextValue("mode", 5)
                // a call GetContextValue("mode") still gives true, not 5; the GetContextValue_*
                // hooks further down return null instead.
                return true;
            }
            catch (Exception exx)
            {
                // Recorded under ILBO0014, the code shared with the GetContextValue hooks.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion


        #region  Extended Web Service Methods

        /// <summary>
        /// Starts the Constructor group. All eight of its overloads return true, and their catch
        /// blocks rethrow without calling FillMessageObject, so a failure in any Constructor hook
        /// leaves no entry in the session's message list.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the overload above with the same result. The container is passed by
        /// ref, so an implementation could hand the caller a different container; this one leaves
        /// the reference as it is.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true without reading or replacing the container, like the other Constructor
        /// hooks.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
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
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true; the container is neither read nor replaced.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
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
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true like the rest of the group, and its catch likewise only rethrows.
        /// </summary>
        public bool Constructor_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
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
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Function to handle pre-process functionality before initiating the InitializeControl web service call
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<String, Object> htContextItems)
        {
            // The try holds no statements, so this hook returns at once and leaves the container
            // as it received it.
            try
            {
            }
            catch (Exception exx)
            {
                // Every InitializeControls hook records this same text with code ILBO0001, so a
                // message alone cannot tell the Start, End and error steps apart, nor the
                // Dictionary and Hashtable forms.
                FillMessageObject("eosyshlpscnrhlp : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns nothing, so unlike the Constructor hooks it cannot report success or failure
        /// except by throwing.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Receives the failing exception by ref as exx and leaves it untouched; the catch variable
        /// is named ex because C# forbids a local that reuses a parameter's name in the same scope.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The message is built from ex, the hook's own failure, so the exception passed in
                // through exx is not reported by this hook.
                FillMessageObject("eosyshlpscnrhlp : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpscnrhlp : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ResetControls hooks match the base ResetControls: nothing to reset, and failures
        /// recorded under ILBO0002.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        public void ResetControls_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error step for ResetControls; the incoming exception exx and the container are both left
        /// as they came.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpscnrhlp : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpscnrhlp : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The AddViewInfo hooks record under ILBO0003; this first step gets only the context
        /// container.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Besides the container, it gets the session manager and context by ref; neither is read
        /// or replaced, so the caller keeps the same objects after the call.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }

        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Takes the same arguments as After_Context and returns without using them.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }

        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Takes the failing exception after the session objects; all four arguments are left
        /// unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpscnrhlp : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpscnrhlp : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns null for any control ID, the same answer as the base GetControl; sControlID is
        /// passed by ref yet keeps its value.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<String, Object> htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        public IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The End step also answers null, so whichever step a caller takes its control from, it
        /// gets none.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<String, Object> htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }

        public IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Even when given an exception, it returns null rather than a control or a rethrow.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpscnrhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpscnrhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Unlike the base GetDataItem, the container comes last and every argument is ref; it
        /// returns the empty string for any item and leaves nInstance as passed.
        /// </summary>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }


        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// The End step returns the same empty string as the Start step.
        /// </summary>
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }

        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// The error step also returns an empty string and leaves exx untouched.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpscnrhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpscnrhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Returns 1 like the base GetDataItemInstances, whatever the link or item.
        /// </summary>
        public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }

        public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// The End step keeps the count at 1.
        /// </summary>
        public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }


        public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Even on the error path the reported count is 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpscnrhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("eosyshlpscnrhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// The SetDataItem hooks take the value by ref after nInstance; none of them stores or
        /// changes it, and failures record under ILBO0007.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }

        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// The value is dropped here too, and the container is left as received.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }

        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Here the incoming exception is named ex and the catch variable exx, the reverse of the
        /// InitializeControls error hook, for the same naming rule.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }

        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Has the same name as the base GetVariable but takes ref parameters and a container, so a
        /// call has to use the ref keyword to reach this overload; it returns null for any name.
        /// </summary>
        public IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }
        public IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Opens the PerformTask hook group. Unlike the rest of the class, these catch blocks
        /// record the message and return false instead of rethrowing, so a failure reaches the
        /// caller only as a false result plus the session message.
        /// </summary>
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems)
        {
            // Assigned before the try because the catch returns false, and the compiler requires
            // the out value to be set on that path as well as on the success path.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }

        /// <summary>
        /// Hashtable form, with the same true result and the same empty URL.
        /// </summary>
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }
        /// <summary>
        /// Gets the context, session manager, message object, screen launcher and data broker by
        /// ref, and returns true without using any of them.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }

        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }

        /// <summary>
        /// Takes the same parameters as After_Context and gives the same true result with an empty
        /// URL.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }

        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }

        /// <summary>
        /// bServiceResult is accepted but not read, so a false service result still yields true
        /// here, with sTargetURL empty.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }

        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }

        /// <summary>
        /// The End step returns true whatever bServiceResult holds.
        /// </summary>
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }

        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }

        /// <summary>
        /// Returns true even when handed an exception in ex, so the error step by itself reports
        /// success.
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }

        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }
        /// <summary>
        /// The UpdateScreenData hooks record under ILBO0010 and leave the node and the tab name as
        /// passed.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }

        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Does nothing with sTabName, so every tab is treated the same, including an unknown or
        /// empty name.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }

        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// The End step does not modify nodeScreenInfo.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }

        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Error step for UpdateScreenData; ex is left as passed.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }

        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// All PreProcess1 hooks return true; Start, End and ErrHdlr share code ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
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
                FillMessageObject("eosyshlpscnrhlp : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }


        /// <summary>
        /// The End step returns true without reading the container.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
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
                FillMessageObject("eosyshlpscnrhlp : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns true even though it is given an exception.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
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
                FillMessageObject("eosyshlpscnrhlp : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Function to handle pre-process functionality before initiating the Execute call
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<String, Object> htContextItems)
        {
            // Returns true; the PreProcess2 hooks record under ILBO0012.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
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
                FillMessageObject("eosyshlpscnrhlp : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Function to handle post-process functionality after initiating the Execute call
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                // Takes only the container and no service result, so unlike
                // PerformTask_After_ExecuteService it has no outcome to branch on.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Function to handle post-process functionality after initiating the Execute call
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Function to handle post-process functionality after initiating the Execute call
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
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
                FillMessageObject("eosyshlpscnrhlp : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// The error step returns true for any exception passed in.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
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
                FillMessageObject("eosyshlpscnrhlp : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// The PreProcess3 hooks return true; Start, End and ErrHdlr record under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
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
                FillMessageObject("eosyshlpscnrhlp : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }
        public bool PreProcess3_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                // Returns true with no service result to inspect, like its PreProcess2
                // counterpart.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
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
                FillMessageObject("eosyshlpscnrhlp : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }
        public bool PreProcess3_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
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
                FillMessageObject("eosyshlpscnrhlp : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns true for any exception passed in.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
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
                FillMessageObject("eosyshlpscnrhlp : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }


        /// <summary>
        /// Functionality to get the value of the Context variable 
        /// </summary>
        public Object GetContextValue_Start(ref String sContextName, ref Dictionary<String, Object> htContextItems)
        {
            // Returns null for every name, while the base GetContextValue answers true, so a
            // caller that uses both gets different answers for the same name.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Functionality to get the value of the Context variable 
        /// </summary>
        public Object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Functionality to get the value of the Context variable 
        /// </summary>
        public Object GetContextValue_End(ref String sContextName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                // The End step also returns null.
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Functionality to get the value of the Context variable 
        /// </summary>
        public Object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Functionality to get the value of the Context variable 
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
                // The error step answers null as well and leaves ex as passed.
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Functionality to get the value of the Context variable 
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }


        /// <summary>
        /// Functionality to Set the value of the Context variable 
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Dictionary<String, Object> htContextItems)
        {
            // The SetContextValue hooks take the name and the value by ref; neither is stored or
            // replaced, and failures record under ILBO0015.
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Functionality to Set the value of the Context variable 
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Functionality to Set the value of the Context variable 
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Functionality to Set the value of the Context variable 
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Functionality to Set the value of the Context variable 
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Functionality to Set the value of the Context variable 
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// The GetScreenData hooks record under ILBO0016 and add nothing to the node.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx); ;
            }

        }

        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// The End step leaves the node untouched.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx); ;
            }

        }

        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx); ;
            }

        }
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx); ;
            }

        }

        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx); ;
            }

        }

        /// <summary>
        /// The GetTaskData hooks take no context container and have one overload each; they leave
        /// the tab, task and node unchanged and record under ILBO0017.
        /// </summary>
        public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx); ;
            }

        }



        /// <summary>
        /// Takes the same arguments as the Start step and does nothing with them.
        /// </summary>
        public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx); ;
            }

        }



        /// <summary>
        /// Error step; the exception in ex is not read.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx); ;
            }

        }


        /// <summary>
        /// Functionality to set the display URL
        /// </summary>
        public String GetDisplayURL_Start(ref String sTabName)
        {
            // Returns an empty string for any tab; no URL is built.
            try
            {

                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Functionality to set the display URL
        /// </summary>
        public String GetDisplayURL_End(ref String sTabName)
        {
            // The End step also returns an empty URL.
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// The error step returns an empty URL rather than rethrowing.
        /// </summary>
        public String GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Functionality to Global Services executions
        /// </summary>
        public bool ExecuteService_Start(ref String sServiceName)
        {
            // Returns true for any service name, including null, since the name is never
            // dereferenced; the ExecuteService hooks record under ILBO0019.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // A null sServiceName concatenates as empty text, giving sServiceName = "" in the
                // message.
                FillMessageObject("eosyshlpscnrhlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Functionality to Global Services executions
        /// </summary>
        public bool ExecuteService_End(ref String sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }

        public bool ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
        {
            try
            {
                // Reports success even when given the failure in ex.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpscnrhlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Shared error reporter called from the catch blocks. It forwards the method text, code
        /// and message to the session's message object. Its own catch absorbs every failure, so the
        /// calling catch always goes on to its rethrow or its return false, and a reporting problem
        /// never replaces the original error.
        /// </summary>
        public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
        {
            try
            {
                ISessionManager ISManager;

                // Outside a request HttpContext.Current is null, and without session state Session
                // is null; either way the member access throws and the catch below absorbs it. A
                // missing "SessionManager" entry casts to null, and an entry of another type
                // throws InvalidCastException.
                ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage Message;
                // With a null ISManager this call throws NullReferenceException, which is likewise
                // absorbed, so the message is silently not recorded.
                Message = ISManager.GetMessageObject();

                // The arguments go in the order code, message, method text, an empty string and
                // the fixed text "5"; the last two are the same for every message.
                Message.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception ex)
            {

            }
        }




        #endregion

        #region All Async methods

        /// <summary>
        /// The async hooks have no try or catch, so anything thrown from code placed in them
        /// propagates without a message being recorded. Each returns true, and each has only a
        /// Dictionary form.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<String, Object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Ignores the callback and the request state it receives.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<String, Object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Takes only the async result and returns true without reading it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// bServiceResult is not read, so this step reports true whatever the service outcome.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }


        /// <summary>
        /// Takes the same session objects as the synchronous After_Context hook, plus the callback
        /// and request state; none of them is used.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true without using cb, reqState or the session objects.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }



        /// <summary>
        /// Returns true regardless of bServiceResult.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Error step for the end of the async task; it returns true and leaves ex as passed.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without using the async result or the session objects.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true even when given an exception.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Takes no service name, unlike ExecuteService_Start, and returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Takes the async result by ref but leaves it as passed.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }


        /// <summary>
        /// Returns true for any exception.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Leaves both the async result and the exception as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds and uses none of its other arguments.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion
        // GENERATED CODE => DON'T CHANGE THE ORDER AND LINE NUMBER MANUALLY. - END	

    }
}
