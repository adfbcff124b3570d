/*
 * Answers whether a resource type/subType pair is listed as a prefab wrapper, using a set of
 * packed keys built from the serialized prefabWrappersList. The set is built lazily on the first
 * query. Init builds it eagerly, and calling Init again rebuilds it after the list changes; null
 * entries are skipped.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace ScriptsRefactory.BaseService.ResSystem
{
    public class ResSpecificInfo : ScriptableObject
    {
        [SerializeField]
        public PrefabWrapperInfo[] prefabWrappersList;

        private HashSet<long> _prefabWrappersIndex;

        public bool ResIsPrefabWrapper(int type, int subType)
        {
            if (_prefabWrappersIndex == null) Init();
            return _prefabWrappersIndex.Contains(_ToKey(type, subType));
        }

        private static long _ToKey(int type, int subType)
        {
            // The uint cast keeps a negative subType in the low 32 bits: type 3, subType -1 gives
            // 0x00000003_FFFFFFFF.
            return ((long)type << 32) | (uint)subType;
        }

        public void Init()
        {
            _prefabWrappersIndex = new HashSet<long>();
            if (prefabWrappersList == null) return;
            foreach (var info in prefabWrappersList)
            {
                if (info != null) _prefabWrappersIndex.Add(_ToKey(info.type, info.subType));
            }
        }

        [Serializable]
        public class PrefabWrapperInfo
        {
            public int type;

            public int subType;
        }
    }
}
