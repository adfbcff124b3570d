/*
 * Bridges native calls onto the Collider2D array wrapper. Each handler takes ulong handles and
 * turns them back into managed objects through MonoHandleManager. It then calls the matching
 * MonoGame.UnityEngine.Collider2DArrayWrapper method and, when an object comes back, returns it as
 * a newly allocated handle. Register binds each handler to a method-path string and a native
 * signature string; the handlers are reached only through those bindings. No state is kept in this
 * class, and a failing call ends in Clr.ManagedExceptionToUnmanaged plus the return type's
 * default.
 */
using System;
using Mono;
using Mono.Interop;
using RENRELOR.DaltaBex.XMonoRuntime;
using RENRELOR.DaltaBex.XMonoRuntime.Framework.Core;
using AOT;

namespace MonoGameAutoGen.ICallExports_UnityEngine
{
    public static class Collider2DArrayWrapperICallExport
    {
        // icall redirected to C# handler: get_Length
        [MonoPInvokeCallback(typeof(SIRIUS.Mono.RuntimeManager.InternalCall))]
        static int icall_8F6658F7(ulong _handle__self)
        {
            // The whole body sits in try so that no managed exception escapes this callback, which
            // is entered from native code. On failure the result is 0, so by return value alone a
            // failed call looks the same as an empty collection.
            try
            {
                // The as-cast gives null instead of throwing when the handle resolves to something
                // that is not an IEnumerable<Collider2D>, so a mismatched handle reaches the
                // wrapper as a null self.
                System.Collections.Generic.IEnumerable<UnityEngine.Collider2D> self = MonoHandleManager.GetObject(_handle__self) as System.Collections.Generic.IEnumerable<UnityEngine.Collider2D> ;
                var result_ = MonoGame.UnityEngine.Collider2DArrayWrapper.get_Length(self);
                return result_;
            }
            catch (Exception e)
            {
                Clr.ManagedExceptionToUnmanaged(e);
                return default(int);
            }
        }
    
        // icall redirected to C# handler: ToUnmanaged
        [MonoPInvokeCallback(typeof(SIRIUS.Mono.RuntimeManager.InternalCall))]
        static ulong icall_89E8BBE4(ulong _handle__self, int index)
        {
            try
            {
                System.Collections.Generic.IEnumerable<UnityEngine.Collider2D> self = MonoHandleManager.GetObject(_handle__self) as System.Collections.Generic.IEnumerable<UnityEngine.Collider2D> ;
                var result_ = MonoGame.UnityEngine.Collider2DArrayWrapper.ToUnmanaged(self, index);
                // What crosses back is the handle number, not the Collider2D. It is tagged with
                // TypeBitmaps_UnityEngine[1], the same entry from_raw uses below.
                var result__handle_result_ = MonoHandleManager.AllocHandle(result_, ICallManager.TypeBitmaps_UnityEngine[1]);
                return result__handle_result_;
            }
            catch (Exception e)
            {
                Clr.ManagedExceptionToUnmanaged(e);
                return default(ulong);
            }
        }
    
        // icall redirected to C# handler: ToUnmanaged
        [MonoPInvokeCallback(typeof(SIRIUS.Mono.RuntimeManager.InternalCall))]
        static void icall_89E8BD58(ulong _handle__self, int index, ulong _handle_value)
        {
            try
            {
                System.Collections.Generic.IEnumerable<UnityEngine.Collider2D> self = MonoHandleManager.GetObject(_handle__self) as System.Collections.Generic.IEnumerable<UnityEngine.Collider2D> ;
                // value is cast the same way, so a handle to a non-Collider2D object is passed on
                // as null rather than rejected here.
                UnityEngine.Collider2D value = MonoHandleManager.GetObject(_handle_value) as UnityEngine.Collider2D ;
                // This three-argument overload returns nothing, unlike the two-argument one above.
                // Register tells the two apart only by the parameter lists in their path strings.
                MonoGame.UnityEngine.Collider2DArrayWrapper.ToUnmanaged(self, index, value);
            }
            catch (Exception e)
            {
                Clr.ManagedExceptionToUnmanaged(e);
            }
        }
    
        // icall redirected to C# handler: Initialize
        [MonoPInvokeCallback(typeof(SIRIUS.Mono.RuntimeManager.InternalCall))]
        static void icall_202590D4(ulong _handle__self)
        {
            try
            {
                System.Collections.Generic.IEnumerable<UnityEngine.Collider2D> self = MonoHandleManager.GetObject(_handle__self) as System.Collections.Generic.IEnumerable<UnityEngine.Collider2D> ;
                MonoGame.UnityEngine.Collider2DArrayWrapper.Initialize(self);
            }
            catch (Exception e)
            {
                Clr.ManagedExceptionToUnmanaged(e);
            }
        }
    
        // icall redirected to C# handler: Resize
        [MonoPInvokeCallback(typeof(SIRIUS.Mono.RuntimeManager.InternalCall))]
        static void icall_A3D147C(ulong _handle__self, int newLength)
        {
            try
            {
                System.Collections.Generic.IEnumerable<UnityEngine.Collider2D> self = MonoHandleManager.GetObject(_handle__self) as System.Collections.Generic.IEnumerable<UnityEngine.Collider2D> ;
                // newLength is passed on unchecked; any rule on its range is left to the wrapper.
                MonoGame.UnityEngine.Collider2DArrayWrapper.Resize(self, newLength);
            }
            catch (Exception e)
            {
                Clr.ManagedExceptionToUnmanaged(e);
            }
        }
    
        // icall redirected to C# handler: from_raw
        [MonoPInvokeCallback(typeof(SIRIUS.Mono.RuntimeManager.InternalCall))]
        static ulong icall_898A3523(int length)
        {
            try
            {
                // Of these handlers, only this one takes no handle as input. The collection comes
                // from length alone and leaves as a new handle, tagged like the element handle
                // returned above.
                System.Collections.Generic.IEnumerable<UnityEngine.Collider2D> result_ = MonoGame.UnityEngine.Collider2DArrayWrapper.from_raw(length);
                var result__handle_result_ = MonoHandleManager.AllocHandle(result_, ICallManager.TypeBitmaps_UnityEngine[1]);
                return result__handle_result_;
            }
            catch (Exception e)
            {
                Clr.ManagedExceptionToUnmanaged(e);
                return default(ulong);
            }
        }
    
        /// <summary>
        /// Each call pairs four things: a path string naming the wrapper method and its parameter
        /// types, the handler's name, a signature string matching the handler's own shape, and the
        /// handler delegate. For example, icall_8F6658F7 takes ulong and returns int, hence "int
        /// (ulong)". If a handler's parameters change, its strings must change with it.
        /// </summary>
        public static void Register(IDotnetHost host, string assemblyName)
		{
			ICallManager.TryBindInternalCallDelegate(host, assemblyName, "MonoGame.UnityEngine$Collider2DArrayWrapper/get_Length(IEnumerable`1)", "icall_8F6658F7", "int (ulong)", icall_8F6658F7);
			ICallManager.TryBindInternalCallDelegate(host, assemblyName, "MonoGame.UnityEngine$Collider2DArrayWrapper/ToUnmanaged(IEnumerable`1,int)", "icall_89E8BBE4", "ulong (ulong,int)", icall_89E8BBE4);
			ICallManager.TryBindInternalCallDelegate(host, assemblyName, "MonoGame.UnityEngine$Collider2DArrayWrapper/ToUnmanaged(IEnumerable`1,int,Collider2D)", "icall_89E8BD58", "void (ulong,int,ulong)", icall_89E8BD58);
			ICallManager.TryBindInternalCallDelegate(host, assemblyName, "MonoGame.UnityEngine$Collider2DArrayWrapper/Initialize(IEnumerable`1)", "icall_202590D4", "void (ulong)", icall_202590D4);
			ICallManager.TryBindInternalCallDelegate(host, assemblyName, "MonoGame.UnityEngine$Collider2DArrayWrapper/Resize(IEnumerable`1,int)", "icall_A3D147C", "void (ulong,int)", icall_A3D147C);
			ICallManager.TryBindInternalCallDelegate(host, assemblyName, "MonoGame.UnityEngine$Collider2DArrayWrapper/from_raw(int)", "icall_898A3523", "ulong (int)", icall_898A3523);
		}
    }
}
