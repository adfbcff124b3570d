using UnityEngine;

namespace DraveNia.AnimXFX
{
    [System.Serializable]
    public class VfxEventConfig
    {
        public TEventType eType; // 0x0
        public GameObject root; // 0x8
        public string parentPath; // 0x10
        public Vector3 pos; // 0x18
        public Quaternion rot; // 0x24
        public Vector3 scale; // 0x34
        /// <summary>
        /// Players that share this config share one set.
        /// </summary>
        public System.Collections.Generic.HashSet<VfxEventPlayer> instancePlayersCache; // 0x40
        public GameObject gameObjectInstance;
        public string m_AttachedLocation;
        public float m_TriggerTime;
        public float m_ReleaseTime;
        public float m_DestroyDelay;
        public PoolType m_PoolType;
    }
}
