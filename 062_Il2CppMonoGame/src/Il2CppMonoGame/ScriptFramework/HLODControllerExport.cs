/*
 * Returns a float from the static GetLoadPercent method of the native HLODControllerExport class
 * in Mono.dll. The static constructor finds and initialises that class and caches the method
 * handle by token before the method can run.
 */
using System;
using Il2CppInterop.Runtime;
namespace Il2CppMonoGame.ScriptFramework;

public abstract class HLODControllerExport : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GetLoadPercent_Public_Static_Single_0;
    
    static HLODControllerExport()
    {
        Il2CppClassPointerStore<HLODControllerExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", "HLODControllerExport");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLODControllerExport>.NativeClassPtr);
        // Once set here, the handle stays fixed and is reused for every call.
        NativeMethodInfoPtr_GetLoadPercent_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLODControllerExport>.NativeClassPtr, 100663834);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 218914, RefRangeEnd = 218915, XrefRangeStart = 218914, XrefRangeEnd = 218914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe float GetLoadPercent()
    {
        IntPtr exc;
        // The native method takes no arguments, so the argument array stays null.
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLoadPercent_Public_Static_Single_0, IntPtr.Zero, ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The float comes back boxed and is read through the data pointer returned by
        // il2cpp_object_unbox.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    public HLODControllerExport(IntPtr pointer) : base(pointer)
    {
        
    }
}
