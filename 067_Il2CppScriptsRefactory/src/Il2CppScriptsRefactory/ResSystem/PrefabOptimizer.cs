/*
 * Holds one static GameObject callback; Init stores the first non-null callback it receives and
 * ignores later ones while that is set.
 */
using Il2CppInterop.Runtime.Attributes;
using System;
using UnityEngine;

namespace Il2CppScriptsRefactory.ResSystem
{
    public abstract class PrefabOptimizer : Il2CppSystem.Object
    {
        static Il2CppSystem.Action<GameObject> _warnUpFunc;

        public PrefabOptimizer(IntPtr pointer) : base(pointer) { }

        public static void Init(Il2CppSystem.Action<GameObject> warnUpFunc)
        {
            _warnUpFunc ??= warnUpFunc;
        }
    }
}
