/*
 * Mirrors a native integer rectangle stored as corners x1, y1, x2 and y2 in four consecutive
 * 4-byte ints. It also exposes the native static invalid value through a property that copies that
 * value out of native memory on every read. The static constructor resolves and initializes the
 * native class. It then caches handles for the fields, a four-int constructor and two Contains
 * overloads, one taking two ints and one taking a Vector2Int.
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
    public struct IntArea
    {
        private static readonly nint NativeFieldInfoPtr_x1;

        private static readonly nint NativeFieldInfoPtr_y1;

        private static readonly nint NativeFieldInfoPtr_x2;

        private static readonly nint NativeFieldInfoPtr_y2;

        private static readonly nint NativeFieldInfoPtr_invalid;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_Vector2Int_0;

        /// <summary>
        /// These offsets must match the native field layout exactly, because native code writes
        /// whole structs into this memory.
        /// </summary>
        [FieldOffset(0)]
        public int x1;

        [FieldOffset(4)]
        public int y1;

        [FieldOffset(8)]
        public int x2;

        [FieldOffset(12)]
        public int y2;

        /// <summary>
        /// The getter caches nothing, so a change to the native static value shows up on the next
        /// read.
        /// </summary>
        public static unsafe IntArea invalid
        {
            get
            {
                IntArea result;
                // The native call writes straight into the stack local through its address, which
                // only works because this struct's 16-byte layout matches the native one.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_invalid, &result);
                return result;
            }
        }

        static IntArea()
        {
            Il2CppClassPointerStore<IntArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("SceneLoader.dll", "SceneLoader", "IntArea");
            // Running the native class initializer here ensures the static invalid field already
            // holds its value before the property reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntArea>.NativeClassPtr);
            NativeFieldInfoPtr_x1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntArea>.NativeClassPtr, "x1");
            NativeFieldInfoPtr_y1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntArea>.NativeClassPtr, "y1");
            NativeFieldInfoPtr_x2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntArea>.NativeClassPtr, "x2");
            NativeFieldInfoPtr_y2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntArea>.NativeClassPtr, "y2");
            NativeFieldInfoPtr_invalid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntArea>.NativeClassPtr, "invalid");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntArea>.NativeClassPtr, 100663514);
            NativeMethodInfoPtr_Contains_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntArea>.NativeClassPtr, 100663515);
            NativeMethodInfoPtr_Contains_Public_Boolean_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntArea>.NativeClassPtr, 100663516);
        }
    }
}
