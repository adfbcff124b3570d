/*
 * Binds a managed proxy type to the native MathExports class so that the native methods declared
 * on it can be located at run time. The static constructor first resolves the native class pointer
 * by assembly, namespace and class name. It then runs the native class initializer and resolves
 * one method-info pointer per native method from a metadata token, storing each pointer in a
 * read-only static field. These pointers are the handles a runtime-invoke call takes, as
 * MakeObjectStatistic in MonoMemoryUtil shows. The instance constructor only wraps an existing
 * native object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppMonoGame.ScriptFramework;

public abstract class MathExports : Il2CppSystem.Object
{
    /// <summary>
    /// Each of these fields holds one native method-info pointer and is assigned exactly once, in
    /// the static constructor below, with one assignment per field. Because they are static
    /// readonly, no code outside that constructor can rebind them. Where native methods share a
    /// name, the field name is the only managed-side label that tells the overloads apart.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_LookRotation_Public_Static_Quaternion_byref_Vector3_byref_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_FromToRotation_Public_Static_Quaternion_byref_Vector3_byref_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_Slerp_Public_Static_Quaternion_byref_Quaternion_byref_Quaternion_Single_0;
    private static readonly nint NativeMethodInfoPtr_SlerpUnclamped_Public_Static_Quaternion_byref_Quaternion_byref_Quaternion_Single_0;
    private static readonly nint NativeMethodInfoPtr_Lerp_Public_Static_Quaternion_byref_Quaternion_byref_Quaternion_Single_0;
    private static readonly nint NativeMethodInfoPtr_LerpUnclamped_Public_Static_Quaternion_byref_Quaternion_byref_Quaternion_Single_0;
    private static readonly nint NativeMethodInfoPtr_FromEulerAngles_Public_Static_Quaternion_byref_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_ToEulerAngles_Public_Static_Vector3_byref_Quaternion_0;
    private static readonly nint NativeMethodInfoPtr_ToAngleAxis_Public_Static_Void_byref_Quaternion_byref_Single_byref_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_AngleAxis_Public_Static_Quaternion_Single_byref_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_Inverse_Public_Static_Quaternion_byref_Quaternion_0;
    private static readonly nint NativeMethodInfoPtr_Slerp_Public_Static_Vector3_byref_Vector3_byref_Vector3_Single_0;
    private static readonly nint NativeMethodInfoPtr_SlerpUnclamped_Public_Static_Vector3_byref_Vector3_byref_Vector3_Single_0;
    /// <summary>
    /// The two OrthoNormalize fields, like the two IntersectRay fields and the Quaternion and
    /// Vector3 Slerp pairs, refer to native methods that share a name. Each field must therefore
    /// stay paired with its own token in the static constructor. Swapping two of those tokens would
    /// bind each field to the other overload, and nothing here would report it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OrthoNormalize_Public_Static_Void_byref_Vector3_byref_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_OrthoNormalize_Public_Static_Void_byref_Vector3_byref_Vector3_byref_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_RotateTowards_Public_Static_Vector3_Vector3_Vector3_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_Contains_Public_Static_Boolean_byref_Bounds_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_SqrDistance_Public_Static_Single_byref_Bounds_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_IntersectRay_Public_Static_Boolean_byref_Bounds_byref_Ray_0;
    private static readonly nint NativeMethodInfoPtr_IntersectRay_Public_Static_Boolean_byref_Bounds_byref_Ray_byref_Single_0;
    private static readonly nint NativeMethodInfoPtr_ClosestPoint_Public_Static_Vector3_byref_Bounds_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_MatrixDecomposeProjection_Public_Static_Void_byref_Matrix4x4_byref_FrustumPlanes_0;
    private static readonly nint NativeMethodInfoPtr_MatrixGetInversed_Public_Static_Void_byref_Matrix4x4_byref_Matrix4x4_0;
    private static readonly nint NativeMethodInfoPtr_MatrixGetRotation_Public_Static_Void_byref_Matrix4x4_byref_Quaternion_0;
    private static readonly nint NativeMethodInfoPtr_MatrixGetLossyScale_Public_Static_Void_byref_Matrix4x4_byref_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_MatrixIsIdentity_Public_Static_Boolean_byref_Matrix4x4_0;
    private static readonly nint NativeMethodInfoPtr_MatrixGetDeterminant_Public_Static_Single_byref_Matrix4x4_0;
    private static readonly nint NativeMethodInfoPtr_MatrixValidTRS_Public_Static_Boolean_byref_Matrix4x4_0;
    private static readonly nint NativeMethodInfoPtr_MatrixFromTRS_Public_Static_Void_byref_Vector3_byref_Quaternion_byref_Vector3_byref_Matrix4x4_0;
    private static readonly nint NativeMethodInfoPtr_MatrixInverse3DAffine_Public_Static_Boolean_byref_Matrix4x4_byref_Matrix4x4_0;
    private static readonly nint NativeMethodInfoPtr_MatrixTranspose_Public_Static_Void_byref_Matrix4x4_byref_Matrix4x4_0;
    private static readonly nint NativeMethodInfoPtr_MatrixOrtho_Public_Static_Void_Single_Single_Single_Single_Single_Single_byref_Matrix4x4_0;
    private static readonly nint NativeMethodInfoPtr_MatrixPerspective_Public_Static_Void_Single_Single_Single_Single_byref_Matrix4x4_0;
    private static readonly nint NativeMethodInfoPtr_MatrixFromLookAt_Public_Static_Void_Vector3_Vector3_Vector3_byref_Matrix4x4_0;
    private static readonly nint NativeMethodInfoPtr_MatrixFrustum_Public_Static_Void_Single_Single_Single_Single_Single_Single_byref_Matrix4x4_0;
    private static readonly nint NativeMethodInfoPtr_GammaToLinearSpace_Public_Static_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_LinearToGammaSpace_Public_Static_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_CorrelatedColorTemperatureToRGB_Public_Static_Color_Single_0;
    private static readonly nint NativeMethodInfoPtr_FloatToHalf_Public_Static_UInt16_Single_0;
    private static readonly nint NativeMethodInfoPtr_HalfToFloat_Public_Static_Single_UInt16_0;
    private static readonly nint NativeMethodInfoPtr_PerlinNoise_Public_Static_Single_Single_Single_0;
    /// <summary>
    /// Runs once, before the first access to a static member of MathExports or the first instance
    /// creation, as C# guarantees for an explicit static constructor. The order inside matters: the
    /// class pointer must be stored first, because the initializer call and every token lookup take
    /// it as their first argument.
    /// </summary>
    static MathExports()
    {
        // Looks the native class up by assembly file name, namespace and simple class name. The
        // result is cached in the per-type pointer store keyed on MathExports, which is where
        // every following line reads it from.
        Il2CppClassPointerStore<MathExports>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", "MathExports");
        // Runs the native class's own static initialization before any of its methods are resolved
        // below, so the class is initialized before anything can be called through the stored
        // pointers.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MathExports>.NativeClassPtr);
        // Tokens here run consecutively from 100663581 to 100663621, one per field and in the same
        // order as the field declarations. The lookup returns whatever native method carries the
        // given token, so each number must match the method its field is named for; a wrong number
        // binds the wrong method silently.
        MathExports.NativeMethodInfoPtr_LookRotation_Public_Static_Quaternion_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExports>.NativeClassPtr, 100663581);
        MathExports.NativeMethodInfoPtr_FromToRotation_Public_Static_Quaternion_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExports>.NativeClassPtr, 100663582);
        MathExports.NativeMethodInfoPtr_Slerp_Public_Static_Quaternion_byref_Quaternion_byref_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExports>.NativeClassPtr, 100663583);
        MathExports.NativeMethodInfoPtr_SlerpUnclamped_Public_Static_Quaternion_byref_Quaternion_byref_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExports>.NativeClassPtr, 100663584);
        MathExports.NativeMethodInfoPtr_Lerp_Public_Static_Quaternion_byref_Quaternion_byref_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExports>.NativeClassPtr, 100663585);
        MathExports.NativeMethodInfoPtr_LerpUnclamped_Public_Static_Quaternion_byref_Quaternion_byref_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExports>.NativeClassPtr, 100663586);
        MathExports.NativeMethodInfoPtr_FromEulerAngles_Public_Static_Quaternion_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExports>.NativeClassPtr, 100663587);
        MathExports.NativeMethodInfoPtr_ToEulerAngles_Public_Static_Vector3_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExports>.NativeClassPtr, 100663588);
        MathExports.NativeMethodInfoPtr_ToAngleAxis_Public_Static_Void_byref_Quaternion_byref_Single_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExports>.NativeClassPtr, 100663589);
        MathExports.NativeMethodInfoPtr_AngleAxis_Public_Static_Quaternion_Single_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExports>.NativeClassPtr, 100663590);
        MathExports.NativeMethodInfoPtr_Inverse_Public_Static_Quaternion_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExports>.NativeClassPtr, 100663591);
        // The Vector3 form of Slerp is resolved by its own token, separate from the Quaternion
        // Slerp above. The token, not the shared method name, is what selects the native method.
        MathExports.NativeMethodInfoPtr_Slerp_Public_Static_Vector3_byref_Vector3_byref_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExports>.NativeClassPtr, 100663592);
        MathExports.NativeMethodInfoPtr_SlerpUnclamped_Public_Static_Vector3_byref_Vector3_byref_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExports>.NativeClassPtr, 100663593);
        MathExports.NativeMethodInfoPtr_OrthoNormalize_Public_Static_Void_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExports>.NativeClassPtr, 100663594);
        MathExports.NativeMethodInfoPtr_OrthoNormalize_Public_Static_Void_byref_Vector3_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExports>.NativeClassPtr, 100663595);
        MathExports.NativeMethodInfoPtr_RotateTowards_Public_Static_Vector3_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExports>.NativeClassPtr, 100663596);
        MathExports.NativeMethodInfoPtr_Contains_Public_Static_Boolean_byref_Bounds_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExports>.NativeClassPtr, 100663597);
        MathExports.NativeMethodInfoPtr_SqrDistance_Public_Static_Single_byref_Bounds_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExports>.NativeClassPtr, 100663598);
        MathExports.NativeMethodInfoPtr_IntersectRay_Public_Static_Boolean_byref_Bounds_byref_Ray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExports>.NativeClassPtr, 100663599);
        MathExports.NativeMethodInfoPtr_IntersectRay_Public_Static_Boolean_byref_Bounds_byref_Ray_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExports>.NativeClassPtr, 100663600);
        MathExports.NativeMethodInfoPtr_ClosestPoint_Public_Static_Vector3_byref_Bounds_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExports>.NativeClassPtr, 100663601);
        MathExports.NativeMethodInfoPtr_MatrixDecomposeProjection_Public_Static_Void_byref_Matrix4x4_byref_FrustumPlanes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExports>.NativeClassPtr, 100663602);
        MathExports.NativeMethodInfoPtr_MatrixGetInversed_Public_Static_Void_byref_Matrix4x4_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExports>.NativeClassPtr, 100663603);
        MathExports.NativeMethodInfoPtr_MatrixGetRotation_Public_Static_Void_byref_Matrix4x4_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExports>.NativeClassPtr, 100663604);
        MathExports.NativeMethodInfoPtr_MatrixGetLossyScale_Public_Static_Void_byref_Matrix4x4_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExports>.NativeClassPtr, 100663605);
        MathExports.NativeMethodInfoPtr_MatrixIsIdentity_Public_Static_Boolean_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExports>.NativeClassPtr, 100663606);
        MathExports.NativeMethodInfoPtr_MatrixGetDeterminant_Public_Static_Single_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExports>.NativeClassPtr, 100663607);
        MathExports.NativeMethodInfoPtr_MatrixValidTRS_Public_Static_Boolean_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExports>.NativeClassPtr, 100663608);
        MathExports.NativeMethodInfoPtr_MatrixFromTRS_Public_Static_Void_byref_Vector3_byref_Quaternion_byref_Vector3_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExports>.NativeClassPtr, 100663609);
        MathExports.NativeMethodInfoPtr_MatrixInverse3DAffine_Public_Static_Boolean_byref_Matrix4x4_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExports>.NativeClassPtr, 100663610);
        MathExports.NativeMethodInfoPtr_MatrixTranspose_Public_Static_Void_byref_Matrix4x4_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExports>.NativeClassPtr, 100663611);
        // MatrixOrtho and MatrixFrustum both take six floats plus an output matrix. Their tokens,
        // 100663612 and 100663615, are the only thing that keeps the two apart here.
        MathExports.NativeMethodInfoPtr_MatrixOrtho_Public_Static_Void_Single_Single_Single_Single_Single_Single_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExports>.NativeClassPtr, 100663612);
        MathExports.NativeMethodInfoPtr_MatrixPerspective_Public_Static_Void_Single_Single_Single_Single_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExports>.NativeClassPtr, 100663613);
        MathExports.NativeMethodInfoPtr_MatrixFromLookAt_Public_Static_Void_Vector3_Vector3_Vector3_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExports>.NativeClassPtr, 100663614);
        MathExports.NativeMethodInfoPtr_MatrixFrustum_Public_Static_Void_Single_Single_Single_Single_Single_Single_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExports>.NativeClassPtr, 100663615);
        MathExports.NativeMethodInfoPtr_GammaToLinearSpace_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExports>.NativeClassPtr, 100663616);
        MathExports.NativeMethodInfoPtr_LinearToGammaSpace_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExports>.NativeClassPtr, 100663617);
        MathExports.NativeMethodInfoPtr_CorrelatedColorTemperatureToRGB_Public_Static_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExports>.NativeClassPtr, 100663618);
        MathExports.NativeMethodInfoPtr_FloatToHalf_Public_Static_UInt16_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExports>.NativeClassPtr, 100663619);
        MathExports.NativeMethodInfoPtr_HalfToFloat_Public_Static_Single_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExports>.NativeClassPtr, 100663620);
        // This is the last token for this class. The sequence continues at 100663622 in
        // MonoMemoryUtil and through 100663624 in its nested type, so the tokens used in both
        // files form one unbroken range.
        MathExports.NativeMethodInfoPtr_PerlinNoise_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExports>.NativeClassPtr, 100663621);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating anything or running
    /// a native constructor; the base class keeps the pointer. Since the class is abstract, this
    /// constructor is reached only by chaining from a derived type.
    /// </summary>
    public MathExports(nint pointer) : base(pointer)
    {
    }
}
