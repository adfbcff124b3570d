/*
 * Registers the handle getter of SceneLoaderNotify against the target icall_898A3523 and declares
 * a callback of that name. The callback takes no instance handle and always returns 0.
 */
namespace MonoGameAutoGen.ICallExports_Global {
    using AOT;
    using System;
    using RENRELOR.DaltaBex.XMonoRuntime;
    
    
    public static class SceneLoaderNotifyICallExport {
        
        public static void Register(IDotnetHost host, string assemblyName) {
            host.RegisterICall(assemblyName, "System.UInt64 UniverseToUnity9.SerializedType.SceneLoaderNotify::__$get$handle", "MonoGameAutoGen.ICallHotfixSupport: icall_898A3523");
        }
        
        [MonoPInvokeCallbackAttribute(typeof(Action<IIntPtrCallStack>))]
        private static ulong icall_898A3523() {
            return 0;
        }
    }
}
