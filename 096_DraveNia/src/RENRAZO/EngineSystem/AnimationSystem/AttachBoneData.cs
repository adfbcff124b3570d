/*
 * ScriptableObject asset that holds a serialized array of attach-bone entries, each with a bone
 * name, parent name, local position and local rotation.
 */
namespace RENRAZO.EngineSystem.AnimationSystem;
using System;
using UnityEngine;
public class AttachBoneData : ScriptableObject
{
	public AttachBoneData()
	{
	}

	/// <summary>
	/// Always returns false and a null entry, without searching attachbones.
	/// </summary>
	public bool GetValue(string name, out AttachBone boneData)
	{
		boneData = null;
		return false;
	}

	public AttachBone[] attachbones;

	[Serializable]
	public class AttachBone
	{
		public AttachBone()
		{
		}

		public string name;

		public string parentname;

		public Vector3 localposition;

		public Quaternion localRotation;
	}
}
