/*
 * Wraps native delegate classes so managed code can hold them and, for the two bool-taking types,
 * call and build them. Each type's static constructor finds its native class by assembly,
 * namespace and name. It registers that class in Il2CppClassPointerStore, then resolves four
 * native method pointers by token within that class. C# runs the static constructor before the
 * first instance is made or a static member is used, so those pointers are set before EndInvoke or
 * the operators run. The IntPtr constructor wraps a native object that already exists. The bool
 * types also forward EndInvoke through il2cpp_runtime_invoke, convert managed Action delegates,
 * and combine or remove delegates through Il2CppSystem.Delegate.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Has only the static lookups and the pointer constructor, so managed code can receive and
    /// pass instances of this type but has no typed call wrappers for it.
    /// </summary>
    public sealed class del_ret_void_param_ArrayRef_in_UnityEngine_Vector4 : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// These four pointers are written once, by the static constructor below, and stay fixed
        /// for the process; no instance state is kept here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ArrayRef_byref_Vector4_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_byref_Vector4_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_Vector4_IAsyncResult_0;

        static del_ret_void_param_ArrayRef_in_UnityEngine_Vector4()
        {
            // The three strings must match the native metadata exactly, because the lookup is by
            // assembly file, namespace and class name.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ArrayRef_in_UnityEngine_Vector4");
            // Storing the pointer here lets generic interop helpers that take this type as their
            // type argument, such as Cast<T> or ConvertDelegate<T>, find the matching native
            // class.
            Il2CppClassPointerStore<del_ret_void_param_ArrayRef_in_UnityEngine_Vector4>.NativeClassPtr = classPtr;
            // The class pointer has to be resolved first, because each method lookup searches
            // within that class for the given token.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673019);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ArrayRef_byref_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673020);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_byref_Vector4_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673021);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_Vector4_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673022);
        }

        /// <summary>
        /// Only wraps an existing native object; no native delegate is created here, and the
        /// pointer is handed to the base wrapper to hold.
        /// </summary>
        public del_ret_void_param_ArrayRef_in_UnityEngine_Vector4(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Follows the same lookup pattern as the class above, with its own class name and its own four
    /// tokens.
    /// </summary>
    public sealed class del_ret_void_param_ArrayRef_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ArrayRef_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_Int32_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;

        static del_ret_void_param_ArrayRef_int()
        {
            // A wrong name string would leave this type unmapped even though the rest of the
            // static constructor still runs.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ArrayRef_int");
            Il2CppClassPointerStore<del_ret_void_param_ArrayRef_int>.NativeClassPtr = classPtr;
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673023);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673024);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673025);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673026);
        }

        public del_ret_void_param_ArrayRef_int(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Same registration pattern; only the class name and the four tokens differ from the
    /// neighbouring types.
    /// </summary>
    public sealed class del_ret_void_param_ArrayRef_int_int_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ArrayRef_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_Int32_Int32_Int32_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;

        static del_ret_void_param_ArrayRef_int_int_int()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ArrayRef_int_int_int");
            Il2CppClassPointerStore<del_ret_void_param_ArrayRef_int_int_int>.NativeClassPtr = classPtr;
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673027);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ArrayRef_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673028);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_Int32_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673029);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673030);
        }

        public del_ret_void_param_ArrayRef_int_int_int(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Same registration pattern, using the next four tokens after the class above.
    /// </summary>
    public sealed class del_ret_void_param_ArrayRef_ulong : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ArrayRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_UInt64_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;

        static del_ret_void_param_ArrayRef_ulong()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ArrayRef_ulong");
            Il2CppClassPointerStore<del_ret_void_param_ArrayRef_ulong>.NativeClassPtr = classPtr;
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673031);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673032);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673033);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673034);
        }

        public del_ret_void_param_ArrayRef_ulong(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Same registration pattern; only the name and tokens change.
    /// </summary>
    public sealed class del_ret_void_param_ArrayRef_ulong_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ArrayRef_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_UInt64_Int32_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;

        static del_ret_void_param_ArrayRef_ulong_int()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ArrayRef_ulong_int");
            Il2CppClassPointerStore<del_ret_void_param_ArrayRef_ulong_int>.NativeClassPtr = classPtr;
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673035);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ArrayRef_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673036);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_UInt64_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673037);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673038);
        }

        public del_ret_void_param_ArrayRef_ulong_int(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Same registration pattern; again only the name and the four tokens differ.
    /// </summary>
    public sealed class del_ret_void_param_ArrayRef_ulong_int_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ArrayRef_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_UInt64_Int32_Int32_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;

        static del_ret_void_param_ArrayRef_ulong_int_int()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ArrayRef_ulong_int_int");
            Il2CppClassPointerStore<del_ret_void_param_ArrayRef_ulong_int_int>.NativeClassPtr = classPtr;
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673039);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ArrayRef_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673040);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_UInt64_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673041);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673042);
        }

        public del_ret_void_param_ArrayRef_ulong_int_int(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Unlike the types above, this one adds a callable EndInvoke, an implicit conversion from
    /// Action&lt;bool&gt;, and combine and remove operators.
    /// </summary>
    public sealed class del_ret_void_param_bool : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static del_ret_void_param_bool()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_bool");
            Il2CppClassPointerStore<del_ret_void_param_bool>.NativeClassPtr = classPtr;
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673043);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673044);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673045);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673046);
        }

        /// <summary>
        /// Sends the IAsyncResult to the native EndInvoke through il2cpp_runtime_invoke. Any
        /// exception raised on the native side resurfaces here as a managed throw.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // The NotNull conversion stops early if this wrapper has no native object, so a null
            // instance pointer never reaches the runtime invoke.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The runtime invoke takes an array of argument pointers, one per parameter. EndInvoke
            // has one parameter, so one stack slot is enough, and it is freed when the method
            // returns.
            IntPtr* args = stackalloc IntPtr[1];
            // This conversion accepts null, so a null result is passed on as IntPtr.Zero and any
            // rejection is left to the native side.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The out parameter comes back non-zero only when the native call threw; the method
            // has no return value to read.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, thisPtr, (void**)args, out exception);
            // Turns a non-zero native exception pointer into a managed throw; a zero pointer
            // returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public del_ret_void_param_bool(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed lambda or method group be used wherever this type is expected, by
        /// wrapping the Action in a new native delegate of this class.
        /// </summary>
        public static implicit operator del_ret_void_param_bool(Action<bool> action)
        {
            return DelegateSupport.ConvertDelegate<del_ret_void_param_bool>(action);
        }

        public static del_ret_void_param_bool operator +(del_ret_void_param_bool left, del_ret_void_param_bool right)
        {
            // Combine returns the base delegate type, so the result is cast back to this wrapper.
            // For example, a + b gives one delegate whose invocation list runs a and then b.
            return Il2CppSystem.Delegate.Combine(left, right).Cast<del_ret_void_param_bool>();
        }

        public static del_ret_void_param_bool operator -(del_ret_void_param_bool left, del_ret_void_param_bool right)
        {
            // Remove returns null when nothing is left; for example, a - a for a single-target a
            // leaves no targets.
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
            // The null-conditional skips Cast when nothing remains, so the operator returns null
            // instead of throwing.
            return remaining?.Cast<del_ret_void_param_bool>();
        }
    }

    /// <summary>
    /// Mirrors the single-bool type above, but its Action form takes two bool arguments.
    /// </summary>
    public sealed class del_ret_void_param_bool_bool : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_Boolean_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static del_ret_void_param_bool_bool()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_bool_bool");
            Il2CppClassPointerStore<del_ret_void_param_bool_bool>.NativeClassPtr = classPtr;
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673047);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673048);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673049);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673050);
        }

        /// <summary>
        /// Same forwarding as the single-bool EndInvoke, but bound to this class's own EndInvoke
        /// method pointer.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Fails before any native work if this wrapper holds no object.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // The async result is the only argument; a null result is passed as IntPtr.Zero.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, thisPtr, (void**)args, out exception);
            // Rethrows a native failure as a managed exception; a zero pointer means the call
            // completed normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native delegate object by pointer, as the other types do.
        /// </summary>
        public del_ret_void_param_bool_bool(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The Action must take exactly two bools, matching this delegate class, for
        /// ConvertDelegate to build an instance of it.
        /// </summary>
        public static implicit operator del_ret_void_param_bool_bool(Action<bool, bool> action)
        {
            return DelegateSupport.ConvertDelegate<del_ret_void_param_bool_bool>(action);
        }

        public static del_ret_void_param_bool_bool operator +(del_ret_void_param_bool_bool left, del_ret_void_param_bool_bool right)
        {
            // The combined invocation list keeps operand order: left's targets run first, then
            // right's.
            return Il2CppSystem.Delegate.Combine(left, right).Cast<del_ret_void_param_bool_bool>();
        }

        public static del_ret_void_param_bool_bool operator -(del_ret_void_param_bool_bool left, del_ret_void_param_bool_bool right)
        {
            // Removes right's invocation list from left's when it appears there; if nothing is
            // left, the result is null.
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
            // Returns null rather than calling Cast on an empty result, matching the single-bool
            // operator.
            return remaining?.Cast<del_ret_void_param_bool_bool>();
        }
    }
}
