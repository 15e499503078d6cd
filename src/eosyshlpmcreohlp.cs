/*
 * Implements the screen interfaces IILBO, IContext and IIlboCallOut with bodies that have no
 * effect: each interface getter returns a fixed value (null, an empty string, 1 or a boxed true),
 * and each setter or screen-data method returns without changing anything. For most interface
 * operations it also offers Start, End and ErrHdlr hooks, and for some operations it adds phase
 * hooks such as After_Context or After_ExecuteService; most hook groups have a Dictionary<string,
 * object> overload and a Hashtable overload. Most bodies sit in a try whose catch passes a label
 * and an ILBO code to FillMessageObject, which writes to the session's message object, and then
 * rethrows the error wrapped. The Constructor hooks rethrow without reporting, the PerformTask
 * hooks report and then return false, and the callout hooks have no try at all.
 */
using System;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Collections;
using System.Xml;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
using System.Collections.Generic;
namespace UiProfile
{
    /// <summary>
    /// Declares no fields, so every member works only from its arguments and, when it reports an
    /// error, from the current HTTP session; one instance therefore carries nothing from one call
    /// to the next.
    /// </summary>
    public class eosyshlpmcreohlp : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Returns null for every control ID, so any caller that resolves a control through this
        /// screen gets no control object back and must handle null.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                

                return null;
            }

            catch (Exception exx)
            {
                // The label records the call and its argument: sControlID "btnSave" gives
                // ep_ui_prf : GetControl(sControlID = "btnSave"). A null ID concatenates as empty
                // text, which gives sControlID = "".
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // Rethrowing as a new Exception copies the message and keeps the original as
                // InnerException, so callers always see System.Exception whatever the first
                // error's type was, and must look at InnerException to tell failures apart.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Answers every link, item and instance with an empty string, so a caller cannot tell an
        /// item that was never set from one that holds "".
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                

                return "";
            }

            catch (Exception exx)
            {
                // With sLinkID "L1", sDataItemName "qty" and nInstance 3, the label reads
                // ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3).
                // The long nInstance is formatted through its ToString and is not quoted.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Accepts a value for any link, item and instance and discards it. Nothing is stored, so a
        /// later GetDataItem for the same item still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                

            }

            catch (Exception exx)
            {
                // The label includes sValue in full, so any text that was being set goes into the
                // session message list together with ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo untouched for every tab name. The XmlNode is a reference to the
        /// caller's object, so code added here would edit the caller's node in place.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                

            }

            catch (Exception exx)
            {
                // Building this label serialises the whole node with OuterXml, so the message
                // grows with the size of the screen XML. The path needs a non-null node: with
                // null, a NullReferenceException leaves this catch before any message is recorded.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null for every variable name, so the interface method never exposes an
        /// IGlobalVariable.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                

                return null;
            }

            catch (Exception exx)
            {
                // ILBO0008 ties a failure to variable lookup. The ref overloads of GetVariable
                // further down report under the same code but with the class-name prefix.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Reports success for every control and event and leaves sTargetURL empty, so the caller
        /// gets true with no URL to move to.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {

            // Assigning sTargetURL before the try makes it definitely assigned at any return
            // inside the try or the catch, which C# requires for out parameters. An empty string
            // stands for no target URL.
            sTargetURL = "";

            try
            {
                

                return true;
            }

            catch (Exception exx)
            {
                // Only the control ID, the event name and the event details go into the label.
                // sTargetURL is left out, and the code is ILBO0009.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Reports exactly one instance for any link and item, so a caller that loops over
        /// instances runs the loop once per item.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                

                // Because the result is 1 and not 0, an item always counts as present once, even
                // though GetDataItem returns an empty string for it.
                return 1;
            }

            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true and does nothing else. PreProcess1, PreProcess2 and PreProcess3 are the
        /// same apart from the label and code they report on failure: ILBO0011, ILBO0012 and
        /// ILBO0013.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                


                return true;

            }

            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Same as PreProcess1, except that a failure is reported under ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                


                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Same as PreProcess1, except that a failure is reported under ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                


                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Does nothing. The class holds no controls, so there is no state to reset; a failure
        /// would be reported as ILBO0002.
        /// </summary>
        public void ResetControls()
        {
            try
            {
                

            }

            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Adds nothing to nodeScreenInfo for any tab, so the caller's node comes back as it was
        /// passed in; a failure uses ILBO0016.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                

            }

            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves the node unchanged for every tab and task. Unlike the GetScreenData label, this
        /// label also carries sTaskName, and the code is ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                

            }

            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab name, so this screen supplies no display URL.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                

                return "";
            }

            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Discards the value for every context name. Nothing is kept, and GetContextValue reads
        /// nothing that was set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
                

            }

            catch (Exception exx)
            {
                // sContextValue is an object joined into the label by string concatenation, so its
                // ToString result appears without quotes. A null value leaves nothing after the
                // equals sign, for example sContextValue = ).
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns a boxed true for every context name. A caller that casts the result to a type
        /// other than bool gets an InvalidCastException. The GetContextValue hooks below return
        /// null instead.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                

                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        #region " Constructor group "

        // Before InitializeControls
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            
            // Returns true and leaves htContextItems unchanged. The dictionary is passed by ref,
            // so code here could swap in a new dictionary and the caller would hold that one after
            // the call.
            try
            {



                //*******************Auto Generated Code Start****************//
                return true;

                //*******************Auto Generated Code End****************//
                
            }
            catch (Exception exx)
            {
                // The Constructor hooks rethrow the error wrapped without calling
                // FillMessageObject. A failure here therefore leaves no entry in the session
                // message list, unlike failures in the other groups.
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Mirrors the Dictionary overload for callers that hold a non-generic Hashtable. Both
        /// overloads return true, and neither touches its collection.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {

            try
            {



                //*******************Auto Generated Code Start****************//
                return true;

                //*******************Auto Generated Code End****************//

            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        // Before InitializeControls after AddViewInfo
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            
            // Returns true with the context items unchanged. The bool result and the by-ref
            // collection are the only things these Constructor hooks give back to the caller.
            try
            {



                //*******************Auto Generated Code Start****************//
                return true;

                //*******************Auto Generated Code End****************//

            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// The Hashtable counterpart of Constructor_After_AddViewInfo. Hashtable values are untyped
        /// objects, so any code added here must cast each value it reads, as in the other Hashtable
        /// overloads.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {



                //*******************Auto Generated Code Start****************//
                return true;

                //*******************Auto Generated Code End****************//

            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true. Keeping both overloads the same matters because the compiler picks one by
        /// the static type of the collection the caller passes.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            
            try
            {



                //*******************Auto Generated Code Start****************//
                return true;

                //*******************Auto Generated Code End****************//

            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable version of Constructor_After_InitializeControls; like its Dictionary twin, it
        /// returns true and leaves the table alone.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {



                //*******************Auto Generated Code Start****************//
                return true;

                //*******************Auto Generated Code End****************//

            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true and leaves htContextItems as it was passed in.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            
            try
            {



                //*******************Auto Generated Code Start****************//
                return true;

                //*******************Auto Generated Code End****************//

            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable version of Constructor_End, with the same result and the same rethrow-only
        /// catch.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {



                //*******************Auto Generated Code Start****************//
                return true;

                //*******************Auto Generated Code End****************//

            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion
        #region " InitializeControls group "

        // At the begining of the method.
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            
            // Does nothing inside its try. Failures here, in InitializeControls_End and in
            // InitializeControls_ErrHdlr all share the label eosyshlpmcreohlp :
            // InitializeControls() and the code ILBO0001, so the message alone does not show which
            // hook failed.
            try
            {



                //*******************Auto Generated Code Start****************//

                
               
                //*******************Auto Generated Code End****************//

                
           
            }
            catch (Exception exx)
            {
                // The hook labels use the class name as their prefix, while the interface methods
                // above use ep_ui_prf. The prefix tells the two paths apart in the message list.
                FillMessageObject("eosyshlpmcreohlp : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // At the begining of the method.
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {

            // Hashtable version of InitializeControls_Start, with the same label and code on
            // failure.
            try
            {



                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//



            }
            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // At the end of the method.


        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            
            // Its body is empty, and it behaves exactly like InitializeControls_Start, including
            // the ILBO0001 report.
            try
            {




            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void InitializeControls_End(ref Hashtable htContextItems)
        {

            try
            {




            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // Error handling for  the method.
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            
            // Receives the failing exception by ref but leaves it alone. Code added here could
            // replace or clear exx, and the caller would see that change after the call.
            try
            {



                //*******************Auto Generated Code Start****************//



                //*******************Auto Generated Code End****************//



            }
            catch (Exception exxx)
            {
                // The hook's own failure is caught as exxx so that it does not clash with the exx
                // parameter. The message recorded is the new failure's, not the one being handled.
                FillMessageObject("eosyshlpmcreohlp : InitializeControls()", "ILBO0001", exxx.Message);
                throw new Exception(exxx.Message, exxx);
            }
        }
        /// <summary>
        /// Hashtable version of the error hook, with the same ref Exception and the same handling
        /// of its own failures.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            
            try
            {



                //*******************Auto Generated Code Start****************//



                //*******************Auto Generated Code End****************//



            }
            catch (Exception exxx)
            {
                FillMessageObject("eosyshlpmcreohlp : InitializeControls()", "ILBO0001", exxx.Message);
                throw new Exception(exxx.Message, exxx);
            }
        }
        #endregion
        #region " ResetControls group "

        // At the begining of the method.
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            
            // Does nothing. Failures in any ResetControls hook use ILBO0002 and the label
            // ResetControls(), which is the same code as the interface method but with the
            // class-name prefix.
            try
            {



                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable version of ResetControls_Start, with the same ILBO0002 report.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {

            try
            {



                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // At the end of the method.


        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            
            // Leaves the context items as they were passed in. The three ResetControls hooks
            // differ only in name and in the extra exception parameter of the error hook.
            try
            {



                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void ResetControls_End(ref Hashtable htContextItems)
        {

            try
            {



                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // Error handling for  the method.
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            
            // Leaves exx as passed. An assignment here would change the exception the caller holds
            // after the call.
            try
            {



                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

            }

            catch (Exception exxx)
            {
                // Reports its own failure as ILBO0002 with the message of exxx, the new error, and
                // then rethrows it wrapped.
                FillMessageObject("eosyshlpmcreohlp : ResetControls()", "ILBO0002", exxx.Message);
                throw new Exception(exxx.Message, exxx);
            }
        }
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {

            try
            {



                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

            }

            catch (Exception exxx)
            {
                FillMessageObject("eosyshlpmcreohlp : ResetControls()", "ILBO0002", exxx.Message);
                throw new Exception(exxx.Message, exxx);
            }
        }
        #endregion
        #region " AddViewInfo group "

        // At the begining of the method.
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            
            // Returns without effect. Every AddViewInfo hook reports failures as ILBO0003.
            try
            {



                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {

            // Hashtable version of AddViewInfo_Start, reporting failures the same way.
            try
            {



                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // After context and sessionmanager are set.


        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            
            // ISManager and ISMContext arrive by ref, so this hook could substitute the session
            // manager or the context the caller holds after the call. As written, it changes
            // neither.
            try
            {



                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            // Hashtable version of AddViewInfo_After_Context; the session manager and the context
            // are again by ref and left as passed.
            try
            {



                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // At the end of the method.


        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            
            // Holds two empty generated blocks one after the other. Both are inside the same try,
            // so a failure in code added to either block is reported under ILBO0003.
            try
            {



                //*******************Auto Generated Code Start****************//



                //*******************Auto Generated Code End****************//
                       
                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            // Hashtable version of AddViewInfo_End; it has a single generated block and the same
            // failure report.
            try
            {



                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // Error handling for  the method.


        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            
            // Gets the session manager, the context and the exception by ref and neither reads nor
            // changes any of them.
            try
            {



                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

            }

            catch (Exception exxx)
            {
                FillMessageObject("eosyshlpmcreohlp : AddViewInfo()", "ILBO0003", exxx.Message);
                throw new Exception(exxx.Message, exxx);
            }
        }
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {

            try
            {



                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

            }

            catch (Exception exxx)
            {
                FillMessageObject("eosyshlpmcreohlp : AddViewInfo()", "ILBO0003", exxx.Message);
                throw new Exception(exxx.Message, exxx);
            }
        }
        #endregion

        #region " GetControl group "
        // At the begining of the method.
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            
            // Returns null. The Start, End and ErrHdlr hooks of GetControl all return an IControl,
            // so each could hand back a control in place of the default, but here every one of
            // them returns null.
            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//


                return null;
            }

            catch (Exception exx)
            {
                // sControlID is passed by ref, so the label shows its value at the moment of
                // failure, including any change that code in the try had already made.
                FillMessageObject("eosyshlpmcreohlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {

            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//


                return null;
            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        // At the end of the method.


        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            
            // The End hook also returns null and leaves sControlID as it was passed in.
            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//


                return null;
            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {

            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//


                return null;
            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // Error handling for  the method.


        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            
            // Returns null even while it handles an error, so the caller gets no control from the
            // error path either.
            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//


                return null;
            }

            catch (Exception exxx)
            {
                FillMessageObject("eosyshlpmcreohlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exxx.Message);
                throw new Exception(exxx.Message, exxx);
            }
        }
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {

            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//


                return null;
            }

            catch (Exception exxx)
            {
                FillMessageObject("eosyshlpmcreohlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exxx.Message);
                throw new Exception(exxx.Message, exxx);
            }
        }
        #endregion
        #region " GetDataItem group "
        // At the begining of the method.
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            
            // Takes the link, the item and the instance by ref, so any assignment to them is
            // visible to the caller after the call. The hook returns an empty string and changes
            // nothing.
            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//


                return "";
            }

            catch (Exception exx)
            {
                // Reports under ILBO0005 with the same fields as the interface method's label.
                // With a null sLinkID, the text shows sLinkID = "".
                FillMessageObject("eosyshlpmcreohlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {

            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//


                return "";
            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        // At the end of the method.


        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            
            // The End hook returns an empty string as well, so the interface method and all three
            // hooks agree on "".
            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//


                return "";
            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {

            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//


                return "";
            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // Error handling for  the method.


        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            
            // Returns an empty string from the error path too, so the caller gets "" whether or
            // not a failure was handled.
            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//


                return "";
            }

            catch (Exception exxx)
            {
                FillMessageObject("eosyshlpmcreohlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exxx.Message);
                throw new Exception(exxx.Message, exxx);
            }
        }
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {

            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//


                return "";
            }

            catch (Exception exxx)
            {
                FillMessageObject("eosyshlpmcreohlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exxx.Message);
                throw new Exception(exxx.Message, exxx);
            }
        }
        #endregion
        #region " GetDataItemInstances group "
        // At the begining of the method.
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            
            // Returns 1 from the Start hook. The End and ErrHdlr hooks below return 1 from inside
            // their generated blocks.
            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//


                return 1;
            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {

            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//


                return 1;
            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        // At the end of the method.


        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            
            // Here the return sits inside the generated block. Any statement added after it within
            // the try is unreachable, and the compiler warns about it.
            try
            {

                //*******************Auto Generated Code Start****************//
                return 1;

                //*******************Auto Generated Code End****************//
            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {

            try
            {

                //*******************Auto Generated Code Start****************//
                return 1;

                //*******************Auto Generated Code End****************//
            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // Error handling for  the method.


        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            
            // The error hook also returns 1, so the instance count stays at one on every path.
            try
            {

                //*******************Auto Generated Code Start****************//
                return 1;

                //*******************Auto Generated Code End****************//
            }

            catch (Exception exxx)
            {
                FillMessageObject("eosyshlpmcreohlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exxx.Message);
                throw new Exception(exxx.Message, exxx);
            }
        }
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {

            try
            {

                //*******************Auto Generated Code Start****************//
                return 1;

                //*******************Auto Generated Code End****************//
            }

            catch (Exception exxx)
            {
                FillMessageObject("eosyshlpmcreohlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exxx.Message);
                throw new Exception(exxx.Message, exxx);
            }
        }


        #endregion
        #region " SetDataItem group "
        // At the begining of the method.


        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            
            // Receives sValue by ref. An assignment here would hand a different value back to the
            // caller, but the body changes nothing.
            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

            }

            catch (Exception exx)
            {
                // As in the interface method, the label carries sValue in full under ILBO0007.
                FillMessageObject("eosyshlpmcreohlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {

            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // At the end of the method.


        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            
            // The End hook leaves all four arguments and the collection as they were passed in.
            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {

            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // Error handling for  the method.


        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            
            // The handled exception is the parameter ex, so the catch can use exx without a name
            // clash. The message recorded is the new failure's.
            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region " GetVariable group "
        // At the begining of the method.



        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            // This overload takes sVariable by ref plus the context collection, which sets it
            // apart from the interface GetVariable with the same name. It returns null.
            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//


                return null;
            }

            catch (Exception exx)
            { FillMessageObject("eosyshlpmcreohlp : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable version of the GetVariable overload; it also returns null and reports as
        /// ILBO0008.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {

            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//


                return null;
            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion
        #region " PerformTask group "
        // At the begining of the method.



        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {

            // sTargetURL is set before the try because the catch also returns. An assignment
            // inside the try would not count as definite on the catch path, and C# rejects a
            // return that leaves an out parameter unassigned.
            sTargetURL = "";
            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

                

                return true;
            }

            catch (Exception exx)
            {
                // Unlike the interface method, the PerformTask hooks report the failure and then
                // return false instead of rethrowing. The exception object is dropped once its
                // message is recorded.
                FillMessageObject("eosyshlpmcreohlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                
                // false is the only failure signal returned, and sTargetURL stays empty on this
                // path.
                return false;
            }
        }


        /// <summary>
        /// Hashtable version of PerformTask_Start, with the same out assignment before the try and
        /// the same return of false on failure.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {

            sTargetURL = "";
            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

                

                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

                return false;
            }
        }

        // After context and sessionmanager are set.



        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            // Receives the context, the session manager, the message object, the screen launcher
            // and the data broker by ref and leaves each of them as passed. It returns true with
            // an empty sTargetURL.
            sTargetURL = "";
            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

                

                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                
                return false;
            }
        }


        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            // Hashtable version of After_Context; it returns the same values and treats its by-ref
            // arguments the same way.
            sTargetURL = "";
            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

                

                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                
                return false;
            }
        }



        /// <summary>
        /// Returns true for every control and event. It takes the same by-ref arguments as
        /// After_Context and leaves them as passed.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            sTargetURL = "";
            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

                

                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                
                return false;
            }
        }


        /// <summary>
        /// Hashtable version of Before_ExecuteService, with the same result.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            sTargetURL = "";
            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

                

                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                
                return false;
            }
        }

        // After ExecuteSerive

        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {

            // bServiceResult comes in by ref and is neither read nor changed, so the service
            // outcome the caller holds passes through unchanged.
            sTargetURL = "";
            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

                

                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                
                return false;
            }
        }


        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {

            // Hashtable version of After_ExecuteService; bServiceResult again passes through
            // unchanged.
            sTargetURL = "";
            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

                

                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                
                return false;
            }
        }
        // At the end of the method.



        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {

            // Returns true with an empty sTargetURL. A failure here returns false after an
            // ILBO0009 report, like every other PerformTask hook.
            sTargetURL = "";
            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

                

                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                
                return false;
            }
        }


        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {

            // This Hashtable End hook has no generated block, only a return of true inside the
            // try.
            sTargetURL = "";
            try
            {

                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                
                return false;
            }
        }

        // Error handling for  the method.



        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            // Returns true from the error path and leaves ex as passed, so the caller keeps the
            // original exception.
            sTargetURL = "";
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                
                return false;
            }
        }


        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {

            // Hashtable version of PerformTask_ErrHdlr, with the same result and the same handling
            // of ex.
            sTargetURL = "";
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                
                return false;
            }
        }
        #endregion
        #region " UpdateScreenData group "
        // At the begining of the method.



        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            
            // nodeScreenInfo is passed by ref, so code here could replace the node object the
            // caller holds, not just edit it. Nothing is changed.
            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

            }

            catch (Exception exx)
            {
                // Uses ILBO0010, as the interface method does, and the label again embeds the
                // node's full OuterXml.
                FillMessageObject("eosyshlpmcreohlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // Begining of each select case depicting each tab name.


        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            
            // Leaves sTabName and the node as they were passed in. Reassigning sTabName here would
            // change the tab name the caller holds after the call.
            try
            {

                //*******************Auto Generated Code Start****************//
               

                //*******************Auto Generated Code End****************//

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        // At the end of the method.

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            
            // The End hook leaves the tab name, the node and the context items as they were passed
            // in.
            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // Error handling for  the method.

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            
            // Leaves ex as passed and reports its own failure under ILBO0010, with the node XML in
            // the label.
            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region " PreProcess1 group "
        // At the begining of the method.



        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            
            // Returns true. The Start, End and ErrHdlr hooks of PreProcess1 all report failures as
            // ILBO0011.
            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//


                return true;

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {

            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//


                return true;

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // At the end of the method.


        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            
            // The End hook returns true and leaves the context items as passed.
            try
            {



                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//


                return true;

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {

            try
            {



                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//


                return true;

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // Error handling for  the method.


        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            
            // Returns true from the error path, with ex left as passed.
            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//


                return true;

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//


                return true;

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region " PreProcess2 group "
        // At the begining of the method.


        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            
            // Returns true. The Start, End and ErrHdlr hooks of PreProcess2 report failures under
            // ILBO0012.
            try
            {



                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//


                return true;

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {

            try
            {



                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//


                return true;

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // in between the method after executing the service.
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // Returns true and leaves htContextItems as it was passed in.
            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

                return true;

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {

            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

                return true;

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        // At the end of the method.


        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            
            // The End hook returns true with the collection unchanged.
            try
            {



                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

                

                return true;

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess2_End(ref Hashtable htContextItems)
        {

            try
            {



                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

                

                return true;

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        // Error handling for  the method.


        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            
            // Returns true from the error path and leaves ex as passed.
            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//


                return true;

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//


                return true;

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region " PreProcess3 group "
        // At the begining of the method.


        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            
            // Returns true. The Start, End and ErrHdlr hooks of PreProcess3 report failures under
            // ILBO0013.
            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//


                return true;

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {

            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//


                return true;

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // in between the method after executing the service.
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // Returns true and leaves htContextItems as it was passed in.
            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

                return true;

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {

            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

                return true;

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        // At the end of the method.


        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            // The End hook returns true and changes nothing.
            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//


                return true;

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {

            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//


                return true;

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        // Error handling for  the method.


        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            
            // Returns true from the error path, with ex left as passed.
            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//


                return true;

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//


                return true;

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion
        #region " GetContextValue group "
        // At the begining of the method.
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            
            // Returns null for every name, whereas the interface GetContextValue returns a boxed
            // true. Callers of the hooks must allow for null.
            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

                return null;

            }

            catch (Exception exx)
            {
                // Reports under ILBO0014 with the context name in the label. A null name shows as
                // sContextName = "".
                FillMessageObject("eosyshlpmcreohlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {

            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

                return null;

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // At the end of the method.


        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            
            // The End hook also returns null, so the hooks agree with each other but not with the
            // interface method.
            try
            {



                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

                return null;

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {

            try
            {



                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

                return null;

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // Error handling for  the method.


        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            
            // Returns null from the error path and leaves ex as passed.
            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

                return null;

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

                return null;

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region " SetContextValue group "
        // At the begining of the method.


        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            
            // sContextValue is an object passed by ref, so a hook could replace the value being
            // set. This hook leaves both the value and the collection alone.
            try
            {



                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

            }

            catch (Exception exx)
            {
                // With sContextName "mode" and sContextValue 5, the label reads eosyshlpmcreohlp :
                // SetContextValue(sContextName = "mode", sContextValue = 5), reported under
                // ILBO0015.
                FillMessageObject("eosyshlpmcreohlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {

            try
            {



                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // At the end of the method.


        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            
            // The End hook leaves the name, the value and the collection as they were passed in.
            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {

            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // Error handling for  the method.


        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            
            // Leaves ex and the value being set as passed, and reports its own failure under
            // ILBO0015.
            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region " GetScreenData group "
        // At the begining of the method.


        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            
            // Adds nothing to nodeScreenInfo. Every GetScreenData hook reports failures under
            // ILBO0016.
            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

            }

            catch (Exception exx)
            {
                // The label serialises the node with OuterXml, so a large screen produces a long
                // message, and a null node throws inside this catch before the message is
                // recorded.
                FillMessageObject("eosyshlpmcreohlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // At the end of the method.


        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            
            // The End hook leaves the node and the tab name as they were passed in.
            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // Error handling for  the method.


        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            
            // Leaves ex as passed, and the node comes back unchanged.
            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region " GetTaskData group "
        // At the begining of the method.


        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            
            // These hooks take no context collection, unlike most groups, so they work only from
            // the tab, the task and the node passed in. This one leaves all three as they are.
            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

            }

            catch (Exception exx)
            {
                // The label includes both names and the node's XML, under ILBO0017.
                FillMessageObject("eosyshlpmcreohlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // At the end of the method.

        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            
            // The End hook of GetTaskData likewise has a single overload and changes nothing.
            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // Error handling for  the method.

        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            
            // Leaves ex, the names and the node as they were passed in.
            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region " GetDisplayURL group "
        // At the begining of the method.


        public string GetDisplayURL_Start(ref string sTabName)
        {
            
            // Returns an empty string. Like the GetTaskData hooks, this group has a single
            // overload and no context items.
            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//


                return "";
            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // At the end of the method.


        public string GetDisplayURL_End(ref string sTabName)
        {
            
            // The End hook also returns an empty string, so no path in this class supplies a
            // display URL.
            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//


                return "";
            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        // Error handling for  the method.


        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            
            // Returns an empty string from the error path and leaves ex as passed.
            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//


                return "";
            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region " ExecuteService group "



        /// <summary>
        /// Takes only the service name, by ref, and returns true. Any assignment to sServiceName
        /// here would be visible to the caller after the call.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//


                return true;

            }

            catch (Exception exx)
            {
                // ExecuteService failures use ILBO0019, the highest code reported in this class.
                FillMessageObject("eosyshlpmcreohlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// The End hook returns true and leaves sServiceName as it was passed in.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//


                return true;

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Returns true from the error path, with ex left as passed.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {

                //*******************Auto Generated Code Start****************//


                //*******************Auto Generated Code End****************//


                return true;

            }

            catch (Exception exx)
            {
                FillMessageObject("eosyshlpmcreohlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion



        /// <summary>
        /// Records an error in the message object held by the current session under the key
        /// "SessionManager". It passes the code, the message and the method label, together with an
        /// empty string and the fixed argument "5".
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every step runs inside this try, and the catch below swallows all failures, so
            // reporting never replaces the exception that the calling catch is about to rethrow.
            // Any step can fail, for example when HttpContext.Current is null outside a request.
            try
            {
                // The direct cast throws InvalidCastException if the entry holds another type. A
                // missing entry casts to null and fails on the next line instead; both failures
                // are swallowed.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        #region " IIlboCallOut group "


        /// <summary>
        /// Returns true without a try. An exception from code added to any hook in this group
        /// therefore propagates as thrown, neither wrapped nor recorded.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;

        }

        /// <summary>
        /// Has only a Dictionary overload, as does every async hook here, and it ignores cb and
        /// reqState.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;

        }

        /// <summary>
        /// Ignores the IAsyncResult and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Gets the same by-ref context, session, message, launcher, broker and bServiceResult as
        /// PerformTask_End and leaves them all as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Leaves its by-ref arguments as passed and never invokes cb.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;

        }

        /// <summary>
        /// Mirrors the synchronous Before_ExecuteService hook, but without an out URL and without a
        /// catch.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// bServiceResult passes through unchanged, as it does in the synchronous
        /// After_ExecuteService hook.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true with ex left as passed. It matches the synchronous PerformTask_ErrHdlr
        /// except that it has no catch.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;

        }

        /// <summary>
        /// Takes an IAsyncResult plus the usual by-ref objects, and returns true without reading
        /// any of them.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;

        }

        /// <summary>
        /// Returns true from the error path, and ex, cb and reqState are left untouched.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;

        }

        /// <summary>
        /// Starts nothing: cb is never invoked and no IAsyncResult is produced, so the method only
        /// reports true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;

        }

        /// <summary>
        /// Takes the IAsyncResult by ref and returns true without reading or replacing it.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true with ex left as passed, and it has no catch of its own.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;

        }

        /// <summary>
        /// Same as BeginExecuteService_ErrHdlr but for the end side; ar and ex are left as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Gets bServiceResult by ref and leaves it, together with the other by-ref objects, as
        /// passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }

        #endregion

    }
}
