/*
 * Holds serializable slot entries, each naming a parent bone with a position, Euler rotation and
 * scale, kept as an array on a component.
 */
using System;
using UnityEngine;

namespace DraveNia.XDExpansion
{
	[Serializable]
	public struct PendantSlotItem
	{
		// Fields
		public string slotName;
		public string parentBone;
		public Vector3 position;
		public Vector3 eulerAngles;
		public Vector3 scale;
	}

	public class ModelPendantSlotData : MonoBehaviour
	{
		// Fields
		private PendantSlotItem[] slotPendants;

		public ModelPendantSlotData() { }
	}
}
