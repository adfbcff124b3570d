/*
 * Lets C# code create and use a native IL2CPP GameObjectPool object. The static constructor
 * resolves the class, the pool field and the method handles once. Each constructor call allocates
 * a native object and then runs the native constructor on it. Get and Release forward their calls
 * through il2cpp_runtime_invoke and rethrow native exceptions as managed ones. The pool property
 * reads and writes the native field directly in object memory.
 */
#pragma warning disable CS0626
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppTALTEREL.UI;

public class GameObjectPool : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_pool;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameObject_Transform_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameObject_Transform_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Get_Public_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_Release_Public_Void_GameObject_0;
    /// <summary>
    /// The class pointer must be stored first, because every field and method lookup after it uses
    /// that pointer. The class is initialised before any handle is used, and methods are found by
    /// metadata token rather than by name.
    /// </summary>
    static GameObjectPool()
    {
        Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "TALTEREL.UI", "GameObjectPool");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr);
        NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, "pool");
        NativeMethodInfoPtr__ctor_Public_Void_GameObject_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, 100663646);
        NativeMethodInfoPtr__ctor_Public_Void_GameObject_Transform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, 100663647);
        NativeMethodInfoPtr_Get_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, 100663648);
        NativeMethodInfoPtr_Release_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, 100663649);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 40245, RefRangeEnd = 40246, XrefRangeStart = 40193, XrefRangeEnd = 40245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameObjectPool(GameObject originPrefab, Transform parent)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr))
    {
        // The argument array has one pointer-sized slot per native parameter, filled in the order
        // the native constructor declares them.
        IntPtr* ptr = stackalloc nint[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(originPrefab);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        // This wrapper already points at the object that the chained constructor allocated, so the
        // native constructor initialises that same object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameObject_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // Any exception thrown on the native side is surfaced here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 40276, RefRangeEnd = 40277, XrefRangeStart = 40272, XrefRangeEnd = 40276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameObject Get()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Get takes no parameters, so a null argument array is passed.
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        // A zero return becomes null; otherwise the native GameObject is wrapped through
        // Il2CppObjectPool.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr3);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 40281, RefRangeEnd = 40282, XrefRangeStart = 40277, XrefRangeEnd = 40281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Release(GameObject element)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc nint[1];
        // The element is passed as the single native argument.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(element);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; the other
    /// constructor chains through this one.
    /// </summary>
    public GameObjectPool(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe PoolWithObjectParam<GameObject, GameObject> pool
    {
        get
        {
            // The field's address is the object's base address plus the offset reported by the
            // runtime, and the stored reference is read from there.
            IntPtr* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pool));
            IntPtr intPtr = *ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PoolWithObjectParam<GameObject, GameObject>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector records the new
            // reference; a plain pointer write would bypass that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
