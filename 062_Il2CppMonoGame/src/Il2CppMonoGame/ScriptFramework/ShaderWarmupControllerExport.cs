/*
 * Reads a float from the static GetLoadPercent method of the native ShaderWarmupControllerExport
 * class in Mono.dll. The class and method handle are resolved once in the static constructor, and
 * each call then invokes that handle with no instance and unboxes the result.
 */
using System;
using Il2CppInterop.Runtime;
namespace Il2CppMonoGame.ScriptFramework;

public abstract class ShaderWarmupControllerExport : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GetLoadPercent_Public_Static_Single_0;
    
    static ShaderWarmupControllerExport()
    {
        Il2CppClassPointerStore<ShaderWarmupControllerExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", "ShaderWarmupControllerExport");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShaderWarmupControllerExport>.NativeClassPtr);
        // This token is distinct from the one the HLOD wrapper uses, so the two GetLoadPercent
        // wrappers reach different native methods.
        NativeMethodInfoPtr_GetLoadPercent_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderWarmupControllerExport>.NativeClassPtr, 100663835);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 218917, RefRangeEnd = 218918, XrefRangeStart = 218915, XrefRangeEnd = 218917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe float GetLoadPercent()
    {
        IntPtr exc;
        void** ptr = null;
        // No arguments and a zero instance pointer make this a plain static call.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLoadPercent_Public_Static_Single_0, IntPtr.Zero, ptr, out exc);
        // Throws in managed code if the native call reported an exception, before the result is
        // unboxed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    public ShaderWarmupControllerExport(IntPtr pointer) : base(pointer)
    {
        
    }
}
