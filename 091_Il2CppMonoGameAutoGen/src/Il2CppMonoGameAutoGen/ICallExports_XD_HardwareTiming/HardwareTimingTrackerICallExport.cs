/*
 * Managed proxy for a native class that wraps Register and one parameterless static call returning
 * a UInt64, and that resolves seven method pointers in its static constructor. The class pointer
 * is fetched and initialised first. Each method pointer is then looked up by its token against
 * that class, and the wrappers read those read-only fields. Register converts the host wrapper to
 * its native object pointer and the name to a native string before the call. Any native exception
 * surfaces as a managed throw from the wrapper that made the call.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppMonoGameAutoGen.ICallExports_XD_HardwareTiming;

public abstract class HardwareTimingTrackerICallExport : global::Il2CppSystem.Object
{
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 842865, RefRangeEnd = 842866, XrefRangeStart = 842806, XrefRangeEnd = 842865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        var returnValueException = default(global::System.IntPtr);
        // Slot 0 holds the host object pointer and slot 1 the native string, matching the
        // parameter order of the native Register.
        var args = stackalloc global::System.IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(host);
        *(global::System.IntPtr*) (args + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) args, out returnValueException);
        // If the native side threw, this rethrows it in managed code, so a failed registration
        // never returns normally.
        Il2CppException.RaiseExceptionIfNecessary(returnValueException);
        _ = returnValue;
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842884, XrefRangeEnd = 842892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe global::System.UInt64 icall_FE83F966()
    {
        var returnValueException = default(global::System.IntPtr);
        void** args = null;
        // Passes a zero instance pointer because the target is static; the argument array is null
        // because the method takes no parameters.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0, IntPtr.Zero, (void**) args, out returnValueException);
        Il2CppException.RaiseExceptionIfNecessary(returnValueException);
        // Unboxes the returned object and reads its first eight bytes as the unsigned 64-bit
        // result.
        return *(global::System.UInt64*) (IL2CPP.il2cpp_object_unbox(returnValue));
    }
    
    static HardwareTimingTrackerICallExport()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareTimingTrackerICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_XD_HardwareTiming", "HardwareTimingTrackerICallExport");
        IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareTimingTrackerICallExport>.NativeClassPtr);
        // Every token lookup depends on the class pointer stored just above; moving any of them
        // before the GetIl2CppClass line would resolve against an unset pointer.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareTimingTrackerICallExport>.NativeClassPtr, 100664264);
        NativeMethodInfoPtr_icall_4E395651_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareTimingTrackerICallExport>.NativeClassPtr, 100664265);
        NativeMethodInfoPtr_icall_4E3957C5_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareTimingTrackerICallExport>.NativeClassPtr, 100664266);
        NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareTimingTrackerICallExport>.NativeClassPtr, 100664267);
        NativeMethodInfoPtr_icall_A62FEB9B_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareTimingTrackerICallExport>.NativeClassPtr, 100664268);
        NativeMethodInfoPtr_icall_A563A39E_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareTimingTrackerICallExport>.NativeClassPtr, 100664269);
        NativeMethodInfoPtr_icall_429E9B0A_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareTimingTrackerICallExport>.NativeClassPtr, 100664270);
    }

    /// <summary>
    /// Wraps an already existing native instance by handing its pointer to the base class, rather
    /// than creating a new native object.
    /// </summary>
    public HardwareTimingTrackerICallExport(global::System.IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Each of these pointers is written once in the static constructor and then read by the
    /// matching wrapper; readonly keeps it fixed after type initialisation.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_4E395651_Private_Static_Boolean_UInt64_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_4E3957C5_Private_Static_Void_UInt64_Boolean_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_A62FEB9B_Private_Static_Boolean_UInt64_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_A563A39E_Private_Static_Single_UInt64_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_429E9B0A_Private_Static_Single_UInt64_0;
}
