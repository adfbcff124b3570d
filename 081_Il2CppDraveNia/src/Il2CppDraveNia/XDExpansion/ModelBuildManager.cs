/*
 * Exposes a native IL2CPP `ModelBuildManager` component and its nested `ModelRendererPool` to
 * managed code. Each method packs its arguments into a native pointer array, runs the native body
 * through `il2cpp_runtime_invoke`, and rethrows any native exception as a managed one. Fields are
 * read and written at their native offsets. The static constructors resolve the class pointers,
 * field pointers and method pointers that every member relies on, so they must finish before any
 * member is used. Object results come back as native pointers: zero becomes null, and anything
 * else is wrapped through `Il2CppObjectPool`.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppDraveNia.XDExpansion;

/// <summary>
/// A managed `MonoBehaviour` wrapper around a native object pointer; every member below acts on
/// that native object, not on managed state.
/// </summary>
public class ModelBuildManager : MonoBehaviour
{
    /// <summary>
    /// The nested pool type, wrapped as an `Il2CppSystem.Object`; the outer component reaches it
    /// through `_modelpool`.
    /// </summary>
    public class ModelRendererPool : Il2CppSystem.Object
    {
        /// <summary>
        /// Field info handle, resolved once in the static constructor; the property accessors pass
        /// it to `il2cpp_field_get_offset` to find where the field sits inside each instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_renderer_pool;

        private static readonly IntPtr NativeFieldInfoPtr_meshrenderer_pool;

        /// <summary>
        /// Method info handles for the native constructor and methods, each fetched by token in the
        /// static constructor; each overload of `GetMeshRenderer` and `ReternMeshRenderer` has its
        /// own handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMeshRenderer_Public_SkinnedMeshRenderer_SkinnedMeshRenderer_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReternMeshRenderer_Public_Void_SkinnedMeshRenderer_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMeshRenderer_Public_MeshRenderer_MeshRenderer_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReternMeshRenderer_Public_Void_MeshRenderer_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

        /// <summary>
        /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
        /// then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1188956, RefRangeEnd = 1188957, XrefRangeStart = 1188941, XrefRangeEnd = 1188956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ModelRendererPool()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModelRendererPool>.NativeClassPtr))
        {
            // The null argument array matches a native constructor that takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            // Turns a native exception reported through `ex` into a managed throw; without it, a
            // failure in the native constructor would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor;
        /// `Il2CppObjectPool.Get` relies on this form when it hands out wrappers for returned
        /// pointers.
        /// </summary>
        public ModelRendererPool(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Linked list of skinned renderers stored directly in the native field; reads and writes
        /// go straight to object memory and call no native method.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.LinkedList<SkinnedMeshRenderer> renderer_pool
        {
            get
            {
                // The field address is the object's base pointer plus the field's offset, so the
                // property reads the live native value on every access rather than a cached copy.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderer_pool);
                IntPtr intPtr = *(IntPtr*)(void*)value;
                // A zero slot means the native field holds null; any other value is wrapped as a
                // list of the matching element type.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedList<SkinnedMeshRenderer>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through `il2cpp_gc_wbarrier_set_field` instead of a raw write lets the
                // garbage collector see the new reference; a null value is stored as a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderer_pool), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same layout and access pattern as `renderer_pool`, but for plain mesh renderers in a
        /// separate native field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.LinkedList<MeshRenderer> meshrenderer_pool
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshrenderer_pool);
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedList<MeshRenderer>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshrenderer_pool), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Passes the template renderer and the parent transform to the native pool method and
        /// returns the skinned renderer it yields, or null when the native side returns a zero
        /// pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1189007, RefRangeEnd = 1189008, XrefRangeStart = 1188957, XrefRangeEnd = 1189007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SkinnedMeshRenderer GetMeshRenderer(SkinnedMeshRenderer renderer, Transform parent)
        {
            // Fails early with a managed error if this wrapper holds no native object, before any
            // argument is packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two pointer slots, in the native parameter order: slot 0 is the renderer and slot 1
            // is the parent transform. Null arguments become zero pointers rather than throwing.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(renderer);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMeshRenderer_Public_SkinnedMeshRenderer_SkinnedMeshRenderer_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr3 = intPtr2;
            // Rewraps the returned native pointer as a `SkinnedMeshRenderer`; a zero result maps
            // to null.
            return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<SkinnedMeshRenderer>(intPtr3);
        }

        /// <summary>
        /// Hands a skinned renderer and a transform to the native method behind this handle; there
        /// is no return value, and only native exceptions are surfaced.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1189026, RefRangeEnd = 1189028, XrefRangeStart = 1189008, XrefRangeEnd = 1189026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReternMeshRenderer(SkinnedMeshRenderer renderer, Transform parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(renderer);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReternMeshRenderer_Public_Void_SkinnedMeshRenderer_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Mesh-renderer overload with its own method handle; which one runs is decided by the
        /// static type of the first argument at compile time.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1189070, RefRangeEnd = 1189071, XrefRangeStart = 1189028, XrefRangeEnd = 1189070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MeshRenderer GetMeshRenderer(MeshRenderer renderer, Transform parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(renderer);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMeshRenderer_Public_MeshRenderer_MeshRenderer_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr3 = intPtr2;
            return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<MeshRenderer>(intPtr3);
        }

        /// <summary>
        /// Counterpart of the skinned `ReternMeshRenderer`, bound to the mesh-renderer method
        /// handle.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1189093, RefRangeEnd = 1189094, XrefRangeStart = 1189071, XrefRangeEnd = 1189093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReternMeshRenderer(MeshRenderer renderer, Transform parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(renderer);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReternMeshRenderer_Public_Void_MeshRenderer_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs the native `Clear` with no arguments; its effect on the two lists is determined by
        /// the native body.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1189121, RefRangeEnd = 1189123, XrefRangeStart = 1189094, XrefRangeEnd = 1189121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Resolves this class from the outer class's native pointer. This only works once
        /// `ModelBuildManager`'s class pointer has been set.
        /// </summary>
        static ModelRendererPool()
        {
            // Nested types are looked up by name inside the enclosing native class rather than by
            // assembly and namespace.
            Il2CppClassPointerStore<ModelRendererPool>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModelBuildManager>.NativeClassPtr, "ModelRendererPool");
            // Runs native class initialisation so that field offsets and method handles are valid
            // before they are fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModelRendererPool>.NativeClassPtr);
            NativeFieldInfoPtr_renderer_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelRendererPool>.NativeClassPtr, "renderer_pool");
            NativeFieldInfoPtr_meshrenderer_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelRendererPool>.NativeClassPtr, "meshrenderer_pool");
            // Method handles are fetched by metadata token, one per native method, in the same
            // order as the fields declared above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelRendererPool>.NativeClassPtr, 100664273);
            NativeMethodInfoPtr_GetMeshRenderer_Public_SkinnedMeshRenderer_SkinnedMeshRenderer_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelRendererPool>.NativeClassPtr, 100664274);
            NativeMethodInfoPtr_ReternMeshRenderer_Public_Void_SkinnedMeshRenderer_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelRendererPool>.NativeClassPtr, 100664275);
            NativeMethodInfoPtr_GetMeshRenderer_Public_MeshRenderer_MeshRenderer_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelRendererPool>.NativeClassPtr, 100664276);
            NativeMethodInfoPtr_ReternMeshRenderer_Public_Void_MeshRenderer_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelRendererPool>.NativeClassPtr, 100664277);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelRendererPool>.NativeClassPtr, 100664278);
        }
    }

    /// <summary>
    /// Field info handles for the outer component; `_instance` and `XD_OPT_ANIMATOR_WARMUP` are
    /// static and are accessed through the static field API rather than by offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__instance;

    private static readonly IntPtr NativeFieldInfoPtr__CombineJobs;

    private static readonly IntPtr NativeFieldInfoPtr__modelpool;

    private static readonly IntPtr NativeFieldInfoPtr_UseModelPool;

    private static readonly IntPtr NativeFieldInfoPtr_XD_OPT_ANIMATOR_WARMUP;

    /// <summary>
    /// Handles for the component's own methods, including the native property accessors, lifecycle
    /// methods and the renderer overloads.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_USEMODELPOOL_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_USEMODELPOOL_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_ModelBuildManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnqueueTask_Public_Void_IMeshCombineTask_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMeshRenderer_Public_Renderer_Renderer_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReternMeshRenderer_Public_Void_Renderer_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMeshRenderer_Public_SkinnedMeshRenderer_SkinnedMeshRenderer_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReternMeshRenderer_Public_Void_SkinnedMeshRenderer_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMeshRenderer_Public_MeshRenderer_MeshRenderer_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReternMeshRenderer_Public_Void_MeshRenderer_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static native field, read and written through the runtime's static-field API. This is a raw
    /// field access, separate from the `Instance` getter, which calls native code.
    /// </summary>
    public unsafe static ModelBuildManager _instance
    {
        get
        {
            IntPtr value;
            // The runtime copies the static pointer value into the local `value`; zero becomes
            // null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &value);
            return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<ModelBuildManager>(value);
        }
        set
        {
            // Writes the unwrapped pointer into the static slot; assigning null stores a zero
            // pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Queue of `IMeshCombineTask` items read from the native instance field; the getter returns
    /// null when the native field is unset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Queue<IMeshCombineTask> _CombineJobs
    {
        get
        {
            // Offset arithmetic as in the pool's list fields: base pointer plus field offset,
            // dereferenced to get the stored object pointer.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CombineJobs);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<IMeshCombineTask>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store that goes through the GC write barrier, matching the other
            // object-typed setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CombineJobs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The component's `ModelRendererPool` instance, read from and written to the native field and
    /// wrapped with the nested pool type.
    /// </summary>
    public unsafe ModelRendererPool _modelpool
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__modelpool);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ModelRendererPool>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__modelpool), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only here: the getter invokes the native property getter instead of reading
    /// `UseModelPool` directly, so any logic in the native getter applies.
    /// </summary>
    public unsafe bool USEMODELPOOL
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_USEMODELPOOL_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native invoke returns a boxed bool; unboxing gives a pointer to the raw value,
            // which is then read as a `bool`.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Raw bool field accessed in place, bypassing the native `USEMODELPOOL` getter.
    /// </summary>
    public unsafe bool UseModelPool
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseModelPool);
            return *(bool*)(void*)value;
        }
        set
        {
            // A value-type store needs no GC write barrier, so the bool is written straight into
            // object memory.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseModelPool);
            *(bool*)(void*)value2 = value;
        }
    }

    /// <summary>
    /// Static int read through the static-field API; there is no setter, so managed code can only
    /// observe it.
    /// </summary>
    public unsafe static int XD_OPT_ANIMATOR_WARMUP
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XD_OPT_ANIMATOR_WARMUP, &value);
            return value;
        }
    }

    /// <summary>
    /// Invokes the native `Awake` body directly. A call from here runs in addition to any call
    /// Unity makes itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1189124, XrefRangeEnd = 1189141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Static getter that runs native code, unlike the raw `_instance` field; a zero result becomes
    /// null.
    /// </summary>
    public unsafe static ModelBuildManager Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1189141, XrefRangeEnd = 1189145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // `IntPtr.Zero` is passed as the instance because the native getter is static.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_ModelBuildManager_0, IntPtr.Zero, (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ModelBuildManager>(intPtr);
        }
    }

    /// <summary>
    /// Invokes the native `OnDestroy` body on this instance with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1189145, XrefRangeEnd = 1189155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Passes a single task object to the native method; a null task is sent as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1189155, XrefRangeEnd = 1189159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnqueueTask(IMeshCombineTask task)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot, because the native method takes only the task argument.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(task);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnqueueTask_Public_Void_IMeshCombineTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Invokes the native `Update` body once per call, so calling it manually runs one extra native
    /// step each time.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1189159, XrefRangeEnd = 1189169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Base-`Renderer` overload. Overloads are chosen by static type, so a `SkinnedMeshRenderer`
    /// held in a `Renderer` variable is sent here and not to the skinned overload below; the result
    /// is wrapped as a plain `Renderer`.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1189169, XrefRangeEnd = 1189175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Renderer GetMeshRenderer(Renderer renderer, Transform parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(renderer);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMeshRenderer_Public_Renderer_Renderer_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr3 = intPtr2;
        return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Renderer>(intPtr3);
    }

    /// <summary>
    /// The component's `ReternMeshRenderer` takes only the renderer, with no parent transform,
    /// unlike the pool's two-argument form; its slot array has a single entry.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1189175, XrefRangeEnd = 1189196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReternMeshRenderer(Renderer renderer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(renderer);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReternMeshRenderer_Public_Void_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Skinned overload on the component, with its own method handle; it returns a
    /// `SkinnedMeshRenderer` wrapper, or null.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1189220, RefRangeEnd = 1189223, XrefRangeStart = 1189196, XrefRangeEnd = 1189220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SkinnedMeshRenderer GetMeshRenderer(SkinnedMeshRenderer renderer, Transform parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(renderer);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMeshRenderer_Public_SkinnedMeshRenderer_SkinnedMeshRenderer_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr3 = intPtr2;
        return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<SkinnedMeshRenderer>(intPtr3);
    }

    /// <summary>
    /// Skinned single-argument overload, bound to its own handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1189223, XrefRangeEnd = 1189241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReternMeshRenderer(SkinnedMeshRenderer renderer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(renderer);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReternMeshRenderer_Public_Void_SkinnedMeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Mesh-renderer overload; argument packing and null handling follow the same pattern as the
    /// skinned version.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1189260, RefRangeEnd = 1189262, XrefRangeStart = 1189241, XrefRangeEnd = 1189260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MeshRenderer GetMeshRenderer(MeshRenderer renderer, Transform parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(renderer);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMeshRenderer_Public_MeshRenderer_MeshRenderer_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr3 = intPtr2;
        return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<MeshRenderer>(intPtr3);
    }

    /// <summary>
    /// Mesh-renderer single-argument overload, bound to its own handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1189262, XrefRangeEnd = 1189271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReternMeshRenderer(MeshRenderer renderer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(renderer);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReternMeshRenderer_Public_Void_MeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Allocates a native `ModelBuildManager` object, wraps it and runs its native constructor.
    /// This does not attach it to any `GameObject`.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1189271, XrefRangeEnd = 1189279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ModelBuildManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModelBuildManager>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native component pointer, for example one returned by `Instance` or read
    /// from `_instance`.
    /// </summary>
    public ModelBuildManager(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the native class and caches every field and method handle used above. Because the
    /// handles are static readonly, this runs once, before any member of this class is used.
    /// </summary>
    static ModelBuildManager()
    {
        // The class is located by assembly file name, namespace and type name inside the loaded
        // native image.
        Il2CppClassPointerStore<ModelBuildManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.XDExpansion", "ModelBuildManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModelBuildManager>.NativeClassPtr);
        // Fields are resolved by their native names, so each string here must match the native
        // declaration exactly.
        NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelBuildManager>.NativeClassPtr, "_instance");
        NativeFieldInfoPtr__CombineJobs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelBuildManager>.NativeClassPtr, "_CombineJobs");
        NativeFieldInfoPtr__modelpool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelBuildManager>.NativeClassPtr, "_modelpool");
        NativeFieldInfoPtr_UseModelPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelBuildManager>.NativeClassPtr, "UseModelPool");
        NativeFieldInfoPtr_XD_OPT_ANIMATOR_WARMUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelBuildManager>.NativeClassPtr, "XD_OPT_ANIMATOR_WARMUP");
        // The setter handle for `USEMODELPOOL` is cached alongside the getter handle, but no
        // managed setter here uses it.
        NativeMethodInfoPtr_set_USEMODELPOOL_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelBuildManager>.NativeClassPtr, 100664258);
        NativeMethodInfoPtr_get_USEMODELPOOL_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelBuildManager>.NativeClassPtr, 100664259);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelBuildManager>.NativeClassPtr, 100664260);
        NativeMethodInfoPtr_get_Instance_Public_Static_get_ModelBuildManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelBuildManager>.NativeClassPtr, 100664261);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelBuildManager>.NativeClassPtr, 100664262);
        NativeMethodInfoPtr_EnqueueTask_Public_Void_IMeshCombineTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelBuildManager>.NativeClassPtr, 100664263);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelBuildManager>.NativeClassPtr, 100664264);
        NativeMethodInfoPtr_GetMeshRenderer_Public_Renderer_Renderer_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelBuildManager>.NativeClassPtr, 100664265);
        NativeMethodInfoPtr_ReternMeshRenderer_Public_Void_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelBuildManager>.NativeClassPtr, 100664266);
        NativeMethodInfoPtr_GetMeshRenderer_Public_SkinnedMeshRenderer_SkinnedMeshRenderer_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelBuildManager>.NativeClassPtr, 100664267);
        NativeMethodInfoPtr_ReternMeshRenderer_Public_Void_SkinnedMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelBuildManager>.NativeClassPtr, 100664268);
        NativeMethodInfoPtr_GetMeshRenderer_Public_MeshRenderer_MeshRenderer_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelBuildManager>.NativeClassPtr, 100664269);
        NativeMethodInfoPtr_ReternMeshRenderer_Public_Void_MeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelBuildManager>.NativeClassPtr, 100664270);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelBuildManager>.NativeClassPtr, 100664271);
    }
}
