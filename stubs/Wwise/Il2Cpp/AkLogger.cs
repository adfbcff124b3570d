// Stand-in for the interop wrapper of Wwise's AkLogger (Wwise.dll): the error-logger delegate type.
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class AkLogger : Il2CppSystem.Object
    {
        static AkLogger()
        {
            Il2CppClassPointerStore<AkLogger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wwise.dll", "", "AkLogger");
        }

        public AkLogger(IntPtr pointer) : base(pointer) { }

        public sealed class ErrorLoggerInteropDelegate : Il2CppSystem.MulticastDelegate
        {
            public ErrorLoggerInteropDelegate(IntPtr pointer) : base(pointer) { }
        }
    }
}
