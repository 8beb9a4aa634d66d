// Stand-in for the VW runtime's Ramco.VW.RT.Web.Controls: the control types that the handlers name; no member of them is called.
namespace Ramco.VW.RT.Web.Controls
{
	public interface IControl
	{
	}

	public interface IGlobalVariable
	{
	}
}
