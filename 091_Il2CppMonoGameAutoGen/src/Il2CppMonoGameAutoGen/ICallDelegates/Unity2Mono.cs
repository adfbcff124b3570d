/*
 * Wraps six native delegate types as managed classes derived from Il2CppSystem.MulticastDelegate.
 * The native types are found in Unity2Mono.dll under the MonoGameAutoGen.ICallDelegates namespace.
 * Each static constructor first resolves its native class by assembly, namespace and name, storing
 * it in Il2CppClassPointerStore keyed by the wrapper type. It then resolves that class's method
 * handles by token against the stored pointer. Wrappers come from an existing native object
 * through the pointer constructor or, for five of them, from a System.Action through an implicit
 * conversion, and their EndInvoke calls go through il2cpp_runtime_invoke with any native exception
 * rethrown in managed code.
 */
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Managed wrapper for a native delegate that takes ulong, int, int, float, float, ulong and
    /// returns nothing; instances can be formed from a matching System.Action and joined or split
    /// with + and -.
    /// </summary>
    public sealed class del_ret_void_param_ulong_int_int_float_float_ulong : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Completes an asynchronous call natively by invoking the resolved EndInvoke handle with
        /// this delegate as the instance and result as its single argument; nothing is returned
        /// because the delegate's return type is void.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
            // Converts this wrapper to its native pointer before any argument is prepared; the
            // same conversion is done again as the instance argument of the invoke below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Receives the native exception pointer through the out parameter of
            // il2cpp_runtime_invoke; it starts at zero, meaning no exception.
            var _arg1 = (IntPtr)0;
            // One pointer slot because EndInvoke takes one argument; the stack memory lasts only
            // until this method returns, which is enough because the invoke below is synchronous.
            var __args = stackalloc IntPtr[1];
            // The result is passed as its native object pointer, using the plain conversion rather
            // than the NotNull form used for the instance.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result);
            // The method handle was set by the static constructor, which the runtime runs before
            // any instance of this type exists, so it is already filled when an instance method
            // runs.
            var _returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)__args, out _arg1);
            // A non-zero exception pointer from the invoke becomes a managed exception thrown
            // here; a zero pointer lets the method return normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_arg1);
        }

        /// <summary>
        /// Runs once per wrapper type before first use. The class lookup must come first because
        /// every method lookup below reads the class pointer it stores; reordering would hand
        /// GetIl2CppMethodByToken an unset pointer.
        /// </summary>
        static del_ret_void_param_ulong_int_int_float_float_ulong()
        {
            // The assembly, namespace and type name are string literals matched against native
            // metadata, so renaming this C# class does not change what is looked up.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_float_float_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_int_float_float_ulong");
            // Each handle is found by a token relative to the class just stored; the four tokens
            // in this class are consecutive, one each for the constructor, Invoke, BeginInvoke and
            // EndInvoke.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_float_float_ulong>.NativeClassPtr, 100674115);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_Single_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_float_float_ulong>.NativeClassPtr, 100674116);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Single_Single_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_float_float_ulong>.NativeClassPtr, 100674117);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_float_float_ulong>.NativeClassPtr, 100674118);
        }

        /// <summary>
        /// Wraps a native delegate object that already exists at pointer by passing it to the base
        /// class; the native constructor handle is not called here.
        /// </summary>
        public del_ret_void_param_ulong_int_int_float_float_ulong(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Lets a System.Action&lt;ulong, int, int, float, float, ulong&gt; be used wherever this
        /// wrapper is expected; DelegateSupport.ConvertDelegate builds a native delegate of this
        /// type whose calls run the Action.
        /// </summary>
        public static implicit operator del_ret_void_param_ulong_int_int_float_float_ulong(System.Action<ulong, int, int, float, float, ulong> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_int_int_float_float_ulong>(a);
        /// <summary>
        /// Joins the two invocation lists through the native Delegate.Combine and casts the
        /// Il2CppSystem.Delegate it returns back to this type; with handler h1 in a and h2 in b,
        /// the result runs h1 then h2.
        /// </summary>
        public static del_ret_void_param_ulong_int_int_float_float_ulong operator +(del_ret_void_param_ulong_int_int_float_float_ulong a, del_ret_void_param_ulong_int_int_float_float_ulong b) => (Il2CppSystem.Delegate.Combine(a, b)).Cast<del_ret_void_param_ulong_int_int_float_float_ulong>();
        /// <summary>
        /// When removing b empties a's list, for example a - a with a single handler,
        /// Delegate.Remove returns null and the null-conditional yields null instead of casting.
        /// </summary>
        public static del_ret_void_param_ulong_int_int_float_float_ulong operator -(del_ret_void_param_ulong_int_int_float_float_ulong a, del_ret_void_param_ulong_int_int_float_float_ulong b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<del_ret_void_param_ulong_int_int_float_float_ulong>();

        /// <summary>
        /// Native method handles for this type, written once by the static constructor and
        /// read-only afterwards; EndInvoke above reads the EndInvoke handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_Single_Single_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Single_Single_UInt64_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }

    /// <summary>
    /// Wrapper for a native void delegate with the same leading parameters as the class above plus
    /// an out IntPtr. It declares no EndInvoke wrapper, conversion or operators, so instances come
    /// only through the pointer constructor; a System.Action cannot express an out parameter.
    /// </summary>
    public sealed class del_ret_void_param_ulong_int_int_float_float_ulong_out_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Same two-phase order as the first class: the class pointer first, then four handles
        /// looked up against it, with tokens continuing straight after the previous class's.
        /// </summary>
        static del_ret_void_param_ulong_int_int_float_float_ulong_out_System_IntPtr()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_float_float_ulong_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_int_float_float_ulong_out_System_IntPtr");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_float_float_ulong_out_System_IntPtr>.NativeClassPtr, 100674119);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_Single_Single_UInt64_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_float_float_ulong_out_System_IntPtr>.NativeClassPtr, 100674120);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Single_Single_UInt64_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_float_float_ulong_out_System_IntPtr>.NativeClassPtr, 100674121);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_float_float_ulong_out_System_IntPtr>.NativeClassPtr, 100674122);
        }

        /// <summary>
        /// Takes over an existing native delegate pointer; this is the only public constructor or
        /// conversion this class declares.
        /// </summary>
        public del_ret_void_param_ulong_int_int_float_float_ulong_out_System_IntPtr(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Handles set once by the static constructor above, one per native delegate member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_Single_Single_UInt64_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Single_Single_UInt64_byref_IntPtr_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
    }

    /// <summary>
    /// Wrapper for a native void delegate taking ulong, int, int, float, int, float; it differs
    /// from the first class in its fifth parameter being int and its last being float.
    /// </summary>
    public sealed class del_ret_void_param_ulong_int_int_float_int_float : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Same EndInvoke flow as the first class: this delegate as the instance, result in the
        /// single argument slot, then any native exception rethrown.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            var _arg1 = (IntPtr)0;
            var __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result);
            // Reads this class's own static field; the fields share a name across classes, but
            // each static constructor fills only its own.
            var _returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)__args, out _arg1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_arg1);
        }

        /// <summary>
        /// Il2CppClassPointerStore is generic over the wrapper type, so each class gets its own
        /// slot and the six class lookups do not overwrite one another.
        /// </summary>
        static del_ret_void_param_ulong_int_int_float_int_float()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_float_int_float>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_int_float_int_float");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_float_int_float>.NativeClassPtr, 100674123);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_Single_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_float_int_float>.NativeClassPtr, 100674124);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Single_Int32_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_float_int_float>.NativeClassPtr, 100674125);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_float_int_float>.NativeClassPtr, 100674126);
        }

        public del_ret_void_param_ulong_int_int_float_int_float(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Accepts only System.Action&lt;ulong, int, int, float, int, float&gt;; an Action with the
        /// fourth and fifth parameter types swapped does not match and does not compile.
        /// </summary>
        public static implicit operator del_ret_void_param_ulong_int_int_float_int_float(System.Action<ulong, int, int, float, int, float> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_int_int_float_int_float>(a);
        public static del_ret_void_param_ulong_int_int_float_int_float operator +(del_ret_void_param_ulong_int_int_float_int_float a, del_ret_void_param_ulong_int_int_float_int_float b) => (Il2CppSystem.Delegate.Combine(a, b)).Cast<del_ret_void_param_ulong_int_int_float_int_float>();
        /// <summary>
        /// Uses the native Delegate.Remove, so removal follows native delegate equality; the
        /// null-conditional guards the case where nothing remains.
        /// </summary>
        public static del_ret_void_param_ulong_int_int_float_int_float operator -(del_ret_void_param_ulong_int_int_float_int_float a, del_ret_void_param_ulong_int_int_float_int_float b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<del_ret_void_param_ulong_int_int_float_int_float>();

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_Single_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Single_Int32_Single_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }

    /// <summary>
    /// Wrapper for a native void delegate taking a ulong followed by three ints.
    /// </summary>
    public sealed class del_ret_void_param_ulong_int_int_int : Il2CppSystem.MulticastDelegate
    {
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            var _arg1 = (IntPtr)0;
            var __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result);
            // il2cpp_runtime_invoke receives the argument slots as void**; for a reference-type
            // argument such as IAsyncResult, the slot holds the object pointer itself.
            var _returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)__args, out _arg1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_arg1);
        }

        /// <summary>
        /// An exception thrown while resolving here reaches callers as a
        /// TypeInitializationException on first use of the type, because it happens inside a static
        /// constructor.
        /// </summary>
        static del_ret_void_param_ulong_int_int_int()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_int_int");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int>.NativeClassPtr, 100674127);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int>.NativeClassPtr, 100674128);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int>.NativeClassPtr, 100674129);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int>.NativeClassPtr, 100674130);
        }

        /// <summary>
        /// Wraps a native pointer as is; the pointer must refer to a native object of this delegate
        /// class, since the constructor passes it on without any check.
        /// </summary>
        public del_ret_void_param_ulong_int_int_int(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Converts a System.Action&lt;ulong, int, int, int&gt; into a native delegate of this type
        /// through DelegateSupport.ConvertDelegate.
        /// </summary>
        public static implicit operator del_ret_void_param_ulong_int_int_int(System.Action<ulong, int, int, int> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_int_int_int>(a);
        /// <summary>
        /// Adding b to a gives a delegate whose list is a's handlers followed by b's; with one
        /// handler each, the result holds two and runs them in that order.
        /// </summary>
        public static del_ret_void_param_ulong_int_int_int operator +(del_ret_void_param_ulong_int_int_int a, del_ret_void_param_ulong_int_int_int b) => (Il2CppSystem.Delegate.Combine(a, b)).Cast<del_ret_void_param_ulong_int_int_int>();
        public static del_ret_void_param_ulong_int_int_int operator -(del_ret_void_param_ulong_int_int_int a, del_ret_void_param_ulong_int_int_int b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<del_ret_void_param_ulong_int_int_int>();

        /// <summary>
        /// One native method handle per delegate member, resolved once at type initialization.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }

    /// <summary>
    /// Wrapper for a native void delegate taking a ulong followed by four ints.
    /// </summary>
    public sealed class del_ret_void_param_ulong_int_int_int_int : Il2CppSystem.MulticastDelegate
    {
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            var _arg1 = (IntPtr)0;
            var __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result);
            // The instance pointer is converted inside the call's argument list, so it is
            // evaluated after the argument slot has been filled.
            var _returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)__args, out _arg1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_arg1);
        }

        /// <summary>
        /// Resolves the class first and then its four consecutive tokens, in the same order as the
        /// other wrappers.
        /// </summary>
        static del_ret_void_param_ulong_int_int_int_int()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_int_int_int");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_int>.NativeClassPtr, 100674131);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_int>.NativeClassPtr, 100674132);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_int>.NativeClassPtr, 100674133);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_int>.NativeClassPtr, 100674134);
        }

        public del_ret_void_param_ulong_int_int_int_int(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Turns a System.Action&lt;ulong, int, int, int, int&gt; into a native delegate of this
        /// type.
        /// </summary>
        public static implicit operator del_ret_void_param_ulong_int_int_int_int(System.Action<ulong, int, int, int, int> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_int_int_int_int>(a);
        public static del_ret_void_param_ulong_int_int_int_int operator +(del_ret_void_param_ulong_int_int_int_int a, del_ret_void_param_ulong_int_int_int_int b) => (Il2CppSystem.Delegate.Combine(a, b)).Cast<del_ret_void_param_ulong_int_int_int_int>();
        /// <summary>
        /// Returns null rather than an empty delegate when b accounts for every handler in a.
        /// </summary>
        public static del_ret_void_param_ulong_int_int_int_int operator -(del_ret_void_param_ulong_int_int_int_int a, del_ret_void_param_ulong_int_int_int_int b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<del_ret_void_param_ulong_int_int_int_int>();

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_Int32_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }

    /// <summary>
    /// Wrapper for a native void delegate taking a ulong followed by five ints, the last class in
    /// the namespace block.
    /// </summary>
    public sealed class del_ret_void_param_ulong_int_int_int_int_int : Il2CppSystem.MulticastDelegate
    {
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            var _arg1 = (IntPtr)0;
            var __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result);
            // As in the other wrappers, the invoke's return value is received but the method still
            // returns void.
            var _returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)__args, out _arg1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_arg1);
        }

        /// <summary>
        /// Uses the four tokens that follow those of the previous class, again with the class
        /// pointer resolved before any method handle.
        /// </summary>
        static del_ret_void_param_ulong_int_int_int_int_int()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_int_int_int_int");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_int_int>.NativeClassPtr, 100674135);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_int_int>.NativeClassPtr, 100674136);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_int_int>.NativeClassPtr, 100674137);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_int_int>.NativeClassPtr, 100674138);
        }

        public del_ret_void_param_ulong_int_int_int_int_int(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Turns a System.Action&lt;ulong, int, int, int, int, int&gt; into a native delegate of
        /// this type, so a managed lambda with six matching parameters can back it.
        /// </summary>
        public static implicit operator del_ret_void_param_ulong_int_int_int_int_int(System.Action<ulong, int, int, int, int, int> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_int_int_int_int_int>(a);
        public static del_ret_void_param_ulong_int_int_int_int_int operator +(del_ret_void_param_ulong_int_int_int_int_int a, del_ret_void_param_ulong_int_int_int_int_int b) => (Il2CppSystem.Delegate.Combine(a, b)).Cast<del_ret_void_param_ulong_int_int_int_int_int>();
        /// <summary>
        /// Removes b's handlers from a through the native Delegate.Remove; an empty result comes
        /// back as null.
        /// </summary>
        public static del_ret_void_param_ulong_int_int_int_int_int operator -(del_ret_void_param_ulong_int_int_int_int_int a, del_ret_void_param_ulong_int_int_int_int_int b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<del_ret_void_param_ulong_int_int_int_int_int>();

        /// <summary>
        /// Handles for this type, written once in the static constructor; the EndInvoke handle is
        /// the one EndInvoke above reads.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_Int32_Int32_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
