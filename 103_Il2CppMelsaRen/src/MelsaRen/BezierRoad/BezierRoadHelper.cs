/*
 * An empty class with no members, so it holds no state.
 */
namespace MelsaRen.BezierRoad
{
	public class BezierRoadHelper
	{
	}
}
