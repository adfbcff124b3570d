/*
 * Wraps seven native bool-returning delegate types so managed code can hold, build, combine and
 * finish calls on them. Each class's static constructor first resolves its native class by
 * assembly, namespace and type name and stores it in Il2CppClassPointerStore. It then looks up
 * four method handles on that class by metadata token, and the other members read those cached
 * handles. Five classes with only value parameters also convert a matching System.Func into the
 * native delegate, expose + and - over the native Delegate.Combine and Remove, and marshal
 * EndInvoke through il2cpp_runtime_invoke. The two classes with byref parameters only wrap an
 * existing native pointer.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppSystem;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Managed handle for a native delegate taking one int and returning bool. Instances either
    /// wrap a pointer the runtime hands back or are built from a Func&lt;int, bool&gt; through the
    /// implicit conversion.
    /// </summary>
    public sealed class del_ret_bool_param_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// These method handles are zero until the static constructor runs. C# runs that
        /// constructor before the first use of any static member or instance of this class, so
        /// EndInvoke reads handles that have already been looked up.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

        static del_ret_bool_param_int()
        {
            // The class pointer has to be stored before the lookups below, because each of them
            // reads it back from Il2CppClassPointerStore to know which native class to search.
            Il2CppClassPointerStore<del_ret_bool_param_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_int");
            // The tokens in this block are consecutive, one each for the constructor, Invoke,
            // BeginInvoke and EndInvoke. Any edit must keep each token paired with its matching
            // field.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_int>.NativeClassPtr, 100671839);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_int>.NativeClassPtr, 100671840);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_int>.NativeClassPtr, 100671841);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_int>.NativeClassPtr, 100671842);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // The NotNull conversion is used for the target because a native instance method needs
            // one, while the argument below goes through the plain conversion, which maps a null
            // result to a zero pointer.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array holds one pointer per native parameter. EndInvoke has a single
            // parameter, and a reference-type argument is passed as its object pointer directly,
            // with no boxing.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            nint exc = default;
            // Runs the native EndInvoke. A managed exception raised on the native side is reported
            // through exc instead of unwinding through this call, and in that case ret holds no
            // usable value.
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, thisPtr, (void**)args, out exc);
            // This check must come before the unbox. A non-zero exc is thrown here as a managed
            // exception, so the dereference below only runs on a real return value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A bool return comes back boxed, so the object is unboxed to a pointer at its payload
            // and that value is read as a C# bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
        /// <summary>
        /// Adopts an existing native delegate object, such as one returned from a native call, by
        /// passing its pointer to the base wrapper.
        /// </summary>
        public del_ret_bool_param_int(nint pointer) : base(pointer) { }
        /// <summary>
        /// Lets a lambda be assigned directly, for example del_ret_bool_param_int d = x =&gt; x
        /// &gt; 0. ConvertDelegate builds a native delegate of this class whose invocation calls
        /// the managed Func with the int and returns its bool.
        /// </summary>
        public static implicit operator del_ret_bool_param_int(System.Func<int, bool> d)
        {
            return DelegateSupport.ConvertDelegate<del_ret_bool_param_int>(d);
        }
        /// <summary>
        /// Concatenates invocation lists natively, so f + g calls f and then g. As with any
        /// multicast delegate that returns a value, the caller sees the last delegate's bool.
        /// Combine is typed as the base Delegate, hence the Cast back to this class.
        /// </summary>
        public static del_ret_bool_param_int operator +(del_ret_bool_param_int a, del_ret_bool_param_int b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_bool_param_int>();
        }
        /// <summary>
        /// Takes b's invocation list off the end of a's, so (f + g) - g leaves f.
        /// </summary>
        public static del_ret_bool_param_int operator -(del_ret_bool_param_int a, del_ret_bool_param_int b)
        {
            Il2CppSystem.Delegate d = Il2CppSystem.Delegate.Remove(a, b);
            // Remove yields null when nothing is left, as in f - f. The null-conditional Cast then
            // makes this operator return null rather than calling Cast on nothing.
            return d?.Cast<del_ret_bool_param_int>();
        }
    }

    /// <summary>
    /// Native delegate taking an int, a Vector3 by reference and a ulong. It offers only the
    /// pointer constructor, so instances come solely from pointers the native side supplies.
    /// </summary>
    public sealed class del_ret_bool_param_int_in_UnityEngine_Vector3_ulong : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Filled by the static constructor below with the four tokens that follow the previous
        /// class's group.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Int32_byref_Vector3_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_byref_Vector3_UInt64_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_IAsyncResult_0;

        static del_ret_bool_param_int_in_UnityEngine_Vector3_ulong()
        {
            // The type name string must match the native type exactly for the lookup to find it.
            // The assembly and namespace are shared with every other class here.
            Il2CppClassPointerStore<del_ret_bool_param_int_in_UnityEngine_Vector3_ulong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_int_in_UnityEngine_Vector3_ulong");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_int_in_UnityEngine_Vector3_ulong>.NativeClassPtr, 100671843);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Int32_byref_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_int_in_UnityEngine_Vector3_ulong>.NativeClassPtr, 100671844);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_byref_Vector3_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_int_in_UnityEngine_Vector3_ulong>.NativeClassPtr, 100671845);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_int_in_UnityEngine_Vector3_ulong>.NativeClassPtr, 100671846);
        }

        /// <summary>
        /// With no conversion from a Func in this class, this constructor is the only way to get an
        /// instance.
        /// </summary>
        public del_ret_bool_param_int_in_UnityEngine_Vector3_ulong(nint pointer) : base(pointer) { }
    }

    /// <summary>
    /// Three-int counterpart of del_ret_bool_param_int. It has the same EndInvoke marshalling and
    /// operators, and only the native Invoke's parameter list differs.
    /// </summary>
    public sealed class del_ret_bool_param_int_int_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Int32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_Int32_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

        static del_ret_bool_param_int_int_int()
        {
            Il2CppClassPointerStore<del_ret_bool_param_int_int_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_int_int_int");
            // Each lookup passes the class pointer stored just above, so the order of these
            // assignments matters only in that the class pointer line comes first.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_int_int_int>.NativeClassPtr, 100671847);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_int_int_int>.NativeClassPtr, 100671848);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_int_int_int>.NativeClassPtr, 100671849);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_int_int_int>.NativeClassPtr, 100671850);
        }

        /// <summary>
        /// These attributes only record metadata, a caller count of zero and empty reference
        /// ranges. They do not alter how the call below is marshalled.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // EndInvoke takes only the async result however many ints Invoke takes, so one
            // argument slot is still enough here.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            nint exc = default;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, thisPtr, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The three ints given to BeginInvoke play no part in this call. Only the boxed bool
            // from the native side is read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
        public del_ret_bool_param_int_int_int(nint pointer) : base(pointer) { }
        /// <summary>
        /// For example, (a, b, c) =&gt; a + b &gt; c converts to this class. The Func's three ints
        /// arrive in the same order as the native Invoke's parameters.
        /// </summary>
        public static implicit operator del_ret_bool_param_int_int_int(System.Func<int, int, int, bool> d)
        {
            return DelegateSupport.ConvertDelegate<del_ret_bool_param_int_int_int>(d);
        }
        public static del_ret_bool_param_int_int_int operator +(del_ret_bool_param_int_int_int a, del_ret_bool_param_int_int_int b)
        {
            // Same native Combine as the single-int class. The result still has to be cast,
            // because the base Delegate carries no three-int signature.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_bool_param_int_int_int>();
        }
        public static del_ret_bool_param_int_int_int operator -(del_ret_bool_param_int_int_int a, del_ret_bool_param_int_int_int b)
        {
            // A null from Remove passes through as null instead of reaching Cast.
            Il2CppSystem.Delegate d = Il2CppSystem.Delegate.Remove(a, b);
            return d?.Cast<del_ret_bool_param_int_int_int>();
        }
    }

    /// <summary>
    /// Single 64-bit parameter variant, with the same structure as the int version.
    /// </summary>
    public sealed class del_ret_bool_param_long : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Resolved below with its own token, distinct from the int variant's Invoke even though
        /// the field names follow the same pattern.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Int64_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int64_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

        static del_ret_bool_param_long()
        {
            Il2CppClassPointerStore<del_ret_bool_param_long>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_long");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_long>.NativeClassPtr, 100671851);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_long>.NativeClassPtr, 100671852);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_long>.NativeClassPtr, 100671853);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_long>.NativeClassPtr, 100671854);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // A null result reaches the native EndInvoke as a zero pointer; no managed check is
            // made here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            nint exc = default;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, thisPtr, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Exceptions have already been raised by this point, so ret refers to a boxed bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
        public del_ret_bool_param_long(nint pointer) : base(pointer) { }
        /// <summary>
        /// This conversion is declared only for Func&lt;long, bool&gt;, so a Func&lt;int, bool&gt;
        /// does not convert implicitly to this class even though int widens to long.
        /// </summary>
        public static implicit operator del_ret_bool_param_long(System.Func<long, bool> d)
        {
            return DelegateSupport.ConvertDelegate<del_ret_bool_param_long>(d);
        }
        public static del_ret_bool_param_long operator +(del_ret_bool_param_long a, del_ret_bool_param_long b)
        {
            // d + d puts the same target in the list twice, so it runs twice per invocation.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_bool_param_long>();
        }
        public static del_ret_bool_param_long operator -(del_ret_bool_param_long a, del_ret_bool_param_long b)
        {
            Il2CppSystem.Delegate d = Il2CppSystem.Delegate.Remove(a, b);
            // Removing a delegate that is not in a's list returns a's list unchanged, so the
            // result is non-null and Cast still runs.
            return d?.Cast<del_ret_bool_param_long>();
        }
    }

    /// <summary>
    /// Two-long variant that follows the same setup and marshalling pattern.
    /// </summary>
    public sealed class del_ret_bool_param_long_long : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Int64_Int64_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int64_Int64_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

        static del_ret_bool_param_long_long()
        {
            Il2CppClassPointerStore<del_ret_bool_param_long_long>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_long_long");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_long_long>.NativeClassPtr, 100671855);
            // The handle for Invoke is looked up and stored along with the others, whether or not
            // any member shown here calls it.
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_long_long>.NativeClassPtr, 100671856);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int64_Int64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_long_long>.NativeClassPtr, 100671857);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_long_long>.NativeClassPtr, 100671858);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            nint exc = default;
            // The runtime looks up the method body for this class's EndInvoke from the cached
            // handle and the target pointer.
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, thisPtr, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
        public del_ret_bool_param_long_long(nint pointer) : base(pointer) { }
        /// <summary>
        /// For example, (x, y) =&gt; x &lt; y converts to this class. Both arguments are 64-bit, so
        /// values beyond the int range such as 5000000000L pass through intact.
        /// </summary>
        public static implicit operator del_ret_bool_param_long_long(System.Func<long, long, bool> d)
        {
            return DelegateSupport.ConvertDelegate<del_ret_bool_param_long_long>(d);
        }
        public static del_ret_bool_param_long_long operator +(del_ret_bool_param_long_long a, del_ret_bool_param_long_long b)
        {
            // Order matters: a + b calls a's targets first, and with bool returns the final target
            // decides the result.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_bool_param_long_long>();
        }
        public static del_ret_bool_param_long_long operator -(del_ret_bool_param_long_long a, del_ret_bool_param_long_long b)
        {
            Il2CppSystem.Delegate d = Il2CppSystem.Delegate.Remove(a, b);
            // (f + g + f) - f removes the last f and leaves f + g.
            return d?.Cast<del_ret_bool_param_long_long>();
        }
    }

    /// <summary>
    /// Unsigned 64-bit single-parameter variant.
    /// </summary>
    public sealed class del_ret_bool_param_ulong : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

        static del_ret_bool_param_ulong()
        {
            Il2CppClassPointerStore<del_ret_bool_param_ulong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong>.NativeClassPtr, 100671859);
            // As in the other classes, this token must refer to the ulong Invoke on the class
            // resolved above.
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong>.NativeClassPtr, 100671860);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong>.NativeClassPtr, 100671861);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong>.NativeClassPtr, 100671862);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Resolves this wrapper to its native object before building the argument array.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            nint exc = default;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, thisPtr, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The unbox step is required because il2cpp_runtime_invoke returns value-type results
            // as boxed objects.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
        public del_ret_bool_param_ulong(nint pointer) : base(pointer) { }
        /// <summary>
        /// A Func&lt;ulong, bool&gt; such as id =&gt; id != 0UL receives the full unsigned range,
        /// including values above long.MaxValue.
        /// </summary>
        public static implicit operator del_ret_bool_param_ulong(System.Func<ulong, bool> d)
        {
            return DelegateSupport.ConvertDelegate<del_ret_bool_param_ulong>(d);
        }
        public static del_ret_bool_param_ulong operator +(del_ret_bool_param_ulong a, del_ret_bool_param_ulong b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_bool_param_ulong>();
        }
        public static del_ret_bool_param_ulong operator -(del_ret_bool_param_ulong a, del_ret_bool_param_ulong b)
        {
            Il2CppSystem.Delegate d = Il2CppSystem.Delegate.Remove(a, b);
            // An empty result after removal becomes null here, matching the other subtraction
            // operators.
            return d?.Cast<del_ret_bool_param_ulong>();
        }
    }

    /// <summary>
    /// Native delegate taking a ulong and an ArrayRef by reference. Like the Vector3 variant, it
    /// has no Func conversion, operators or EndInvoke wrapper, only static setup and the pointer
    /// constructor.
    /// </summary>
    public sealed class del_ret_bool_param_ulong_ArrayRef : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_ArrayRef_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_ArrayRef_IAsyncResult_0;

        static del_ret_bool_param_ulong_ArrayRef()
        {
            // This class pointer is stored under this class's own generic key, so it does not
            // overwrite the pointers stored for the other delegate types.
            Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_ArrayRef");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef>.NativeClassPtr, 100671863);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef>.NativeClassPtr, 100671864);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef>.NativeClassPtr, 100671865);
            // The EndInvoke handle for this class is resolved separately from the other classes'
            // EndInvoke handles.
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef>.NativeClassPtr, 100671866);
        }

        /// <summary>
        /// Instances of this class can only be made from a native object pointer.
        /// </summary>
        public del_ret_bool_param_ulong_ArrayRef(nint pointer) : base(pointer) { }
    }
}
