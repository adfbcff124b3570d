/*
 * Exposes the native IL2CPP resource manager to managed code through static methods, static
 * properties and three nested closure types. The static methods turn a resource key into bundle
 * and path strings, report whether a resource index exists, and fill bundle dependencies from a
 * manifest. The properties read native flags, strings and index objects in place. The closure
 * types hold callbacks and resolve their own class, field and method pointers in static
 * constructors before any instance is used. Each method call forwards to a native method pointer,
 * passes a zero instance for statics, and rethrows native failures through
 * Il2CppException.RaiseExceptionIfNecessary.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using AssetBundleManifest = UnityEngine.AssetBundleManifest;

namespace Il2CppScriptsRefactory.ResSystem
{
    public abstract partial class ResManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Converts key to a native string and invokes the static native method with one argument.
        /// The returned object pointer is handed to the ValueTuple&lt;string, string&gt; wrapper
        /// constructor, not converted into two managed strings here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 495039, RefRangeEnd = 495040, XrefRangeStart = 495034, XrefRangeEnd = 495039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::Il2CppSystem.ValueTuple<string, string> _ResKeyToPathAndBundlePath(string key)
        {
            nint exception;
            // The stack-allocated pointer array is the native argument list. Its length matches
            // the one parameter of the native method, and it only lives for this call.
            nint* __args = stackalloc nint[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
            // IntPtr.Zero is passed as the instance because the target is static. If the native
            // call throws, the out parameter receives a non-zero exception pointer.
            var returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResManager.NativeMethodInfoPtr__ResKeyToPathAndBundlePath_Public_Static_ValueTuple_2_String_String_String_0, IntPtr.Zero, (void**) __args, out exception);
            // Checked before returnVal is used, so a native failure surfaces as a managed
            // exception and never reaches the wrapper constructor.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new global::Il2CppSystem.ValueTuple<string, string>(returnVal);
        }

        /// <summary>
        /// Same call shape as _ResKeyToPathAndBundlePath, but the native string result is converted
        /// into a managed string before it is returned.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 495052, RefRangeEnd = 495053, XrefRangeStart = 495047, XrefRangeEnd = 495052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string _ResKeyToBundle(string key)
        {
            nint exception;
            nint* __args = stackalloc nint[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
            var returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResManager.NativeMethodInfoPtr__ResKeyToBundle_Public_Static_String_String_0, IntPtr.Zero, (void**) __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnVal);
        }

        /// <summary>
        /// Identical in shape to _ResKeyToBundle. Only the native method pointer that is invoked
        /// sets the two apart.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 495058, RefRangeEnd = 495059, XrefRangeStart = 495053, XrefRangeEnd = 495058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string _ResKeyToPath(string key)
        {
            nint exception;
            nint* __args = stackalloc nint[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
            var returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResManager.NativeMethodInfoPtr__ResKeyToPath_Public_Static_String_String_0, IntPtr.Zero, (void**) __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnVal);
        }

        /// <summary>
        /// Takes no arguments, so a null argument array is passed in place of a stackalloc buffer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 495079, RefRangeEnd = 495080, XrefRangeStart = 495071, XrefRangeEnd = 495079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool _IsResIndexExist()
        {
            nint exception;
            var returnVal =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResManager.NativeMethodInfoPtr__IsResIndexExist_Public_Static_Boolean_0, IntPtr.Zero, (void**) null, out exception)
            ;
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A primitive result comes back boxed. il2cpp_object_unbox yields a pointer to the
            // bool payload, which is dereferenced directly.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnVal);
        }

        /// <summary>
        /// Both arguments are passed as native object pointers, so the native side works on the
        /// same dictionary and manifest objects these wrappers point to. Any entries it writes are
        /// visible through bundleDepsDict afterwards.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 495105, RefRangeEnd = 495106, XrefRangeStart = 495080, XrefRangeEnd = 495105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void _InitAllDependencies(global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Collections.Generic.List<string>> bundleDepsDict, AssetBundleManifest manifest)
        {
            nint exception;
            nint* __args = stackalloc nint[2];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bundleDepsDict);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(manifest);
            // The native method returns void, so returnVal is never read. Only the exception
            // pointer matters.
            var returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResManager.NativeMethodInfoPtr__InitAllDependencies_Public_Static_Void_Dictionary_2_String_List_1_String_AssetBundleManifest_0, IntPtr.Zero, (void**) __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// ResManager is abstract, so this constructor is reached only through subclasses.
        /// </summary>
        public ResManager(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// il2cpp_field_static_get_value copies the current value of the native static field into
        /// the local. Each read therefore reflects the latest native state, and no value is cached
        /// on the managed side.
        /// </summary>
        public static unsafe bool disableTick
        {
            get
            {
                bool __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_disableTick, &__result);
                return __result;
            }
        }

        public static unsafe bool usingDB
        {
            get
            {
                bool __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_usingDB, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Same static read as the bool flags, copying four bytes into a float local.
        /// </summary>
        public static unsafe float copyPersistentTimeout
        {
            get
            {
                float __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_copyPersistentTimeout, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Read-only from managed code: there is no setter, so this flag can only be changed on the
        /// native side.
        /// </summary>
        public static unsafe bool keepSyncedABSyncLoad
        {
            get
            {
                bool __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_keepSyncedABSyncLoad, &__result);
                return __result;
            }
        }

        public static unsafe bool unloadColliderGPUMeshEnabled
        {
            get
            {
                bool __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_unloadColliderGPUMeshEnabled, &__result);
                return __result;
            }
        }

        /// <summary>
        /// The static field holds a native string pointer. The getter converts it on every read,
        /// and the setter builds a new native string from value and stores its pointer in the
        /// field.
        /// </summary>
        public static unsafe string syncABPattern
        {
            get
            {
                nint __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_syncABPattern, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_syncABPattern, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string handling as syncABPattern. A large assigned value is copied into a new
        /// native string on each set.
        /// </summary>
        public static unsafe string configContent
        {
            get
            {
                nint __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_configContent, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_configContent, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads the native static bool field named _UseColliderStreaming_k__BackingField directly,
        /// with no setter.
        /// </summary>
        public static unsafe bool _UseColliderStreaming_k__BackingField
        {
            get
            {
                bool __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__UseColliderStreaming_k__BackingField, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Same direct static read as _UseColliderStreaming_k__BackingField, through its own field
        /// pointer.
        /// </summary>
        public static unsafe bool _UseResStreaming_k__BackingField
        {
            get
            {
                bool __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__UseResStreaming_k__BackingField, &__result);
                return __result;
            }
        }

        /// <summary>
        /// The static field stores an object pointer. Zero maps to null; any other value is passed
        /// to Il2CppObjectPool.Get to obtain a managed ResIndex wrapper.
        /// </summary>
        public static unsafe global::Il2CppScriptsRefactory.BaseService.ResSystem.ResIndex _resIndex
        {
            get
            {
                nint __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__resIndex, &__result);
                var __cls = __result;
                global::Il2CppScriptsRefactory.BaseService.ResSystem.ResIndex __resolved;
                if (__cls == IntPtr.Zero) __resolved = null;
                else __resolved = Il2CppObjectPool.Get<global::Il2CppScriptsRefactory.BaseService.ResSystem.ResIndex>(__cls);
                return __resolved;
            }
            // Stores the native pointer behind value, so later getter reads resolve to the same
            // native object.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__resIndex, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-to-wrapper resolution as _resIndex, typed as ResSpecificInfo.
        /// </summary>
        public static unsafe global::Il2CppScriptsRefactory.BaseService.ResSystem.ResSpecificInfo _resSpecificInfo
        {
            get
            {
                nint __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__resSpecificInfo, &__result);
                var __cls = __result;
                global::Il2CppScriptsRefactory.BaseService.ResSystem.ResSpecificInfo __resolved;
                if (__cls == IntPtr.Zero) __resolved = null;
                else __resolved = Il2CppObjectPool.Get<global::Il2CppScriptsRefactory.BaseService.ResSystem.ResSpecificInfo>(__cls);
                return __resolved;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__resSpecificInfo, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UsePool and the Close*Pool flags below are read-only views of native static bools. Each
        /// is fetched through its own field pointer on every access.
        /// </summary>
        public static unsafe bool UsePool
        {
            get
            {
                bool __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UsePool, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Like UsePool, this and the following pool flags expose no setter here.
        /// </summary>
        public static unsafe bool CloseBirdPool
        {
            get
            {
                bool __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CloseBirdPool, &__result);
                return __result;
            }
        }

        public static unsafe bool CloseInsectPool
        {
            get
            {
                bool __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CloseInsectPool, &__result);
                return __result;
            }
        }

        public static unsafe bool CloseFishPool
        {
            get
            {
                bool __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CloseFishPool, &__result);
                return __result;
            }
        }

        public static unsafe bool CloseEftPool
        {
            get
            {
                bool __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CloseEftPool, &__result);
                return __result;
            }
        }

        public static unsafe bool CloseHomelandPool
        {
            get
            {
                bool __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CloseHomelandPool, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Wrapper for a generic native closure type that captures an Action&lt;T&gt;, where T is
        /// constrained to a Unity Object. Each closed T gets its own static constructor, class
        /// pointer and field and method pointers.
        /// </summary>
        [ObfuscatedName("ScriptsRefactory.ResSystem.ResManager+<>c__DisplayClass17_0`1")]
        public sealed class __c__DisplayClass17_0<T> : global::Il2CppSystem.Object where T : global::UnityEngine.Object
        {
            /// <summary>
            /// Field info pointer for the captured callback. It is resolved once per closed T and
            /// used to compute the field's offset on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_callback;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__InstantiateAsync_b__0_Internal_Void_T_0;

            /// <summary>
            /// Runs once per closed T. The class pointer has to be stored before class init and
            /// before the field and method lookups, because all three use it.
            /// </summary>
            static __c__DisplayClass17_0()
            {
                // Looks up the open nested type under ResManager's class by name and wraps it as
                // an Il2CppSystem.Type. It is then closed over T's IL2CPP type with
                // MakeGenericType, and the class of the result is stored. For example, with T =
                // GameObject the stored pointer is the closure class closed over GameObject. This
                // requires T's class pointer to be registered already.
                Il2CppClassPointerStore<__c__DisplayClass17_0<T>>.NativeClassPtr =
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResManager>.NativeClassPtr, "<>c__DisplayClass17_0`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    })).TypeHandle.value);
                // Initialises the native class before any field or method handle is taken from it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0<T>>.NativeClassPtr);
                NativeFieldInfoPtr_callback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0<T>>.NativeClassPtr, "callback");
                // Both the constructor and the lambda method are resolved by metadata token rather
                // than by name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0<T>>.NativeClassPtr, 100663777);
                NativeMethodInfoPtr__InstantiateAsync_b__0_Internal_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0<T>>.NativeClassPtr, 100663778);
            }

            /// <summary>
            /// The chained constructor allocates a bare native object, and this body then runs the
            /// native parameterless constructor on it. The order matters: the invoke needs the
            /// allocated pointer as its instance.
            /// </summary>
            [CallerCount(51)]
            [CachedScanResults(RefRangeStart = 28451, RefRangeEnd = 28502, XrefRangeStart = 28451, XrefRangeEnd = 28502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass17_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0<T>>.NativeClassPtr))
            {
                nint exception;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an already existing native closure object and runs no native constructor.
            /// </summary>
            public __c__DisplayClass17_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The field's address is the native object pointer plus the offset from
            /// il2cpp_field_get_offset. For example, an object at 0x1000 with offset 0x10 has its
            /// callback pointer read from 0x1010.
            /// </summary>
            public unsafe Il2CppSystem.Action<T> callback
            {
                get
                {
                    nint __fieldAddress = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
                    var __cls = *(nint*) __fieldAddress;
                    Il2CppSystem.Action<T> __resolved;
                    // A zero pointer in the field yields null. Otherwise Il2CppObjectPool.Get
                    // supplies the Action<T> wrapper.
                    if (__cls == IntPtr.Zero) __resolved = null;
                    else __resolved = Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(__cls);
                    return __resolved;
                }
                set
                {
                    // Il2CppObjectBaseToPtrNotNull requires this wrapper to be backed by a native
                    // object before the field address is computed.
                    var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    // The write goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                    // store, so the garbage collector's write barrier records the new reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), __value);
                }
            }
        }

        /// <summary>
        /// Non-generic closure wrapper that captures a GameObject and an Action&lt;GameObject&gt;.
        /// Its class pointer comes straight from the nested type name, with no generic closing
        /// step.
        /// </summary>
        [ObfuscatedName("ScriptsRefactory.ResSystem.ResManager+<>c__DisplayClass18_0")]
        public sealed class __c__DisplayClass18_0 : global::Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_res;
            private static readonly IntPtr NativeFieldInfoPtr_callback;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__InstantiatePrefabWrapperAsync_b__0_Internal_Void_PrefabWrapper_0;

            static __c__DisplayClass18_0()
            {
                // The class pointer is found by the nested type name under ResManager's class and
                // must be set before the class init below.
                Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResManager>.NativeClassPtr, "<>c__DisplayClass18_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
                NativeFieldInfoPtr_res = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "res");
                NativeFieldInfoPtr_callback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "callback");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100663779);
                NativeMethodInfoPtr__InstantiatePrefabWrapperAsync_b__0_Internal_Void_PrefabWrapper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100663780);
            }

            /// <summary>
            /// Allocates the native closure first, then invokes its native parameterless
            /// constructor on that pointer, as in the generic closure type.
            /// </summary>
            [CallerCount(2016)]
            [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass18_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
            {
                nint exception;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards _wrapper as a native object pointer to the closure's lambda method resolved
            /// in the static constructor, with this object's pointer as the instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493560, XrefRangeEnd = 493578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _InstantiatePrefabWrapperAsync_b__0(PrefabWrapper _wrapper)
            {
                // The result of this first conversion is discarded. It only checks that this
                // wrapper has a native object before the argument array is built.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* __args = stackalloc nint[1];
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_wrapper);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InstantiatePrefabWrapperAsync_b__0_Internal_Void_PrefabWrapper_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public __c__DisplayClass18_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the captured GameObject at its own field offset, using the same
            /// null handling and write barrier as callback.
            /// </summary>
            public unsafe global::UnityEngine.GameObject res
            {
                get
                {
                    nint __fieldAddress = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_res));
                    var __cls = *(nint*) __fieldAddress;
                    global::UnityEngine.GameObject __resolved;
                    if (__cls == IntPtr.Zero) __resolved = null;
                    else __resolved = Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__cls);
                    return __resolved;
                }
                set
                {
                    var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_res)), __value);
                }
            }

            /// <summary>
            /// Same layout as res, but at the callback field's offset, so the two captured values
            /// are read and written independently.
            /// </summary>
            public unsafe Il2CppSystem.Action<global::UnityEngine.GameObject> callback
            {
                get
                {
                    nint __fieldAddress = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
                    var __cls = *(nint*) __fieldAddress;
                    Il2CppSystem.Action<global::UnityEngine.GameObject> __resolved;
                    if (__cls == IntPtr.Zero) __resolved = null;
                    else __resolved = Il2CppObjectPool.Get<Il2CppSystem.Action<global::UnityEngine.GameObject>>(__cls);
                    return __resolved;
                }
                set
                {
                    var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), __value);
                }
            }
        }

        [ObfuscatedName("ScriptsRefactory.ResSystem.ResManager+<>c__DisplayClass86_0")]
        public sealed partial class __c__DisplayClass86_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Field info pointers for the two captured delegates, resolved once in the static
            /// constructor and used for offset lookups.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_progressCallback;
            private static readonly IntPtr NativeFieldInfoPtr_callback;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__LoadSceneAsync_b__0_Internal_Void_Single_Scene_0;

            /// <summary>
            /// Resolves the nested class by name, initialises it, then takes the field and method
            /// handles from the initialised class, in that order.
            /// </summary>
            static __c__DisplayClass86_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResManager>.NativeClassPtr, "<>c__DisplayClass86_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr);
                NativeFieldInfoPtr_progressCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr, "progressCallback");
                NativeFieldInfoPtr_callback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr, "callback");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr, 100663781);
                // The lambda takes a float and a Scene. Its method handle is resolved by token,
                // like the constructor.
                NativeMethodInfoPtr__LoadSceneAsync_b__0_Internal_Void_Single_Scene_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr, 100663782);
            }

            /// <summary>
            /// Two-step construction: a native allocation in the chained constructor, then the
            /// native parameterless constructor invoked on the new pointer.
            /// </summary>
            [CallerCount(2016)]
            [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass86_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr))
            {
                nint exception;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native closure pointer and leaves its captured fields as they are.
            /// </summary>
            public __c__DisplayClass86_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Captured Action&lt;float&gt;, read from the object pointer plus the progressCallback
            /// field offset. A zero pointer yields null.
            /// </summary>
            public unsafe Il2CppSystem.Action<float> progressCallback
            {
                get
                {
                    nint __fieldAddress = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressCallback));
                    var __cls = *(nint*) __fieldAddress;
                    Il2CppSystem.Action<float> __resolved;
                    if (__cls == IntPtr.Zero) __resolved = null;
                    else __resolved = Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(__cls);
                    return __resolved;
                }
                set
                {
                    var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Uses the write barrier, like the other captured references, so the collector
                    // sees the stored delegate.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressCallback)), __value);
                }
            }
        }
    }
}
