/*
 * Gives managed code read and write access to a native ScriptableObject instance whose class is
 * looked up in the runtime by name. The static constructor resolves the class pointer, runs the
 * class initializer, and caches one field handle per property plus a constructor handle. Every
 * property then adds the field's runtime offset to this object's pointer and reads or writes raw
 * memory there. Value-type fields are copied in and out directly, while the list field goes
 * through the object pool on read and a GC write barrier on write.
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
    public class BakeSceneBound : UnityEngine.ScriptableObject
    {
        /// <summary>
        /// Wraps a native object that already exists at the given address; the native constructor
        /// is not run, so the fields keep whatever values the native object already holds.
        /// </summary>
        public BakeSceneBound(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Field handle set once in the static constructor; each accessor passes it to
        /// il2cpp_field_get_offset to find where the field sits inside the native object.
        /// </summary>
        private unsafe static readonly nint NativeFieldInfoPtr_m_SceneBound;

        public unsafe UnityEngine.Bounds m_SceneBound
        {
            get
            {
                // The offset is fetched on every access rather than cached, and the sum is an
                // absolute address inside the native object, so this.Pointer must refer to a live
                // instance.
                nint ptr = ((nint)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BakeSceneBound.NativeFieldInfoPtr_m_SceneBound);
                // Dereferencing yields a copy of the Bounds struct; changing the returned value's
                // center or size does not touch the native field until it is assigned back through
                // the setter.
                return *(UnityEngine.Bounds*)ptr;
            }
            set
            {
                // Overwrites the whole struct in place; no write barrier is used because Bounds
                // holds no object references.
                var ptr = ((nint)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BakeSceneBound.NativeFieldInfoPtr_m_SceneBound);
                *(UnityEngine.Bounds*)ptr = value;
            }
        }

        /// <summary>
        /// The int and float fields below follow the same offset-plus-dereference pattern as
        /// m_SceneBound, reading and writing in place with no range checks on the values.
        /// </summary>
        private unsafe static readonly nint NativeFieldInfoPtr_m_XCellCount;

        public unsafe int m_XCellCount
        {
            get
            {
                nint ptr = ((nint)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BakeSceneBound.NativeFieldInfoPtr_m_XCellCount);
                return *(int*)ptr;
            }
            set
            {
                var ptr = ((nint)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BakeSceneBound.NativeFieldInfoPtr_m_XCellCount);
                *(int*)ptr = value;
            }
        }

        private unsafe static readonly nint NativeFieldInfoPtr_m_YCellCount;

        public unsafe int m_YCellCount
        {
            get
            {
                nint ptr = ((nint)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BakeSceneBound.NativeFieldInfoPtr_m_YCellCount);
                return *(int*)ptr;
            }
            set
            {
                var ptr = ((nint)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BakeSceneBound.NativeFieldInfoPtr_m_YCellCount);
                *(int*)ptr = value;
            }
        }

        private unsafe static readonly nint NativeFieldInfoPtr_m_ZCellCount;

        public unsafe int m_ZCellCount
        {
            get
            {
                nint ptr = ((nint)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BakeSceneBound.NativeFieldInfoPtr_m_ZCellCount);
                return *(int*)ptr;
            }
            set
            {
                var ptr = ((nint)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BakeSceneBound.NativeFieldInfoPtr_m_ZCellCount);
                *(int*)ptr = value;
            }
        }

        private unsafe static readonly nint NativeFieldInfoPtr_m_UnLoadDis;

        public unsafe float m_UnLoadDis
        {
            get
            {
                nint ptr = ((nint)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BakeSceneBound.NativeFieldInfoPtr_m_UnLoadDis);
                return *(float*)ptr;
            }
            set
            {
                var ptr = ((nint)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BakeSceneBound.NativeFieldInfoPtr_m_UnLoadDis);
                *(float*)ptr = value;
            }
        }

        private unsafe static readonly nint NativeFieldInfoPtr_m_BoundsLodPriority;

        public unsafe Il2CppSystem.Collections.Generic.List<float> m_BoundsLodPriority
        {
            get
            {
                nint ptr = ((nint)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BakeSceneBound.NativeFieldInfoPtr_m_BoundsLodPriority);
                // The field stores a raw object pointer: a zero pointer is returned as null, and
                // any other value is handed to Il2CppObjectPool.Get, which supplies the managed
                // wrapper for that native list.
                nint nativePtr = *(IntPtr*)ptr; return nativePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(nativePtr); }
            set
            {
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // write, so the runtime's garbage collector is told that this object now
                // references the new list.
                var ptr = ((nint)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BakeSceneBound.NativeFieldInfoPtr_m_BoundsLodPriority); IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }


        private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a fresh native instance with il2cpp_object_new, passes its pointer to the
        /// IntPtr constructor, and then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(50)]

        [CachedScanResults(RefRangeStart = 30313, RefRangeEnd = 30363, XrefRangeStart = 30313, XrefRangeEnd = 30363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BakeSceneBound() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BakeSceneBound>.NativeClassPtr))
        {
            // The native constructor is invoked with no arguments; any exception it throws comes
            // back through exc rather than unwinding into managed code.
            IL2CPP.il2cpp_runtime_invoke(BakeSceneBound.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
            // Turns a non-null native exception into a managed throw, so a failed native
            // constructor surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs before the first property access or constructor call, so every handle the accessors
        /// depend on is filled in first.
        /// </summary>
        static BakeSceneBound()
        {
            // Looks the class up in XDTreeRender.dll with an empty namespace; the same pointer is
            // used for allocation in the parameterless constructor.
            Il2CppClassPointerStore<BakeSceneBound>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDTreeRender.dll", "", "BakeSceneBound");
            // Triggers the native class's own static initialization before any field or method
            // handles are taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BakeSceneBound>.NativeClassPtr);
            BakeSceneBound.NativeFieldInfoPtr_m_SceneBound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeSceneBound>.NativeClassPtr, "m_SceneBound");
            BakeSceneBound.NativeFieldInfoPtr_m_XCellCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeSceneBound>.NativeClassPtr, "m_XCellCount");
            BakeSceneBound.NativeFieldInfoPtr_m_YCellCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeSceneBound>.NativeClassPtr, "m_YCellCount");
            BakeSceneBound.NativeFieldInfoPtr_m_ZCellCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeSceneBound>.NativeClassPtr, "m_ZCellCount");
            BakeSceneBound.NativeFieldInfoPtr_m_UnLoadDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeSceneBound>.NativeClassPtr, "m_UnLoadDis");
            BakeSceneBound.NativeFieldInfoPtr_m_BoundsLodPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeSceneBound>.NativeClassPtr, "m_BoundsLodPriority");
            // The constructor handle is found by metadata token rather than by name.
            BakeSceneBound.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeSceneBound>.NativeClassPtr, 100663297);
        }
    }
}
