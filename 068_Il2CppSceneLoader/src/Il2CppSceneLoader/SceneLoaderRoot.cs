/*
 * Managed proxy types that let .NET code read and drive a native IL2CPP scene loader:
 * SceneLoaderRoot, a MonoBehaviour, and its nested config, record, layer, helper and event types.
 * Before any member of a type is used, its static constructor resolves the type's native class
 * pointer, initialises the native class, and then looks up field handles by name and method
 * handles by metadata token. Nested types find their class under the outer SceneLoaderRoot
 * pointer, so the root must be resolved first. Field properties read or write native object memory
 * at the resolved offset, and references are stored through the GC write barrier. Method wrappers
 * pack arguments into pointer arrays, call il2cpp_runtime_invoke, and rethrow any native exception
 * as a managed one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppClient.BaseService.ResSystem;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Il2CppSceneLoader
{
    /// <summary>
    /// Wraps a native SceneLoaderRoot component. A wrapper is either built by allocating a new
    /// native object and running its constructor, or attached to an existing native pointer.
    /// Instance members need a wrapper that points at a live native object. The static members
    /// (instance, MainCamera, onPreDestroyNode, loaderFactories) read native static storage
    /// directly and need no instance.
    /// </summary>
    public class SceneLoaderRoot : MonoBehaviour
    {
        /// <summary>
        /// Per-layer settings: a parent transform, a data asset, grid cell count and size, load and
        /// unload distances, an offset, loader and resource types, two HLOD arrays and one more
        /// float. Each property is a live view onto native memory. No managed copy is kept, so a
        /// write is visible to native code at once and a later read returns whatever native code
        /// has stored since.
        /// </summary>
        [Serializable]
        public class SceneLoaderConfig : Object
        {
            /// <summary>
            /// Field handles filled once by the static constructor. Every property access passes
            /// its handle back to the runtime to get that field's byte offset. The handles hold
            /// zero until the static constructor has run.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_parent;

            private static readonly IntPtr NativeFieldInfoPtr_data;

            private static readonly IntPtr NativeFieldInfoPtr_cellCount;

            private static readonly IntPtr NativeFieldInfoPtr_cellSize;

            private static readonly IntPtr NativeFieldInfoPtr_loadDistance;

            private static readonly IntPtr NativeFieldInfoPtr_unloadDistance;

            private static readonly IntPtr NativeFieldInfoPtr_offset;

            private static readonly IntPtr NativeFieldInfoPtr_type;

            private static readonly IntPtr NativeFieldInfoPtr_resourceType;

            private static readonly IntPtr NativeFieldInfoPtr_resourceSubType;

            private static readonly IntPtr NativeFieldInfoPtr_hlodDistances;

            private static readonly IntPtr NativeFieldInfoPtr_hlodScales;

            private static readonly IntPtr NativeFieldInfoPtr_pcLoadMag;

            /// <summary>
            /// Handle for the native parameterless constructor, resolved by metadata token rather
            /// than by name, so it stays valid only while the token matches the loaded metadata.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            public unsafe Transform parent
            {
                get
                {
                    // Reads the raw reference stored at this object's base address plus the
                    // field's offset. The offset is asked of the runtime on every call rather than
                    // cached in this wrapper.
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
                    // A zero pointer becomes null. Any other pointer is turned into a Transform
                    // wrapper by the object pool, so callers never get a wrapper around address
                    // zero.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
                }
                set
                {
                    // The object's native address is fetched once and used both as the owner and
                    // as the base for the field slot address.
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the GC write barrier so the native collector
                    // sees the new reference. A plain pointer write would bypass it. Passing null
                    // stores a zero pointer and so clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Because the file aliases Object to Il2CppSystem.Object, the Unity asset base type
            /// has to be spelled out in full here. The two are different types, and swapping them
            /// would change which wrapper the pool builds for this field.
            /// </summary>
            public unsafe UnityEngine.Object data
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Object>(intPtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe int cellCount
            {
                get
                {
                    // Value-type fields are read straight from native memory with no null check on
                    // the field itself. The only guard is the NotNull conversion of this wrapper.
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellCount));
                }
                // Plain int store without a write barrier, because the slot holds a number and not
                // an object reference.
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellCount)) = value;
                }
            }

            public unsafe float cellSize
            {
                get
                {
                    // A float read in place at the offset, with no validation. Negative sizes or
                    // NaN pass through unchanged.
                    return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellSize));
                }
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellSize)) = value;
                }
            }

            public unsafe float loadDistance
            {
                get
                {
                    // Read and written the same way as cellSize. The code here enforces no
                    // ordering between loadDistance and unloadDistance, so keeping them consistent
                    // is up to the caller.
                    return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadDistance));
                }
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadDistance)) = value;
                }
            }

            public unsafe float unloadDistance
            {
                get
                {
                    return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unloadDistance));
                }
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unloadDistance)) = value;
                }
            }

            public unsafe Vector3 offset
            {
                get
                {
                    // Returns a copy of the three floats. Changing a component of the returned
                    // Vector3 leaves the native field untouched, so assign a whole Vector3 back
                    // through the setter to change it.
                    return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
                }
                set
                {
                    *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
                }
            }

            public unsafe LoaderType type
            {
                get
                {
                    // The enum value is reinterpreted at the field offset. The managed LoaderType
                    // needs the same underlying size as the native field, because the pointer cast
                    // reads exactly that many bytes.
                    return *(LoaderType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                }
                set
                {
                    *(LoaderType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
                }
            }

            public unsafe Il2CppClient.BaseService.ResSystem.ResourceType resourceType
            {
                get
                {
                    // The fully qualified name picks the ResourceType from the resource-system
                    // namespace imported at the top of the file.
                    return *(Il2CppClient.BaseService.ResSystem.ResourceType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resourceType));
                }
                set
                {
                    *(Il2CppClient.BaseService.ResSystem.ResourceType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resourceType)) = value;
                }
            }

            public unsafe SpecifiedResSubType resourceSubType
            {
                get
                {
                    // Enum read and written in place, like type and resourceType, with no range
                    // check on the value stored.
                    return *(SpecifiedResSubType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resourceSubType));
                }
                set
                {
                    *(SpecifiedResSubType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resourceSubType)) = value;
                }
            }

            public unsafe Il2CppStructArray<float> hlodDistances
            {
                get
                {
                    // Array fields hold a reference to a native array object, so the same null and
                    // pool handling as for object fields applies.
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hlodDistances));
                    // The pool wrapper is a view over the native array, not a copy, so element
                    // writes through it land in native memory. Nothing here ties the length of
                    // hlodDistances to the length of hlodScales.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Replacing the array stores a new reference through the write barrier. The
                    // old native array is only dropped from this field; it is not freed here.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hlodDistances)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppStructArray<int> hlodScales
            {
                get
                {
                    // Same pattern as hlodDistances, but the elements are ints.
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hlodScales));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hlodScales)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe float pcLoadMag
            {
                get
                {
                    // Scalar setting read and written in place, like the distance fields.
                    return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pcLoadMag));
                }
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pcLoadMag)) = value;
                }
            }

            /// <summary>
            /// Runs before any SceneLoaderConfig member is used. It finds the native nested type
            /// under the outer SceneLoaderRoot class, so that class pointer must already be
            /// resolved.
            /// </summary>
            static SceneLoaderConfig()
            {
                // The nested type is looked up by its plain name within the outer class. The
                // managed class name plays no part in the lookup.
                Il2CppClassPointerStore<SceneLoaderRoot.SceneLoaderConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneLoaderRoot>.NativeClassPtr, "SceneLoaderConfig");

                // Native class initialisation runs before any field handle is taken, so the native
                // side is set up before the first instance is touched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneLoaderRoot.SceneLoaderConfig>.NativeClassPtr);
                // Each field is found by its exact native name. Renaming the managed property is
                // harmless, but changing the string breaks the lookup.
                NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoaderRoot.SceneLoaderConfig>.NativeClassPtr, "parent");
                NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoaderRoot.SceneLoaderConfig>.NativeClassPtr, "data");
                NativeFieldInfoPtr_cellCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoaderRoot.SceneLoaderConfig>.NativeClassPtr, "cellCount");
                NativeFieldInfoPtr_cellSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoaderRoot.SceneLoaderConfig>.NativeClassPtr, "cellSize");
                NativeFieldInfoPtr_loadDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoaderRoot.SceneLoaderConfig>.NativeClassPtr, "loadDistance");
                NativeFieldInfoPtr_unloadDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoaderRoot.SceneLoaderConfig>.NativeClassPtr, "unloadDistance");
                NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoaderRoot.SceneLoaderConfig>.NativeClassPtr, "offset");
                NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoaderRoot.SceneLoaderConfig>.NativeClassPtr, "type");
                NativeFieldInfoPtr_resourceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoaderRoot.SceneLoaderConfig>.NativeClassPtr, "resourceType");
                NativeFieldInfoPtr_resourceSubType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoaderRoot.SceneLoaderConfig>.NativeClassPtr, "resourceSubType");
                NativeFieldInfoPtr_hlodDistances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoaderRoot.SceneLoaderConfig>.NativeClassPtr, "hlodDistances");
                NativeFieldInfoPtr_hlodScales = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoaderRoot.SceneLoaderConfig>.NativeClassPtr, "hlodScales");
                NativeFieldInfoPtr_pcLoadMag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoaderRoot.SceneLoaderConfig>.NativeClassPtr, "pcLoadMag");
                // The constructor is found by token, unlike the fields, which are found by name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderRoot.SceneLoaderConfig>.NativeClassPtr, 100663476);
            }

            /// <summary>
            /// Builds a brand-new native object: allocate it, wrap the pointer through the IntPtr
            /// constructor, then run the native parameterless constructor. Without the invoke, the
            /// object would exist with its fields left at their zero defaults.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496976, XrefRangeEnd = 496977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe SceneLoaderConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneLoaderRoot.SceneLoaderConfig>.NativeClassPtr))
            {
                IntPtr intPtr;
                // A null argument array, since the constructor takes no parameters. Any exception
                // thrown natively comes back through intPtr instead of unwinding into managed
                // code.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // A non-zero exception pointer is turned into a managed exception. A zero pointer
                // returns normally.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Attaches to an existing native object without running any constructor, so that
            /// object must already be fully built.
            /// </summary>
            public SceneLoaderConfig(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Pairs a LoadRequest with an object. Both slots are plain references, and either may be
        /// null; the getters report a zero pointer as null rather than failing.
        /// </summary>
        public class LoadRecord : Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_loading;

            private static readonly IntPtr NativeFieldInfoPtr_obj;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            public unsafe LoadRequest loading
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loading));
                    // Returns null when no request is stored. Otherwise it returns a pool wrapper
                    // around the native LoadRequest.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LoadRequest>(intPtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loading)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Typed as Il2CppSystem.Object through the alias, so callers must cast the wrapper to
            /// the concrete type they expect.
            /// </summary>
            public unsafe Object obj
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same binding sequence as SceneLoaderConfig: nested class under SceneLoaderRoot,
            /// class init, fields by name, constructor by token.
            /// </summary>
            static LoadRecord()
            {
                Il2CppClassPointerStore<SceneLoaderRoot.LoadRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneLoaderRoot>.NativeClassPtr, "LoadRecord");

                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneLoaderRoot.LoadRecord>.NativeClassPtr);
                NativeFieldInfoPtr_loading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoaderRoot.LoadRecord>.NativeClassPtr, "loading");
                NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoaderRoot.LoadRecord>.NativeClassPtr, "obj");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderRoot.LoadRecord>.NativeClassPtr, 100663477);
            }

            /// <summary>
            /// Two-step construction: native allocation, then the native constructor through the
            /// stored handle.
            /// </summary>
            [CallerCount(2016)]
            [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe LoadRecord() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneLoaderRoot.LoadRecord>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public LoadRecord(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// One streaming layer. It holds a config, a map from grid cell to LoadRecord, a list of
        /// LoadRequests, a loader, HLOD info, an origin offset, a two-int callback, and two Bounds
        /// values. Three nested helper types sit with it. Some of its native methods have wrappers
        /// here, and the static constructor resolves handles for all of them.
        /// </summary>
        public class LoadLayer : Object
        {
            /// <summary>
            /// Carries an IntArea value and an Action&lt;HlodObject&gt; slot. OnHlodObject invokes
            /// the matching native method for a single HlodObject. The static constructor binds
            /// this class to its nested native type by that type's native name.
            /// </summary>
            [ObfuscatedName("SceneLoader.SceneLoaderRoot+LoadLayer+<>c__DisplayClass20_0")]
            public sealed class UpdateHlodClosure0 : Object
            {
                /// <summary>
                /// Both field handles belong to this nested native class only. They give
                /// meaningless offsets if used with UpdateHlodClosure1 or any other type.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_area;

                private static readonly IntPtr NativeFieldInfoPtr_cachedHlodCallback;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_OnHlodObject;

                public unsafe IntArea area
                {
                    get
                    {
                        // IntArea must be an unmanaged value type for this pointer read to
                        // compile, so the getter hands back a copy and the setter overwrites the
                        // whole value.
                        return *(IntArea*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_area));
                    }
                    set
                    {
                        *(IntArea*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_area)) = value;
                    }
                }

                public unsafe Il2CppSystem.Action<HlodObject> cachedHlodCallback
                {
                    get
                    {
                        // Reads a delegate reference that may be zero, in which case the getter
                        // returns null.
                        IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedHlodCallback));
                        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<HlodObject>>(intPtr);
                    }
                    set
                    {
                        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedHlodCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                static UpdateHlodClosure0()
                {
                    // The native nested type name differs from this class's name, so the lookup
                    // string, not the class name, decides which native type is bound.
                    Il2CppClassPointerStore<SceneLoaderRoot.LoadLayer.UpdateHlodClosure0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneLoaderRoot.LoadLayer>.NativeClassPtr, "<>c__DisplayClass20_0");

                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneLoaderRoot.LoadLayer.UpdateHlodClosure0>.NativeClassPtr);
                    NativeFieldInfoPtr_area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoaderRoot.LoadLayer.UpdateHlodClosure0>.NativeClassPtr, "area");
                    // This field is found under its native name, which differs from the property
                    // name. The string has to stay exactly as written.
                    NativeFieldInfoPtr_cachedHlodCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoaderRoot.LoadLayer.UpdateHlodClosure0>.NativeClassPtr, "<>9__0");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderRoot.LoadLayer.UpdateHlodClosure0>.NativeClassPtr, 100663501);
                    NativeMethodInfoPtr_OnHlodObject = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderRoot.LoadLayer.UpdateHlodClosure0>.NativeClassPtr, 100663502);
                }

                [CallerCount(2016)]
                [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe UpdateHlodClosure0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneLoaderRoot.LoadLayer.UpdateHlodClosure0>.NativeClassPtr))
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Passes o as the single argument. A null o is sent as a zero pointer, and how
                /// that is handled is decided inside the native method.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496977, XrefRangeEnd = 496978, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void OnHlodObject(HlodObject o)
                {
                    // The first NotNull conversion only checks that this wrapper still has a
                    // native object. Its result is thrown away, and the pointer is fetched again
                    // for the invoke.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The argument array lives on the stack and holds one native object pointer
                    // per parameter, in declaration order, for the duration of the call.
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(o);
                    IntPtr intPtr;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHlodObject, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                public UpdateHlodClosure0(IntPtr pointer) : base(pointer)
                {
                }
            }

            /// <summary>
            /// Same layout as UpdateHlodClosure0, but bound to a second nested native type with its
            /// own field name and method tokens. Each handle is valid only for the class that
            /// resolved it, so the two classes cannot share handles.
            /// </summary>
            [ObfuscatedName("SceneLoader.SceneLoaderRoot+LoadLayer+<>c__DisplayClass20_1")]
            public sealed class UpdateHlodClosure1 : Object
            {
                private static readonly IntPtr NativeFieldInfoPtr_area;

                private static readonly IntPtr NativeFieldInfoPtr_cachedHlodCallback;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_OnHlodObject;

                public unsafe IntArea area
                {
                    get
                    {
                        return *(IntArea*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_area));
                    }
                    set
                    {
                        *(IntArea*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_area)) = value;
                    }
                }

                public unsafe Il2CppSystem.Action<HlodObject> cachedHlodCallback
                {
                    get
                    {
                        IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedHlodCallback));
                        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<HlodObject>>(intPtr);
                    }
                    set
                    {
                        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedHlodCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                static UpdateHlodClosure1()
                {
                    Il2CppClassPointerStore<SceneLoaderRoot.LoadLayer.UpdateHlodClosure1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneLoaderRoot.LoadLayer>.NativeClassPtr, "<>c__DisplayClass20_1");

                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneLoaderRoot.LoadLayer.UpdateHlodClosure1>.NativeClassPtr);
                    NativeFieldInfoPtr_area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoaderRoot.LoadLayer.UpdateHlodClosure1>.NativeClassPtr, "area");
                    // The native field name here differs from the one UpdateHlodClosure0 binds,
                    // even though both properties are called cachedHlodCallback.
                    NativeFieldInfoPtr_cachedHlodCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoaderRoot.LoadLayer.UpdateHlodClosure1>.NativeClassPtr, "<>9__1");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderRoot.LoadLayer.UpdateHlodClosure1>.NativeClassPtr, 100663503);
                    NativeMethodInfoPtr_OnHlodObject = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderRoot.LoadLayer.UpdateHlodClosure1>.NativeClassPtr, 100663504);
                }

                [CallerCount(2016)]
                [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe UpdateHlodClosure1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneLoaderRoot.LoadLayer.UpdateHlodClosure1>.NativeClassPtr))
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496978, XrefRangeEnd = 496979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void OnHlodObject(HlodObject o)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(o);
                    IntPtr intPtr;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHlodObject, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                public UpdateHlodClosure1(IntPtr pointer) : base(pointer)
                {
                }
            }

            /// <summary>
            /// Holds a LoadRecord and the LoadLayer it belongs to. OnLoaded forwards one
            /// Il2CppSystem.Object to its native method.
            /// </summary>
            [ObfuscatedName("SceneLoader.SceneLoaderRoot+LoadLayer+<>c__DisplayClass22_0")]
            public sealed class UpdateLoadClosure : Object
            {
                private static readonly IntPtr NativeFieldInfoPtr_record;

                private static readonly IntPtr NativeFieldInfoPtr_owner;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_OnLoaded;

                public unsafe LoadRecord record
                {
                    get
                    {
                        IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_record));
                        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LoadRecord>(intPtr);
                    }
                    set
                    {
                        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_record)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// owner points back at the enclosing LoadLayer instance. Through the pool, reads
                /// return a wrapper for that same native layer, not a new one.
                /// </summary>
                public unsafe LoadLayer owner
                {
                    get
                    {
                        IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LoadLayer>(intPtr);
                    }
                    set
                    {
                        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                static UpdateLoadClosure()
                {
                    Il2CppClassPointerStore<SceneLoaderRoot.LoadLayer.UpdateLoadClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneLoaderRoot.LoadLayer>.NativeClassPtr, "<>c__DisplayClass22_0");

                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneLoaderRoot.LoadLayer.UpdateLoadClosure>.NativeClassPtr);
                    NativeFieldInfoPtr_record = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoaderRoot.LoadLayer.UpdateLoadClosure>.NativeClassPtr, "record");
                    // The owner property is bound to a native field whose name differs from the
                    // property name.
                    NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoaderRoot.LoadLayer.UpdateLoadClosure>.NativeClassPtr, "<>4__this");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderRoot.LoadLayer.UpdateLoadClosure>.NativeClassPtr, 100663505);
                    NativeMethodInfoPtr_OnLoaded = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderRoot.LoadLayer.UpdateLoadClosure>.NativeClassPtr, 100663506);
                }

                [CallerCount(2016)]
                [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe UpdateLoadClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneLoaderRoot.LoadLayer.UpdateLoadClosure>.NativeClassPtr))
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Forwards o to the native OnLoaded as the only argument. The native method
                /// decides how a null is handled.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496979, XrefRangeEnd = 496992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void OnLoaded(Object o)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(o);
                    IntPtr intPtr;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLoaded, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                public UpdateLoadClosure(IntPtr pointer) : base(pointer)
                {
                }
            }

            /// <summary>
            /// Field handles for LoadLayer's instance fields, filled once by the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_config;

            private static readonly IntPtr NativeFieldInfoPtr_loaded;

            private static readonly IntPtr NativeFieldInfoPtr_requests;

            private static readonly IntPtr NativeFieldInfoPtr_loader;

            private static readonly IntPtr NativeFieldInfoPtr_hlod;

            /// <summary>
            /// Handle for the storage behind originOffset. The originOffset property below calls
            /// the native getter instead of using this handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_originOffsetBackingField;

            private static readonly IntPtr NativeFieldInfoPtr_loadedaction;

            private static readonly IntPtr NativeFieldInfoPtr_newloadBounds;

            private static readonly IntPtr NativeFieldInfoPtr_unloadBounds;

            /// <summary>
            /// Method handle names spell out visibility, return and parameter types. That gives
            /// overloads such as the three IsGridLoaded variants distinct fields.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_originOffset_Public_get_Vector3_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_originOffset_Private_set_Void_Vector3_0;

            /// <summary>
            /// The only originOffset-style accessor for the callback is a setter. Its value is read
            /// back through the loadedaction field property.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_set_LoadedAction_Public_set_Void_Action_2_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_SceneLoaderConfig_0;

            private static readonly IntPtr NativeMethodInfoPtr_CreateLoader_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_0;

            /// <summary>
            /// Handles for the per-frame and range methods. Like the rest, they are filled by token
            /// in the static constructor and are zero before it runs.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Public_Boolean_Vector3_0;

            private static readonly IntPtr NativeMethodInfoPtr_UpdateHlod_Private_Void_Vector3_0;

            private static readonly IntPtr NativeMethodInfoPtr_UpdateUnload_Private_Void_Vector3_0;

            private static readonly IntPtr NativeMethodInfoPtr_UpdateLoad_Private_Void_Vector3_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnResult_Private_Void_Object_LoadRecord_0;

            private static readonly IntPtr NativeMethodInfoPtr_CalculateRangePrepare_Private_Static_IntArea_Vector3_Single_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_CalculateRangeLoad_Private_Static_FloatArea_IntArea_Single_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_CalculateRangeUnload_Private_Static_FloatArea_IntArea_Single_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_CalculateRangeCombine_Private_Static_FloatArea_IntArea_Single_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_CalculateBounds_Private_Static_Bounds_FloatArea_0;

            private static readonly IntPtr NativeMethodInfoPtr_CalculateRangeFinish_Private_Static_Void_Int32_byref_IntArea_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_SubType_Public_get_SpecifiedResSubType_0;

            private static readonly IntPtr NativeMethodInfoPtr_IsGridLoaded_Public_Boolean_Vector3_0;

            private static readonly IntPtr NativeMethodInfoPtr_IsGridLoaded_Public_Boolean_Vector3_byref_Vector2Int_0;

            private static readonly IntPtr NativeMethodInfoPtr_IsGridLoaded_Public_Boolean_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetGrid_Public_Vector2Int_Vector3_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolves LoadLayer under SceneLoaderRoot, then initialises the native class before
            /// taking any handle. This order matters because the nested helper types look
            /// themselves up under this class pointer.
            /// </summary>
            static LoadLayer()
            {
                Il2CppClassPointerStore<SceneLoaderRoot.LoadLayer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneLoaderRoot>.NativeClassPtr, "LoadLayer");

                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneLoaderRoot.LoadLayer>.NativeClassPtr);
                NativeFieldInfoPtr_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoaderRoot.LoadLayer>.NativeClassPtr, "config");
                NativeFieldInfoPtr_loaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoaderRoot.LoadLayer>.NativeClassPtr, "loaded");
                NativeFieldInfoPtr_requests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoaderRoot.LoadLayer>.NativeClassPtr, "requests");
                NativeFieldInfoPtr_loader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoaderRoot.LoadLayer>.NativeClassPtr, "loader");
                NativeFieldInfoPtr_hlod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoaderRoot.LoadLayer>.NativeClassPtr, "hlod");
                // The backing storage is found under its native field name, which differs from the
                // property that exposes it.
                NativeFieldInfoPtr_originOffsetBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoaderRoot.LoadLayer>.NativeClassPtr, "<originOffset>k__BackingField");
                NativeFieldInfoPtr_loadedaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoaderRoot.LoadLayer>.NativeClassPtr, "loadedaction");
                NativeFieldInfoPtr_newloadBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoaderRoot.LoadLayer>.NativeClassPtr, "newloadBounds");
                NativeFieldInfoPtr_unloadBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoaderRoot.LoadLayer>.NativeClassPtr, "unloadBounds");
                // Every method handle is found by token. A token that no longer matches the native
                // metadata leaves the handle pointing at a different method, or at nothing.
                NativeMethodInfoPtr_get_originOffset_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderRoot.LoadLayer>.NativeClassPtr, 100663478);
                NativeMethodInfoPtr_set_originOffset_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderRoot.LoadLayer>.NativeClassPtr, 100663479);
                NativeMethodInfoPtr_set_LoadedAction_Public_set_Void_Action_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderRoot.LoadLayer>.NativeClassPtr, 100663480);
                NativeMethodInfoPtr_Init_Public_Void_SceneLoaderConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderRoot.LoadLayer>.NativeClassPtr, 100663481);
                NativeMethodInfoPtr_CreateLoader_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderRoot.LoadLayer>.NativeClassPtr, 100663482);
                NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderRoot.LoadLayer>.NativeClassPtr, 100663483);
                NativeMethodInfoPtr_DoUpdate_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderRoot.LoadLayer>.NativeClassPtr, 100663484);
                NativeMethodInfoPtr_UpdateHlod_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderRoot.LoadLayer>.NativeClassPtr, 100663485);
                NativeMethodInfoPtr_UpdateUnload_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderRoot.LoadLayer>.NativeClassPtr, 100663486);
                NativeMethodInfoPtr_UpdateLoad_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderRoot.LoadLayer>.NativeClassPtr, 100663487);
                NativeMethodInfoPtr_OnResult_Private_Void_Object_LoadRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderRoot.LoadLayer>.NativeClassPtr, 100663488);
                NativeMethodInfoPtr_CalculateRangePrepare_Private_Static_IntArea_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderRoot.LoadLayer>.NativeClassPtr, 100663489);
                NativeMethodInfoPtr_CalculateRangeLoad_Private_Static_FloatArea_IntArea_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderRoot.LoadLayer>.NativeClassPtr, 100663490);
                NativeMethodInfoPtr_CalculateRangeUnload_Private_Static_FloatArea_IntArea_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderRoot.LoadLayer>.NativeClassPtr, 100663491);
                NativeMethodInfoPtr_CalculateRangeCombine_Private_Static_FloatArea_IntArea_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderRoot.LoadLayer>.NativeClassPtr, 100663492);
                NativeMethodInfoPtr_CalculateBounds_Private_Static_Bounds_FloatArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderRoot.LoadLayer>.NativeClassPtr, 100663493);
                NativeMethodInfoPtr_CalculateRangeFinish_Private_Static_Void_Int32_byref_IntArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderRoot.LoadLayer>.NativeClassPtr, 100663494);
                NativeMethodInfoPtr_get_SubType_Public_get_SpecifiedResSubType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderRoot.LoadLayer>.NativeClassPtr, 100663495);
                NativeMethodInfoPtr_IsGridLoaded_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderRoot.LoadLayer>.NativeClassPtr, 100663496);
                NativeMethodInfoPtr_IsGridLoaded_Public_Boolean_Vector3_byref_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderRoot.LoadLayer>.NativeClassPtr, 100663497);
                NativeMethodInfoPtr_IsGridLoaded_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderRoot.LoadLayer>.NativeClassPtr, 100663498);
                NativeMethodInfoPtr_GetGrid_Public_Vector2Int_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderRoot.LoadLayer>.NativeClassPtr, 100663499);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderRoot.LoadLayer>.NativeClassPtr, 100663500);
            }

            /// <summary>
            /// Calls the native getter rather than reading originOffsetBackingField, so any logic
            /// in that getter runs.
            /// </summary>
            public unsafe Vector3 originOffset
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // Value-type results come back boxed. The returned object pointer is kept
                    // separately from the exception pointer.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_originOffset_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // il2cpp_object_unbox gives the address of the payload inside the box.
                    // Dereferencing it copies the Vector3 out into managed memory.
                    return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Write-only here: only the native setter is wrapped. To read the current callback,
            /// use the loadedaction field property.
            /// </summary>
            public unsafe Il2CppSystem.Action<int, int> LoadedAction
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* args = stackalloc IntPtr[1];
                    // A null value is passed as a zero pointer, which the native setter receives
                    // as null.
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IntPtr intPtr;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LoadedAction_Public_set_Void_Action_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }

            /// <summary>
            /// Hands a config to the native Init. Only the pointer is forwarded, so the native side
            /// gets the same config object and not a copy.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496992, XrefRangeEnd = 497009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Init(SceneLoaderRoot.SceneLoaderConfig config)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(config);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_SceneLoaderConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes a native method whose handle name marks it private, although this wrapper is
            /// public. It takes no arguments and returns nothing.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 497043, RefRangeEnd = 497045, XrefRangeStart = 497009, XrefRangeEnd = 497043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void CreateLoader()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateLoader_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards to the native Release with no arguments. Any native exception comes back
            /// through intPtr and is rethrown here.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 497070, RefRangeEnd = 497071, XrefRangeStart = 497045, XrefRangeEnd = 497070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Release()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native OnResult with o at index 0 and record at index 1, matching the
            /// parameter order that the handle name encodes.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497234, XrefRangeEnd = 497247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void OnResult(Object o, SceneLoaderRoot.LoadRecord record)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[2];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(o);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(record);
                // The exception out-parameter is declared inline. A zero value means the native
                // call completed without throwing.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnResult_Private_Void_Object_LoadRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Read-only, through the native getter. The enum comes back boxed and is unboxed into
            /// a copy, just as originOffset is.
            /// </summary>
            public unsafe SpecifiedResSubType SubType
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubType_Public_get_SpecifiedResSubType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(SpecifiedResSubType*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
                }
            }

            /// <summary>
            /// Allocates a native LoadLayer and runs its native parameterless constructor. Its
            /// fields keep whatever defaults that constructor sets.
            /// </summary>
            [CallerCount(2016)]
            [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe LoadLayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneLoaderRoot.LoadLayer>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public LoadLayer(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Direct field access, separate from Init. Assigning here replaces the reference
            /// without running anything native.
            /// </summary>
            public unsafe SceneLoaderConfig config
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SceneLoaderRoot.SceneLoaderConfig>(intPtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Map from Vector2Int grid cell to LoadRecord. The wrapper is a live view, so adding
            /// or removing entries changes the layer's native state at once.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<Vector2Int, SceneLoaderRoot.LoadRecord> loaded
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loaded));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Vector2Int, SceneLoaderRoot.LoadRecord>>(intPtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native list of LoadRequests. As with loaded, changes through the wrapper act on the
            /// native list itself.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<LoadRequest> requests
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requests));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LoadRequest>>(intPtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requests)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe ILayerLoader loader
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loader));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ILayerLoader>(intPtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loader)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field, returned as null when the native slot is zero.
            /// </summary>
            public unsafe HlodInfo hlod
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hlod));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HlodInfo>(intPtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hlod)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Direct access to originOffset's storage, bypassing the native getter and its private
            /// setter. Writing here changes originOffset without running any native set logic.
            /// </summary>
            public unsafe Vector3 originOffsetBackingField
            {
                get
                {
                    return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originOffsetBackingField));
                }
                set
                {
                    *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originOffsetBackingField)) = value;
                }
            }

            /// <summary>
            /// The field that sits next to the LoadedAction setter. Assigning here replaces the
            /// stored delegate directly.
            /// </summary>
            public unsafe Il2CppSystem.Action<int, int> loadedaction
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadedaction));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, int>>(intPtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadedaction)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Bounds newloadBounds
            {
                get
                {
                    // Unity Bounds (a center and extents) copied in and out whole. Change it by
                    // assigning a full value back.
                    return *(Bounds*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newloadBounds));
                }
                set
                {
                    *(Bounds*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newloadBounds)) = value;
                }
            }

            public unsafe Bounds unloadBounds
            {
                get
                {
                    // Stored separately from newloadBounds. The accessors keep no relation between
                    // the two boxes.
                    return *(Bounds*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unloadBounds));
                }
                set
                {
                    *(Bounds*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unloadBounds)) = value;
                }
            }
        }

        /// <summary>
        /// Holds one Action&lt;int,int&gt; field and wraps the native add, remove and Subscribe
        /// methods. The static constructor also resolves a handle for the native Invoke.
        /// </summary>
        public class EventWarpper : Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_eventhandle;

            private static readonly IntPtr NativeMethodInfoPtr_add_eventhandle_Public_add_Void_Action_2_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_remove_eventhandle_Public_rem_Void_Action_2_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Void_Action_2_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Void_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497291, XrefRangeEnd = 497295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void add_eventhandle(Il2CppSystem.Action<int, int> value)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventhandle_Public_add_Void_Action_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497295, XrefRangeEnd = 497299, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void remove_eventhandle(Il2CppSystem.Action<int, int> value)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_eventhandle_Public_rem_Void_Action_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Subscribe(Il2CppSystem.Action<int, int> handler)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Subscribe_Public_Void_Action_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(2016)]
            [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe EventWarpper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneLoaderRoot.EventWarpper>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public EventWarpper(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw delegate field. Setting it replaces the whole invocation list at once, bypassing
            /// add_eventhandle and remove_eventhandle.
            /// </summary>
            public unsafe Il2CppSystem.Action<int, int> eventhandle
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventhandle));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, int>>(intPtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventhandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Binds to the nested native EventWarpper class, initialises it, and then resolves one
            /// field and five method handles.
            /// </summary>
            static EventWarpper()
            {
                Il2CppClassPointerStore<SceneLoaderRoot.EventWarpper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneLoaderRoot>.NativeClassPtr, "EventWarpper");

                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneLoaderRoot.EventWarpper>.NativeClassPtr);
                NativeFieldInfoPtr_eventhandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoaderRoot.EventWarpper>.NativeClassPtr, "eventhandle");
                NativeMethodInfoPtr_add_eventhandle_Public_add_Void_Action_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderRoot.EventWarpper>.NativeClassPtr, 100663507);
                NativeMethodInfoPtr_remove_eventhandle_Public_rem_Void_Action_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderRoot.EventWarpper>.NativeClassPtr, 100663508);
                NativeMethodInfoPtr_Subscribe_Public_Void_Action_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderRoot.EventWarpper>.NativeClassPtr, 100663509);
                NativeMethodInfoPtr_Invoke_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderRoot.EventWarpper>.NativeClassPtr, 100663510);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderRoot.EventWarpper>.NativeClassPtr, 100663511);
            }
        }

        /// <summary>
        /// Caches, once for each closed type T, the native pointer for the generic Register
        /// overload that takes a LoaderType. The static initialiser reads the open handle that
        /// SceneLoaderRoot's static constructor stores, so that constructor runs first.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Register_Public_Static_Void_LoaderType_0<T>
        {
            internal static IntPtr Pointer = MakeGenericRegisterPointer<T>(NativeMethodInfoPtr_Register_Public_Static_Void_LoaderType_0);
        }

        /// <summary>
        /// The same cache for the Register overload that takes an int. It is kept separate so that
        /// each T gets its own closed pointer for each overload.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Register_Public_Static_Void_Int32_0<T>
        {
            internal static IntPtr Pointer = MakeGenericRegisterPointer<T>(NativeMethodInfoPtr_Register_Public_Static_Void_Int32_0);
        }

        /// <summary>
        /// Closes an open generic native method over T. It wraps the native method as a reflection
        /// MethodInfo, gets the Type of T's native class, calls MakeGenericMethod with that one
        /// argument, then converts the reflection object back to a native method pointer. T's
        /// native class pointer must already be registered.
        /// </summary>
        private static IntPtr MakeGenericRegisterPointer<T>(IntPtr genericMethod)
        {
            // The second argument gives the class to use when building the reflection object for
            // the method handle.
            Il2CppSystem.Reflection.MethodInfo definition = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(genericMethod, Il2CppClassPointerStore<SceneLoaderRoot>.NativeClassPtr));
            // The Type is built from T's native class pointer, so a T with no registered native
            // class cannot be closed correctly.
            Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // Exactly one type argument is supplied, which fits only methods with a single generic
            // parameter.
            Il2CppSystem.Reflection.MethodInfo constructed = definition.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
            // The result is a native method handle that can be passed to il2cpp_runtime_invoke
            // like the non-generic handles.
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(constructed));
        }

        /// <summary>
        /// Field handles for SceneLoaderRoot's instance and static fields, filled once by the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_configs;

        private static readonly IntPtr NativeFieldInfoPtr_worldOrigin;

        /// <summary>
        /// mainCamera and MainCamera are separate native fields, the first per instance and the
        /// second static. The name lookup is case-sensitive, so each string has to keep its casing.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mainCamera;

        private static readonly IntPtr NativeFieldInfoPtr_MainCamera;

        private static readonly IntPtr NativeFieldInfoPtr_layers;

        private static readonly IntPtr NativeFieldInfoPtr_onPreDestroyNode;

        private static readonly IntPtr NativeFieldInfoPtr_instance;

        private static readonly IntPtr NativeFieldInfoPtr_loaderFactories;

        private static readonly IntPtr NativeFieldInfoPtr_instcolboxevents;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_onPreDestroyNode_Public_Static_add_Void_Action_1_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_onPreDestroyNode_Public_Static_rem_Void_Action_1_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPreDestroyNodeGameObject_Internal_Static_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        /// <summary>
        /// Open generic method handles. They are closed over a type argument by the generic store
        /// classes before any call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LoaderType_0;

        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_Int32_ILayerLoaderFactory_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBoxCollisionGrid_Public_Vector2Int_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsGridBoxCollisionLoaded_Public_Boolean_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsGridBoxCollisionLoaded_Public_Boolean_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsGridBoxCollisionLoaded_Public_Boolean_Vector3_byref_Vector2Int_0;

        private static readonly IntPtr NativeMethodInfoPtr_BindBoxCollisionLoadEvent_Public_Void_Vector2Int_Action_2_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGridLoaded_Private_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the root class by assembly file, namespace and class name. Every nested type's
        /// static constructor finds its class under this pointer.
        /// </summary>
        static SceneLoaderRoot()
        {
            Il2CppClassPointerStore<SceneLoaderRoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("SceneLoader.dll", "SceneLoader", "SceneLoaderRoot");

            // Initialises the native class before any handle is taken, in the same order as the
            // nested types.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneLoaderRoot>.NativeClassPtr);
            NativeFieldInfoPtr_configs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoaderRoot>.NativeClassPtr, "configs");
            NativeFieldInfoPtr_worldOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoaderRoot>.NativeClassPtr, "worldOrigin");
            NativeFieldInfoPtr_mainCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoaderRoot>.NativeClassPtr, "mainCamera");
            NativeFieldInfoPtr_MainCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoaderRoot>.NativeClassPtr, "MainCamera");
            NativeFieldInfoPtr_layers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoaderRoot>.NativeClassPtr, "layers");
            NativeFieldInfoPtr_onPreDestroyNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoaderRoot>.NativeClassPtr, "onPreDestroyNode");
            NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoaderRoot>.NativeClassPtr, "instance");
            NativeFieldInfoPtr_loaderFactories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoaderRoot>.NativeClassPtr, "loaderFactories");
            NativeFieldInfoPtr_instcolboxevents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoaderRoot>.NativeClassPtr, "instcolboxevents");
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderRoot>.NativeClassPtr, 100663459);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderRoot>.NativeClassPtr, 100663460);
            NativeMethodInfoPtr_add_onPreDestroyNode_Public_Static_add_Void_Action_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderRoot>.NativeClassPtr, 100663461);
            NativeMethodInfoPtr_remove_onPreDestroyNode_Public_Static_rem_Void_Action_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderRoot>.NativeClassPtr, 100663462);
            NativeMethodInfoPtr_OnPreDestroyNodeGameObject_Internal_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderRoot>.NativeClassPtr, 100663463);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderRoot>.NativeClassPtr, 100663464);
            NativeMethodInfoPtr_Register_Public_Static_Void_LoaderType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderRoot>.NativeClassPtr, 100663465);
            NativeMethodInfoPtr_Register_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderRoot>.NativeClassPtr, 100663466);
            NativeMethodInfoPtr_Register_Public_Static_Void_Int32_ILayerLoaderFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderRoot>.NativeClassPtr, 100663467);
            NativeMethodInfoPtr_GetBoxCollisionGrid_Public_Vector2Int_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderRoot>.NativeClassPtr, 100663468);
            NativeMethodInfoPtr_IsGridBoxCollisionLoaded_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderRoot>.NativeClassPtr, 100663469);
            NativeMethodInfoPtr_IsGridBoxCollisionLoaded_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderRoot>.NativeClassPtr, 100663470);
            NativeMethodInfoPtr_IsGridBoxCollisionLoaded_Public_Boolean_Vector3_byref_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderRoot>.NativeClassPtr, 100663471);
            NativeMethodInfoPtr_BindBoxCollisionLoadEvent_Public_Void_Vector2Int_Action_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderRoot>.NativeClassPtr, 100663472);
            NativeMethodInfoPtr_OnGridLoaded_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderRoot>.NativeClassPtr, 100663473);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoaderRoot>.NativeClassPtr, 100663474);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497303, XrefRangeEnd = 497362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497362, XrefRangeEnd = 497367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497367, XrefRangeEnd = 497378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void add_onPreDestroyNode(Il2CppSystem.Action<GameObject> value)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onPreDestroyNode_Public_Static_add_Void_Action_1_GameObject_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497378, XrefRangeEnd = 497389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void remove_onPreDestroyNode(Il2CppSystem.Action<GameObject> value)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onPreDestroyNode_Public_Static_rem_Void_Action_1_GameObject_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 497396, RefRangeEnd = 497398, XrefRangeStart = 497389, XrefRangeEnd = 497396, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void OnPreDestroyNodeGameObject(GameObject go)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPreDestroyNodeGameObject_Internal_Static_Void_GameObject_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497398, XrefRangeEnd = 497401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497468, XrefRangeEnd = 497476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SceneLoaderRoot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneLoaderRoot>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Attaches to an existing native component without running its constructor.
        /// </summary>
        public SceneLoaderRoot(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppReferenceArray<SceneLoaderRoot.SceneLoaderConfig> configs
        {
            // Native array of configs, returned as a pooled wrapper. Element changes go straight
            // to native memory.
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configs));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SceneLoaderRoot.SceneLoaderConfig>>(intPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Vector3 worldOrigin
        {
            get
            {
                // The Vector3 is copied out, so assign a whole value to change it.
                return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldOrigin));
            }
            set
            {
                *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldOrigin)) = value;
            }
        }

        public unsafe Camera mainCamera
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCamera));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(intPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static, per class rather than per instance. It is distinct from the mainCamera instance
        /// field.
        /// </summary>
        public unsafe static Camera MainCamera
        {
            get
            {
                IntPtr intPtr;
                // The stored reference is copied into a local pointer, then mapped to null or to a
                // pooled wrapper.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MainCamera, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MainCamera, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native array of LoadLayer references, read and written as one reference field.
        /// </summary>
        public unsafe Il2CppReferenceArray<SceneLoaderRoot.LoadLayer> layers
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layers));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SceneLoaderRoot.LoadLayer>>(intPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The delegate behind the static event. Setting it replaces every subscriber at once,
        /// while add_onPreDestroyNode and remove_onPreDestroyNode go through the native accessors.
        /// </summary>
        public unsafe static Il2CppSystem.Action<GameObject> onPreDestroyNode
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onPreDestroyNode, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_onPreDestroyNode, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static reference to a SceneLoaderRoot, null when the native field is zero.
        /// </summary>
        public unsafe static SceneLoaderRoot instance
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SceneLoaderRoot>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static map from an int key to an ILayerLoaderFactory, shared by all instances and read
        /// without one.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, ILayerLoaderFactory> loaderFactories
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_loaderFactories, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, ILayerLoaderFactory>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_loaderFactories, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Per-instance map from a Vector2Int grid cell to an EventWarpper.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Vector2Int, SceneLoaderRoot.EventWarpper> instcolboxevents
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instcolboxevents));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Vector2Int, SceneLoaderRoot.EventWarpper>>(intPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instcolboxevents)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
