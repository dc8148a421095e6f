// Stand-in for the Ramco VirtualWorks web runtime (Ramco.VW.RT.Web.Controls), which no registry serves.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}
