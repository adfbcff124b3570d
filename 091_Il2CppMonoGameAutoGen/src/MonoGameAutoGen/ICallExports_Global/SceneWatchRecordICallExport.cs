/*
 * Registers the handle getter of SceneWatchRecord against target icall_898A3523, the same target
 * string used for SceneLoaderNotify. Its callback takes no parameters and always returns 0.
 */
namespace MonoGameAutoGen.ICallExports_Global {
    using AOT;
    using System;
    using RENRELOR.DaltaBex.XMonoRuntime;
    
    
    public static class SceneWatchRecordICallExport {
        
        public static void Register(IDotnetHost host, string assemblyName) {
            host.RegisterICall(assemblyName, "System.UInt64 UniverseToUnity9.SerializedType.SceneWatchRecord::__$get$handle", "MonoGameAutoGen.ICallHotfixSupport: icall_898A3523");
        }
        
        [MonoPInvokeCallbackAttribute(typeof(Action<IIntPtrCallStack>))]
        private static ulong icall_898A3523() {
            return 0;
        }
    }
}
