/*
 * Exposes a native ScriptableObject whose only field, meshHideResult, is an array of unsigned
 * 16-bit values. The static constructor resolves the class, that field and the constructor once.
 * The property then reads and writes the field in native memory at its offset. New instances are
 * allocated natively and then run the native constructor, while existing ones are wrapped by
 * pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppDraveNia.XDExpansion
{
    public class MeshHiddenData : ScriptableObject
    {
        static MeshHiddenData()
        {
            Il2CppClassPointerStore<MeshHiddenData>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.XDExpansion", "MeshHiddenData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshHiddenData>.NativeClassPtr);
            // The field offset is not cached: each property access asks this field info for the
            // offset again.
            MeshHiddenData.NativeFieldInfoPtr_meshHideResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshHiddenData>.NativeClassPtr, "meshHideResult");
            MeshHiddenData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHiddenData>.NativeClassPtr, 100664303);
        }

        public unsafe Il2CppStructArray<ushort> meshHideResult
        {
            get
            {
                // Reads the array reference stored at the object's address plus the field offset,
                // where zero means the field is empty.
                var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshHiddenData.NativeFieldInfoPtr_meshHideResult));
                Il2CppStructArray<ushort> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The object pool supplies the managed wrapper for a non-zero native array
                    // pointer.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<ushort>>(intPtr);
                }
                return result;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the native collector tracks the stored
                // array, and a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MeshHiddenData.NativeFieldInfoPtr_meshHideResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(50)]
        [CachedScanResults(RefRangeStart = 30313, RefRangeEnd = 30363, XrefRangeStart = 30313, XrefRangeEnd = 30363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MeshHiddenData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshHiddenData>.NativeClassPtr))
        {
            // The native constructor runs only after allocation and wrapping, and the next line
            // rethrows any native exception.
            IL2CPP.il2cpp_runtime_invoke(MeshHiddenData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps objects that already exist natively and does not run the native constructor.
        /// </summary>
        public MeshHiddenData(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_meshHideResult;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
