/*
 * Declares managed wrappers for native delegate types in the IL2CPP runtime, each a sealed
 * subclass of Il2CppSystem.MulticastDelegate. The first time a wrapper type is used, its static
 * constructor looks up the native class in "Unity2Mono.dll" by namespace and name. It stores that
 * class in Il2CppClassPointerStore for the type, then resolves four method-info pointers from the
 * class by metadata token. Instances are only created around an existing native object pointer
 * passed to the IntPtr constructor. Only del_ret_void_param_ulong_ulong_int adds callable members:
 * an EndInvoke that dispatches through il2cpp_runtime_invoke, a conversion from a managed Action,
 * and combine and remove operators.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

/// <summary>
/// Wraps a native multicast delegate. Its field names record an Invoke taking two UInt64 values, a
/// Matrix4x4 by reference, a UInt64, two Int32 values and a UInt64. Apart from the static lookups
/// it adds nothing to the base class.
/// </summary>
public sealed class del_ret_void_param_ulong_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_ulong : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Method-info pointer for the native constructor. The static constructor assigns it once, and
    /// being static readonly it cannot change after that.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// Method-info pointer for the native Invoke. It is resolved from the same class pointer as the
    /// constructor entry, so it depends on the class lookup succeeding.
    /// </summary>
    private static readonly IntPtr
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_byref_Matrix4x4_UInt64_Int32_Int32_UInt64_0;

    /// <summary>
    /// BeginInvoke extends the Invoke parameter list with an AsyncCallback and a state object,
    /// following the usual asynchronous delegate pattern.
    /// </summary>
    private static readonly IntPtr
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_byref_Matrix4x4_UInt64_Int32_Int32_UInt64_AsyncCallback_Object_0;

    /// <summary>
    /// The EndInvoke entry takes the by-reference Matrix4x4 back together with the IAsyncResult, so
    /// a by-reference argument can be read after the asynchronous call completes.
    /// </summary>
    private static readonly IntPtr
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0;

    /// <summary>
    /// Runs once, before the type is first used. The class pointer must be stored first, because
    /// each token lookup below reads Il2CppClassPointerStore for this type; moving it later would
    /// make the lookups run before the class is known.
    /// </summary>
    static del_ret_void_param_ulong_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_ulong()
    {
        // The assembly, namespace and class strings must match the native class exactly, since the
        // lookup is by name and not by type identity.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_ulong>
            .NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_ulong");
        // Tokens are consecutive: 100674539 for the constructor, then +1 for Invoke, +2 for
        // BeginInvoke and +3 for EndInvoke. The next class starts at 100674543, so each class in
        // this file takes the next block of four.
        del_ret_void_param_ulong_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_ulong>.NativeClassPtr, 100674539);
        del_ret_void_param_ulong_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_byref_Matrix4x4_UInt64_Int32_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_ulong>.NativeClassPtr, 100674540);
        del_ret_void_param_ulong_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_byref_Matrix4x4_UInt64_Int32_Int32_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_ulong>.NativeClassPtr, 100674541);
        del_ret_void_param_ulong_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_ulong>.NativeClassPtr, 100674542);
    }

    /// <summary>
    /// Wraps an already existing native delegate object. This constructor calls no native method
    /// itself and hands the pointer to the base wrapper unchanged.
    /// </summary>
    public del_ret_void_param_ulong_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_ulong(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Wraps a native multicast delegate whose Invoke, per its field names, takes two UInt64 values and
/// a RenderTargetIdentifier passed by reference.
/// </summary>
public sealed class del_ret_void_param_ulong_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Method-info pointer for the native constructor, assigned once in the static constructor
    /// below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// Invoke entry; the by-reference RenderTargetIdentifier means the native side receives a
    /// pointer to the struct rather than a copy.
    /// </summary>
    private static readonly IntPtr
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_byref_RenderTargetIdentifier_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_byref_RenderTargetIdentifier_AsyncCallback_Object_0;

    /// <summary>
    /// As in the other wrappers, EndInvoke lists only the by-reference argument and the
    /// IAsyncResult, not the value-type UInt64 parameters.
    /// </summary>
    private static readonly IntPtr
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RenderTargetIdentifier_IAsyncResult_0;

    /// <summary>
    /// Resolves the class and then tokens 100674543 to 100674546 in the same order as the fields
    /// are declared: constructor, Invoke, BeginInvoke, EndInvoke.
    /// </summary>
    static del_ret_void_param_ulong_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier()
    {
        // Must precede the method lookups, which all pass the NativeClassPtr stored here.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier>
            .NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier");
        del_ret_void_param_ulong_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier>.NativeClassPtr, 100674543);
        del_ret_void_param_ulong_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_byref_RenderTargetIdentifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier>.NativeClassPtr, 100674544);
        del_ret_void_param_ulong_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_byref_RenderTargetIdentifier_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier>.NativeClassPtr, 100674545);
        del_ret_void_param_ulong_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RenderTargetIdentifier_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier>.NativeClassPtr, 100674546);
    }

    /// <summary>
    /// Wraps an existing native delegate pointer; no new native object is created.
    /// </summary>
    public del_ret_void_param_ulong_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier(IntPtr pointer) : base(
        pointer)
    {
    }
}

/// <summary>
/// Wraps a native multicast delegate whose field names record two UInt64 values followed by three
/// by-reference structs: a RenderTargetIdentifier and two Vector2 values.
/// </summary>
public sealed class del_ret_void_param_ulong_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Vector2_in_UnityEngine_Vector2
    : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Method-info pointer for the native constructor of this delegate class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// Invoke entry with three by-reference struct parameters after the two UInt64 values.
    /// </summary>
    private static readonly IntPtr
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_byref_RenderTargetIdentifier_byref_Vector2_byref_Vector2_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_byref_RenderTargetIdentifier_byref_Vector2_byref_Vector2_AsyncCallback_Object_0;

    /// <summary>
    /// EndInvoke carries all three by-reference structs back, in the same order as Invoke, followed
    /// by the IAsyncResult.
    /// </summary>
    private static readonly IntPtr
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RenderTargetIdentifier_byref_Vector2_byref_Vector2_IAsyncResult_0;

    /// <summary>
    /// Same lookup order as the other wrappers. Its tokens are 100674547 to 100674550, continuing
    /// directly from the previous class.
    /// </summary>
    static del_ret_void_param_ulong_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Vector2_in_UnityEngine_Vector2()
    {
        // The name string is the full class name; a mismatch with the native name would leave the
        // class pointer unresolved for every method lookup that follows.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Vector2_in_UnityEngine_Vector2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Vector2_in_UnityEngine_Vector2");
        del_ret_void_param_ulong_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Vector2_in_UnityEngine_Vector2.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Vector2_in_UnityEngine_Vector2>.NativeClassPtr, 100674547);
        del_ret_void_param_ulong_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Vector2_in_UnityEngine_Vector2.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_byref_RenderTargetIdentifier_byref_Vector2_byref_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Vector2_in_UnityEngine_Vector2>.NativeClassPtr, 100674548);
        del_ret_void_param_ulong_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Vector2_in_UnityEngine_Vector2.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_byref_RenderTargetIdentifier_byref_Vector2_byref_Vector2_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Vector2_in_UnityEngine_Vector2>.NativeClassPtr, 100674549);
        del_ret_void_param_ulong_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Vector2_in_UnityEngine_Vector2.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RenderTargetIdentifier_byref_Vector2_byref_Vector2_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Vector2_in_UnityEngine_Vector2>.NativeClassPtr, 100674550);
    }

    /// <summary>
    /// Wraps an existing native object pointer; the type is only ever obtained around a pointer
    /// produced elsewhere.
    /// </summary>
    public del_ret_void_param_ulong_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Vector2_in_UnityEngine_Vector2(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Wraps a native multicast delegate whose field names record two UInt64 values, a by-reference
/// RenderTargetIdentifier and a trailing UInt64.
/// </summary>
public sealed class del_ret_void_param_ulong_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_ulong : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Method-info pointer for the native constructor, set once when the type is first used.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// Invoke entry; only the RenderTargetIdentifier is passed by reference, the trailing UInt64 by
    /// value.
    /// </summary>
    private static readonly IntPtr
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_byref_RenderTargetIdentifier_UInt64_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_byref_RenderTargetIdentifier_UInt64_AsyncCallback_Object_0;

    /// <summary>
    /// The trailing UInt64 is passed by value, so this EndInvoke matches the one in the
    /// two-argument RenderTargetIdentifier wrapper above.
    /// </summary>
    private static readonly IntPtr
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RenderTargetIdentifier_IAsyncResult_0;

    /// <summary>
    /// Tokens 100674551 to 100674554, resolved after the class pointer is stored.
    /// </summary>
    static del_ret_void_param_ulong_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_ulong()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_ulong");
        del_ret_void_param_ulong_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_ulong>.NativeClassPtr, 100674551);
        del_ret_void_param_ulong_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_byref_RenderTargetIdentifier_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_ulong>.NativeClassPtr, 100674552);
        del_ret_void_param_ulong_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_byref_RenderTargetIdentifier_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_ulong>.NativeClassPtr, 100674553);
        del_ret_void_param_ulong_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RenderTargetIdentifier_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_ulong>.NativeClassPtr, 100674554);
    }

    /// <summary>
    /// Wraps an existing native delegate pointer without calling native code.
    /// </summary>
    public del_ret_void_param_ulong_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_ulong(IntPtr pointer) : base(
        pointer)
    {
    }
}

/// <summary>
/// Wraps a native multicast delegate like the previous one, with an extra Int32 after the trailing
/// UInt64 according to its field names.
/// </summary>
public sealed class del_ret_void_param_ulong_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_ulong_int : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Method-info pointer for the native constructor of this delegate class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// Invoke entry: two UInt64 values, a by-reference RenderTargetIdentifier, a UInt64 and an
    /// Int32.
    /// </summary>
    private static readonly IntPtr
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_byref_RenderTargetIdentifier_UInt64_Int32_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_byref_RenderTargetIdentifier_UInt64_Int32_AsyncCallback_Object_0;

    /// <summary>
    /// The extra Int32 is passed by value, so EndInvoke again takes only the by-reference
    /// RenderTargetIdentifier and the IAsyncResult.
    /// </summary>
    private static readonly IntPtr
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RenderTargetIdentifier_IAsyncResult_0;

    /// <summary>
    /// Tokens 100674555 to 100674558; the class pointer is stored before any of them is resolved.
    /// </summary>
    static del_ret_void_param_ulong_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_ulong_int()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_ulong_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_ulong_int");
        del_ret_void_param_ulong_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_ulong_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_ulong_int>.NativeClassPtr, 100674555);
        del_ret_void_param_ulong_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_ulong_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_byref_RenderTargetIdentifier_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_ulong_int>.NativeClassPtr, 100674556);
        del_ret_void_param_ulong_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_ulong_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_byref_RenderTargetIdentifier_UInt64_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_ulong_int>.NativeClassPtr, 100674557);
        del_ret_void_param_ulong_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_ulong_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RenderTargetIdentifier_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_ulong_int>.NativeClassPtr, 100674558);
    }

    /// <summary>
    /// Wraps an existing native delegate pointer.
    /// </summary>
    public del_ret_void_param_ulong_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_ulong_int(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Wraps a native multicast delegate whose field names record two UInt64 values and a Vector3
/// passed by reference.
/// </summary>
public sealed class del_ret_void_param_ulong_ulong_in_UnityEngine_Vector3 : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Method-info pointer for the native constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// Invoke entry with the Vector3 passed by reference after the two UInt64 values.
    /// </summary>
    private static readonly IntPtr
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_byref_Vector3_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_byref_Vector3_AsyncCallback_Object_0;

    /// <summary>
    /// EndInvoke returns the by-reference Vector3 alongside the IAsyncResult.
    /// </summary>
    private static readonly IntPtr
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_IAsyncResult_0;

    /// <summary>
    /// Tokens 100674559 to 100674562, in constructor, Invoke, BeginInvoke, EndInvoke order.
    /// </summary>
    static del_ret_void_param_ulong_ulong_in_UnityEngine_Vector3()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_in_UnityEngine_Vector3>
            .NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_in_UnityEngine_Vector3");
        del_ret_void_param_ulong_ulong_in_UnityEngine_Vector3.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_in_UnityEngine_Vector3>.NativeClassPtr, 100674559);
        del_ret_void_param_ulong_ulong_in_UnityEngine_Vector3.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_in_UnityEngine_Vector3>.NativeClassPtr, 100674560);
        del_ret_void_param_ulong_ulong_in_UnityEngine_Vector3.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_byref_Vector3_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_in_UnityEngine_Vector3>.NativeClassPtr, 100674561);
        del_ret_void_param_ulong_ulong_in_UnityEngine_Vector3.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_in_UnityEngine_Vector3>.NativeClassPtr, 100674562);
    }

    /// <summary>
    /// Wraps an existing native delegate pointer.
    /// </summary>
    public del_ret_void_param_ulong_ulong_in_UnityEngine_Vector3(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Wraps a native multicast delegate with two UInt64 values and an Int32, none by reference. It is
/// the only wrapper here with callable members: EndInvoke, conversion from a managed Action, and
/// the + and - operators.
/// </summary>
public sealed class del_ret_void_param_ulong_ulong_int : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Method-info pointer for the native constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// Invoke entry taking all three arguments by value.
    /// </summary>
    private static readonly IntPtr
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_AsyncCallback_Object_0;

    /// <summary>
    /// With no by-reference parameters, EndInvoke takes only the IAsyncResult; EndInvoke below
    /// dispatches through this pointer.
    /// </summary>
    private static readonly IntPtr
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    /// <summary>
    /// Tokens 100674563 to 100674566. EndInvoke below depends on the last of them being resolved
    /// before it is called.
    /// </summary>
    static del_ret_void_param_ulong_ulong_int()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_int");
        del_ret_void_param_ulong_ulong_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int>.NativeClassPtr, 100674563);
        del_ret_void_param_ulong_ulong_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int>.NativeClassPtr, 100674564);
        del_ret_void_param_ulong_ulong_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int>.NativeClassPtr, 100674565);
        del_ret_void_param_ulong_ulong_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int>.NativeClassPtr, 100674566);
    }

    /// <summary>
    /// Completes a native asynchronous call by running the native EndInvoke with this delegate as
    /// the instance and the given result as the only argument.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Makes sure this wrapper has a native pointer before any argument is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // il2cpp_runtime_invoke takes an array of argument pointers. One slot is enough for the
        // single parameter, and stackalloc keeps the array alive only for this call.
        IntPtr* param_res = stackalloc IntPtr[1];
        // A null result is converted to a zero pointer rather than rejected, so the native method
        // receives null.
        param_res[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        // The returned pointer is ignored because the native method returns void. A native
        // exception is reported through exc instead of unwinding into managed code.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_res, out exc);
        // Turns a nonzero exc into a managed exception; with exc zero the method simply returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native delegate pointer.
    /// </summary>
    public del_ret_void_param_ulong_ulong_int(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Lets a managed Action&lt;ulong, ulong, int&gt; be used where this wrapper is expected.
    /// DelegateSupport.ConvertDelegate builds the native delegate around the managed one.
    /// </summary>
    public static implicit operator del_ret_void_param_ulong_ulong_int(Action<ulong, ulong, int> a)
    {
        return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_ulong_int>(a);
    }

    /// <summary>
    /// Combines the invocation lists on the native side and rewraps the Il2CppSystem.Delegate
    /// result with Cast, so a + b + c keeps this static type.
    /// </summary>
    public static del_ret_void_param_ulong_ulong_int operator +(del_ret_void_param_ulong_ulong_int a, del_ret_void_param_ulong_ulong_int b)
    {
        return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_ulong_int>();
    }

    /// <summary>
    /// Removes b's invocation list from a. When nothing is left, Remove yields null; for example, a
    /// holding only x minus x gives null, which skips the Cast and returns null.
    /// </summary>
    public static del_ret_void_param_ulong_ulong_int operator -(del_ret_void_param_ulong_ulong_int a, del_ret_void_param_ulong_ulong_int b)
    {
        Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
        if (val != null)
        {
            // Cast rewraps the same native object as this wrapper type, which lets the explicit
            // cast on the return line succeed.
            val = val.Cast<del_ret_void_param_ulong_ulong_int>();
        }
        return (del_ret_void_param_ulong_ulong_int)val;
    }
}

/// <summary>
/// Wraps a native multicast delegate whose field names record two UInt64 values, an Int32 and an
/// ArrayRef passed by reference.
/// </summary>
public sealed class del_ret_void_param_ulong_ulong_int_ArrayRef : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Method-info pointer for the native constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// Invoke entry; the ArrayRef is the only by-reference parameter.
    /// </summary>
    private static readonly IntPtr
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_byref_ArrayRef_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_byref_ArrayRef_AsyncCallback_Object_0;

    /// <summary>
    /// EndInvoke returns the by-reference ArrayRef with the IAsyncResult.
    /// </summary>
    private static readonly IntPtr
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;

    /// <summary>
    /// Tokens 100674567 to 100674570, closing the run of consecutive token blocks in this file.
    /// </summary>
    static del_ret_void_param_ulong_ulong_int_ArrayRef()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ArrayRef>
            .NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_int_ArrayRef");
        del_ret_void_param_ulong_ulong_int_ArrayRef.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ArrayRef>.NativeClassPtr, 100674567);
        del_ret_void_param_ulong_ulong_int_ArrayRef.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ArrayRef>.NativeClassPtr, 100674568);
        del_ret_void_param_ulong_ulong_int_ArrayRef.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_byref_ArrayRef_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ArrayRef>.NativeClassPtr, 100674569);
        del_ret_void_param_ulong_ulong_int_ArrayRef.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ArrayRef>.NativeClassPtr, 100674570);
    }

    /// <summary>
    /// Wraps an existing native delegate pointer; like the other plain wrappers, it adds no members
    /// beyond its static lookups.
    /// </summary>
    public del_ret_void_param_ulong_ulong_int_ArrayRef(IntPtr pointer) : base(pointer)
    {
    }
}
