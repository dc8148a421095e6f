// Stand-in for the Ramco VirtualWorks web runtime (Ramco.VW.RT.State), which no registry serves.
namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
