// Stand-in for the Ramco VirtualWorks runtime (Plf.Ramco.WebCallout.Interface): the page and task
// hooks that the runtime calls on a screen's callout, as far as the example host and the tests call them.
using System;
using System.Collections.Generic;
using Ramco.VW.RT.State;

namespace Plf.Ramco.WebCallout.Interface
{
    public interface IIlboCallOut
    {
        bool Constructor_Start(ref Dictionary<string, object> htContextItems);
        void InitializeControls_Start(ref Dictionary<string, object> htContextItems);
        void AddViewInfo_Start(ref Dictionary<string, object> htContextItems);
        bool Constructor_End(ref Dictionary<string, object> htContextItems);
        bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems);
        bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems);
        bool EndPerformTask_Start(IAsyncResult ar);
    }
}
