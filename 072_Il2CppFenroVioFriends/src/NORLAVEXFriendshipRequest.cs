using System;
using Il2CppInterop.Runtime;

namespace Il2CppFenroVio.Friends
{
    /// <summary>
    /// Managed proxy over a native friendship request, as handed to the request callbacks.
    /// </summary>
    public class NORLAVEXFriendshipRequest : Il2CppSystem.Object
    {
        static NORLAVEXFriendshipRequest()
        {
            Il2CppClassPointerStore<NORLAVEXFriendshipRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.Friends.Runtime.dll", "FenroVio.Friends", "NORLAVEXFriendshipRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NORLAVEXFriendshipRequest>.NativeClassPtr);
        }

        public NORLAVEXFriendshipRequest(IntPtr pointer) : base(pointer)
        {
        }
    }
}
