/*
 * Managed wrapper for the non-generic native ReusableObjectBase, a subclass of _ReusableObjectBase
 * that adds an argument-free Construct. The static constructor resolves the native class,
 * initializes it and fetches handles for Construct and the native constructor; Construct
 * dispatches virtually, so an override in the object's runtime class is the one that runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppRENRAZO.Utility;
public class ReusableObjectBase : _ReusableObjectBase
{
    public ReusableObjectBase(nint pointer)
            : base(pointer)
    {
    }
    private static readonly nint NativeMethodInfoPtr_Construct_Public_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
    [CallerCount(0)]
    public virtual unsafe void Construct()
    {
        IntPtr* intPtr = (IntPtr*)(void*)null;
        IntPtr exc;
        // Looks up the override for the object's actual native class rather than calling the base
        // method directly.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReusableObjectBase.NativeMethodInfoPtr_Construct_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object of exactly this class, then runs its native constructor; an
    /// exception thrown there is raised on the managed side after the allocation has already
    /// happened.
    /// </summary>
    [CallerCount(2016)]
    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ReusableObjectBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReusableObjectBase>.NativeClassPtr))
    {
        IntPtr* intPtr = (IntPtr*)(void*)null;
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    static ReusableObjectBase()
    {
        Il2CppClassPointerStore<ReusableObjectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("ResManager.dll", "RENRAZO.Utility", "ReusableObjectBase");
        // Class init runs native static setup before the handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReusableObjectBase>.NativeClassPtr);
        NativeMethodInfoPtr_Construct_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReusableObjectBase>.NativeClassPtr, 100663315);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReusableObjectBase>.NativeClassPtr, 100663316);
    }
}
