/*
 * Mirrors a native value type that holds a single int, xdCollider, at offset 0. The static
 * constructor resolves its native class from the TerrainPhysicsModule assembly, initializes it,
 * and caches the field's handle by name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
#nullable enable
namespace UnityEngine
{
    [StructLayout(LayoutKind.Explicit)]
    public struct XDOverlapResult
    {
        private static readonly IntPtr NativeFieldInfoPtr_xdCollider;

        [FieldOffset(0)]
        public int xdCollider;

        static XDOverlapResult()
        {
            Il2CppClassPointerStore<XDOverlapResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TerrainPhysicsModule.dll", "UnityEngine", "XDOverlapResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDOverlapResult>.NativeClassPtr);
            NativeFieldInfoPtr_xdCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDOverlapResult>.NativeClassPtr, "xdCollider");
        }
    }
}
