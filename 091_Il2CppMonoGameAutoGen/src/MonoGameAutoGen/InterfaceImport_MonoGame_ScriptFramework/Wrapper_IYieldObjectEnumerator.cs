/*
 * Implements IYieldObjectEnumerator by forwarding each call through one of three static delegates:
 * MoveNext to invoker 0, Reset to 1 and CurrentHandle to 2. Each call builds a
 * MonoObjectParamPacker on the wrapper's handle and packs no arguments. It then invokes the
 * delegate with the buffer and passes a non-zero out pointer to __OnNativeException before
 * returning any result.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using MonoGameAutoGen.ICallDelegates;
using MonoGame.Core;
using MonoGame.ScriptFramework;
using UnityEngine;
using UnityEngine.Rendering.Universal;
using UnityEngine.Playables;
using UnityEngine.Profiling;
using UnityEngine.SceneManagement;
using GameApp;
using AOTGenericReferences;

namespace MonoGameAutoGen.InterfaceImport_MonoGame_ScriptFramework
{
    // IYieldObjectEnumerator
    public class Wrapper_IYieldObjectEnumerator : MonoInterfaceWrapper, IYieldObjectEnumerator
    {
#region Global ICALL Invokers        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static del_ret_bool_param_ulong_out_System_IntPtr GetInvoker0() 
        { 
            return _globalDelegate0;
        }

        internal static del_ret_bool_param_ulong_out_System_IntPtr _globalDelegate0;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static del_ret_void_param_ulong_out_System_IntPtr GetInvoker1() 
        { 
            return _globalDelegate1;
        }

        internal static del_ret_void_param_ulong_out_System_IntPtr _globalDelegate1;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static del_ret_ulong_param_ulong_out_System_IntPtr GetInvoker2() 
        { 
            return _globalDelegate2;
        }

        internal static del_ret_ulong_param_ulong_out_System_IntPtr _globalDelegate2;
#endregion
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public Wrapper_IYieldObjectEnumerator(UInt64 handle) : base(handle)
        {
        }
        
        /// <summary>
        /// The initial false is replaced by the invoker's bool. That value is returned only after
        /// the exception check has run.
        /// </summary>
        public Boolean MoveNext()
        {
            using (var buf = new MonoObjectParamPacker(handle))
            {
                
                var __paramReturn = false;
                __paramReturn = GetInvoker0()(buf.GetBuffer(), out var nativeExceptionPtr);
                if (nativeExceptionPtr != IntPtr.Zero) __OnNativeException(nativeExceptionPtr);
				return (bool)__paramReturn;
            }
        }
        
        /// <summary>
        /// Reset has no result, so the exception check is its only way of reporting a failure.
        /// </summary>
        public void Reset()
        {
            using (var buf = new MonoObjectParamPacker(handle))
            {
                GetInvoker1()(buf.GetBuffer(), out var nativeExceptionPtr);
                if (nativeExceptionPtr != IntPtr.Zero) __OnNativeException(nativeExceptionPtr);
            }
        }
        
        /// <summary>
        /// Returns the ulong handle from invoker 2. The starting UInt64.MaxValue is always
        /// overwritten by the call's result and is never returned as a default.
        /// </summary>
        public UInt64 CurrentHandle()
        {
            using (var buf = new MonoObjectParamPacker(handle))
            {
                
                var __paramReturn = UInt64.MaxValue;
                __paramReturn = GetInvoker2()(buf.GetBuffer(), out var nativeExceptionPtr);
                if (nativeExceptionPtr != IntPtr.Zero) __OnNativeException(nativeExceptionPtr);
				return (ulong)__paramReturn;
            }
        }
        
    }
}
