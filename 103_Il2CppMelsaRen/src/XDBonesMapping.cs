using System;
using UnityEngine;

namespace DraveNia.XDAnimation
{
    /// <summary>
    /// Where parts are placed on a skeleton, and the bone table parts are rebound by: a part's bone
    /// maps to the skeleton's bone of the same name.
    /// </summary>
    public class XDBonesMapping
    {
        public static readonly string[] selectedBones =
        {
            "Root_joint", "root", "Hips_joint", "Spine_joint", "Spine1_joint", "Spine2_joint", "Neck_joint", "Head_joint",
        };

        public Vector3 position;
        public Quaternion rotation;
        public Vector3 scale;
        public GameObject skeleton;

        /// <summary>
        /// Index of the bone in selectedBones; -1 if the table has no bone of that name.
        /// </summary>
        public static int GetBonesIndex(string name)
        {
            return Array.IndexOf(selectedBones, name);
        }
    }
}
