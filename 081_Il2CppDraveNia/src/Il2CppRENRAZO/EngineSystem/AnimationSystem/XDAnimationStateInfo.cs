/*
 * Holds the state of one animation as a C# struct whose byte layout matches a native IL2CPP value
 * type. It also keeps static handles for that type's native fields and property accessors. The
 * static constructor resolves and initialises the native class first. It then looks up the eight
 * fields by name and ten accessor methods by token, all through the stored class pointer.
 */
using System;
using AOT;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRENRAZO.EngineSystem.AnimationSystem;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Il2CppRENRAZO.EngineSystem.AnimationSystem;

/// <summary>
/// The explicit offsets must stay identical to the native layout. Every field is four bytes except
/// the final one-byte bool, so the data runs from 0 to 28 without gaps.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct XDAnimationStateInfo {
    /// <summary>
    /// Two int hashes come first, at 0 and 4, followed by four floats at 8, 12, 16 and 20.
    /// </summary>
    [FieldOffset(0)]
    public int _fullPathHash_k__BackingField;

    [FieldOffset(4)]
    public int _shortNameHash_k__BackingField;

    [FieldOffset(8)]
    public float _normalizedTime_k__BackingField;

    [FieldOffset(12)]
    public float _length_k__BackingField;

    [FieldOffset(16)]
    public float _speed_k__BackingField;

    [FieldOffset(20)]
    public float _speedMultiplier_k__BackingField;

    /// <summary>
    /// tagHash at 24 is the third int, and the one-byte loop bool follows at 28, so the listed
    /// fields end at byte 29.
    /// </summary>
    [FieldOffset(24)]
    public int _tagHash_k__BackingField;

    [FieldOffset(28)]
    public bool _loop_k__BackingField;

    /// <summary>
    /// These are native field handles, one for each public field, and only the static constructor
    /// assigns them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__fullPathHash_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__shortNameHash_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__normalizedTime_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__length_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__speed_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__speedMultiplier_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__tagHash_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__loop_k__BackingField;

    /// <summary>
    /// This type also holds getter handles, but only for fullPathHash and normalizedTime. The other
    /// six properties (shortNameHash, length, speed, speedMultiplier, tagHash and loop) have setter
    /// handles only.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_fullPathHash_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_fullPathHash_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_shortNameHash_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_normalizedTime_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_normalizedTime_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_length_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_speed_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_speedMultiplier_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_tagHash_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_loop_Public_set_Void_Boolean_0;

    /// <summary>
    /// The order is fixed: store the class pointer, run native class initialisation, then resolve
    /// the handles. Moving a lookup above the first line would run it before the pointer it reads
    /// has been stored.
    /// </summary>
    static XDAnimationStateInfo() {
      // Resolves the native class from an assembly, a namespace and a type name, and caches it in
      // Il2CppClassPointerStore for this managed type.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationStateInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("XDExpansion.dll", "RENRAZO.EngineSystem.AnimationSystem", "XDAnimationStateInfo");
      // Sets up the native class's static state before any of its fields or methods are touched.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationStateInfo>.NativeClassPtr);
      // The field names passed here use the native angle-bracket form and must match it exactly.
      NativeFieldInfoPtr__fullPathHash_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationStateInfo>.NativeClassPtr, "<fullPathHash>k__BackingField");
      NativeFieldInfoPtr__shortNameHash_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationStateInfo>.NativeClassPtr, "<shortNameHash>k__BackingField");
      NativeFieldInfoPtr__normalizedTime_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationStateInfo>.NativeClassPtr, "<normalizedTime>k__BackingField");
      NativeFieldInfoPtr__length_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationStateInfo>.NativeClassPtr, "<length>k__BackingField");
      NativeFieldInfoPtr__speed_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationStateInfo>.NativeClassPtr, "<speed>k__BackingField");
      NativeFieldInfoPtr__speedMultiplier_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationStateInfo>.NativeClassPtr, "<speedMultiplier>k__BackingField");
      NativeFieldInfoPtr__tagHash_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationStateInfo>.NativeClassPtr, "<tagHash>k__BackingField");
      NativeFieldInfoPtr__loop_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationStateInfo>.NativeClassPtr, "<loop>k__BackingField");
      // The tokens run consecutively from get_fullPathHash to set_loop, mixing getters and setters
      // in declaration order. Each handle is bound to the method with its token, whatever the C#
      // field name says.
      NativeMethodInfoPtr_get_fullPathHash_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationStateInfo>.NativeClassPtr, 100663591);
      NativeMethodInfoPtr_set_fullPathHash_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationStateInfo>.NativeClassPtr, 100663592);
      NativeMethodInfoPtr_set_shortNameHash_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationStateInfo>.NativeClassPtr, 100663593);
      NativeMethodInfoPtr_get_normalizedTime_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationStateInfo>.NativeClassPtr, 100663594);
      NativeMethodInfoPtr_set_normalizedTime_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationStateInfo>.NativeClassPtr, 100663595);
      NativeMethodInfoPtr_set_length_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationStateInfo>.NativeClassPtr, 100663596);
      NativeMethodInfoPtr_set_speed_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationStateInfo>.NativeClassPtr, 100663597);
      NativeMethodInfoPtr_set_speedMultiplier_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationStateInfo>.NativeClassPtr, 100663598);
      NativeMethodInfoPtr_set_tagHash_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationStateInfo>.NativeClassPtr, 100663599);
      // set_loop takes a bool and is the last of the ten method handles: eight setters and two
      // getters.
      NativeMethodInfoPtr_set_loop_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationStateInfo>.NativeClassPtr, 100663600);
    }
}
