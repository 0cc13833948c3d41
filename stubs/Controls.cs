// Plain stand-in for the Ramco VirtualWorks runtime (a host program that can't be had here):
// the control types that the callout classes only hand back.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}
