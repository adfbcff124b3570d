/*
 * Lets managed code call a static mesh routine on a class that lives in the IL2CPP runtime. The
 * static constructor finds the native class in the named assembly, runs its class initializer and
 * resolves method handles by metadata token. CalculateAdjustedMesh packs its two arguments into a
 * native argument block and invokes the native method with no instance. It then rethrows any
 * native exception and maps the returned pointer back to a managed Mesh. The handles are ready
 * before any call because the static constructor runs before the first static member is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppMelsaRen.BezierRoad;

public class BezierRoadHelper : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native method behind CalculateAdjustedMesh. It is resolved once in the static
    /// constructor and passed to il2cpp_runtime_invoke on each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CalculateAdjustedMesh_Public_Static_Mesh_Mesh_Transform_0;

    /// <summary>
    /// The remaining handles are resolved the same way, by token, in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CombineMesh_Public_Static_Mesh_Int32_Mesh_0;

    private static readonly nint NativeMethodInfoPtr_AdjustLightmapUV_Public_Static_Void_Mesh_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CalculateActualMesh_Public_Static_Mesh_Matrix4x4_Matrix4x4_Mesh_0;

    private static readonly nint NativeMethodInfoPtr_CalculateWorldMatrix_Private_Static_Matrix4x4_Matrix4x4_Matrix4x4_Vector3_Int32_byref_Single_byref_Single_0;

    static BezierRoadHelper()
    {
        // Set first, because every method lookup below reads this class pointer.
        Il2CppClassPointerStore<BezierRoadHelper>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MelsaRen.BezierRoad", "BezierRoadHelper");
        // Runs the native static initializer so native static state is ready before any method is
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BezierRoadHelper>.NativeClassPtr);
        NativeMethodInfoPtr_CalculateAdjustedMesh_Public_Static_Mesh_Mesh_Transform_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierRoadHelper>.NativeClassPtr, 100664051);
        NativeMethodInfoPtr_CombineMesh_Public_Static_Mesh_Int32_Mesh_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierRoadHelper>.NativeClassPtr, 100664052);
        NativeMethodInfoPtr_AdjustLightmapUV_Public_Static_Void_Mesh_Int32_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierRoadHelper>.NativeClassPtr, 100664053);
        NativeMethodInfoPtr_CalculateActualMesh_Public_Static_Mesh_Matrix4x4_Matrix4x4_Mesh_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierRoadHelper>.NativeClassPtr, 100664054);
        NativeMethodInfoPtr_CalculateWorldMatrix_Private_Static_Matrix4x4_Matrix4x4_Matrix4x4_Vector3_Int32_byref_Single_byref_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierRoadHelper>.NativeClassPtr, 100664055);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 33685, RefRangeEnd = 33686, XrefRangeStart = 33667, XrefRangeEnd = 33685,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Mesh CalculateAdjustedMesh(Mesh originMesh, Transform transform)
    {
        IntPtr exc;
        // One slot per parameter, in declaration order: slot 0 holds the mesh and slot 1 the
        // transform. Il2CppObjectBaseToPtr lets a null argument go through as a zero pointer.
        IntPtr* array = stackalloc IntPtr[2];
        *array = IL2CPP.Il2CppObjectBaseToPtr(originMesh);
        *(IntPtr*)((nuint)(nint)array + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) =
            IL2CPP.Il2CppObjectBaseToPtr(transform);
        // The method is static, so the instance pointer is IntPtr.Zero.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_CalculateAdjustedMesh_Public_Static_Mesh_Mesh_Transform_0, IntPtr.Zero, (void**)array,
            out exc);
        // Turns a native exception into a managed one before the result is read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero pointer becomes null; any other pointer is mapped to a managed Mesh through the
        // object pool.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mesh>(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public BezierRoadHelper(IntPtr pointer) : base(pointer)
    {
    }
}
