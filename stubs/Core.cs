// Stand-in for the Ramco VirtualWorks runtime (Ramco.VW.RT.Web.Core): just the members that the
// UiProfile callouts, the example host and the tests call.
using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.Web.Core
{
    /// <summary>The screen's callout, as the runtime calls it.</summary>
    public interface IILBO
    {
        IControl GetControl(string sControlID);
        string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
        void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
        long GetDataItemInstances(string sLinkID, string sDataItemName);
        IGlobalVariable GetVariable(string sVariable);
        bool PreProcess1();
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
        string GetDisplayURL(string sTabName);
    }

    /// <summary>Values that the runtime keeps for a screen.</summary>
    public interface IContext
    {
        void SetContextValue(string sContextName, object sContextValue);
        object GetContextValue(string sContextName);
    }

    /// <summary>What the runtime holds for a signed-in user, in the session under "SessionManager".</summary>
    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    /// <summary>The messages that the runtime shows the user.</summary>
    public interface IMessage
    {
        void AddMessage(string sNumber, string sText, string sMethod, string sDetail, string sSeverity);
    }

    public interface IScreenObjectLauncher
    {
    }

    public interface IDataBroker
    {
    }
}
