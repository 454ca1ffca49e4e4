// Stand-in for the web host runtime's interface assembly, which no registry serves. It holds only
// the types and members that the screen classes in src/ use, written from those callers alone.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}
