/*
 * Mirrors a native value type from DotsAnimation.Runtime.dll with a float weight, an instance id,
 * a flags pointer, two animator index ints, an index list pointer and three BoneTransform buffers,
 * plus native Dispose and Execute methods. Each managed instance wraps one boxed native struct.
 * Properties read and write fields at the boxed object's address plus the native field offset,
 * while the methods pass the unboxed data pointer as the instance. The static constructor binds
 * the class and caches all field and method handles; C# runs it on first use, before any of the
 * members can work. Pointer and buffer fields are read-only here and come back as new boxed
 * wrappers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using IntPtr = System.IntPtr;

namespace Il2CppAnimationDots
{
    /// <summary>
    /// Each wrapper points at its own native box, and two wrappers over different boxes hold
    /// independent copies of the struct.
    /// </summary>
    public sealed class CombineLocalTransformJob : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the float weight field; the field's offset is fetched from it on every access
        /// rather than cached.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_weight;

        private static readonly nint NativeFieldInfoPtr_instanceId;

        private static readonly nint NativeFieldInfoPtr_flags;

        private static readonly nint NativeFieldInfoPtr_relevantAnimatorIndex0;

        private static readonly nint NativeFieldInfoPtr_relevantAnimatorIndex1;

        private static readonly nint NativeFieldInfoPtr_remapBoneIndices;

        /// <summary>
        /// Handles for the two source bone buffers and, below, the combined buffer; all three
        /// properties built on them are read-only.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_animatedBonesBuffer0;

        private static readonly nint NativeFieldInfoPtr_animatedBonesBuffer1;

        private static readonly nint NativeFieldInfoPtr_combineAnimatedBonesBuffer;

        /// <summary>
        /// Method handles for Dispose, Update and Execute, bound by token in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Update_Public_Void_Matrix4x4_0;

        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Binds the native class and caches its handles; this must finish before any property or
        /// method touches native memory.
        /// </summary>
        static CombineLocalTransformJob()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.CombineLocalTransformJob>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "CombineLocalTransformJob");
            // Runs native static initialization before any instance is created through
            // il2cpp_object_new.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.CombineLocalTransformJob>.NativeClassPtr);
            // Field handles are looked up by their exact native field names.
            global::Il2CppAnimationDots.CombineLocalTransformJob.NativeFieldInfoPtr_weight = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.CombineLocalTransformJob>.NativeClassPtr, "weight");
            global::Il2CppAnimationDots.CombineLocalTransformJob.NativeFieldInfoPtr_instanceId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.CombineLocalTransformJob>.NativeClassPtr, "instanceId");
            global::Il2CppAnimationDots.CombineLocalTransformJob.NativeFieldInfoPtr_flags = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.CombineLocalTransformJob>.NativeClassPtr, "flags");
            global::Il2CppAnimationDots.CombineLocalTransformJob.NativeFieldInfoPtr_relevantAnimatorIndex0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.CombineLocalTransformJob>.NativeClassPtr, "relevantAnimatorIndex0");
            global::Il2CppAnimationDots.CombineLocalTransformJob.NativeFieldInfoPtr_relevantAnimatorIndex1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.CombineLocalTransformJob>.NativeClassPtr, "relevantAnimatorIndex1");
            global::Il2CppAnimationDots.CombineLocalTransformJob.NativeFieldInfoPtr_remapBoneIndices = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.CombineLocalTransformJob>.NativeClassPtr, "remapBoneIndices");
            global::Il2CppAnimationDots.CombineLocalTransformJob.NativeFieldInfoPtr_animatedBonesBuffer0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.CombineLocalTransformJob>.NativeClassPtr, "animatedBonesBuffer0");
            global::Il2CppAnimationDots.CombineLocalTransformJob.NativeFieldInfoPtr_animatedBonesBuffer1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.CombineLocalTransformJob>.NativeClassPtr, "animatedBonesBuffer1");
            global::Il2CppAnimationDots.CombineLocalTransformJob.NativeFieldInfoPtr_combineAnimatedBonesBuffer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.CombineLocalTransformJob>.NativeClassPtr, "combineAnimatedBonesBuffer");
            // Method handles are resolved from the tokens given here.
            global::Il2CppAnimationDots.CombineLocalTransformJob.NativeMethodInfoPtr_Dispose_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.CombineLocalTransformJob>.NativeClassPtr, 100663680);
            global::Il2CppAnimationDots.CombineLocalTransformJob.NativeMethodInfoPtr_Update_Public_Void_Matrix4x4_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.CombineLocalTransformJob>.NativeClassPtr, 100663681);
            global::Il2CppAnimationDots.CombineLocalTransformJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.CombineLocalTransformJob>.NativeClassPtr, 100663682);
        }

        /// <summary>
        /// Invokes the native Dispose on this wrapper's struct data.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 73782, RefRangeEnd = 73783, XrefRangeStart = 73779, XrefRangeEnd = 73782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Dispose()
        {
            // The result is discarded; the call throws on a wrapper with no native object, so the
            // invoke is never attempted.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // No parameters, so no argument array is needed.
            void** ptr = null;
            // A value-type method takes its instance as the unboxed data pointer, so native
            // Dispose works on this box's contents in place.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppAnimationDots.CombineLocalTransformJob.NativeMethodInfoPtr_Dispose_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
            // Rethrows a native exception as a managed one; there is no return value to read.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native Execute on this struct's data, in the same way as Dispose.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 73816, RefRangeEnd = 73817, XrefRangeStart = 73789, XrefRangeEnd = 73816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe void Execute()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            // Execute also receives the unboxed pointer, so any fields it writes change this
            // wrapper's box.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppAnimationDots.CombineLocalTransformJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing boxed native struct.
        /// </summary>
        public CombineLocalTransformJob(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native box of this class with il2cpp_object_new, which runs no
        /// constructor; fields are then set through the properties.
        /// </summary>
        public CombineLocalTransformJob() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.CombineLocalTransformJob>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Float field, read and written directly in native memory.
        /// </summary>
        public unsafe float weight
        {
            get
            {
                // The offset is added to the boxed object's address, not the unboxed data address,
                // because il2cpp measures a value type's instance field offsets from the start of
                // the box, header included. For example, on a 64-bit runtime with a 16-byte object
                // header, an offset of 16 points at the first byte of struct data.
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppAnimationDots.CombineLocalTransformJob.NativeFieldInfoPtr_weight));
                return *(float*)intPtr;
            }
            set
            {
                // The setter computes the same address and stores the value there; a null wrapper
                // throws before any write.
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppAnimationDots.CombineLocalTransformJob.NativeFieldInfoPtr_weight)) = value;
            }
        }

        /// <summary>
        /// Int field with the same read and write path as weight.
        /// </summary>
        public unsafe int instanceId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppAnimationDots.CombineLocalTransformJob.NativeFieldInfoPtr_instanceId));
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppAnimationDots.CombineLocalTransformJob.NativeFieldInfoPtr_instanceId)) = value;
            }
        }

        /// <summary>
        /// Read-only: returns a wrapper over the native pointer field, not the uint it points to.
        /// </summary>
        public unsafe NativePtr<uint> flags
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppAnimationDots.CombineLocalTransformJob.NativeFieldInfoPtr_flags));
                // il2cpp_value_box copies the field's bytes into a new box, so the returned
                // NativePtr is a snapshot and does not see later changes to this struct's field.
                return new NativePtr<uint>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePtr<uint>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// First of two int fields with the same direct read and write path.
        /// </summary>
        public unsafe int relevantAnimatorIndex0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppAnimationDots.CombineLocalTransformJob.NativeFieldInfoPtr_relevantAnimatorIndex0));
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppAnimationDots.CombineLocalTransformJob.NativeFieldInfoPtr_relevantAnimatorIndex0)) = value;
            }
        }

        /// <summary>
        /// Second int field, stored at its own native offset and independent of
        /// relevantAnimatorIndex0.
        /// </summary>
        public unsafe int relevantAnimatorIndex1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppAnimationDots.CombineLocalTransformJob.NativeFieldInfoPtr_relevantAnimatorIndex1));
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppAnimationDots.CombineLocalTransformJob.NativeFieldInfoPtr_relevantAnimatorIndex1)) = value;
            }
        }

        /// <summary>
        /// Read-only; uses the same boxing path as flags, producing an UnsafeListPtr wrapper.
        /// </summary>
        public unsafe UnsafeListPtr<int> remapBoneIndices
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppAnimationDots.CombineLocalTransformJob.NativeFieldInfoPtr_remapBoneIndices));
                // The box's class comes from Il2CppClassPointerStore for the generic wrapper type,
                // so the copied bytes are tagged with that class.
                return new UnsafeListPtr<int>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeListPtr<int>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Read-only view of the first bone buffer field, boxed the same way.
        /// </summary>
        public unsafe NativeArrayPtr<global::Il2CppAnimationDots.BoneTransform> animatedBonesBuffer0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppAnimationDots.CombineLocalTransformJob.NativeFieldInfoPtr_animatedBonesBuffer0));
                return new NativeArrayPtr<global::Il2CppAnimationDots.BoneTransform>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeArrayPtr<global::Il2CppAnimationDots.BoneTransform>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Second bone buffer field, read at its own offset through the same boxing path.
        /// </summary>
        public unsafe NativeArrayPtr<global::Il2CppAnimationDots.BoneTransform> animatedBonesBuffer1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppAnimationDots.CombineLocalTransformJob.NativeFieldInfoPtr_animatedBonesBuffer1));
                return new NativeArrayPtr<global::Il2CppAnimationDots.BoneTransform>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeArrayPtr<global::Il2CppAnimationDots.BoneTransform>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Read-only; unlike the two buffers above, this field is typed as a NativeArray of
        /// BoneTransform rather than as a pointer wrapper.
        /// </summary>
        public unsafe global::Unity.Collections.NativeArray<global::Il2CppAnimationDots.BoneTransform> combineAnimatedBonesBuffer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppAnimationDots.CombineLocalTransformJob.NativeFieldInfoPtr_combineAnimatedBonesBuffer));
                // Boxing copies the NativeArray struct value into a new native object, and the
                // returned instance wraps that object.
                return new global::Unity.Collections.NativeArray<global::Il2CppAnimationDots.BoneTransform>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Collections.NativeArray<global::Il2CppAnimationDots.BoneTransform>>.NativeClassPtr, intPtr));
            }
        }
    }
}
