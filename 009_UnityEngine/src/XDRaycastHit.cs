/*
 * Mirrors the native XDRaycastHit value type so a managed copy matches its byte layout. It holds
 * an int xdCollider at 0, a float distance at 4, and two Vector3 values, hitPoint at 8 and
 * hitNormal at 20, for 32 bytes in all.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
#nullable enable
namespace UnityEngine
{
    [StructLayout(LayoutKind.Explicit)]
    public struct XDRaycastHit
    {
        private static readonly IntPtr NativeFieldInfoPtr_xdCollider;

        private static readonly IntPtr NativeFieldInfoPtr_distance;

        private static readonly IntPtr NativeFieldInfoPtr_hitPoint;

        private static readonly IntPtr NativeFieldInfoPtr_hitNormal;

        [FieldOffset(0)]
        public int xdCollider;

        [FieldOffset(4)]
        public float distance;

        [FieldOffset(8)]
        public Vector3 hitPoint;

        [FieldOffset(20)]
        public Vector3 hitNormal;

        /// <summary>
        /// Stores the class pointer first, because class initialization and each by-name field
        /// lookup read it.
        /// </summary>
        static XDRaycastHit()
        {
            Il2CppClassPointerStore<XDRaycastHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TerrainPhysicsModule.dll", "UnityEngine", "XDRaycastHit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDRaycastHit>.NativeClassPtr);
            NativeFieldInfoPtr_xdCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDRaycastHit>.NativeClassPtr, "xdCollider");
            NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDRaycastHit>.NativeClassPtr, "distance");
            NativeFieldInfoPtr_hitPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDRaycastHit>.NativeClassPtr, "hitPoint");
            NativeFieldInfoPtr_hitNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDRaycastHit>.NativeClassPtr, "hitNormal");
        }
    }
}
