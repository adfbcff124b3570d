/*
 * Holds the data for one animation clip as a C# struct whose byte layout matches a native IL2CPP
 * value type. That lets the same memory be read on either side. The public fields carry the clip
 * data at fixed byte offsets. The private static IntPtr fields hold native handles for those same
 * fields and for the native property setters. The static constructor fills every handle once. It
 * first resolves and initialises the native class, then looks up each field by its name string and
 * each setter by a numeric token, always against that stored class pointer.
 */
using System;
using AOT;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRENRAZO.EngineSystem.AnimationSystem;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Il2CppRENRAZO.EngineSystem.AnimationSystem;

/// <summary>
/// The explicit layout pins each field at the offset written above it, so the managed struct uses
/// the same bytes as the native one. Moving, resizing or reordering a field shifts every later
/// value, and reads then land on the wrong bytes. The offsets include padding gaps, so they cannot
/// be rebuilt by adding up field sizes alone.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct XDAnimationClipInfo {
    /// <summary>
    /// Offsets 0 to 19 are five four-byte slots in a row: weight, nameHash, length, frameRate and
    /// wrapMode.
    /// </summary>
    [FieldOffset(0)]
    public float _weight_k__BackingField;

    /// <summary>
    /// nameHash is a four-byte int, so it sits between two floats with no gap: 0 + 4 = 4, then 4 +
    /// 4 = 8.
    /// </summary>
    [FieldOffset(4)]
    public int _nameHash_k__BackingField;

    [FieldOffset(8)]
    public float _length_k__BackingField;

    [FieldOffset(12)]
    public float _frameRate_k__BackingField;

    /// <summary>
    /// WrapMode is a Unity enum with an int underlying type, so it takes four bytes. It spans 16 to
    /// 19, and the first bool lands at 16 + 4 = 20.
    /// </summary>
    [FieldOffset(16)]
    public WrapMode _wrapMode_k__BackingField;

    /// <summary>
    /// The three bools take one byte each, at 20, 21 and 22. Byte 23 is left unused, so the
    /// following Bounds starts on a four-byte boundary at 24.
    /// </summary>
    [FieldOffset(20)]
    public bool _empty_k__BackingField;

    [FieldOffset(21)]
    public bool _humanMotion_k__BackingField;

    [FieldOffset(22)]
    public bool _legacy_k__BackingField;

    /// <summary>
    /// Bounds is two Vector3 values of three floats each, 2 × 3 × 4 = 24 bytes. It spans offsets 24
    /// through 47, which is why eventCount begins at 48.
    /// </summary>
    [FieldOffset(24)]
    public Bounds _localBounds_k__BackingField;

    /// <summary>
    /// eventCount is a four-byte int at 48 to 51, placed directly after the 24-byte Bounds.
    /// </summary>
    [FieldOffset(48)]
    public int _eventCount_k__BackingField;

    /// <summary>
    /// This bool sits alone at 52. Bytes 53 to 55 stay unused so the next float keeps four-byte
    /// alignment at 56 instead of 53.
    /// </summary>
    [FieldOffset(52)]
    public bool _isLooping_k__BackingField;

    /// <summary>
    /// Four floats follow back to back at 56, 60, 64 and 68, each four bytes after the last.
    /// </summary>
    [FieldOffset(56)]
    public float _averageDuration_k__BackingField;

    [FieldOffset(60)]
    public float _averageSpeed_k__BackingField;

    [FieldOffset(64)]
    public float _averageAngularSpeed_k__BackingField;

    /// <summary>
    /// apparentSpeed ends at byte 71, so the root flags that follow start at 72.
    /// </summary>
    [FieldOffset(68)]
    public float _apparentSpeed_k__BackingField;

    /// <summary>
    /// The last four bools pack into consecutive bytes 72 to 75, so the listed fields end at byte
    /// 76.
    /// </summary>
    [FieldOffset(72)]
    public bool _hasRootMotion_k__BackingField;

    [FieldOffset(73)]
    public bool _hasRootTransform_k__BackingField;

    [FieldOffset(74)]
    public bool _hasRootRotation_k__BackingField;

    [FieldOffset(75)]
    public bool _hasRootScale_k__BackingField;

    /// <summary>
    /// These are native field handles, one for each public field, each found by its name string in
    /// the static constructor. They are static readonly, so the static constructor is the only
    /// place that assigns them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__weight_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__nameHash_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__length_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__frameRate_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__wrapMode_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__empty_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__humanMotion_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__legacy_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__localBounds_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__eventCount_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__isLooping_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__averageDuration_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__averageSpeed_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__averageAngularSpeed_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__apparentSpeed_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__hasRootMotion_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__hasRootTransform_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__hasRootRotation_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__hasRootScale_k__BackingField;

    /// <summary>
    /// These are native method handles for the property setters, resolved by numeric token instead
    /// of by name. Renaming one of these C# fields therefore does not change which native method it
    /// points to; only the token passed for it does.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_weight_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_length_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_frameRate_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_wrapMode_Public_set_Void_WrapMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_empty_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_humanMotion_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_legacy_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_localBounds_Public_set_Void_Bounds_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_eventCount_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_isLooping_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_averageDuration_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_averageSpeed_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_averageAngularSpeed_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_apparentSpeed_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_hasRootMotion_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_hasRootTransform_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_hasRootRotation_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_hasRootScale_Public_set_Void_Boolean_0;

    /// <summary>
    /// This runs once, before the type is first used, and its order matters. The class pointer must
    /// be stored before il2cpp_runtime_class_init and before any lookup, because every later call
    /// reads it back from Il2CppClassPointerStore.
    /// </summary>
    static XDAnimationClipInfo() {
      // Resolves the native class from an assembly file name, a namespace and a type name. It
      // caches the result in the generic store keyed by this managed struct type, and every lookup
      // below reads it from there.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationClipInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("XDExpansion.dll", "RENRAZO.EngineSystem.AnimationSystem", "XDAnimationClipInfo");
      // Runs the native class's own static initialisation before any of its fields are read or its
      // methods called.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationClipInfo>.NativeClassPtr);
      // Field lookups pass the native field names, which are written in angle brackets. These
      // strings must match the native names exactly; the C# field names above use underscores
      // instead and are not what is looked up.
      NativeFieldInfoPtr__weight_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationClipInfo>.NativeClassPtr, "<weight>k__BackingField");
      NativeFieldInfoPtr__nameHash_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationClipInfo>.NativeClassPtr, "<nameHash>k__BackingField");
      NativeFieldInfoPtr__length_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationClipInfo>.NativeClassPtr, "<length>k__BackingField");
      NativeFieldInfoPtr__frameRate_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationClipInfo>.NativeClassPtr, "<frameRate>k__BackingField");
      NativeFieldInfoPtr__wrapMode_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationClipInfo>.NativeClassPtr, "<wrapMode>k__BackingField");
      NativeFieldInfoPtr__empty_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationClipInfo>.NativeClassPtr, "<empty>k__BackingField");
      NativeFieldInfoPtr__humanMotion_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationClipInfo>.NativeClassPtr, "<humanMotion>k__BackingField");
      NativeFieldInfoPtr__legacy_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationClipInfo>.NativeClassPtr, "<legacy>k__BackingField");
      // localBounds is looked up in the same way as the scalar fields; its handle stands for the
      // whole Bounds field.
      NativeFieldInfoPtr__localBounds_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationClipInfo>.NativeClassPtr, "<localBounds>k__BackingField");
      NativeFieldInfoPtr__eventCount_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationClipInfo>.NativeClassPtr, "<eventCount>k__BackingField");
      NativeFieldInfoPtr__isLooping_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationClipInfo>.NativeClassPtr, "<isLooping>k__BackingField");
      NativeFieldInfoPtr__averageDuration_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationClipInfo>.NativeClassPtr, "<averageDuration>k__BackingField");
      NativeFieldInfoPtr__averageSpeed_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationClipInfo>.NativeClassPtr, "<averageSpeed>k__BackingField");
      NativeFieldInfoPtr__averageAngularSpeed_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationClipInfo>.NativeClassPtr, "<averageAngularSpeed>k__BackingField");
      NativeFieldInfoPtr__apparentSpeed_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationClipInfo>.NativeClassPtr, "<apparentSpeed>k__BackingField");
      // The four root flags are resolved in their declaration order, the same order as their byte
      // offsets 72 to 75.
      NativeFieldInfoPtr__hasRootMotion_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationClipInfo>.NativeClassPtr, "<hasRootMotion>k__BackingField");
      NativeFieldInfoPtr__hasRootTransform_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationClipInfo>.NativeClassPtr, "<hasRootTransform>k__BackingField");
      NativeFieldInfoPtr__hasRootRotation_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationClipInfo>.NativeClassPtr, "<hasRootRotation>k__BackingField");
      NativeFieldInfoPtr__hasRootScale_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationClipInfo>.NativeClassPtr, "<hasRootScale>k__BackingField");
      // Each setter handle comes from GetIl2CppMethodByToken, and each token is one greater than
      // the one before, in the same order as the handle fields are declared. Editing or swapping a
      // token binds that handle to whichever native method carries the new token, whatever its C#
      // name says.
      NativeMethodInfoPtr_set_weight_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationClipInfo>.NativeClassPtr, 100663601);
      NativeMethodInfoPtr_set_length_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationClipInfo>.NativeClassPtr, 100663602);
      NativeMethodInfoPtr_set_frameRate_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationClipInfo>.NativeClassPtr, 100663603);
      NativeMethodInfoPtr_set_wrapMode_Public_set_Void_WrapMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationClipInfo>.NativeClassPtr, 100663604);
      NativeMethodInfoPtr_set_empty_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationClipInfo>.NativeClassPtr, 100663605);
      NativeMethodInfoPtr_set_humanMotion_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationClipInfo>.NativeClassPtr, 100663606);
      NativeMethodInfoPtr_set_legacy_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationClipInfo>.NativeClassPtr, 100663607);
      // set_localBounds is the only setter here whose parameter is a struct, a Bounds passed by
      // value. Every other setter takes a float, an int, a bool or a WrapMode.
      NativeMethodInfoPtr_set_localBounds_Public_set_Void_Bounds_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationClipInfo>.NativeClassPtr, 100663608);
      NativeMethodInfoPtr_set_eventCount_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationClipInfo>.NativeClassPtr, 100663609);
      NativeMethodInfoPtr_set_isLooping_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationClipInfo>.NativeClassPtr, 100663610);
      NativeMethodInfoPtr_set_averageDuration_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationClipInfo>.NativeClassPtr, 100663611);
      NativeMethodInfoPtr_set_averageSpeed_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationClipInfo>.NativeClassPtr, 100663612);
      NativeMethodInfoPtr_set_averageAngularSpeed_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationClipInfo>.NativeClassPtr, 100663613);
      NativeMethodInfoPtr_set_apparentSpeed_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationClipInfo>.NativeClassPtr, 100663614);
      NativeMethodInfoPtr_set_hasRootMotion_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationClipInfo>.NativeClassPtr, 100663615);
      NativeMethodInfoPtr_set_hasRootTransform_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationClipInfo>.NativeClassPtr, 100663616);
      NativeMethodInfoPtr_set_hasRootRotation_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationClipInfo>.NativeClassPtr, 100663617);
      // This is the last of the 18 method handles in this type, and all of them are setters.
      NativeMethodInfoPtr_set_hasRootScale_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationClipInfo>.NativeClassPtr, 100663618);
    }
}
