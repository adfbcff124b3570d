/*
 * Mirrors the AnimatorStateInfo value type field for field. One value holds a layer index plus a
 * source record and a destination record, and each record has a state id, state time, state
 * length, clip start and clip length. Explicit offsets fix where each field sits. The static
 * constructor resolves the runtime class, one handle per data field, and the Clear and MakeDefault
 * method handles. Values are plain structs copied by assignment, and nothing in this type calls
 * into the runtime.
 */
namespace Il2CppAnimationDots
{
    // AnimationDots.AnimatorStateInfo
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct AnimatorStateInfo
    {
        /// <summary>
        /// There is one handle per data field, each looked up by the same name as the matching
        /// field below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_layerIndex;
        private static readonly System.IntPtr NativeFieldInfoPtr_srcStateId;
        private static readonly System.IntPtr NativeFieldInfoPtr_srcStateTime;
        private static readonly System.IntPtr NativeFieldInfoPtr_srcStateLength;
        private static readonly System.IntPtr NativeFieldInfoPtr_srcClipStart;
        private static readonly System.IntPtr NativeFieldInfoPtr_srcClipLength;
        private static readonly System.IntPtr NativeFieldInfoPtr_dstStateId;
        private static readonly System.IntPtr NativeFieldInfoPtr_dstStateTime;
        private static readonly System.IntPtr NativeFieldInfoPtr_dstStateLength;
        private static readonly System.IntPtr NativeFieldInfoPtr_dstClipStart;
        private static readonly System.IntPtr NativeFieldInfoPtr_dstClipLength;
        /// <summary>
        /// Handles for Clear and MakeDefault, resolved by metadata token rather than by name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MakeDefault_Public_Static_AnimatorStateInfo_Int32_0;

        /// <summary>
        /// Every field is a 4-byte int or float, so the offsets step by 4 from 0 to 40 and the
        /// struct spans 44 bytes.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public int layerIndex;
        /// <summary>
        /// The source block covers offsets 4 through 23: state id, time and length, then clip start
        /// and length.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(4)]
        public int srcStateId;
        [System.Runtime.InteropServices.FieldOffset(8)]
        public float srcStateTime;
        [System.Runtime.InteropServices.FieldOffset(12)]
        public float srcStateLength;
        [System.Runtime.InteropServices.FieldOffset(16)]
        public int srcClipStart;
        [System.Runtime.InteropServices.FieldOffset(20)]
        public int srcClipLength;
        /// <summary>
        /// The destination block repeats the source block's five fields in the same order, 20 bytes
        /// later. For example, dstStateId at 24 pairs with srcStateId at 4, and dstClipLength at 40
        /// pairs with srcClipLength at 20. Explicit layout does not reject overlapping offsets, so
        /// editing one offset alone can make two fields share bytes.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(24)]
        public int dstStateId;
        [System.Runtime.InteropServices.FieldOffset(28)]
        public float dstStateTime;
        [System.Runtime.InteropServices.FieldOffset(32)]
        public float dstStateLength;
        [System.Runtime.InteropServices.FieldOffset(36)]
        public int dstClipStart;
        [System.Runtime.InteropServices.FieldOffset(40)]
        public int dstClipLength;

        static AnimatorStateInfo()
        {
            // Stores the class pointer in the per-type store before the eleven field lookups and
            // two method lookups, all of which read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "AnimatorStateInfo");
            // Initialises the runtime class before any of the handles below are resolved or used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateInfo>.NativeClassPtr);
            NativeFieldInfoPtr_layerIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateInfo>.NativeClassPtr, "layerIndex");
            NativeFieldInfoPtr_srcStateId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateInfo>.NativeClassPtr, "srcStateId");
            NativeFieldInfoPtr_srcStateTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateInfo>.NativeClassPtr, "srcStateTime");
            NativeFieldInfoPtr_srcStateLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateInfo>.NativeClassPtr, "srcStateLength");
            NativeFieldInfoPtr_srcClipStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateInfo>.NativeClassPtr, "srcClipStart");
            NativeFieldInfoPtr_srcClipLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateInfo>.NativeClassPtr, "srcClipLength");
            NativeFieldInfoPtr_dstStateId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateInfo>.NativeClassPtr, "dstStateId");
            NativeFieldInfoPtr_dstStateTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateInfo>.NativeClassPtr, "dstStateTime");
            NativeFieldInfoPtr_dstStateLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateInfo>.NativeClassPtr, "dstStateLength");
            NativeFieldInfoPtr_dstClipStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateInfo>.NativeClassPtr, "dstClipStart");
            NativeFieldInfoPtr_dstClipLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateInfo>.NativeClassPtr, "dstClipLength");
            NativeMethodInfoPtr_Clear_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateInfo>.NativeClassPtr, 100663503);
            NativeMethodInfoPtr_MakeDefault_Public_Static_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateInfo>.NativeClassPtr, 100663504);
        }
    }
}
