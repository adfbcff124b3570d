/*
 * Gives managed code access to a native IL2CPP class at runtime. The static constructor resolves
 * the class, initializes it and caches field and method handles, and every member after that calls
 * or reads the native side through those handles. GetInvoker0, GetInvoker1 and the two static
 * delegate properties need no instance, while OnLoaded calls into the native object this wrapper
 * points at. After each invoke, a native exception comes back through an out pointer and is
 * rethrown in managed code. The static constructor runs before any member of the type is first
 * used, so the handles are set by then.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.Win32.SafeHandles;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMonoGame.Core;
using Il2CppMonoGameAutoGen;
using Il2CppMonoGameAutoGen.ICallDelegates;

namespace Il2CppMonoGameAutoGen.InterfaceImport_Client_BaseService_DownLoadSystem;

public class Wrapper_IDownloaderHandle : MonoInterfaceWrapper
{
    /// <summary>
    /// Handle of the native static field that the _globalDelegate0 property reads and writes. The
    /// property below is its only user.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__globalDelegate0;

    private static readonly nint NativeFieldInfoPtr__globalDelegate1;

    /// <summary>
    /// Method handles are found by metadata token, not by name, so these long field names only
    /// label them on the managed side.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_float_out_System_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_GetInvoker1_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_OnProcess_Public_Virtual_Final_New_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_OnLoaded_Public_Virtual_Final_New_Void_Object_0;

    static Wrapper_IDownloaderHandle()
    {
        // The class pointer must be resolved first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<Wrapper_IDownloaderHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.InterfaceImport_Client_BaseService_DownLoadSystem", "Wrapper_IDownloaderHandle");
        // Runs native class initialization so the native static fields are ready before the
        // delegate properties read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_IDownloaderHandle>.NativeClassPtr);
        Wrapper_IDownloaderHandle.NativeFieldInfoPtr__globalDelegate0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IDownloaderHandle>.NativeClassPtr, "_globalDelegate0");
        Wrapper_IDownloaderHandle.NativeFieldInfoPtr__globalDelegate1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IDownloaderHandle>.NativeClassPtr, "_globalDelegate1");
        // Each handle is fetched by token, so swapping a token between two of these lines would
        // bind a member to a different native method.
        Wrapper_IDownloaderHandle.NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_float_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IDownloaderHandle>.NativeClassPtr, 100664530);
        Wrapper_IDownloaderHandle.NativeMethodInfoPtr_GetInvoker1_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IDownloaderHandle>.NativeClassPtr, 100664531);
        Wrapper_IDownloaderHandle.NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IDownloaderHandle>.NativeClassPtr, 100664532);
        Wrapper_IDownloaderHandle.NativeMethodInfoPtr_OnProcess_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IDownloaderHandle>.NativeClassPtr, 100664533);
        Wrapper_IDownloaderHandle.NativeMethodInfoPtr_OnLoaded_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IDownloaderHandle>.NativeClassPtr, 100664534);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846967, XrefRangeEnd = 846978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static del_ret_void_param_ulong_float_out_System_IntPtr GetInvoker0()
    {
        // Receives the native exception object, if any. It stays zero when the call completes
        // normally.
        IntPtr ptr = IntPtr.Zero;
        // The target is static, so the instance argument is IntPtr.Zero, and the argument array is
        // null because the method takes no parameters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wrapper_IDownloaderHandle.NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_float_out_System_IntPtr_0, IntPtr.Zero, null, out ptr);
        // Rethrows a reported native exception before the returned pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr intPtr2 = intPtr;
        // A zero result becomes null. Any other pointer goes through Il2CppObjectPool.Get to get a
        // managed wrapper for that native delegate object.
        return (intPtr == (IntPtr) 0) ? null : Il2CppObjectPool.Get<del_ret_void_param_ulong_float_out_System_IntPtr>(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846978, XrefRangeEnd = 846989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static del_ret_void_param_ulong_ulong_out_System_IntPtr GetInvoker1()
    {
        IntPtr ptr = IntPtr.Zero;
        // Same steps as GetInvoker0. Only the method handle and the returned delegate type differ,
        // with ulong in place of float as the second parameter.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wrapper_IDownloaderHandle.NativeMethodInfoPtr_GetInvoker1_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0, IntPtr.Zero, null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr intPtr2 = intPtr;
        return (intPtr == (IntPtr) 0) ? null : Il2CppObjectPool.Get<del_ret_void_param_ulong_ulong_out_System_IntPtr>(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847002, XrefRangeEnd = 847019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnLoaded(UnityEngine.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        // The native pointer of obj is kept in a stack local, so &intPtr2 can serve as the
        // one-entry argument array that il2cpp_runtime_invoke expects for a one-parameter method.
        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // The instance argument is this wrapper's own native object. The invoke result is not used
        // because the native method returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wrapper_IDownloaderHandle.NativeMethodInfoPtr_OnLoaded_Public_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps a native object that already exists, given as a raw pointer. No native constructor is
    /// called here.
    /// </summary>
    public Wrapper_IDownloaderHandle(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// No managed copy is kept, so each get or set goes straight to the native static field. A
    /// value written here is seen by any native code that reads that field.
    /// </summary>
    public unsafe static del_ret_void_param_ulong_float_out_System_IntPtr _globalDelegate0
    {
        get
        {
            IntPtr intPtr;
            // Passing the address of the local lets the runtime copy the field's pointer-sized
            // value into it.
            IL2CPP.il2cpp_field_static_get_value(Wrapper_IDownloaderHandle.NativeFieldInfoPtr__globalDelegate0, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            // If the field holds zero, the getter returns null. Otherwise the pool returns the
            // managed wrapper for that native delegate.
            return (intPtr == (IntPtr) 0) ? null : Il2CppObjectPool.Get<del_ret_void_param_ulong_float_out_System_IntPtr>(intPtr2);
        }
        set
        {
            // Stores the native pointer of value into the static field.
            IL2CPP.il2cpp_field_static_set_value(Wrapper_IDownloaderHandle.NativeFieldInfoPtr__globalDelegate0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same access pattern as _globalDelegate0, but with the second field handle and the
    /// ulong,ulong delegate type.
    /// </summary>
    public unsafe static del_ret_void_param_ulong_ulong_out_System_IntPtr _globalDelegate1
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(Wrapper_IDownloaderHandle.NativeFieldInfoPtr__globalDelegate1, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            return (intPtr == (IntPtr) 0) ? null : Il2CppObjectPool.Get<del_ret_void_param_ulong_ulong_out_System_IntPtr>(intPtr2);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(Wrapper_IDownloaderHandle.NativeFieldInfoPtr__globalDelegate1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
