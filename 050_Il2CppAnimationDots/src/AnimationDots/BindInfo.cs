/*
 * Plain data record that pairs a bone index and a slot hash with a local bone transform.
 */
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering;

namespace AnimationDots
{
	public struct BindInfo
	{
		public int boneIndex;

		public int slotHashValue;

		public BoneTransform localTransform;
	}
}
