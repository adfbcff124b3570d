/*
 * Exposes to managed code a native IL2CPP class that has a Dispose method and one static delegate
 * field. The static constructor resolves and initializes the class, then caches one field handle
 * and three method handles. GetInvoker0, Dispose and the _globalDelegate0 property each use one of
 * these handles. Every call goes through il2cpp_runtime_invoke, and a native exception reported
 * through the out pointer is rethrown in managed code before the member returns.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.Win32.SafeHandles;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMonoGame.Core;
using Il2CppMonoGameAutoGen;
using Il2CppMonoGameAutoGen.ICallDelegates;

namespace Il2CppMonoGameAutoGen.InterfaceImport_System;

public class Wrapper_IDisposable : MonoInterfaceWrapper
{
    private static readonly nint NativeFieldInfoPtr__globalDelegate0;

    private static readonly nint NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    static Wrapper_IDisposable()
    {
        // The class lookup and initialization come first, because the field and token lookups
        // below need the class pointer.
        Il2CppClassPointerStore<Wrapper_IDisposable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.InterfaceImport_System", "Wrapper_IDisposable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_IDisposable>.NativeClassPtr);
        Wrapper_IDisposable.NativeFieldInfoPtr__globalDelegate0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IDisposable>.NativeClassPtr, "_globalDelegate0");
        // Handles are resolved by metadata token. The field names only describe the bound method.
        Wrapper_IDisposable.NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IDisposable>.NativeClassPtr, 100664535);
        Wrapper_IDisposable.NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IDisposable>.NativeClassPtr, 100664536);
        Wrapper_IDisposable.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IDisposable>.NativeClassPtr, 100664537);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847019, XrefRangeEnd = 847030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static del_ret_void_param_ulong_out_System_IntPtr GetInvoker0()
    {
        IntPtr ptr = IntPtr.Zero;
        // This is a static call, so no instance is given, and the argument array is null because
        // the method takes no parameters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wrapper_IDisposable.NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0, IntPtr.Zero, null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr intPtr2 = intPtr;
        // A zero pointer becomes null. Otherwise the pooled managed wrapper for the native
        // delegate is returned.
        return (intPtr == (IntPtr) 0) ? null : Il2CppObjectPool.Get<del_ret_void_param_ulong_out_System_IntPtr>(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847030, XrefRangeEnd = 847043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        // Runs the native Dispose on the object this wrapper points at. Any native exception is
        // rethrown on the next line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wrapper_IDisposable.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object pointer without creating or initializing a native object.
    /// </summary>
    public Wrapper_IDisposable(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe static del_ret_void_param_ulong_out_System_IntPtr _globalDelegate0
    {
        get
        {
            IntPtr intPtr;
            // The address of the local receives the field's raw pointer value.
            IL2CPP.il2cpp_field_static_get_value(Wrapper_IDisposable.NativeFieldInfoPtr__globalDelegate0, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            return (intPtr == (IntPtr) 0) ? null : Il2CppObjectPool.Get<del_ret_void_param_ulong_out_System_IntPtr>(intPtr2);
        }
        set
        {
            // Writes the native pointer of value into the static field, so native code that reads
            // it sees the new delegate.
            IL2CPP.il2cpp_field_static_set_value(Wrapper_IDisposable.NativeFieldInfoPtr__globalDelegate0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
