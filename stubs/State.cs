// Stand-in for the VW runtime's Ramco.VW.RT.State: the request state that the asynchronous task hooks take; no member of it is called.
namespace Ramco.VW.RT.State
{
	public class VWRequestState
	{
	}
}
