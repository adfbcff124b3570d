/*
 * Bridges native calls onto a MonoShared.Runtime_UnityEngine.LOD object. The getters and setters
 * read and write its screenRelativeTransitionHeight, fadeTransitionWidth and renderers members
 * directly. Only CreateLOD and from_raw go through MonoGame.UnityEngine.LOD, and each returns a
 * new handle tagged with TypeBitmaps_UnityEngine[38]. Renderer arrays come in as a
 * MonoShared.ArrayRef passed by reference and go out as a UnityArrayRef built around a handle.
 * Register binds each handler under its LOD path string and native signature.
 */
using System;
using System.Runtime.InteropServices;
using Mono;
using Mono.Interop;
using RENRELOR.DaltaBex.XMonoRuntime;
using RENRELOR.DaltaBex.XMonoRuntime.Framework.Core;
using AOT;

namespace MonoGameAutoGen.ICallExports_UnityEngine
{
    public static class LODICallExport
    {
        // icall redirected to C# handler: get_ScreenRelativeTransitionHeight
        [MonoPInvokeCallback(typeof(SIRIUS.Mono.RuntimeManager.InternalCall))]
        static float icall_82F45145(ulong _handle__self)
        {
            // Unlike the array bridges, this handler touches a member of self directly, so a
            // handle that is not an LOD throws here. Its null self causes a NullReferenceException
            // on the member access; the catch turns that into 0f.
            try
            {
                MonoShared.Runtime_UnityEngine.LOD self = MonoHandleManager.GetObject(_handle__self) as MonoShared.Runtime_UnityEngine.LOD ;
                // The value is read straight from the LOD object; no wrapper method sits between
                // the handle and the field.
                var result_ = self.screenRelativeTransitionHeight;
                return result_;
            }
            catch (Exception e)
            {
                Clr.ManagedExceptionToUnmanaged(e);
                return default(float);
            }
        }
    
        // icall redirected to C# handler: set_ScreenRelativeTransitionHeight
        [MonoPInvokeCallback(typeof(SIRIUS.Mono.RuntimeManager.InternalCall))]
        static void icall_82F452B9(ulong _handle__self, float value)
        {
            try
            {
                MonoShared.Runtime_UnityEngine.LOD self = MonoHandleManager.GetObject(_handle__self) as MonoShared.Runtime_UnityEngine.LOD ;
                // The incoming float is stored as given, with no range check at this layer.
                self.screenRelativeTransitionHeight = value;
            }
            catch (Exception e)
            {
                Clr.ManagedExceptionToUnmanaged(e);
            }
        }
    
        // icall redirected to C# handler: get_FadeTransitionWidth
        [MonoPInvokeCallback(typeof(SIRIUS.Mono.RuntimeManager.InternalCall))]
        static float icall_3485E24A(ulong _handle__self)
        {
            try
            {
                MonoShared.Runtime_UnityEngine.LOD self = MonoHandleManager.GetObject(_handle__self) as MonoShared.Runtime_UnityEngine.LOD ;
                var result_ = self.fadeTransitionWidth;
                return result_;
            }
            catch (Exception e)
            {
                Clr.ManagedExceptionToUnmanaged(e);
                return default(float);
            }
        }
    
        // icall redirected to C# handler: set_FadeTransitionWidth
        [MonoPInvokeCallback(typeof(SIRIUS.Mono.RuntimeManager.InternalCall))]
        static void icall_3485E3BE(ulong _handle__self, float value)
        {
            try
            {
                MonoShared.Runtime_UnityEngine.LOD self = MonoHandleManager.GetObject(_handle__self) as MonoShared.Runtime_UnityEngine.LOD ;
                // fadeTransitionWidth is set only through this handler. CreateLOD below takes no
                // width argument.
                self.fadeTransitionWidth = value;
            }
            catch (Exception e)
            {
                Clr.ManagedExceptionToUnmanaged(e);
            }
        }
    
        // icall redirected to C# handler: get_Renderers
        [MonoPInvokeCallback(typeof(SIRIUS.Mono.RuntimeManager.InternalCall))]
        static MonoGame.Core.UnityArrayRef icall_ABE3F4EF(ulong _handle__self)
        {
            try
            {
                MonoShared.Runtime_UnityEngine.LOD self = MonoHandleManager.GetObject(_handle__self) as MonoShared.Runtime_UnityEngine.LOD ;
                // The renderers value is not returned directly. It is turned into a handle first,
                // because only handle-shaped values cross to the caller.
                var result_ = self.renderers;
                // The renderers array is tagged with TypeBitmaps_UnityEngine[0], distinct from the
                // [38] used for the LOD itself.
                var result__handle_result_ = MonoHandleManager.AllocHandle(result_, ICallManager.TypeBitmaps_UnityEngine[0]);
                // From__handle_result_ wraps the handle in the UnityArrayRef struct that the
                // native signature "MonoGame.Core.UnityArrayRef (ulong)" promises.
                return MonoGame.Core.UnityArrayRef.From__handle_result_(result__handle_result_);
            }
            catch (Exception e)
            {
                Clr.ManagedExceptionToUnmanaged(e);
                // The failure value is built by hand with _handle_result_ set to 0, instead of
                // going through From__handle_result_. The return type stays the same on both
                // paths.
                return new MonoGame.Core.UnityArrayRef() { _handle_result_ = default(ulong)};
            }
        }
    
        // icall redirected to C# handler: set_Renderers
        [MonoPInvokeCallback(typeof(SIRIUS.Mono.RuntimeManager.InternalCall))]
        static void icall_ABE3F663(ulong _handle__self, [In] ref MonoShared.ArrayRef value)
        {
            // value is marked [In] ref, so it arrives by reference but only as input. This matches
            // the "MonoShared/ArrayRef&" in its signature string.
            try
            {
                MonoShared.Runtime_UnityEngine.LOD self = MonoHandleManager.GetObject(_handle__self) as MonoShared.Runtime_UnityEngine.LOD ;
                // An ArrayRef is assigned straight to renderers. Whatever turns it into renderers
                // happens in that member's type, not in this handler.
                self.renderers = value;
            }
            catch (Exception e)
            {
                Clr.ManagedExceptionToUnmanaged(e);
            }
        }
    
        // icall redirected to C# handler: CreateLOD
        [MonoPInvokeCallback(typeof(SIRIUS.Mono.RuntimeManager.InternalCall))]
        static ulong icall_4C49D3C2(float screenRelativeTransitionHeight, [In] ref MonoShared.ArrayRef renderers)
        {
            try
            {
                // Only the transition height and the renderers are passed here. A fade width has
                // to be set afterwards through the set_FadeTransitionWidth handler.
                MonoShared.Runtime_UnityEngine.LOD result_ = MonoGame.UnityEngine.LOD.CreateLOD(screenRelativeTransitionHeight, renderers);
                // The new LOD gets the same [38] tag as the one from_raw produces. Handles from
                // either source work with the getters and setters above.
                var result__handle_result_ = MonoHandleManager.AllocHandle(result_, ICallManager.TypeBitmaps_UnityEngine[38]);
                return result__handle_result_;
            }
            catch (Exception e)
            {
                Clr.ManagedExceptionToUnmanaged(e);
                return default(ulong);
            }
        }
    
        // icall redirected to C# handler: from_raw
        [MonoPInvokeCallback(typeof(SIRIUS.Mono.RuntimeManager.InternalCall))]
        static ulong icall_898A3523()
        {
            try
            {
                // from_raw takes no arguments here, unlike the array wrappers' from_raw(int). It
                // shares their handler name, but its signature string is "ulong ()".
                MonoShared.Runtime_UnityEngine.LOD result_ = MonoGame.UnityEngine.LOD.from_raw();
                var result__handle_result_ = MonoHandleManager.AllocHandle(result_, ICallManager.TypeBitmaps_UnityEngine[38]);
                return result__handle_result_;
            }
            catch (Exception e)
            {
                Clr.ManagedExceptionToUnmanaged(e);
                return default(ulong);
            }
        }
    
        /// <summary>
        /// The path strings name Renderer[] while the handlers receive MonoShared.ArrayRef. The
        /// signature strings record that as "MonoShared/ArrayRef&amp;", where &amp; marks the
        /// by-ref parameter. If a handler's parameter list changes, its signature string must
        /// change with it; so must the path string if the wrapper method changes.
        /// </summary>
        public static void Register(IDotnetHost host, string assemblyName)
		{
			ICallManager.TryBindInternalCallDelegate(host, assemblyName, "MonoGame.UnityEngine$LOD/get_ScreenRelativeTransitionHeight()", "icall_82F45145", "float (ulong)", icall_82F45145);
			ICallManager.TryBindInternalCallDelegate(host, assemblyName, "MonoGame.UnityEngine$LOD/set_ScreenRelativeTransitionHeight(float)", "icall_82F452B9", "void (ulong,float)", icall_82F452B9);
			ICallManager.TryBindInternalCallDelegate(host, assemblyName, "MonoGame.UnityEngine$LOD/get_FadeTransitionWidth()", "icall_3485E24A", "float (ulong)", icall_3485E24A);
			ICallManager.TryBindInternalCallDelegate(host, assemblyName, "MonoGame.UnityEngine$LOD/set_FadeTransitionWidth(float)", "icall_3485E3BE", "void (ulong,float)", icall_3485E3BE);
			ICallManager.TryBindInternalCallDelegate(host, assemblyName, "MonoGame.UnityEngine$LOD/get_Renderers()", "icall_ABE3F4EF", "MonoGame.Core.UnityArrayRef (ulong)", icall_ABE3F4EF);
			ICallManager.TryBindInternalCallDelegate(host, assemblyName, "MonoGame.UnityEngine$LOD/set_Renderers(Renderer[])", "icall_ABE3F663", "void (ulong,MonoShared/ArrayRef&)", icall_ABE3F663);
			ICallManager.TryBindInternalCallDelegate(host, assemblyName, "MonoGame.UnityEngine$LOD/CreateLOD(float,Renderer[])", "icall_4C49D3C2", "ulong (float,MonoShared/ArrayRef&)", icall_4C49D3C2);
			ICallManager.TryBindInternalCallDelegate(host, assemblyName, "MonoGame.UnityEngine$LOD/from_raw()", "icall_898A3523", "ulong ()", icall_898A3523);
		}
    }
}
