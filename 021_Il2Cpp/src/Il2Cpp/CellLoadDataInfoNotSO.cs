/*
 * Wraps a native plain object, not a ScriptableObject, that holds three integer fields and a list
 * of ResList entries. Accessors compute each field's address from the object pointer plus the
 * offset the runtime reports for the handle cached in the static constructor. Integers are read
 * and written in place, and the list is wrapped through the object pool on read and stored with a
 * GC write barrier. The parameterless constructor allocates a native object and runs its native
 * constructor, surfacing any native exception as a managed one.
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
    public class CellLoadDataInfoNotSO : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds to a native instance at the given address without running its constructor, so the
        /// fields keep their current native values.
        /// </summary>
        public CellLoadDataInfoNotSO(IntPtr pointer) : base(pointer) { }

        private unsafe static readonly nint NativeFieldInfoPtr_m_x;

        /// <summary>
        /// m_x, m_y and m_z share one pattern: add the field offset to this.Pointer and read or
        /// write four bytes as an int, with no checks on the value.
        /// </summary>
        public unsafe int m_x
        {
            get
            {
                nint ptr = ((nint)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(CellLoadDataInfoNotSO.NativeFieldInfoPtr_m_x);
                return *(int*)ptr;
            }
            set
            {
                var ptr = ((nint)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(CellLoadDataInfoNotSO.NativeFieldInfoPtr_m_x);
                *(int*)ptr = value;
            }
        }

        private unsafe static readonly nint NativeFieldInfoPtr_m_y;

        public unsafe int m_y
        {
            get
            {
                nint ptr = ((nint)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(CellLoadDataInfoNotSO.NativeFieldInfoPtr_m_y);
                return *(int*)ptr;
            }
            set
            {
                var ptr = ((nint)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(CellLoadDataInfoNotSO.NativeFieldInfoPtr_m_y);
                *(int*)ptr = value;
            }
        }

        private unsafe static readonly nint NativeFieldInfoPtr_m_z;

        public unsafe int m_z
        {
            get
            {
                nint ptr = ((nint)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(CellLoadDataInfoNotSO.NativeFieldInfoPtr_m_z);
                return *(int*)ptr;
            }
            set
            {
                var ptr = ((nint)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(CellLoadDataInfoNotSO.NativeFieldInfoPtr_m_z);
                *(int*)ptr = value;
            }
        }

        private unsafe static readonly nint NativeFieldInfoPtr_m_CellRes;

        public unsafe Il2CppSystem.Collections.Generic.List<ResList> m_CellRes
        {
            get
            {
                nint ptr = ((nint)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(CellLoadDataInfoNotSO.NativeFieldInfoPtr_m_CellRes);
                // Loads the stored reference; zero means no list has been assigned.
                nint nativePtr = *(IntPtr*)ptr; 
                // A non-zero pointer is turned into a managed List<ResList> wrapper by
                // Il2CppObjectPool, so callers must check for null before iterating.
                return nativePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ResList>>(nativePtr);
            }
            set
            {
                var ptr = ((nint)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(CellLoadDataInfoNotSO.NativeFieldInfoPtr_m_CellRes); 
                // Converts the managed wrapper back to its native pointer and stores it through
                // the write barrier so the collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }


        private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(2016)]

        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CellLoadDataInfoNotSO() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CellLoadDataInfoNotSO>.NativeClassPtr))
        {
            // Runs the native constructor on the object just allocated for this wrapper.
            IL2CPP.il2cpp_runtime_invoke(CellLoadDataInfoNotSO.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
            // Raises a managed exception when the native constructor reported one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves and initializes the class, then caches four field handles by name and the
        /// constructor handle by token; this runs before any member of the class is used.
        /// </summary>
        static CellLoadDataInfoNotSO()
        {
            Il2CppClassPointerStore<CellLoadDataInfoNotSO>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDTreeRender.dll", "", "CellLoadDataInfoNotSO");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CellLoadDataInfoNotSO>.NativeClassPtr);
            CellLoadDataInfoNotSO.NativeFieldInfoPtr_m_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellLoadDataInfoNotSO>.NativeClassPtr, "m_x");
            CellLoadDataInfoNotSO.NativeFieldInfoPtr_m_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellLoadDataInfoNotSO>.NativeClassPtr, "m_y");
            CellLoadDataInfoNotSO.NativeFieldInfoPtr_m_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellLoadDataInfoNotSO>.NativeClassPtr, "m_z");
            CellLoadDataInfoNotSO.NativeFieldInfoPtr_m_CellRes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellLoadDataInfoNotSO>.NativeClassPtr, "m_CellRes");
            CellLoadDataInfoNotSO.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellLoadDataInfoNotSO>.NativeClassPtr, 100663302);
        }
    }
}
