// Stand-in for the interop wrapper of Wwise's AkAudioInputManager (Wwise.dll): the audio-input delegate types.
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class AkAudioInputManager : Il2CppSystem.Object
    {
        static AkAudioInputManager()
        {
            Il2CppClassPointerStore<AkAudioInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wwise.dll", "", "AkAudioInputManager");
        }

        public AkAudioInputManager(IntPtr pointer) : base(pointer) { }

        public sealed class AudioSamplesInteropDelegate : Il2CppSystem.MulticastDelegate
        {
            public AudioSamplesInteropDelegate(IntPtr pointer) : base(pointer) { }
        }

        public sealed class AudioFormatInteropDelegate : Il2CppSystem.MulticastDelegate
        {
            public AudioFormatInteropDelegate(IntPtr pointer) : base(pointer) { }
        }
    }
}
