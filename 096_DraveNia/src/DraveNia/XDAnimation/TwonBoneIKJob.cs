/*
 * Animation job that solves a two-bone chain (root, mid, tip) toward a scene target each frame,
 * then blends a list of mask joints toward stored local rotations. The solver bends the mid joint
 * to match the clamped root-to-goal distance and swings the root so the tip points at the goal. It
 * then optionally twists around that line toward a hint and finally slerps the tip toward the
 * target rotation. XDLookAt creates the job, binds its handles and writes its weights and speeds.
 */
using System;
using Unity.Collections;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Playables;

namespace DraveNia.XDAnimation
{
	internal struct TwonBoneIKJob : IAnimationJob
	{
		public void ProcessRootMotion(AnimationStream stream)
		{
		}

		public void ProcessAnimation(AnimationStream stream)
		{
			// The solve runs before the enable check, so IK still applies when enable is false;
			// only the mask blend is gated.
			TwonBoneIKJob.SolveTwoBoneIK(stream, this.root, this.mid, this.tip, this.target, this.hint, this.targetPositionWeight, this.targetRotationWeight, this.hintweight, this.targetOffsetPosition, this.targetOffsetRotation);
			bool flag = !this.enable;
			if (!flag)
			{
				bool flag2 = stream.isValid;
				if (flag2)
				{
					bool flag3 = stream.deltaTime != 0f;
					if (flag3)
					{
						bool flag4 = this.maskweight < 1f;
						if (flag4)
						{
							// XDLookAt sets openingSpeed to float.MaxValue when enabling, so any
							// nonzero deltaTime makes the product clamp straight to 1.
							this.maskweight = Mathf.Clamp01(this.maskweight + stream.deltaTime * this.openingSpeed);
						}
						else
						{
							this.maskweight = 1f;
						}
					}
					else
					{
						// On a zero frame step, closingSpeed is the lerp fraction. The values
						// XDLookAt writes (2 or float.MaxValue) are both clamped by Mathf.Lerp to
						// 1, so the weight jumps to 1.
						this.maskweight = Mathf.Lerp(this.maskweight, 1f, this.closingSpeed);
					}
					NativeArray<TransformStreamHandle> nativeArray = this.maskjoints;
					NativeArray<Quaternion> nativeArray2 = this.masktargetRotations;
					int num2 = Mathf.Min(nativeArray.Length, nativeArray2.Length);
					for (int num3 = 0; num3 < num2; num3++)
					{
						TransformStreamHandle transformStreamHandle = nativeArray[num3];
						bool flag5 = transformStreamHandle.IsValid(stream) && transformStreamHandle.IsResolved(stream);
						if (flag5)
						{
							Quaternion b = Quaternion.Slerp(transformStreamHandle.GetLocalRotation(stream), nativeArray2[num3], this.maskweight);
							transformStreamHandle.SetLocalRotation(stream, b);
						}
					}
				}
			}
		}

		public static void SolveTwoBoneIK(AnimationStream stream, TransformStreamHandle root, TransformStreamHandle mid, TransformStreamHandle tip, TransformSceneHandle target, TransformSceneHandle hint, float posWeight, float rotWeight, float hintWeight, Vector3 targetOffsetPosition, Quaternion targetOffsetRotation)
		{
			// Any unbound chain or target handle ends the whole solve and leaves the stream
			// untouched; the hint is checked separately later.
			bool flag = !root.IsValid(stream) || !mid.IsValid(stream) || !tip.IsValid(stream) || !target.IsValid(stream);
			if (flag)
			{
				return;
			}
			Vector3 position = target.GetPosition(stream);
			Quaternion quaternion = target.GetRotation(stream);
			// Offsets are applied in target space: the position offset is rotated by the target
			// rotation, and the rotation offset is multiplied on the right.
			position += quaternion * targetOffsetPosition;
			quaternion *= targetOffsetRotation;
			bool flag2 = posWeight > 0f;
			if (flag2)
			{
				Vector3 position2 = root.GetPosition(stream);
				Vector3 position3 = mid.GetPosition(stream);
				Vector3 position4 = tip.GetPosition(stream);
				// posWeight moves the goal from the current tip (0) to the target (1); for
				// example, 0.5 aims halfway between them.
				position = Vector3.Lerp(position4, position, posWeight);
				Vector3 vector2 = position3 - position2;
				Vector3 vector3 = position4 - position3;
				Vector3 vector4 = position4 - position2;
				Vector3 vector5 = position - position2;
				float magnitude = vector2.magnitude;
				float magnitude2 = vector3.magnitude;
				float magnitude3 = vector4.magnitude;
				float magnitude4 = vector5.magnitude;
				// A near-zero bone length returns early, which also skips the tip rotation step
				// below.
				bool flag3 = magnitude < 1E-05f || magnitude2 < 1E-05f;
				if (flag3)
				{
					return;
				}
				// Reach is clamped just inside the span the bones can form. For bones of 3 and 2,
				// the range is about 1 to 5, so a distant target gives a nearly straight chain.
				float num = Mathf.Clamp(magnitude4, Mathf.Abs(magnitude - magnitude2) + 1E-05f, magnitude + magnitude2 - 1E-05f);
				// Both angles are at the mid joint: num2 for the current root-to-tip distance and
				// num3 for the wanted one. Their difference is how far to bend.
				float num2 = TwonBoneIKJob.TriangleAngle(magnitude3, magnitude, magnitude2);
				float num3 = TwonBoneIKJob.TriangleAngle(num, magnitude, magnitude2);
				// The bend axis is the normal of the plane the two bones form. When the bones are
				// collinear, a cross with world up, then with world forward, supplies a fallback
				// axis.
				Vector3 vector6 = Vector3.Cross(vector3, -vector2);
				bool flag4 = vector6.sqrMagnitude < 1E-08f;
				if (flag4)
				{
					vector6 = Vector3.Cross(vector3, Vector3.up);
					if (vector6.sqrMagnitude < 1E-08f)
					{
						vector6 = Vector3.Cross(vector3, Vector3.forward);
					}
				}
				mid.SetRotation(stream, Quaternion.AngleAxis(num2 - num3, vector6.normalized) * mid.GetRotation(stream));
				// Bending the mid joint moved the tip, so its position is read again before the
				// root is aimed.
				Vector3 position5 = tip.GetPosition(stream);
				root.SetRotation(stream, Quaternion.FromToRotation(position5 - position2, position - position2) * root.GetRotation(stream));
				// The twist turns the root about the root-to-goal line by the signed angle between
				// the mid joint and the hint, both projected on the plane normal to that line,
				// scaled by hintWeight.
				bool flag5 = hintWeight > 0f && hint.IsValid(stream);
				if (flag5)
				{
					Vector3 normalized = (position - position2).normalized;
					Vector3 vector7 = Vector3.ProjectOnPlane(mid.GetPosition(stream) - position2, normalized);
					Vector3 vector8 = Vector3.ProjectOnPlane(hint.GetPosition(stream) - position2, normalized);
					bool flag6 = vector7.sqrMagnitude > 1E-08f && vector8.sqrMagnitude > 1E-08f;
					if (flag6)
					{
						float num4 = Vector3.SignedAngle(vector7, vector8, normalized) * hintWeight;
						root.SetRotation(stream, Quaternion.AngleAxis(num4, normalized) * root.GetRotation(stream));
					}
				}
			}
			bool flag7 = rotWeight > 0f;
			if (flag7)
			{
				// The tip rotation is set last in world space, after root and mid have moved, so
				// their changes do not disturb it.
				tip.SetRotation(stream, Quaternion.Slerp(tip.GetRotation(stream), quaternion, rotWeight));
			}
		}

		/// <summary>
		/// Law of cosines: returns, in degrees, the angle opposite side aLen between sides aLen1
		/// and aLen2, with the cosine clamped to [-1, 1]. For example, sides 3 and 4 with aLen 5
		/// give 90.
		/// </summary>
		private static float TriangleAngle(float aLen, float aLen1, float aLen2)
		{
			float num = (aLen1 * aLen1 + aLen2 * aLen2 - aLen * aLen) / (2f * aLen1 * aLen2);
			bool flag = num > 1f;
			if (flag)
			{
				num = 1f;
			}
			else
			{
				bool flag2 = num < -1f;
				if (flag2)
				{
					num = -1f;
				}
			}
			// 57.29578 is 180/π, converting radians to degrees.
			return (float)Math.Acos((double)num) * 57.29578f;
		}

		public TransformStreamHandle root;

		public TransformStreamHandle mid;

		public TransformStreamHandle tip;

		public TransformSceneHandle target;

		public TransformSceneHandle hint;

		public Vector3 targetOffsetPosition;

		public Quaternion targetOffsetRotation;

		public float targetPositionWeight;

		public float targetRotationWeight;

		public float hintweight;

		public float weightFactor;

		public bool enable;

		public float closingSpeed;

		public float openingSpeed;

		public NativeArray<TransformStreamHandle> maskjoints;

		public NativeArray<Quaternion> masktargetRotations;

		public float maskweight;
	}
}
