/*
 * Holds the settings and transform handles for a three-joint look-at animation job. On each
 * evaluated frame, ProcessAnimation hands func the joints in the order 0, 1, 2, each paired with
 * its own parent handle and the one shared target. ProcessRootMotion leaves root motion untouched.
 */
using UnityEngine;
using UnityEngine.Animations;

namespace DraveNia.XDAnimation
{
	public struct LookAtJob : IAnimationJob
	{
		public TransformStreamHandle joint0;
		public TransformStreamHandle joint0Parent;
		public TransformStreamHandle joint1;
		public TransformStreamHandle joint1Parent;
		public TransformStreamHandle joint2;
		public TransformStreamHandle joint2Parent;
		/// <summary>
		/// This is a scene handle, so the target is read from scene objects rather than from the
		/// animation stream the joints come from.
		/// </summary>
		public TransformSceneHandle target;
		public Vector3 axis;
		public float minAngle;
		public float maxAngle;
		public float weight0;
		public float weight1;
		public float weight2;
		public Quaternion offsetRotation;
		public bool enable;
		public float weightFactor;
		public float closingSpeed;
		public float openingSpeed;
		public float joint0Scale;

		#region ProcessRootMotion
		public void ProcessRootMotion(AnimationStream stream)
		{

		}
		#endregion

		#region ProcessAnimation
		public void ProcessAnimation(AnimationStream stream)
		{
			func(ref joint0,  ref target,  ref stream,  ref joint0Parent);
			func( ref joint1,  ref target, ref stream, ref joint1Parent);
			func( ref joint2, ref target, ref stream, ref joint2Parent);
		}
		#endregion

		private void func(ref TransformStreamHandle joint, ref TransformSceneHandle target, ref AnimationStream stream, ref TransformStreamHandle jointParent)
		{
		}

	}
}
