/*
 * Adapts a handle-based callback to a VideoPlayer.EventHandler. GetDelegate binds a new handler to
 * DoInvoke, which packs the video player's handle into a buffer tied to this wrapper's callback
 * handle and passes it to one static delegate shared by all instances.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using MonoGameAutoGen.ICallDelegates;
using MonoGame.Core;
using MonoGame.ScriptFramework;
using UnityEngine;
using UnityEngine.Video;
using UnityEngine.Rendering.Universal;
using UnityEngine.Playables;
using UnityEngine.Profiling;
using UnityEngine.SceneManagement;
using GameApp;
using AOTGenericReferences;

namespace MonoGameAutoGen.DelegateImport_UnityEngine_Video
{
    public class Wrapper_EventHandler : MonoDelegateWrapper
    {
        private static del1_ret_void_param_ulong_ulong_out_System_IntPtr _globalDelegate;
        public Wrapper_EventHandler(UInt64 handle) : base(handle)
        {
        }
        
        public override Delegate GetDelegate()
        {
            return new UnityEngine.Video.VideoPlayer.EventHandler(DoInvoke);
        }
        
        private void DoInvoke(UnityEngine.Video.VideoPlayer source)
        {
            using (var par = new MonoObjectParamPacker(__callbackHandle))
            {
                var __source = IntPtr.Zero.ToUInt64();
				// A null source is sent as handle zero. Otherwise a handle is created and stored
				// on the source first, so its __handle matches the value packed.
				if(source != null)
				{
					var __source____handle = source.__CreateInstance();
					source.__handle = __source____handle;
					__source = __source____handle;
				}
				par.PackUInt64(__source);
                var __paramHandle = IntPtr.Zero;
                // The buffer is read while the packer is still inside its using block, so it is
                // disposed only after this call returns.
                _globalDelegate(par.GetBuffer(), out __paramHandle);
            }
        }
    }
}
