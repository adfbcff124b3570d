using System;
using Il2CppInterop.Runtime;

namespace Il2CppXD.SDK.Report;

/// <summary>
/// Managed view of the native report request (who is reported, why, with what evidence).
/// </summary>
public class ReportParams : Il2CppSystem.Object
{
    static ReportParams()
    {
        Il2CppClassPointerStore<ReportParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.Report.dll", "RENRELOR.SDK.Report", "ReportParams");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReportParams>.NativeClassPtr);
    }

    public ReportParams(IntPtr pointer): base(pointer)
    {
    }
}
