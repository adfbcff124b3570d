/*
 * Exposes to managed code a native IL2CPP class with Init and UnInit instance methods and two
 * static delegate fields. The static constructor resolves and initializes the class, then caches
 * two field handles and five method handles that the members below use. GetInvoker0, GetInvoker1
 * and the two properties work without an instance. Init and UnInit invoke the native methods on
 * the object this wrapper points at. Each invoke checks the out exception pointer and rethrows in
 * managed code, so a native failure surfaces at the call site.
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

namespace Il2CppMonoGameAutoGen.InterfaceImport_XD_BaseFramework;

public class Wrapper_IService : MonoInterfaceWrapper
{
    /// <summary>
    /// Native static field handle used only by the _globalDelegate0 property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__globalDelegate0;

    /// <summary>
    /// Native static field handle used only by the _globalDelegate1 property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__globalDelegate1;

    /// <summary>
    /// GetInvoker0 and GetInvoker1 return the same delegate type, so only these two handles tell
    /// them apart.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_GetInvoker1_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_UnInit_Public_Virtual_Final_New_Void_0;

    static Wrapper_IService()
    {
        // The class pointer is resolved first, because every later lookup in this constructor
        // takes it as input.
        Il2CppClassPointerStore<Wrapper_IService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.InterfaceImport_XD_BaseFramework", "Wrapper_IService");
        // Initializes the native class before its static fields are looked up, so the properties
        // read an initialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_IService>.NativeClassPtr);
        Wrapper_IService.NativeFieldInfoPtr__globalDelegate0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IService>.NativeClassPtr, "_globalDelegate0");
        Wrapper_IService.NativeFieldInfoPtr__globalDelegate1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IService>.NativeClassPtr, "_globalDelegate1");
        // Five consecutive tokens fill five handles. Each line pairs one token with one field, and
        // a token swapped between lines would bind a member to a different native method.
        Wrapper_IService.NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IService>.NativeClassPtr, 100664525);
        Wrapper_IService.NativeMethodInfoPtr_GetInvoker1_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IService>.NativeClassPtr, 100664526);
        Wrapper_IService.NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IService>.NativeClassPtr, 100664527);
        Wrapper_IService.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IService>.NativeClassPtr, 100664528);
        Wrapper_IService.NativeMethodInfoPtr_UnInit_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IService>.NativeClassPtr, 100664529);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846945, XrefRangeEnd = 846956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static del_ret_void_param_ulong_out_System_IntPtr GetInvoker0()
    {
        // Holds the native exception pointer. Zero means the call succeeded.
        IntPtr ptr = IntPtr.Zero;
        // This is a static parameterless call, so the instance is IntPtr.Zero and the argument
        // array is null.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wrapper_IService.NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0, IntPtr.Zero, null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr intPtr2 = intPtr;
        // A zero result is returned as null. Any other pointer is turned into its pooled managed
        // delegate wrapper.
        return (intPtr == (IntPtr) 0) ? null : Il2CppObjectPool.Get<del_ret_void_param_ulong_out_System_IntPtr>(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846956, XrefRangeEnd = 846967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static del_ret_void_param_ulong_out_System_IntPtr GetInvoker1()
    {
        IntPtr ptr = IntPtr.Zero;
        // Same sequence as GetInvoker0, but using the second method handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wrapper_IService.NativeMethodInfoPtr_GetInvoker1_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0, IntPtr.Zero, null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr intPtr2 = intPtr;
        return (intPtr == (IntPtr) 0) ? null : Il2CppObjectPool.Get<del_ret_void_param_ulong_out_System_IntPtr>(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Init()
    {
        // The instance pointer comes from this wrapper's own native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        // The native method is void and takes no parameters, so the argument array is null and the
        // returned pointer is not used.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wrapper_IService.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        // A native exception from Init is rethrown here, so a failed Init never returns normally.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        // Same invoke pattern as Init, but using the UnInit handle. Any native exception is
        // rethrown on the next line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wrapper_IService.NativeMethodInfoPtr_UnInit_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Binds this wrapper to a native object that already exists. It does not call the native
    /// constructor.
    /// </summary>
    public Wrapper_IService(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each access goes directly to the native static field, and nothing is cached in managed code.
    /// </summary>
    public unsafe static del_ret_void_param_ulong_out_System_IntPtr _globalDelegate0
    {
        get
        {
            IntPtr intPtr;
            // The runtime copies the field's raw pointer value into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(Wrapper_IService.NativeFieldInfoPtr__globalDelegate0, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            // Returns null if the field holds zero. Otherwise it returns the managed wrapper from
            // the pool.
            return (intPtr == (IntPtr) 0) ? null : Il2CppObjectPool.Get<del_ret_void_param_ulong_out_System_IntPtr>(intPtr2);
        }
        set
        {
            // Stores the native pointer of value, so native code that reads this field sees the
            // new delegate.
            IL2CPP.il2cpp_field_static_set_value(Wrapper_IService.NativeFieldInfoPtr__globalDelegate0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same as _globalDelegate0, but backed by the second native static field.
    /// </summary>
    public unsafe static del_ret_void_param_ulong_out_System_IntPtr _globalDelegate1
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(Wrapper_IService.NativeFieldInfoPtr__globalDelegate1, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            // Zero maps to null, and any other pointer maps to its pooled wrapper.
            return (intPtr == (IntPtr) 0) ? null : Il2CppObjectPool.Get<del_ret_void_param_ulong_out_System_IntPtr>(intPtr2);
        }
        set
        {
            // Writes the native pointer of value into the second static field.
            IL2CPP.il2cpp_field_static_set_value(Wrapper_IService.NativeFieldInfoPtr__globalDelegate1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
