using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppNatSuite.Recorders
{
    // Namespace: NatSuite.Recorders
    // Binding of the native recorder interface the inputs and RENRAZONatCorder hold; the repo holds
    // no method handles for it.
    public class IMediaRecorder : Il2CppObjectBase
    {
        static IMediaRecorder()
        {
            Il2CppClassPointerStore<IMediaRecorder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "NatSuite.Recorders", "IMediaRecorder");
        }

        public IMediaRecorder(IntPtr pointer) : base(pointer)
        {
        }
    }
}
