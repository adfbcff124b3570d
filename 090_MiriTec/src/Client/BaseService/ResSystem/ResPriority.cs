/*
 * A ScriptableObject asset that holds a serialized array of entries, each pairing an integer type
 * with a priority.
 */
using UnityEngine;

namespace Client.BaseService.ResSystem
{
    public class ResPriority : ScriptableObject
    {
        [System.Serializable]
        public class ResourcePriority
        {  
            public int type;
            public int Priority;
        }

        [SerializeField]
        public ResourcePriority[] ResourcePriorities;
    }
}
