// Stand-in for the Ramco VW runtime (Ramco.VW.RT.Web.Controls): the runtime is Ramco's own and in no registry.
namespace Ramco.VW.RT.Web.Controls
{
	public interface IControl
	{
	}
}
