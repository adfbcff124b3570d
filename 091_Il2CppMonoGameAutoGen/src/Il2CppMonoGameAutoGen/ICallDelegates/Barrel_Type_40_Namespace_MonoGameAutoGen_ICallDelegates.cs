/*
 * Managed wrappers for six IL2CPP delegate types whose native Invoke returns void and takes a
 * ulong first argument, so managed code can hold, build and combine these native delegates. Each
 * class's static constructor looks up its native class in Unity2Mono.dll by namespace and name. It
 * then resolves native method handles for the constructor, Invoke, BeginInvoke and EndInvoke from
 * metadata tokens against that class pointer, and the runtime finishes this before any member
 * reads the handles. The two classes with an out IntPtr parameter expose only the pointer
 * constructor. The other four add an EndInvoke that goes through il2cpp_runtime_invoke, an
 * implicit conversion from a managed Action, and + and - operators that work through
 * Il2CppSystem.Delegate.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

/// <summary>
/// Wraps a native delegate whose Invoke takes ulong, int, bool, int, long, IntPtr, float, bool and
/// an out IntPtr, as its Invoke handle name spells out; its only instance member is the pointer
/// constructor, so instances come from native objects that already exist.
/// </summary>
public sealed class del_ret_void_param_ulong_int_bool_int_long_System_IntPtr_float_bool_out_System_IntPtr : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Runs once, before the type is first used. The class pointer is stored first because every
    /// following lookup resolves its token against it.
    /// </summary>
    static del_ret_void_param_ulong_int_bool_int_long_System_IntPtr_float_bool_out_System_IntPtr()
    {
        // Finds the native class by assembly, namespace and type name and publishes it through
        // Il2CppClassPointerStore, keyed by this wrapper type, so interop code can map the wrapper
        // to its native class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_bool_int_long_System_IntPtr_float_bool_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_bool_int_long_System_IntPtr_float_bool_out_System_IntPtr");
        // The four tokens run consecutively in the order constructor, Invoke, BeginInvoke,
        // EndInvoke; a token only names a method within the class pointer passed with it.
        del_ret_void_param_ulong_int_bool_int_long_System_IntPtr_float_bool_out_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_bool_int_long_System_IntPtr_float_bool_out_System_IntPtr>.NativeClassPtr, 100673999);
        del_ret_void_param_ulong_int_bool_int_long_System_IntPtr_float_bool_out_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Boolean_Int32_Int64_IntPtr_Single_Boolean_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_bool_int_long_System_IntPtr_float_bool_out_System_IntPtr>.NativeClassPtr, 100674000);
        del_ret_void_param_ulong_int_bool_int_long_System_IntPtr_float_bool_out_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Boolean_Int32_Int64_IntPtr_Single_Boolean_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_bool_int_long_System_IntPtr_float_bool_out_System_IntPtr>.NativeClassPtr, 100674001);
        del_ret_void_param_ulong_int_bool_int_long_System_IntPtr_float_bool_out_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_bool_int_long_System_IntPtr_float_bool_out_System_IntPtr>.NativeClassPtr, 100674002);
    }

    /// <summary>
    /// Adopts a pointer to a native delegate that already exists; no native object is created here,
    /// and the base class keeps the pointer.
    /// </summary>
    public del_ret_void_param_ulong_int_bool_int_long_System_IntPtr_float_bool_out_System_IntPtr(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native method handles are set only in the static constructor and are readonly after that.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Boolean_Int32_Int64_IntPtr_Single_Boolean_byref_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Boolean_Int32_Int64_IntPtr_Single_Boolean_byref_IntPtr_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
}

/// <summary>
/// Wraps a native void delegate over ulong, int, bool, int, ulong, ulong, int, bool, with EndInvoke
/// plus operators for moving between a managed Action and the native type.
/// </summary>
public sealed class del_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Must finish before EndInvoke runs, because EndInvoke reads the EndInvoke handle that is
    /// resolved here.
    /// </summary>
    static del_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool()
    {
        // Class lookup comes first, since the four method lookups below take its result as their
        // class argument.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool");
        del_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool>.NativeClassPtr, 100674003);
        del_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Boolean_Int32_UInt64_UInt64_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool>.NativeClassPtr, 100674004);
        del_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Boolean_Int32_UInt64_UInt64_Int32_Boolean_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool>.NativeClassPtr, 100674005);
        del_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool>.NativeClassPtr, 100674006);
    }

    /// <summary>
    /// Wraps an existing native delegate pointer, the same way DelegateSupport and Cast results are
    /// represented.
    /// </summary>
    public del_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Completes an asynchronous call begun by the native BeginInvoke by invoking the native
    /// EndInvoke with result as its only argument; the delegate returns void, so nothing comes
    /// back.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Resolves this to its native pointer up front, so a wrapper with no usable native object
        // throws before the argument array is prepared.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts at zero; the native call writes an exception object pointer here only if the
        // managed EndInvoke code throws.
        IntPtr intPtr = default(IntPtr);
        // A one-slot argument array on the stack holds result's native pointer, which is zero when
        // result is null; the stack memory lasts until the method returns, which is after the
        // synchronous invoke completes.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
        // Invokes the native EndInvoke method on this instance; an exception raised inside comes
        // back through intPtr rather than unwinding into managed code.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(del_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Rethrows the native exception as a managed one when intPtr is non-zero; otherwise the
        // method returns normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Lets a managed Action with the same eight parameter types, in the same order, stand in
    /// wherever this native delegate is expected; DelegateSupport builds a native delegate that
    /// forwards its calls to the Action.
    /// </summary>
    public static implicit operator del_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool(Action<ulong, int, bool, int, ulong, ulong, int, bool> a)
    {
        return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool>(a);
    }

    /// <summary>
    /// Combine yields a native Delegate whose invocation list runs a's targets and then b's; Cast
    /// turns that general Delegate back into this wrapper type.
    /// </summary>
    public static del_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool operator +(del_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool a, del_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool b)
    {
        return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool>();
    }

    /// <summary>
    /// Subtracts b's invocation list from a; for example, with a = x + y and b = y, the result
    /// invokes only x.
    /// </summary>
    public static del_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool operator -(del_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool a, del_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool b)
    {
        Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
        // Remove returns null when nothing is left, as with a = x and b = x, so the check returns
        // null instead of calling Cast on null.
        return (obj == null) ? null : obj.Cast<del_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool>();
    }

    /// <summary>
    /// Filled only by the static constructor; EndInvoke reads the last of these four handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Boolean_Int32_UInt64_UInt64_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Boolean_Int32_UInt64_UInt64_Int32_Boolean_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
}

/// <summary>
/// Wraps a native void delegate over ulong, int, bool, int, ulong, ulong, int, bool followed by an
/// out IntPtr; like the first class, it offers only the pointer constructor and its handles.
/// </summary>
public sealed class del_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool_out_System_IntPtr : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Same lookup order as the other classes: the class pointer is resolved first and then the
    /// four method tokens against it.
    /// </summary>
    static del_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool_out_System_IntPtr()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool_out_System_IntPtr");
        // These tokens continue directly after the previous class's last token; each one is only
        // meaningful together with this class's pointer.
        del_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool_out_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool_out_System_IntPtr>.NativeClassPtr, 100674007);
        del_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool_out_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Boolean_Int32_UInt64_UInt64_Int32_Boolean_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool_out_System_IntPtr>.NativeClassPtr, 100674008);
        del_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool_out_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Boolean_Int32_UInt64_UInt64_Int32_Boolean_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool_out_System_IntPtr>.NativeClassPtr, 100674009);
        del_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool_out_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool_out_System_IntPtr>.NativeClassPtr, 100674010);
    }

    /// <summary>
    /// Takes ownership of nothing new; it only wraps the given native delegate pointer.
    /// </summary>
    public del_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool_out_System_IntPtr(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolved once at type initialization and fixed afterwards, because the fields are readonly
    /// statics.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Boolean_Int32_UInt64_UInt64_Int32_Boolean_byref_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Boolean_Int32_UInt64_UInt64_Int32_Boolean_byref_IntPtr_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
}

/// <summary>
/// Wraps a native void delegate over ulong, int, bool, ulong; apart from its handles and signature,
/// it has the same members as the eight-parameter Action wrapper above.
/// </summary>
public sealed class del_ret_void_param_ulong_int_bool_ulong : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Type initialization resolves the class and then its four method handles; EndInvoke depends
    /// on the last of them.
    /// </summary>
    static del_ret_void_param_ulong_int_bool_ulong()
    {
        // The name string must match the native type name exactly, because the lookup uses
        // assembly, namespace and name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_bool_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_bool_ulong");
        del_ret_void_param_ulong_int_bool_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_bool_ulong>.NativeClassPtr, 100674011);
        del_ret_void_param_ulong_int_bool_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_bool_ulong>.NativeClassPtr, 100674012);
        del_ret_void_param_ulong_int_bool_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Boolean_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_bool_ulong>.NativeClassPtr, 100674013);
        del_ret_void_param_ulong_int_bool_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_bool_ulong>.NativeClassPtr, 100674014);
    }

    /// <summary>
    /// Instances come from this pointer constructor, whether produced by DelegateSupport, by Cast,
    /// or by native code handing over a delegate.
    /// </summary>
    public del_ret_void_param_ulong_int_bool_ulong(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Ends an asynchronous invocation through the native EndInvoke; any exception thrown inside
    /// the asynchronous call surfaces here as a managed exception.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // This call only validates; the pointer it returns is fetched again for the invoke below.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The single slot matches EndInvoke's one IAsyncResult parameter; a null result is passed
        // as a zero pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
        // Uses this class's own EndInvoke handle, so the call dispatches to the method resolved
        // for del_ret_void_param_ulong_int_bool_ulong.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(del_ret_void_param_ulong_int_bool_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Nothing after this line runs on failure, because the rethrown exception leaves the
        // method.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Converts an Action&lt;ulong, int, bool, ulong&gt;; the generic arguments must line up one to
    /// one with the native Invoke parameters UInt64, Int32, Boolean, UInt64.
    /// </summary>
    public static implicit operator del_ret_void_param_ulong_int_bool_ulong(Action<ulong, int, bool, ulong> a)
    {
        return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_int_bool_ulong>(a);
    }

    /// <summary>
    /// Delegate addition concatenates invocation lists, so with a = x and b = y, invoking the
    /// result calls x then y.
    /// </summary>
    public static del_ret_void_param_ulong_int_bool_ulong operator +(del_ret_void_param_ulong_int_bool_ulong a, del_ret_void_param_ulong_int_bool_ulong b)
    {
        return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_int_bool_ulong>();
    }

    /// <summary>
    /// Subtraction removes b from a's list; with a = x + y and b = x, only y remains.
    /// </summary>
    public static del_ret_void_param_ulong_int_bool_ulong operator -(del_ret_void_param_ulong_int_bool_ulong a, del_ret_void_param_ulong_int_bool_ulong b)
    {
        Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
        // A null from Remove means the list became empty, and null is passed through unchanged.
        return (obj == null) ? null : obj.Cast<del_ret_void_param_ulong_int_bool_ulong>();
    }

    /// <summary>
    /// Static handles shared by every instance of this wrapper, set once in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Boolean_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Boolean_UInt64_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
}

/// <summary>
/// Wraps a native void delegate over ulong, int, byte, with an Action conversion, delegate
/// arithmetic and EndInvoke.
/// </summary>
public sealed class del_ret_void_param_ulong_int_byte : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Resolves the class first and then the constructor, Invoke, BeginInvoke and EndInvoke
    /// handles, in token order.
    /// </summary>
    static del_ret_void_param_ulong_int_byte()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_byte>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_byte");
        del_ret_void_param_ulong_int_byte.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_byte>.NativeClassPtr, 100674015);
        del_ret_void_param_ulong_int_byte.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_byte>.NativeClassPtr, 100674016);
        del_ret_void_param_ulong_int_byte.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Byte_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_byte>.NativeClassPtr, 100674017);
        del_ret_void_param_ulong_int_byte.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_byte>.NativeClassPtr, 100674018);
    }

    /// <summary>
    /// Wraps an existing native delegate of this type given its pointer.
    /// </summary>
    public del_ret_void_param_ulong_int_byte(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Passes result to the native EndInvoke of this delegate and rethrows any native exception.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The argument array lives on the stack and holds one pointer, for the IAsyncResult.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(del_ret_void_param_ulong_int_byte.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// An Action&lt;ulong, int, byte&gt; becomes a native delegate that forwards to it; the byte
    /// parameter maps to the native Byte in the Invoke handle name.
    /// </summary>
    public static implicit operator del_ret_void_param_ulong_int_byte(Action<ulong, int, byte> a)
    {
        return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_int_byte>(a);
    }

    public static del_ret_void_param_ulong_int_byte operator +(del_ret_void_param_ulong_int_byte a, del_ret_void_param_ulong_int_byte b)
    {
        // Cast re-wraps the combined native Delegate as this type so the result can be combined or
        // subtracted again.
        return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_int_byte>();
    }

    public static del_ret_void_param_ulong_int_byte operator -(del_ret_void_param_ulong_int_byte a, del_ret_void_param_ulong_int_byte b)
    {
        Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
        // Returns null rather than an empty delegate when every target has been removed.
        return (obj == null) ? null : obj.Cast<del_ret_void_param_ulong_int_byte>();
    }

    /// <summary>
    /// Four handles, one per native delegate method, all resolved from this class's pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Byte_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Byte_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
}

/// <summary>
/// Wraps a native void delegate over ulong, int, float, with the same conversion, combination and
/// EndInvoke members as the byte variant.
/// </summary>
public sealed class del_ret_void_param_ulong_int_float : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Initializes the class pointer before the four handles, because each handle lookup passes
    /// that pointer.
    /// </summary>
    static del_ret_void_param_ulong_int_float()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_float>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_float");
        del_ret_void_param_ulong_int_float.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_float>.NativeClassPtr, 100674019);
        del_ret_void_param_ulong_int_float.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_float>.NativeClassPtr, 100674020);
        del_ret_void_param_ulong_int_float.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_float>.NativeClassPtr, 100674021);
        del_ret_void_param_ulong_int_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_float>.NativeClassPtr, 100674022);
    }

    /// <summary>
    /// Only wraps the given pointer; the native delegate must already exist.
    /// </summary>
    public del_ret_void_param_ulong_int_float(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Completes an asynchronous call; the native EndInvoke takes result as its only argument.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One slot holds result's native pointer, which is zero for a null result.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(del_ret_void_param_ulong_int_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // A non-zero exception pointer becomes a thrown managed exception here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Maps Action&lt;ulong, int, float&gt; onto the native UInt64, Int32, Single signature; float
    /// is the managed name for Single.
    /// </summary>
    public static implicit operator del_ret_void_param_ulong_int_float(Action<ulong, int, float> a)
    {
        return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_int_float>(a);
    }

    public static del_ret_void_param_ulong_int_float operator +(del_ret_void_param_ulong_int_float a, del_ret_void_param_ulong_int_float b)
    {
        // Combining with this operator keeps both targets in order, a's first and then b's.
        return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_int_float>();
    }

    public static del_ret_void_param_ulong_int_float operator -(del_ret_void_param_ulong_int_float a, del_ret_void_param_ulong_int_float b)
    {
        Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
        // Empty removal results come back as null instead of being cast.
        return (obj == null) ? null : obj.Cast<del_ret_void_param_ulong_int_float>();
    }

    /// <summary>
    /// Set once during type initialization and read-only after that.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Single_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Single_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
}
