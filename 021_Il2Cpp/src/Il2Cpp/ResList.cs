/*
 * Wraps a native object that holds a list of ResourceData and a dictionary of ResourceData keyed
 * by int. Both are reference fields: reads return null for a zero pointer and otherwise an
 * object-pool wrapper, and writes store the native pointer through a GC write barrier. Field
 * handles and the constructor handle are set up in the static constructor before any access.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using static Il2Cpp.TreeResourceBake;
using UnityEngine;

namespace Il2Cpp
{
    [Serializable]
    public class ResList : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds to an existing native instance without running its constructor.
        /// </summary>
        public ResList(IntPtr pointer) : base(pointer) { }

        private unsafe static readonly nint NativeFieldInfoPtr_m_ResDataList;

        public unsafe Il2CppSystem.Collections.Generic.List<ResourceData> m_ResDataList
        {
            get
            {
                nint ptr = ((nint)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ResList.NativeFieldInfoPtr_m_ResDataList);
                // Returns null when the native field holds no list; otherwise returns a pooled
                // wrapper over the native list object.
                nint nativePtr = *(IntPtr*)ptr; return nativePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ResourceData>>(nativePtr); }
            set
            {
                var ptr = ((nint)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ResList.NativeFieldInfoPtr_m_ResDataList); IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }


        private unsafe static readonly nint NativeFieldInfoPtr_dataDict;

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ResourceData> dataDict
        {
            get
            {
                nint ptr = ((nint)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ResList.NativeFieldInfoPtr_dataDict);
                // Follows the same null-or-wrap rule as the list; the dictionary is a separate
                // field, and nothing here keeps its contents in step with m_ResDataList.
                nint nativePtr = *(IntPtr*)ptr; return nativePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, ResourceData>>(nativePtr); }
            set
            {
                // Stored with the write barrier so the collector sees the new dictionary
                // reference.
                var ptr = ((nint)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ResList.NativeFieldInfoPtr_dataDict); IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }


        private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1195277, XrefRangeEnd = 1195292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ResList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResList>.NativeClassPtr))
        {
            // The native constructor runs on the new allocation; its exception, if any, comes back
            // in exc and is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(ResList.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static ResList()
        {
            // The class lookup in XDTreeRender.dll and the native class initialization must come
            // before the field lookups, which take their handles from this class pointer.
            Il2CppClassPointerStore<ResList>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDTreeRender.dll", "", "ResList");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResList>.NativeClassPtr);
            ResList.NativeFieldInfoPtr_m_ResDataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResList>.NativeClassPtr, "m_ResDataList");
            ResList.NativeFieldInfoPtr_dataDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResList>.NativeClassPtr, "dataDict");
            ResList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResList>.NativeClassPtr, 100663303);
        }
    }
}
