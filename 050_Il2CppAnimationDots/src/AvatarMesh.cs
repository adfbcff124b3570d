/*
 * Mirrors a native AnimationDots value type as a blittable struct. Its explicit field offsets
 * reproduce the native layout byte for byte, so native data at a pointer can be read as an
 * AvatarMesh directly. The static constructor binds the struct to its runtime class and
 * initializes that class. It then resolves the field and method handles once, for later interop
 * calls.
 */
namespace Il2CppAnimationDots;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppInterop.Runtime.Injection;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;

/// <summary>
/// Explicit layout pins each field to its native offset, rather than letting the C# compiler order
/// or pad the fields.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AvatarMesh
{
    /// <summary>
    /// Runtime handle for the native localBound field, filled once by the static constructor. The
    /// handles below follow the same pattern.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_localBound;
    
    private static readonly nint NativeFieldInfoPtr_lodMeshPtr;
    
    private static readonly nint NativeFieldInfoPtr_lodMeshLength;
    
    private static readonly nint NativeFieldInfoPtr_localPoint;
    
    private static readonly nint NativeFieldInfoPtr_localSize;
    
    private static readonly nint NativeMethodInfoPtr_GetLodMeshValue_Public_byref_LODMesh_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_SetLodMeshValue_Public_Void_Int32_LODMesh_0;
    
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_DotsAvatar_0;
    
    [FieldOffset(0)]
    public UnityEngine.Bounds localBound;
    
    /// <summary>
    /// Bounds holds two Vector3 values, center and extents, at 12 bytes each, so it ends at byte
    /// 24. This pointer then fills bytes 24 to 31, which is eight bytes, the size of a pointer in a
    /// 64-bit process.
    /// </summary>
    [FieldOffset(24)]
    public nint lodMeshPtr;
    
    [FieldOffset(32)]
    public int lodMeshLength;
    
    /// <summary>
    /// Starts right after the 4-byte length (32 + 4 = 36). A float3 is three 4-byte floats, so it
    /// ends at 48, where localSize begins.
    /// </summary>
    [FieldOffset(36)]
    public Unity.Mathematics.float3 localPoint;
    
    [FieldOffset(48)]
    public float localSize;
    
    static AvatarMesh()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AvatarMesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "AvatarMesh");
        // Initializes the native class before any of its fields or methods are looked up below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvatarMesh>.NativeClassPtr);
        AvatarMesh.NativeFieldInfoPtr_localBound = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvatarMesh>.NativeClassPtr, "localBound");
        AvatarMesh.NativeFieldInfoPtr_lodMeshPtr = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvatarMesh>.NativeClassPtr, "lodMeshPtr");
        AvatarMesh.NativeFieldInfoPtr_lodMeshLength = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvatarMesh>.NativeClassPtr, "lodMeshLength");
        AvatarMesh.NativeFieldInfoPtr_localPoint = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvatarMesh>.NativeClassPtr, "localPoint");
        AvatarMesh.NativeFieldInfoPtr_localSize = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvatarMesh>.NativeClassPtr, "localSize");
        AvatarMesh.NativeMethodInfoPtr_GetLodMeshValue_Public_byref_LODMesh_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvatarMesh>.NativeClassPtr, 100663692);
        AvatarMesh.NativeMethodInfoPtr_SetLodMeshValue_Public_Void_Int32_LODMesh_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvatarMesh>.NativeClassPtr, 100663693);
        AvatarMesh.NativeMethodInfoPtr_Dispose_Public_Void_DotsAvatar_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvatarMesh>.NativeClassPtr, 100663694);
    }
}
