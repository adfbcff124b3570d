using UnityEngine;

namespace DraveNia.AnimXFX
{
    public struct VfxEventConfig
    {
        public TEventType eType; // 0x0
        public GameObject root; // 0x8
        public string parentPath; // 0x10
        public Vector3 pos; // 0x18
        public Quaternion rot; // 0x24
        public Vector3 scale; // 0x34
        /// <summary>
        /// HashSet is a reference type, so copies of this struct share one set.
        /// </summary>
        public System.Collections.Generic.HashSet<VfxEventPlayer> instancePlayersCache; // 0x40
    }
}
