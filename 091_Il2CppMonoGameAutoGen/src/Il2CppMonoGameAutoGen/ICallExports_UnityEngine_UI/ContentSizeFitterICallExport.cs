/*
 * Exposes a single IL2CPP static method, Register, to managed code. The static constructor
 * resolves the class and that one method pointer. Register then forwards a host object and an
 * assembly name through il2cpp_runtime_invoke and rethrows any IL2CPP exception.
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

public abstract class ContentSizeFitterICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Sole method-info pointer of this class. It is set once in the static constructor and read
    /// only by Register.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    
    static ContentSizeFitterICallExport()
    {
        // Name-based class lookup. Its result feeds both the class initialization and the token
        // lookup that follow.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentSizeFitterICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_UI", "ContentSizeFitterICallExport");
        // Initializes the IL2CPP class statically before its Register method can be invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentSizeFitterICallExport>.NativeClassPtr);
        ContentSizeFitterICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContentSizeFitterICallExport>.NativeClassPtr, 100665035);
    }
    
    [CallerCount(8566)]
    [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Register(IDotnetHost host, string assemblyName)
    {
        var __exception_local_cornerRadius = default(IntPtr);
        // Two-slot argument array: host object pointer first, IL2CPP string for the assembly name
        // second, matching the native parameter order.
        var __args_local = stackalloc IntPtr[2];
        *__args_local = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)host);
        *(IntPtr*) ((nint) __args_local + sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);

        // Static invoke with a null instance. An exception raised on the IL2CPP side is captured
        // into the out parameter.
        var __result_local = IL2CPP.il2cpp_runtime_invoke(ContentSizeFitterICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__args_local, out __exception_local_cornerRadius);
        // Surfaces that captured exception as a managed one. Without this check, a native failure
        // in Register would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(__exception_local_cornerRadius);
    }
    
    public ContentSizeFitterICallExport(IntPtr pointer) : base(pointer)
    {
    }
}
