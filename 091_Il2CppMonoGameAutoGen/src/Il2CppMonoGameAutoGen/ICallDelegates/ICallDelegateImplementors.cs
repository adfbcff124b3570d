/*
 * Six managed wrappers around native delegate classes in the IL2CPP assembly Unity2Mono.dll, each
 * a sealed subclass of Il2CppSystem.MulticastDelegate. When a wrapper type is first used, its
 * static constructor finds the native class by assembly, namespace and name and stores it in
 * Il2CppClassPointerStore. It then resolves method info pointers by metadata token against that
 * stored class pointer. Instances wrap an existing native delegate through the pointer
 * constructor. Three of the wrappers also convert a System.Action into a native delegate, combine
 * and remove invocation lists, and call the native EndInvoke through il2cpp_runtime_invoke,
 * rethrowing any native exception as a managed one.
 */
using Il2CppMonoGameAutoGen.ICallDelegates;
using System;
using Il2CppInterop.Runtime;

#nullable enable

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Wraps a native delegate class with six parameters; the implicit conversion accepts a
    /// System.Action taking ulong, int, int, ulong, int, int in that order and returning nothing.
    /// </summary>
    public sealed class del_ret_void_param_ulong_int_int_ulong_int_int : global::Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native method info pointers for this delegate class, written once by the static
        /// constructor and zero until it has run; EndInvoke passes the EndInvoke pointer to
        /// il2cpp_runtime_invoke to select the native method it calls.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_UInt64_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_UInt64_Int32_Int32_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        /// <summary>
        /// The static constructor runs before the first instance is built or any static member is
        /// touched, so every method below sees the resolved pointers; the class lookup must come
        /// first because each token lookup reads the class pointer it stores.
        /// </summary>
        static del_ret_void_param_ulong_int_int_ulong_int_int()
        {
            // Looks up the native class by assembly file, namespace and class name, and stores it
            // in the store keyed by this wrapper type, where the token lookups below and other
            // Il2CppInterop code read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_int_ulong_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_int_ulong_int_int");
            // Resolves one method of the class stored on the line above by its metadata token;
            // moving this above the class lookup would pass the class pointer before it is set.
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_int_ulong_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_int_ulong_int_int>.NativeClassPtr, 100674223);
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_int_ulong_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_int_ulong_int_int>.NativeClassPtr, 100674224);
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_int_ulong_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_UInt64_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_int_ulong_int_int>.NativeClassPtr, 100674225);
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_int_ulong_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_int_ulong_int_int>.NativeClassPtr, 100674226);
        }
        /// <summary>
        /// Forwards to the native EndInvoke with one argument: the native pointer of result. Any
        /// exception thrown on the native side comes back through the out parameter and is rethrown
        /// here as a managed exception, not lost.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        unsafe public void EndInvoke(global::Il2CppSystem.IAsyncResult result)
        {
            // Converts this wrapper to its native pointer and drops the value, so a wrapper
            // without a usable native object fails here, before any argument is marshalled.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object from the invoke; it stays zero when the native
            // call completes normally.
            IntPtr exception = default;
            // Builds the argument array on the stack with one slot for result; the plain
            // conversion is used here, so a null result is passed on as a null native argument
            // instead of being refused. The array is only valid until this method returns, which
            // is enough because the native call is synchronous.
            void** ptr = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result) };
            // Invokes the resolved EndInvoke method on this instance's native object with the
            // argument array; the method info pointer comes from the static constructor.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            // Raises a managed exception when the native call reported one, so callers see the
            // failure as a thrown exception rather than a silent return.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native delegate object; no native object is created here, the
        /// base class keeps the given pointer.
        /// </summary>
        public del_ret_void_param_ulong_int_int_ulong_int_int(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Turns a managed System.Action into a native delegate of this class through
        /// DelegateSupport.ConvertDelegate, so the Action can be handed to native code that expects
        /// this delegate type.
        /// </summary>
        public static implicit operator Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_int_ulong_int_int(System.Action<System.UInt64, System.Int32, System.Int32, System.UInt64, System.Int32, System.Int32> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_int_ulong_int_int>(a);
        /// <summary>
        /// Combines the invocation lists of a and b through the native Delegate.Combine and casts
        /// the result back to this wrapper type; for a = x and b = y the result invokes x then y.
        /// </summary>
        public static global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_int_ulong_int_int operator +(global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_int_ulong_int_int a, global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_int_ulong_int_int b) => global::Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_int_int_ulong_int_int>();
        /// <summary>
        /// Removes b's invocation list from a through the native Delegate.Remove. For a = x + y and
        /// b = y the result wraps x; for a = x and b = x nothing remains, Remove returns null and
        /// the operator returns null.
        /// </summary>
        public static global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_int_ulong_int_int operator -(global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_int_ulong_int_int a, global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_int_ulong_int_int b)
        {
            // Both operands are viewed as the base Il2CppSystem.Delegate type because Remove is
            // declared on that type.
            global::Il2CppSystem.Delegate val5 = global::Il2CppSystem.Delegate.Remove((global::Il2CppSystem.Delegate)a, (global::Il2CppSystem.Delegate)b);
            // Cast is only called on a non-null result, so removing the last entry yields null
            // instead of calling Cast on nothing.
            if (val5 != null)
            {
                val5 = val5.Cast<del_ret_void_param_ulong_int_int_ulong_int_int>();
            }
            // The object returned by Cast is already of this wrapper type, so this C# cast only
            // narrows the static type; a null result passes through as null.
            return (del_ret_void_param_ulong_int_int_ulong_int_int)val5;
        }
    }
}

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Wraps a native delegate class found by name in Unity2Mono.dll; the members shown resolve its
    /// native class and method pointers and wrap an existing native instance through the pointer
    /// constructor.
    /// </summary>
    public sealed class del_ret_void_param_ulong_int_int_ulong_System_IntPtr_out_System_IntPtr : global::Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method info pointers for this delegate class, written once by the static constructor
        /// below and left zero before it runs.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_UInt64_IntPtr_byref_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_UInt64_IntPtr_byref_IntPtr_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
        /// <summary>
        /// Resolves the native class first, then four method info pointers by token against it;
        /// each lookup depends on the class pointer stored on its first line.
        /// </summary>
        static del_ret_void_param_ulong_int_int_ulong_System_IntPtr_out_System_IntPtr()
        {
            // Finds the native class by assembly, namespace and class name and records it in the
            // pointer store for this wrapper type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_int_ulong_System_IntPtr_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_int_ulong_System_IntPtr_out_System_IntPtr");
            // Token lookup against the class pointer stored on the line above; the same class
            // pointer is used for all four methods.
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_int_ulong_System_IntPtr_out_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_int_ulong_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100674215);
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_int_ulong_System_IntPtr_out_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_UInt64_IntPtr_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_int_ulong_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100674216);
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_int_ulong_System_IntPtr_out_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_UInt64_IntPtr_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_int_ulong_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100674217);
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_int_ulong_System_IntPtr_out_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_int_ulong_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100674218);
        }

        /// <summary>
        /// Takes the native pointer of an existing delegate object and hands it to the base class;
        /// nothing is allocated on the native side.
        /// </summary>
        public del_ret_void_param_ulong_int_int_ulong_System_IntPtr_out_System_IntPtr(nint pointer) : base(pointer)
        {
        }

    }
}

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Wraps a native delegate class with five parameters; the implicit conversion accepts a
    /// System.Action taking ulong, int, int, ulong, int and returning nothing.
    /// </summary>
    public sealed class del_ret_void_param_ulong_int_int_ulong_int : global::Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native method info pointers, set once by the static constructor and zero until then.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_UInt64_Int32_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        /// <summary>
        /// Resolves the native class and then its four methods by token; the class lookup has to
        /// come first since every token lookup reads the stored class pointer.
        /// </summary>
        static del_ret_void_param_ulong_int_int_ulong_int()
        {
            // Class lookup by assembly file, namespace and name, stored per wrapper type in
            // Il2CppClassPointerStore.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_int_ulong_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_int_ulong_int");
            // Token lookup against the class pointer stored on the previous line.
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_int_ulong_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_int_ulong_int>.NativeClassPtr, 100674219);
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_int_ulong_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_int_ulong_int>.NativeClassPtr, 100674220);
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_int_ulong_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_UInt64_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_int_ulong_int>.NativeClassPtr, 100674221);
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_int_ulong_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_int_ulong_int>.NativeClassPtr, 100674222);
        }
        /// <summary>
        /// Calls the native EndInvoke with result as its only argument and rethrows any native
        /// exception as a managed exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        unsafe public void EndInvoke(global::Il2CppSystem.IAsyncResult result)
        {
            // Fetches this wrapper's native pointer without keeping it, so an unusable wrapper
            // fails before the arguments are built.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Filled by the native invoke with an exception object, or left zero on success.
            IntPtr exception = default;
            // One-slot argument array on the stack; a null result becomes a null native argument
            // here rather than an error.
            void** ptr = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result) };
            // Invokes the native EndInvoke method selected by the stored method info pointer on
            // this instance's native object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            // Turns a reported native exception into a thrown managed exception; nothing happens
            // when the out value is zero.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native delegate object given by its pointer; the base class stores it.
        /// </summary>
        public del_ret_void_param_ulong_int_int_ulong_int(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Converts a managed Action with five parameters into a native delegate of this class
        /// through DelegateSupport.
        /// </summary>
        public static implicit operator Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_int_ulong_int(System.Action<System.UInt64, System.Int32, System.Int32, System.UInt64, System.Int32> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_int_ulong_int>(a);
        /// <summary>
        /// Native Delegate.Combine of a and b, cast back to this wrapper type; the combined
        /// delegate runs a's entries before b's.
        /// </summary>
        public static global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_int_ulong_int operator +(global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_int_ulong_int a, global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_int_ulong_int b) => global::Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_int_int_ulong_int>();
        /// <summary>
        /// Native Delegate.Remove of b from a. For a = x + y and b = x the result wraps y; removing
        /// every entry leaves null, which is returned unchanged.
        /// </summary>
        public static global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_int_ulong_int operator -(global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_int_ulong_int a, global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_int_ulong_int b)
        {
            global::Il2CppSystem.Delegate val5 = global::Il2CppSystem.Delegate.Remove((global::Il2CppSystem.Delegate)a, (global::Il2CppSystem.Delegate)b);
            // Guards the cast so an empty result stays null instead of reaching Cast.
            if (val5 != null)
            {
                val5 = val5.Cast<del_ret_void_param_ulong_int_int_ulong_int>();
            }
            // Narrows the static type to this wrapper; the object is already of that type after
            // Cast, and null stays null.
            return (del_ret_void_param_ulong_int_int_ulong_int)val5;
        }
    }
}

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Wraps a native delegate class with three parameters; the implicit conversion accepts a
    /// System.Action taking ulong, int and long and returning nothing.
    /// </summary>
    public sealed class del_ret_void_param_ulong_int_long : global::Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method info pointers for this class, written once by the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int64_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        /// <summary>
        /// Looks up the native class, then resolves four method info pointers by token against it,
        /// in that order.
        /// </summary>
        static del_ret_void_param_ulong_int_long()
        {
            // Class lookup by assembly file, namespace and name; the result is kept in the pointer
            // store for this wrapper type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_long>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_long");
            // Token lookup that reads the class pointer stored on the previous line.
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_long.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_long>.NativeClassPtr, 100674227);
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_long.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_long>.NativeClassPtr, 100674228);
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_long.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_long>.NativeClassPtr, 100674229);
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_long.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_long>.NativeClassPtr, 100674230);
        }
        /// <summary>
        /// Native EndInvoke call with result as the single argument; a native exception is rethrown
        /// on the managed side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        unsafe public void EndInvoke(global::Il2CppSystem.IAsyncResult result)
        {
            // Resolves this wrapper's native pointer and ignores the value, failing early if there
            // is no usable native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for a native exception; it stays zero when the call succeeds.
            IntPtr exception = default;
            // Stack array with the native pointer of result; null is passed on as a null native
            // argument.
            void** ptr = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result) };
            // Calls the native EndInvoke on this delegate's native object using the method info
            // pointer from the static constructor.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            // Throws a managed exception when the native call reported one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native delegate object by pointer; no native allocation happens.
        /// </summary>
        public del_ret_void_param_ulong_int_long(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Converts a managed Action taking ulong, int, long into a native delegate of this class.
        /// </summary>
        public static implicit operator Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_long(System.Action<System.UInt64, System.Int32, System.Int64> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_long>(a);
        /// <summary>
        /// Combines the invocation lists of a and b with the native Delegate.Combine and casts the
        /// result to this wrapper.
        /// </summary>
        public static global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_long operator +(global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_long a, global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_long b) => global::Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_int_long>();
        /// <summary>
        /// Removes b's invocation list from a. For a = x + y and b = y the result wraps x; when
        /// nothing remains the operator returns null.
        /// </summary>
        public static global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_long operator -(global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_long a, global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_long b)
        {
            global::Il2CppSystem.Delegate val5 = global::Il2CppSystem.Delegate.Remove((global::Il2CppSystem.Delegate)a, (global::Il2CppSystem.Delegate)b);
            // Cast is skipped for a null result, so an emptied delegate comes back as null.
            if (val5 != null)
            {
                val5 = val5.Cast<del_ret_void_param_ulong_int_long>();
            }
            // Narrows the static type only; the object returned by Cast already has this wrapper
            // type, and null passes through.
            return (del_ret_void_param_ulong_int_long)val5;
        }
    }
}

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Wraps a native delegate class found by name in Unity2Mono.dll; the members shown resolve its
    /// native pointers and wrap an existing native instance.
    /// </summary>
    public sealed class del_ret_void_param_ulong_int_out_System_IntPtr : global::Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method info pointers set once in the static constructor, zero before it runs.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_IntPtr_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
        /// <summary>
        /// Resolves the class and then its four methods by token; the class pointer must be stored
        /// before the token lookups read it.
        /// </summary>
        static del_ret_void_param_ulong_int_out_System_IntPtr()
        {
            // Class lookup by assembly, namespace and name, stored for this wrapper type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_out_System_IntPtr");
            // Token lookup against the class pointer stored on the previous line.
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_out_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_out_System_IntPtr>.NativeClassPtr, 100674231);
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_out_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_out_System_IntPtr>.NativeClassPtr, 100674232);
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_out_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_out_System_IntPtr>.NativeClassPtr, 100674233);
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_out_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_out_System_IntPtr>.NativeClassPtr, 100674234);
        }

        /// <summary>
        /// Passes an existing native delegate pointer to the base class; nothing is created
        /// natively.
        /// </summary>
        public del_ret_void_param_ulong_int_out_System_IntPtr(nint pointer) : base(pointer)
        {
        }

    }
}

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Wraps a native delegate class found by name in Unity2Mono.dll; the members shown resolve its
    /// native pointers and wrap an existing native instance through the pointer constructor.
    /// </summary>
    public sealed class del_ret_void_param_ulong_int_out_uint_out_uint_out_uint : global::Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native method info pointers, written once by the static constructor below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_UInt32_byref_UInt32_byref_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_UInt32_byref_UInt32_byref_UInt32_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_UInt32_byref_UInt32_byref_UInt32_IAsyncResult_0;
        /// <summary>
        /// Looks up the native class first and then resolves four methods by token against it; the
        /// order matters because each token lookup uses the stored class pointer.
        /// </summary>
        static del_ret_void_param_ulong_int_out_uint_out_uint_out_uint()
        {
            // Class lookup by assembly file, namespace and name, kept in the pointer store for
            // this wrapper type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_out_uint_out_uint_out_uint>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_out_uint_out_uint_out_uint");
            // Token lookup that depends on the class pointer stored on the line above.
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_out_uint_out_uint_out_uint.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_out_uint_out_uint_out_uint>.NativeClassPtr, 100674235);
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_out_uint_out_uint_out_uint.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_UInt32_byref_UInt32_byref_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_out_uint_out_uint_out_uint>.NativeClassPtr, 100674236);
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_out_uint_out_uint_out_uint.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_UInt32_byref_UInt32_byref_UInt32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_out_uint_out_uint_out_uint>.NativeClassPtr, 100674237);
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_out_uint_out_uint_out_uint.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_UInt32_byref_UInt32_byref_UInt32_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_out_uint_out_uint_out_uint>.NativeClassPtr, 100674238);
        }

        /// <summary>
        /// Wraps an existing native delegate object given by its pointer; the base class keeps the
        /// pointer.
        /// </summary>
        public del_ret_void_param_ulong_int_out_uint_out_uint_out_uint(nint pointer) : base(pointer)
        {
        }

    }
}
