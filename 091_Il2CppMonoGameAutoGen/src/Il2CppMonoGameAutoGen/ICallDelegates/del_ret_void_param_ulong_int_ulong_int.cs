/*
 * Wraps a native IL2CPP delegate class from Unity2Mono.dll that takes a ulong, an int, a ulong and
 * an int and returns nothing. A managed Action can be converted to this type, and delegates can be
 * combined and removed through the runtime. EndInvoke finishes an asynchronous native call using a
 * handle that the static constructor resolved.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_int_ulong_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Resolved once from metadata tokens; in this class EndInvoke is the only reader.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_Int32_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_Int32_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Wraps an existing native delegate pointer without calling the native constructor.
        /// </summary>
        public del_ret_void_param_ulong_int_ulong_int(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Converts a managed Action with the same four parameter types; calls on the resulting
        /// native delegate run that Action.
        /// </summary>
        public static implicit operator del_ret_void_param_ulong_int_ulong_int(Action<ulong, int, ulong, int> a)
        {
            return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_int_ulong_int>(a);
        }

        /// <summary>
        /// Passes the IAsyncResult to the native EndInvoke; a null result goes through as a zero
        /// pointer.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Checked up front and discarded, so a null this fails before any marshalling happens.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            var __ptrArg0 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
            // A single stack-allocated slot holds the argument pointer for the length of the call.
            nint* __args = stackalloc nint[1] { __ptrArg0 };
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            // Throws a managed wrapper for any exception the native call reported.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public static del_ret_void_param_ulong_int_ulong_int operator +(del_ret_void_param_ulong_int_ulong_int a, del_ret_void_param_ulong_int_ulong_int b)
        {
            // The runtime's Combine returns a base delegate object, which Cast turns back into
            // this wrapper type.
            return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<del_ret_void_param_ulong_int_ulong_int>();
        }

        public static del_ret_void_param_ulong_int_ulong_int operator -(del_ret_void_param_ulong_int_ulong_int a, del_ret_void_param_ulong_int_ulong_int b)
        {
            // The null-conditional is needed because Remove can leave no targets and return null,
            // for example when b equals a.
            return ((Il2CppObjectBase)Il2CppSystem.Delegate.Remove(a, b))?.Cast<del_ret_void_param_ulong_int_ulong_int>();
        }

        static del_ret_void_param_ulong_int_ulong_int()
        {
            // This must run before the lookups below, which read this class pointer from the
            // store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_ulong_int");
            // Tokens 100674319 to 100674322, in the order constructor, Invoke, BeginInvoke,
            // EndInvoke.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_int>.NativeClassPtr, 100674319);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_int>.NativeClassPtr, 100674320);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_int>.NativeClassPtr, 100674321);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_int>.NativeClassPtr, 100674322);
        }
    }
}
