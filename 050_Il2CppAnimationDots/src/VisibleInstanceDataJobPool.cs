/*
 * Gives managed access to a native class whose shown members are all static. The static
 * constructor locates the class, initialises it, and caches handles for two static fields and six
 * native methods. The two write-only properties copy a managed list struct into a native static
 * field. GetFreeIndex and Add call native static methods and return their int results.
 */
using System;
using Il2CppAnimationDots;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppAnimationDots
{
    // Namespace: Il2CppAnimationDots
    public class VisibleInstanceDataJobPool : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_instanceIndexPool;
        /// <summary>
        /// Field handles looked up by name in the static constructor. They are used only by the
        /// property setters below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_instanceDataJobList;

        // Constructors
        static VisibleInstanceDataJobPool()
        {
            // The class is looked up by assembly, namespace and name, and must be found before any
            // handle below can be resolved.
            Il2CppClassPointerStore<VisibleInstanceDataJobPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "VisibleInstanceDataJobPool");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisibleInstanceDataJobPool>.NativeClassPtr);
            NativeFieldInfoPtr_instanceIndexPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibleInstanceDataJobPool>.NativeClassPtr, "instanceIndexPool");
            NativeFieldInfoPtr_instanceDataJobList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibleInstanceDataJobPool>.NativeClassPtr, "instanceDataJobList");
            NativeMethodInfoPtr_Remove_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleInstanceDataJobPool>.NativeClassPtr, 100663757);
            NativeMethodInfoPtr_GetFreeIndex_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleInstanceDataJobPool>.NativeClassPtr, 100663758);
            NativeMethodInfoPtr_GetInstance_Public_Static_byref_SkinnedInstanceDataJob_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleInstanceDataJobPool>.NativeClassPtr, 100663759);
            NativeMethodInfoPtr_Add_Public_Static_Int32_SkinnedInstanceDataJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleInstanceDataJobPool>.NativeClassPtr, 100663760);
            NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleInstanceDataJobPool>.NativeClassPtr, 100663761);
            NativeMethodInfoPtr_ResetInstanceData_Public_Static_Void_DotsAvatar_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleInstanceDataJobPool>.NativeClassPtr, 100663762);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating anything.
        /// </summary>
        public VisibleInstanceDataJobPool(IntPtr pointer) : base(pointer) { }

        // Properties
        public static unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<int> instanceIndexPool { set {
                // The field is a value type, so the wrapper is unboxed and the address of its
                // struct data is passed. The runtime copies the struct from there into the static
                // field. A null value fails before the write.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instanceIndexPool, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }}

        /// <summary>
        /// This uses the same unbox-and-copy write as instanceIndexPool, for the list of job
        /// structs.
        /// </summary>
        public static unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<SkinnedInstanceDataJob> instanceDataJobList { set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instanceDataJobList, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }}

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Static_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFreeIndex_Public_Static_Int32_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75564, XrefRangeEnd = 75575, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe int GetFreeIndex()
        {
            var il2cpp_exception = default(IntPtr);
            // The method is static with no arguments, so both the receiver and the argument array
            // are empty.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFreeIndex_Public_Static_Int32_0
            , IntPtr.Zero, null, out il2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
            // The boxed int result is unboxed and dereferenced only after the exception check.
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_byref_SkinnedInstanceDataJob_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Static_Int32_SkinnedInstanceDataJob_0;
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 75630, RefRangeEnd = 75631, XrefRangeStart = 75583, XrefRangeEnd = 75630, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe int Add(SkinnedInstanceDataJob instanceDataJob)
        {
            var il2cpp_exception = default(IntPtr);
            // The job struct is unboxed so the native method receives a pointer to its data, as
            // value-type arguments require. A null wrapper fails here, before the call.
            var unboxedParams = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(instanceDataJob))
            };
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Static_Int32_SkinnedInstanceDataJob_0
            , IntPtr.Zero, (void**) unboxedParams, out il2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
            // Returns the int result of the native Add, unboxed from its boxed form.
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_JobHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetInstanceData_Public_Static_Void_DotsAvatar_Boolean_0;
    }
}
