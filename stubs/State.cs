// Plain stand-in for the Ramco VirtualWorks runtime (a host program that can't be had here):
// the request state that the runtime hands to the asynchronous hooks, which only pass it on.
namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
