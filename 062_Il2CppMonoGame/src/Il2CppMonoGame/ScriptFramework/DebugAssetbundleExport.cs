/*
 * Lets managed code call one native static method. The static constructor locates the
 * DebugAssetbundleExport class in Mono.dll, initializes it and resolves the method handle by
 * token. DownloadAssetbundle then packs a URL string and a callback delegate into an argument
 * array, invokes that handle, and turns any native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMonoGame.ScriptFramework;

public abstract class DebugAssetbundleExport : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_DownloadAssetbundle_Public_Static_Void_String_Action_1_DebugAssetbundleAssets_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 218777, RefRangeEnd = 218778, XrefRangeStart = 218776, XrefRangeEnd = 218777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void DownloadAssetbundle(string url, Il2CppSystem.Action<Il2CppDraveNia.XDExpansion.DebugAssetbundleAssets> action)
    {
        // Two pointer slots on the stack, one per native parameter in declaration order: slot 0
        // holds the converted string and slot 1 the delegate's native object.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(url);
        ptr[1] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(action);
        // IntPtr.Zero is passed as the instance because the native method is static.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DownloadAssetbundle_Public_Static_Void_String_Action_1_DebugAssetbundleAssets_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static DebugAssetbundleExport()
    {
        Il2CppClassPointerStore<DebugAssetbundleExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", "DebugAssetbundleExport");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugAssetbundleExport>.NativeClassPtr);
        NativeMethodInfoPtr_DownloadAssetbundle_Public_Static_Void_String_Action_1_DebugAssetbundleAssets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugAssetbundleExport>.NativeClassPtr, 100663814);
    }

    /// <summary>
    /// Wraps an already existing native object at the given pointer without running any native
    /// constructor.
    /// </summary>
    public DebugAssetbundleExport(IntPtr pointer) : base(pointer)
    {
    }
}
