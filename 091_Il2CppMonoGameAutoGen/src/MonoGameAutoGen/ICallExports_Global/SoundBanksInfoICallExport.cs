/*
 * Binds three SoundBanksInfo queries keyed by a UInt32 event id: one returns an array reference,
 * one reports a flag, and one reports a flag while passing a paired event id back through an out
 * parameter. The callbacks return default values for every id.
 */
namespace MonoGameAutoGen.ICallExports_Global {
    using AOT;
    using MonoGame.Core;
    using System;
    using RENRELOR.DaltaBex.XMonoRuntime;
    
    
    public static class SoundBanksInfoICallExport {
        
        public static void Register(IDotnetHost host, string assemblyName) {
            // The return type is a MonoGame.Core.UnityArrayRef struct, returned by value through
            // the callback.
            host.RegisterICall(assemblyName, "MonoGame.Core.UnityArrayRef RENRELOR.DaltaBex.XSound.SoundBanksInfo::getMediaInfoForEvent(System.UInt32)", "MonoGameAutoGen.ICallHotfixSupport: icall_F55B5C29");
            host.RegisterICall(assemblyName, "System.Boolean RENRELOR.DaltaBex.XSound.SoundBanksInfo::HasMediaRefForEvent(System.UInt32)", "MonoGameAutoGen.ICallHotfixSupport: icall_3D9F5776");
            host.RegisterICall(assemblyName, "System.Boolean RENRELOR.DaltaBex.XSound.SoundBanksInfo::getLoopPlayPairedEventId(System.UInt32,System.UInt32&)", "MonoGameAutoGen.ICallHotfixSupport: icall_1C983E4F");
        }
        
        [MonoPInvokeCallbackAttribute(typeof(Action<IIntPtrCallStack>))]
        private static UnityArrayRef icall_F55B5C29(ulong _handle__self, uint eventId) {
            // default(UnityArrayRef) has every field set to zero, and that is what comes back for
            // every eventId.
            return default(UnityArrayRef);
        }
        
        [MonoPInvokeCallbackAttribute(typeof(Action<IIntPtrCallStack>))]
        private static bool icall_3D9F5776(ulong _handle__self, uint eventId) {
            return false;
        }
        
        [MonoPInvokeCallbackAttribute(typeof(Action<IIntPtrCallStack>))]
        private static bool icall_1C983E4F(ulong _handle__self, uint loopStopEventId, out uint loopPlayEventId) {
            // C# requires an out parameter to be assigned on every return path, so it is set to 0
            // before false is returned.
            loopPlayEventId = 0;
            return false;
        }
    }
}
