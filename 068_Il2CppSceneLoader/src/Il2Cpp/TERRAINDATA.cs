/*
 * Exposes the TERRAINDATA ScriptableObject from the SceneLoader.dll IL2CPP image through the same
 * pattern. A static constructor resolves the class, its two fields and its constructor once. The
 * two properties then read or write reference slots at the object's pointer plus each field's
 * offset, with writes passed through the GC write barrier.
 */
namespace Il2Cpp
{
    using System;
    using Il2CppInterop.Common;
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.InteropTypes;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppInterop.Runtime.InteropTypes.Fields;
    using Il2CppInterop.Runtime.Runtime;
    using UnityEngine;

    [Serializable]
    public class TERRAINDATA : ScriptableObject
    {
        private static readonly IntPtr NativeFieldInfoPtr_indexMax4s;
        private static readonly IntPtr NativeFieldInfoPtr_vectorValues;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static unsafe TERRAINDATA()
        {
            // The class pointer is stored before the field and constructor lookups that read it
            // back. The two field lookups are independent of each other, so their order does not
            // matter.
            Il2CppClassPointerStore<TERRAINDATA>.NativeClassPtr = IL2CPP.GetIl2CppClass("SceneLoader.dll", "", "TERRAINDATA");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TERRAINDATA>.NativeClassPtr);
            NativeFieldInfoPtr_vectorValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TERRAINDATA>.NativeClassPtr, "vectorValues");
            NativeFieldInfoPtr_indexMax4s = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TERRAINDATA>.NativeClassPtr, "indexMax4s");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TERRAINDATA>.NativeClassPtr, 100663390);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without running the native constructor.
        /// </summary>
        public TERRAINDATA(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(1), CachedScanResults(RefRangeStart=496506, RefRangeEnd=496507, XrefRangeStart=496494, XrefRangeEnd=496506, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe TERRAINDATA() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TERRAINDATA>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtrPtr = null;
            // The native object has already been allocated and wrapped by the chained constructor.
            // This invokes its native parameterless constructor with no arguments, and the next
            // line rethrows any native exception.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wrapper over the native uint array in place, not a copy, so element writes reach native
        /// memory. It is null when the slot is zero.
        /// </summary>
        public unsafe Il2CppStructArray<uint> indexMax4s
        {
            get
            {
                IntPtr obj2 = this.Pointer;
                IntPtr ptr = new IntPtr(obj2.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indexMax4s));
                IntPtr ptr2 = *((IntPtr*) ptr);
                return (ptr2 == IntPtr.Zero) ? null : ((Il2CppStructArray<uint>) Il2CppObjectPool.Get<Il2CppStructArray<uint>>(ptr2));
            }
            set
            {
                IntPtr obj2 = this.Pointer;
                IntPtr storageAddress = new IntPtr(obj2.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indexMax4s));
                // A null value clears the slot to zero. Otherwise the array's native pointer is
                // stored through the GC write barrier, so the collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj2, storageAddress, (value == null) ? IntPtr.Zero : ((Il2CppStructArray<uint>) value).Pointer);
            }
        }

        /// <summary>
        /// A live view of the native Vector4 list rather than a copy; setting a new list only swaps
        /// the stored reference, via the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Vector4> vectorValues
        {
            get
            {
                IntPtr obj2 = this.Pointer;
                IntPtr ptr = new IntPtr(obj2.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vectorValues));
                IntPtr ptr2 = *((IntPtr*) ptr);
                return (ptr2 == IntPtr.Zero) ? null : ((Il2CppSystem.Collections.Generic.List<Vector4>) Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector4>>(ptr2));
            }
            set
            {
                IntPtr obj2 = this.Pointer;
                IntPtr storageAddress = new IntPtr(obj2.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vectorValues));
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj2, storageAddress, (value == null) ? IntPtr.Zero : ((Il2CppSystem.Collections.Generic.List<Vector4>) value).Pointer);
            }
        }
    }
}
