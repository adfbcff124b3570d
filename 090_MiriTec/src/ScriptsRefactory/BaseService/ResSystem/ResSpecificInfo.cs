using System;
using System.Collections.Generic;
using UnityEngine;

namespace ScriptsRefactory.BaseService.ResSystem
{
    public class ResSpecificInfo : ScriptableObject
    {
        [SerializeField]
        public PrefabWrapperInfo[] prefabWrappersList;

        /// <summary>
        /// Long keys built by _ToKey from each listed (type, subType) pair; only listed pairs count
        /// as prefab wrappers.
        /// </summary>
        private HashSet<long> _prefabWrappersIndex;

        public bool ResIsPrefabWrapper(int type, int subType)
        {
            return default(bool);
        }

        private static long _ToKey(int type, int subType)
        {
            return default(long);
        }

        public void Init()
        {
        }

        [Serializable]
        public class PrefabWrapperInfo
        {
            public int type;

            public int subType;
        }
    }
}
