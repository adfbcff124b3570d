/*
 * Wraps a native MiriTec.BundleHandleMgr object from ResManager.dll so managed code can reach its
 * AssetBundle bookkeeping through Il2CppInterop. The static constructor resolves the native class
 * once, runs its class initializer, and caches field and method handles. Each method packs its
 * arguments into a pointer array, calls il2cpp_runtime_invoke with a cached method handle,
 * rethrows any native exception as a managed one, and wraps a non-zero returned pointer through
 * Il2CppObjectPool. Each property reads or writes a native field at an offset from the object's
 * base pointer, or through the static-field API for _instance, so all state lives in native memory
 * and not in this wrapper.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

namespace Il2CppMiriTec
{
    /// <summary>
    /// Managed wrapper over the native MiriTec.BundleHandleMgr object. Every member reads
    /// or calls into native memory, so all of them need the native class to be resolved first,
    /// which the static constructor does.
    /// </summary>
    public class BundleHandleMgr : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, resolved by name in the static constructor; the property accessors below
        /// turn each one into a byte offset into the native object, except _instance, which is
        /// static and goes through the static-field API.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__nameHash_Index_Dict;
        private static readonly nint NativeFieldInfoPtr__bundles;
        private static readonly nint NativeFieldInfoPtr__nameHash;
        private static readonly nint NativeFieldInfoPtr__indices;
        private static readonly nint NativeFieldInfoPtr__references;
        private static readonly nint NativeFieldInfoPtr__memPriorities;
        private static readonly nint NativeFieldInfoPtr__lastUsedIndex;
        private static readonly nint NativeFieldInfoPtr__freeIndices;
        private static readonly nint NativeFieldInfoPtr__instance;
        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke, each resolved by metadata token in the
        /// static constructor; every wrapper method must run after that lookup or it would invoke
        /// through a zero handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Get_Public_Static_BundleHandleMgr_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ExpandHandleArray_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_AddBundle_Public_Boolean_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_AddBundle_Public_Boolean_String_Int32_AssetBundle_String_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ReleaseBundles_Public_Void_List_1_String_Int32_String_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ReleaseBundle_Public_Void_String_Int32_String_Boolean_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ReleaseBundle_Private_Void_Int32_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CleanBundleInfo_Private_Void_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_TryGetBundle_Public_AssetBundle_String_0;
        private static readonly nint NativeMethodInfoPtr_RetainBundle_Public_Int32_String_Int32_0;

        static BundleHandleMgr()
        {
            // The class is located by assembly, namespace and type name; every later field and
            // method lookup uses this pointer, so it must be set first.
            Il2CppClassPointerStore<BundleHandleMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("ResManager.dll", "MiriTec", "BundleHandleMgr");
            // Runs the native class initializer so static state such as _instance is ready before
            // any access through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BundleHandleMgr>.NativeClassPtr);
            // Field lookups are by the exact native field name, so a rename on the native side
            // would leave the handle unresolved.
            NativeFieldInfoPtr__nameHash_Index_Dict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleHandleMgr>.NativeClassPtr, "_nameHash_Index_Dict");
            NativeFieldInfoPtr__bundles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleHandleMgr>.NativeClassPtr, "_bundles");
            NativeFieldInfoPtr__nameHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleHandleMgr>.NativeClassPtr, "_nameHash");
            NativeFieldInfoPtr__indices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleHandleMgr>.NativeClassPtr, "_indices");
            NativeFieldInfoPtr__references = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleHandleMgr>.NativeClassPtr, "_references");
            NativeFieldInfoPtr__memPriorities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleHandleMgr>.NativeClassPtr, "_memPriorities");
            NativeFieldInfoPtr__lastUsedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleHandleMgr>.NativeClassPtr, "_lastUsedIndex");
            NativeFieldInfoPtr__freeIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleHandleMgr>.NativeClassPtr, "_freeIndices");
            NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleHandleMgr>.NativeClassPtr, "_instance");
            // Method lookups use metadata tokens instead of names, which tells apart overloads
            // such as the two AddBundle and two ReleaseBundle variants.
            NativeMethodInfoPtr_Get_Public_Static_BundleHandleMgr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleHandleMgr>.NativeClassPtr, 100663383);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleHandleMgr>.NativeClassPtr, 100663384);
            NativeMethodInfoPtr_ExpandHandleArray_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleHandleMgr>.NativeClassPtr, 100663385);
            NativeMethodInfoPtr_AddBundle_Public_Boolean_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleHandleMgr>.NativeClassPtr, 100663386);
            NativeMethodInfoPtr_AddBundle_Public_Boolean_String_Int32_AssetBundle_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleHandleMgr>.NativeClassPtr, 100663387);
            NativeMethodInfoPtr_ReleaseBundles_Public_Void_List_1_String_Int32_String_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleHandleMgr>.NativeClassPtr, 100663388);
            NativeMethodInfoPtr_ReleaseBundle_Public_Void_String_Int32_String_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleHandleMgr>.NativeClassPtr, 100663389);
            NativeMethodInfoPtr_ReleaseBundle_Private_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleHandleMgr>.NativeClassPtr, 100663390);
            NativeMethodInfoPtr_CleanBundleInfo_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleHandleMgr>.NativeClassPtr, 100663391);
            NativeMethodInfoPtr_TryGetBundle_Public_AssetBundle_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleHandleMgr>.NativeClassPtr, 100663392);
            NativeMethodInfoPtr_RetainBundle_Public_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleHandleMgr>.NativeClassPtr, 100663393);
        }

        /// <summary>
        /// Calls the native static Get and returns its result as a wrapper, or null when the native
        /// call returns a null pointer.
        /// </summary>
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 490759, RefRangeEnd = 490776, XrefRangeStart = 490752, XrefRangeEnd = 490759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe BundleHandleMgr Get()
        {
            // Receives the native exception pointer from the invoke; it stays zero when the call
            // completes normally.
            IntPtr intPtr = new();
            // The native Get takes no parameters, so a null argument array is passed.
            void* ptr = (void*)null;
            // IntPtr.Zero is passed as the instance because Get is static.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_BundleHandleMgr_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // Converts a non-zero exception pointer into a thrown managed exception, so the return
            // value below is only reached on success.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A null native result maps to null; any other pointer is handed to the object pool to
            // get a managed wrapper of the right type.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BundleHandleMgr>(intPtr3);
        }

        /// <summary>
        /// Creates a new native object and runs its native parameterless constructor on it.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 490810, RefRangeEnd = 490813, XrefRangeStart = 490776, XrefRangeEnd = 490810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BundleHandleMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BundleHandleMgr>.NativeClassPtr))
        {
            IntPtr intPtr = new();
            void* ptr = (void*)null;
            // Invokes the native .ctor on the freshly allocated object; allocation alone does not
            // run native constructor code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native ExpandHandleArray on this instance with no arguments; any effect on
        /// the arrays below happens inside native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490813, XrefRangeEnd = 490827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ExpandHandleArray()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = new();
            void* ptr = (void*)null;
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, so a
            // disposed or empty wrapper fails here instead of passing a zero instance.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExpandHandleArray_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Looks a bundle up by name in native code and returns it wrapped, or null when native
        /// code returns a null pointer.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 490926, RefRangeEnd = 490932, XrefRangeStart = 490923, XrefRangeEnd = 490926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AssetBundle TryGetBundle(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = new();
            // A one-slot argument array on the stack holds the single string parameter for the
            // invoke.
            void** ptr = stackalloc void*[(int)1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetBundle_Public_AssetBundle_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // Same null-or-wrap rule as Get, typed as AssetBundle.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetBundle>(intPtr3);
        }

        /// <summary>
        /// Wraps an already existing native object without allocating or constructing anything; the
        /// object pool uses this to build wrappers for pointers returned by native calls.
        /// </summary>
        public BundleHandleMgr(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native Dictionary&lt;int,int&gt; field exposed as a wrapper; reads and writes go
        /// straight to the native object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> _nameHash_Index_Dict
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field offset is relative to the object start, so a field at offset 16 in an
                // object at address A is read from A+16.
                IntPtr ptr = value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameHash_Index_Dict);
                // Reads the stored reference; a zero value means the native field is null.
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr);
            }

            set
            {
                // Setter stores the native pointer of value into the field slot.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameHash_Index_Dict);
                // The write goes through the GC write barrier so the collector sees the new
                // reference; a plain memory store could leave the referenced object untracked.
                // Il2CppObjectBaseToPtr yields zero for a null value, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native AssetBundle array field; same read and write pattern as _nameHash_Index_Dict.
        /// </summary>
        public unsafe Il2CppReferenceArray<AssetBundle> _bundles
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bundles);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AssetBundle>>(intPtr);
            }

            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bundles);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native int array field, read as a reference to the array object rather than a copy of
        /// its elements.
        /// </summary>
        public unsafe Il2CppStructArray<int> _nameHash
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameHash);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
            }

            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameHash);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native int array field with the same offset read and barrier-based write.
        /// </summary>
        public unsafe Il2CppStructArray<int> _indices
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indices);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
            }

            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indices);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native int array field with the same offset read and barrier-based write.
        /// </summary>
        public unsafe Il2CppStructArray<int> _references
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__references);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
            }

            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__references);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native uint array field with the same offset read and barrier-based write.
        /// </summary>
        public unsafe Il2CppStructArray<uint> _memPriorities
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__memPriorities);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<uint>>(intPtr);
            }

            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__memPriorities);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native int field stored inline in the object rather than as a reference.
        /// </summary>
        public unsafe int _lastUsedIndex
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastUsedIndex);
                // The value itself sits at the offset, so it is read directly with no null check
                // or pool lookup.
                return *(int*)(void*)ptr;
            }

            set
            {
                // An int holds no reference, so it is written straight into memory without a write
                // barrier.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(void*)(value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastUsedIndex)) = value;
            }
        }

        /// <summary>
        /// Native List&lt;int&gt; field with the same offset read and barrier-based write as the
        /// other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> _freeIndices
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__freeIndices);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
            }

            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__freeIndices);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static native field; it has no per-object offset, so it is read and written through the
        /// static-field API instead of pointer arithmetic.
        /// </summary>
        public static unsafe BundleHandleMgr _instance
        {
            get
            {
                IntPtr intPtr = default;
                // The runtime copies the static field's pointer value into the local through its
                // address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BundleHandleMgr>(intPtr);
            }

            set
            {
                // Stores the native pointer of value into the static field; a null value is stored
                // as a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
