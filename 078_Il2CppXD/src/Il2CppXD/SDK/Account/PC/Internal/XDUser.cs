using System;
using Il2CppInterop.Runtime;

namespace Il2CppXD.SDK.Account.PC.Internal
{
    /// <summary>
    /// Managed proxy over the native PC user record in the profile reply.
    /// </summary>
    public class XDUser : Il2CppSystem.Object
    {
        static XDUser()
        {
            Il2CppClassPointerStore<XDUser>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Account.PC.Internal", "XDUser");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDUser>.NativeClassPtr);
        }

        public XDUser(IntPtr pointer) : base(pointer)
        {
        }
    }
}
