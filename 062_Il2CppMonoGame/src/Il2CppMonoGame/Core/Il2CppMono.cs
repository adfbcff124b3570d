/*
 * Managed proxies for two classes that live in the IL2CPP runtime, loaded from the "Mono.dll"
 * image under the "MonoGame.Core" namespace. Each proxy's static constructor finds the native
 * class, runs its class initializer and caches field and method handles by name or metadata token.
 * Instance members then turn the wrapper into its native object pointer and call the cached method
 * with il2cpp_runtime_invoke, rethrowing any native exception as a managed one. Field properties
 * read and write the native object's memory directly at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2CppMonoGame.Core;

/// <summary>
/// Proxy for the native MonoInterfaceWrapper class; both constructors end up in the base pointer
/// constructor, so every instance is bound to exactly one native object.
/// </summary>
public class MonoInterfaceWrapper : MonoObjectWrapper
{
    /// <summary>
    /// Handle for the native parameterless constructor, set once by the static constructor below
    /// and used only by the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static MonoInterfaceWrapper()
    {
        // The class pointer must be stored first, because the token lookup below and
        // il2cpp_object_new in the parameterless constructor both read it from this store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoInterfaceWrapper>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.Core", "MonoInterfaceWrapper");
        // Runs the native class's static initialization before any of its methods are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoInterfaceWrapper>
            .NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoInterfaceWrapper>.NativeClassPtr,
                100663908);
    }

    /// <summary>
    /// Binds the wrapper to a native object that already exists; no native constructor is run here.
    /// </summary>
    public MonoInterfaceWrapper(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Two-step construction: il2cpp_object_new allocates an uninitialized native object and the
    /// pointer constructor binds it, then the body runs the native constructor on that object.
    /// </summary>
    [CallerCount(2016)]
    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MonoInterfaceWrapper() : this(
        IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoInterfaceWrapper>.NativeClassPtr))
    {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native constructor takes no arguments, so the argument array is null; any thrown
        // native exception comes back through exc instead of unwinding.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, objectPointer, null, out var exc);
        // Turns a non-null exc into a managed exception; without this a failed native constructor
        // would leave a half-built object unnoticed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

/// <summary>
/// Proxy for the native MonoObjectMapUnitySide class, exposing two reference fields and the native
/// constructor, CacheObject and GcUpdate.
/// </summary>
public class MonoObjectMapUnitySide : Il2CppSystem.Object
{
    public MonoObjectMapUnitySide(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the field straight from native memory rather than through a native getter.
    /// </summary>
    public unsafe WeakTable _weakTable
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field offset is asked for on each access; for example, an offset of 16 puts the
            // field's slot at objectPointer + 16.
            var myPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weakTable);
            var get_value_ptr = *(IntPtr*)(myPointer);
            // A zero slot means the native field is null; otherwise the object pool supplies a
            // wrapper for that pointer.
            return get_value_ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<WeakTable>(get_value_ptr);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var myPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weakTable);
            // Stores through the GC write barrier so the collector tracks the new reference; a
            // plain pointer write would skip that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, myPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct memory access pattern as _weakTable, for a native list of GCHandle values.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Runtime.InteropServices.GCHandle> _weakRefPool
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var myPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weakRefPool);
            var get_value_ptr = *(IntPtr*)(myPointer);
            return get_value_ptr == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Runtime.InteropServices.GCHandle>>(get_value_ptr);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var myPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weakRefPool);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, myPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates the native object, then runs the native constructor with the delegate as its
    /// single argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219470, XrefRangeEnd = 219497,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MonoObjectMapUnitySide(Il2CppSystem.Action<ulong> freeMonoDelegate) : this(
        IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoObjectMapUnitySide>.NativeClassPtr))
    {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack holding the delegate's native pointer, in the order
        // the native constructor's signature expects.
        void** param = stackalloc void*[] { (void*)IL2CPP.Il2CppObjectBaseToPtr(freeMonoDelegate) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Action_1_UInt64_0, objectPointer, param, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the wrapper's native pointer to the native CacheObject method.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 219514, RefRangeEnd = 219517, XrefRangeStart = 219502, XrefRangeEnd = 219514,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CacheObject(MonoObjectWrapper handleBasedObject)
    {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** param = stackalloc void*[] { (void*)IL2CPP.Il2CppObjectBaseToPtr(handleBasedObject) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheObject_Public_Void_MonoObjectWrapper_0, objectPointer, param, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native GcUpdate with no arguments, then rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219517, XrefRangeEnd = 219519,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GcUpdate()
    {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GcUpdate_Public_Void_0, objectPointer, null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handles filled in once by the static constructor and read by the members above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__weakTable;
    private static readonly IntPtr NativeFieldInfoPtr__weakRefPool;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_1_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetObject_Public_MonoObjectWrapper_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_CacheObject_Public_Void_MonoObjectWrapper_0;
    private static readonly IntPtr NativeMethodInfoPtr_GcUpdate_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr___ctor_b__3_0_Private_Void_GCHandle_0;

    static MonoObjectMapUnitySide()
    {
        // Same order as in MonoInterfaceWrapper: store the class pointer, initialize the class,
        // then resolve members against that pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoObjectMapUnitySide>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.Core", "MonoObjectMapUnitySide");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoObjectMapUnitySide>
            .NativeClassPtr);
        // Fields are resolved by name; methods below are resolved by metadata token.
        NativeFieldInfoPtr__weakTable = IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoObjectMapUnitySide>.NativeClassPtr, "_weakTable");
        NativeFieldInfoPtr__weakRefPool = IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoObjectMapUnitySide>.NativeClassPtr, "_weakRefPool");
        NativeMethodInfoPtr__ctor_Public_Void_Action_1_UInt64_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoObjectMapUnitySide>.NativeClassPtr,
                100663909);
        NativeMethodInfoPtr_GetObject_Public_MonoObjectWrapper_UInt64_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoObjectMapUnitySide>.NativeClassPtr,
                100663910);
        NativeMethodInfoPtr_CacheObject_Public_Void_MonoObjectWrapper_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoObjectMapUnitySide>.NativeClassPtr,
                100663911);
        NativeMethodInfoPtr_GcUpdate_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoObjectMapUnitySide>.NativeClassPtr,
                100663912);
        NativeMethodInfoPtr___ctor_b__3_0_Private_Void_GCHandle_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoObjectMapUnitySide>.NativeClassPtr,
                100663913);
    }
}
