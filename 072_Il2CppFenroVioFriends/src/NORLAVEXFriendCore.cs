using System;
using Il2CppInterop.Runtime;

namespace Il2CppFenroVio.Friends
{
    /// <summary>
    /// Managed proxy over the native friends core; the caches read its sort condition.
    /// </summary>
    public class NORLAVEXFriendCore : Il2CppSystem.Object
    {
        static NORLAVEXFriendCore()
        {
            Il2CppClassPointerStore<NORLAVEXFriendCore>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.Friends.Runtime.dll", "FenroVio.Friends", "NORLAVEXFriendCore");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NORLAVEXFriendCore>.NativeClassPtr);
        }

        public NORLAVEXFriendCore(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Managed proxy over the native order a friend list is queried in.
        /// </summary>
        public class SortCondition : Il2CppSystem.Object
        {
            static SortCondition()
            {
                Il2CppClassPointerStore<SortCondition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NORLAVEXFriendCore>.NativeClassPtr, "SortCondition");
            }

            public SortCondition(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Whether a third-party friend query reads the cache or the server; an int-sized enum the
        /// caches store as is.
        /// </summary>
        public enum ThirdPartyFriendRequestCachePolicy
        {
        }
    }
}
