/*
 * A static helper that returns the default quaternion for any two float3 inputs.
 */
using Unity.Mathematics;

namespace AnimationDots
{
	public struct MathUtils
	{
		public static quaternion FromToRotationForNormalizedVectors(float3 from, float3 to)
		{
			return default(quaternion);
		}
	}
}
