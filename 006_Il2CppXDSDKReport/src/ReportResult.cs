using System;
using Il2CppInterop.Runtime;

namespace Il2CppXD.SDK.Report;

/// <summary>
/// Managed view of the native outcome handed to the report callback.
/// </summary>
public class ReportResult : Il2CppSystem.Object
{
    static ReportResult()
    {
        Il2CppClassPointerStore<ReportResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.Report.dll", "RENRELOR.SDK.Report", "ReportResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReportResult>.NativeClassPtr);
    }

    public ReportResult(IntPtr pointer): base(pointer)
    {
    }
}
