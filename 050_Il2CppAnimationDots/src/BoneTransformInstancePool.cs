/*
 * Exposes a native IL2CPP class from DotsAnimation.Runtime.dll to managed code. Its native static
 * state is a list of CalculatesBoneTransformJob values, an int list and a NativeList of JobHandle
 * values. The static constructor binds the class, runs its native class initializer and caches
 * handles to three static fields and eight native methods, and every later member works only
 * through those cached handles. The property setters copy a managed wrapper's unboxed bytes into
 * the matching native static field. Each wrapped static method calls into native code with no
 * instance, turns any native exception into a managed one and unboxes the returned value.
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
    /// Every member here is static except the pointer constructor, so an instance carries nothing
    /// beyond the native object pointer it was built from.
    /// </summary>
    public class BoneTransformInstancePool : Il2CppSystem.Object
    {
        
        /// <summary>
        /// Native field handles, set once by the static constructor and used by the setters to find
        /// each static slot; C# runs that constructor before any static member is used.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_instanceIndexPool;
        
        private static readonly nint NativeFieldInfoPtr_jobHandleBuffer;
        
        private static readonly nint NativeFieldInfoPtr_pool;

        /// <summary>
        /// Native method handles, resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RemoveInstanceIdAtSwapBack_Public_Static_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_byref_CalculatesBoneTransformJob_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetInstanceIndex_Public_Static_Int32_byref_CalculatesBoneTransformJob_0;

        private static readonly nint NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_JobHandle_0;

        private static readonly nint NativeMethodInfoPtr_CombineDependencies_Public_Static_JobHandle_0;

        private static readonly nint NativeMethodInfoPtr_Update_Public_Static_Void_Int32_Matrix4x4_0;

        private static readonly nint NativeMethodInfoPtr_GetFreeIndex_Public_Static_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Add_Public_Static_byref_CalculatesBoneTransformJob_0;

        /// <summary>
        /// Runs once, before first use of the type. Order matters: the class pointer must be stored
        /// first, because class init and every field and method lookup read it back from
        /// Il2CppClassPointerStore.
        /// </summary>
        static BoneTransformInstancePool()
        {
            // The native namespace is AnimationDots, not the managed Il2CppAnimationDots, so the
            // lookup uses the native assembly, namespace and class names. Storing the pointer in
            // Il2CppClassPointerStore lets generic interop helpers find this class through its
            // managed type.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.BoneTransformInstancePool>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "BoneTransformInstancePool");
            // Runs the native class's static initializer so its static fields exist before this
            // wrapper writes to them.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.BoneTransformInstancePool>.NativeClassPtr);
            // Field handles are found by native field name, so each string must match the native
            // declaration exactly.
            global::Il2CppAnimationDots.BoneTransformInstancePool.NativeFieldInfoPtr_instanceIndexPool = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.BoneTransformInstancePool>.NativeClassPtr, "instanceIndexPool");
            global::Il2CppAnimationDots.BoneTransformInstancePool.NativeFieldInfoPtr_jobHandleBuffer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.BoneTransformInstancePool>.NativeClassPtr, "jobHandleBuffer");
            global::Il2CppAnimationDots.BoneTransformInstancePool.NativeFieldInfoPtr_pool = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.BoneTransformInstancePool>.NativeClassPtr, "pool");
            // Each token passed to GetIl2CppMethodByToken here identifies one method of this
            // native class.
            global::Il2CppAnimationDots.BoneTransformInstancePool.NativeMethodInfoPtr_RemoveInstanceIdAtSwapBack_Public_Static_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.BoneTransformInstancePool>.NativeClassPtr, 100663671);
            global::Il2CppAnimationDots.BoneTransformInstancePool.NativeMethodInfoPtr_GetInstance_Public_Static_byref_CalculatesBoneTransformJob_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.BoneTransformInstancePool>.NativeClassPtr, 100663672);
            global::Il2CppAnimationDots.BoneTransformInstancePool.NativeMethodInfoPtr_GetInstanceIndex_Public_Static_Int32_byref_CalculatesBoneTransformJob_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.BoneTransformInstancePool>.NativeClassPtr, 100663673);
            global::Il2CppAnimationDots.BoneTransformInstancePool.NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_JobHandle_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.BoneTransformInstancePool>.NativeClassPtr, 100663674);
            global::Il2CppAnimationDots.BoneTransformInstancePool.NativeMethodInfoPtr_CombineDependencies_Public_Static_JobHandle_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.BoneTransformInstancePool>.NativeClassPtr, 100663675);
            global::Il2CppAnimationDots.BoneTransformInstancePool.NativeMethodInfoPtr_Update_Public_Static_Void_Int32_Matrix4x4_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.BoneTransformInstancePool>.NativeClassPtr, 100663676);
            global::Il2CppAnimationDots.BoneTransformInstancePool.NativeMethodInfoPtr_GetFreeIndex_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.BoneTransformInstancePool>.NativeClassPtr, 100663677);
            global::Il2CppAnimationDots.BoneTransformInstancePool.NativeMethodInfoPtr_Add_Public_Static_byref_CalculatesBoneTransformJob_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.BoneTransformInstancePool>.NativeClassPtr, 100663678);
        }

        /// <summary>
        /// Write-only: assigning replaces the native static int list with the given value's bytes.
        /// </summary>
        public static unsafe global::Unity.Collections.LowLevel.Unsafe.UnsafeList<int> instanceIndexPool
        {
            set
            {
                // Il2CppObjectBaseToPtrNotNull throws on a null wrapper, so nothing is written in
                // that case. Otherwise il2cpp_object_unbox yields a pointer past the box header to
                // the raw struct, and il2cpp_field_static_set_value stores it into the static
                // field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2CppAnimationDots.BoneTransformInstancePool.NativeFieldInfoPtr_instanceIndexPool, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Same write path as instanceIndexPool, used for the native list of JobHandle values.
        /// </summary>
        public static unsafe global::Unity.Collections.NativeList<global::Unity.Jobs.JobHandle> jobHandleBuffer
        {
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2CppAnimationDots.BoneTransformInstancePool.NativeFieldInfoPtr_jobHandleBuffer, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Same write path, used for the list of CalculatesBoneTransformJob values; the whole list
        /// struct in the static field is replaced, not individual elements.
        /// </summary>
        public static unsafe global::Unity.Collections.LowLevel.Unsafe.UnsafeList<global::Il2CppAnimationDots.CalculatesBoneTransformJob> pool
        {
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2CppAnimationDots.BoneTransformInstancePool.NativeFieldInfoPtr_pool, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Returns the native int index for a job passed by reference. The only argument slot holds
        /// the address of the caller's variable, and no instance is passed because the method is
        /// static.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73624, XrefRangeEnd = 73631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe static int GetInstanceIndex(ref global::Il2CppAnimationDots.CalculatesBoneTransformJob calculateBoneTransformJob)
        {
            IntPtr intPtr;
            // il2cpp_runtime_invoke takes an array of pointers, one per parameter. A by-ref
            // parameter takes the address itself, so a single stackalloc slot is enough, and it
            // lives only for this call.
            IntPtr* array = stackalloc IntPtr[1];
            *array = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref calculateBoneTransformJob);
            // The out parameter receives a native exception pointer, which is zero when the call
            // completes normally.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppAnimationDots.BoneTransformInstancePool.NativeMethodInfoPtr_GetInstanceIndex_Public_Static_Int32_byref_CalculatesBoneTransformJob_0, IntPtr.Zero, (void**)array, out intPtr);
            // A non-zero exception pointer becomes a managed exception thrown here, so the unbox
            // below runs only on success.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Native results come back boxed; unboxing gives the address of the int, which is read
            // directly.
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Calls the native method that yields a single JobHandle, with no arguments and no
        /// instance.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73670, XrefRangeEnd = 73678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static global::Unity.Jobs.JobHandle CombineDependencies()
        {
            IntPtr intPtr;
            // A null argument array is valid because the native method takes no parameters.
            void** ptr = null;
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppAnimationDots.BoneTransformInstancePool.NativeMethodInfoPtr_CombineDependencies_Public_Static_JobHandle_0, IntPtr.Zero, ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Dereferencing the unboxed pointer copies the JobHandle struct out of the native box
            // into the managed return value.
            return *(global::Unity.Jobs.JobHandle*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Asks native code for an int index, using the same static, argument-less call pattern as
        /// CombineDependencies.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73718, XrefRangeEnd = 73729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe static int GetFreeIndex()
        {
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppAnimationDots.BoneTransformInstancePool.NativeMethodInfoPtr_GetFreeIndex_Public_Static_Int32_0, IntPtr.Zero, ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed int result is read only after the exception check has passed.
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or initializing anything.
        /// </summary>
        public BoneTransformInstancePool(IntPtr pointer) : base(pointer)
        {
        }
    }
}
