// Stand-in for the Ramco VirtualWorks runtime (Ramco.VW.RT.State): the state of an async request,
// which the UiProfile callouts take in their async hooks and do not read.
namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
