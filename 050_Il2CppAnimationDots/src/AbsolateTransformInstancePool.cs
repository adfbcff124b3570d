/*
 * Exposes a native static pool of transform jobs to managed code. The static constructor resolves
 * the native class, runs its static initializer and caches handles to its four static fields and
 * six methods, and every member below depends on those handles. Each setter overwrites a native
 * static field with the raw struct data of the given value. The two wrapper methods invoke native
 * static methods with no instance, rethrow any native exception, and then unbox the boxed integer
 * the runtime returns.
 */
#pragma warning disable CS0109

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;

namespace Il2CppAnimationDots
{
    // Namespace: AnimationDots
    public unsafe class AbsolateTransformInstancePool : Il2CppSystem.Object
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_instanceIndexPool;
        private static readonly nint NativeFieldInfoPtr_jobHandles;
        private static readonly nint NativeFieldInfoPtr_makeAbsoluateTransformPool;
        private static readonly nint NativeFieldInfoPtr_pool;
        /// <summary>
        /// Method handles are resolved once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrapper methods.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RemoveInstanceIdAtSwapBack_Public_Static_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_JobHandle_0;
        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_byref_MakeAbsoluateTransformJob_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetInstanceIndex_Public_Static_Int32_byref_MakeAbsoluateTransformJob_0;
        private static readonly nint NativeMethodInfoPtr_GetFreeIndex_Public_Static_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Add_Public_Static_byref_MakeAbsoluateTransformJob_0;

        // Constructors
        public AbsolateTransformInstancePool(nint pointer) : base(pointer) { }

        // Static Constructor
        static AbsolateTransformInstancePool()
        {
            // The class pointer must be stored first, because each field and method lookup below
            // reads it back from Il2CppClassPointerStore.
            Il2CppClassPointerStore<AbsolateTransformInstancePool>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "AbsolateTransformInstancePool");
            // Runs the native static initializer so the static fields exist before any setter
            // writes them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbsolateTransformInstancePool>.NativeClassPtr);
            // Field handles are looked up by name, so these strings must match the native field
            // names exactly.
            NativeFieldInfoPtr_instanceIndexPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbsolateTransformInstancePool>.NativeClassPtr, "instanceIndexPool");
            NativeFieldInfoPtr_jobHandles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbsolateTransformInstancePool>.NativeClassPtr, "jobHandles");
            NativeFieldInfoPtr_makeAbsoluateTransformPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbsolateTransformInstancePool>.NativeClassPtr, "makeAbsoluateTransformPool");
            NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbsolateTransformInstancePool>.NativeClassPtr, "pool");
            // Methods are looked up by metadata token rather than by name, so each handle is tied
            // to one specific method of this class.
            NativeMethodInfoPtr_RemoveInstanceIdAtSwapBack_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbsolateTransformInstancePool>.NativeClassPtr, 100663806);
            NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbsolateTransformInstancePool>.NativeClassPtr, 100663807);
            NativeMethodInfoPtr_GetInstance_Public_Static_byref_MakeAbsoluateTransformJob_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbsolateTransformInstancePool>.NativeClassPtr, 100663808);
            NativeMethodInfoPtr_GetInstanceIndex_Public_Static_Int32_byref_MakeAbsoluateTransformJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbsolateTransformInstancePool>.NativeClassPtr, 100663809);
            NativeMethodInfoPtr_GetFreeIndex_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbsolateTransformInstancePool>.NativeClassPtr, 100663810);
            NativeMethodInfoPtr_Add_Public_Static_byref_MakeAbsoluateTransformJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbsolateTransformInstancePool>.NativeClassPtr, 100663811);
        }

        // Property Setters
        public static UnsafeList<int> instanceIndexPool
        {
            // The setter has no getter counterpart, so managed code can replace this field but
            // cannot read it through this property.
            set
            {
                // il2cpp_field_static_set_value copies from the pointer it is given, so the
                // value's wrapper is unboxed to reach its raw struct data before the copy.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instanceIndexPool, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        public static UnsafeList<JobHandle> jobHandles
        {
            set
            {
                // Replaces the whole native list struct in one write, not individual elements.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_jobHandles, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        public static MakeAbsoluateTransformJobPool makeAbsoluateTransformPool
        {
            set
            {
                // Same copy-by-unboxed-data pattern, applied to the job pool struct.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_makeAbsoluateTransformPool, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        public static UnsafeListPtr<MakeAbsoluateTransformJob> pool
        {
            set
            {
                // Overwrites the native pool pointer field with the wrapper's struct data.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_pool, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        // Methods

        // Method: AnimationDots.AbsolateTransformInstancePool.GetInstanceIndex
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76250, XrefRangeEnd = 76257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int GetInstanceIndex(ref MakeAbsoluateTransformJob makeAbsoluateTransformJob)
        {
            // Filled by the runtime with the native exception object, if one is thrown.
            nint exception;
            // One argument slot holds a pointer to the job's struct data.
            nint* elem0 = stackalloc nint[1];
            *elem0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(makeAbsoluateTransformJob));
            // A null instance pointer is passed because the native method is static.
            nint returnThatCantBeUsedBecauseIl2CppIsABrokenPieceOfShit = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstanceIndex_Public_Static_Int32_byref_MakeAbsoluateTransformJob_0, (nint)0, (void**)elem0, out exception);
            // Rethrows before the result is read, because after a native exception the returned
            // pointer may not hold a boxed int.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
            // unboxed data.
            return *(int*)IL2CPP.il2cpp_object_unbox(returnThatCantBeUsedBecauseIl2CppIsABrokenPieceOfShit);
        }

        // Method: AnimationDots.AbsolateTransformInstancePool.GetFreeIndex
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76257, XrefRangeEnd = 76268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int GetFreeIndex()
        {
            nint exception;
            // A null argument array is passed because the native method takes no parameters.
            nint* elem0 = null;
            nint returnThatCantBeUsedBecauseIl2CppIsABrokenPieceOfShit = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFreeIndex_Public_Static_Int32_0, (nint)0, (void**)elem0, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The index is computed natively; here it is only unboxed from the returned object.
            return *(int*)IL2CPP.il2cpp_object_unbox(returnThatCantBeUsedBecauseIl2CppIsABrokenPieceOfShit);
        }
    }
}
