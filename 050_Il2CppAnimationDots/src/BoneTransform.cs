/*
 * Mirrors a native bone transform made of a position, a rotation quaternion and a scale, so its
 * bytes can be copied to and from the IL2CPP runtime without conversion. The static constructor
 * resolves the native class, then fetches field handles by name and method handles by numeric
 * token and keeps them in static fields. The Identity property uses its field handle to copy the
 * native static value out. Because values move as raw bytes, this layout must match the native
 * type exactly.
 */
namespace Il2CppAnimationDots
{
    /// <summary>
    /// Explicit offsets pin each field to its native position: pos takes bytes 0 to 11, rot 12 to
    /// 27 and scale 28 to 39, 40 bytes in all. RigBoneInfo relies on that size when it places its
    /// next field at 20 + 40 = 60.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct BoneTransform
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_pos;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_rot;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_scale;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_Identity;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Read_Public_Void_BinaryReader_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_float4x4_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ToFloat4x4_Public_float4x4_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Multiply_Public_Static_BoneTransform_byref_BoneTransform_byref_BoneTransform_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Inverse_Public_Static_BoneTransform_byref_BoneTransform_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Scale_Public_Static_BoneTransform_byref_BoneTransform_float3_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Lerp_Public_Static_BoneTransform_byref_BoneTransform_byref_BoneTransform_Single_0;
        
        [System.Runtime.InteropServices.FieldOffset(0)]
        public Unity.Mathematics.float3 pos;
        
        /// <summary>
        /// A quaternion is four floats, so it spans 16 bytes and pushes scale to offset 12 + 16 =
        /// 28.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(12)]
        public Unity.Mathematics.quaternion rot;
        
        [System.Runtime.InteropServices.FieldOffset(28)]
        public Unity.Mathematics.float3 scale;
        
        static BoneTransform()
        {
            // Every field and method handle below is looked up inside this class pointer, so it
            // has to be stored first. The init call then has the runtime prepare the native class
            // so its statics, including Identity, hold their values before anything reads them.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAnimationDots.BoneTransform>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "BoneTransform");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAnimationDots.BoneTransform>.NativeClassPtr);
            Il2CppAnimationDots.BoneTransform.NativeFieldInfoPtr_pos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAnimationDots.BoneTransform>.NativeClassPtr, "pos");
            Il2CppAnimationDots.BoneTransform.NativeFieldInfoPtr_rot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAnimationDots.BoneTransform>.NativeClassPtr, "rot");
            Il2CppAnimationDots.BoneTransform.NativeFieldInfoPtr_scale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAnimationDots.BoneTransform>.NativeClassPtr, "scale");
            Il2CppAnimationDots.BoneTransform.NativeFieldInfoPtr_Identity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAnimationDots.BoneTransform>.NativeClassPtr, "Identity");
            // Methods are located by numeric metadata token rather than by name, and each handle
            // is stored for calls into the native implementation.
            Il2CppAnimationDots.BoneTransform.NativeMethodInfoPtr_Read_Public_Void_BinaryReader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAnimationDots.BoneTransform>.NativeClassPtr, 100663875);
            Il2CppAnimationDots.BoneTransform.NativeMethodInfoPtr__ctor_Public_Void_float4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAnimationDots.BoneTransform>.NativeClassPtr, 100663876);
            Il2CppAnimationDots.BoneTransform.NativeMethodInfoPtr_ToFloat4x4_Public_float4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAnimationDots.BoneTransform>.NativeClassPtr, 100663877);
            Il2CppAnimationDots.BoneTransform.NativeMethodInfoPtr_Multiply_Public_Static_BoneTransform_byref_BoneTransform_byref_BoneTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAnimationDots.BoneTransform>.NativeClassPtr, 100663878);
            Il2CppAnimationDots.BoneTransform.NativeMethodInfoPtr_Inverse_Public_Static_BoneTransform_byref_BoneTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAnimationDots.BoneTransform>.NativeClassPtr, 100663879);
            Il2CppAnimationDots.BoneTransform.NativeMethodInfoPtr_Scale_Public_Static_BoneTransform_byref_BoneTransform_float3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAnimationDots.BoneTransform>.NativeClassPtr, 100663880);
            Il2CppAnimationDots.BoneTransform.NativeMethodInfoPtr_Lerp_Public_Static_BoneTransform_byref_BoneTransform_byref_BoneTransform_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAnimationDots.BoneTransform>.NativeClassPtr, 100663881);
        }
        
        public static unsafe Il2CppAnimationDots.BoneTransform Identity
        {
            get
            {
                Il2CppAnimationDots.BoneTransform returnValue;
                // The runtime copies the native static field's bytes into the local, which is why
                // the layouts must match. C# runs the static constructor before this first access,
                // so the field handle is already set. The struct is returned by value, so changing
                // the result never changes the native Identity.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2CppAnimationDots.BoneTransform.NativeFieldInfoPtr_Identity, &returnValue);
                return returnValue;
            }
        }
    }
}
