/*
 * Exposes a native interface with a single Report method that takes a Boolean callback. The static
 * constructor stores the native class pointer and the method's pointer, found by token. Report
 * resolves that method against the object's own class before invoking it, so the implementing
 * type's method is the one that runs.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppXD.SDK.Report.Internal
{
    public class IReport : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {

        private static readonly System.IntPtr NativeMethodInfoPtr_Report_Public_Abstract_Virtual_New_Void_Action_1_Boolean_0;

        static IReport()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppXD.SDK.Report.Internal.IReport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RENRELOR.SDK.Report.dll", "RENRELOR.SDK.Report.Internal", "IReport");
            IReport.NativeMethodInfoPtr_Report_Public_Abstract_Virtual_New_Void_Action_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppXD.SDK.Report.Internal.IReport>.NativeClassPtr, 100663353);
        }

        [CallerCount(0)]
        public virtual unsafe void Report(Il2CppSystem.Action<System.Boolean> resultAction)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* param = stackalloc System.IntPtr[1];
            // The callback's native pointer is passed as the only argument; this conversion,
            // unlike the NotNull one, accepts a null resultAction.
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(resultAction);
            // The interface method pointer is mapped to the implementation on the object's runtime
            // class, and that implementation is what gets invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Report_Public_Abstract_Virtual_New_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public IReport(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
