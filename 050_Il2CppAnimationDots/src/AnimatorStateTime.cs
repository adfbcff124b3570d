/*
 * Holds two floats, a default delta time and the time from start, at fixed byte offsets 0 and 4.
 * Its static constructor resolves the runtime class and one field handle for each float.
 */
namespace Il2CppAnimationDots
{
    // AnimationDots.AnimatorStateTime
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct AnimatorStateTime
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_defaultDeltaTime;
        private static readonly System.IntPtr NativeFieldInfoPtr_timeFromStart;

        /// <summary>
        /// Both fields are 4-byte floats, so the struct spans 8 bytes, with timeFromStart directly
        /// after defaultDeltaTime.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public float defaultDeltaTime;
        [System.Runtime.InteropServices.FieldOffset(4)]
        public float timeFromStart;

        static AnimatorStateTime()
        {
            // The class pointer is stored before the two field lookups, which take it as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateTime>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "AnimatorStateTime");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateTime>.NativeClassPtr);
            NativeFieldInfoPtr_defaultDeltaTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateTime>.NativeClassPtr, "defaultDeltaTime");
            NativeFieldInfoPtr_timeFromStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateTime>.NativeClassPtr, "timeFromStart");
        }
    }
}
