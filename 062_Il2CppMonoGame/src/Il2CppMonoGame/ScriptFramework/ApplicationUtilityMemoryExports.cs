/*
 * Exposes a native IL2CPP class's static memory-reporting methods, plus three nested helper types,
 * to managed code. Each call is forwarded through il2cpp_runtime_invoke. The static constructor
 * resolves the native class by assembly, namespace and name, initializes it, and caches one
 * method-info pointer per wrapped method. Each wrapper invokes its cached pointer, turns a pending
 * native exception into a managed one, and then unboxes or wraps the returned object. The nested
 * types find themselves through the outer class pointer and expose native fields by reading static
 * slots or object memory at runtime-reported offsets.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppMonoGame.ScriptFramework
{
    /// <summary>
    /// Abstract, so instances exist only by wrapping an existing native object through the pointer
    /// constructor. Every member that does work is static and needs no instance.
    /// </summary>
    public abstract class ApplicationUtilityMemoryExports : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an already-allocated native object; no native constructor is run here, the base
        /// only keeps the pointer.
        /// </summary>
        public ApplicationUtilityMemoryExports(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before the class is first used. The class pointer must be stored before any
        /// lookup below, because each lookup reads it back from the store.
        /// </summary>
        static ApplicationUtilityMemoryExports()
        {
            Il2CppClassPointerStore<ApplicationUtilityMemoryExports>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", "ApplicationUtilityMemoryExports");
            // Initializes the native class's static state before any of its methods are reached
            // through the cached pointers.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationUtilityMemoryExports>.NativeClassPtr);
            // Each method info is resolved once here by its metadata token and reused on every
            // later call, so the wrappers do no lookup of their own.
            ApplicationUtilityMemoryExports.NativeMethodInfoPtr_il2cpp_gc_get_heap_size_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationUtilityMemoryExports>.NativeClassPtr, 100663370);
            ApplicationUtilityMemoryExports.NativeMethodInfoPtr_GetUnityHeapSize_Public_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationUtilityMemoryExports>.NativeClassPtr, 100663371);
            ApplicationUtilityMemoryExports.NativeMethodInfoPtr_GetMonoHeapSize_Public_Static_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationUtilityMemoryExports>.NativeClassPtr, 100663372);
            ApplicationUtilityMemoryExports.NativeMethodInfoPtr_GetMonoData_Public_Static_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationUtilityMemoryExports>.NativeClassPtr, 100663373);
            ApplicationUtilityMemoryExports.NativeMethodInfoPtr_GetAndSaveMemoryData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationUtilityMemoryExports>.NativeClassPtr, 100663374);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 208157, RefRangeEnd = 208158, XrefRangeStart = 208157, XrefRangeEnd = 208158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ulong il2cpp_gc_get_heap_size()
        {
            // Receives the native exception object, if the invoked method threw.
            global::System.IntPtr intPtr;
            // A null argument array tells the runtime the method takes no arguments, and
            // IntPtr.Zero as the instance marks a static call.
            global::System.IntPtr* ptr = null;
            global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ApplicationUtilityMemoryExports.NativeMethodInfoPtr_il2cpp_gc_get_heap_size_Private_Static_UInt64_0, global::System.IntPtr.Zero, (void**)ptr, out intPtr);
            // Runs before the unbox so the result pointer is only read after a call that raised no
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime hands back the value boxed. Unbox yields a pointer to its payload, which
            // is read here as an unsigned 64-bit integer.
            return *(ulong*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 208157, RefRangeEnd = 208158, XrefRangeStart = 208157, XrefRangeEnd = 208158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ulong GetUnityHeapSize()
        {
            global::System.IntPtr intPtr;
            global::System.IntPtr* ptr = null;
            // Same no-argument static invoke as il2cpp_gc_get_heap_size, but against its own
            // cached method info.
            global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ApplicationUtilityMemoryExports.NativeMethodInfoPtr_GetUnityHeapSize_Public_Static_UInt64_0, global::System.IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Read as unsigned 64-bit after the exception check, as above.
            return *(ulong*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Unlike the two heap-size wrappers above, this one reads its boxed result as a signed
        /// 64-bit value.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 208490, RefRangeEnd = 208491, XrefRangeStart = 208486, XrefRangeEnd = 208490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static long GetMonoHeapSize()
        {
            global::System.IntPtr intPtr;
            global::System.IntPtr* ptr = null;
            global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ApplicationUtilityMemoryExports.NativeMethodInfoPtr_GetMonoHeapSize_Public_Static_Int64_0, global::System.IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Dereferenced as long, so a value the native side reports beyond long.MaxValue could
            // not appear here.
            return *(long*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 208548, RefRangeEnd = 208549, XrefRangeStart = 208491, XrefRangeEnd = 208548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::System.String> GetMonoData()
        {
            global::System.IntPtr intPtr;
            global::System.IntPtr* ptr = null;
            // No arguments and no instance; the result is a reference to a native dictionary
            // object, not a boxed value.
            global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ApplicationUtilityMemoryExports.NativeMethodInfoPtr_GetMonoData_Public_Static_Dictionary_2_String_String_0, global::System.IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            global::System.IntPtr intPtr3 = intPtr2;
            global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::System.String> result;
            // A zero pointer means the native method returned null, which becomes a managed null
            // rather than a wrapper.
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool supplies a managed wrapper for the native dictionary pointer,
                // with string keys and string values.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::System.String>>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// The only wrapper here with no result. Callers learn of failure only through the
        /// exception raised below.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 208619, RefRangeEnd = 208620, XrefRangeStart = 208549, XrefRangeEnd = 208619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetAndSaveMemoryData()
        {
            global::System.IntPtr intPtr;
            global::System.IntPtr* ptr = null;
            // The invoke's return value is discarded because the native method returns nothing;
            // only the exception slot matters.
            IL2CPP.il2cpp_runtime_invoke(ApplicationUtilityMemoryExports.NativeMethodInfoPtr_GetAndSaveMemoryData_Public_Static_Void_0, global::System.IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Holds a shared instance (__9) and a cached Comparison delegate (__9__4_1) in native
        /// static fields. It also wraps the comparison method, which orders string-keyed entries
        /// whose values are pairs of ints.
        /// </summary>
        [Serializable]
        [ObfuscatedName("MonoGame.ScriptFramework.ApplicationUtilityMemoryExports+<>c")]
        public sealed class __c : global::Il2CppSystem.Object
        {
            static __c()
            {
                // Located as a nested type of the outer class, so the outer class pointer must
                // already be in its store when this runs.
                Il2CppClassPointerStore<ApplicationUtilityMemoryExports.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationUtilityMemoryExports>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationUtilityMemoryExports.__c>.NativeClassPtr);
                // Static field infos are resolved by name rather than token; the static properties
                // below read and write through them.
                ApplicationUtilityMemoryExports.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationUtilityMemoryExports.__c>.NativeClassPtr, "<>9");
                ApplicationUtilityMemoryExports.__c.NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationUtilityMemoryExports.__c>.NativeClassPtr, "<>9__4_1");
                // The constructor and the comparison method are resolved by token, as in the outer
                // class.
                ApplicationUtilityMemoryExports.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationUtilityMemoryExports.__c>.NativeClassPtr, 100663380);
                ApplicationUtilityMemoryExports.__c.NativeMethodInfoPtr__GetAndSaveMemoryData_b__4_1_Internal_Int32_KeyValuePair_2_String_ValueTuple_2_Int32_Int32_KeyValuePair_2_String_ValueTuple_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationUtilityMemoryExports.__c>.NativeClassPtr, 100663381);
            }

            [CallerCount(2016)]
            [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationUtilityMemoryExports.__c>.NativeClassPtr))
            {
                // The chained pointer constructor has already allocated the native object, so this
                // has a native pointer by the time the native constructor is invoked on it.
                global::System.IntPtr intPtr;
                global::System.IntPtr* ptr = null;
                // Invoked on this object with no arguments; the result is unused, and only the
                // exception slot is checked.
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ApplicationUtilityMemoryExports.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208484, XrefRangeEnd = 208486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _GetAndSaveMemoryData_b__4_1(global::Il2CppSystem.Collections.Generic.KeyValuePair<global::System.String, global::Il2CppSystem.ValueTuple<global::System.Int32, global::System.Int32>> x, global::Il2CppSystem.Collections.Generic.KeyValuePair<global::System.String, global::Il2CppSystem.ValueTuple<global::System.Int32, global::System.Int32>> y)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                // Two argument slots, one per entry. The runtime takes value-type arguments as
                // pointers to their data, so each boxed entry is unboxed into its slot. In a
                // 64-bit process, slot 1 sits sizeof(IntPtr) = 8 bytes after slot 0.
                global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
                *(IntPtr*)((ulong)ptr + (ulong)((long)1) * (ulong)sizeof(global::System.IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(y));
                // Called on this instance with both slots. Under the Comparison convention, a
                // negative, zero or positive int orders x before, equal to, or after y.
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ApplicationUtilityMemoryExports.__c.NativeMethodInfoPtr__GetAndSaveMemoryData_b__4_1_Internal_Int32_KeyValuePair_2_String_ValueTuple_2_Int32_Int32_KeyValuePair_2_String_ValueTuple_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed int result is read only after the exception check.
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }

            /// <summary>
            /// Wraps an existing native instance without running the native constructor.
            /// </summary>
            public __c(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Shared instance kept in a native static field, read and written on each access
            /// rather than cached on the managed side.
            /// </summary>
            public static unsafe ApplicationUtilityMemoryExports.__c __9
            {
                get
                {
                    global::System.IntPtr intPtr;
                    // The runtime copies the field's stored object pointer into the local.
                    IL2CPP.il2cpp_field_static_get_value(ApplicationUtilityMemoryExports.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    global::System.IntPtr intPtr2 = intPtr;
                    ApplicationUtilityMemoryExports.__c result;
                    // A zero pointer maps to null; otherwise the pool supplies the wrapper for
                    // that native object.
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ApplicationUtilityMemoryExports.__c>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Il2CppObjectBaseToPtr, not the NotNull form, so assigning null stores a zero
                    // pointer.
                    IL2CPP.il2cpp_field_static_set_value(ApplicationUtilityMemoryExports.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached Comparison delegate over the same entry type that
            /// _GetAndSaveMemoryData_b__4_1 takes. It follows the same zero-to-null mapping as __9.
            /// </summary>
            public static unsafe global::Il2CppSystem.Comparison<global::Il2CppSystem.Collections.Generic.KeyValuePair<global::System.String, global::Il2CppSystem.ValueTuple<global::System.Int32, global::System.Int32>>> __9__4_1
            {
                get
                {
                    global::System.IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(ApplicationUtilityMemoryExports.__c.NativeFieldInfoPtr___9__4_1, (void*)(&intPtr));
                    global::System.IntPtr intPtr2 = intPtr;
                    global::Il2CppSystem.Comparison<global::Il2CppSystem.Collections.Generic.KeyValuePair<global::System.String, global::Il2CppSystem.ValueTuple<global::System.Int32, global::System.Int32>>> result;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Comparison<global::Il2CppSystem.Collections.Generic.KeyValuePair<global::System.String, global::Il2CppSystem.ValueTuple<global::System.Int32, global::System.Int32>>>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Like the __9 setter, a null delegate is stored as a zero pointer.
                    IL2CPP.il2cpp_field_static_set_value(ApplicationUtilityMemoryExports.__c.NativeFieldInfoPtr___9__4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field-info handle for __9, resolved by name in the static constructor and passed to
            /// the static get and set calls.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Field-info handle for __9__4_1, used the same way.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__4_1;

            /// <summary>
            /// Native constructor method info, used by the parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method info for the comparison, used by _GetAndSaveMemoryData_b__4_1.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__GetAndSaveMemoryData_b__4_1_Internal_Int32_KeyValuePair_2_String_ValueTuple_2_Int32_Int32_KeyValuePair_2_String_ValueTuple_2_Int32_Int32_0;
        }

        /// <summary>
        /// Carries objCountMap and totalSize as instance fields of a native object, so a callback
        /// and its caller can share them. Its callback method info is resolved under a name that
        /// refers to GetMonoData.
        /// </summary>
        [ObfuscatedName("MonoGame.ScriptFramework.ApplicationUtilityMemoryExports+<>c__DisplayClass3_0")]
        public sealed class __c__DisplayClass3_0 : global::Il2CppSystem.Object
        {
            static __c__DisplayClass3_0()
            {
                // Resolved through the outer class pointer, the same way as __c.
                Il2CppClassPointerStore<ApplicationUtilityMemoryExports.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationUtilityMemoryExports>.NativeClassPtr, "<>c__DisplayClass3_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationUtilityMemoryExports.__c__DisplayClass3_0>.NativeClassPtr);
                // Field infos are resolved by name; each property asks the runtime for the field's
                // offset on every access instead of caching it.
                ApplicationUtilityMemoryExports.__c__DisplayClass3_0.NativeFieldInfoPtr_objCountMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationUtilityMemoryExports.__c__DisplayClass3_0>.NativeClassPtr, "objCountMap");
                ApplicationUtilityMemoryExports.__c__DisplayClass3_0.NativeFieldInfoPtr_totalSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationUtilityMemoryExports.__c__DisplayClass3_0>.NativeClassPtr, "totalSize");
                ApplicationUtilityMemoryExports.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationUtilityMemoryExports.__c__DisplayClass3_0>.NativeClassPtr, 100663375);
                ApplicationUtilityMemoryExports.__c__DisplayClass3_0.NativeMethodInfoPtr__GetMonoData_b__0_Internal_Void_IntPtr_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationUtilityMemoryExports.__c__DisplayClass3_0>.NativeClassPtr, 100663376);
            }

            [CallerCount(2016)]
            [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationUtilityMemoryExports.__c__DisplayClass3_0>.NativeClassPtr))
            {
                global::System.IntPtr intPtr;
                global::System.IntPtr* ptr = null;
                // Runs the native constructor on the object already allocated by the chained
                // pointer constructor.
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ApplicationUtilityMemoryExports.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native instance as-is.
            /// </summary>
            public __c__DisplayClass3_0(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Maps a string key to a pair of ints; the native field holds only a reference to the
            /// dictionary.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::Il2CppSystem.ValueTuple<global::System.Int32, global::System.Int32>> objCountMap
            {
                get
                {
                    // The field address is the native object pointer plus the runtime-reported
                    // offset. For example, a base of 0x1000 and an offset of 0x10 read the slot at
                    // 0x1010.
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ApplicationUtilityMemoryExports.__c__DisplayClass3_0.NativeFieldInfoPtr_objCountMap));
                    global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((void*)intPtr);
                    global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::Il2CppSystem.ValueTuple<global::System.Int32, global::System.Int32>> result;
                    // An empty reference slot yields null instead of a wrapper.
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::Il2CppSystem.ValueTuple<global::System.Int32, global::System.Int32>>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored through the GC write barrier so the collector sees
                    // the new reference. Il2CppObjectBaseToPtr lets null clear the slot.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ApplicationUtilityMemoryExports.__c__DisplayClass3_0.NativeFieldInfoPtr_objCountMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A signed 64-bit value stored inline in the native object rather than behind a
            /// reference.
            /// </summary>
            public unsafe long totalSize
            {
                get
                {
                    // Same base-plus-offset address as objCountMap, but the slot holds the value
                    // itself.
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ApplicationUtilityMemoryExports.__c__DisplayClass3_0.NativeFieldInfoPtr_totalSize));
                    return *(long*)((void*)intPtr);
                }
                // A plain value with no object reference, so it is written straight to its offset
                // without a write barrier.
                set
                {
                    *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ApplicationUtilityMemoryExports.__c__DisplayClass3_0.NativeFieldInfoPtr_totalSize)) = value;
                }
            }

            /// <summary>
            /// Field-info handles resolved by name in the static constructor; offsets are derived
            /// from them on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_objCountMap;

            private static readonly IntPtr NativeFieldInfoPtr_totalSize;

            /// <summary>
            /// Native constructor method info, used by the parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Callback method info resolved by token; no wrapper method in this class invokes it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__GetMonoData_b__0_Internal_Void_IntPtr_String_Int32_0;
        }

        /// <summary>
        /// Same shape and access pattern as __c__DisplayClass3_0, but it is a separate native type
        /// with its own field infos and tokens. Its callback method info is resolved under a name
        /// that refers to GetAndSaveMemoryData.
        /// </summary>
        [ObfuscatedName("MonoGame.ScriptFramework.ApplicationUtilityMemoryExports+<>c__DisplayClass4_0")]
        public sealed class __c__DisplayClass4_0 : global::Il2CppSystem.Object
        {
            static __c__DisplayClass4_0()
            {
                // Looked up as a nested type of the outer class, so it depends on the outer class
                // pointer being set.
                Il2CppClassPointerStore<ApplicationUtilityMemoryExports.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationUtilityMemoryExports>.NativeClassPtr, "<>c__DisplayClass4_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationUtilityMemoryExports.__c__DisplayClass4_0>.NativeClassPtr);
                // The same two field names are resolved against this type, so their offsets come
                // from this class rather than __c__DisplayClass3_0.
                ApplicationUtilityMemoryExports.__c__DisplayClass4_0.NativeFieldInfoPtr_objCountMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationUtilityMemoryExports.__c__DisplayClass4_0>.NativeClassPtr, "objCountMap");
                ApplicationUtilityMemoryExports.__c__DisplayClass4_0.NativeFieldInfoPtr_totalSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationUtilityMemoryExports.__c__DisplayClass4_0>.NativeClassPtr, "totalSize");
                ApplicationUtilityMemoryExports.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationUtilityMemoryExports.__c__DisplayClass4_0>.NativeClassPtr, 100663377);
                ApplicationUtilityMemoryExports.__c__DisplayClass4_0.NativeMethodInfoPtr__GetAndSaveMemoryData_b__0_Internal_Void_IntPtr_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationUtilityMemoryExports.__c__DisplayClass4_0>.NativeClassPtr, 100663378);
            }

            [CallerCount(2016)]
            [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationUtilityMemoryExports.__c__DisplayClass4_0>.NativeClassPtr))
            {
                global::System.IntPtr intPtr;
                global::System.IntPtr* ptr = null;
                // Allocation happens in the chained pointer constructor, then the native
                // constructor runs on that object.
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ApplicationUtilityMemoryExports.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public __c__DisplayClass4_0(global::System.IntPtr pointer) : base(pointer)
            {
            }

            public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::Il2CppSystem.ValueTuple<global::System.Int32, global::System.Int32>> objCountMap
            {
                get
                {
                    // Object pointer plus the offset of this class's own objCountMap field.
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ApplicationUtilityMemoryExports.__c__DisplayClass4_0.NativeFieldInfoPtr_objCountMap));
                    global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((void*)intPtr);
                    global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::Il2CppSystem.ValueTuple<global::System.Int32, global::System.Int32>> result;
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::Il2CppSystem.ValueTuple<global::System.Int32, global::System.Int32>>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store, as in __c__DisplayClass3_0, so the GC tracks the
                    // dictionary reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ApplicationUtilityMemoryExports.__c__DisplayClass4_0.NativeFieldInfoPtr_objCountMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe long totalSize
            {
                get
                {
                    // Inline 64-bit value read directly from its offset.
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ApplicationUtilityMemoryExports.__c__DisplayClass4_0.NativeFieldInfoPtr_totalSize));
                    return *(long*)((void*)intPtr);
                }
                // Written without a write barrier because the field holds no reference.
                set
                {
                    *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ApplicationUtilityMemoryExports.__c__DisplayClass4_0.NativeFieldInfoPtr_totalSize)) = value;
                }
            }

            /// <summary>
            /// Field infos, filled only by this class's static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_objCountMap;

            private static readonly IntPtr NativeFieldInfoPtr_totalSize;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Callback method info resolved by token; no wrapper method in this class calls it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__GetAndSaveMemoryData_b__0_Internal_Void_IntPtr_String_Int32_0;
        }

        /// <summary>
        /// Written only in the static constructor and read by the matching wrapper on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_il2cpp_gc_get_heap_size_Private_Static_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetUnityHeapSize_Public_Static_UInt64_0;

        /// <summary>
        /// Method info for GetMonoHeapSize, whose result is read as signed.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetMonoHeapSize_Public_Static_Int64_0;

        /// <summary>
        /// Method info for GetMonoData, whose result is a reference and may be null.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetMonoData_Public_Static_Dictionary_2_String_String_0;

        /// <summary>
        /// Method info for GetAndSaveMemoryData, which returns nothing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAndSaveMemoryData_Public_Static_Void_0;
    }
}
