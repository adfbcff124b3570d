using System;
using Il2CppInterop.Runtime;

namespace Il2CppNatSuite.Recorders.Internal
{
    // Binding of the native NatSuite.Recorders.Internal.NativeRecorder, the base of MP4Recorder; the
    // repo holds no method handles for it.
    public class NativeRecorder : Il2CppSystem.Object
    {
        static NativeRecorder()
        {
            Il2CppClassPointerStore<NativeRecorder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "NatSuite.Recorders.Internal", "NativeRecorder");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeRecorder>.NativeClassPtr);
        }

        public NativeRecorder(IntPtr pointer) : base(pointer)
        {
        }
    }
}
