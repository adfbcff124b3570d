/*
 * Exposes a native performance-monitoring helper class from the IL2CPP runtime to managed code as
 * static wrapper methods, static field properties and two nested object wrappers. The static
 * constructor resolves the native class by assembly, namespace and type name, then caches field
 * handles by name and method handles by metadata token, and each wrapper shown relies on those
 * cached handles. A call turns managed strings into IL2CPP strings in a stack-allocated argument
 * array, invokes the native method with no instance, rethrows any native exception, and then
 * unboxes or converts the result. The static properties read and write the native static fields
 * directly, so no managed copy of that state is kept. The nested types apply the same pattern to
 * instance members, finding each field at the object pointer plus the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword

namespace Il2CppSelbeZa;

#nullable enable
/// <summary>
/// Managed view of the native class. It is abstract and has only the pointer constructor, so an
/// instance can only wrap an already existing native object; everything callable here is static and
/// needs no instance.
/// </summary>
public abstract class SelbeZaHelper : Il2CppSystem.Object
{
    /// <summary>
    /// C# runs this once, before the first access to any static member, so every handle below is
    /// resolved before a wrapper or property can use it. Handles are then reused for the life of
    /// the process.
    /// </summary>
    static SelbeZaHelper()
    {
        // The class pointer goes into the per-type pointer store so Il2CppInterop can find this
        // native class from the managed type, and the nested types below use it as the parent for
        // their own lookups.
        Il2CppClassPointerStore<SelbeZaHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SYTEVEXPerfSDK.dll", "SelbeZa", "SelbeZaHelper");
        // Field handles are resolved by the native field name; the static properties pass them to
        // the static get and set value calls, so a wrong name breaks those properties.
        NativeFieldInfoPtr_SelbeZaDeviceProfileCallBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelbeZaHelper>.NativeClassPtr, "SelbeZaDeviceProfileCallBack");
        NativeFieldInfoPtr_SelbeZaInitResultCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelbeZaHelper>.NativeClassPtr, "SelbeZaInitResultCallback");
        NativeFieldInfoPtr__impl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelbeZaHelper>.NativeClassPtr, "_impl");
        NativeFieldInfoPtr_RunOnMainThread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelbeZaHelper>.NativeClassPtr, "RunOnMainThread");
        // Method handles are resolved by metadata token, not by name, so two methods sharing a
        // name cannot be mixed up. Each token has to match the signature its wrapper marshals;
        // otherwise the native method reads the argument array with the wrong layout.
        NativeMethodInfoPtr_SetRemoteUrl_Internal_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaHelper>.NativeClassPtr, 100663427);
        NativeMethodInfoPtr_Init_Public_Static_Void_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaHelper>.NativeClassPtr, 100663428);
        NativeMethodInfoPtr_Begin_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaHelper>.NativeClassPtr, 100663429);
        NativeMethodInfoPtr_End_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaHelper>.NativeClassPtr, 100663430);
        NativeMethodInfoPtr_GetTotalMemoryInKB_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaHelper>.NativeClassPtr, 100663431);
        NativeMethodInfoPtr_PostFrame_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaHelper>.NativeClassPtr, 100663432);
        NativeMethodInfoPtr_PostMono_Public_Static_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaHelper>.NativeClassPtr, 100663433);
        NativeMethodInfoPtr_PostNetworkLatency_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaHelper>.NativeClassPtr, 100663434);
        NativeMethodInfoPtr_PostPosition_Public_Static_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaHelper>.NativeClassPtr, 100663435);
        NativeMethodInfoPtr_AddGameTag_Public_Static_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaHelper>.NativeClassPtr, 100663436);
        NativeMethodInfoPtr_AddPerfTag_Public_Static_Void_String_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaHelper>.NativeClassPtr, 100663437);
        NativeMethodInfoPtr_BeginTag_Public_Static_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaHelper>.NativeClassPtr, 100663438);
        NativeMethodInfoPtr_EndTag_Public_Static_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaHelper>.NativeClassPtr, 100663439);
        NativeMethodInfoPtr_ReportUid_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaHelper>.NativeClassPtr, 100663440);
        NativeMethodInfoPtr_ReportSceneName_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaHelper>.NativeClassPtr, 100663441);
        NativeMethodInfoPtr_ReportTargetFrameRate_Public_Static_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaHelper>.NativeClassPtr, 100663442);
        NativeMethodInfoPtr_ReportQuality_Public_Static_Void_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaHelper>.NativeClassPtr, 100663443);
        NativeMethodInfoPtr_ReportCustomQuality_Public_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaHelper>.NativeClassPtr, 100663444);
        NativeMethodInfoPtr_ReportChannel_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaHelper>.NativeClassPtr, 100663445);
        NativeMethodInfoPtr_ReportServerId_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaHelper>.NativeClassPtr, 100663446);
        NativeMethodInfoPtr_ReportLanguage_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaHelper>.NativeClassPtr, 100663447);
        NativeMethodInfoPtr_ReportApplicationInfo_Public_Static_Void_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaHelper>.NativeClassPtr, 100663448);
        NativeMethodInfoPtr_ReportLevelLoadComplete_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaHelper>.NativeClassPtr, 100663449);
        NativeMethodInfoPtr_ReportResolutions_Public_Static_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaHelper>.NativeClassPtr, 100663450);
        NativeMethodInfoPtr_GetDeviceProfileFilePath_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaHelper>.NativeClassPtr, 100663451);
        NativeMethodInfoPtr_CheckDeviceProfileFinished_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaHelper>.NativeClassPtr, 100663452);
        NativeMethodInfoPtr_GetEmulatorType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaHelper>.NativeClassPtr, 100663453);
        NativeMethodInfoPtr_GetCpuTemperature_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaHelper>.NativeClassPtr, 100663454);
        NativeMethodInfoPtr_GetBatteryTemperature_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaHelper>.NativeClassPtr, 100663455);
        NativeMethodInfoPtr_GetBatteryStatus_Public_Static_SelbeZaBatteryStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaHelper>.NativeClassPtr, 100663456);
        NativeMethodInfoPtr_GetThermalStatus_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaHelper>.NativeClassPtr, 100663457);
        NativeMethodInfoPtr_GetThermalNormalize_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaHelper>.NativeClassPtr, 100663458);
        NativeMethodInfoPtr_ReportSelbeZaInfos_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaHelper>.NativeClassPtr, 100663459);
        NativeMethodInfoPtr_SyncStats_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaHelper>.NativeClassPtr, 100663460);
        NativeMethodInfoPtr_OnDeviceProfileCallback_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaHelper>.NativeClassPtr, 100663461);
        NativeMethodInfoPtr_OnInitResultCallback_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaHelper>.NativeClassPtr, 100663462);
        NativeMethodInfoPtr_OnNativeCallBack_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaHelper>.NativeClassPtr, 100663463);
    }

    /// <summary>
    /// The attributes on each wrapper are metadata only and do not change what its body does. This
    /// wrapper sends the url to the native static method as its single argument.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194768, XrefRangeEnd = 1194772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe void SetRemoteUrl_Internal(string url)
    {
        // One slot per native parameter. The stack block lives only until this method returns,
        // which is enough because the runtime invoke finishes before returning.
        IntPtr* args = stackalloc IntPtr[1];
        // The slot receives a pointer to a new IL2CPP string, since the native method takes IL2CPP
        // objects rather than managed strings.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(url);
        // IntPtr.Zero as the instance marks a static call. Any exception raised in native code
        // comes back through exc instead of unwinding across the native boundary.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRemoteUrl_Internal_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, out IntPtr exc);
        // A non-zero exc is turned into a managed exception here, so native failures reach callers
        // as ordinary thrown exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes five strings to the native initializer in one call.
    /// </summary>
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194772, XrefRangeEnd = 1194785, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe void Init(string uid, string appKey, string projectId, string projectName, string outputPath)
    {
        // Slots follow the native parameter order: uid, appKey, projectId, projectName,
        // outputPath. Because all five share one type, swapping two of them still compiles and
        // runs but hands the native code the wrong values.
        IntPtr* args = stackalloc IntPtr[5];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(uid);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(appKey);
        args[2] = IL2CPP.ManagedStringToIl2Cpp(projectId);
        args[3] = IL2CPP.ManagedStringToIl2Cpp(projectName);
        args[4] = IL2CPP.ManagedStringToIl2Cpp(outputPath);
        // The call is static, so no object is needed, and the single exception check on the next
        // line covers the whole initializer call.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Static_Void_String_String_String_String_String_0, IntPtr.Zero, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Sends name as the single string argument, marshalled the same way as in
    /// SetRemoteUrl_Internal.
    /// </summary>
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194785, XrefRangeEnd = 1194789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe void Begin(string name)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Begin_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes no parameters, so the argument array is not allocated.
    /// </summary>
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194789, XrefRangeEnd = 1194793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe void End()
    {
        // null stands in the argument position because the native method has no parameters to
        // read.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_End_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native int result as a managed int.
    /// </summary>
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194793, XrefRangeEnd = 1194797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe int GetTotalMemoryInKB()
    {
        // For a value-type return the runtime gives back a boxed object, so ret points to a box
        // and not to the int itself.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTotalMemoryInKB_Public_Static_Int32_0, IntPtr.Zero, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the value inside the box, read here as a 32-bit int. The
        // exception check comes first because the result means nothing once the native call has
        // failed.
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Sends three strings in the order category, tagName, value.
    /// </summary>
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194827, XrefRangeEnd = 1194831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe void AddGameTag(string category, string tagName, string value)
    {
        // Three slots, one per string parameter, filled in the native parameter order.
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(category);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(tagName);
        args[2] = IL2CPP.ManagedStringToIl2Cpp(value);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddGameTag_Public_Static_Void_String_String_String_0, IntPtr.Zero, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Has the same three-string shape as AddGameTag and EndTag; only the method handle differs, so
    /// when a body is copied between them the handle must be changed as well.
    /// </summary>
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194835, XrefRangeEnd = 1194839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe void BeginTag(string category, string tagName, string value)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(category);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(tagName);
        args[2] = IL2CPP.ManagedStringToIl2Cpp(value);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginTag_Public_Static_Void_String_String_String_0, IntPtr.Zero, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes the same three arguments as BeginTag. This wrapper does not check that a matching
    /// BeginTag was made before it.
    /// </summary>
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194839, XrefRangeEnd = 1194843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe void EndTag(string category, string tagName, string value)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(category);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(tagName);
        args[2] = IL2CPP.ManagedStringToIl2Cpp(value);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndTag_Public_Static_Void_String_String_String_0, IntPtr.Zero, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Sends uid as the single string argument.
    /// </summary>
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194843, XrefRangeEnd = 1194847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe void ReportUid(string uid)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(uid);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReportUid_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Sends sceneName as the single string argument.
    /// </summary>
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194847, XrefRangeEnd = 1194851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe void ReportSceneName(string sceneName)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(sceneName);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReportSceneName_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Sends channel as the single string argument.
    /// </summary>
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194864, XrefRangeEnd = 1194868, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe void ReportChannel(string channel)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(channel);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReportChannel_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Sends sid as the single string argument.
    /// </summary>
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194868, XrefRangeEnd = 1194872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe void ReportServerId(string sid)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(sid);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReportServerId_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Sends language as the single string argument.
    /// </summary>
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194872, XrefRangeEnd = 1194876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe void ReportLanguage(string language)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(language);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReportLanguage_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Sends four strings in one call.
    /// </summary>
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194876, XrefRangeEnd = 1194880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe void ReportApplicationInfo(string appVersion, string unityVersion, string identifier, string targetArchitecture)
    {
        // Slot order is appVersion, unityVersion, identifier, targetArchitecture; all are strings,
        // so a misplaced slot is not caught at compile time.
        IntPtr* args = stackalloc IntPtr[4];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(appVersion);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(unityVersion);
        args[2] = IL2CPP.ManagedStringToIl2Cpp(identifier);
        args[3] = IL2CPP.ManagedStringToIl2Cpp(targetArchitecture);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReportApplicationInfo_Public_Static_Void_String_String_String_String_0, IntPtr.Zero, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns a managed string converted from the native result.
    /// </summary>
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194888, XrefRangeEnd = 1194894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe string? GetDeviceProfileFilePath()
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeviceProfileFilePath_Public_Static_String_0, IntPtr.Zero, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the returned IL2CPP string pointer to a managed string. The return type is
        // declared nullable, so callers should handle a null result.
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    /// <summary>
    /// Returns the native boolean result.
    /// </summary>
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194894, XrefRangeEnd = 1194898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe bool CheckDeviceProfileFinished()
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDeviceProfileFinished_Public_Static_Boolean_0, IntPtr.Zero, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the boxed value as a one-byte managed bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Returns the raw native int; no mapping to named values happens here.
    /// </summary>
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194898, XrefRangeEnd = 1194902, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe int GetEmulatorType()
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEmulatorType_Public_Static_Int32_0, IntPtr.Zero, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Unboxes a 32-bit float result.
    /// </summary>
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194902, XrefRangeEnd = 1194906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe float GetCpuTemperature()
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCpuTemperature_Public_Static_Single_0, IntPtr.Zero, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Unboxes a 32-bit float result, in the same way as GetCpuTemperature.
    /// </summary>
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194906, XrefRangeEnd = 1194910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe float GetBatteryTemperature()
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBatteryTemperature_Public_Static_Single_0, IntPtr.Zero, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Returns the native struct result by value, adding no checks of its own.
    /// </summary>
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194910, XrefRangeEnd = 1194914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe SelbeZaBatteryStatus GetBatteryStatus()
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBatteryStatus_Public_Static_SelbeZaBatteryStatus_0, IntPtr.Zero, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is copied out of the box as the whole struct, so the managed layout of
        // SelbeZaBatteryStatus must match the native one field for field.
        return *(SelbeZaBatteryStatus*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Returns the raw native int with no conversion.
    /// </summary>
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194914, XrefRangeEnd = 1194918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe int GetThermalStatus()
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetThermalStatus_Public_Static_Int32_0, IntPtr.Zero, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Unboxes a 32-bit float result.
    /// </summary>
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194918, XrefRangeEnd = 1194922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe float GetThermalNormalize()
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetThermalNormalize_Public_Static_Single_0, IntPtr.Zero, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Invokes the native method with no arguments and returns nothing.
    /// </summary>
    [CachedScanResultsAttribute(RefRangeStart = 1194954, RefRangeEnd = 1194956, XrefRangeStart = 1194922, XrefRangeEnd = 1194954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public static unsafe void ReportSelbeZaInfos()
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReportSelbeZaInfos_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native method with no arguments and returns nothing.
    /// </summary>
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194956, XrefRangeEnd = 1194966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe void SyncStats()
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncStats_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Public static wrapper, so managed code can call this native handler directly with a string.
    /// msg is marshalled like the other single-string arguments.
    /// </summary>
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194966, XrefRangeEnd = 1194976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe void OnDeviceProfileCallback(string msg)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(msg);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeviceProfileCallback_Private_Static_Void_String_0, IntPtr.Zero, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native handler with msg as its single string argument, like
    /// OnDeviceProfileCallback.
    /// </summary>
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194976, XrefRangeEnd = 1194986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe void OnInitResultCallback(string msg)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(msg);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInitResultCallback_Private_Static_Void_String_0, IntPtr.Zero, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native handler with msg as its single string argument; its handle is separate from
    /// the closure type's method further down.
    /// </summary>
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194986, XrefRangeEnd = 1195005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe void OnNativeCallBack(string msg)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(msg);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNativeCallBack_Private_Static_Void_String_0, IntPtr.Zero, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. Because the
    /// class is abstract, this is reachable only from a derived type.
    /// </summary>
    public SelbeZaHelper(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The getter copies the static field into a local; a zero pointer gives null, and otherwise
    /// the object pool returns a managed wrapper for that native delegate. The setter writes the
    /// assigned wrapper's native pointer straight into the field.
    /// </summary>
    public static unsafe Il2CppSystem.Action<SelbeZaDeviceProfile>? SelbeZaDeviceProfileCallBack { get {IntPtr __result;IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SelbeZaDeviceProfileCallBack, &__result);return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<SelbeZaDeviceProfile>>(__result);} set {IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SelbeZaDeviceProfileCallBack, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));}}
    /// <summary>
    /// Same pattern as the device profile callback, for the init result delegate. Assigning
    /// overwrites the native field, so any delegate stored there before is replaced and not
    /// combined.
    /// </summary>
    public static unsafe Il2CppSystem.Action<SelbeZaInitResult>? SelbeZaInitResultCallback { get {IntPtr __result;IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SelbeZaInitResultCallback, &__result);return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<SelbeZaInitResult>>(__result);} set {IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SelbeZaInitResultCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));}}
    /// <summary>
    /// Every read goes back to the native static field, so a value stored there by native code is
    /// seen on the next read with nothing cached on the managed side.
    /// </summary>
    public static unsafe SelbeZaPlatform? _impl { get {IntPtr __result;IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__impl, &__result);return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SelbeZaPlatform>(__result);} set {IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__impl, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));}}
    /// <summary>
    /// The getter wraps the same native queue object that the field holds, so actions enqueued
    /// through the wrapper land in the native queue itself.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Concurrent.ConcurrentQueue<Il2CppSystem.Action>? RunOnMainThread { get {IntPtr __result;IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RunOnMainThread, &__result);return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Concurrent.ConcurrentQueue<Il2CppSystem.Action>>(__result);} set {IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RunOnMainThread, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));}}
    /// <summary>
    /// Set only by the static constructor; readonly keeps each handle fixed once resolved.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SelbeZaDeviceProfileCallBack;
    private static readonly IntPtr NativeFieldInfoPtr_SelbeZaInitResultCallback;
    private static readonly IntPtr NativeFieldInfoPtr__impl;
    private static readonly IntPtr NativeFieldInfoPtr_RunOnMainThread;
    /// <summary>
    /// Each name joins the method name with its visibility, return type and parameter types, which
    /// keeps entries apart when native method names repeat.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetRemoteUrl_Internal_Public_Static_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_String_String_String_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Static_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_End_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTotalMemoryInKB_Public_Static_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_PostFrame_Public_Static_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_PostMono_Public_Static_Void_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_PostNetworkLatency_Public_Static_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_PostPosition_Public_Static_Void_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddGameTag_Public_Static_Void_String_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddPerfTag_Public_Static_Void_String_String_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginTag_Public_Static_Void_String_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndTag_Public_Static_Void_String_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReportUid_Public_Static_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReportSceneName_Public_Static_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReportTargetFrameRate_Public_Static_Void_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReportQuality_Public_Static_Void_UInt32_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReportCustomQuality_Public_Static_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReportChannel_Public_Static_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReportServerId_Public_Static_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReportLanguage_Public_Static_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReportApplicationInfo_Public_Static_Void_String_String_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReportLevelLoadComplete_Public_Static_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReportResolutions_Public_Static_Void_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDeviceProfileFilePath_Public_Static_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckDeviceProfileFinished_Public_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEmulatorType_Public_Static_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCpuTemperature_Public_Static_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBatteryTemperature_Public_Static_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBatteryStatus_Public_Static_SelbeZaBatteryStatus_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetThermalStatus_Public_Static_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetThermalNormalize_Public_Static_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReportSelbeZaInfos_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SyncStats_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDeviceProfileCallback_Private_Static_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnInitResultCallback_Private_Static_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnNativeCallBack_Private_Static_Void_String_0;
    /// <summary>
    /// Wraps a nested native class that has an int id field and a parameterless constructor.
    /// </summary>
    [System.Serializable]
    public class SelbeZaMessageBase : Il2CppSystem.Object
    {
        /// <summary>
        /// Unlike the outer static constructor, this one also runs the native class initializer, so
        /// the native type's static setup is done before fields are looked up or objects are
        /// created.
        /// </summary>
        static SelbeZaMessageBase()
        {
            // Nested types are found by name inside the outer class, so this lookup needs the
            // outer class pointer to be resolved already.
            Il2CppClassPointerStore<SelbeZaHelper.SelbeZaMessageBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelbeZaHelper>.NativeClassPtr, "SelbeZaMessageBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelbeZaHelper.SelbeZaMessageBase>.NativeClassPtr);
            // Resolved by name, like the outer fields; the id property uses this handle to find
            // the field's offset.
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelbeZaHelper.SelbeZaMessageBase>.NativeClassPtr, "id");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaHelper.SelbeZaMessageBase>.NativeClassPtr, 100663464);
        }

        /// <summary>
        /// Allocates a new native object, binds this wrapper to it through the pointer constructor,
        /// and then runs the native constructor on it.
        /// </summary>
        [CachedScanResultsAttribute(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2016)]
        public unsafe SelbeZaMessageBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelbeZaHelper.SelbeZaMessageBase>.NativeClassPtr))
        {
            // this is passed as the instance, so the native constructor runs on the object that
            // was just allocated; a native exception is rethrown on the next line.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object; the native constructor is not run again.
        /// </summary>
        public SelbeZaMessageBase(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// The field address is the object pointer plus the field offset. For example, with an
        /// offset of 16 the int is read or written 16 bytes past the object start. The offset is
        /// fetched on each access, and no write barrier is needed because an int holds no
        /// reference.
        /// </summary>
        public unsafe int id { get {return *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)));} set {*(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id))) = value;}}
        /// <summary>
        /// Field handle resolved once by the static constructor and used to get the offset on each
        /// id access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_id;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Wraps a nested native class, found under the native name given in the attribute, that holds
    /// one string field msg and has one instance method.
    /// </summary>
    [ObfuscatedName("SelbeZa.SelbeZaHelper+<>c__DisplayClass51_0")]
    public sealed class OnNativeCallBackClosure : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native class initializer before resolving handles, as SelbeZaMessageBase does.
        /// </summary>
        static OnNativeCallBackClosure()
        {
            // The native nested type name is used exactly as written; renaming this managed class
            // does not affect the lookup.
            Il2CppClassPointerStore<SelbeZaHelper.OnNativeCallBackClosure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelbeZaHelper>.NativeClassPtr, "<>c__DisplayClass51_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelbeZaHelper.OnNativeCallBackClosure>.NativeClassPtr);
            // Resolved by name; the msg property uses this handle for its offset.
            NativeFieldInfoPtr_msg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelbeZaHelper.OnNativeCallBackClosure>.NativeClassPtr, "msg");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaHelper.OnNativeCallBackClosure>.NativeClassPtr, 100663465);
            NativeMethodInfoPtr_RunOnNativeCallBack = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaHelper.OnNativeCallBackClosure>.NativeClassPtr, 100663466);
        }

        /// <summary>
        /// Allocates a native object and runs its native constructor, in the same way as
        /// SelbeZaMessageBase.
        /// </summary>
        [CachedScanResultsAttribute(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2016)]
        public unsafe OnNativeCallBackClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelbeZaHelper.OnNativeCallBackClosure>.NativeClassPtr))
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Instance call: this object's native pointer is the target, where the static wrappers
        /// pass zero. The native method receives no arguments.
        /// </summary>
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194752, XrefRangeEnd = 1194768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void RunOnNativeCallBack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The object's own pointer is passed as the instance; an exception from the native
            // method is rethrown on the next line.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunOnNativeCallBack, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native closure object without running its constructor.
        /// </summary>
        public OnNativeCallBackClosure(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// The getter reads the string reference stored at the field offset and converts it to a
        /// managed string. The setter converts the value to an IL2CPP string and stores it through
        /// the GC write barrier, so the collector sees the new reference held by this object.
        /// </summary>
        public unsafe string? msg { get {return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msg))));} set {var __this=IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IL2CPP.il2cpp_gc_wbarrier_set_field(__this,(IntPtr)((byte*)(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msg)), IL2CPP.ManagedStringToIl2Cpp(value));}}
        /// <summary>
        /// Field handle for msg, used to get the offset on each get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_msg;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RunOnNativeCallBack;
    }
}
