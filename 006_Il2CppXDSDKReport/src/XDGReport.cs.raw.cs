/*
 * Wraps a native IL2CPP class so that managed code can call its static Report method and construct
 * instances of it. The static constructor resolves the native class, initializes it and caches two
 * method handles. Report and the parameterless constructor pass those handles to
 * il2cpp_runtime_invoke and check the returned exception pointer after each call.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;

namespace Il2CppXD.SDK.Report;

public class XDGReport : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles are set once by the static constructor and are read-only afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Report_Public_Static_Void_ReportParams_Action_1_ReportResult_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static XDGReport()
    {
        Il2CppClassPointerStore<XDGReport>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.Report.dll", "RENRELOR.SDK.Report", "XDGReport");
        // Runs the native class's initialization before any of its methods are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDGReport>.NativeClassPtr);
        XDGReport.NativeMethodInfoPtr_Report_Public_Static_Void_ReportParams_Action_1_ReportResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGReport>.NativeClassPtr, 100663329);
        XDGReport.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGReport>.NativeClassPtr, 100663330);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1173105, RefRangeEnd = 1173106, XrefRangeStart = 1173099, XrefRangeEnd = 1173105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Report(
        ReportParams reportParams, 
        Il2CppSystem.Action<ReportResult> resultCallback)
    {
        IntPtr ptr = XDGReport.NativeMethodInfoPtr_Report_Public_Static_Void_ReportParams_Action_1_ReportResult_0;
        // The argument array holds the two object pointers in parameter order, and a null managed
        // argument is passed as a zero pointer.
        IntPtr* intPtrPtr = stackalloc IntPtr[2];
        *intPtrPtr = reportParams == null ? IntPtr.Zero : ((Il2CppObjectBase) reportParams).Pointer;
        intPtrPtr[1] = (IntPtr) (resultCallback != null ? ((Il2CppObjectBase) resultCallback).Pointer : IntPtr.Zero);
        // Report is static, so the instance pointer is zero.
        IL2CPP.il2cpp_runtime_invoke(ptr, IntPtr.Zero, (void**) intPtrPtr, out var exception);
        // Rethrows any native exception as a managed one before returning.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Constructor
    [CallerCount(2016)]
    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe XDGReport(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDGReport>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, and this runs its
        // native parameterless constructor on it.
        IL2CPP.il2cpp_runtime_invoke(XDGReport.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public XDGReport(IntPtr pointer): base(pointer)
    {
    }
}
