/*
 * Managed proxy for a native class that exposes the same Register forwarder plus two parameterless
 * static calls, each returning an unsigned 64-bit value. The static constructor fills one
 * class-pointer slot and then four method pointers, in that order. Three of those pointers back
 * the wrappers shown, and the fourth is resolved and held beside them. Every wrapper passes a zero
 * instance pointer because the target methods are static, and it checks the native exception slot
 * before it touches the result.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppMonoGameAutoGen.ICallExports_XD_BaseFramework;

public abstract class GameAppHelperICallExport : global::Il2CppSystem.Object
{
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 842951, RefRangeEnd = 842952, XrefRangeStart = 842921, XrefRangeEnd = 842951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        // returnValueException starts at zero and becomes non-zero only if the native call threw;
        // RaiseExceptionIfNecessary then throws before the result is read.
        var returnValueException = default(global::System.IntPtr);
        var args = stackalloc global::System.IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(host);
        *(global::System.IntPtr*) (args + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) args, out returnValueException);
        Il2CppException.RaiseExceptionIfNecessary(returnValueException);
        _ = returnValue;
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842964, XrefRangeEnd = 842974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe global::System.UInt64 icall_EFD6F126()
    {
        var returnValueException = default(global::System.IntPtr);
        // The method takes no arguments, so a null argument array is passed instead of a stack
        // buffer.
        void** args = null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_EFD6F126_Private_Static_UInt64_0, IntPtr.Zero, (void**) args, out returnValueException);
        Il2CppException.RaiseExceptionIfNecessary(returnValueException);
        // The runtime hands value-type results back boxed, so the box is unboxed to a pointer to
        // its payload and eight bytes are read as the UInt64; if an exception was raised above,
        // this line is never reached.
        return *(global::System.UInt64*) (IL2CPP.il2cpp_object_unbox(returnValue));
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842974, XrefRangeEnd = 842984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe global::System.UInt64 icall_7EC1DD75()
    {
        var returnValueException = default(global::System.IntPtr);
        void** args = null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_7EC1DD75_Private_Static_UInt64_0, IntPtr.Zero, (void**) args, out returnValueException);
        Il2CppException.RaiseExceptionIfNecessary(returnValueException);
        return *(global::System.UInt64*) (IL2CPP.il2cpp_object_unbox(returnValue));
    }
    
    static GameAppHelperICallExport()
    {
        // Each proxy class gets its own slot in the generic class-pointer store, and this lookup
        // by assembly, namespace and class name must come before every token lookup that follows,
        // since they all read that slot.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameAppHelperICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_XD_BaseFramework", "GameAppHelperICallExport");
        // Runs the native class initializer before any method pointer is taken, so the native type
        // is initialised by the first invoke.
        IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameAppHelperICallExport>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameAppHelperICallExport>.NativeClassPtr, 100664272);
        NativeMethodInfoPtr_icall_B3C947E_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameAppHelperICallExport>.NativeClassPtr, 100664273);
        NativeMethodInfoPtr_icall_EFD6F126_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameAppHelperICallExport>.NativeClassPtr, 100664274);
        NativeMethodInfoPtr_icall_7EC1DD75_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameAppHelperICallExport>.NativeClassPtr, 100664275);
    }

    public GameAppHelperICallExport(global::System.IntPtr pointer) : base(pointer)
    {
    }
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_B3C947E_Private_Static_Void_UInt64_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_EFD6F126_Private_Static_UInt64_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_7EC1DD75_Private_Static_UInt64_0;
}
