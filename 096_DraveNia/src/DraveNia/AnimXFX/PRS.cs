/*
 * Stores a serialized position, rotation and scale, with a copy constructor and a hash over all
 * three values.
 */
using System;
using UnityEngine;

namespace DraveNia.AnimXFX
{
    [Serializable]
    public class PRS
    {
        /// <summary>
        /// 位置
        /// </summary>
        public Vector3 position;
        
        /// <summary>
        /// 旋转
        /// </summary>
        public Quaternion rotation;
        
        /// <summary>
        /// 缩放
        /// </summary>
        public Vector3 scale;

        /// <summary>
        /// Only scale is set; position stays zero, and rotation keeps the default all-zero
        /// quaternion, not identity.
        /// </summary>
        public PRS()
        {
            this.scale = Vector3.one;
        }
        
        /// <summary>
        /// Does not chain to the default constructor, so a null source leaves scale at zero as well
        /// as position and rotation.
        /// </summary>
        public PRS(PRS prs)
        {
            if (prs == null)
            {
                return;
            }
            
            this.position.x = prs.position.x;
            this.position.y = prs.position.y;
            this.position.z = prs.position.z;

            this.rotation.x = prs.rotation.x;
            this.rotation.y = prs.rotation.y;
            this.rotation.z = prs.rotation.z;
            this.rotation.w = prs.rotation.w;

            this.scale.x = prs.scale.x;
            this.scale.y = prs.scale.y;
            this.scale.z = prs.scale.z;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Order matters: each field is folded in after the running value is multiplied by
                // 7919, so swapping the fields changes the result.
                int hash = 7;
                hash = (hash * 7919) ^ position.GetHashCode();
                hash = (hash * 7919) ^ rotation.GetHashCode();
                hash = (hash * 7919) ^ scale.GetHashCode();
                return hash;
            }
        }
    }
}
