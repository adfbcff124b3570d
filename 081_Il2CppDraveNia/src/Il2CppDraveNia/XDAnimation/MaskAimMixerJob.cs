/*
 * Wraps a native IL2CPP animation-job struct so managed code can read and write its fields
 * directly in native memory. The static constructor finds the native class, runs its class
 * initializer, then looks up one field handle per field and several method handles by metadata
 * token. Each property getter or setter fetches the wrapper's native pointer, asks the runtime for
 * the field's byte offset, and reads or writes through pointer plus offset. The handles are static
 * readonly and set only in the static constructor, which C# runs before any constructor or
 * property here. So every accessor depends on those lookups having succeeded.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
namespace Il2CppDraveNia.XDAnimation
{
    /// <summary>
    /// Managed handle over a native instance. It stores no field data of its own, only the pointer
    /// given to the base class. Two wrappers built on the same pointer therefore see each other's
    /// writes immediately.
    /// </summary>
    public sealed class MaskAimMixerJob : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Opaque runtime field handle for joint0. Properties turn it into an offset by calling
        /// il2cpp_field_get_offset on every access rather than caching the result.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_joint0;

        private static readonly nint NativeFieldInfoPtr_joint0Parent;

        private static readonly nint NativeFieldInfoPtr_joint0YawLimit;

        private static readonly nint NativeFieldInfoPtr_lockJoint;

        /// <summary>
        /// aimtarget and entity are TransformSceneHandle, which in Unity's animation API reads
        /// scene transforms. The handles above them are TransformStreamHandle, which address bones
        /// in the animation stream. The two kinds are not interchangeable.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_aimtarget;

        private static readonly nint NativeFieldInfoPtr_entity;

        /// <summary>
        /// maskjoints and masktargetRotations get read-only properties below, unlike every other
        /// field here.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_maskjoints;

        private static readonly nint NativeFieldInfoPtr_masktargetRotations;

        private static readonly nint NativeFieldInfoPtr_enable;

        private static readonly nint NativeFieldInfoPtr_weightFactor;

        private static readonly nint NativeFieldInfoPtr_closingSpeed;

        private static readonly nint NativeFieldInfoPtr_openingSpeed;

        private static readonly nint NativeFieldInfoPtr_aimweight;

        private static readonly nint NativeFieldInfoPtr_maskweight;

        private static readonly nint NativeFieldInfoPtr_angleOffset;

        private static readonly nint NativeFieldInfoPtr_forearmXOffset;

        private static readonly nint NativeFieldInfoPtr_forearmIndex;

        private static readonly nint NativeFieldInfoPtr_axis;

        private static readonly nint NativeFieldInfoPtr_LockRotation;

        private static readonly nint NativeFieldInfoPtr_LockLocalPosition;

        // Constructors
        public MaskAimMixerJob(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of the resolved class and wraps it. This depends on the
        /// class pointer stored by the static constructor, which is guaranteed to have run first.
        /// </summary>
        public MaskAimMixerJob() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaskAimMixerJob>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Every scalar and struct property follows the same three steps. It fetches the non-null
        /// native pointer, adds the field offset, and dereferences it as the field's type. For
        /// example, if the runtime reported offset 16, the getter would copy the
        /// TransformStreamHandle found at pointer + 16.
        /// </summary>
        public unsafe UnityEngine.Animations.TransformStreamHandle joint0
        {
            get
            {
                // The pointer is fetched again on each access instead of being stored. The
                // conversion helper's NotNull contract means a wrapper with no native object is
                // refused here, before any memory is touched.
                nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is narrowed to int before the addition. The dereference copies the
                // struct out, so changing the returned handle does not change the native field
                // until it is assigned back through the setter.
                return *(UnityEngine.Animations.TransformStreamHandle*)(nonNullPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joint0));
            }
            set
            {
                // The setter overwrites the field in place in native memory. Any other wrapper or
                // native code holding this object sees the new handle at once.
                nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(UnityEngine.Animations.TransformStreamHandle*)(nonNullPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joint0)) = value;
            }

        }

        public unsafe UnityEngine.Animations.TransformStreamHandle joint0Parent
        {
            get
            {
                nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(UnityEngine.Animations.TransformStreamHandle*)(nonNullPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joint0Parent));
            }
            set
            {
                nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(UnityEngine.Animations.TransformStreamHandle*)(nonNullPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joint0Parent)) = value;
            }

        }

        /// <summary>
        /// The Vector2 is read and written as a raw eight-byte block of two floats at the field
        /// offset. Nothing here checks or orders its two components.
        /// </summary>
        public unsafe UnityEngine.Vector2 joint0YawLimit
        {
            get
            {
                nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The returned Vector2 is a copy. Setting x or y on it has no effect on the native
                // field.
                return *(UnityEngine.Vector2*)(nonNullPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joint0YawLimit));
            }
            set
            {
                nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(UnityEngine.Vector2*)(nonNullPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joint0YawLimit)) = value;
            }

        }

        /// <summary>
        /// lockJoint is read and written exactly like joint0, as a stream handle copied in or out
        /// by value.
        /// </summary>
        public unsafe UnityEngine.Animations.TransformStreamHandle lockJoint
        {
            get
            {
                nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(UnityEngine.Animations.TransformStreamHandle*)(nonNullPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockJoint));
            }
            set
            {
                nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(UnityEngine.Animations.TransformStreamHandle*)(nonNullPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockJoint)) = value;
            }

        }

        /// <summary>
        /// Scene handles are copied the same way as stream handles. The raw bytes are moved without
        /// any validation that the handle is still bound to a live transform.
        /// </summary>
        public unsafe UnityEngine.Animations.TransformSceneHandle aimtarget
        {
            get
            {
                nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(UnityEngine.Animations.TransformSceneHandle*)(nonNullPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimtarget));
            }
            set
            {
                nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(UnityEngine.Animations.TransformSceneHandle*)(nonNullPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimtarget)) = value;
            }

        }

        /// <summary>
        /// The entity field holds a scene handle and is accessed with the same offset arithmetic as
        /// aimtarget.
        /// </summary>
        public unsafe UnityEngine.Animations.TransformSceneHandle entity
        {
            get
            {
                nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(UnityEngine.Animations.TransformSceneHandle*)(nonNullPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entity));
            }
            set
            {
                nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(UnityEngine.Animations.TransformSceneHandle*)(nonNullPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entity)) = value;
            }

        }

        /// <summary>
        /// Unlike the other properties, this one boxes the field through il2cpp_value_box with the
        /// NativeArray class pointer, then wraps the resulting boxed object. Boxing copies the
        /// struct itself, so assigning a different array to the returned value leaves the job's
        /// field unchanged. The NativeArray struct refers to its element buffer, however, so
        /// element writes through the copy reach the same storage. No setter exists.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<UnityEngine.Animations.TransformStreamHandle> maskjoints
        {
            get
            {
                nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Two class lookups happen here: the generic NativeArray instantiation's class
                // pointer for the box, and this class's field offset for the source address.
                return new Unity.Collections.NativeArray<UnityEngine.Animations.TransformStreamHandle>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<UnityEngine.Animations.TransformStreamHandle>>.NativeClassPtr, nonNullPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskjoints)));
            }
        }

        /// <summary>
        /// Same boxing path as maskjoints, with a Quaternion element type. Its own class pointer
        /// must come from the NativeArray&lt;Quaternion&gt; instantiation, not from the
        /// TransformStreamHandle one.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<UnityEngine.Quaternion> masktargetRotations
        {
            get
            {
                nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return new Unity.Collections.NativeArray<UnityEngine.Quaternion>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<UnityEngine.Quaternion>>.NativeClassPtr, nonNullPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_masktargetRotations)));
            }
        }

        /// <summary>
        /// The field is read and written as a one-byte C# bool at the field offset.
        /// </summary>
        public unsafe bool enable
        {
            get
            {
                nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A zero byte reads as false. The setter writes the managed bool's byte back
                // directly.
                return *(bool*)(nonNullPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enable));
            }
            set
            {
                nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(nonNullPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enable)) = value;
            }

        }

        /// <summary>
        /// Each float property below reads or writes a plain four-byte value at its offset. No
        /// range or sign is enforced on this side.
        /// </summary>
        public unsafe float weightFactor
        {
            get
            {
                nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)(nonNullPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weightFactor));
            }
            set
            {
                nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(nonNullPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weightFactor)) = value;
            }

        }

        /// <summary>
        /// closingSpeed is stored as given, so negative or zero values pass straight into native
        /// memory.
        /// </summary>
        public unsafe float closingSpeed
        {
            get
            {
                nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)(nonNullPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closingSpeed));
            }
            set
            {
                nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(nonNullPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closingSpeed)) = value;
            }

        }

        /// <summary>
        /// openingSpeed follows the same unchecked float path as closingSpeed.
        /// </summary>
        public unsafe float openingSpeed
        {
            get
            {
                nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)(nonNullPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openingSpeed));
            }
            set
            {
                nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(nonNullPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openingSpeed)) = value;
            }

        }

        /// <summary>
        /// aimweight and maskweight are written without clamping. A value outside 0 to 1 reaches
        /// the native field unchanged.
        /// </summary>
        public unsafe float aimweight
        {
            get
            {
                nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)(nonNullPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimweight));
            }
            set
            {
                nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(nonNullPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimweight)) = value;
            }

        }

        public unsafe float maskweight
        {
            get
            {
                nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)(nonNullPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskweight));
            }
            set
            {
                nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(nonNullPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskweight)) = value;
            }

        }

        /// <summary>
        /// angleOffset is stored as a raw float. Nothing here fixes whether the native side treats
        /// it as degrees or radians.
        /// </summary>
        public unsafe float angleOffset
        {
            get
            {
                nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)(nonNullPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleOffset));
            }
            set
            {
                nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(nonNullPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleOffset)) = value;
            }

        }

        /// <summary>
        /// forearmXOffset is a raw float written and read at its offset with no conversion.
        /// </summary>
        public unsafe float forearmXOffset
        {
            get
            {
                nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)(nonNullPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forearmXOffset));
            }
            set
            {
                nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(nonNullPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forearmXOffset)) = value;
            }

        }

        /// <summary>
        /// The field is a 32-bit int. It is not checked against the length of maskjoints or any
        /// other array.
        /// </summary>
        public unsafe int forearmIndex
        {
            get
            {
                nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(nonNullPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forearmIndex));
            }
            set
            {
                nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(nonNullPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forearmIndex)) = value;
            }

        }

        /// <summary>
        /// The Vector3 is copied as three floats. It is not normalized on read or write.
        /// </summary>
        public unsafe UnityEngine.Vector3 axis
        {
            get
            {
                nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(UnityEngine.Vector3*)(nonNullPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axis));
            }
            set
            {
                nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(UnityEngine.Vector3*)(nonNullPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axis)) = value;
            }

        }

        /// <summary>
        /// The Quaternion is copied as four raw floats. A non-unit quaternion written here is
        /// stored as is.
        /// </summary>
        public unsafe UnityEngine.Quaternion LockRotation
        {
            get
            {
                nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(UnityEngine.Quaternion*)(nonNullPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockRotation));
            }
            set
            {
                nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(UnityEngine.Quaternion*)(nonNullPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockRotation)) = value;
            }

        }

        /// <summary>
        /// The last field uses the same pointer-plus-offset pattern. Like the others, it needs
        /// NativeFieldInfoPtr_LockLocalPosition to have been filled by the static constructor.
        /// </summary>
        public unsafe UnityEngine.Vector3 LockLocalPosition
        {
            get
            {
                nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(UnityEngine.Vector3*)(nonNullPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockLocalPosition));
            }
            set
            {
                nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(UnityEngine.Vector3*)(nonNullPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockLocalPosition)) = value;
            }

        }

        /// <summary>
        /// Method handles are resolved once in the static constructor and kept for invoking the
        /// native methods. The field names record each method's name, visibility, return type and
        /// parameter types.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ProcessRootMotion_Public_Virtual_Final_New_Void_AnimationStream_0;

        private static readonly nint NativeMethodInfoPtr_ProcessAnimation_Public_Virtual_Final_New_Void_AnimationStream_0;

        /// <summary>
        /// GetAngle and SolveAimTarget take the AnimationStream by reference, as the byref in their
        /// names shows. Any invocation must pass a pointer to the stream, not a copy.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetAngle_Private_Single_byref_AnimationStream_TransformStreamHandle_TransformSceneHandle_TransformStreamHandle_0;

        /// <summary>
        /// ClampAngle is static, so a call through this handle would need no instance pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ClampAngle_Public_Static_Single_Single_Single_Single_Single_0;

        private static readonly nint NativeMethodInfoPtr_SolveAimTarget_Private_Void_byref_AnimationStream_TransformStreamHandle_TransformSceneHandle_TransformStreamHandle_Single_Vector2_0;

        /// <summary>
        /// Order matters throughout this constructor. Every later lookup takes the class pointer,
        /// so it must be resolved first.
        /// </summary>
        static MaskAimMixerJob()
        {
            // The arguments are the image name, the native namespace and the class name. The
            // native namespace lacks the Il2Cpp prefix that the managed namespace carries, so
            // these strings are not interchangeable with the managed names.
            Il2CppClassPointerStore<MaskAimMixerJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.XDAnimation", "MaskAimMixerJob");
            // The native class initializer runs here, before any field or method handle is
            // fetched. This ensures the class is fully set up in the runtime before offsets are
            // requested from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaskAimMixerJob>.NativeClassPtr);
            // Field lookups match by the native field name string. Renaming a managed property is
            // harmless, but the string must keep matching the native field exactly.
            NativeFieldInfoPtr_joint0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskAimMixerJob>.NativeClassPtr, "joint0");
            NativeFieldInfoPtr_joint0Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskAimMixerJob>.NativeClassPtr, "joint0Parent");
            NativeFieldInfoPtr_joint0YawLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskAimMixerJob>.NativeClassPtr, "joint0YawLimit");
            NativeFieldInfoPtr_lockJoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskAimMixerJob>.NativeClassPtr, "lockJoint");
            NativeFieldInfoPtr_aimtarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskAimMixerJob>.NativeClassPtr, "aimtarget");
            NativeFieldInfoPtr_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskAimMixerJob>.NativeClassPtr, "entity");
            // The two array fields are looked up by name like the rest, even though their
            // properties only read.
            NativeFieldInfoPtr_maskjoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskAimMixerJob>.NativeClassPtr, "maskjoints");
            NativeFieldInfoPtr_masktargetRotations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskAimMixerJob>.NativeClassPtr, "masktargetRotations");
            NativeFieldInfoPtr_enable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskAimMixerJob>.NativeClassPtr, "enable");
            NativeFieldInfoPtr_weightFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskAimMixerJob>.NativeClassPtr, "weightFactor");
            NativeFieldInfoPtr_closingSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskAimMixerJob>.NativeClassPtr, "closingSpeed");
            NativeFieldInfoPtr_openingSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskAimMixerJob>.NativeClassPtr, "openingSpeed");
            NativeFieldInfoPtr_aimweight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskAimMixerJob>.NativeClassPtr, "aimweight");
            NativeFieldInfoPtr_maskweight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskAimMixerJob>.NativeClassPtr, "maskweight");
            NativeFieldInfoPtr_angleOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskAimMixerJob>.NativeClassPtr, "angleOffset");
            NativeFieldInfoPtr_forearmXOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskAimMixerJob>.NativeClassPtr, "forearmXOffset");
            NativeFieldInfoPtr_forearmIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskAimMixerJob>.NativeClassPtr, "forearmIndex");
            NativeFieldInfoPtr_axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskAimMixerJob>.NativeClassPtr, "axis");
            NativeFieldInfoPtr_LockRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskAimMixerJob>.NativeClassPtr, "LockRotation");
            NativeFieldInfoPtr_LockLocalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskAimMixerJob>.NativeClassPtr, "LockLocalPosition");
            // Methods are found by metadata token rather than by name. The token must belong to
            // the loaded image's metadata for this class, or the handle will not refer to the
            // intended method.
            NativeMethodInfoPtr_ProcessRootMotion_Public_Virtual_Final_New_Void_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskAimMixerJob>.NativeClassPtr, 100664059);
            NativeMethodInfoPtr_ProcessAnimation_Public_Virtual_Final_New_Void_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskAimMixerJob>.NativeClassPtr, 100664060);
            NativeMethodInfoPtr_GetAngle_Private_Single_byref_AnimationStream_TransformStreamHandle_TransformSceneHandle_TransformStreamHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskAimMixerJob>.NativeClassPtr, 100664061);
            NativeMethodInfoPtr_ClampAngle_Public_Static_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskAimMixerJob>.NativeClassPtr, 100664062);
            // This is the last lookup, so once the constructor returns, every field and method
            // handle in the class has been assigned.
            NativeMethodInfoPtr_SolveAimTarget_Private_Void_byref_AnimationStream_TransformStreamHandle_TransformSceneHandle_TransformStreamHandle_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskAimMixerJob>.NativeClassPtr, 100664063);
        }
    }
}
