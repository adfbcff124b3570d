/*
 * Mirrors a native value type from DotsAnimation.Runtime.dll that holds an int list and a list of
 * CombineLocalTransformJob values. Its static constructor binds the class, runs native class
 * initialization and caches two field handles and one method handle. The getters then box each
 * list field's current bytes into a new native object and wrap it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using IntPtr = System.IntPtr;

namespace Il2CppAnimationDots
{
    /// <summary>
    /// Each instance wraps a pointer to one boxed native struct.
    /// </summary>
    public sealed class CombineLocalTransformJobPool : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the two lists; their offsets are read on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_indexPool;

        private static readonly nint NativeFieldInfoPtr_pool;

        /// <summary>
        /// Handle for the native Execute method that takes an int, bound by token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

        /// <summary>
        /// Binds the class by assembly, namespace and class name and initializes it before looking
        /// up fields, so later lookups run against an initialized class.
        /// </summary>
        static CombineLocalTransformJobPool()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.CombineLocalTransformJobPool>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "CombineLocalTransformJobPool");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.CombineLocalTransformJobPool>.NativeClassPtr);
            global::Il2CppAnimationDots.CombineLocalTransformJobPool.NativeFieldInfoPtr_indexPool = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.CombineLocalTransformJobPool>.NativeClassPtr, "indexPool");
            global::Il2CppAnimationDots.CombineLocalTransformJobPool.NativeFieldInfoPtr_pool = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.CombineLocalTransformJobPool>.NativeClassPtr, "pool");
            global::Il2CppAnimationDots.CombineLocalTransformJobPool.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.CombineLocalTransformJobPool>.NativeClassPtr, 100663683);
        }

        public CombineLocalTransformJobPool(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native box without running a constructor.
        /// </summary>
        public CombineLocalTransformJobPool() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAnimationDots.CombineLocalTransformJobPool>.NativeClassPtr))
        {
        }

        public unsafe global::Unity.Collections.LowLevel.Unsafe.UnsafeList<int> indexPool
        {
            get
            {
                // The offset is measured from the start of the box, as in
                // CombineLocalTransformJob.
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppAnimationDots.CombineLocalTransformJobPool.NativeFieldInfoPtr_indexPool));
                // The list struct is boxed as a copy, so the returned wrapper is detached from
                // this field's own struct value.
                return new global::Unity.Collections.LowLevel.Unsafe.UnsafeList<int>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Collections.LowLevel.Unsafe.UnsafeList<int>>.NativeClassPtr, intPtr));
            }
        }

        public unsafe global::Unity.Collections.LowLevel.Unsafe.UnsafeList<global::Il2CppAnimationDots.CombineLocalTransformJob> pool
        {
            get
            {
                // Same copy-on-read path, used for the list of CombineLocalTransformJob values.
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppAnimationDots.CombineLocalTransformJobPool.NativeFieldInfoPtr_pool));
                return new global::Unity.Collections.LowLevel.Unsafe.UnsafeList<global::Il2CppAnimationDots.CombineLocalTransformJob>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Collections.LowLevel.Unsafe.UnsafeList<global::Il2CppAnimationDots.CombineLocalTransformJob>>.NativeClassPtr, intPtr));
            }
        }
    }
}
