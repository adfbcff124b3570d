/*
 * Mirrors a native IL2CPP value type from DotsAnimation.Runtime.dll as a managed struct, so its
 * bytes can be read and written directly through interop. Explicit field offsets reproduce the
 * native memory layout: seven int fields, one float, a camera position and six groups of plane
 * normal, distance and absolute normal. The static constructor runs once, before the type is first
 * used. It resolves the native class, records it in the interop class-pointer store and
 * initializes it in the runtime. It then caches field handles by name and method handles by
 * metadata token in static fields.
 */
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppAnimationDots;

/// <summary>
/// Explicit layout keeps each managed field at the same byte offset as in the native struct, so
/// changing any FieldOffset or field type breaks that match and misreads native data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct MainThreadData
{
    /// <summary>
    /// Native field descriptor handles, one per instance field, each filled by name in the static
    /// constructor; being static, they take no space in the instance layout.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_textureStreamingOffset;
    private static readonly IntPtr NativeFieldInfoPtr_textureStreamingInstIdx;
    private static readonly IntPtr NativeFieldInfoPtr_startInstanceIndex;
    private static readonly IntPtr NativeFieldInfoPtr_filterSettingsLayerMask;
    private static readonly IntPtr NativeFieldInfoPtr_cullingMask;
    private static readonly IntPtr NativeFieldInfoPtr_usedLayer;
    private static readonly IntPtr NativeFieldInfoPtr_numRenderFrames;
    private static readonly IntPtr NativeFieldInfoPtr_scaleThresolds;
    private static readonly IntPtr NativeFieldInfoPtr_cameraPos;
    private static readonly IntPtr NativeFieldInfoPtr_normal0;
    private static readonly IntPtr NativeFieldInfoPtr_distance0;
    private static readonly IntPtr NativeFieldInfoPtr_absNormal0;
    private static readonly IntPtr NativeFieldInfoPtr_normal1;
    private static readonly IntPtr NativeFieldInfoPtr_distance1;
    private static readonly IntPtr NativeFieldInfoPtr_absNormal1;
    private static readonly IntPtr NativeFieldInfoPtr_normal2;
    private static readonly IntPtr NativeFieldInfoPtr_distance2;
    private static readonly IntPtr NativeFieldInfoPtr_absNormal2;
    private static readonly IntPtr NativeFieldInfoPtr_normal3;
    private static readonly IntPtr NativeFieldInfoPtr_distance3;
    private static readonly IntPtr NativeFieldInfoPtr_absNormal3;
    private static readonly IntPtr NativeFieldInfoPtr_normal4;
    private static readonly IntPtr NativeFieldInfoPtr_distance4;
    private static readonly IntPtr NativeFieldInfoPtr_absNormal4;
    private static readonly IntPtr NativeFieldInfoPtr_normal5;
    private static readonly IntPtr NativeFieldInfoPtr_distance5;
    private static readonly IntPtr NativeFieldInfoPtr_absNormal5;
    /// <summary>
    /// Native method handles, resolved by metadata token rather than by name in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetFOV_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetTextureStreaming_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetFrustumPlanes_Public_Void_float3_Il2CppStructArray_1_Plane_0;
    private static readonly IntPtr NativeMethodInfoPtr_TransformAABBUniformScale_Public_Static_Bounds_Bounds_float4x4_Single_0;

    /// <summary>
    /// The seven int fields and the float take 4 bytes each, packing offsets 0 through 28 with no
    /// padding.
    /// </summary>
    [FieldOffset(0)]
    public int textureStreamingOffset;
    [FieldOffset(4)]
    public int textureStreamingInstIdx;
    [FieldOffset(8)]
    public int startInstanceIndex;
    [FieldOffset(12)]
    public int filterSettingsLayerMask;
    [FieldOffset(16)]
    public int cullingMask;
    [FieldOffset(20)]
    public int usedLayer;
    [FieldOffset(24)]
    public int numRenderFrames;
    [FieldOffset(28)]
    public float scaleThresolds;
    /// <summary>
    /// A float3 holds three floats, 12 bytes, so cameraPos covers bytes 32 to 43 and normal0 starts
    /// at 44.
    /// </summary>
    [FieldOffset(32)]
    public float3 cameraPos;
    /// <summary>
    /// Each plane group is a float3 normal, a float distance and a float3 absNormal, 12 + 4 + 12 =
    /// 28 bytes, so group k starts at 44 + 28k: group 1 at 72, group 5 at 184.
    /// </summary>
    [FieldOffset(44)]
    public float3 normal0;
    [FieldOffset(56)]
    public float distance0;
    [FieldOffset(60)]
    public float3 absNormal0;
    [FieldOffset(72)]
    public float3 normal1;
    [FieldOffset(84)]
    public float distance1;
    [FieldOffset(88)]
    public float3 absNormal1;
    [FieldOffset(100)]
    public float3 normal2;
    [FieldOffset(112)]
    public float distance2;
    [FieldOffset(116)]
    public float3 absNormal2;
    [FieldOffset(128)]
    public float3 normal3;
    [FieldOffset(140)]
    public float distance3;
    [FieldOffset(144)]
    public float3 absNormal3;
    [FieldOffset(156)]
    public float3 normal4;
    [FieldOffset(168)]
    public float distance4;
    [FieldOffset(172)]
    public float3 absNormal4;
    [FieldOffset(184)]
    public float3 normal5;
    [FieldOffset(196)]
    public float distance5;
    /// <summary>
    /// absNormal5 covers bytes 200 to 211, so the laid-out fields end at byte 212 after six plane
    /// groups.
    /// </summary>
    [FieldOffset(200)]
    public float3 absNormal5;

    static MainThreadData()
    {
        // Looks up the native class by assembly, namespace and type name; these strings must match
        // the loaded metadata exactly or no class is found.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "MainThreadData");
        // Registering the pointer lets interop code map this managed struct to its native class
        // when it is boxed or marshalled.
        Il2CppClassPointerStore<MainThreadData>.NativeClassPtr = classPtr;
        // Runs the native class's static initialization before any of its field or method handles
        // are looked up.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field handles are found by native field name, so each string must equal the native name
        // exactly, including the spelling scaleThresolds.
        NativeFieldInfoPtr_textureStreamingOffset = IL2CPP.GetIl2CppField(classPtr, "textureStreamingOffset");
        NativeFieldInfoPtr_textureStreamingInstIdx = IL2CPP.GetIl2CppField(classPtr, "textureStreamingInstIdx");
        NativeFieldInfoPtr_startInstanceIndex = IL2CPP.GetIl2CppField(classPtr, "startInstanceIndex");
        NativeFieldInfoPtr_filterSettingsLayerMask = IL2CPP.GetIl2CppField(classPtr, "filterSettingsLayerMask");
        NativeFieldInfoPtr_cullingMask = IL2CPP.GetIl2CppField(classPtr, "cullingMask");
        NativeFieldInfoPtr_usedLayer = IL2CPP.GetIl2CppField(classPtr, "usedLayer");
        NativeFieldInfoPtr_numRenderFrames = IL2CPP.GetIl2CppField(classPtr, "numRenderFrames");
        NativeFieldInfoPtr_scaleThresolds = IL2CPP.GetIl2CppField(classPtr, "scaleThresolds");
        NativeFieldInfoPtr_cameraPos = IL2CPP.GetIl2CppField(classPtr, "cameraPos");
        NativeFieldInfoPtr_normal0 = IL2CPP.GetIl2CppField(classPtr, "normal0");
        NativeFieldInfoPtr_distance0 = IL2CPP.GetIl2CppField(classPtr, "distance0");
        NativeFieldInfoPtr_absNormal0 = IL2CPP.GetIl2CppField(classPtr, "absNormal0");
        NativeFieldInfoPtr_normal1 = IL2CPP.GetIl2CppField(classPtr, "normal1");
        NativeFieldInfoPtr_distance1 = IL2CPP.GetIl2CppField(classPtr, "distance1");
        NativeFieldInfoPtr_absNormal1 = IL2CPP.GetIl2CppField(classPtr, "absNormal1");
        NativeFieldInfoPtr_normal2 = IL2CPP.GetIl2CppField(classPtr, "normal2");
        NativeFieldInfoPtr_distance2 = IL2CPP.GetIl2CppField(classPtr, "distance2");
        NativeFieldInfoPtr_absNormal2 = IL2CPP.GetIl2CppField(classPtr, "absNormal2");
        NativeFieldInfoPtr_normal3 = IL2CPP.GetIl2CppField(classPtr, "normal3");
        NativeFieldInfoPtr_distance3 = IL2CPP.GetIl2CppField(classPtr, "distance3");
        NativeFieldInfoPtr_absNormal3 = IL2CPP.GetIl2CppField(classPtr, "absNormal3");
        NativeFieldInfoPtr_normal4 = IL2CPP.GetIl2CppField(classPtr, "normal4");
        NativeFieldInfoPtr_distance4 = IL2CPP.GetIl2CppField(classPtr, "distance4");
        NativeFieldInfoPtr_absNormal4 = IL2CPP.GetIl2CppField(classPtr, "absNormal4");
        NativeFieldInfoPtr_normal5 = IL2CPP.GetIl2CppField(classPtr, "normal5");
        NativeFieldInfoPtr_distance5 = IL2CPP.GetIl2CppField(classPtr, "distance5");
        NativeFieldInfoPtr_absNormal5 = IL2CPP.GetIl2CppField(classPtr, "absNormal5");

        // Method handles are found by metadata token; the four tokens are consecutive and must
        // belong to classPtr in the loaded assembly.
        NativeMethodInfoPtr_SetFOV_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663746);
        NativeMethodInfoPtr_ResetTextureStreaming_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663747);
        NativeMethodInfoPtr_SetFrustumPlanes_Public_Void_float3_Il2CppStructArray_1_Plane_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663748);
        NativeMethodInfoPtr_TransformAABBUniformScale_Public_Static_Bounds_Bounds_float4x4_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663749);
    }
}
