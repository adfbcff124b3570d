/*
 * Binds the members of SkyController to native targets: getter and setter pairs for one Boolean
 * field, one handle field and five Single fields, plus two methods. Register sends each binding to
 * the host with the assembly name, the full managed signature and a type-colon-method target
 * string. Each getter callback returns the zero value of its type (false, 0 or 0f), each setter
 * discards its value, and the two method callbacks do nothing beyond returning 0 or returning at
 * once. Because no callback stores anything, a value written through a setter is not seen by the
 * matching getter.
 */
namespace MonoGameAutoGen.ICallExports_Global {
    using AOT;
    using System;
    using RENRELOR.DaltaBex.XMonoRuntime;
    
    
    /// <summary>
    /// Static with no fields, so the callbacks share no state.
    /// </summary>
    public static class SkyControllerICallExport {
        
        public static void Register(IDotnetHost host, string assemblyName) {
            // enable crosses as System.Boolean and so uses bool in its callbacks rather than a
            // handle.
            host.RegisterICall(assemblyName, "System.Boolean UniverseToUnity9.SkyController::__$get$enable", "MonoGameAutoGen.ICallHotfixSupport: icall_7622DEB");
            host.RegisterICall(assemblyName, "System.Void UniverseToUnity9.SkyController::__$set$enable", "MonoGameAutoGen.ICallHotfixSupport: icall_7622F5F");
            // skyController3DInstanceId is a UInt64, passed as a handle like the object fields of
            // other types.
            host.RegisterICall(assemblyName, "System.UInt64 UniverseToUnity9.SkyController::__$get$skyController3DInstanceId", "MonoGameAutoGen.ICallHotfixSupport: icall_C8EB9F2B");
            host.RegisterICall(assemblyName, "System.Void UniverseToUnity9.SkyController::__$set$skyController3DInstanceId", "MonoGameAutoGen.ICallHotfixSupport: icall_C8EBA09F");
            // The five Single fields from SunOriginIntensity to moonMaxTransTime each map to a
            // float getter and a float setter.
            host.RegisterICall(assemblyName, "System.Single UniverseToUnity9.SkyController::__$get$SunOriginIntensity", "MonoGameAutoGen.ICallHotfixSupport: icall_F7559BA5");
            host.RegisterICall(assemblyName, "System.Void UniverseToUnity9.SkyController::__$set$SunOriginIntensity", "MonoGameAutoGen.ICallHotfixSupport: icall_F7559D19");
            host.RegisterICall(assemblyName, "System.Single UniverseToUnity9.SkyController::__$get$MoonOriginIntensity", "MonoGameAutoGen.ICallHotfixSupport: icall_E97A8135");
            host.RegisterICall(assemblyName, "System.Void UniverseToUnity9.SkyController::__$set$MoonOriginIntensity", "MonoGameAutoGen.ICallHotfixSupport: icall_E97A82A9");
            host.RegisterICall(assemblyName, "System.Single UniverseToUnity9.SkyController::__$get$SkyBoxExposure", "MonoGameAutoGen.ICallHotfixSupport: icall_A1F86620");
            host.RegisterICall(assemblyName, "System.Void UniverseToUnity9.SkyController::__$set$SkyBoxExposure", "MonoGameAutoGen.ICallHotfixSupport: icall_A1F86794");
            host.RegisterICall(assemblyName, "System.Single UniverseToUnity9.SkyController::__$get$sunMaxTransTime", "MonoGameAutoGen.ICallHotfixSupport: icall_9E7A27B0");
            host.RegisterICall(assemblyName, "System.Void UniverseToUnity9.SkyController::__$set$sunMaxTransTime", "MonoGameAutoGen.ICallHotfixSupport: icall_9E7A2924");
            host.RegisterICall(assemblyName, "System.Single UniverseToUnity9.SkyController::__$get$moonMaxTransTime", "MonoGameAutoGen.ICallHotfixSupport: icall_B62BB140");
            host.RegisterICall(assemblyName, "System.Void UniverseToUnity9.SkyController::__$set$moonMaxTransTime", "MonoGameAutoGen.ICallHotfixSupport: icall_B62BB2B4");
            // GetMouthPhaseIntance is bound with an empty parameter list, and its callback takes
            // no instance handle, so it can be called without a SkyController instance.
            host.RegisterICall(assemblyName, "System.UInt64 UniverseToUnity9.SkyController::GetMouthPhaseIntance()", "MonoGameAutoGen.ICallHotfixSupport: icall_351F0D46");
            // The System.Int64 argument maps to the long timestamp parameter of the callback, so
            // the full 64-bit value is passed without narrowing.
            host.RegisterICall(assemblyName, "System.Void UniverseToUnity9.SkyController::YearTimestampUpdated(System.Int64)", "MonoGameAutoGen.ICallHotfixSupport: icall_8C06B7E7");
        }
        
        [MonoPInvokeCallbackAttribute(typeof(Action<IIntPtrCallStack>))]
        private static bool icall_7622DEB(ulong _handle__self) {
            // Returns false for every handle, so enable always reads as off through this binding.
            return false;
        }
        
        [MonoPInvokeCallbackAttribute(typeof(Action<IIntPtrCallStack>))]
        private static void icall_7622F5F(ulong _handle__self, bool value) {
        }
        
        [MonoPInvokeCallbackAttribute(typeof(Action<IIntPtrCallStack>))]
        private static ulong icall_C8EB9F2B(ulong _handle__self) {
            // Returns 0 for any handle.
            return 0;
        }
        
        [MonoPInvokeCallbackAttribute(typeof(Action<IIntPtrCallStack>))]
        private static void icall_C8EBA09F(ulong _handle__self, ulong _handle_value) {
        }
        
        [MonoPInvokeCallbackAttribute(typeof(Action<IIntPtrCallStack>))]
        private static float icall_F7559BA5(ulong _handle__self) {
            // Returns 0f for any handle, and the same holds for every float getter below.
            return 0f;
        }
        
        [MonoPInvokeCallbackAttribute(typeof(Action<IIntPtrCallStack>))]
        private static void icall_F7559D19(ulong _handle__self, float value) {
        }
        
        [MonoPInvokeCallbackAttribute(typeof(Action<IIntPtrCallStack>))]
        private static float icall_E97A8135(ulong _handle__self) {
            return 0f;
        }
        
        [MonoPInvokeCallbackAttribute(typeof(Action<IIntPtrCallStack>))]
        private static void icall_E97A82A9(ulong _handle__self, float value) {
        }
        
        [MonoPInvokeCallbackAttribute(typeof(Action<IIntPtrCallStack>))]
        private static float icall_A1F86620(ulong _handle__self) {
            return 0f;
        }
        
        [MonoPInvokeCallbackAttribute(typeof(Action<IIntPtrCallStack>))]
        private static void icall_A1F86794(ulong _handle__self, float value) {
        }
        
        [MonoPInvokeCallbackAttribute(typeof(Action<IIntPtrCallStack>))]
        private static float icall_9E7A27B0(ulong _handle__self) {
            return 0f;
        }
        
        [MonoPInvokeCallbackAttribute(typeof(Action<IIntPtrCallStack>))]
        private static void icall_9E7A2924(ulong _handle__self, float value) {
        }
        
        [MonoPInvokeCallbackAttribute(typeof(Action<IIntPtrCallStack>))]
        private static float icall_B62BB140(ulong _handle__self) {
            return 0f;
        }
        
        [MonoPInvokeCallbackAttribute(typeof(Action<IIntPtrCallStack>))]
        private static void icall_B62BB2B4(ulong _handle__self, float value) {
        }
        
        [MonoPInvokeCallbackAttribute(typeof(Action<IIntPtrCallStack>))]
        private static ulong icall_351F0D46() {
            return 0;
        }
        
        [MonoPInvokeCallbackAttribute(typeof(Action<IIntPtrCallStack>))]
        private static void icall_8C06B7E7(ulong _handle__self, long timestamp) {
        }
    }
}
