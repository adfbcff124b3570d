/*
 * Gives managed code typed wrappers for seven native delegate classes in the IL2CPP runtime, all
 * returning int. Each static constructor finds its native class by assembly file, namespace and
 * type name and stores that pointer in Il2CppClassPointerStore. It then resolves four method
 * pointers by token against that class, so the class lookup must run first. Four classes also
 * carry an EndInvoke routed through il2cpp_runtime_invoke, a conversion from a matching
 * System.Func, and + and - operators built on the native Delegate.Combine and Delegate.Remove. The
 * three classes with ArrayRef parameters expose only the pointer constructor.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Native delegate taking int, int, int, ulong, ulong, int and returning int. Instances wrap a
    /// native object pointer handed to the base MulticastDelegate. The implicit conversion below
    /// builds one from a System.Func&lt;int, int, int, ulong, ulong, int, int&gt;, whose last type
    /// argument is the result.
    /// </summary>
    public sealed class del_ret_int_param_int_int_int_ulong_ulong_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Static and readonly, so each pointer is written once in the static constructor and
        /// shared by every instance of this class; each holds a native method pointer of the kind
        /// il2cpp_runtime_invoke expects.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Int32_Int32_Int32_UInt64_UInt64_Int32_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_Int32_UInt64_UInt64_Int32_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

        /// <summary>
        /// The GetIl2CppClass lookup has to come before the token lookups, because each of them
        /// passes the class pointer it just stored.
        /// </summary>
        static del_ret_int_param_int_int_int_ulong_ulong_int()
        {
            // The three strings must match the native assembly, namespace and type exactly, since
            // the class is found by name; the result is kept in the store keyed by this wrapper
            // type.
            Il2CppClassPointerStore<del_ret_int_param_int_int_int_ulong_ulong_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_int_int_int_ulong_ulong_int");
            // Each token is resolved against the class pointer stored above; here the four tokens
            // are consecutive and are assigned in the same order as the fields are declared.
            del_ret_int_param_int_int_int_ulong_ulong_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_int_int_int_ulong_ulong_int>.NativeClassPtr, 100672395);
            del_ret_int_param_int_int_int_ulong_ulong_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Int32_Int32_Int32_UInt64_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_int_int_int_ulong_ulong_int>.NativeClassPtr, 100672396);
            del_ret_int_param_int_int_int_ulong_ulong_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_Int32_UInt64_UInt64_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_int_int_int_ulong_ulong_int>.NativeClassPtr, 100672397);
            del_ret_int_param_int_int_int_ulong_ulong_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_int_int_int_ulong_ulong_int>.NativeClassPtr, 100672398);
        }

        /// <summary>
        /// Finishes an asynchronous call on the native side and returns its int result. The
        /// IAsyncResult's native pointer is the only argument, and the native return value comes
        /// back boxed before being unboxed here.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 105421, RefRangeEnd = 105424, XrefRangeStart = 105421, XrefRangeEnd = 105424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // The returned pointer is discarded; the call is made only for the checks it performs
            // on this wrapper, before any buffer is set up or native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke writes into this; it stays zero unless the native method
            // throws.
            IntPtr exception = IntPtr.Zero;
            // One slot per native parameter, and EndInvoke takes only the IAsyncResult, so the
            // length is 1. stackalloc keeps the slot on the stack for this call only. The
            // non-NotNull conversion is used for the argument, so a null result becomes a zero
            // pointer rather than an error here.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(result);
            // Invokes the native EndInvoke on this wrapper's native object with the argument
            // array; the return value is a pointer to a boxed Int32, not the int itself.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(del_ret_int_param_int_int_int_ulong_ulong_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Throws a managed exception when the exception pointer is non-zero, so the unbox on
            // the next line runs only after a normal native return.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives a pointer to the boxed value's data, and reading it as int
            // copies out the 32-bit result; for example, a boxed 7 returns 7.
            return *(int*)IL2CPP.il2cpp_object_unbox(returned);
        }

        // Constructors

        public del_ret_int_param_int_int_int_ulong_ulong_int(IntPtr pointer) : base(pointer) { }

        // Casts

        public static implicit operator del_ret_int_param_int_int_int_ulong_ulong_int(System.Func<int, int, int, ulong, ulong, int, int> a) { return DelegateSupport.ConvertDelegate<del_ret_int_param_int_int_int_ulong_ulong_int>(a); }

        // Operators

        public static del_ret_int_param_int_int_int_ulong_ulong_int operator +(del_ret_int_param_int_int_int_ulong_ulong_int a, del_ret_int_param_int_int_int_ulong_ulong_int b) { return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_int_param_int_int_int_ulong_ulong_int>(); }
        /// <summary>
        /// Delegate.Remove can produce null when nothing is left after removing b. For example,
        /// when a and b are the same single delegate, the remainder is empty, and that null must
        /// not reach Cast.
        /// </summary>
        public static del_ret_int_param_int_int_int_ulong_ulong_int operator -(del_ret_int_param_int_int_int_ulong_ulong_int a, del_ret_int_param_int_int_int_ulong_ulong_int b)
        {
            // Removal works on the native delegate objects, so the native invocation lists decide
            // what is taken out.
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
            // Casting to object makes the test a plain reference comparison and bypasses any ==
            // overload on the wrapper types; an empty remainder is returned as null.
            return ((object)remaining != null) ? remaining.Cast<del_ret_int_param_int_int_int_ulong_ulong_int>() : null;
        }

    }

    /// <summary>
    /// Native delegate taking a long, an ArrayRef by reference and a ulong, returning int. This
    /// wrapper can only be built around an existing native pointer; it has no EndInvoke, Func
    /// conversion or combine operators.
    /// </summary>
    public sealed class del_ret_int_param_long_ArrayRef_ulong : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Int64_byref_ArrayRef_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int64_byref_ArrayRef_UInt64_AsyncCallback_Object_0;
        /// <summary>
        /// The by-reference ArrayRef appears in EndInvoke's signature too, as delegate EndInvoke
        /// methods hand back ref parameters when the asynchronous call completes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_ArrayRef_IAsyncResult_0;

        /// <summary>
        /// Follows the same order as the other static constructors: the class pointer is stored
        /// first, then the token lookups that read it.
        /// </summary>
        static del_ret_int_param_long_ArrayRef_ulong()
        {
            // The type name includes the ArrayRef segment and has to match the native type
            // exactly, since the lookup is done by name.
            Il2CppClassPointerStore<del_ret_int_param_long_ArrayRef_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_long_ArrayRef_ulong");
            del_ret_int_param_long_ArrayRef_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_long_ArrayRef_ulong>.NativeClassPtr, 100672399);
            // This class's tokens continue directly after the previous class's, one per field in
            // declaration order.
            del_ret_int_param_long_ArrayRef_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Int64_byref_ArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_long_ArrayRef_ulong>.NativeClassPtr, 100672400);
            del_ret_int_param_long_ArrayRef_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int64_byref_ArrayRef_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_long_ArrayRef_ulong>.NativeClassPtr, 100672401);
            del_ret_int_param_long_ArrayRef_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_long_ArrayRef_ulong>.NativeClassPtr, 100672402);
        }

        // Constructors

        public del_ret_int_param_long_ArrayRef_ulong(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Native delegate taking a long and a ulong and returning int. It matches System.Func&lt;long,
    /// ulong, int&gt;, the type its implicit conversion accepts.
    /// </summary>
    public sealed class del_ret_int_param_long_ulong : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Int64_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int64_UInt64_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

        /// <summary>
        /// Runs once, before first use of the type, and fills all four method fields from the class
        /// pointer it stores first.
        /// </summary>
        static del_ret_int_param_long_ulong()
        {
            // Stored per wrapper type, so this pointer is separate from those of the other
            // delegate classes here.
            Il2CppClassPointerStore<del_ret_int_param_long_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_long_ulong");
            del_ret_int_param_long_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_long_ulong>.NativeClassPtr, 100672403);
            del_ret_int_param_long_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Int64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_long_ulong>.NativeClassPtr, 100672404);
            del_ret_int_param_long_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int64_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_long_ulong>.NativeClassPtr, 100672405);
            del_ret_int_param_long_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_long_ulong>.NativeClassPtr, 100672406);
        }

        /// <summary>
        /// Same steps as the other EndInvoke methods, but it must use this class's own EndInvoke
        /// pointer, because the method pointers are resolved against this native class only.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 105421, RefRangeEnd = 105424, XrefRangeStart = 105421, XrefRangeEnd = 105424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // A single argument slot is enough because EndInvoke's only parameter is the
            // IAsyncResult; the int result is the call's return value, not an argument.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The native object is passed as the instance, and the argument block holds the
            // IAsyncResult pointer.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(del_ret_int_param_long_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Checked before unboxing; if the native call threw, the returned pointer is not read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the boxed value as a 32-bit int; for example, a boxed -1 returns -1.
            return *(int*)IL2CPP.il2cpp_object_unbox(returned);
        }

        // Constructors

        public del_ret_int_param_long_ulong(IntPtr pointer) : base(pointer) { }

        // Casts

        public static implicit operator del_ret_int_param_long_ulong(System.Func<long, ulong, int> a) { return DelegateSupport.ConvertDelegate<del_ret_int_param_long_ulong>(a); }

        // Operators

        public static del_ret_int_param_long_ulong operator +(del_ret_int_param_long_ulong a, del_ret_int_param_long_ulong b) { return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_int_param_long_ulong>(); }
        /// <summary>
        /// If removing b empties the list, Remove returns null and the method returns null instead
        /// of casting it.
        /// </summary>
        public static del_ret_int_param_long_ulong operator -(del_ret_int_param_long_ulong a, del_ret_int_param_long_ulong b)
        {
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
            // The reference check through object keeps any equality overload on the wrapper out of
            // the null test.
            return ((object)remaining != null) ? remaining.Cast<del_ret_int_param_long_ulong>() : null;
        }

    }

    /// <summary>
    /// Native delegate taking a long, a ulong and an int, returning int, which matches
    /// System.Func&lt;long, ulong, int, int&gt; in the implicit conversion.
    /// </summary>
    public sealed class del_ret_int_param_long_ulong_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Int64_UInt64_Int32_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int64_UInt64_Int32_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

        /// <summary>
        /// Class lookup first, then four token lookups against it, in the same order as the fields
        /// are declared.
        /// </summary>
        static del_ret_int_param_long_ulong_int()
        {
            Il2CppClassPointerStore<del_ret_int_param_long_ulong_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_long_ulong_int");
            del_ret_int_param_long_ulong_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_long_ulong_int>.NativeClassPtr, 100672407);
            del_ret_int_param_long_ulong_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Int64_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_long_ulong_int>.NativeClassPtr, 100672408);
            del_ret_int_param_long_ulong_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int64_UInt64_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_long_ulong_int>.NativeClassPtr, 100672409);
            del_ret_int_param_long_ulong_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_long_ulong_int>.NativeClassPtr, 100672410);
        }

        /// <summary>
        /// Returns the int result of a finished asynchronous call, using this class's EndInvoke
        /// pointer with the IAsyncResult as the sole argument.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 105421, RefRangeEnd = 105424, XrefRangeStart = 105421, XrefRangeEnd = 105424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The buffer length matches EndInvoke's one parameter; a larger native signature would
            // need more slots, filled in parameter order.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The out exception is written by the runtime; it is zero after a normal return.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(del_ret_int_param_long_ulong_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Any native exception becomes a managed throw here, so callers see a managed
            // exception instead of a bad return value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes and copies the 32-bit result out of the boxed object.
            return *(int*)IL2CPP.il2cpp_object_unbox(returned);
        }

        // Constructors

        public del_ret_int_param_long_ulong_int(IntPtr pointer) : base(pointer) { }

        // Casts

        public static implicit operator del_ret_int_param_long_ulong_int(System.Func<long, ulong, int, int> a) { return DelegateSupport.ConvertDelegate<del_ret_int_param_long_ulong_int>(a); }

        // Operators

        public static del_ret_int_param_long_ulong_int operator +(del_ret_int_param_long_ulong_int a, del_ret_int_param_long_ulong_int b) { return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_int_param_long_ulong_int>(); }
        /// <summary>
        /// Combine and Remove work on the native delegates; the result here is cast back to this
        /// wrapper type unless it is null.
        /// </summary>
        public static del_ret_int_param_long_ulong_int operator -(del_ret_int_param_long_ulong_int a, del_ret_int_param_long_ulong_int b)
        {
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
            return ((object)remaining != null) ? remaining.Cast<del_ret_int_param_long_ulong_int>() : null;
        }

    }

    /// <summary>
    /// Native delegate taking one ulong and returning int, which matches System.Func&lt;ulong,
    /// int&gt;.
    /// </summary>
    public sealed class del_ret_int_param_ulong : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

        static del_ret_int_param_ulong()
        {
            // The type is found by assembly, namespace and name, and the pointer is stored for
            // this wrapper type before any method lookup.
            Il2CppClassPointerStore<del_ret_int_param_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong");
            del_ret_int_param_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong>.NativeClassPtr, 100672411);
            del_ret_int_param_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong>.NativeClassPtr, 100672412);
            del_ret_int_param_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong>.NativeClassPtr, 100672413);
            del_ret_int_param_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong>.NativeClassPtr, 100672414);
        }

        /// <summary>
        /// Same EndInvoke pattern: check this wrapper, pass the IAsyncResult pointer, throw on a
        /// native exception, then unbox the int.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 105421, RefRangeEnd = 105424, XrefRangeStart = 105421, XrefRangeEnd = 105424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One pointer slot for the IAsyncResult; it is released when the method returns.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(result);
            // Uses this class's EndInvoke pointer, found by token against
            // del_ret_int_param_ulong's native class.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(del_ret_int_param_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The unbox result points at the boxed payload, which is read as int; for example, a
            // boxed 0 returns 0.
            return *(int*)IL2CPP.il2cpp_object_unbox(returned);
        }

        // Constructors

        public del_ret_int_param_ulong(IntPtr pointer) : base(pointer) { }

        // Casts

        public static implicit operator del_ret_int_param_ulong(System.Func<ulong, int> a) { return DelegateSupport.ConvertDelegate<del_ret_int_param_ulong>(a); }

        // Operators

        public static del_ret_int_param_ulong operator +(del_ret_int_param_ulong a, del_ret_int_param_ulong b) { return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_int_param_ulong>(); }
        /// <summary>
        /// A null remainder from Remove passes straight through as null, so callers must allow for
        /// a null result.
        /// </summary>
        public static del_ret_int_param_ulong operator -(del_ret_int_param_ulong a, del_ret_int_param_ulong b)
        {
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
            return ((object)remaining != null) ? remaining.Cast<del_ret_int_param_ulong>() : null;
        }

    }

    /// <summary>
    /// Native delegate taking a ulong and an ArrayRef by reference, returning int; like the other
    /// ArrayRef classes, it offers only the pointer constructor.
    /// </summary>
    public sealed class del_ret_int_param_ulong_ArrayRef : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_ArrayRef_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_AsyncCallback_Object_0;
        /// <summary>
        /// The EndInvoke signature repeats the by-reference ArrayRef ahead of the IAsyncResult,
        /// matching the ref parameter of Invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_ArrayRef_IAsyncResult_0;

        static del_ret_int_param_ulong_ArrayRef()
        {
            // The name lookup must succeed before the token lookups below, which read the stored
            // pointer.
            Il2CppClassPointerStore<del_ret_int_param_ulong_ArrayRef>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_ArrayRef");
            del_ret_int_param_ulong_ArrayRef.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_ArrayRef>.NativeClassPtr, 100672415);
            del_ret_int_param_ulong_ArrayRef.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_ArrayRef>.NativeClassPtr, 100672416);
            del_ret_int_param_ulong_ArrayRef.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_ArrayRef>.NativeClassPtr, 100672417);
            del_ret_int_param_ulong_ArrayRef.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_ArrayRef>.NativeClassPtr, 100672418);
        }

        // Constructors

        public del_ret_int_param_ulong_ArrayRef(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Native delegate taking a ulong and four ArrayRef values by reference, returning int. Only
    /// construction around an existing native pointer is offered.
    /// </summary>
    public sealed class del_ret_int_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_AsyncCallback_Object_0;
        /// <summary>
        /// All four by-reference ArrayRef parameters are repeated in EndInvoke ahead of the
        /// IAsyncResult, so they are returned when the asynchronous call ends.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0;

        static del_ret_int_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef()
        {
            // Class lookup by its full generated name, stored for this wrapper type before the
            // four method tokens are resolved against it.
            Il2CppClassPointerStore<del_ret_int_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef");
            del_ret_int_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef>.NativeClassPtr, 100672419);
            del_ret_int_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef>.NativeClassPtr, 100672420);
            del_ret_int_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef>.NativeClassPtr, 100672421);
            // The last of this class's four consecutive tokens; it fills the EndInvoke field, the
            // last field declared.
            del_ret_int_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef>.NativeClassPtr, 100672422);
        }

        // Constructors

        public del_ret_int_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef(IntPtr pointer) : base(pointer) { }
    }
}
