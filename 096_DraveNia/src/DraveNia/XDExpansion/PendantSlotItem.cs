/*
 * Serializable value for a named slot: a parent bone name plus a position, an Euler rotation and a
 * scale.
 */
using System;
using UnityEngine;

namespace DraveNia.XDExpansion
{
    [Serializable]
    public struct PendantSlotItem
    {
        public string slotName; // 0x0
        public string parentBone; // 0x8
        public Vector3 position; // 0x10
        public Vector3 eulerAngles; // 0x1C
        public Vector3 scale; // 0x28
    }
}
