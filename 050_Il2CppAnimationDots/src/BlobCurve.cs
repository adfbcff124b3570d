/*
 * Binds managed code to the native abstract class BlobCurve and resolves handles for four static
 * native methods, each found by metadata token. Their names describe evaluating a Bezier segment
 * between two KeyFrame values and sampling a keyframe curve at a Single time, over an UnsafeList
 * or over a ReadOnlySpan by binary or linear search. The handles are stored once in the static
 * constructor. Because the class is abstract, wrappers come only from the pointer constructor
 * around existing native objects.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppAnimationDots
{
    public abstract class BlobCurve : Il2CppSystem.Object
    {
        /// <summary>
        /// The handle names encode the native signatures, here static, returning Single and taking
        /// two KeyFrame values and a Single.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EvaluateBezierCurve_Public_Static_Single_KeyFrame_KeyFrame_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SampleAnimationCurve_Public_Static_Single_byref_UnsafeList_1_KeyFrame_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SampleAnimationCurveBinarySearch_Public_Static_Single_byref_ReadOnlySpan_1_KeyFrame_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SampleAnimationCurveLinearSearch_Public_Static_Single_byref_ReadOnlySpan_1_KeyFrame_Single_0;

        static BlobCurve()
        {
            Il2CppClassPointerStore<BlobCurve>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "BlobCurve");

            // Initializes the native class before its method handles are resolved against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlobCurve>.NativeClassPtr);

            Il2CppAnimationDots.BlobCurve.NativeMethodInfoPtr_EvaluateBezierCurve_Public_Static_Single_KeyFrame_KeyFrame_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobCurve>.NativeClassPtr, 100663664);
            Il2CppAnimationDots.BlobCurve.NativeMethodInfoPtr_SampleAnimationCurve_Public_Static_Single_byref_UnsafeList_1_KeyFrame_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobCurve>.NativeClassPtr, 100663665);
            Il2CppAnimationDots.BlobCurve.NativeMethodInfoPtr_SampleAnimationCurveBinarySearch_Public_Static_Single_byref_ReadOnlySpan_1_KeyFrame_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobCurve>.NativeClassPtr, 100663666);
            Il2CppAnimationDots.BlobCurve.NativeMethodInfoPtr_SampleAnimationCurveLinearSearch_Public_Static_Single_byref_ReadOnlySpan_1_KeyFrame_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobCurve>.NativeClassPtr, 100663667);
        }

        /// <summary>
        /// The only constructor: it wraps an already existing native object and creates nothing.
        /// </summary>
        public BlobCurve(IntPtr pointer) : base(pointer)
        {
        }
    }
}
