/*
 * Wraps a native ScriptableObject class whose two instance fields, qualityMid and qualityLow, each
 * hold a QualityData value of two floats. The static constructor resolves the class, initializes
 * it and caches the two field handles and a handle to the native parameterless constructor. The
 * properties find a field's address by adding its native offset to the object's base pointer, then
 * copy a whole QualityData in or out at that address. The nested struct resolves its own native
 * type as a child of the outer class pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    public class SceneQualityConfig : UnityEngine.ScriptableObject
    {
        private static readonly nint NativeFieldInfoPtr_qualityMid;

        private static readonly nint NativeFieldInfoPtr_qualityLow;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer is resolved before the field and method lookups because each of them
        /// needs it.
        /// </summary>
        static SceneQualityConfig()
        {
            Il2CppClassPointerStore<SceneQualityConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("QualityBase.dll", "", "SceneQualityConfig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneQualityConfig>.NativeClassPtr);
            SceneQualityConfig.NativeFieldInfoPtr_qualityMid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneQualityConfig>.NativeClassPtr, "qualityMid");
            SceneQualityConfig.NativeFieldInfoPtr_qualityLow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneQualityConfig>.NativeClassPtr, "qualityLow");
            // Resolves the native parameterless constructor by metadata token so the managed
            // parameterless constructor can invoke it.
            SceneQualityConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneQualityConfig>.NativeClassPtr, 100663297);
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// constructor on it so its fields get their native initial values.
        /// </summary>
        [CallerCount(50)]
        [CachedScanResults(RefRangeStart = 30313, RefRangeEnd = 30363, XrefRangeStart = 30313, XrefRangeEnd = 30363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SceneQualityConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneQualityConfig>.NativeClassPtr))
        {
            // Receives the native exception pointer from the invoke; it stays zero when the
            // constructor completes normally.
            IntPtr zero = IntPtr.Zero;
            // Passes null as the argument array because the native constructor takes no
            // parameters; its return value is not used.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneQualityConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            // Throws a managed exception when the native constructor reported one through zero.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Wraps an already existing native object; the native constructor is not run.
        /// </summary>
        public SceneQualityConfig(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe SceneQualityConfig.QualityData qualityMid
        {
            get
            {
                // For example, if the field offset were 16, the getter would read the 8 bytes
                // starting 16 bytes past the object's base address.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneQualityConfig.NativeFieldInfoPtr_qualityMid));
                // Returns a copy, so changing the returned struct does not affect the native
                // object until it is assigned back through the setter.
                return *(SceneQualityConfig.QualityData*)intPtr;
            }
            // Overwrites both floats of the native field at once with the given value.
            set
            {
                *(SceneQualityConfig.QualityData*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneQualityConfig.NativeFieldInfoPtr_qualityMid)) = value;
            }
        }

        /// <summary>
        /// Same access pattern as qualityMid, using the qualityLow field's own offset.
        /// </summary>
        public unsafe SceneQualityConfig.QualityData qualityLow
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneQualityConfig.NativeFieldInfoPtr_qualityLow));
                return *(SceneQualityConfig.QualityData*)intPtr;
            }
            set
            {
                *(SceneQualityConfig.QualityData*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneQualityConfig.NativeFieldInfoPtr_qualityLow)) = value;
            }
        }

        /// <summary>
        /// The explicit layout fixes the struct at two 4-byte floats, 8 bytes in total, which is
        /// the block the properties above copy.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Explicit)]
        public struct QualityData
        {
            private static readonly nint NativeFieldInfoPtr_objectLodBias;

            private static readonly nint NativeFieldInfoPtr_hlodDistanceCoeff;

            static QualityData()
            {
                // Looks up the native type as a nested type of SceneQualityConfig rather than by
                // assembly and name.
                Il2CppClassPointerStore<SceneQualityConfig.QualityData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneQualityConfig>.NativeClassPtr, "QualityData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneQualityConfig.QualityData>.NativeClassPtr);
                SceneQualityConfig.QualityData.NativeFieldInfoPtr_objectLodBias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneQualityConfig.QualityData>.NativeClassPtr, "objectLodBias");
                SceneQualityConfig.QualityData.NativeFieldInfoPtr_hlodDistanceCoeff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneQualityConfig.QualityData>.NativeClassPtr, "hlodDistanceCoeff");
            }

            /// <summary>
            /// objectLodBias occupies bytes 0 to 3 and hlodDistanceCoeff occupies bytes 4 to 7 of
            /// each copied block.
            /// </summary>
            [FieldOffset(0)]
            public float objectLodBias;

            [FieldOffset(4)]
            public float hlodDistanceCoeff;
        }
    }
}
