/*
 * Mirrors a native per-bone record of a rig: a hash, a parent index, a reference pose stored as a
 * BoneTransform, an entity pose index, a flag word and a nested block of humanoid rotation data.
 * Both structs use explicit layouts so their bytes can be copied to and from native memory
 * unchanged. Each static constructor resolves its own native class and fetches field handles by
 * name. The nested struct's class is found through the outer struct's class pointer.
 */
namespace Il2CppAnimationDots
{
    /// <summary>
    /// The offsets leave no gaps: hash fills bytes 0 to 15, parentBoneIndex 16 to 19, the 40-byte
    /// refPose 20 to 59, entityPoseIndex 60, flags 64 and the 72-byte humanRotationData 68 to 139.
    /// That makes 140 bytes in all, and every offset must match the native type.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct RigBoneInfo
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_hash;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_parentBoneIndex;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_refPose;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_entityPoseIndex;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_flags;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_humanRotationData;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_humanBodyPart_Public_get_AvatarMaskBodyPart_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_isAbsolutePose_Public_get_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetEntityPoseIsAbsoluate_Private_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAvatarMaskBodyPart_Private_AvatarMaskBodyPart_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Hash128_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Read_Public_Void_BinaryReader_0;
        
        [System.Runtime.InteropServices.FieldOffset(0)]
        public Hash128 hash;
        
        /// <summary>
        /// This is a plain 32-bit index. No range is enforced here, so whatever value the native
        /// data holds is passed through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(16)]
        public int parentBoneIndex;
        
        /// <summary>
        /// The BoneTransform is embedded by value, not referenced, and its full 40 bytes sit inline
        /// at offset 20. Any change to BoneTransform's size or field order would shift
        /// entityPoseIndex and every field after it.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(20)]
        public Il2CppAnimationDots.BoneTransform refPose;
        
        [System.Runtime.InteropServices.FieldOffset(60)]
        public int entityPoseIndex;
        
        [System.Runtime.InteropServices.FieldOffset(64)]
        public uint flags;
        
        /// <summary>
        /// This struct is also stored inline, and its last field ends 72 bytes into it, so this
        /// member ends at 68 + 72 = 140.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(68)]
        public Il2CppAnimationDots.RigBoneInfo.HumanRotationData humanRotationData;
        
        static RigBoneInfo()
        {
            // The class is found by assembly file, native namespace and type name. The native
            // namespace differs from this C# namespace, so the strings must follow the native
            // metadata, not the wrapper.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAnimationDots.RigBoneInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "RigBoneInfo");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAnimationDots.RigBoneInfo>.NativeClassPtr);
            // Field handles are fetched by their exact native names as strings, so the compiler
            // cannot catch a misspelt name.
            Il2CppAnimationDots.RigBoneInfo.NativeFieldInfoPtr_hash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAnimationDots.RigBoneInfo>.NativeClassPtr, "hash");
            Il2CppAnimationDots.RigBoneInfo.NativeFieldInfoPtr_parentBoneIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAnimationDots.RigBoneInfo>.NativeClassPtr, "parentBoneIndex");
            Il2CppAnimationDots.RigBoneInfo.NativeFieldInfoPtr_refPose = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAnimationDots.RigBoneInfo>.NativeClassPtr, "refPose");
            Il2CppAnimationDots.RigBoneInfo.NativeFieldInfoPtr_entityPoseIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAnimationDots.RigBoneInfo>.NativeClassPtr, "entityPoseIndex");
            Il2CppAnimationDots.RigBoneInfo.NativeFieldInfoPtr_flags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAnimationDots.RigBoneInfo>.NativeClassPtr, "flags");
            Il2CppAnimationDots.RigBoneInfo.NativeFieldInfoPtr_humanRotationData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAnimationDots.RigBoneInfo>.NativeClassPtr, "humanRotationData");
            // The getters, the two private helpers, Equals and Read are located by six consecutive
            // numeric tokens rather than by name.
            Il2CppAnimationDots.RigBoneInfo.NativeMethodInfoPtr_get_humanBodyPart_Public_get_AvatarMaskBodyPart_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAnimationDots.RigBoneInfo>.NativeClassPtr, 100663883);
            Il2CppAnimationDots.RigBoneInfo.NativeMethodInfoPtr_get_isAbsolutePose_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAnimationDots.RigBoneInfo>.NativeClassPtr, 100663884);
            Il2CppAnimationDots.RigBoneInfo.NativeMethodInfoPtr_GetEntityPoseIsAbsoluate_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAnimationDots.RigBoneInfo>.NativeClassPtr, 100663885);
            Il2CppAnimationDots.RigBoneInfo.NativeMethodInfoPtr_GetAvatarMaskBodyPart_Private_AvatarMaskBodyPart_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAnimationDots.RigBoneInfo>.NativeClassPtr, 100663886);
            Il2CppAnimationDots.RigBoneInfo.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Hash128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAnimationDots.RigBoneInfo>.NativeClassPtr, 100663887);
            Il2CppAnimationDots.RigBoneInfo.NativeMethodInfoPtr_Read_Public_Void_BinaryReader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAnimationDots.RigBoneInfo>.NativeClassPtr, 100663888);
        }
        
        /// <summary>
        /// The struct takes 72 bytes: minAngle at 0, maxAngle at 12, preRot at 24, postRot at 40,
        /// sign at 56 and humanRigIndex at 68. Each float3 takes 12 bytes and each quaternion 16.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct HumanRotationData
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_minAngle;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_maxAngle;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_preRot;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_postRot;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_sign;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_humanRigIndex;
            
            [System.Runtime.InteropServices.FieldOffset(0)]
            public Unity.Mathematics.float3 minAngle;
            
            [System.Runtime.InteropServices.FieldOffset(12)]
            public Unity.Mathematics.float3 maxAngle;
            
            [System.Runtime.InteropServices.FieldOffset(24)]
            public Unity.Mathematics.quaternion preRot;
            
            [System.Runtime.InteropServices.FieldOffset(40)]
            public Unity.Mathematics.quaternion postRot;
            
            /// <summary>
            /// sign starts at 56, which is 40 + 16, directly after postRot's four floats.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(56)]
            public Unity.Mathematics.float3 sign;
            
            [System.Runtime.InteropServices.FieldOffset(68)]
            public int humanRigIndex;
            
            static HumanRotationData()
            {
                // Unlike the outer struct, this class is not looked up by assembly and name. It is
                // resolved as a nested type of RigBoneInfo's class pointer, read from
                // Il2CppClassPointerStore, so that pointer must already be set.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAnimationDots.RigBoneInfo.HumanRotationData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAnimationDots.RigBoneInfo>.NativeClassPtr, "HumanRotationData");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAnimationDots.RigBoneInfo.HumanRotationData>.NativeClassPtr);
                // These six field handles live in this nested type's own statics, separate from
                // RigBoneInfo's, so each struct resolves only its own fields.
                Il2CppAnimationDots.RigBoneInfo.HumanRotationData.NativeFieldInfoPtr_minAngle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAnimationDots.RigBoneInfo.HumanRotationData>.NativeClassPtr, "minAngle");
                Il2CppAnimationDots.RigBoneInfo.HumanRotationData.NativeFieldInfoPtr_maxAngle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAnimationDots.RigBoneInfo.HumanRotationData>.NativeClassPtr, "maxAngle");
                Il2CppAnimationDots.RigBoneInfo.HumanRotationData.NativeFieldInfoPtr_preRot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAnimationDots.RigBoneInfo.HumanRotationData>.NativeClassPtr, "preRot");
                Il2CppAnimationDots.RigBoneInfo.HumanRotationData.NativeFieldInfoPtr_postRot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAnimationDots.RigBoneInfo.HumanRotationData>.NativeClassPtr, "postRot");
                Il2CppAnimationDots.RigBoneInfo.HumanRotationData.NativeFieldInfoPtr_sign = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAnimationDots.RigBoneInfo.HumanRotationData>.NativeClassPtr, "sign");
                Il2CppAnimationDots.RigBoneInfo.HumanRotationData.NativeFieldInfoPtr_humanRigIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAnimationDots.RigBoneInfo.HumanRotationData>.NativeClassPtr, "humanRigIndex");
            }
        }
    }
}
