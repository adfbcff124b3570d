/*
 * Exposes a native ScriptableObject that stores an integer rootbone and an integer array bones, so
 * managed code can read and write both in the native object's memory. The static constructor
 * resolves the native class, its two fields and its constructor once. Every accessor then adds the
 * looked-up field offset to the object's native address. Instances come either from the
 * parameterless constructor, which allocates and initialises a native object, or from an existing
 * native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppDraveNia.XDExpansion
{
    public class MeshBindBone : ScriptableObject
    {
        static MeshBindBone()
        {
            // The class pointer must be resolved and the class initialised first, because the
            // field and method lookups below are all made against this pointer.
            Il2CppClassPointerStore<MeshBindBone>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.XDExpansion", "MeshBindBone");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshBindBone>.NativeClassPtr);
            MeshBindBone.NativeFieldInfoPtr_rootbone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshBindBone>.NativeClassPtr, "rootbone");
            MeshBindBone.NativeFieldInfoPtr_bones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshBindBone>.NativeClassPtr, "bones");
            MeshBindBone.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshBindBone>.NativeClassPtr, 100664298);
        }

        [CallerCount(50)]
        [CachedScanResults(RefRangeStart = 30313, RefRangeEnd = 30363, XrefRangeStart = 30313, XrefRangeEnd = 30363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MeshBindBone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshBindBone>.NativeClassPtr))
        {
            // il2cpp_object_new only allocates memory, so the native constructor runs here on the
            // object already wrapped by this(...). The next line rethrows any native exception as
            // a managed one.
            IL2CPP.il2cpp_runtime_invoke(MeshBindBone.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor, for
        /// instances handed back from native code.
        /// </summary>
        public MeshBindBone(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int rootbone
        {
            get
            {
                // An int field is stored inline, so it is read and written directly at the
                // object's address plus the field offset.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshBindBone.NativeFieldInfoPtr_rootbone));
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshBindBone.NativeFieldInfoPtr_rootbone)) = value;
            }
        }

        public unsafe Il2CppStructArray<int> bones
        {
            get
            {
                // The field holds a reference: a zero pointer means there is no array and the
                // getter returns null, and otherwise the object pool returns a managed wrapper for
                // that native array.
                var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshBindBone.NativeFieldInfoPtr_bones));
                Il2CppStructArray<int> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
                }
                return result;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference is stored through the GC write barrier rather than by a raw write,
                // so the native collector tracks the new reference. A null value stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MeshBindBone.NativeFieldInfoPtr_bones)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_rootbone;

        private static readonly IntPtr NativeFieldInfoPtr_bones;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
