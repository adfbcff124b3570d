/*
 * Exposes a native IL2CPP ScriptableObject type from SceneLoader.dll to managed code, so it can
 * read and write the Items array, call SortNSetItems and construct the object or its nested
 * Comparer. The static constructor resolves the native class, runs its class initializer and
 * caches the field and method handles once, and every later member depends on those handles.
 * Method calls turn `this` and any arguments into native pointers, invoke through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Items reads and writes
 * the native field directly at the offset the runtime reports.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppException = Il2CppInterop.Runtime.Il2CppException;

namespace Il2Cpp
{
    public class SceneListLoaderData : UnityEngine.ScriptableObject
    {
        /// <summary>
        /// Handle for the native Items field; each Items access queries the field offset from it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Items;
        private static readonly IntPtr NativeMethodInfoPtr_SortNSetItems_Public_Void_List_1_Vector2Int_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before any member is used: finds the class by assembly, namespace and name,
        /// initializes it, then looks up the field by name and the methods by metadata token.
        /// </summary>
        static SceneListLoaderData()
        {
            Il2CppClassPointerStore<SceneListLoaderData>.NativeClassPtr = IL2CPP.GetIl2CppClass("SceneLoader.dll", "", "SceneListLoaderData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneListLoaderData>.NativeClassPtr);
            NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneListLoaderData>.NativeClassPtr, "Items");
            NativeMethodInfoPtr_SortNSetItems_Public_Void_List_1_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneListLoaderData>.NativeClassPtr, 100663362);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneListLoaderData>.NativeClassPtr, 100663363);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496309, XrefRangeEnd = 496321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SortNSetItems(Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int> items)
        {
            // Rejects a wrapper that has no native object before the argument is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike `this`, the list goes through the variant without a null check, so a null
            // list is passed on as a null pointer and not rejected here.
            var il2cpp_objectPointer = IL2CPP.Il2CppObjectBaseToPtr(items);
            IntPtr zero = IntPtr.Zero;
            // The argument array is the address of the single local pointer, so the native method
            // receives exactly one argument, and `zero` receives any exception it throws.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SortNSetItems_Public_Void_List_1_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&il2cpp_objectPointer, out zero);
            // A non-zero exception pointer is raised here as a managed Il2CppException, after the
            // native call has returned.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the IntPtr constructor, then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [CallerCount(50)]
        [CachedScanResults(RefRangeStart = 30313, RefRangeEnd = 30363, XrefRangeStart = 30313, XrefRangeEnd = 30363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SceneListLoaderData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneListLoaderData>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            // Passes null as the argument array because the native constructor takes no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        // Constructor for SceneListLoaderData
        public SceneListLoaderData(IntPtr pointer) : base(pointer)
        {
        }
        public unsafe Il2CppStructArray<UnityEngine.Vector2Int> Items
        {
            get
            {
                // The slot address is the native object's base plus the field offset the runtime
                // reports.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items)));
                // Reads the reference stored in the slot; zero means the field holds null.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // For a non-zero pointer, the object pool supplies the managed wrapper for the
                // native array.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Vector2Int>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier, not a plain pointer write, so the collector
                // records the new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the nested native Comparer type, which is found through the outer class pointer,
        /// so that pointer must already be set when this static constructor runs.
        /// </summary>
        public class Comparer : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Vector2Int_Vector2Int_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            static Comparer()
            {
                Il2CppClassPointerStore<SceneListLoaderData.Comparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneListLoaderData>.NativeClassPtr, "Comparer");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneListLoaderData.Comparer>.NativeClassPtr);
                NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Vector2Int_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneListLoaderData.Comparer>.NativeClassPtr, 100663364);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneListLoaderData.Comparer>.NativeClassPtr, 100663365);
            }

            /// <summary>
            /// Same pattern as the outer constructor: allocate the native Comparer, wrap it, then
            /// invoke its native constructor and rethrow any native exception.
            /// </summary>
            [CallerCount(2016)]
            [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Comparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneListLoaderData.Comparer>.NativeClassPtr))
            {
                IntPtr zero = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            // Constructor for Comparer
            public Comparer(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
