/*
 * Mirrors a native rectangle value type that holds float bounds minX, minY, maxX and maxY, so
 * managed code can read and write it in place. The explicit offsets lay the four floats out back
 * to back to match the native layout. The static constructor resolves the native class,
 * initializes it, and caches handles for each field and for a four-float constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Il2CppSceneLoader
{
    [StructLayout(LayoutKind.Explicit)]
    public struct FloatArea
    {
        private static readonly nint NativeFieldInfoPtr_minX;

        private static readonly nint NativeFieldInfoPtr_minY;

        private static readonly nint NativeFieldInfoPtr_maxX;

        private static readonly nint NativeFieldInfoPtr_maxY;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0;

        /// <summary>
        /// Offsets 0, 4, 8 and 12 make one 16-byte block, and changing any offset or field type
        /// breaks the byte-for-byte match with the native struct.
        /// </summary>
        [FieldOffset(0)]
        public float minX;

        [FieldOffset(4)]
        public float minY;

        [FieldOffset(8)]
        public float maxX;

        [FieldOffset(12)]
        public float maxY;

        static FloatArea()
        {
            // The class is found first because every field and method lookup below takes the class
            // pointer stored here.
            Il2CppClassPointerStore<FloatArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("SceneLoader.dll", "SceneLoader", "FloatArea");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatArea>.NativeClassPtr);
            NativeFieldInfoPtr_minX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatArea>.NativeClassPtr, "minX");
            NativeFieldInfoPtr_minY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatArea>.NativeClassPtr, "minY");
            NativeFieldInfoPtr_maxX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatArea>.NativeClassPtr, "maxX");
            NativeFieldInfoPtr_maxY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatArea>.NativeClassPtr, "maxY");
            NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatArea>.NativeClassPtr, 100663518);
        }
    }
}
