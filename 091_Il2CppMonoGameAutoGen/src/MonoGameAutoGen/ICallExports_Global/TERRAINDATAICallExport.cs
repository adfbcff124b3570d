/*
 * Binds members of TERRAINDATA: a getter and setter for inputHandle, a getter and setter for
 * m_tokenCounts, and a getter only for outputHandle. Each callback returns a zero value or returns
 * at once, without reading its arguments.
 */
namespace MonoGameAutoGen.ICallExports_Global {
    using AOT;
    using MonoGame.Core;
    using MonoShared;
    using System;
    using System.Runtime.InteropServices;
    using RENRELOR.DaltaBex.XMonoRuntime;
    
    
    public static class TERRAINDATAICallExport {
        
        public static void Register(IDotnetHost host, string assemblyName) {
            host.RegisterICall(assemblyName, "System.UInt64 UniverseToUnity9.SerializedType.TERRAINDATA::__$get$inputHandle", "MonoGameAutoGen.ICallHotfixSupport: icall_768ABAB6");
            host.RegisterICall(assemblyName, "System.Void UniverseToUnity9.SerializedType.TERRAINDATA::__$set$inputHandle", "MonoGameAutoGen.ICallHotfixSupport: icall_768ABC2A");
            // m_tokenCounts is read back as a UnityArrayRef, but its setter below receives an
            // ArrayRef by reference, so the getter and setter use two different struct types.
            host.RegisterICall(assemblyName, "MonoGame.Core.UnityArrayRef UniverseToUnity9.SerializedType.TERRAINDATA::__$get$m_tokenCounts", "MonoGameAutoGen.ICallHotfixSupport: icall_C2ABC22");
            host.RegisterICall(assemblyName, "System.Void UniverseToUnity9.SerializedType.TERRAINDATA::__$set$m_tokenCounts", "MonoGameAutoGen.ICallHotfixSupport: icall_C2ABD96");
            // Only a getter is registered for outputHandle, and it reuses the target string
            // icall_898A3523, the same string used for the handle getters of SceneLoaderNotify and
            // SceneWatchRecord.
            host.RegisterICall(assemblyName, "System.UInt64 UniverseToUnity9.SerializedType.TERRAINDATA::__$get$outputHandle", "MonoGameAutoGen.ICallHotfixSupport: icall_898A3523");
        }
        
        [MonoPInvokeCallbackAttribute(typeof(Action<IIntPtrCallStack>))]
        private static ulong icall_768ABAB6(ulong _handle__self) {
            return 0;
        }
        
        [MonoPInvokeCallbackAttribute(typeof(Action<IIntPtrCallStack>))]
        private static void icall_768ABC2A(ulong _handle__self, ulong _handle_value) {
        }
        
        [MonoPInvokeCallbackAttribute(typeof(Action<IIntPtrCallStack>))]
        private static UnityArrayRef icall_C2ABC22(ulong _handle__self) {
            // Returns an all-zero UnityArrayRef for every handle.
            return default(UnityArrayRef);
        }
        
        [MonoPInvokeCallbackAttribute(typeof(Action<IIntPtrCallStack>))]
        private static void icall_C2ABD96(ulong _handle__self, [In] ref ArrayRef value) {
        }
        
        [MonoPInvokeCallbackAttribute(typeof(Action<IIntPtrCallStack>))]
        private static ulong icall_898A3523() {
            return 0;
        }
    }
}
