/*
 * Wraps six native IL2CPP delegate types from Unity2Mono.dll as managed classes. Each class
 * resolves its native class and four method handles by metadata token once, in a static
 * constructor, and can wrap an existing native pointer. Five of the classes also finish an
 * asynchronous call through EndInvoke, convert a matching managed Func into a native delegate, and
 * combine or remove delegates through the native Delegate methods. EndInvoke depends on the
 * handles the static constructor stored: it packs its argument into a native argument array, calls
 * through il2cpp_runtime_invoke, rethrows any native exception, and then unboxes the result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

/// <summary>
/// This class only resolves native handles and wraps pointers. It has no EndInvoke, conversion or
/// combine members, so instances come only from existing native pointers.
/// </summary>
public sealed class del_ret_long_param_ArrayRef : Il2CppSystem.MulticastDelegate {
    /// <summary>
    /// Handles like this one are IntPtr values filled in by the static constructor. They are
    /// read-only after that and shared by every instance of the class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int64_byref_ArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int64_byref_ArrayRef_IAsyncResult_0;

    /// <summary>
    /// Runs once, before the type is first used, so every handle is set before any instance member
    /// reads it. The class pointer is resolved first because each method lookup below is scoped to
    /// it.
    /// </summary>
    static del_ret_long_param_ArrayRef() {
        // Looks up the native class by assembly name, namespace and class name. The lookup
        // succeeds only if those three strings match the loaded IL2CPP metadata exactly.
        IntPtr classPointer = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_long_param_ArrayRef");
        // Stores the native class under this managed type in Il2CppClassPointerStore.
        // Il2CppInterop reads this per-type slot when it needs the native class for a wrapper
        // type.
        Il2CppClassPointerStore<del_ret_long_param_ArrayRef>.NativeClassPtr = classPointer;
        // The four tokens for each class are consecutive, assigned in field order: 100672635
        // through 100672638 here. The next class continues at 100672639. A token resolves only
        // when it matches the loaded metadata.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672635);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672636);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672637);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int64_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672638);
    }

    /// <summary>
    /// Wraps a native delegate object that already exists. Nothing is allocated; the pointer goes
    /// to the base wrapper unchanged.
    /// </summary>
    public del_ret_long_param_ArrayRef(IntPtr pointer) : base(pointer) {
    }
}

/// <summary>
/// Wrapper for a native delegate with three int parameters and a long result. Unlike the class
/// above, it adds EndInvoke, conversion from a managed Func, and the + and - operators.
/// </summary>
public sealed class del_ret_long_param_int_int_int : Il2CppSystem.MulticastDelegate {
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int64_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_Int32_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int64_IAsyncResult_0;

    static del_ret_long_param_int_int_int() {
        IntPtr classPointer = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_long_param_int_int_int");
        Il2CppClassPointerStore<del_ret_long_param_int_int_int>.NativeClassPtr = classPointer;
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672639);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int64_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672640);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672641);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int64_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672642);
    }

    public del_ret_long_param_int_int_int(IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// Completes an asynchronous invocation by calling the native EndInvoke on this delegate with
    /// the given IAsyncResult, and returns its 64-bit result. Any exception raised by the native
    /// call is rethrown in managed code before the result is read.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 414067, RefRangeEnd = 414068, XrefRangeStart = 414067, XrefRangeEnd = 414068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe long EndInvoke(Il2CppSystem.IAsyncResult result) {
        // The receiver must map to a native object, so the NotNull conversion is used. The
        // argument below uses the plain conversion, so a null result is passed as a zero pointer.
        IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // il2cpp_runtime_invoke takes an array of argument pointers. One slot is enough because
        // EndInvoke has a single parameter. Since that parameter is a reference type, the object
        // pointer itself goes in the slot.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        // The method-info handle set in the static constructor selects which native method runs.
        // The runtime sets exception to a non-zero pointer when the call throws.
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int64_IAsyncResult_0, thisPointer, (void**)arguments, out exception);
        // This must run before unboxing. If the native call threw, returned carries no result, and
        // reading it as a boxed value would dereference an invalid pointer.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A value-type return comes back boxed. il2cpp_object_unbox gives the address of the raw
        // payload, which is read here as 8 bytes. For example, a native return of 42 arrives as a
        // boxed Int64 and comes back as 42L.
        return *(long*)IL2CPP.il2cpp_object_unbox(returned);
    }

    /// <summary>
    /// Lets a managed Func&lt;int, int, int, long&gt; be assigned where this delegate type is
    /// expected. ConvertDelegate builds a native delegate of this class whose invocation runs the
    /// managed function.
    /// </summary>
    public static implicit operator del_ret_long_param_int_int_int(Func<int, int, int, long> d) => DelegateSupport.ConvertDelegate<del_ret_long_param_int_int_int>(d);
    /// <summary>
    /// Combines through the native Delegate.Combine and casts the result back to this wrapper type.
    /// So a + b yields one delegate that calls a's targets and then b's.
    /// </summary>
    public static del_ret_long_param_int_int_int? operator +(del_ret_long_param_int_int_int? a, del_ret_long_param_int_int_int? b) => Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_long_param_int_int_int>();
    /// <summary>
    /// Remove yields null when nothing remains, for example when b was a's only target. The ?. then
    /// returns null instead of casting.
    /// </summary>
    public static del_ret_long_param_int_int_int? operator -(del_ret_long_param_int_int_int? a, del_ret_long_param_int_int_int? b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<del_ret_long_param_int_int_int>();
}

/// <summary>
/// Wrapper for a native delegate with one ulong parameter and a long result. Its members follow the
/// same pattern as the class above, with handles resolved from tokens 100672643 onward.
/// </summary>
public sealed class del_ret_long_param_ulong : Il2CppSystem.MulticastDelegate {
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int64_IAsyncResult_0;

    static del_ret_long_param_ulong() {
        IntPtr classPointer = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_long_param_ulong");
        Il2CppClassPointerStore<del_ret_long_param_ulong>.NativeClassPtr = classPointer;
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672643);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672644);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672645);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int64_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672646);
    }

    public del_ret_long_param_ulong(IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// Same call sequence as the EndInvoke above, but it uses this class's own EndInvoke handle,
    /// which comes from token 100672646.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 414067, RefRangeEnd = 414068, XrefRangeStart = 414067, XrefRangeEnd = 414068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe long EndInvoke(Il2CppSystem.IAsyncResult result) {
        IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int64_IAsyncResult_0, thisPointer, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(long*)IL2CPP.il2cpp_object_unbox(returned);
    }

    /// <summary>
    /// The Func's single ulong parameter and long return value define the only managed shape this
    /// conversion accepts.
    /// </summary>
    public static implicit operator del_ret_long_param_ulong(Func<ulong, long> d) => DelegateSupport.ConvertDelegate<del_ret_long_param_ulong>(d);
    public static del_ret_long_param_ulong? operator +(del_ret_long_param_ulong? a, del_ret_long_param_ulong? b) => Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_long_param_ulong>();
    public static del_ret_long_param_ulong? operator -(del_ret_long_param_ulong? a, del_ret_long_param_ulong? b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<del_ret_long_param_ulong>();
}

/// <summary>
/// Wrapper for a native delegate with ulong and int parameters and a long result. Its handles are
/// resolved from tokens 100672647 onward.
/// </summary>
public sealed class del_ret_long_param_ulong_int : Il2CppSystem.MulticastDelegate {
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int64_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int64_IAsyncResult_0;

    static del_ret_long_param_ulong_int() {
        IntPtr classPointer = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_long_param_ulong_int");
        Il2CppClassPointerStore<del_ret_long_param_ulong_int>.NativeClassPtr = classPointer;
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672647);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672648);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672649);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int64_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672650);
    }

    public del_ret_long_param_ulong_int(IntPtr pointer) : base(pointer) {
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 414067, RefRangeEnd = 414068, XrefRangeStart = 414067, XrefRangeEnd = 414068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe long EndInvoke(Il2CppSystem.IAsyncResult result) {
        IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        // The field name matches the one in the other classes, but it is this class's own static
        // field, so the handle resolved from token 100672650 is used.
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int64_IAsyncResult_0, thisPointer, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(long*)IL2CPP.il2cpp_object_unbox(returned);
    }

    /// <summary>
    /// Converts a managed Func&lt;ulong, int, long&gt; into a native delegate of this class through
    /// the same ConvertDelegate path.
    /// </summary>
    public static implicit operator del_ret_long_param_ulong_int(Func<ulong, int, long> d) => DelegateSupport.ConvertDelegate<del_ret_long_param_ulong_int>(d);
    public static del_ret_long_param_ulong_int? operator +(del_ret_long_param_ulong_int? a, del_ret_long_param_ulong_int? b) => Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_long_param_ulong_int>();
    public static del_ret_long_param_ulong_int? operator -(del_ret_long_param_ulong_int? a, del_ret_long_param_ulong_int? b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<del_ret_long_param_ulong_int>();
}

/// <summary>
/// Wrapper for a native delegate with one ulong parameter, three int parameters and a long result.
/// Its handles are resolved from tokens 100672651 onward.
/// </summary>
public sealed class del_ret_long_param_ulong_int_int_int : Il2CppSystem.MulticastDelegate {
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int64_UInt64_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int64_IAsyncResult_0;

    static del_ret_long_param_ulong_int_int_int() {
        IntPtr classPointer = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_long_param_ulong_int_int_int");
        Il2CppClassPointerStore<del_ret_long_param_ulong_int_int_int>.NativeClassPtr = classPointer;
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672651);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int64_UInt64_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672652);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672653);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int64_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672654);
    }

    public del_ret_long_param_ulong_int_int_int(IntPtr pointer) : base(pointer) {
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 414067, RefRangeEnd = 414068, XrefRangeStart = 414067, XrefRangeEnd = 414068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe long EndInvoke(Il2CppSystem.IAsyncResult result) {
        // Same sequence as the other EndInvoke methods: convert the receiver, fill a one-slot
        // argument array, invoke, rethrow, then unbox.
        IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int64_IAsyncResult_0, thisPointer, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(long*)IL2CPP.il2cpp_object_unbox(returned);
    }

    /// <summary>
    /// The Func must take exactly one ulong followed by three ints and return a long to match this
    /// delegate type.
    /// </summary>
    public static implicit operator del_ret_long_param_ulong_int_int_int(Func<ulong, int, int, int, long> d) => DelegateSupport.ConvertDelegate<del_ret_long_param_ulong_int_int_int>(d);
    public static del_ret_long_param_ulong_int_int_int? operator +(del_ret_long_param_ulong_int_int_int? a, del_ret_long_param_ulong_int_int_int? b) => Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_long_param_ulong_int_int_int>();
    public static del_ret_long_param_ulong_int_int_int? operator -(del_ret_long_param_ulong_int_int_int? a, del_ret_long_param_ulong_int_int_int? b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<del_ret_long_param_ulong_int_int_int>();
}

/// <summary>
/// The only variant here with a 16-bit result. Its EndInvoke reads a short from the boxed result
/// instead of a long, and its handles come from tokens 100672655 onward.
/// </summary>
public sealed class del_ret_short_param_ulong_int : Il2CppSystem.MulticastDelegate {
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int16_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int16_IAsyncResult_0;

    static del_ret_short_param_ulong_int() {
        IntPtr classPointer = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_short_param_ulong_int");
        Il2CppClassPointerStore<del_ret_short_param_ulong_int>.NativeClassPtr = classPointer;
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672655);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int16_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672656);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672657);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int16_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672658);
    }

    public del_ret_short_param_ulong_int(IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// Same invoke sequence as the other EndInvoke methods, but the boxed result is read as a
    /// 16-bit value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe short EndInvoke(Il2CppSystem.IAsyncResult result) {
        IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int16_IAsyncResult_0, thisPointer, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads only 2 bytes of payload, matching the Int16 box. For example, a native return of
        // -1 comes back as (short)-1.
        return *(short*)IL2CPP.il2cpp_object_unbox(returned);
    }

    /// <summary>
    /// Converts a managed Func&lt;ulong, int, short&gt; into a native delegate of this class. The
    /// short return type is part of the shape it must match.
    /// </summary>
    public static implicit operator del_ret_short_param_ulong_int(Func<ulong, int, short> d) => DelegateSupport.ConvertDelegate<del_ret_short_param_ulong_int>(d);
    public static del_ret_short_param_ulong_int? operator +(del_ret_short_param_ulong_int? a, del_ret_short_param_ulong_int? b) => Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_short_param_ulong_int>();
    /// <summary>
    /// Follows the same rule as the other - operators: when Remove returns null, the result is null
    /// rather than a cast wrapper.
    /// </summary>
    public static del_ret_short_param_ulong_int? operator -(del_ret_short_param_ulong_int? a, del_ret_short_param_ulong_int? b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<del_ret_short_param_ulong_int>();
}
