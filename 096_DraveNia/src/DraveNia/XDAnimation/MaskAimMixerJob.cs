/*
 * Animation job that, while enabled, raises its mask and aim weights toward 1 each frame. It then
 * slerps each resolved mask joint's local rotation toward its stored target rotation by maskweight
 * times weightFactor. XDMaskAimMixer creates the job, binds its handles and owns the native arrays
 * it reads. The job reads these arrays but does not free them.
 */
using Unity.Burst;
using Unity.Collections;
using UnityEngine;
using UnityEngine.Animations;

namespace DraveNia.XDAnimation
{
	internal struct MaskAimMixerJob : IAnimationJob
	{
		public void ProcessRootMotion(AnimationStream stream)
		{
		}

		public void ProcessAnimation(AnimationStream stream)
		{
			bool flag = !this.enable;
			if (flag)
			{
				return;
			}
			bool flag2 = stream.isValid;
			if (flag2)
			{
				float num = this.weightFactor;
				// With a real frame step, each weight rises by deltaTime*openingSpeed; for
				// example, 0.2 + 0.016*10 gives 0.36. On a zero step, openingSpeed is used
				// directly as the lerp fraction instead.
				bool flag3 = stream.deltaTime != 0f;
				if (flag3)
				{
					bool flag4 = this.maskweight < 1f;
					if (flag4)
					{
						this.maskweight = Mathf.Clamp01(this.maskweight + stream.deltaTime * this.openingSpeed);
					}
					else
					{
						this.maskweight = 1f;
					}
					bool flag5 = this.aimweight < 1f;
					if (flag5)
					{
						this.aimweight = Mathf.Clamp01(this.aimweight + stream.deltaTime * this.openingSpeed);
					}
					else
					{
						this.aimweight = 1f;
					}
				}
				else
				{
					this.maskweight = Mathf.Lerp(this.maskweight, 1f, this.openingSpeed);
					this.aimweight = Mathf.Lerp(this.aimweight, 1f, this.openingSpeed);
				}
				// Only indices present in both arrays are processed, so if the lengths differ, the
				// extra entries of the longer array are ignored.
				int num2 = Mathf.Min(this.maskjoints.Length, this.masktargetRotations.Length);
				for (int i = 0; i < num2; i++)
				{
					TransformStreamHandle transformStreamHandle = this.maskjoints[i];
					bool flag6 = transformStreamHandle.IsValid(stream) && transformStreamHandle.IsResolved(stream);
					if (flag6)
					{
						// The blend starts from the current pose. A weightFactor of 0 leaves the
						// pose unchanged even when maskweight is 1.
						transformStreamHandle.SetLocalRotation(stream, Quaternion.Slerp(transformStreamHandle.GetLocalRotation(stream), this.masktargetRotations[i], this.maskweight * num));
					}
				}
			}
		}

		public TransformStreamHandle joint0;

		public TransformStreamHandle joint0Parent;

		public Vector2 joint0YawLimit;

		public TransformStreamHandle lockJoint;

		public TransformSceneHandle aimtarget;

		public TransformSceneHandle entity;

		public NativeArray<TransformStreamHandle> maskjoints;

		public NativeArray<Quaternion> masktargetRotations;

		public bool enable;

		public float weightFactor;

		public float closingSpeed;

		public float openingSpeed;

		public float aimweight;

		public float maskweight;

		public float angleOffset;

		public float forearmXOffset;

		public int forearmIndex;

		public Vector3 axis;

		public Quaternion LockRotation;

		public Vector3 LockLocalPosition;
	}
}
