/*
 * Managed wrapper of an abstract native curve class with a nested Point struct of four doubles;
 * the static constructor resolves the native class and runs its initializer, and the constructor
 * wraps an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppRoller_Coaster_Tycoon_3
{
    public abstract class Curve2d : Il2CppSystem.Object
    {
        public struct Point
        {
            public double x;
            public double y;
            public double s;
            public double k;
        }

        static Curve2d()
        {
            Il2CppClassPointerStore<Curve2d>.NativeClassPtr = IL2CPP.GetIl2CppClass("RCT3.dll", "Roller_Coaster_Tycoon_3", "Curve2d");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Curve2d>.NativeClassPtr);
        }

        public Curve2d(IntPtr pointer) : base(pointer)
        {
        }
    }
}
