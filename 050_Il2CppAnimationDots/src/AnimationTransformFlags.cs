/*
 * Exposes the native AnimationDots AnimationTransformFlags struct to managed code. The managed
 * struct has the same layout as the native one, a single UnsafeBitArray at offset 0. Its static
 * constructor resolves the native class in DotsAnimation.Runtime.dll, runs that class's
 * initializer, and caches a field handle plus one handle per native method. The cached handles are
 * static and read-only, so they are filled once, and every lookup reads the class pointer that is
 * stored first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using AOT;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Startup;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;

namespace Il2CppAnimationDots;

/// <summary>
/// Explicit layout fixes transformFlags at offset 0, so the bytes of this struct line up with the
/// native struct's first field.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AnimationTransformFlags
{
    /// <summary>
    /// Handle of the native transformFlags field. Like every handle below, it holds zero until the
    /// static constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_transformFlags;
    /// <summary>
    /// Native method handles, one per native method, looked up by metadata token rather than by
    /// name. The suffix of each field name spells out the native signature: static or instance,
    /// return type, then parameter types.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetBitNoThreadSafe_Public_Static_Void_byref_UnsafeBitArray_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsTranslationSet_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsRotationSet_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsScaleSet_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsAbsoluteTransform_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTranslationFlag_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetRotationFlag_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetScaleFlag_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetAbsoluteTransformFlag_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAnimationTransformFlagsRO_Public_Static_AnimationTransformFlags_NativeArrayPtr_1_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAnimationTransformFlagsRW_Public_Static_AnimationTransformFlags_NativeArrayPtr_1_UInt64_Int32_0;
    /// <summary>
    /// From here on, the handles name static methods that take a uint by reference. Because they
    /// are static they get no instance of this struct, and any state they read or change has to
    /// come through that reference.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HasShadow_Public_Static_Boolean_byref_UInt32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnableShadow_Public_Static_Void_byref_UInt32_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLoadingClip_Public_Static_Boolean_byref_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetLoadingClip_Public_Static_Void_byref_UInt32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsVisible_Public_Static_Boolean_byref_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetVisible_Public_Static_Void_byref_UInt32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSkipFrame_Public_Static_Boolean_byref_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsFixedTime_Public_Static_Boolean_byref_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetFixedTime_Public_Static_Void_byref_UInt32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetDirty_Public_Static_Void_byref_UInt32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDirty_Public_Static_Boolean_byref_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSkipFrameState_Public_Static_Void_byref_UInt32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsLodChanged_Public_Static_Boolean_byref_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetLodChanged_Public_Static_Void_byref_UInt32_Boolean_0;
    /// <summary>
    /// This is the only instance field, so the struct's size equals the size of UnsafeBitArray.
    /// </summary>
    [FieldOffset(0)]
    public UnsafeBitArray transformFlags;
    /// <summary>
    /// C# runs this once, before the first access to a static member. It does not run for
    /// default(AnimationTransformFlags), so code that only creates default values never triggers
    /// the native lookups.
    /// </summary>
    static AnimationTransformFlags()
    {
        // Resolves the native class by assembly file name, namespace and class name. The pointer
        // goes into the shared per-type store, and every later line reads it back from there, so
        // this assignment must come first.
        Il2CppClassPointerStore<AnimationTransformFlags>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "AnimationTransformFlags");
        // Runs the native type's static initializer before any of its members are looked up, so
        // native static state is ready before a cached method is first invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationTransformFlags>.NativeClassPtr);
        // The lookup goes by name, so it depends on the native field still being called
        // transformFlags.
        NativeFieldInfoPtr_transformFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationTransformFlags>.NativeClassPtr, "transformFlags");
        // Tokens identify methods inside one assembly's metadata, so these values must match the
        // loaded DotsAnimation.Runtime.dll. With a different build of that assembly, a token may
        // bind a handle to another method.
        NativeMethodInfoPtr_SetBitNoThreadSafe_Public_Static_Void_byref_UnsafeBitArray_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTransformFlags>.NativeClassPtr, 100663407);
        NativeMethodInfoPtr_IsTranslationSet_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTransformFlags>.NativeClassPtr, 100663408);
        NativeMethodInfoPtr_IsRotationSet_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTransformFlags>.NativeClassPtr, 100663409);
        NativeMethodInfoPtr_IsScaleSet_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTransformFlags>.NativeClassPtr, 100663410);
        NativeMethodInfoPtr_IsAbsoluteTransform_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTransformFlags>.NativeClassPtr, 100663411);
        NativeMethodInfoPtr_SetTranslationFlag_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTransformFlags>.NativeClassPtr, 100663412);
        NativeMethodInfoPtr_SetRotationFlag_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTransformFlags>.NativeClassPtr, 100663413);
        NativeMethodInfoPtr_SetScaleFlag_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTransformFlags>.NativeClassPtr, 100663414);
        NativeMethodInfoPtr_SetAbsoluteTransformFlag_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTransformFlags>.NativeClassPtr, 100663415);
        // The read-only and read-write variants are separate native methods and get separate
        // handles.
        NativeMethodInfoPtr_GetAnimationTransformFlagsRO_Public_Static_AnimationTransformFlags_NativeArrayPtr_1_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTransformFlags>.NativeClassPtr, 100663416);
        NativeMethodInfoPtr_GetAnimationTransformFlagsRW_Public_Static_AnimationTransformFlags_NativeArrayPtr_1_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTransformFlags>.NativeClassPtr, 100663417);
        NativeMethodInfoPtr_HasShadow_Public_Static_Boolean_byref_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTransformFlags>.NativeClassPtr, 100663418);
        NativeMethodInfoPtr_EnableShadow_Public_Static_Void_byref_UInt32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTransformFlags>.NativeClassPtr, 100663419);
        NativeMethodInfoPtr_GetLoadingClip_Public_Static_Boolean_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTransformFlags>.NativeClassPtr, 100663420);
        NativeMethodInfoPtr_SetLoadingClip_Public_Static_Void_byref_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTransformFlags>.NativeClassPtr, 100663421);
        NativeMethodInfoPtr_IsVisible_Public_Static_Boolean_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTransformFlags>.NativeClassPtr, 100663422);
        NativeMethodInfoPtr_SetVisible_Public_Static_Void_byref_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTransformFlags>.NativeClassPtr, 100663423);
        NativeMethodInfoPtr_GetSkipFrame_Public_Static_Boolean_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTransformFlags>.NativeClassPtr, 100663424);
        NativeMethodInfoPtr_IsFixedTime_Public_Static_Boolean_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTransformFlags>.NativeClassPtr, 100663425);
        NativeMethodInfoPtr_SetFixedTime_Public_Static_Void_byref_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTransformFlags>.NativeClassPtr, 100663426);
        NativeMethodInfoPtr_SetDirty_Public_Static_Void_byref_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTransformFlags>.NativeClassPtr, 100663427);
        NativeMethodInfoPtr_GetDirty_Public_Static_Boolean_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTransformFlags>.NativeClassPtr, 100663428);
        NativeMethodInfoPtr_SetSkipFrameState_Public_Static_Void_byref_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTransformFlags>.NativeClassPtr, 100663429);
        NativeMethodInfoPtr_IsLodChanged_Public_Static_Boolean_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTransformFlags>.NativeClassPtr, 100663430);
        NativeMethodInfoPtr_SetLodChanged_Public_Static_Void_byref_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTransformFlags>.NativeClassPtr, 100663431);
    }
}
