/*
 * Exposes a native animation-job value type from the game's IL2CPP runtime to managed code, so
 * callers can read and write its fields in place. The static constructor runs before any use of
 * the type. It locates the native class, initializes it, and caches one field-info handle for each
 * field, plus handles for four native methods. Each property turns its cached handle into a byte
 * offset, adds that offset to the address of the wrapped native object, and reads or writes the
 * value directly at that address. The two native-array properties work differently: they box the
 * field's contents into a new object instead of dereferencing it, and they have no setter.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.Animations;
using Unity.Collections;
using UnityEngine;


namespace Il2CppDraveNia.XDAnimation
{
    /// <summary>
    /// Instances are managed wrappers around a boxed native struct. Every property works on the
    /// native memory at the wrapped address, so two wrappers built on the same pointer see each
    /// other's writes.
    /// </summary>
    public sealed class TwonBoneIKJob : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field-info handles are resolved once in the static constructor and read by the matching
        /// property on every access. Each handle pairs with exactly one property below, by matching
        /// name suffix.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_root;
        private static readonly nint NativeFieldInfoPtr_mid;
        private static readonly nint NativeFieldInfoPtr_tip;
        private static readonly nint NativeFieldInfoPtr_target;
        private static readonly nint NativeFieldInfoPtr_hint;
        private static readonly nint NativeFieldInfoPtr_targetOffsetPosition;
        private static readonly nint NativeFieldInfoPtr_targetOffsetRotation;
        private static readonly nint NativeFieldInfoPtr_targetPositionWeight;
        private static readonly nint NativeFieldInfoPtr_targetRotationWeight;
        private static readonly nint NativeFieldInfoPtr_hintweight;
        private static readonly nint NativeFieldInfoPtr_weightFactor;
        private static readonly nint NativeFieldInfoPtr_enable;
        private static readonly nint NativeFieldInfoPtr_closingSpeed;
        private static readonly nint NativeFieldInfoPtr_openingSpeed;
        private static readonly nint NativeFieldInfoPtr_maskjoints;
        private static readonly nint NativeFieldInfoPtr_masktargetRotations;
        private static readonly nint NativeFieldInfoPtr_maskweight;
        /// <summary>
        /// Method handles are resolved by numeric token in the static constructor, not by name, so
        /// these long field names play no part in the lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ProcessRootMotion_Public_Virtual_Final_New_Void_AnimationStream_0;
        private static readonly nint NativeMethodInfoPtr_ProcessAnimation_Public_Virtual_Final_New_Void_AnimationStream_0;
        private static readonly nint NativeMethodInfoPtr_SolveTwoBoneIK_Public_Static_Void_AnimationStream_TransformStreamHandle_TransformStreamHandle_TransformStreamHandle_TransformSceneHandle_TransformSceneHandle_Single_Single_Single_Vector3_Quaternion_0;
        private static readonly nint NativeMethodInfoPtr_TriangleAngle_Private_Static_Single_Single_Single_Single_0;
        /// <summary>
        /// Runs once, before the type is first used. Order matters: the class pointer must be
        /// stored first, because every later line reads it back from Il2CppClassPointerStore.
        /// </summary>
        static TwonBoneIKJob()
        {
            // Looks up the class by assembly file, namespace and type name. It stores the result
            // in the per-type pointer store, which the parameterless constructor and every later
            // lookup here read from.
            Il2CppClassPointerStore<TwonBoneIKJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.XDAnimation", "TwonBoneIKJob");
            // Forces the native class's static initialization before any handle is fetched or any
            // instance is allocated through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TwonBoneIKJob>.NativeClassPtr);
            // Field lookups use the native field name. The strings must match the native
            // declaration exactly, including lower-case forms such as "hintweight" and
            // "maskjoints".
            TwonBoneIKJob.NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwonBoneIKJob>.NativeClassPtr, "root");
            TwonBoneIKJob.NativeFieldInfoPtr_mid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwonBoneIKJob>.NativeClassPtr, "mid");
            TwonBoneIKJob.NativeFieldInfoPtr_tip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwonBoneIKJob>.NativeClassPtr, "tip");
            TwonBoneIKJob.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwonBoneIKJob>.NativeClassPtr, "target");
            TwonBoneIKJob.NativeFieldInfoPtr_hint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwonBoneIKJob>.NativeClassPtr, "hint");
            TwonBoneIKJob.NativeFieldInfoPtr_targetOffsetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwonBoneIKJob>.NativeClassPtr, "targetOffsetPosition");
            TwonBoneIKJob.NativeFieldInfoPtr_targetOffsetRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwonBoneIKJob>.NativeClassPtr, "targetOffsetRotation");
            TwonBoneIKJob.NativeFieldInfoPtr_targetPositionWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwonBoneIKJob>.NativeClassPtr, "targetPositionWeight");
            TwonBoneIKJob.NativeFieldInfoPtr_targetRotationWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwonBoneIKJob>.NativeClassPtr, "targetRotationWeight");
            TwonBoneIKJob.NativeFieldInfoPtr_hintweight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwonBoneIKJob>.NativeClassPtr, "hintweight");
            TwonBoneIKJob.NativeFieldInfoPtr_weightFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwonBoneIKJob>.NativeClassPtr, "weightFactor");
            TwonBoneIKJob.NativeFieldInfoPtr_enable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwonBoneIKJob>.NativeClassPtr, "enable");
            TwonBoneIKJob.NativeFieldInfoPtr_closingSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwonBoneIKJob>.NativeClassPtr, "closingSpeed");
            TwonBoneIKJob.NativeFieldInfoPtr_openingSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwonBoneIKJob>.NativeClassPtr, "openingSpeed");
            TwonBoneIKJob.NativeFieldInfoPtr_maskjoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwonBoneIKJob>.NativeClassPtr, "maskjoints");
            TwonBoneIKJob.NativeFieldInfoPtr_masktargetRotations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwonBoneIKJob>.NativeClassPtr, "masktargetRotations");
            TwonBoneIKJob.NativeFieldInfoPtr_maskweight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwonBoneIKJob>.NativeClassPtr, "maskweight");
            // Each of the four tokens identifies one native method within this class; the lookup
            // is scoped by the class pointer stored above.
            TwonBoneIKJob.NativeMethodInfoPtr_ProcessRootMotion_Public_Virtual_Final_New_Void_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwonBoneIKJob>.NativeClassPtr, 100664090);
            TwonBoneIKJob.NativeMethodInfoPtr_ProcessAnimation_Public_Virtual_Final_New_Void_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwonBoneIKJob>.NativeClassPtr, 100664091);
            TwonBoneIKJob.NativeMethodInfoPtr_SolveTwoBoneIK_Public_Static_Void_AnimationStream_TransformStreamHandle_TransformStreamHandle_TransformStreamHandle_TransformSceneHandle_TransformSceneHandle_Single_Single_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwonBoneIKJob>.NativeClassPtr, 100664092);
            TwonBoneIKJob.NativeMethodInfoPtr_TriangleAngle_Private_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwonBoneIKJob>.NativeClassPtr, 100664093);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating or copying. The
        /// address must point to an object of this native class, because the properties apply this
        /// class's field offsets to it.
        /// </summary>
        public TwonBoneIKJob(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of this class through the cached class pointer and wraps
        /// it, so the static constructor must already have stored that pointer.
        /// </summary>
        public TwonBoneIKJob() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TwonBoneIKJob>.NativeClassPtr))
        {
        }
        /// <summary>
        /// Stream handle for the first joint. As with every scalar property here, the getter copies
        /// the value out and the setter writes straight into native memory, so changes to a
        /// returned struct copy are lost until they are assigned back.
        /// </summary>
        public unsafe TransformStreamHandle root
        {
            get
            {
                // Address arithmetic: the object's address plus the field's byte offset. For an
                // object at address A whose root field has offset 16, the value is read from A +
                // 16. The offset is fetched on every call rather than cached.
                IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwonBoneIKJob.NativeFieldInfoPtr_root)));
                // Reinterprets the bytes at that address as the handle struct and copies them out.
                // The managed struct layout must match the native one, or the bytes will be
                // misread.
                return *(TransformStreamHandle*)num;
            }
            // Writes the whole struct in one assignment at the same computed address, with no
            // conversion or validation of the value.
            set
            {
                *(TransformStreamHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwonBoneIKJob.NativeFieldInfoPtr_root)) = value;
            }
        }
        public unsafe TransformStreamHandle mid
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwonBoneIKJob.NativeFieldInfoPtr_mid)));
                return *(TransformStreamHandle*)num;
            }
            set
            {
                *(TransformStreamHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwonBoneIKJob.NativeFieldInfoPtr_mid)) = value;
            }
        }
        public unsafe TransformStreamHandle tip
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwonBoneIKJob.NativeFieldInfoPtr_tip)));
                return *(TransformStreamHandle*)num;
            }
            set
            {
                *(TransformStreamHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwonBoneIKJob.NativeFieldInfoPtr_tip)) = value;
            }
        }
        /// <summary>
        /// A scene handle rather than the stream handles above. It is read and written the same
        /// way; only the pointer type changes.
        /// </summary>
        public unsafe TransformSceneHandle target
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwonBoneIKJob.NativeFieldInfoPtr_target)));
                return *(TransformSceneHandle*)num;
            }
            set
            {
                *(TransformSceneHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwonBoneIKJob.NativeFieldInfoPtr_target)) = value;
            }
        }
        public unsafe TransformSceneHandle hint
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwonBoneIKJob.NativeFieldInfoPtr_hint)));
                return *(TransformSceneHandle*)num;
            }
            set
            {
                *(TransformSceneHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwonBoneIKJob.NativeFieldInfoPtr_hint)) = value;
            }
        }
        /// <summary>
        /// Vector3 and Quaternion are copied by value through the pointer. Setting a component on
        /// the returned value does not change the native field, so assign a full value instead.
        /// </summary>
        public unsafe Vector3 targetOffsetPosition
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwonBoneIKJob.NativeFieldInfoPtr_targetOffsetPosition)));
                return *(Vector3*)num;
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwonBoneIKJob.NativeFieldInfoPtr_targetOffsetPosition)) = value;
            }
        }
        public unsafe Quaternion targetOffsetRotation
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwonBoneIKJob.NativeFieldInfoPtr_targetOffsetRotation)));
                return *(Quaternion*)num;
            }
            set
            {
                *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwonBoneIKJob.NativeFieldInfoPtr_targetOffsetRotation)) = value;
            }
        }
        /// <summary>
        /// Weights and speeds are stored as plain floats with no clamping. The setter accepts any
        /// float, including negative values or NaN, and stores it unchanged.
        /// </summary>
        public unsafe float targetPositionWeight
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwonBoneIKJob.NativeFieldInfoPtr_targetPositionWeight)));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwonBoneIKJob.NativeFieldInfoPtr_targetPositionWeight)) = value;
            }
        }
        public unsafe float targetRotationWeight
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwonBoneIKJob.NativeFieldInfoPtr_targetRotationWeight)));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwonBoneIKJob.NativeFieldInfoPtr_targetRotationWeight)) = value;
            }
        }
        public unsafe float hintweight
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwonBoneIKJob.NativeFieldInfoPtr_hintweight)));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwonBoneIKJob.NativeFieldInfoPtr_hintweight)) = value;
            }
        }
        public unsafe float weightFactor
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwonBoneIKJob.NativeFieldInfoPtr_weightFactor)));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwonBoneIKJob.NativeFieldInfoPtr_weightFactor)) = value;
            }
        }
        /// <summary>
        /// Read and written as a single managed bool through the pointer, so the native field is
        /// treated as one byte.
        /// </summary>
        public unsafe bool enable
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwonBoneIKJob.NativeFieldInfoPtr_enable)));
                return *(bool*)num;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwonBoneIKJob.NativeFieldInfoPtr_enable)) = value;
            }
        }
        public unsafe float closingSpeed
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwonBoneIKJob.NativeFieldInfoPtr_closingSpeed)));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwonBoneIKJob.NativeFieldInfoPtr_closingSpeed)) = value;
            }
        }
        public unsafe float openingSpeed
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwonBoneIKJob.NativeFieldInfoPtr_openingSpeed)));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwonBoneIKJob.NativeFieldInfoPtr_openingSpeed)) = value;
            }
        }
        /// <summary>
        /// Getter only. Instead of dereferencing, it boxes the NativeArray struct found at the
        /// field address into a new object of the NativeArray class and wraps that box.
        /// </summary>
        public unsafe NativeArray<TransformStreamHandle> maskjoints
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwonBoneIKJob.NativeFieldInfoPtr_maskjoints)));
                // Boxing copies the struct, so the returned wrapper is separate from this object's
                // field. Replacing it does not change the field, though the copy still refers to
                // whatever buffer the field described at the time of the call.
                return new NativeArray<TransformStreamHandle>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<TransformStreamHandle>>.NativeClassPtr, num));
            }
        }
        /// <summary>
        /// Uses the same boxing getter as maskjoints, for the Quaternion array. It depends on a
        /// class pointer for NativeArray&lt;Quaternion&gt; already being registered in the store
        /// when first called.
        /// </summary>
        public unsafe NativeArray<Quaternion> masktargetRotations
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwonBoneIKJob.NativeFieldInfoPtr_masktargetRotations)));
                // Passes the field's address, not its value, to the boxing call; the runtime reads
                // the struct bytes from there.
                return new NativeArray<Quaternion>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<Quaternion>>.NativeClassPtr, num));
            }
        }
        /// <summary>
        /// Last field of the job: a plain float read and written in place, like the other weights,
        /// with no range enforced here.
        /// </summary>
        public unsafe float maskweight
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwonBoneIKJob.NativeFieldInfoPtr_maskweight)));
                // Copies the float out at the field's offset; a later write through the setter
                // does not update a value already returned.
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TwonBoneIKJob.NativeFieldInfoPtr_maskweight)) = value;
            }
        }

    }
}
