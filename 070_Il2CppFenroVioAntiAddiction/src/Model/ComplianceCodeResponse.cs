using System;
using Il2CppInterop.Runtime;

namespace Il2CppFenroVio.AntiAddiction.Model
{
    /// <summary>
    /// Managed view of the native server reply that carries the compliance code.
    /// </summary>
    public class ComplianceCodeResponse : BaseResponse
    {
        static ComplianceCodeResponse()
        {
            Il2CppClassPointerStore<ComplianceCodeResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.AntiAddiction.Standalone.Runtime.dll", "FenroVio.AntiAddiction.Model", "ComplianceCodeResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComplianceCodeResponse>.NativeClassPtr);
        }

        public ComplianceCodeResponse(IntPtr pointer) : base(pointer)
        {
        }
    }
}
