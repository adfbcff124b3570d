using System;
using Il2CppInterop.Runtime;

namespace Il2CppXD.SDK.Common.PC.Internal
{
    /// <summary>
    /// Managed proxy over the native BaseResponse of the PC SDK.
    /// </summary>
    public class BaseResponse : Il2CppSystem.Object
    {
        static BaseResponse()
        {
            Il2CppClassPointerStore<BaseResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "BaseResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseResponse>.NativeClassPtr);
        }

        public BaseResponse(IntPtr pointer) : base(pointer)
        {
        }
    }
}
