// Stand-in for the host runtime that loads the screen classes: the state of an asynchronous
// request, which the screen classes only receive.
namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
