using System;
using Il2CppInterop.Runtime;

namespace Il2CppFenroVio.Login.Internal.Http
{
    /// <summary>
    /// Managed proxy over the native server reply that carries the QR-code login data.
    /// </summary>
    public class QRCodeResponse : Il2CppSystem.Object
    {
        static QRCodeResponse()
        {
            Il2CppClassPointerStore<QRCodeResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.Login.Standalone.Runtime.dll", "FenroVio.Login.Internal.Http", "QRCodeResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QRCodeResponse>.NativeClassPtr);
        }

        public QRCodeResponse(IntPtr pointer) : base(pointer)
        {
        }
    }
}
