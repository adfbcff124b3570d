/*
 * Wraps a native IL2CPP delegate class from Unity2Mono.dll that takes a ulong, an int, a ulong and
 * a bool and returns nothing. The static constructor looks up the class pointer first and then
 * four method handles from it. EndInvoke calls the runtime through one of those handles. The + and
 * - operators go through the runtime's own Delegate.Combine and Delegate.Remove.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_int_ulong_bool : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method handles, each set once in the static constructor; in this class only EndInvoke
        /// reads one.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_Boolean_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Wraps an existing native delegate by its pointer; the native constructor handle is not
        /// used here.
        /// </summary>
        public del_ret_void_param_ulong_int_ulong_bool(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Action with matching parameter types stand in for this type;
        /// DelegateSupport builds a native delegate that calls that Action.
        /// </summary>
        public static implicit operator del_ret_void_param_ulong_int_ulong_bool(Action<ulong, int, ulong, bool> a)
        {
            return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_int_ulong_bool>(a);
        }

        /// <summary>
        /// Ends a native asynchronous call by passing the IAsyncResult to the native EndInvoke; a
        /// null result is sent as a zero pointer and is not rejected here.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // The result is dropped; this call only makes a null this throw before any argument is
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            var __ptrArg0 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
            nint* __args = stackalloc nint[1] { __ptrArg0 };
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            // Rethrows any exception the native call reported; if exc is still zero, nothing is
            // thrown.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public static del_ret_void_param_ulong_int_ulong_bool operator +(del_ret_void_param_ulong_int_ulong_bool a, del_ret_void_param_ulong_int_ulong_bool b)
        {
            return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<del_ret_void_param_ulong_int_ulong_bool>();
        }

        public static del_ret_void_param_ulong_int_ulong_bool operator -(del_ret_void_param_ulong_int_ulong_bool a, del_ret_void_param_ulong_int_ulong_bool b)
        {
            // Remove returns null when no targets remain, for example when a delegate is removed
            // from itself, so Cast is skipped and null is returned.
            return ((Il2CppObjectBase)Il2CppSystem.Delegate.Remove(a, b))?.Cast<del_ret_void_param_ulong_int_ulong_bool>();
        }

        static del_ret_void_param_ulong_int_ulong_bool()
        {
            // This runs first because each lookup below reads the class pointer back from this
            // store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_bool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_ulong_bool");
            // Four consecutive tokens, resolved in the order constructor, Invoke, BeginInvoke and
            // EndInvoke.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_bool>.NativeClassPtr, 100674299);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_bool>.NativeClassPtr, 100674300);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_Boolean_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_bool>.NativeClassPtr, 100674301);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_bool>.NativeClassPtr, 100674302);
        }
    }
}
