// Stand-in for the Ramco VirtualWorks runtime (Ramco.VW.RT.Web.Controls): the types that the
// UiProfile callouts name, with no members, as nothing calls any.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}
