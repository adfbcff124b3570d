/*
 * Lets managed code invoke the static Register method of an IL2CPP class. Register passes a host
 * object and an assembly name through il2cpp_runtime_invoke. The static constructor first binds
 * the class pointer and three method-info pointers. Register needs that binding, and C# guarantees
 * it by running the static constructor before Register executes.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI;

public abstract class ButtonICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// The three fields hold native method-info pointers. Each is written once by the static
    /// constructor from its own metadata token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_A62C2C36_Private_Static_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_A62C2DAA_Private_Static_Void_UInt64_UInt64_0;
    
    static ButtonICallExport()
    {
        // Looks the class up by assembly, namespace and name. Every GetIl2CppMethodByToken call
        // below depends on the pointer stored here.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_UI", "ButtonICallExport");
        // Runs IL2CPP static initialization for the class before any of its methods can be invoked
        // from here.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonICallExport>.NativeClassPtr);
        ButtonICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonICallExport>.NativeClassPtr, 100665011);
        ButtonICallExport.NativeMethodInfoPtr_icall_A62C2C36_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonICallExport>.NativeClassPtr, 100665012);
        ButtonICallExport.NativeMethodInfoPtr_icall_A62C2DAA_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonICallExport>.NativeClassPtr, 100665013);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 852977, RefRangeEnd = 852978, XrefRangeStart = 852956, XrefRangeEnd = 852977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Register(IDotnetHost host, string assemblyName)
    {
        var __exception_local_cornerRadius = default(IntPtr);
        // Argument array laid out to match the native signature: host first, assembly name second.
        var __args_local = stackalloc IntPtr[2];
        *__args_local = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)host);
        *(IntPtr*) ((nint) __args_local + sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);

        // Static call, hence IntPtr.Zero as the instance. The exception pointer stays zero when
        // the native method completes normally.
        var __result_local = IL2CPP.il2cpp_runtime_invoke(ButtonICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__args_local, out __exception_local_cornerRadius);
        // Turns a nonzero exception pointer into a managed throw. When it is zero, Register simply
        // returns, since the native method has no result.
        Il2CppException.RaiseExceptionIfNecessary(__exception_local_cornerRadius);
    }
    
    /// <summary>
    /// Wraps an existing IL2CPP object pointer. The class is abstract, so only a derived wrapper
    /// can reach this constructor.
    /// </summary>
    public ButtonICallExport(IntPtr pointer) : base(pointer)
    {
    }
}
