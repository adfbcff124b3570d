/*
 * Binds managed code to a native IL2CPP class, found by assembly, namespace and class name, and
 * exposes its static Register method. The static constructor runs once before first use. It
 * resolves the class pointer and then the method pointers from it, so Register always calls
 * through pointers that are already fixed. Register packs its two arguments into a native argument
 * block, invokes the native method with no instance, and rethrows any native exception as a
 * managed one.
 */
using System;
using Il2CppMonoGame.Core;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMonoGameAutoGen.ICallExports_Client_GameplaySystem;

public abstract unsafe class IconTransformCollectorICallExport : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_99C924AB_Private_Static_UInt64_UInt64_byref_ArrayRef_0;

    static IconTransformCollectorICallExport()
    {
        // The class pointer must be stored before the method lookups below, because each lookup
        // reads it back from this store.
        Il2CppClassPointerStore<IconTransformCollectorICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Client_GameplaySystem", "IconTransformCollectorICallExport");
        // Runs the native class's static initialization, so its static state is ready before any
        // method is invoked through it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconTransformCollectorICallExport>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconTransformCollectorICallExport>.NativeClassPtr, 100675106);
        NativeMethodInfoPtr_icall_99C924AB_Private_Static_UInt64_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconTransformCollectorICallExport>.NativeClassPtr, 100675107);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 994957, RefRangeEnd = 994958, XrefRangeStart = 994946, XrefRangeEnd = 994957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        IntPtr exceptionPtr = default(IntPtr);
        // The slot order must match the native signature: host goes in slot 0 and assemblyName in
        // slot 1.
        IntPtr* args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(host);
        // Native code cannot read a managed string, so the name is first converted to a native
        // string object.
        args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)args, out exceptionPtr);
        // A non-zero exceptionPtr means the native call threw, and this line turns that into a
        // managed exception instead of a silent failure.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native object at pointer. The class is abstract, so this is reached only
    /// through a derived type.
    /// </summary>
    public IconTransformCollectorICallExport(IntPtr pointer)
        : base(pointer)
    {
    }
}
