/*
 * Exposes a native ScriptableObject that pairs a Vector3Int cell coordinate with a list of
 * CellLoadDataInfoNotSO entries. The static constructor resolves the class in XDTreeRender.dll and
 * caches handles for both fields and four native methods. The properties then read or write at
 * each field's runtime offset, and the parameterless constructor allocates a native object and
 * runs its native constructor.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    [Serializable]
    public class CellLoadData : UnityEngine.ScriptableObject
    {
        /// <summary>
        /// Attaches to an existing native object without running its constructor.
        /// </summary>
        public CellLoadData(IntPtr pointer) : base(pointer) { }

        private unsafe static readonly nint NativeFieldInfoPtr_cellXYZ;

        public unsafe UnityEngine.Vector3Int cellXYZ
        {
            get
            {
                nint ptr = ((nint)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(CellLoadData.NativeFieldInfoPtr_cellXYZ);
                // Returns a copy of the three ints stored in the native object; edits to the copy
                // reach the native field only when written back through the setter.
                return *(UnityEngine.Vector3Int*)ptr;
            }
            set
            {
                var ptr = ((nint)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(CellLoadData.NativeFieldInfoPtr_cellXYZ);
                *(UnityEngine.Vector3Int*)ptr = value;
            }
        }

        private unsafe static readonly nint NativeFieldInfoPtr_m_CellLoadDataList;

        public unsafe Il2CppSystem.Collections.Generic.List<CellLoadDataInfoNotSO> m_CellLoadDataList
        {
            get
            {
                nint ptr = ((nint)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(CellLoadData.NativeFieldInfoPtr_m_CellLoadDataList);
                // A zero pointer means the list was never assigned and is reported as null;
                // otherwise the pool supplies the managed wrapper for the native list of
                // CellLoadDataInfoNotSO objects.
                nint nativePtr = *(IntPtr*)ptr; return nativePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CellLoadDataInfoNotSO>>(nativePtr); }
            set
            {
                // The write barrier lets the garbage collector see the new reference now held by
                // this object.
                var ptr = ((nint)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(CellLoadData.NativeFieldInfoPtr_m_CellLoadDataList); IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }


        /// <summary>
        /// Handles for three native methods, resolved by metadata token alongside the constructor
        /// handle when the class is first initialized.
        /// </summary>
        private unsafe static readonly nint NativeMethodInfoPtr_GetIndex_Public_Int32_Int32_Int32_Int32_0;

        private unsafe static readonly nint NativeMethodInfoPtr_SetCellInfo_Public_Void_Int32_Int32_Int32_CellLoadDataInfoNotSO_0;

        private unsafe static readonly nint NativeMethodInfoPtr_GetCellInfo_Public_CellLoadDataInfoNotSO_Vector3Int_0;

        private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(50)]

        [CachedScanResults(RefRangeStart = 30313, RefRangeEnd = 30363, XrefRangeStart = 30313, XrefRangeEnd = 30363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CellLoadData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CellLoadData>.NativeClassPtr))
        {
            // Runs the native constructor on the newly allocated object; any native exception is
            // returned through exc.
            IL2CPP.il2cpp_runtime_invoke(CellLoadData.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
            // Rethrows that native exception as a managed one if one occurred.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the class and runs its native static initialization before taking field handles
        /// by name and method handles by token, so all handles are ready before any accessor runs.
        /// </summary>
        static CellLoadData()
        {
            Il2CppClassPointerStore<CellLoadData>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDTreeRender.dll", "", "CellLoadData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CellLoadData>.NativeClassPtr);
            CellLoadData.NativeFieldInfoPtr_cellXYZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellLoadData>.NativeClassPtr, "cellXYZ");
            CellLoadData.NativeFieldInfoPtr_m_CellLoadDataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellLoadData>.NativeClassPtr, "m_CellLoadDataList");
            CellLoadData.NativeMethodInfoPtr_GetIndex_Public_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellLoadData>.NativeClassPtr, 100663298);
            CellLoadData.NativeMethodInfoPtr_SetCellInfo_Public_Void_Int32_Int32_Int32_CellLoadDataInfoNotSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellLoadData>.NativeClassPtr, 100663299);
            CellLoadData.NativeMethodInfoPtr_GetCellInfo_Public_CellLoadDataInfoNotSO_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellLoadData>.NativeClassPtr, 100663300);
            CellLoadData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellLoadData>.NativeClassPtr, 100663301);
        }
    }
}
