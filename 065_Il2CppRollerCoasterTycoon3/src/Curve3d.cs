/*
 * Managed wrapper of an abstract native curve class plus a nested Point value struct of three
 * Vector3s, a float twist and a double s; the static constructor resolves the native class and
 * runs its initializer before any object is wrapped.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppRoller_Coaster_Tycoon_3
{
    public abstract class Curve3d : Il2CppSystem.Object
    {
        public struct Point
        {
            public Vector3 position;
            public Vector3 tangent;
            public Vector3 normal;
            public float twist;
            public double s;
        }

        static Curve3d()
        {
            Il2CppClassPointerStore<Curve3d>.NativeClassPtr = IL2CPP.GetIl2CppClass("RCT3.dll", "Roller_Coaster_Tycoon_3", "Curve3d");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Curve3d>.NativeClassPtr);
        }

        public Curve3d(IntPtr pointer) : base(pointer)
        {
        }
    }
}
