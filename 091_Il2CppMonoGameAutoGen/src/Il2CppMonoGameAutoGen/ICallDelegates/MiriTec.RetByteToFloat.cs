/*
 * Wraps native IL2CPP delegate types as managed `Il2CppSystem.MulticastDelegate` subclasses, one
 * per return type and parameter list. Each class's static constructor first finds its native class
 * by assembly, namespace and name and stores it in `Il2CppClassPointerStore`. It then resolves
 * that class's method-info pointers by token. Instance methods put their arguments into a pointer
 * array, call `il2cpp_runtime_invoke` on the wrapped native object, rethrow any native exception,
 * and then either unbox a value result or wrap an object result. Operators turn a managed `Func`
 * into a native delegate, or combine and remove delegates through `Il2CppSystem.Delegate` and cast
 * the result back to the concrete class.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

/// <summary>
/// Wrapper for a native delegate that takes a `ulong` and returns a `byte`. An instance wraps an
/// existing native object through the pointer constructor, or is built from a `Func&lt;ulong,
/// byte&gt;` by the implicit operator.
/// </summary>
public sealed class del_ret_byte_param_ulong : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Native method-info pointer for the delegate's `(object, IntPtr)` constructor. It is set once
    /// in the static constructor, like the other three pointers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// Method-info pointer for the native `Invoke(ulong)` returning `byte`.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Byte_UInt64_0;

    /// <summary>
    /// Method-info pointer for the native `BeginInvoke(ulong, AsyncCallback, object)`.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_AsyncCallback_Object_0;

    /// <summary>
    /// Method-info pointer for the native `EndInvoke`, which `EndInvoke` below passes to
    /// `il2cpp_runtime_invoke`.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Byte_IAsyncResult_0;

    /// <summary>
    /// Runs once, before the first use of the type, so every method-info pointer is ready before
    /// any instance method or operator runs.
    /// </summary>
    static del_ret_byte_param_ulong()
    {
        // The class pointer must be stored first, because each token lookup below is made against
        // it.
        Il2CppClassPointerStore<del_ret_byte_param_ulong>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_byte_param_ulong");
        // Each pointer is resolved by its metadata token within this class, so a token and its
        // field must stay paired.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<del_ret_byte_param_ulong>.NativeClassPtr, 100672107);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Byte_UInt64_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<del_ret_byte_param_ulong>.NativeClassPtr, 100672108);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_AsyncCallback_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<del_ret_byte_param_ulong>.NativeClassPtr, 100672109);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Byte_IAsyncResult_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<del_ret_byte_param_ulong>.NativeClassPtr, 100672110);
    }

    /// <summary>
    /// Completes an asynchronous call. It passes the `IAsyncResult` to the native `EndInvoke` and
    /// reads the byte the native call returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe byte EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // The returned pointer is discarded, so this call only checks the wrapper before any
        // arguments are marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // `il2cpp_runtime_invoke` writes a native exception object here, or leaves it zero when
        // the call succeeds.
        var exceptionPtr = IntPtr.Zero;
        // One pointer-sized slot per native parameter; `EndInvoke` has just the result object.
        var __args = stackalloc IntPtr[1];
        // A null `result` becomes a zero pointer rather than throwing here.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        var __result =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Byte_IAsyncResult_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exceptionPtr);
        // This must come before unboxing, because after a native exception `__result` holds no
        // usable boxed value.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // A `byte` return comes back boxed, so unboxing yields a pointer to the payload. For
        // example, a boxed 7 unboxes to an address whose single byte reads as 7.
        return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Wraps an already existing native delegate object at `pointer` without creating a new one.
    /// </summary>
    public del_ret_byte_param_ulong(nint pointer) : base(pointer)
    {
    }


    /// <summary>
    /// Lets a managed `Func&lt;ulong, byte&gt;` be assigned where this type is expected.
    /// `DelegateSupport.ConvertDelegate` builds the native delegate that calls back into the
    /// managed function.
    /// </summary>
    public static implicit operator del_ret_byte_param_ulong(Func<ulong, byte> a)
    {
        return DelegateSupport.ConvertDelegate<del_ret_byte_param_ulong>(a);
    }

    /// <summary>
    /// Combines two delegates natively. The result is cast back because `Combine` returns the base
    /// `Delegate` type.
    /// </summary>
    public static del_ret_byte_param_ulong operator +(del_ret_byte_param_ulong a, del_ret_byte_param_ulong b)
    {
        // `b` is widened through `MulticastDelegate` to `Delegate` to match the parameter type of
        // `Combine`.
        return Il2CppSystem.Delegate.Combine(a, (Il2CppSystem.Delegate)(Il2CppSystem.MulticastDelegate)b)
            .Cast<del_ret_byte_param_ulong>();
    }


    /// <summary>
    /// Removes `b`'s invocation list from `a`.
    /// </summary>
    public static del_ret_byte_param_ulong operator -(del_ret_byte_param_ulong a, del_ret_byte_param_ulong b)
    {
        // `Remove` returns null when nothing is left. For example, removing a single-entry
        // delegate from itself gives null, so `?.` skips the cast and the operator returns null.
        return Il2CppSystem.Delegate.Remove(a, (Il2CppSystem.Delegate)(Il2CppSystem.MulticastDelegate)b)
            ?.Cast<del_ret_byte_param_ulong>();
    }
}

/// <summary>
/// Same wrapper pattern for a native delegate taking `(ulong, int)` and returning `byte`; the
/// implicit operator accepts a `Func&lt;ulong, int, byte&gt;`.
/// </summary>
public sealed class del_ret_byte_param_ulong_int : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// Method-info pointer for the native `Invoke(ulong, int)`.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Byte_UInt64_Int32_0;

    /// <summary>
    /// Method-info pointer for the native `BeginInvoke`, whose parameters are the two delegate
    /// arguments followed by the callback and state object.
    /// </summary>
    private static readonly nint
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Byte_IAsyncResult_0;

    /// <summary>
    /// Resolves the class, then its method-info pointers by token, in the same order as the first
    /// class and for the same reason.
    /// </summary>
    static del_ret_byte_param_ulong_int()
    {
        Il2CppClassPointerStore<del_ret_byte_param_ulong_int>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_byte_param_ulong_int");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<del_ret_byte_param_ulong_int>.NativeClassPtr, 100672111);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Byte_UInt64_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<del_ret_byte_param_ulong_int>.NativeClassPtr, 100672112);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_AsyncCallback_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<del_ret_byte_param_ulong_int>.NativeClassPtr, 100672113);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Byte_IAsyncResult_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<del_ret_byte_param_ulong_int>.NativeClassPtr, 100672114);
    }

    /// <summary>
    /// Native `EndInvoke` call that returns the byte produced by the asynchronous invocation
    /// identified by `result`.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe byte EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exceptionPtr = IntPtr.Zero;
        var __args = stackalloc IntPtr[1];
        // `EndInvoke` has only one parameter whatever the delegate's own arity, so one slot is
        // enough.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        var __result =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Byte_IAsyncResult_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exceptionPtr);
        // A native exception is rethrown as a managed one before the return value is read.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Reads the byte payload of the boxed return value.
        return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor is run.
    /// </summary>
    public del_ret_byte_param_ulong_int(nint pointer) : base(pointer)
    {
    }


    /// <summary>
    /// Converts a managed `Func&lt;ulong, int, byte&gt;` into a native delegate of this class.
    /// </summary>
    public static implicit operator del_ret_byte_param_ulong_int(Func<ulong, int, byte> a)
    {
        return DelegateSupport.ConvertDelegate<del_ret_byte_param_ulong_int>(a);
    }

    /// <summary>
    /// Native `Combine` of the two invocation lists, cast back to this class.
    /// </summary>
    public static del_ret_byte_param_ulong_int operator +(del_ret_byte_param_ulong_int a,
        del_ret_byte_param_ulong_int b)
    {
        return Il2CppSystem.Delegate
            .Combine(a, (Il2CppSystem.Delegate)(Il2CppSystem.MulticastDelegate)b).Cast<del_ret_byte_param_ulong_int>();
    }


    /// <summary>
    /// Native `Remove`; a null result passes through unchanged thanks to `?.`.
    /// </summary>
    public static del_ret_byte_param_ulong_int operator -(del_ret_byte_param_ulong_int a,
        del_ret_byte_param_ulong_int b)
    {
        return Il2CppSystem.Delegate.Remove(a, (Il2CppSystem.Delegate)(Il2CppSystem.MulticastDelegate)b)
            ?.Cast<del_ret_byte_param_ulong_int>();
    }
}

/// <summary>
/// Wrapper for a native parameterless delegate returning `double`. It exposes `Invoke`,
/// `BeginInvoke` and `EndInvoke` calls as well as the conversion and combine operators.
/// </summary>
public sealed class del_ret_double_param_ : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// Method-info pointer used by `Invoke` below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Double_0;

    /// <summary>
    /// Method-info pointer used by `BeginInvoke` below; with no delegate parameters, the native
    /// signature has only the callback and state object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Double_IAsyncResult_0;

    /// <summary>
    /// Fills the class pointer and then the method-info pointers that `Invoke`, `BeginInvoke` and
    /// `EndInvoke` depend on.
    /// </summary>
    static del_ret_double_param_()
    {
        Il2CppClassPointerStore<del_ret_double_param_>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_double_param_");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_double_param_>.NativeClassPtr, 100672115);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Double_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_double_param_>.NativeClassPtr, 100672116);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_double_param_>.NativeClassPtr, 100672117);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Double_IAsyncResult_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_double_param_>.NativeClassPtr, 100672118);
    }

    /// <summary>
    /// Calls the native delegate synchronously and returns its `double` result.
    /// </summary>
    [CallerCount(0)]
    public unsafe double Invoke()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exceptionPtr = IntPtr.Zero;
        // The native `Invoke` takes no parameters, so a null argument array is passed instead of a
        // stack buffer.
        var __args = (void**)null;
        var __result =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Double_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // The `double` comes back boxed; unboxing gives the address of its 8-byte payload.
        return *(double*)(void*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Starts an asynchronous native invocation and returns the handle that `EndInvoke` needs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback,
        Il2CppSystem.Object @object)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exceptionPtr = IntPtr.Zero;
        // Two slots: slot 0 holds `callback` and slot 1 holds `@object`. A null callback or state
        // object becomes a zero pointer.
        var __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
        var __result =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // A zero native pointer maps to null. Any other value is wrapped as `IAsyncResult` through
        // `Il2CppObjectPool`, not unboxed, because the result is an object.
        return __result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(__result) : null;
    }

    /// <summary>
    /// Passes the handle from `BeginInvoke` to the native `EndInvoke` and returns the `double`
    /// result of the asynchronous call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 975557, XrefRangeEnd = 975559,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe double EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exceptionPtr = IntPtr.Zero;
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        var __result =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Double_IAsyncResult_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exceptionPtr);
        // A native exception is rethrown as a managed one before unboxing.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(double*)(void*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Wraps an existing native delegate of this class at `pointer`.
    /// </summary>
    public del_ret_double_param_(nint pointer) : base(pointer)
    {
    }


    /// <summary>
    /// Converts a managed `Func&lt;double&gt;` into a native delegate of this class.
    /// </summary>
    public static implicit operator del_ret_double_param_(Func<double> a)
    {
        return DelegateSupport.ConvertDelegate<del_ret_double_param_>(a);
    }

    public static del_ret_double_param_ operator +(del_ret_double_param_ a, del_ret_double_param_ b)
    {
        return Il2CppSystem.Delegate.Combine(a, (Il2CppSystem.Delegate)(Il2CppSystem.MulticastDelegate)b)
            .Cast<del_ret_double_param_>();
    }


    /// <summary>
    /// Removal may leave an empty list, in which case the native call returns null and the operator
    /// returns null.
    /// </summary>
    public static del_ret_double_param_ operator -(del_ret_double_param_ a, del_ret_double_param_ b)
    {
        return Il2CppSystem.Delegate.Remove(a, (Il2CppSystem.Delegate)(Il2CppSystem.MulticastDelegate)b)
            ?.Cast<del_ret_double_param_>();
    }
}

/// <summary>
/// Wrapper for a native delegate that takes a `ulong` and returns a `double`, built from a pointer
/// or from a `Func&lt;ulong, double&gt;`.
/// </summary>
public sealed class del_ret_double_param_ulong : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Double_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Double_IAsyncResult_0;

    /// <summary>
    /// Resolves the class, then each method-info pointer by token against it.
    /// </summary>
    static del_ret_double_param_ulong()
    {
        Il2CppClassPointerStore<del_ret_double_param_ulong>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_double_param_ulong");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<del_ret_double_param_ulong>.NativeClassPtr, 100672119);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Double_UInt64_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<del_ret_double_param_ulong>.NativeClassPtr, 100672120);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_AsyncCallback_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<del_ret_double_param_ulong>.NativeClassPtr, 100672121);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Double_IAsyncResult_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<del_ret_double_param_ulong>.NativeClassPtr, 100672122);
    }

    /// <summary>
    /// Completes an asynchronous call through the native `EndInvoke` and returns the unboxed
    /// `double`.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe double EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exceptionPtr = IntPtr.Zero;
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        var __result =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Double_IAsyncResult_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Reads 8 bytes from the unboxed payload as a `double`.
        return *(double*)(void*)IL2CPP.il2cpp_object_unbox(__result);
    }

    public del_ret_double_param_ulong(nint pointer) : base(pointer)
    {
    }


    /// <summary>
    /// Converts a managed `Func&lt;ulong, double&gt;` into a native delegate of this class.
    /// </summary>
    public static implicit operator del_ret_double_param_ulong(Func<ulong, double> a)
    {
        return DelegateSupport.ConvertDelegate<del_ret_double_param_ulong>(a);
    }

    /// <summary>
    /// Native `Combine`, cast back to this class.
    /// </summary>
    public static del_ret_double_param_ulong operator +(del_ret_double_param_ulong a, del_ret_double_param_ulong b)
    {
        return Il2CppSystem.Delegate.Combine(a, (Il2CppSystem.Delegate)(Il2CppSystem.MulticastDelegate)b)
            .Cast<del_ret_double_param_ulong>();
    }


    /// <summary>
    /// Native `Remove`; null when the resulting invocation list is empty.
    /// </summary>
    public static del_ret_double_param_ulong operator -(del_ret_double_param_ulong a, del_ret_double_param_ulong b)
    {
        return Il2CppSystem.Delegate.Remove(a, (Il2CppSystem.Delegate)(Il2CppSystem.MulticastDelegate)b)
            ?.Cast<del_ret_double_param_ulong>();
    }
}

/// <summary>
/// Wrapper for a native parameterless delegate returning `float`. It mirrors the parameterless
/// `double` delegate above but reads a 4-byte result.
/// </summary>
public sealed class del_ret_float_param_ : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;

    /// <summary>
    /// Resolves the class pointer before the four token lookups that rely on it.
    /// </summary>
    static del_ret_float_param_()
    {
        Il2CppClassPointerStore<del_ret_float_param_>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_float_param_");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_float_param_>.NativeClassPtr, 100672123);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_float_param_>.NativeClassPtr, 100672124);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_float_param_>.NativeClassPtr, 100672125);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_float_param_>.NativeClassPtr, 100672126);
    }

    /// <summary>
    /// Synchronous native call with no arguments, returning the unboxed `float`.
    /// </summary>
    [CallerCount(0)]
    public unsafe float Invoke()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exceptionPtr = IntPtr.Zero;
        // A null argument array matches the native `Invoke`'s empty parameter list.
        var __args = (void**)null;
        var __result =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Unboxing yields the address of the 4-byte `float` payload, which is read directly.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Starts an asynchronous invocation. The callback and state object go into two slots, and a
    /// null return becomes null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback,
        Il2CppSystem.Object @object)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exceptionPtr = IntPtr.Zero;
        var __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
        var __result =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // An object result is wrapped through `Il2CppObjectPool` instead of unboxed; a zero
        // pointer means no result object.
        return __result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(__result) : null;
    }

    /// <summary>
    /// Passes the `IAsyncResult` to the native `EndInvoke` and returns the `float` it produced.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 975563, XrefRangeEnd = 975565,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exceptionPtr = IntPtr.Zero;
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        var __result =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exceptionPtr);
        // Exceptions from the native `EndInvoke` surface here as managed exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(__result);
    }

    public del_ret_float_param_(nint pointer) : base(pointer)
    {
    }


    /// <summary>
    /// Converts a managed `Func&lt;float&gt;` into a native delegate of this class.
    /// </summary>
    public static implicit operator del_ret_float_param_(Func<float> a)
    {
        return DelegateSupport.ConvertDelegate<del_ret_float_param_>(a);
    }

    /// <summary>
    /// Native `Combine` of both invocation lists, cast to this class.
    /// </summary>
    public static del_ret_float_param_ operator +(del_ret_float_param_ a, del_ret_float_param_ b)
    {
        return Il2CppSystem.Delegate.Combine(a, (Il2CppSystem.Delegate)(Il2CppSystem.MulticastDelegate)b)
            .Cast<del_ret_float_param_>();
    }


    /// <summary>
    /// Native `Remove` of `b` from `a`; returns null when nothing remains.
    /// </summary>
    public static del_ret_float_param_ operator -(del_ret_float_param_ a, del_ret_float_param_ b)
    {
        return Il2CppSystem.Delegate.Remove(a, (Il2CppSystem.Delegate)(Il2CppSystem.MulticastDelegate)b)
            ?.Cast<del_ret_float_param_>();
    }
}
