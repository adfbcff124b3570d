/*
 * Managed wrapper for the native root of the reusable-object types, exposing disposal state,
 * Dispose, the overridable Deconstruct and FinalRelease hooks, and the reference to the owning
 * pool. The static constructor resolves the class, one field and six method handles, which the
 * members then use. Getters and Dispose invoke their native method directly, while Deconstruct and
 * FinalRelease resolve the override for the object's runtime class first; the pool field is read
 * and written straight in native memory at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppRENRAZO.Utility;
public class _ReusableObjectBase : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle, used only to get the byte offset of _pool_DontUse inside a native instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__pool_DontUse;
    private static readonly nint NativeMethodInfoPtr_get__disposed_Protected_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_IsDispose_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Deconstruct_Public_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_FinalRelease_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
    /// <summary>
    /// Native getter marked protected, exposed here as public and called directly by handle,
    /// without virtual lookup.
    /// </summary>
    public unsafe bool _disposed
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 489972, RefRangeEnd = 489978, XrefRangeStart = 489972, XrefRangeEnd = 489972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr val;
            IntPtr* intPtr = (IntPtr*)(void*)null;
            // The getter takes no arguments; a thrown native exception comes back through val and
            // is raised on the next line before the result is touched.
            IntPtr obj= IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__disposed_Protected_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // The result arrives as a boxed bool and is read from the unboxed data.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Reads the public disposal flag the same way as _disposed, through a separate native getter.
    /// </summary>
    public unsafe bool IsDispose
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 489972, RefRangeEnd = 489978, XrefRangeStart = 489972, XrefRangeEnd = 489978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr val;
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr obj= IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDispose_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Non-virtual: always runs the native Dispose of this class by handle, whatever the runtime
    /// class of the object.
    /// </summary>
    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 489987, RefRangeEnd = 490000, XrefRangeStart = 489978, XrefRangeEnd = 489987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        IntPtr* intPtr = (IntPtr*)(void*)null;
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void Deconstruct()
    {
        IntPtr* intPtr = (IntPtr*)(void*)null;
        IntPtr exc;
        // Dispatches through il2cpp_object_get_virtual_method, so a subclass override of this
        // abstract method is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deconstruct_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same virtual dispatch as Deconstruct, so native subclasses can replace the release step.
    /// </summary>
    [CallerCount(8566)]
    [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void FinalRelease()
    {
        IntPtr* intPtr = (IntPtr*)(void*)null;
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FinalRelease_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native object of exactly _ReusableObjectBase and runs its native constructor;
    /// derived wrappers use their own parameterless constructors and skip this one, since they
    /// chain through the pointer constructor.
    /// </summary>
    [CallerCount(2016)]
    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe _ReusableObjectBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ReusableObjectBase>.NativeClassPtr))
    {
        IntPtr* intPtr = (IntPtr*)(void*)null;
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native code; derived wrappers'
    /// constructors chain here.
    /// </summary>
    public _ReusableObjectBase(nint pointer)
        : base(pointer)
    {
    }
  
    
    public unsafe IReusableObjectPool _pool_DontUse
    {
        get
        {
            // Reads the raw reference stored at the field's offset from the start of the native
            // object.
            IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool_DontUse));
            // A zero pointer means no pool is set and maps to null.
            if (!(value == (IntPtr)0))
            {
                return Il2CppObjectPool.Get<IReusableObjectPool>(value);
            }

            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector tracks the new reference; a
            // null value stores zero and clears the pool.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool_DontUse)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static _ReusableObjectBase()
    {
        Il2CppClassPointerStore<_ReusableObjectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("ResManager.dll", "RENRAZO.Utility", "_ReusableObjectBase");
        // Native static setup runs before the handles are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ReusableObjectBase>.NativeClassPtr);
        // The field is found by name, while the methods are found by metadata token.
        NativeFieldInfoPtr__pool_DontUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReusableObjectBase>.NativeClassPtr, "_pool_DontUse");
        NativeMethodInfoPtr_get__disposed_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReusableObjectBase>.NativeClassPtr, 100663309);
        NativeMethodInfoPtr_get_IsDispose_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReusableObjectBase>.NativeClassPtr, 100663310);
        NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReusableObjectBase>.NativeClassPtr, 100663311);
        NativeMethodInfoPtr_Deconstruct_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReusableObjectBase>.NativeClassPtr, 100663312);
        NativeMethodInfoPtr_FinalRelease_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReusableObjectBase>.NativeClassPtr, 100663313);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReusableObjectBase>.NativeClassPtr, 100663314);
    }
}
