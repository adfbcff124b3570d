/*
 * Wraps a native IL2CPP delegate class whose Invoke, per its name, takes a 64-bit unsigned value
 * and a UIVertex by reference. The static constructor resolves the class by assembly, namespace
 * and name and stores it in Il2CppClassPointerStore. Four method handles are then looked up by
 * token against that stored pointer, so the class lookup must come first. The instance constructor
 * only wraps an existing native delegate.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_in_UnityEngine_UIVertex : global::Il2CppSystem.MulticastDelegate
    {
        static del_ret_void_param_ulong_in_UnityEngine_UIVertex()
        {
            // The token lookups below all read NativeClassPtr from the store, so this line must
            // run before them.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_UIVertex>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_UIVertex");
            del_ret_void_param_ulong_in_UnityEngine_UIVertex.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_UIVertex>.NativeClassPtr, 100673835);
            // Passing the UIVertex by reference lets the callee work on the caller's struct
            // without copying it.
            del_ret_void_param_ulong_in_UnityEngine_UIVertex.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_UIVertex_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_UIVertex>.NativeClassPtr, 100673836);
            del_ret_void_param_ulong_in_UnityEngine_UIVertex.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_UIVertex_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_UIVertex>.NativeClassPtr, 100673837);
            del_ret_void_param_ulong_in_UnityEngine_UIVertex.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_UIVertex_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_UIVertex>.NativeClassPtr, 100673838);
        }

        /// <summary>
        /// Wraps the native delegate at this address without allocating. C# has already run the
        /// static constructor, so all four handles are set.
        /// </summary>
        public del_ret_void_param_ulong_in_UnityEngine_UIVertex(nint pointer) : base(pointer)
        {
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_UIVertex_0;

        /// <summary>
        /// Per its name, EndInvoke returns the by-reference UIVertex together with the IAsyncResult
        /// from BeginInvoke, so writes made during the asynchronous call come back to the caller.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_UIVertex_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_UIVertex_IAsyncResult_0;
    }
}
