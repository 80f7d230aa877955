// Stand-in for the host runtime that loads the screen classes: its control and global variable
// types. The screen classes only pass them around, so they have no members.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}
