/*
 * Gives managed code a thin proxy over a native IL2CPP pooling object. The static constructor
 * resolves the native class, its field descriptors and its method descriptors once. The wrapper
 * methods then forward through il2cpp_runtime_invoke using those cached pointers: they pack the
 * instance and any GameObject argument into a pointer array, turn a native exception into a
 * managed one, and wrap a non-zero returned pointer as a GameObject. The properties read and write
 * native fields in place at offsets looked up on each access. A nested proxy mirrors a native
 * helper object that holds a prefab and a reference back to the manager.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppDraveNia.AnimXFX
{
    /// <summary>
    /// Each managed instance only wraps a native object pointer handed to the base class. All pool
    /// state lives in the native object, so two wrappers around the same pointer see the same
    /// fields.
    /// </summary>
    public class PoolManager : Il2Cpp.Singleton<PoolManager>
    {
        /// <summary>
        /// Native field descriptors, filled once in the static constructor. The property accessors
        /// below turn them into byte offsets from the object's start.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_logStatus;
        private static readonly nint NativeFieldInfoPtr_root;
        private static readonly nint NativeFieldInfoPtr_prefabLookup;
        private static readonly nint NativeFieldInfoPtr_instanceLookup;
        private static readonly nint NativeFieldInfoPtr_dirty;
        /// <summary>
        /// Native method descriptors, resolved by metadata token. The wrapper methods pass them to
        /// il2cpp_runtime_invoke, so each must point at the method whose parameter list matches the
        /// argument array built for it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__warmPool_Private_Void_GameObject_Int32_0;
        private static readonly nint NativeMethodInfoPtr_spawnObject_Public_GameObject_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_spawnObject_Public_GameObject_GameObject_Vector3_Quaternion_0;
        private static readonly nint NativeMethodInfoPtr_releaseObject_Public_Void_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_InstantiatePrefab_Private_GameObject_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_PrintStatus_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_WarmPool_Public_Static_Void_GameObject_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SpawnObject_Public_Static_GameObject_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_SpawnObject_Public_Static_GameObject_GameObject_Vector3_Quaternion_0;
        private static readonly nint NativeMethodInfoPtr_ReleaseObject_Public_Static_Void_GameObject_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here. The class pointer is stored first, then the native class is
        /// initialised, then field and method lookups run against that same pointer. C# runs this
        /// before any member of the class is used, so every descriptor is ready before the first
        /// call.
        /// </summary>
        static PoolManager()
        {
            // Looks the class up by assembly, namespace and class name. The result goes into the
            // shared pointer store, where the allocating constructor and the nested type's lookup
            // read it.
            Il2CppClassPointerStore<PoolManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.AnimXFX", "PoolManager");
            // Runs the native class's static initialisation before any of its fields or methods
            // are touched through these descriptors.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolManager>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<PoolManager>.NativeClassPtr;
            // Fields are found by their exact native names; a mismatch leaves that descriptor
            // unusable for the matching property.
            NativeFieldInfoPtr_logStatus = IL2CPP.GetIl2CppField(classPtr, "logStatus");
            NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(classPtr, "root");
            NativeFieldInfoPtr_prefabLookup = IL2CPP.GetIl2CppField(classPtr, "prefabLookup");
            NativeFieldInfoPtr_instanceLookup = IL2CPP.GetIl2CppField(classPtr, "instanceLookup");
            NativeFieldInfoPtr_dirty = IL2CPP.GetIl2CppField(classPtr, "dirty");
            // Methods are found by metadata token rather than by name, which tells apart the
            // overloads that share a name.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664354);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664355);
            NativeMethodInfoPtr__warmPool_Private_Void_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664356);
            NativeMethodInfoPtr_spawnObject_Public_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664357);
            NativeMethodInfoPtr_spawnObject_Public_GameObject_GameObject_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664358);
            NativeMethodInfoPtr_releaseObject_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664359);
            NativeMethodInfoPtr_InstantiatePrefab_Private_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664360);
            NativeMethodInfoPtr_PrintStatus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664361);
            NativeMethodInfoPtr_WarmPool_Public_Static_Void_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664362);
            NativeMethodInfoPtr_SpawnObject_Public_Static_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664363);
            NativeMethodInfoPtr_SpawnObject_Public_Static_GameObject_GameObject_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664364);
            NativeMethodInfoPtr_ReleaseObject_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664365);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664366);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1190659, XrefRangeEnd = 1190671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The converted pointer is thrown away here. The call only validates the wrapped
            // pointer up front; the invoke call converts `this` again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The native method takes no parameters, so a null argument array is passed.
            void** args = null;
            // The native instance pointer is the invocation target, and any native exception comes
            // back through the out parameter instead of unwinding.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // A non-zero exception pointer is rethrown as a managed exception, so callers see
            // native failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1190671, XrefRangeEnd = 1190672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards one prefab to the native instance spawn method and returns the GameObject it
        /// produces. Returns null when the native side returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1190700, XrefRangeEnd = 1190703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.GameObject spawnObject(UnityEngine.GameObject prefab)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // A single stack slot holds the one argument and is valid only for the duration of
            // this call.
            nint* args = stackalloc nint[1];
            // The plain conversion is used rather than the NotNull one, so a null prefab becomes a
            // zero pointer and the native method decides how to treat it.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(prefab);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_spawnObject_Public_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null; otherwise the object pool supplies a managed GameObject
            // wrapper for the native pointer.
            return result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(result);
        }

        /// <summary>
        /// Hands a spawned GameObject back to the native instance. A null clone is passed through
        /// as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1190728, XrefRangeEnd = 1190749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void releaseObject(UnityEngine.GameObject clone)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(clone);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_releaseObject_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native instance to create a GameObject from the given prefab. The result is
        /// wrapped the same way as in spawnObject: null for a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1190758, RefRangeEnd = 1190759, XrefRangeStart = 1190749, XrefRangeEnd = 1190758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.GameObject InstantiatePrefab(UnityEngine.GameObject prefab)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(prefab);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstantiatePrefab_Private_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(result);
        }

        /// <summary>
        /// Invokes the native status printer with no arguments; it returns nothing and only
        /// surfaces a native exception if one occurs.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1190794, RefRangeEnd = 1190795, XrefRangeStart = 1190759, XrefRangeEnd = 1190794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PrintStatus()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrintStatus_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static entry point: the target pointer is 0, so no managed PoolManager wrapper is needed
        /// to call it. Example: SpawnObject(null) sends a zero argument and returns null if the
        /// native side returns zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1190800, XrefRangeEnd = 1190806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe UnityEngine.GameObject SpawnObject(UnityEngine.GameObject prefab)
        {
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(prefab);
            // Passing 0 as the instance is how a static native method is invoked; only the
            // argument array carries data.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnObject_Public_Static_GameObject_GameObject_0, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(result);
        }

        /// <summary>
        /// Static counterpart of releaseObject. The clone is converted without a null check and the
        /// native method is called with no instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1190810, XrefRangeEnd = 1190834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ReleaseObject(UnityEngine.GameObject clone)
        {
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(clone);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseObject_Public_Static_Void_GameObject_0, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object of this class and hands its pointer to the pointer
        /// constructor. The body then runs the native parameterless constructor on it. Skipping the
        /// invoke would leave the native fields at their zeroed allocation defaults.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1190834, XrefRangeEnd = 1190837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PoolManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoolManager>.NativeClassPtr))
        {
            nint exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Use it when a
        /// pointer already refers to an initialised PoolManager.
        /// </summary>
        public PoolManager(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Boolean stored inline in the native object. It is read and written directly at its
        /// offset with no GC barrier, since it holds no reference.
        /// </summary>
        public unsafe bool logStatus
        {
            get
            {
                // The offset is fetched from the descriptor on every access rather than cached,
                // and is added to the object's base address.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logStatus);
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logStatus)) = value;
            }
        }

        /// <summary>
        /// Reference field holding a Transform. The getter returns null for a zero pointer. The
        /// setter stores through a GC write barrier, so the collector sees the new reference; a
        /// null value is stored as zero.
        /// </summary>
        public unsafe UnityEngine.Transform root
        {
            get
            {
                nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root));
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier takes the owning object, the exact field address and the new
                // value pointer. A raw pointer store here would bypass the collector's tracking.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native dictionary keyed by GameObject whose values are ObjectPool&lt;GameObject&gt;
        /// instances. Getter and setter follow the same zero-to-null and write-barrier pattern as
        /// root.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.GameObject, Il2CppMonsterLove.Collections.ObjectPool<UnityEngine.GameObject>> prefabLookup
        {
            get
            {
                nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabLookup));
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.GameObject, Il2CppMonsterLove.Collections.ObjectPool<UnityEngine.GameObject>>>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabLookup), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same dictionary type as prefabLookup, kept in a separate native field. Reading it yields
        /// a new managed view of the native dictionary, so changes through it change the native
        /// state.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.GameObject, Il2CppMonsterLove.Collections.ObjectPool<UnityEngine.GameObject>> instanceLookup
        {
            get
            {
                nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceLookup));
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.GameObject, Il2CppMonsterLove.Collections.ObjectPool<UnityEngine.GameObject>>>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceLookup), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second inline boolean, accessed the same way as logStatus: a direct read or write at its
        /// offset, without a barrier.
        /// </summary>
        public unsafe bool dirty
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dirty);
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dirty)) = value;
            }
        }

        /// <summary>
        /// Proxy for a native nested helper object. It holds a prefab and a reference back to its
        /// PoolManager, and its one wrapped method returns a GameObject.
        /// </summary>
        [ObfuscatedName("DraveNia.AnimXFX.PoolManager+<>c__DisplayClass7_0")]
        public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_prefab;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr___warmPool_b__0_Internal_GameObject_0;

            /// <summary>
            /// Resolves the nested class through the outer class's stored pointer, so the outer
            /// native class must already be resolved for this lookup to find its parent.
            /// </summary>
            static __c__DisplayClass7_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PoolManager>.NativeClassPtr, "<>c__DisplayClass7_0");
                // Initialises the nested native class before its field and method descriptors are
                // fetched, matching the order used by the outer static constructor.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
                nint classPtr = Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr;
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(classPtr, "prefab");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664367);
                NativeMethodInfoPtr___warmPool_b__0_Internal_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664368);
            }

            /// <summary>
            /// Allocates the native helper and runs its native parameterless constructor. Both
            /// fields start at their native defaults until set through the properties below.
            /// </summary>
            [CallerCount(2016)]
            [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
            {
                nint exception;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the helper's native method on this instance with no arguments. It returns
            /// the resulting GameObject, or null for a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1190621, XrefRangeEnd = 1190659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UnityEngine.GameObject __warmPool_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___warmPool_b__0_Internal_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(result);
            }

            /// <summary>
            /// Wraps an existing native helper pointer; no native constructor runs.
            /// </summary>
            public __c__DisplayClass7_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reference back to the owning PoolManager. The getter wraps the stored pointer, and
            /// the setter writes through the GC barrier so the back-reference stays tracked.
            /// </summary>
            public unsafe PoolManager __4__this
            {
                get
                {
                    nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return valuePtr == 0 ? null : Il2CppObjectPool.Get<PoolManager>(valuePtr);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Prefab reference held by the helper, read and written with the same zero-to-null and
            /// write-barrier handling as the outer reference fields.
            /// </summary>
            public unsafe UnityEngine.GameObject prefab
            {
                get
                {
                    nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab));
                    return valuePtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(valuePtr);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
