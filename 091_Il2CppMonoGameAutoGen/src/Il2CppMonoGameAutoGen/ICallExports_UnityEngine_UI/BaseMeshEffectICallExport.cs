/*
 * Lets managed code call the IL2CPP-side static Register method of one class through the IL2CPP
 * runtime. The static constructor runs once. It resolves the native class pointer and the class's
 * method-info pointers. Register then packs its two arguments into a native pointer array and
 * invokes the resolved method with no instance. If the IL2CPP side reports an exception, Register
 * rethrows it as a managed one. C# runs the static constructor before the first static member
 * access, so Register always sees the resolved pointers.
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

public abstract class BaseMeshEffectICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Method-info pointer that Register passes to il2cpp_runtime_invoke. It is assigned only in
    /// the static constructor, and stays IntPtr.Zero until then.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_5D6DA9CF_Private_Static_Void_UInt64_UInt64_0;
    
    static BaseMeshEffectICallExport()
    {
        // The class must be resolved first, because every method lookup below takes this pointer.
        // The lookup is by name, so the assembly, namespace and class strings must match the
        // IL2CPP metadata exactly.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseMeshEffectICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_UI", "BaseMeshEffectICallExport");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseMeshEffectICallExport>.NativeClassPtr);
        BaseMeshEffectICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseMeshEffectICallExport>.NativeClassPtr, 100665007);
        BaseMeshEffectICallExport.NativeMethodInfoPtr_icall_5D6DA9CF_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseMeshEffectICallExport>.NativeClassPtr, 100665008);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 852920, RefRangeEnd = 852921, XrefRangeStart = 852909, XrefRangeEnd = 852920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Register(IDotnetHost host, string assemblyName)
    {
        var __exception_local_cornerRadius = default(IntPtr);
        // Native argument array for the invoke. Reference-type arguments go in as object pointers,
        // one per slot, in the order the native method declares its parameters.
        var __args_local = stackalloc IntPtr[2];
        *__args_local = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)host);
        *(IntPtr*) ((nint) __args_local + sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);

        // The instance pointer is IntPtr.Zero because the target is static. An IL2CPP exception
        // raised inside comes back through the out parameter rather than propagating.
        var __result_local = IL2CPP.il2cpp_runtime_invoke(BaseMeshEffectICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__args_local, out __exception_local_cornerRadius);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local_cornerRadius);
    }
    
    public BaseMeshEffectICallExport(IntPtr pointer) : base(pointer)
    {
    }
}
