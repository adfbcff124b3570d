/*
 * Mirrors the native XDControllerColliderHit value type field by field, so a managed copy has the
 * same byte layout as the native struct. Explicit offsets pack the fields with no padding: two
 * ints at 0 and 4, three Vector3 values at 8, 20 and 32, a float at 44 and an int at 48. That
 * gives 52 bytes in all. The static constructor binds the struct to its native class and caches a
 * field handle for each field by name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
#nullable enable
namespace UnityEngine
{
    [StructLayout(LayoutKind.Explicit)]
    public struct XDControllerColliderHit
    {
        private static readonly IntPtr NativeFieldInfoPtr_controller;

        private static readonly IntPtr NativeFieldInfoPtr_hitCollider;

        private static readonly IntPtr NativeFieldInfoPtr_point;

        private static readonly IntPtr NativeFieldInfoPtr_normal;

        private static readonly IntPtr NativeFieldInfoPtr_motionDirection;

        private static readonly IntPtr NativeFieldInfoPtr_motionLength;

        private static readonly IntPtr NativeFieldInfoPtr_push;

        [FieldOffset(0)]
        public int controller;

        [FieldOffset(4)]
        public int hitCollider;

        [FieldOffset(8)]
        public Vector3 point;

        /// <summary>
        /// normal starts 12 bytes after point because a Vector3 holds three 4-byte floats;
        /// motionDirection follows the same step.
        /// </summary>
        [FieldOffset(20)]
        public Vector3 normal;

        [FieldOffset(32)]
        public Vector3 motionDirection;

        [FieldOffset(44)]
        public float motionLength;

        [FieldOffset(48)]
        public int push;

        /// <summary>
        /// The class pointer is stored before class initialization and before the by-name field
        /// lookups, since all of them depend on it.
        /// </summary>
        static XDControllerColliderHit()
        {
            Il2CppClassPointerStore<XDControllerColliderHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TerrainPhysicsModule.dll", "UnityEngine", "XDControllerColliderHit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDControllerColliderHit>.NativeClassPtr);
            NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDControllerColliderHit>.NativeClassPtr, "controller");
            NativeFieldInfoPtr_hitCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDControllerColliderHit>.NativeClassPtr, "hitCollider");
            NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDControllerColliderHit>.NativeClassPtr, "point");
            NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDControllerColliderHit>.NativeClassPtr, "normal");
            NativeFieldInfoPtr_motionDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDControllerColliderHit>.NativeClassPtr, "motionDirection");
            NativeFieldInfoPtr_motionLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDControllerColliderHit>.NativeClassPtr, "motionLength");
            NativeFieldInfoPtr_push = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDControllerColliderHit>.NativeClassPtr, "push");
        }
    }
}
