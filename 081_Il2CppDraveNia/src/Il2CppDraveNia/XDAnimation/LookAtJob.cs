/*
 * Mirrors a native IL2CPP value type used by Unity animation jobs, so managed code can read and
 * write it with the same memory layout as the runtime's copy. The explicit offsets pin each field
 * at the byte where the native struct keeps it. The static constructor runs before the type is
 * first used and binds the managed struct to its native class. It stores the class pointer,
 * initializes the class in the runtime, then resolves field handles by name and three method
 * handles by metadata token into private static fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Animations;

namespace Il2CppDraveNia.XDAnimation;

/// <summary>
/// Explicit layout means byte positions, not declaration order, decide where each field sits, and
/// every offset must match the native struct or reads and writes land on the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct LookAtJob
{
    [FieldOffset(0)]
    public TransformStreamHandle joint0;

    /// <summary>
    /// Each TransformStreamHandle takes 12 bytes, so the six stream handles fill offsets 0 through
    /// 71 in steps of 12.
    /// </summary>
    [FieldOffset(12)]
    public TransformStreamHandle joint0Parent;

    [FieldOffset(24)]
    public TransformStreamHandle joint1;

    [FieldOffset(36)]
    public TransformStreamHandle joint1Parent;

    [FieldOffset(48)]
    public TransformStreamHandle joint2;

    [FieldOffset(60)]
    public TransformStreamHandle joint2Parent;

    /// <summary>
    /// The scene handle spans 8 bytes, from 72 to 79, which is why axis starts at 80.
    /// </summary>
    [FieldOffset(72)]
    public TransformSceneHandle target;

    /// <summary>
    /// Vector3 holds three floats, 12 bytes, so axis covers 80 to 91 and minAngle begins at 92.
    /// </summary>
    [FieldOffset(80)]
    public Vector3 axis;

    [FieldOffset(92)]
    public float minAngle;

    [FieldOffset(96)]
    public float maxAngle;

    [FieldOffset(100)]
    public float weight0;

    [FieldOffset(104)]
    public float weight1;

    [FieldOffset(108)]
    public float weight2;

    /// <summary>
    /// Quaternion holds four floats, 16 bytes, covering offsets 112 to 127.
    /// </summary>
    [FieldOffset(112)]
    public Quaternion offsetRotation;

    /// <summary>
    /// The bool sits at 128 while the next float starts at 132, and that gap keeps weightFactor on
    /// a 4-byte boundary.
    /// </summary>
    [FieldOffset(128)]
    public bool enable;

    [FieldOffset(132)]
    public float weightFactor;

    [FieldOffset(136)]
    public float closingSpeed;

    [FieldOffset(140)]
    public float openingSpeed;

    /// <summary>
    /// The last field ends at byte 147, so the struct spans at least 148 bytes.
    /// </summary>
    [FieldOffset(144)]
    public float joint0Scale;

    /// <summary>
    /// Native field descriptors, one for each instance field. The static constructor fills them
    /// once, and they are read-only afterwards.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_joint0;

    private static readonly nint NativeFieldInfoPtr_joint0Parent;

    private static readonly nint NativeFieldInfoPtr_joint1;

    private static readonly nint NativeFieldInfoPtr_joint1Parent;

    private static readonly nint NativeFieldInfoPtr_joint2;

    private static readonly nint NativeFieldInfoPtr_joint2Parent;

    private static readonly nint NativeFieldInfoPtr_target;

    private static readonly nint NativeFieldInfoPtr_axis;

    private static readonly nint NativeFieldInfoPtr_minAngle;

    private static readonly nint NativeFieldInfoPtr_maxAngle;

    private static readonly nint NativeFieldInfoPtr_weight0;

    private static readonly nint NativeFieldInfoPtr_weight1;

    private static readonly nint NativeFieldInfoPtr_weight2;

    private static readonly nint NativeFieldInfoPtr_offsetRotation;

    private static readonly nint NativeFieldInfoPtr_enable;

    private static readonly nint NativeFieldInfoPtr_weightFactor;

    private static readonly nint NativeFieldInfoPtr_closingSpeed;

    private static readonly nint NativeFieldInfoPtr_openingSpeed;

    private static readonly nint NativeFieldInfoPtr_joint0Scale;

    /// <summary>
    /// Native method descriptors, resolved by metadata token rather than by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ProcessRootMotion_Public_Virtual_Final_New_Void_AnimationStream_0;

    private static readonly nint NativeMethodInfoPtr_ProcessAnimation_Public_Virtual_Final_New_Void_AnimationStream_0;

    private static readonly nint NativeMethodInfoPtr_func_Private_Void_byref_TransformStreamHandle_byref_TransformSceneHandle_byref_AnimationStream_byref_TransformStreamHandle_0;

    static LookAtJob()
    {
        // Resolves the class from its assembly, namespace and type name, and stores the pointer
        // for this type. Every later lookup in this constructor passes this pointer, so it has to
        // be set first.
        Il2CppClassPointerStore<LookAtJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.XDAnimation", "LookAtJob");
        // Runs the native class's own initialization before any of its fields or methods are
        // queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LookAtJob>.NativeClassPtr);
        // Each field lookup uses the native field name, which matches the managed field name
        // declared above.
        NativeFieldInfoPtr_joint0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtJob>.NativeClassPtr, "joint0");
        NativeFieldInfoPtr_joint0Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtJob>.NativeClassPtr, "joint0Parent");
        NativeFieldInfoPtr_joint1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtJob>.NativeClassPtr, "joint1");
        NativeFieldInfoPtr_joint1Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtJob>.NativeClassPtr, "joint1Parent");
        NativeFieldInfoPtr_joint2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtJob>.NativeClassPtr, "joint2");
        NativeFieldInfoPtr_joint2Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtJob>.NativeClassPtr, "joint2Parent");
        NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtJob>.NativeClassPtr, "target");
        NativeFieldInfoPtr_axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtJob>.NativeClassPtr, "axis");
        NativeFieldInfoPtr_minAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtJob>.NativeClassPtr, "minAngle");
        NativeFieldInfoPtr_maxAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtJob>.NativeClassPtr, "maxAngle");
        NativeFieldInfoPtr_weight0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtJob>.NativeClassPtr, "weight0");
        NativeFieldInfoPtr_weight1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtJob>.NativeClassPtr, "weight1");
        NativeFieldInfoPtr_weight2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtJob>.NativeClassPtr, "weight2");
        NativeFieldInfoPtr_offsetRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtJob>.NativeClassPtr, "offsetRotation");
        NativeFieldInfoPtr_enable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtJob>.NativeClassPtr, "enable");
        NativeFieldInfoPtr_weightFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtJob>.NativeClassPtr, "weightFactor");
        NativeFieldInfoPtr_closingSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtJob>.NativeClassPtr, "closingSpeed");
        NativeFieldInfoPtr_openingSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtJob>.NativeClassPtr, "openingSpeed");
        NativeFieldInfoPtr_joint0Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtJob>.NativeClassPtr, "joint0Scale");
        // These tokens identify the three methods within the same class's metadata, and the three
        // values are consecutive.
        NativeMethodInfoPtr_ProcessRootMotion_Public_Virtual_Final_New_Void_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtJob>.NativeClassPtr, 100664007);
        NativeMethodInfoPtr_ProcessAnimation_Public_Virtual_Final_New_Void_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtJob>.NativeClassPtr, 100664008);
        NativeMethodInfoPtr_func_Private_Void_byref_TransformStreamHandle_byref_TransformSceneHandle_byref_AnimationStream_byref_TransformStreamHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtJob>.NativeClassPtr, 100664009);
    }
}
