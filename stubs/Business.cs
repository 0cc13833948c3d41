// Plain stand-in for the Ramco VirtualWorks runtime (a host program that can't be had here).
// acmodcompflymn.cs imports Ramco.VW.RT.App.Business and Ramco.VW.RT.App.Business.Interface and uses nothing
// in them. A namespace with no public type does not exist for another assembly, so this one type makes both
// namespaces exist; nothing uses it.
namespace Ramco.VW.RT.App.Business.Interface
{
    public interface IBusinessInterfaceNamespace
    {
    }
}
