/*
 * Implements the IILBO, IContext and IIlboCallOut interfaces for a screen handler in which every
 * member except FillMessageObject either does nothing or returns a fixed value: null for controls
 * and variables, empty strings for data and URLs, one for instance counts, and true for steps and
 * tasks. The plain interface methods (GetControl, PerformTask and so on) sit beside hook methods
 * whose names end in _Start, _End, _After_*, _Before_*, _Inside_* or _ErrHdlr, and most hooks come
 * twice, once taking a generic Dictionary of context items and once a Hashtable. Each guarded
 * method wraps its body in try/catch. On failure it builds a text naming the call and its
 * arguments and passes it, with a fixed ILBO code, to FillMessageObject. It then rethrows the
 * exception wrapped in a new Exception, except that the PerformTask hooks return false and the
 * Constructor hooks rethrow without recording anything. The class declares no fields, so no state
 * carries from one call to the next.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml;

using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;

namespace UiProfile
{
/// <summary>
/// With no fields, each call depends only on its own arguments and, inside FillMessageObject, on
/// HttpContext.Current. Calls can therefore arrive in any order without one changing what another
/// returns.
/// </summary>
public class UiProfileIlboHandler : IILBO, IContext, IIlboCallOut
{
    /// <summary>
    /// Returns null for every control ID, so a caller that looks up a control through this handler
    /// gets no control object back. Failures are recorded under code ILBO0004 with the ep_ui_prf
    /// prefix.
    /// </summary>
    public Ramco.VW.RT.Web.Controls.IControl GetControl(String sControlID)
    {
        try
        {
            return null;
        }
        catch (Exception e)
        {
            // Worked example: sControlID "btnOk" yields the method text ep_ui_prf :
            // GetControl(sControlID = "btnOk"). A null ID concatenates as an empty string, giving
            // sControlID = "" instead of throwing.
            FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",
                              e.Message);
            // Wrapping in new Exception keeps the caught message and stores the caught exception
            // as InnerException, but the thrown type becomes System.Exception. A caller that
            // filters on a specific exception type has to look at InnerException to find it.
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Answers every link, item name and instance number with an empty string, so reads routed
    /// through this handler yield no data.
    /// </summary>
    public string GetDataItem(String sLinkID, String sDataItemName, Int64 nInstance)
    {
        try
        {
            return "";

        }
        catch (Exception e)
        {
            // nInstance is an Int64 and is appended through its ToString. For example, link "L1",
            // item "qty" and instance 3 give ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName
            // = "qty", nInstance = 3).
            FillMessageObject(
                "ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Accepts the value and stores nothing. A later GetDataItem for the same link, item and
    /// instance therefore still returns the empty string, not sValue.
    /// </summary>
    public void SetDataItem(String sLinkID, String sDataItemName, Int64 nInstance,
                            String sValue)
    {
        try
        {

        }
        catch (Exception e)
        {
            // The whole of sValue goes into the recorded text inside quotes, so the length of the
            // message entry grows with the value being written.
            FillMessageObject(
                "ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
                "ILBO0007", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Leaves nodeScreenInfo untouched. The caller's XML node is neither read nor changed when no
    /// exception occurs.
    /// </summary>
    public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
    {
        try
        {

        }
        catch (Exception e)
        {
            // The text embeds nodeScreenInfo.OuterXml, which is the node and all of its
            // descendants as markup, so the node must be non-null for this text to be built at
            // all.
            FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName +
                              "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                              "ILBO0010", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Returns null for any variable name. Failures are recorded under ILBO0008, the code the ref
    /// overloads of GetVariable further down also use.
    /// </summary>
    public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(String sVariable)
    {
        try
        {
            return null;

        }
        catch (Exception e)
        {
            FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Reports success for every control and event and never names a destination, so sTargetURL
    /// always leaves this method empty.
    /// </summary>
    public bool PerformTask(String sControlID, String sEventName, String sEventDetails,
                            out String sTargetURL)
    {
        // C# requires an out parameter to be assigned before the method returns. Setting it ahead
        // of the try covers the return inside the try without repeating the assignment there.
        sTargetURL = "";


        try
        {
            return true;
        }
        catch (Exception e)
        {
            // sControlID, sEventName and sEventDetails are each quoted in the text. A null among
            // them appears as an empty pair of quotes, because concatenation turns null into an
            // empty string.
            FillMessageObject(
                "ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Reports exactly one instance for any link and data item. This agrees with GetDataItem, which
    /// answers that single instance with an empty string.
    /// </summary>
    public Int64 GetDataItemInstances(String sLinkID, String sDataItemName)
    {

        try
        {
            return 1;
        }
        catch (Exception e)
        {
            FillMessageObject(
                "ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                "\")", "ILBO0006", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// PreProcess1, PreProcess2 and PreProcess3 each return true unconditionally. Each has its own
    /// code (ILBO0011, ILBO0012, ILBO0013), so a recorded failure shows which stage raised it.
    /// </summary>
    public bool PreProcess1()
    {
        try
        {
            return true;

        }
        catch (Exception e)
        {
            // There are no arguments to report, so the method text is fixed: ep_ui_prf :
            // PreProcess1().
            FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Second of the three fixed-true stages; failures are recorded under ILBO0012.
    /// </summary>
    public bool PreProcess2()
    {
        try
        {
            return true;



        }
        catch (Exception e)
        {
            FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Third fixed-true stage; failures are recorded under ILBO0013.
    /// </summary>
    public bool PreProcess3()
    {
        try
        {
            return true;


        }
        catch (Exception e)
        {
            FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Does nothing. Its code ILBO0002 is shared with the ResetControls_* hooks below, and entries
    /// from the two differ only in the ep_ui_prf versus eosyshlpmcmhlp prefix of the method text.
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
    /// Adds nothing to nodeScreenInfo, so the caller's screen XML comes back exactly as it was
    /// passed.
    /// </summary>
    public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
    {
        try
        {


        }
        catch (Exception e)
        {
            // As in UpdateScreenData, the OuterXml of the node goes into the text, so the whole
            // screen markup can end up in a single message entry.
            FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName +
                              "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",
                              e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Does nothing for any tab and task name pair; failures are recorded under ILBO0017 together
    /// with the node's OuterXml.
    /// </summary>
    public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
    {
        try
        {

        }
        catch (Exception e)
        {
            FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +
                              "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017",
                              e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Returns an empty URL for every tab name. Any caller that acts on a non-empty result receives
    /// nothing to act on from this method.
    /// </summary>
    public string GetDisplayURL(string sTabName)
    {
        try
        {
            return "";
        }
        catch (Exception e)
        {
            FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",
                              e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Discards both the name and the value. Nothing is kept, so GetContextValue does not hand back
    /// values set through this method.
    /// </summary>
    public void SetContextValue(string sContextName, Object sContextValue)
    {
        try
        {


        }
        catch (Exception e)
        {
            // sContextValue is an Object and is appended through its ToString, or as an empty
            // string when it is null. Unlike the string arguments elsewhere it is not wrapped in
            // quotes; for example, the value 42 under name "mode" reads (sContextName = "mode",
            // sContextValue = 42).
            FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " +
                              sContextValue + ")", "ILBO0015", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Returns a boxed true for any context name, while the GetContextValue_* hooks below return
    /// null. A caller that casts the result from this method gets a Boolean.
    /// </summary>
    public Object GetContextValue(String sContextName)
    {
        try
        {
            return true;

        }
        catch (Exception e)
        {
            FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",
                              e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// The Constructor_* hooks all return true. Unlike the other guarded members, their catch
    /// blocks rethrow without calling FillMessageObject, so a failure here leaves no entry in the
    /// session's message list.
    /// </summary>
    public bool Constructor_Start(ref Dictionary<String, Object> htContextItems)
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
    /// Same body as the Dictionary overload above. The two differ only in the type of container the
    /// caller passes by ref.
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
    /// Returns true without reading htContextItems. The ref modifier would let the hook replace the
    /// caller's container variable, but this one does not assign it.
    /// </summary>
    public bool Constructor_After_AddViewInfo(ref Dictionary<String, Object> htContextItems)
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
    /// Hashtable form of the hook above. The container is received by ref and left as passed.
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
    /// Returns true. As with the other Constructor hooks, a failure is rethrown wrapped and nothing
    /// is recorded.
    /// </summary>
    public bool Constructor_After_InitializeControls(ref Dictionary<String, Object> htContextItems)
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
    /// Hashtable form of the hook above, with the same fixed true result.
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
    /// Final Constructor hook in the Dictionary form. It returns true and leaves the context items
    /// unchanged.
    /// </summary>
    public bool Constructor_End(ref Dictionary<String, Object> htContextItems)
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
    /// Hashtable form of Constructor_End, with an identical body.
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
    /// Records failures with the text eosyshlpmcmhlp : InitializeControls() and code ILBO0001. The
    /// context items are not written into the text, so the entry carries no argument detail.
    /// </summary>
    public void InitializeControls_Start(ref Dictionary<String, Object> htContextItems)
    {
        try
        {

        }
        catch (Exception e)
        {
            // This exact text and code pair is used by all six InitializeControls hooks, so an
            // entry does not reveal whether the _Start, _End or _ErrHdlr variant raised it.
            FillMessageObject("eosyshlpmcmhlp : InitializeControls()", "ILBO0001", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Hashtable form of InitializeControls_Start. It does nothing and leaves the container as
    /// passed.
    /// </summary>
    public void InitializeControls_Start(ref Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : InitializeControls()", "ILBO0001", e.Message);
            throw new Exception(e.Message, e);
        }

    }
    /// <summary>
    /// Does nothing. It reports failures with the same InitializeControls() text as _Start, with no
    /// marker for the end stage.
    /// </summary>
    public void InitializeControls_End(ref Dictionary<String, Object> htContextItems)
    {
        try
        {

        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : InitializeControls()", "ILBO0001", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Hashtable form of InitializeControls_End, with an identical empty body.
    /// </summary>
    public void InitializeControls_End(ref Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : InitializeControls()", "ILBO0001", e.Message);
            throw new Exception(e.Message, e);
        }

    }
    /// <summary>
    /// Receives the exception by ref as exx but neither reads nor replaces it, so the caller's
    /// exception variable stays as it was. Its own catch handles only exceptions raised inside this
    /// body.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception exx)
    {
        try
        {
        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : InitializeControls()", "ILBO0001", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Hashtable form of the error hook above. exx is left unchanged here as well.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
    {
        try
        {
        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : InitializeControls()", "ILBO0001", e.Message);
            throw new Exception(e.Message, e);
        }

    }
    /// <summary>
    /// Does nothing. Failures are recorded as eosyshlpmcmhlp : ResetControls() under ILBO0002.
    /// </summary>
    public void ResetControls_Start(ref Dictionary<String, Object> htContextItems)
    {
        try
        {

        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : ResetControls()", "ILBO0002", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Hashtable form of ResetControls_Start, with the same empty body and message.
    /// </summary>
    public void ResetControls_Start(ref Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : ResetControls()", "ILBO0002", e.Message);
            throw new Exception(e.Message, e);
        }

    }
    /// <summary>
    /// Does nothing. Its text matches ResetControls_Start, so the two cannot be told apart in the
    /// message list.
    /// </summary>
    public void ResetControls_End(ref Dictionary<String, Object> htContextItems)
    {
        try
        {

        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : ResetControls()", "ILBO0002", e.Message);
            throw new Exception(e.Message, e);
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
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : ResetControls()", "ILBO0002", e.Message);
            throw new Exception(e.Message, e);
        }

    }
    /// <summary>
    /// Leaves exx untouched. A failure inside this handler is recorded and then rethrown wrapped,
    /// rather than being folded into the exception passed in.
    /// </summary>
    public void ResetControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception exx)
    {
        try
        {
        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : ResetControls()", "ILBO0002", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Hashtable form of the ResetControls error hook.
    /// </summary>
    public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
    {
        try
        {
        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : ResetControls()", "ILBO0002", e.Message);
            throw new Exception(e.Message, e);
        }

    }
    /// <summary>
    /// Does nothing. Failures are recorded as eosyshlpmcmhlp : AddViewInfo() with code ILBO0003.
    /// </summary>
    public void AddViewInfo_Start(ref Dictionary<String, Object> htContextItems)
    {
        try
        {

        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : AddViewInfo()", "ILBO0003", e.Message);
            throw new Exception(e.Message, e);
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
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : AddViewInfo()", "ILBO0003", e.Message);
            throw new Exception(e.Message, e);
        }

    }
    /// <summary>
    /// Receives the session manager and the context by ref alongside the items. The body assigns
    /// none of them, so the caller's references are the same after the call.
    /// </summary>
    public void AddViewInfo_After_Context(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        try
        {


        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : AddViewInfo()", "ILBO0003", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Hashtable form of the hook above. ISManager and ISMContext are passed through unchanged.
    /// </summary>
    public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        try
        {


        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : AddViewInfo()", "ILBO0003", e.Message);
            throw new Exception(e.Message, e);
        }

    }
    /// <summary>
    /// Does nothing with the items, session manager or context. Failures share the AddViewInfo()
    /// text and ILBO0003.
    /// </summary>
    public void AddViewInfo_End(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        try
        {


        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : AddViewInfo()", "ILBO0003", e.Message);
            throw new Exception(e.Message, e);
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
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : AddViewInfo()", "ILBO0003", e.Message);
            throw new Exception(e.Message, e);
        }

    }
    /// <summary>
    /// Takes the session manager, context and exception by ref and changes none of them. A failure
    /// in this handler is recorded and rethrown wrapped.
    /// </summary>
    public void AddViewInfo_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
    {
        try
        {
        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : AddViewInfo()", "ILBO0003", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Hashtable form of the AddViewInfo error hook.
    /// </summary>
    public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
    {
        try
        {
        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : AddViewInfo()", "ILBO0003", e.Message);
            throw new Exception(e.Message, e);
        }

    }
    /// <summary>
    /// Returns null. The _Start, _End and _ErrHdlr variants of GetControl all use ILBO0004 and the
    /// same method text as GetControl above, apart from the prefix.
    /// </summary>
    public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<String, Object> htContextItems, ref String sControlID)
    {
        try
        {
            return null;
        }
        catch (Exception e)
        {
            // sControlID is a ref parameter, but the text reads its current value, which this
            // method never changes, so the recorded ID is the one the caller passed.
            FillMessageObject("eosyshlpmcmhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",
                              e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Hashtable form of GetControl_Start; it also returns null.
    /// </summary>
    public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
    {
        try
        {
            return null;
        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",
                              e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Returns null for any control ID, matching the start hook.
    /// </summary>
    public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<String, Object> htContextItems, ref String sControlID)
    {
        try
        {
            return null;
        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",
                              e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Hashtable form of GetControl_End.
    /// </summary>
    public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
    {
        try
        {
            return null;
        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",
                              e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Returns null and leaves both exx and sControlID as passed.
    /// </summary>
    public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref String sControlID, ref Exception exx)
    {
        try
        {
            return null;
        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",
                              e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Hashtable form of the GetControl error hook.
    /// </summary>
    public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx)
    {
        try
        {
            return null;
        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",
                              e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Takes link, item and instance by ref, which would let a hook redirect the lookup. This one
    /// returns an empty string and leaves all three as passed.
    /// </summary>
    public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<String, Object> htContextItems)
    {
        try
        {
            return "";
        }
        catch (Exception e)
        {
            // The recorded text has the same shape as in GetDataItem; for example, instance 0 for
            // item "qty" gives sDataItemName = "qty", nInstance = 0.
            FillMessageObject(
                "eosyshlpmcmhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Hashtable form of GetDataItem_Start; it also returns an empty string.
    /// </summary>
    public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
    {
        try
        {
            return "";
        }
        catch (Exception e)
        {
            FillMessageObject(
                "eosyshlpmcmhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Returns an empty string for any item and instance, so no value is produced at the end stage
    /// either.
    /// </summary>
    public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<String, Object> htContextItems)
    {
        try
        {
            return "";
        }
        catch (Exception e)
        {
            FillMessageObject(
                "eosyshlpmcmhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Hashtable form of GetDataItem_End.
    /// </summary>
    public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
    {
        try
        {
            return "";
        }
        catch (Exception e)
        {
            FillMessageObject(
                "eosyshlpmcmhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Returns an empty string and leaves exx unchanged. Failures are recorded under ILBO0005 and
    /// rethrown wrapped.
    /// </summary>
    public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<String, Object> htContextItems, ref Exception exx)
    {
        try
        {
            return "";
        }
        catch (Exception e)
        {
            FillMessageObject(
                "eosyshlpmcmhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Hashtable form of the GetDataItem error hook.
    /// </summary>
    public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref Exception exx)
    {
        try
        {
            return "";
        }
        catch (Exception e)
        {
            FillMessageObject(
                "eosyshlpmcmhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Returns 1, in line with GetDataItemInstances above, whatever the link or item name.
    /// </summary>
    public Int64 GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Dictionary<String, Object> htContextItems)
    {
        try
        {
            return 1;
        }
        catch (Exception e)
        {
            FillMessageObject(
                "eosyshlpmcmhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                "\")", "ILBO0006", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Hashtable form of GetDataItemInstances_Start.
    /// </summary>
    public Int64 GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
    {
        try
        {
            return 1;
        }
        catch (Exception e)
        {
            FillMessageObject(
                "eosyshlpmcmhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                "\")", "ILBO0006", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Also returns 1 at the end stage. A nonzero count is reported even for names that do not
    /// exist.
    /// </summary>
    public Int64 GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Dictionary<String, Object> htContextItems)
    {
        try
        {
            return 1;
        }
        catch (Exception e)
        {
            FillMessageObject(
                "eosyshlpmcmhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                "\")", "ILBO0006", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Hashtable form of GetDataItemInstances_End.
    /// </summary>
    public Int64 GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
    {
        try
        {
            return 1;
        }
        catch (Exception e)
        {
            FillMessageObject(
                "eosyshlpmcmhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                "\")", "ILBO0006", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Returns 1 and does not inspect exx. Failures are recorded under ILBO0006 and rethrown.
    /// </summary>
    public Int64 GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Dictionary<String, Object> htContextItems, ref Exception exx)
    {
        try
        {
            return 1;
        }
        catch (Exception e)
        {
            FillMessageObject(
                "eosyshlpmcmhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                "\")", "ILBO0006", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Hashtable form of the GetDataItemInstances error hook.
    /// </summary>
    public Int64 GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref Exception exx)
    {
        try
        {
            return 1;
        }
        catch (Exception e)
        {
            FillMessageObject(
                "eosyshlpmcmhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                "\")", "ILBO0006", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// sValue and the instance number are passed by ref, so a hook could rewrite what gets stored.
    /// This one leaves them and the container unchanged.
    /// </summary>
    public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<String, Object> htContextItems)
    {
        try
        {

        }
        catch (Exception e)
        {
            // sValue is quoted in the text, and nInstance is not.
            FillMessageObject(
                "eosyshlpmcmhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
                "ILBO0007", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Hashtable form of SetDataItem_Start.
    /// </summary>
    public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception e)
        {
            FillMessageObject(
                "eosyshlpmcmhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
                "ILBO0007", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Does nothing at the end of a write. Failures use ILBO0007 like every other SetDataItem
    /// variant.
    /// </summary>
    public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<String, Object> htContextItems)
    {
        try
        {

        }
        catch (Exception e)
        {
            FillMessageObject(
                "eosyshlpmcmhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
                "ILBO0007", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Hashtable form of SetDataItem_End.
    /// </summary>
    public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception e)
        {
            FillMessageObject(
                "eosyshlpmcmhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
                "ILBO0007", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// The exception parameter here is named ex, not exx as in the InitializeControls,
    /// ResetControls, AddViewInfo, GetControl and GetDataItem hooks. It is left as passed.
    /// </summary>
    public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<String, Object> htContextItems, ref Exception ex)
    {
        try
        {

        }
        catch (Exception e)
        {
            FillMessageObject(
                "eosyshlpmcmhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
                "ILBO0007", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Hashtable form of the SetDataItem error hook.
    /// </summary>
    public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {

        }
        catch (Exception e)
        {
            FillMessageObject(
                "eosyshlpmcmhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
                "ILBO0007", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Overload of GetVariable that takes ref arguments plus context items. It is told apart from
    /// the interface GetVariable above by its parameter list, not by a suffix, and it also returns
    /// null.
    /// </summary>
    public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<String, Object> htContextItems)
    {
        try
        {
            return null;
        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Hashtable form of the ref GetVariable overload.
    /// </summary>
    public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
    {
        try
        {
            return null;
        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Returns true. Unlike most guarded methods here, the PerformTask hooks turn a failure into a
    /// false result after recording it, instead of rethrowing.
    /// </summary>
    public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails,
                            out String sTargetURL, ref Dictionary<String, Object> htContextItems)
    {
        // Assigned before the try so that both the return true and the catch's return false leave
        // the method with the out parameter definitely assigned.
        sTargetURL = "";


        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject(
                "eosyshlpmcmhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            // Returning false discards the exception object. The caller sees only the false result
            // and the ILBO0009 entry recorded just above.
            return false;
        }

    }

    /// <summary>
    /// Hashtable form of PerformTask_Start, with the same false-on-failure path.
    /// </summary>
    public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails,
                            out String sTargetURL, ref Hashtable htContextItems)
    {
        sTargetURL = "";


        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject(
                "eosyshlpmcmhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }

    }
    /// <summary>
    /// Receives the context, session manager, message object, screen launcher and data broker by
    /// ref. None is used or reassigned, and the result is true.
    /// </summary>
    public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails,
                         out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";

        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject(
                "eosyshlpmcmhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }

    }

    /// <summary>
    /// Hashtable form of PerformTask_After_Context.
    /// </summary>
    public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails,
                         out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";

        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject(
                "eosyshlpmcmhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }

    }
    /// <summary>
    /// Returns true with an empty target. Nothing in the body depends on the data broker or
    /// launcher it receives.
    /// </summary>
    public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails,
                         out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";

        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject(
                "eosyshlpmcmhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }

    }

    /// <summary>
    /// Hashtable form of PerformTask_Before_ExecuteService.
    /// </summary>
    public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails,
                         out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";

        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject(
                "eosyshlpmcmhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }

    }
    /// <summary>
    /// bServiceResult arrives by ref and is left as passed, so this hook returns true whether or
    /// not the service succeeded.
    /// </summary>
    public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails,
                         out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";

        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject(
                "eosyshlpmcmhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }

    }

    /// <summary>
    /// Hashtable form of PerformTask_After_ExecuteService; bServiceResult is not read here either.
    /// </summary>
    public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails,
                         out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";

        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject(
                "eosyshlpmcmhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }

    }

    /// <summary>
    /// Returns true and an empty target whatever bServiceResult holds. If the body throws, the
    /// result is false instead of an exception.
    /// </summary>
    public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails,
                         out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";

        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject(
                "eosyshlpmcmhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }

    }

    /// <summary>
    /// Hashtable form of PerformTask_End.
    /// </summary>
    public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails,
                         out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";

        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject(
                "eosyshlpmcmhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }

    }
    /// <summary>
    /// Returns true and leaves ex unchanged. Because its own catch returns false, a failure inside
    /// this handler yields false rather than a second exception.
    /// </summary>
    public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails,
                         out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref Exception ex)
    {
        sTargetURL = "";

        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject(
                "eosyshlpmcmhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }

    }

    /// <summary>
    /// Hashtable form of the PerformTask error hook.
    /// </summary>
    public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails,
                         out String sTargetURL, ref Hashtable htContextItems, ref Exception ex)
    {
        sTargetURL = "";

        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject(
                "eosyshlpmcmhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }

    }
    /// <summary>
    /// Does nothing with the tab name or node. Failures record the node's OuterXml under ILBO0010.
    /// </summary>
    public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
    {
        try
        {
        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : UpdateScreenData(sTabName = \"" + sTabName +
                              "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                              "ILBO0010", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Hashtable form of UpdateScreenData_Start.
    /// </summary>
    public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : UpdateScreenData(sTabName = \"" + sTabName +
                              "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                              "ILBO0010", e.Message);
            throw new Exception(e.Message, e);
        }

    }
    /// <summary>
    /// Takes sTabName by ref like the other UpdateScreenData hooks. The body neither branches on it
    /// nor changes it.
    /// </summary>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
    {
        try
        {
        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : UpdateScreenData(sTabName = \"" + sTabName +
                              "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                              "ILBO0010", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Hashtable form of the tab-name hook, with the same empty body.
    /// </summary>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : UpdateScreenData(sTabName = \"" + sTabName +
                              "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                              "ILBO0010", e.Message);
            throw new Exception(e.Message, e);
        }

    }
    /// <summary>
    /// Does nothing at the end of the update, and the XML node stays as it was passed.
    /// </summary>
    public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
    {
        try
        {


        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : UpdateScreenData(sTabName = \"" + sTabName +
                              "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                              "ILBO0010", e.Message);
            throw new Exception(e.Message, e);
        }

    }
    /// <summary>
    /// Hashtable form of UpdateScreenData_End.
    /// </summary>
    public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {


        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : UpdateScreenData(sTabName = \"" + sTabName +
                              "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                              "ILBO0010", e.Message);
            throw new Exception(e.Message, e);
        }

    }
    /// <summary>
    /// Leaves ex and the node unchanged. A failure here is recorded and rethrown wrapped.
    /// </summary>
    public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex)
    {
        try
        {
        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : UpdateScreenData(sTabName = \"" + sTabName +
                              "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                              "ILBO0010", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Hashtable form of the UpdateScreenData error hook.
    /// </summary>
    public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : UpdateScreenData(sTabName = \"" + sTabName +
                              "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                              "ILBO0010", e.Message);
            throw new Exception(e.Message, e);
        }

    }
    /// <summary>
    /// Returns true. The PreProcess1 hooks share the text eosyshlpmcmhlp : PreProcess1() and code
    /// ILBO0011.
    /// </summary>
    public Boolean PreProcess1_Start(ref Dictionary<String, Object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Hashtable form of PreProcess1_Start.
    /// </summary>
    public Boolean PreProcess1_Start(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Returns true at the end of the first stage.
    /// </summary>
    public Boolean PreProcess1_End(ref Dictionary<String, Object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Hashtable form of PreProcess1_End.
    /// </summary>
    public Boolean PreProcess1_End(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Returns true without examining ex, so the handler reports success for any exception passed
    /// in.
    /// </summary>
    public Boolean PreProcess1_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Hashtable form of the PreProcess1 error hook.
    /// </summary>
    public Boolean PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message, e);
        }
    }



    /// <summary>
    /// Returns true. Failures are recorded as PreProcess2() under ILBO0012.
    /// </summary>
    public Boolean PreProcess2_Start(ref Dictionary<String, Object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : PreProcess2()", "ILBO0012", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Hashtable form of PreProcess2_Start.
    /// </summary>
    public Boolean PreProcess2_Start(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : PreProcess2()", "ILBO0012", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Its catch uses the PreProcess1() text and code ILBO0011, the same pair as the PreProcess1
    /// hooks, so an entry from here reads like one from the first stage.
    /// </summary>
    public Boolean PreProcess2_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Hashtable form of the hook above, with the same PreProcess1() text and ILBO0011 code.
    /// </summary>
    public Boolean PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Returns true. This end hook goes back to the PreProcess2() text and ILBO0012.
    /// </summary>
    public Boolean PreProcess2_End(ref Dictionary<String, Object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : PreProcess2()", "ILBO0012", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Hashtable form of PreProcess2_End.
    /// </summary>
    public Boolean PreProcess2_End(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : PreProcess2()", "ILBO0012", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Returns true and leaves ex unchanged.
    /// </summary>
    public Boolean PreProcess2_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : PreProcess2()", "ILBO0012", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Hashtable form of the PreProcess2 error hook.
    /// </summary>
    public Boolean PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : PreProcess2()", "ILBO0012", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Returns true. Failures are recorded as PreProcess3() under ILBO0013.
    /// </summary>
    public Boolean PreProcess3_Start(ref Dictionary<String, Object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : PreProcess3()", "ILBO0013", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Hashtable form of PreProcess3_Start.
    /// </summary>
    public Boolean PreProcess3_Start(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : PreProcess3()", "ILBO0013", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Like PreProcess2_After_ExecuteService, this catch records the PreProcess1() text and code
    /// ILBO0011 rather than the third stage's own pair.
    /// </summary>
    public Boolean PreProcess3_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Hashtable form of the hook above, with the same PreProcess1() labelling.
    /// </summary>
    public Boolean PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Returns true at the end of the third stage, recorded under ILBO0013 on failure.
    /// </summary>
    public Boolean PreProcess3_End(ref Dictionary<String, Object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : PreProcess3()", "ILBO0013", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Hashtable form of PreProcess3_End.
    /// </summary>
    public Boolean PreProcess3_End(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : PreProcess3()", "ILBO0013", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Returns true and leaves ex as passed.
    /// </summary>
    public Boolean PreProcess3_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : PreProcess3()", "ILBO0013", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Hashtable form of the PreProcess3 error hook.
    /// </summary>
    public Boolean PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : PreProcess3()", "ILBO0013", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Returns null for any name, unlike the interface GetContextValue, which returns a boxed true.
    /// </summary>
    public Object GetContextValue_Start(ref String sContextName, ref Dictionary<String, Object> htContextItems)
    {
        try
        {
            return null;
        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",
                              e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Hashtable form of GetContextValue_Start; it does not look the name up in htContextItems.
    /// </summary>
    public Object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems)
    {
        try
        {
            return null;
        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",
                              e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Returns null at the end stage. A caller that casts the result to a value type would throw on
    /// unboxing null.
    /// </summary>
    public Object GetContextValue_End(ref String sContextName, ref Dictionary<String, Object> htContextItems)
    {
        try
        {
            return null;
        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",
                              e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Hashtable form of GetContextValue_End.
    /// </summary>
    public Object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems)
    {
        try
        {
            return null;
        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",
                              e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Returns null and leaves ex unchanged.
    /// </summary>
    public Object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<String, Object> htContextItems, ref Exception ex)
    {
        try
        {
            return null;
        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",
                              e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Hashtable form of the GetContextValue error hook.
    /// </summary>
    public Object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            return null;
        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",
                              e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// sContextValue is passed by ref, so a hook could substitute the value being stored. This one
    /// leaves both it and the container unchanged.
    /// </summary>
    public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Dictionary<String, Object> htContextItems)
    {
        try
        {


        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " +
                              sContextValue + ")", "ILBO0015", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Hashtable form of SetContextValue_Start; nothing is added to htContextItems.
    /// </summary>
    public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
    {
        try
        {


        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " +
                              sContextValue + ")", "ILBO0015", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Does nothing after a set. Failures carry ILBO0015 and the unquoted value text.
    /// </summary>
    public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Dictionary<String, Object> htContextItems)
    {
        try
        {


        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " +
                              sContextValue + ")", "ILBO0015", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Hashtable form of SetContextValue_End.
    /// </summary>
    public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
    {
        try
        {


        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " +
                              sContextValue + ")", "ILBO0015", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Leaves ex, the name and the value unchanged.
    /// </summary>
    public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Dictionary<String, Object> htContextItems, ref Exception ex)
    {
        try
        {


        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " +
                              sContextValue + ")", "ILBO0015", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Hashtable form of the SetContextValue error hook.
    /// </summary>
    public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {


        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " +
                              sContextValue + ")", "ILBO0015", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Adds nothing to the screen node. Failures record its OuterXml under ILBO0016.
    /// </summary>
    public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
    {
        try
        {


        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : GetScreenData(sTabName = \"" + sTabName +
                              "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",
                              e.Message);
            throw new Exception(e.Message, e);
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
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : GetScreenData(sTabName = \"" + sTabName +
                              "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",
                              e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Leaves the node as passed at the end stage.
    /// </summary>
    public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
    {
        try
        {


        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : GetScreenData(sTabName = \"" + sTabName +
                              "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",
                              e.Message);
            throw new Exception(e.Message, e);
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
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : GetScreenData(sTabName = \"" + sTabName +
                              "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",
                              e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Leaves ex and the node unchanged, then records and rethrows on its own failure.
    /// </summary>
    public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex)
    {
        try
        {


        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : GetScreenData(sTabName = \"" + sTabName +
                              "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",
                              e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Hashtable form of the GetScreenData error hook.
    /// </summary>
    public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {


        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : GetScreenData(sTabName = \"" + sTabName +
                              "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",
                              e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Has no context-items parameter, unlike most hooks, so it exists as a single overload.
    /// Failures use ILBO0017.
    /// </summary>
    public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
    {
        try
        {

        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +
                              "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017",
                              e.Message);
            throw new Exception(e.Message, e);
        }

    }
    /// <summary>
    /// Single-overload end hook for GetTaskData; it does nothing with the tab, task or node.
    /// </summary>
    public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
    {
        try
        {

        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +
                              "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017",
                              e.Message);
            throw new Exception(e.Message, e);
        }

    }
    /// <summary>
    /// Leaves ex unchanged. Failures are recorded with the node's OuterXml and rethrown.
    /// </summary>
    public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
    {
        try
        {

        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +
                              "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017",
                              e.Message);
            throw new Exception(e.Message, e);
        }

    }
    /// <summary>
    /// Returns an empty URL for any tab. Like GetTaskData_*, these hooks take no context items.
    /// </summary>
    public string GetDisplayURL_Start(ref string sTabName)
    {
        try
        {
            return "";
        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",
                              e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Also returns an empty URL, so the end stage supplies no address either.
    /// </summary>
    public string GetDisplayURL_End(ref string sTabName)
    {
        try
        {
            return "";
        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",
                              e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Returns an empty URL and ignores ex.
    /// </summary>
    public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
    {
        try
        {
            return "";
        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",
                              e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Returns true for any service name. ILBO0019 appears only in the three ExecuteService hooks.
    /// </summary>
    public Boolean ExecuteService_Start(ref string sServiceName)
    {
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019",
                              e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Returns true after a service whatever its name; there is no result parameter to consult.
    /// </summary>
    public Boolean ExecuteService_End(ref string sServiceName)
    {
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019",
                              e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Returns true without reading ex, reporting success for any exception passed in.
    /// </summary>
    public Boolean ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("eosyshlpmcmhlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019",
                              e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Shared by the catch blocks above to append one entry to the message object of the session
    /// manager stored under the "SessionManager" session key. It passes the error code first, then
    /// the exception message, then the method text, then an empty string and the fixed "5".
    /// </summary>
    public void FillMessageObject(String sMethod, String sErrNumber,
                                  String sErrMessage)
    {
        // Any failure while recording is swallowed so that the caller's own rethrow, or return
        // false, still runs with the original exception.
        try
        {
            // HttpContext.Current is null outside an ASP.NET request, Session can be null when
            // session state is unavailable, and a missing key gives null. Each case ends in a
            // NullReferenceException, and a stored object of another type raises an
            // InvalidCastException; all of these fall into the catch below.
            ISessionManager ses = (ISessionManager)HttpContext.Current.Session["SessionManager"];
            IMessage myMessageObject = ses.GetMessageObject();
            // Example: a failing GetDataItemInstances("L1", "qty") call would add code ILBO0006,
            // the exception's message, and the text ep_ui_prf : GetDataItemInstances(sLinkID =
            // "L1", sDataItemName = "qty").
            myMessageObject.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
        }
        catch (Exception)
        {
            //do nothing, absorb the exception       
        }
    }
    #region IILBO_Members


    /// <summary>
    /// The asynchronous Begin/End hooks in this region have no try/catch, so nothing is recorded
    /// for them and an exception would reach the caller unwrapped. Each returns true and exists
    /// only in the Dictionary form.
    /// </summary>
    public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
    {
        return true;
    }

    /// <summary>
    /// Ignores cb and reqState and returns true.
    /// </summary>
    public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
    {
        return true;
    }

    /// <summary>
    /// Takes only the IAsyncResult, with no context items, and returns true without reading it.
    /// </summary>
    public bool EndPerformTask_Start(IAsyncResult ar)
    {
        return true;
    }

    /// <summary>
    /// bServiceResult is received by ref and left unchanged, so the true result does not depend on
    /// the service outcome.
    /// </summary>
    public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        return true;
    }

    /// <summary>
    /// Returns true and passes none of the context, session manager, message, launcher or broker
    /// references on.
    /// </summary>
    public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        return true;
    }

    /// <summary>
    /// Returns true before the service runs, with all ref arguments left as passed.
    /// </summary>
    public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        return true;
    }

    /// <summary>
    /// Returns true whatever bServiceResult holds.
    /// </summary>
    public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        return true;
    }

    /// <summary>
    /// Returns true without inspecting ex, so the end-side error path reports success.
    /// </summary>
    public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        return true;
    }

    /// <summary>
    /// Returns true, leaving the received context objects unchanged.
    /// </summary>
    public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        return true;
    }

    /// <summary>
    /// Returns true and leaves ex as passed on the begin side.
    /// </summary>
    public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        return true;
    }

    /// <summary>
    /// Returns true for any callback and request state; unlike ExecuteService_Start, it takes no
    /// service name.
    /// </summary>
    public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
    {
        return true;
    }

    /// <summary>
    /// Receives the IAsyncResult by ref and returns true without replacing it.
    /// </summary>
    public bool EndExecuteService_End(ref IAsyncResult ar)
    {
        return true;
    }

    /// <summary>
    /// Returns true and leaves ex unchanged.
    /// </summary>
    public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
    {
        return true;
    }

    /// <summary>
    /// Returns true, with both the async result and the exception left as passed.
    /// </summary>
    public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
    {
        return true;
    }

    /// <summary>
    /// Last async hook. It returns true after the service and ignores bServiceResult.
    /// </summary>
    public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        return true;
    }

    #endregion
}
}
