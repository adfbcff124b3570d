/*
 * Gives managed code an extension method that forwards to the native static IsValid check on a
 * MeshBoneData and returns its boolean result. The static constructor looks up the method pointer
 * once, by name and parameter count.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppDraveNia.XDExpansion
{
    public static class MeshBoneDataExtension
    {
        private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Static_Boolean_MeshBoneData_0;

        static MeshBoneDataExtension()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.XDExpansion", "MeshBoneDataExtension");
            // The method is found by its name and a parameter count of one. Unlike the instance
            // wrappers, this static constructor runs no class initialisation.
            MeshBoneDataExtension.NativeMethodInfoPtr_IsValid_Public_Static_Boolean_MeshBoneData_0 = IL2CPP.il2cpp_class_get_method_from_name(classPtr, "IsValid", 1);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1189851, RefRangeEnd = 1189852, XrefRangeStart = 1189845, XrefRangeEnd = 1189851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsValid(this MeshBoneData data)
        {
            IntPtr intPtr;
            // The single argument is passed as a one-slot array of native pointers, and a null
            // data becomes a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The instance argument is zero because the native method is static.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MeshBoneDataExtension.NativeMethodInfoPtr_IsValid_Public_Static_Boolean_MeshBoneData_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result arrives as a boxed bool, which is unboxed and read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
}
