using System;
using Il2CppInterop.Runtime;

namespace Il2CppFenroVio.AntiAddiction.Model
{
    /// <summary>
    /// Managed view of the native compliance code the server hands out for a login token.
    /// </summary>
    public class ComplianceCodeData : Il2CppSystem.Object
    {
        static ComplianceCodeData()
        {
            Il2CppClassPointerStore<ComplianceCodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.AntiAddiction.Standalone.Runtime.dll", "FenroVio.AntiAddiction.Model", "ComplianceCodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComplianceCodeData>.NativeClassPtr);
        }

        public ComplianceCodeData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
