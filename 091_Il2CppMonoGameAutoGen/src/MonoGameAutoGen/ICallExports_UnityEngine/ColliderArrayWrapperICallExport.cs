/*
 * Bridges native calls onto the 3D Collider array wrapper. It follows the same pattern as the
 * Collider2D bridge, but resolves self as IEnumerable<Collider> and calls
 * MonoGame.UnityEngine.ColliderArrayWrapper. Handles come in as ulong and are resolved with
 * MonoHandleManager.GetObject; returned objects go back out as new handles tagged with
 * TypeBitmaps_UnityEngine[2]. Register binds the handlers under ColliderArrayWrapper path strings.
 * That lets the handler names repeat those of the Collider2D bridge without clashing, because each
 * binding is keyed by its own path.
 */
using System;
using Mono;
using Mono.Interop;
using RENRELOR.DaltaBex.XMonoRuntime;
using RENRELOR.DaltaBex.XMonoRuntime.Framework.Core;
using AOT;

namespace MonoGameAutoGen.ICallExports_UnityEngine
{
    public static class ColliderArrayWrapperICallExport
    {
        // icall redirected to C# handler: get_Length
        [MonoPInvokeCallback(typeof(SIRIUS.Mono.RuntimeManager.InternalCall))]
        static int icall_8F6658F7(ulong _handle__self)
        {
            // Catching here keeps exceptions inside the callback. The caller then receives 0 for
            // the length while the exception goes to Clr.ManagedExceptionToUnmanaged.
            try
            {
                // When the object is not an IEnumerable<Collider>, the as-cast produces null
                // instead of an InvalidCastException. The wrapper then receives null, and this
                // line does not fail.
                System.Collections.Generic.IEnumerable<UnityEngine.Collider> self = MonoHandleManager.GetObject(_handle__self) as System.Collections.Generic.IEnumerable<UnityEngine.Collider> ;
                var result_ = MonoGame.UnityEngine.ColliderArrayWrapper.get_Length(self);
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
                System.Collections.Generic.IEnumerable<UnityEngine.Collider> self = MonoHandleManager.GetObject(_handle__self) as System.Collections.Generic.IEnumerable<UnityEngine.Collider> ;
                var result_ = MonoGame.UnityEngine.ColliderArrayWrapper.ToUnmanaged(self, index);
                // The element is registered under TypeBitmaps_UnityEngine[2], not the [1] used by
                // the Collider2D bridge. A copy-and-edit between the two files has to keep this
                // index in step with from_raw below.
                var result__handle_result_ = MonoHandleManager.AllocHandle(result_, ICallManager.TypeBitmaps_UnityEngine[2]);
                return result__handle_result_;
            }
            catch (Exception e)
            {
                Clr.ManagedExceptionToUnmanaged(e);
                // 0 stands in for a handle when the lookup or the wrapper call throws.
                return default(ulong);
            }
        }
    
        // icall redirected to C# handler: ToUnmanaged
        [MonoPInvokeCallback(typeof(SIRIUS.Mono.RuntimeManager.InternalCall))]
        static void icall_89E8BD58(ulong _handle__self, int index, ulong _handle_value)
        {
            try
            {
                System.Collections.Generic.IEnumerable<UnityEngine.Collider> self = MonoHandleManager.GetObject(_handle__self) as System.Collections.Generic.IEnumerable<UnityEngine.Collider> ;
                // Both handles are resolved before the wrapper call. A value handle that does not
                // resolve to a Collider turns into null through the cast.
                UnityEngine.Collider value = MonoHandleManager.GetObject(_handle_value) as UnityEngine.Collider ;
                // This is the overload with an extra Collider argument. Its path string ends in
                // ",Collider)", which is what separates it from the read overload of the same
                // name.
                MonoGame.UnityEngine.ColliderArrayWrapper.ToUnmanaged(self, index, value);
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
                System.Collections.Generic.IEnumerable<UnityEngine.Collider> self = MonoHandleManager.GetObject(_handle__self) as System.Collections.Generic.IEnumerable<UnityEngine.Collider> ;
                MonoGame.UnityEngine.ColliderArrayWrapper.Initialize(self);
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
                System.Collections.Generic.IEnumerable<UnityEngine.Collider> self = MonoHandleManager.GetObject(_handle__self) as System.Collections.Generic.IEnumerable<UnityEngine.Collider> ;
                // The wrapper receives the length exactly as the caller sent it; this layer does
                // no bounds check.
                MonoGame.UnityEngine.ColliderArrayWrapper.Resize(self, newLength);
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
                // The declared type here is IEnumerable<Collider>, matching the type that self is
                // cast back to in the other handlers. A handle made here can therefore be passed
                // back to them.
                System.Collections.Generic.IEnumerable<UnityEngine.Collider> result_ = MonoGame.UnityEngine.ColliderArrayWrapper.from_raw(length);
                var result__handle_result_ = MonoHandleManager.AllocHandle(result_, ICallManager.TypeBitmaps_UnityEngine[2]);
                return result__handle_result_;
            }
            catch (Exception e)
            {
                Clr.ManagedExceptionToUnmanaged(e);
                return default(ulong);
            }
        }
    
        /// <summary>
        /// The path strings carry the 3D type names, for example "Collider)" in the setter
        /// overload. The signature strings describe only ulong, int and void, so they read the same
        /// as in the Collider2D bridge.
        /// </summary>
        public static void Register(IDotnetHost host, string assemblyName)
		{
			ICallManager.TryBindInternalCallDelegate(host, assemblyName, "MonoGame.UnityEngine$ColliderArrayWrapper/get_Length(IEnumerable`1)", "icall_8F6658F7", "int (ulong)", icall_8F6658F7);
			ICallManager.TryBindInternalCallDelegate(host, assemblyName, "MonoGame.UnityEngine$ColliderArrayWrapper/ToUnmanaged(IEnumerable`1,int)", "icall_89E8BBE4", "ulong (ulong,int)", icall_89E8BBE4);
			ICallManager.TryBindInternalCallDelegate(host, assemblyName, "MonoGame.UnityEngine$ColliderArrayWrapper/ToUnmanaged(IEnumerable`1,int,Collider)", "icall_89E8BD58", "void (ulong,int,ulong)", icall_89E8BD58);
			ICallManager.TryBindInternalCallDelegate(host, assemblyName, "MonoGame.UnityEngine$ColliderArrayWrapper/Initialize(IEnumerable`1)", "icall_202590D4", "void (ulong)", icall_202590D4);
			ICallManager.TryBindInternalCallDelegate(host, assemblyName, "MonoGame.UnityEngine$ColliderArrayWrapper/Resize(IEnumerable`1,int)", "icall_A3D147C", "void (ulong,int)", icall_A3D147C);
			ICallManager.TryBindInternalCallDelegate(host, assemblyName, "MonoGame.UnityEngine$ColliderArrayWrapper/from_raw(int)", "icall_898A3523", "ulong (int)", icall_898A3523);
		}
    }
}
