/*
 * Calls a native IL2CPP class's Register method from managed code. The static constructor finds
 * the class, runs its static initializer and stores method-info pointers looked up by token.
 * Register then packs a host object and an assembly name into an argument array and invokes the
 * static method with a null instance. Any native exception is rethrown as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppXD.DaltaBex.XMonoRuntime;
using System;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine;

public abstract class TerrainInfoICallExport : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    private static readonly nint NativeMethodInfoPtr_icall_4809977_Private_Static_Void_UInt64_byref_ArrayRef_0;

    private static readonly nint NativeMethodInfoPtr_icall_81F79E7B_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_Int32_byref_ArrayRef_Int32_byref_ArrayRef_Single_Single_Single_Single_Int32_byref_Vector2_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_52C7FA86_Private_Static_Void_UInt64_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_icall_C0FD15F7_Private_Static_Void_UInt64_0;

    /// <summary>
    /// Runs once, before any static member is used. The class pointer is stored first because each
    /// token lookup below needs it.
    /// </summary>
    static TerrainInfoICallExport()
    {
        Il2CppClassPointerStore<TerrainInfoICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "TerrainInfoICallExport");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainInfoICallExport>.NativeClassPtr);
        // The tokens rise by one per field in declaration order. Moving a token to a different
        // field would bind that field to the wrong native method.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainInfoICallExport>.NativeClassPtr, 100670649);
        NativeMethodInfoPtr_icall_4809977_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainInfoICallExport>.NativeClassPtr, 100670650);
        NativeMethodInfoPtr_icall_81F79E7B_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_Int32_byref_ArrayRef_Int32_byref_ArrayRef_Single_Single_Single_Single_Int32_byref_Vector2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainInfoICallExport>.NativeClassPtr, 100670651);
        NativeMethodInfoPtr_icall_52C7FA86_Private_Static_Void_UInt64_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainInfoICallExport>.NativeClassPtr, 100670652);
        NativeMethodInfoPtr_icall_C0FD15F7_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainInfoICallExport>.NativeClassPtr, 100670653);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 966351, RefRangeEnd = 966352, XrefRangeStart = 966310, XrefRangeEnd = 966351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Register(IDotnetHost host, string assemblyName)
    {
        var __exception = default(IntPtr);
        // Two slots in native parameter order: the native object behind host, then a native copy
        // of the name.
        var __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
        __args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // Zero instance, because the method is static. The return pointer is ignored because
        // Register returns void.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Holds an existing native object pointer through the base class. Since the class is abstract,
    /// only a derived wrapper can use it.
    /// </summary>
    public TerrainInfoICallExport(IntPtr pointer) : base(pointer)
    {
    }
}
