/*
 * Builds the shortest-arc rotation that turns one direction into another, using the cross product
 * of the normalized vectors and a half-angle term. It returns identity for a zero from vector and
 * for nearly opposite directions.
 */
using System;
using System.Linq;
using UnityEngine;

namespace DraveNia.XDAnimation
{
	public static class QuaternionExt
	{
		public static Quaternion FromToRotation(Vector3 from, Vector3 to)
		{
			bool flag = from.x == 0f && from.y == 0f && from.z == 0f;
			Quaternion result;
			if (flag)
			{
				result = Quaternion.identity;
			}
			else
			{
				float num = Mathf.Sqrt(from.x * from.x + from.y * from.y + from.z * from.z);
				float x = from.x / num;
				float y = from.y / num;
				float z = from.z / num;
				num = Mathf.Sqrt(to.x * to.x + to.y * to.y + to.z * to.z);
				float x2 = to.x / num;
				float y2 = to.y / num;
				float z2 = to.z / num;
				float num2 = x * x2 + y * y2 + z * z2;
				// num3 equals 2cos(θ/2), so w becomes cos(θ/2) and each cross component over num3
				// becomes the axis times sin(θ/2).
				float num3 = Mathf.Sqrt((1f + num2) * 2f);
				// For opposite directions the dot product is -1 and num3 tends to 0, so identity
				// is returned instead of a 180-degree turn.
				bool flag2 = num3 < 1E-06f;
				if (flag2)
				{
					result = Quaternion.identity;
				}
				else
				{
					Quaternion quaternion = new Quaternion(0f, 0f, 0f, 0f);
					quaternion.x = (y * z2 - z * y2) / num3;
					quaternion.y = (z * x2 - x * z2) / num3;
					quaternion.z = (x * y2 - y * x2) / num3;
					quaternion.w = num3 * 0.5f;
					quaternion.Normalize();
					result = quaternion;
				}
			}
			return result;
		}
	}
}
