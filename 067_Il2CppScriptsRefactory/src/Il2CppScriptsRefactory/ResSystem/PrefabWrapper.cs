/*
 * ScriptableObject holding one prefab GameObject; the IntPtr constructor wraps an existing native
 * object, while the parameterless one builds a new one via ClassInjector.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;

namespace Il2CppScriptsRefactory.ResSystem
{
    public class PrefabWrapper : ScriptableObject
    {
        public GameObject prefab;

        public PrefabWrapper(IntPtr pointer) : base(pointer) { }

        public PrefabWrapper() : base(ClassInjector.DerivedConstructorPointer<PrefabWrapper>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }
    }
}
