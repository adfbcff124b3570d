/*
 * Wraps seven delegate types that live in the IL2CPP runtime's Unity2Mono.dll so that managed code
 * can hold, build, combine and end-invoke them through Il2CppInterop. Each class's static
 * constructor first finds the native class by assembly, namespace and name and stores it in
 * Il2CppClassPointerStore. It then resolves the constructor, Invoke, BeginInvoke and EndInvoke
 * method handles by token against that class pointer into private static fields. The EndInvoke
 * wrappers put their argument into a one-slot native argument buffer, call il2cpp_runtime_invoke,
 * and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Managed wrapper for a native delegate taking (ulong, uint, float) and returning nothing.
    /// Deriving from Il2CppSystem.MulticastDelegate lets instances go through the runtime's Combine
    /// and Remove, which the operators below rely on.
    /// </summary>
    public sealed class del_ret_void_param_ulong_uint_float : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Runs once, before the type is first used, so every handle field below is set before
        /// EndInvoke or any other member reads it. The lookups must run in this order: the class
        /// pointer is stored first because each method lookup reads it back from
        /// Il2CppClassPointerStore.
        /// </summary>
        static unsafe del_ret_void_param_ulong_uint_float()
        {
            // Looks up the native class by assembly file, namespace and type name, all of which
            // must match the runtime's metadata exactly. The result is kept in
            // Il2CppClassPointerStore, where Il2CppInterop looks up this wrapper type's native
            // class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_uint_float>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_uint_float");
            // Method handles are found by metadata token within the class just stored, so each
            // token has to belong to this class. The four tokens are consecutive, in the order
            // ctor, Invoke, BeginInvoke, EndInvoke.
            del_ret_void_param_ulong_uint_float.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_uint_float>.NativeClassPtr, 100674423);
            del_ret_void_param_ulong_uint_float.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_uint_float>.NativeClassPtr, 100674424);
            del_ret_void_param_ulong_uint_float.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt32_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_uint_float>.NativeClassPtr, 100674425);
            del_ret_void_param_ulong_uint_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_uint_float>.NativeClassPtr, 100674426);
        }

        [CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(4)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Converts this wrapper to its native pointer before any argument is prepared. The
            // pointer is fetched again, inside the invoke call, for the instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from il2cpp_runtime_invoke. It starts at zero
            // so that an untouched value means no exception was raised.
            IntPtr exc = default(IntPtr);
            // Native argument array with exactly one slot, matching EndInvoke's single
            // IAsyncResult parameter. Being stackalloc'd, it lives only until this method returns,
            // which is long enough for the synchronous invoke.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = ((result != null) ? IL2CPP.Il2CppObjectBaseToPtr(result) : ((IntPtr)0));
            // Invokes the resolved native EndInvoke on this delegate's native object, passing the
            // argument buffer as void**. A null result reaches the runtime as a zero pointer. The
            // returned pointer is not read, since the native method returns void.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(del_ret_void_param_ulong_uint_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Turns a non-zero exception pointer from the runtime into a managed exception. This
            // keeps native failures inside EndInvoke from passing silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native delegate object given by pointer. The base class takes
        /// ownership of tracking that pointer; no native object is created here.
        /// </summary>
        public del_ret_void_param_ulong_uint_float(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Action&lt;ulong, uint, float&gt; be passed wherever this native delegate
        /// type is expected. The Action's parameter order must match Invoke's UInt64, UInt32,
        /// Single signature.
        /// </summary>
        public static implicit operator del_ret_void_param_ulong_uint_float(Action<ulong, uint, float> a)
        {
            // DelegateSupport builds a native delegate of this class whose invocation calls back
            // into the managed Action.
            return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_uint_float>(a);
        }

        /// <summary>
        /// Chains two delegates with the runtime's Delegate.Combine. The combined result is typed
        /// as the base Il2CppSystem.Delegate, so it is cast back to this wrapper type.
        /// </summary>
        public static del_ret_void_param_ulong_uint_float operator +(del_ret_void_param_ulong_uint_float a, del_ret_void_param_ulong_uint_float b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_uint_float>();
        }

        /// <summary>
        /// Removes b's invocation list from a through the runtime's Delegate.Remove, mirroring the
        /// += / -= pattern of ordinary .NET delegates.
        /// </summary>
        public static del_ret_void_param_ulong_uint_float operator -(del_ret_void_param_ulong_uint_float a, del_ret_void_param_ulong_uint_float b)
        {
            Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
            // When nothing is left after removal, for example a - a, Remove returns null. The
            // check then returns null rather than calling Cast on it.
            return (obj != null) ? obj.Cast<del_ret_void_param_ulong_uint_float>() : null;
        }

        /// <summary>
        /// Native method info for the delegate's (object, IntPtr) constructor. It is set once in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Native method info for Invoke(UInt64, UInt32, Single), resolved by token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt32_Single_0;

        /// <summary>
        /// Native method info for BeginInvoke, which takes the three Invoke parameters plus an
        /// AsyncCallback and a state object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt32_Single_AsyncCallback_Object_0;

        /// <summary>
        /// Native method info read by EndInvoke above; it is valid only after the static
        /// constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Wrapper for a native delegate taking a ulong, a uint and a Vector2 passed by reference. This
    /// class exposes only pointer wrapping; conversion from a managed delegate and the combine
    /// operators are not declared here.
    /// </summary>
    public sealed class del_ret_void_param_ulong_uint_in_UnityEngine_Vector2 : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Same two-step setup as the other classes: store the class pointer first, then resolve
        /// the four method handles against it.
        /// </summary>
        static unsafe del_ret_void_param_ulong_uint_in_UnityEngine_Vector2()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_uint_in_UnityEngine_Vector2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_uint_in_UnityEngine_Vector2");
            del_ret_void_param_ulong_uint_in_UnityEngine_Vector2.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_uint_in_UnityEngine_Vector2>.NativeClassPtr, 100674427);
            // The byref in the handle name reflects Vector2 being passed by reference in the
            // native Invoke signature.
            del_ret_void_param_ulong_uint_in_UnityEngine_Vector2.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt32_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_uint_in_UnityEngine_Vector2>.NativeClassPtr, 100674428);
            del_ret_void_param_ulong_uint_in_UnityEngine_Vector2.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt32_byref_Vector2_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_uint_in_UnityEngine_Vector2>.NativeClassPtr, 100674429);
            // EndInvoke for this delegate takes the by-reference Vector2 as well as the
            // IAsyncResult, so its native signature differs from the plain EndInvoke of the
            // value-only delegates.
            del_ret_void_param_ulong_uint_in_UnityEngine_Vector2.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector2_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_uint_in_UnityEngine_Vector2>.NativeClassPtr, 100674430);
        }

        /// <summary>
        /// An instance can be obtained here only from an existing native delegate pointer.
        /// </summary>
        public del_ret_void_param_ulong_uint_in_UnityEngine_Vector2(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Native handle for the (object, IntPtr) constructor of this delegate class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Native handle for Invoke(UInt64, UInt32, ref Vector2).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt32_byref_Vector2_0;

        /// <summary>
        /// Native handle for BeginInvoke with the by-reference Vector2 followed by AsyncCallback
        /// and state object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt32_byref_Vector2_AsyncCallback_Object_0;

        /// <summary>
        /// Native handle for EndInvoke(ref Vector2, IAsyncResult).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector2_IAsyncResult_0;
    }
}
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Wrapper for a native delegate taking (ulong, uint, int) and returning nothing. It has the
    /// same shape as the float variant above, with the last parameter as Int32.
    /// </summary>
    public sealed class del_ret_void_param_ulong_uint_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Resolves the class and then its four method handles, in that order, because the lookups
        /// need the stored class pointer.
        /// </summary>
        static unsafe del_ret_void_param_ulong_uint_int()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_uint_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_uint_int");
            del_ret_void_param_ulong_uint_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_uint_int>.NativeClassPtr, 100674431);
            del_ret_void_param_ulong_uint_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_uint_int>.NativeClassPtr, 100674432);
            del_ret_void_param_ulong_uint_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_uint_int>.NativeClassPtr, 100674433);
            del_ret_void_param_ulong_uint_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_uint_int>.NativeClassPtr, 100674434);
        }

        [CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(4)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Fetches the native instance pointer up front, before any argument buffer is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = ((result != null) ? IL2CPP.Il2CppObjectBaseToPtr(result) : ((IntPtr)0));
            // The instance pointer and one-element argument array go to il2cpp_runtime_invoke, and
            // exc receives any exception object the call raises.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(del_ret_void_param_ulong_uint_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Rethrows a native exception in managed form; with exc still zero, the method returns
            // normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public del_ret_void_param_ulong_uint_int(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// A managed Action&lt;ulong, uint, int&gt; converts implicitly to this type. Its argument
        /// order must match Invoke(UInt64, UInt32, Int32).
        /// </summary>
        public static implicit operator del_ret_void_param_ulong_uint_int(Action<ulong, uint, int> a)
        {
            return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_uint_int>(a);
        }

        public static del_ret_void_param_ulong_uint_int operator +(del_ret_void_param_ulong_uint_int a, del_ret_void_param_ulong_uint_int b)
        {
            // Combine returns a base Delegate, and Cast re-wraps it as this specific type so that
            // += keeps its static type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_uint_int>();
        }

        public static del_ret_void_param_ulong_uint_int operator -(del_ret_void_param_ulong_uint_int a, del_ret_void_param_ulong_uint_int b)
        {
            Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
            // Returns null when removing b leaves no invocations, such as subtracting a delegate
            // from itself.
            return (obj != null) ? obj.Cast<del_ret_void_param_ulong_uint_int>() : null;
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Native handle for Invoke(UInt64, UInt32, Int32).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt32_Int32_AsyncCallback_Object_0;

        /// <summary>
        /// Handle used by EndInvoke in this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Wrapper for a native delegate taking (ulong, uint, ulong) and returning nothing.
    /// </summary>
    public sealed class del_ret_void_param_ulong_uint_ulong : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Static setup runs once per type. If a lookup fails, the handle fields it sets stay
        /// whatever the lookup returned, and later calls use those values.
        /// </summary>
        static unsafe del_ret_void_param_ulong_uint_ulong()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_uint_ulong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_uint_ulong");
            del_ret_void_param_ulong_uint_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_uint_ulong>.NativeClassPtr, 100674435);
            del_ret_void_param_ulong_uint_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_uint_ulong>.NativeClassPtr, 100674436);
            del_ret_void_param_ulong_uint_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt32_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_uint_ulong>.NativeClassPtr, 100674437);
            del_ret_void_param_ulong_uint_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_uint_ulong>.NativeClassPtr, 100674438);
        }

        [CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(4)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Obtains the native pointer for this instance before argument setup, as in the other
            // EndInvoke wrappers.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = ((result != null) ? IL2CPP.Il2CppObjectBaseToPtr(result) : ((IntPtr)0));
            // Synchronous native call; the argument buffer on the stack stays valid for its whole
            // duration.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(del_ret_void_param_ulong_uint_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Rethrows any native exception reported through exc as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public del_ret_void_param_ulong_uint_ulong(IntPtr pointer)
            : base(pointer)
        {
        }

        public static implicit operator del_ret_void_param_ulong_uint_ulong(Action<ulong, uint, ulong> a)
        {
            // Builds a native delegate whose invocation runs the given Action<ulong, uint, ulong>.
            return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_uint_ulong>(a);
        }

        public static del_ret_void_param_ulong_uint_ulong operator +(del_ret_void_param_ulong_uint_ulong a, del_ret_void_param_ulong_uint_ulong b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_uint_ulong>();
        }

        public static del_ret_void_param_ulong_uint_ulong operator -(del_ret_void_param_ulong_uint_ulong a, del_ret_void_param_ulong_uint_ulong b)
        {
            Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
            // Passes a null result of Remove through unchanged, so an emptied delegate chain
            // becomes null, matching ordinary .NET delegate subtraction.
            return (obj != null) ? obj.Cast<del_ret_void_param_ulong_uint_ulong>() : null;
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Native handle for Invoke(UInt64, UInt32, UInt64).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt32_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt32_UInt64_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Wrapper for a native delegate taking two ulong values and returning nothing.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ulong : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Stores the class pointer before resolving the four method tokens against it.
        /// </summary>
        static unsafe del_ret_void_param_ulong_ulong()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong");
            del_ret_void_param_ulong_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong>.NativeClassPtr, 100674439);
            del_ret_void_param_ulong_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong>.NativeClassPtr, 100674440);
            del_ret_void_param_ulong_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong>.NativeClassPtr, 100674441);
            del_ret_void_param_ulong_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong>.NativeClassPtr, 100674442);
        }

        [CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(4)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = ((result != null) ? IL2CPP.Il2CppObjectBaseToPtr(result) : ((IntPtr)0));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(del_ret_void_param_ulong_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // A non-zero exc after the call is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public del_ret_void_param_ulong_ulong(IntPtr pointer)
            : base(pointer)
        {
        }

        public static implicit operator del_ret_void_param_ulong_ulong(Action<ulong, ulong> a)
        {
            // Converts an Action<ulong, ulong> into this native delegate type. The two parameters
            // line up with Invoke(UInt64, UInt64).
            return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_ulong>(a);
        }

        public static del_ret_void_param_ulong_ulong operator +(del_ret_void_param_ulong_ulong a, del_ret_void_param_ulong_ulong b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_ulong>();
        }

        public static del_ret_void_param_ulong_ulong operator -(del_ret_void_param_ulong_ulong a, del_ret_void_param_ulong_ulong b)
        {
            Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
            // Null after Remove means no invocations remain; the wrapper returns null instead of
            // casting.
            return (obj != null) ? obj.Cast<del_ret_void_param_ulong_ulong>() : null;
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Native handle for Invoke(UInt64, UInt64).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Wrapper for a native delegate taking two ulong values and one ArrayRef passed by reference.
    /// As with the Vector2 variant, only pointer wrapping is exposed.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ulong_ArrayRef : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Resolves the native class and then its four method handles; the by-reference parameter
        /// changes the Invoke, BeginInvoke and EndInvoke signatures.
        /// </summary>
        static unsafe del_ret_void_param_ulong_ulong_ArrayRef()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ArrayRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_ArrayRef");
            del_ret_void_param_ulong_ulong_ArrayRef.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ArrayRef>.NativeClassPtr, 100674443);
            del_ret_void_param_ulong_ulong_ArrayRef.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ArrayRef>.NativeClassPtr, 100674444);
            del_ret_void_param_ulong_ulong_ArrayRef.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_byref_ArrayRef_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ArrayRef>.NativeClassPtr, 100674445);
            // EndInvoke here carries the by-reference ArrayRef before the IAsyncResult, so it has
            // a different native signature from the plain EndInvoke.
            del_ret_void_param_ulong_ulong_ArrayRef.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ArrayRef>.NativeClassPtr, 100674446);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer; this is the only constructor this class
        /// provides.
        /// </summary>
        public del_ret_void_param_ulong_ulong_ArrayRef(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Native handle for Invoke(UInt64, UInt64, ref ArrayRef).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_byref_ArrayRef_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_byref_ArrayRef_AsyncCallback_Object_0;

        /// <summary>
        /// Native handle for EndInvoke(ref ArrayRef, IAsyncResult).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;
    }
}
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Wrapper for a native delegate taking two ulong values and two ArrayRef values, both passed
    /// by reference.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ulong_ArrayRef_ArrayRef : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Same ordered setup as the other classes: first the class pointer, then the method tokens
        /// resolved against it.
        /// </summary>
        static unsafe del_ret_void_param_ulong_ulong_ArrayRef_ArrayRef()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ArrayRef_ArrayRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_ArrayRef_ArrayRef");
            del_ret_void_param_ulong_ulong_ArrayRef_ArrayRef.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ArrayRef_ArrayRef>.NativeClassPtr, 100674447);
            // Both ArrayRef parameters are by reference, as the handle name records for the native
            // Invoke signature.
            del_ret_void_param_ulong_ulong_ArrayRef_ArrayRef.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_byref_ArrayRef_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ArrayRef_ArrayRef>.NativeClassPtr, 100674448);
            del_ret_void_param_ulong_ulong_ArrayRef_ArrayRef.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_byref_ArrayRef_byref_ArrayRef_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ArrayRef_ArrayRef>.NativeClassPtr, 100674449);
            del_ret_void_param_ulong_ulong_ArrayRef_ArrayRef.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ArrayRef_ArrayRef>.NativeClassPtr, 100674450);
        }

        /// <summary>
        /// Instances come only from existing native delegate pointers.
        /// </summary>
        public del_ret_void_param_ulong_ulong_ArrayRef_ArrayRef(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Native handle for Invoke with two ulong values and two by-reference ArrayRef values.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_byref_ArrayRef_byref_ArrayRef_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_byref_ArrayRef_byref_ArrayRef_AsyncCallback_Object_0;

        /// <summary>
        /// Native handle for EndInvoke, which carries both by-reference ArrayRef values before the
        /// IAsyncResult.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0;
    }
}
