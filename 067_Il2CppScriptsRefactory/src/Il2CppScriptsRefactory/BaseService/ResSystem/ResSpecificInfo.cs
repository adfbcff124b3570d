/*
 * Keeps a serialized list of type/subtype pairs and answers whether a given pair is in it, using a
 * hash set of packed long keys. Init fills that set from the list, so it must run before
 * ResIsPrefabWrapper, which reads the set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppScriptsRefactory.ResSystem;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppScriptsRefactory.BaseService.ResSystem
{
    public class ResSpecificInfo : ScriptableObject
    {
        public Il2CppReferenceArray<PrefabWrapperInfo> prefabWrappersList;

        public ResSpecificInfo(IntPtr pointer) : base(pointer) { }

        public ResSpecificInfo() : base(ClassInjector.DerivedConstructorPointer<ResSpecificInfo>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        [Serializable]
        public class PrefabWrapperInfo : Il2CppSystem.Object
        {
            //编号对应资源类型
            public int type;
            public int subType;

            public PrefabWrapperInfo(IntPtr pointer) : base(pointer) { }

            public PrefabWrapperInfo() : base(ClassInjector.DerivedConstructorPointer<PrefabWrapperInfo>())
            {
                ClassInjector.DerivedConstructorBody(this);
            }
        }

        public Il2CppSystem.Collections.Generic.HashSet<long> _prefabWrappersIndex;

        public void Init()
        {
            _prefabWrappersIndex = new Il2CppSystem.Collections.Generic.HashSet<long>();

            // Duplicate pairs in the list produce the same key and collapse into one entry.
            foreach (PrefabWrapperInfo wrapperInfo in prefabWrappersList) { _prefabWrappersIndex.Add(ToKey(wrapperInfo.type, wrapperInfo.subType)); }
        }

        public bool ResIsPrefabWrapper(int type, int index) => _prefabWrappersIndex.Contains(ToKey(type, index));

        static long ToKey(int type, int tag2)
        {
            // Packs both ints into one long by scaling type by int.MaxValue, for example type 2
            // with tag2 5 gives 2 * 2147483647 + 5 = 4294967299; the multiply is done in long, so
            // it cannot overflow.
            return (long)type * int.MaxValue + tag2;
        }
    }
}
