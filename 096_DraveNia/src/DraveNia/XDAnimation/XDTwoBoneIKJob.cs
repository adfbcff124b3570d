using Unity.Collections;
using UnityEngine;
using UnityEngine.Animations;

namespace DraveNia.XDAnimation
{
	/// <summary>
	/// Per-joint weight of the IK pose over the animated pose, and its complement.
	/// </summary>
	public struct XDMaskJoint
	{
		public float weight;

		public float inverseWeight;

		public XDMaskJoint(float weight, float inverseWeight)
		{
			this.weight = weight;
			this.inverseWeight = inverseWeight;
		}
	}

	/// <summary>
	/// Two-bone IK of XDTwoBoneIK: joints are root, mid and tip. The mid bends so the tip reaches
	/// the target (pulled from the tip by targetPositionWeight), the root swings onto it and turns
	/// toward the hint; root and mid then keep maskWeight (times their mask joint's weight) of the
	/// solved pose. targetRotations holds the last solved local rotations of root and mid.
	/// </summary>
	public struct XDTwoBoneIKJob : IAnimationJob
	{
		public NativeArray<TransformStreamHandle> joints;

		public NativeArray<Quaternion> targetRotations;

		public NativeArray<XDMaskJoint> maskJoints;

		public Vector3 targetPosition;

		public Quaternion targetRotation;

		public float targetPositionWeight;

		public float targetRotationWeight;

		public Vector3 hintPosition;

		public float hintWeight;

		public float maskWeight;

		public float moveSpeed;

		public float closingSpeed;

		public float openingSpeed;

		public void ProcessRootMotion(AnimationStream stream)
		{
		}

		public void ProcessAnimation(AnimationStream stream)
		{
			if (!stream.isValid || !joints.IsCreated || joints.Length < 3)
			{
				return;
			}
			TransformStreamHandle root = joints[0];
			TransformStreamHandle mid = joints[1];
			TransformStreamHandle tip = joints[2];
			if (!root.IsValid(stream) || !mid.IsValid(stream) || !tip.IsValid(stream))
			{
				return;
			}
			Quaternion rootLocal = root.GetLocalRotation(stream);
			Quaternion midLocal = mid.GetLocalRotation(stream);

			Vector3 a = root.GetPosition(stream);
			Vector3 b = mid.GetPosition(stream);
			Vector3 c = tip.GetPosition(stream);
			Vector3 goal = Vector3.Lerp(c, targetPosition, targetPositionWeight);
			Vector3 ab = b - a;
			Vector3 bc = c - b;
			float lenAB = ab.magnitude;
			float lenBC = bc.magnitude;
			if (lenAB < 1e-5f || lenBC < 1e-5f)
			{
				return;
			}
			// The reach stays strictly inside the triangle inequality so the angles are defined.
			float reach = Mathf.Clamp((goal - a).magnitude, Mathf.Abs(lenAB - lenBC) + 1e-5f, lenAB + lenBC - 1e-5f);
			float current = TriangleAngle((c - a).magnitude, lenAB, lenBC);
			float wanted = TriangleAngle(reach, lenAB, lenBC);
			Vector3 axis = Vector3.Cross(bc, -ab);
			if (axis.sqrMagnitude < 1e-8f)
			{
				axis = Vector3.Cross(bc, Vector3.up);
				if (axis.sqrMagnitude < 1e-8f)
				{
					axis = Vector3.Cross(bc, Vector3.forward);
				}
			}
			mid.SetRotation(stream, Quaternion.AngleAxis(current - wanted, axis.normalized) * mid.GetRotation(stream));
			root.SetRotation(stream, Quaternion.FromToRotation(tip.GetPosition(stream) - a, goal - a) * root.GetRotation(stream));
			if (hintWeight > 0f)
			{
				Vector3 toGoal = (goal - a).normalized;
				Vector3 midDir = Vector3.ProjectOnPlane(mid.GetPosition(stream) - a, toGoal);
				Vector3 hintDir = Vector3.ProjectOnPlane(hintPosition - a, toGoal);
				if (midDir.sqrMagnitude > 1e-8f && hintDir.sqrMagnitude > 1e-8f)
				{
					root.SetRotation(stream, Quaternion.AngleAxis(Vector3.SignedAngle(midDir, hintDir, toGoal) * hintWeight, toGoal) * root.GetRotation(stream));
				}
			}

			root.SetLocalRotation(stream, Quaternion.Slerp(rootLocal, root.GetLocalRotation(stream), maskWeight * JointWeight(0)));
			mid.SetLocalRotation(stream, Quaternion.Slerp(midLocal, mid.GetLocalRotation(stream), maskWeight * JointWeight(1)));
			if (targetRotations.IsCreated && targetRotations.Length >= 2)
			{
				targetRotations[0] = root.GetLocalRotation(stream);
				targetRotations[1] = mid.GetLocalRotation(stream);
			}
			if (targetRotationWeight > 0f)
			{
				tip.SetRotation(stream, Quaternion.Slerp(tip.GetRotation(stream), targetRotation, targetRotationWeight * maskWeight));
			}
		}

		private float JointWeight(int index)
		{
			return maskJoints.IsCreated && index < maskJoints.Length ? maskJoints[index].weight : 1f;
		}

		// Law of cosines: the angle (degrees) opposite side aLen.
		private static float TriangleAngle(float aLen, float aLen1, float aLen2)
		{
			float cos = Mathf.Clamp((aLen1 * aLen1 + aLen2 * aLen2 - aLen * aLen) / (2f * aLen1 * aLen2), -1f, 1f);
			return Mathf.Acos(cos) * Mathf.Rad2Deg;
		}
	}
}
