/*
 * Registers three bindings for ScrollLayoutForText: a getter and setter for a field that crosses
 * as a UInt64 handle, and CalcMaxHeight, which takes a string and returns a Single. In the
 * callbacks the field getter returns 0, the setter discards its value, and CalcMaxHeight returns
 * 0f.
 */
namespace MonoGameAutoGen.ICallExports_Global {
    using AOT;
    using MonoShared;
    using System;
    using System.Runtime.InteropServices;
    using RENRELOR.DaltaBex.XMonoRuntime;
    
    
    public static class ScrollLayoutForTextICallExport {
        
        public static void Register(IDotnetHost host, string assemblyName) {
            host.RegisterICall(assemblyName, "System.UInt64 UniverseToUnity9.ScrollLayoutForText::__$get$textRectPaddingInstanceId", "MonoGameAutoGen.ICallHotfixSupport: icall_FEF14714");
            host.RegisterICall(assemblyName, "System.Void UniverseToUnity9.ScrollLayoutForText::__$set$textRectPaddingInstanceId", "MonoGameAutoGen.ICallHotfixSupport: icall_FEF14888");
            // The managed signature lists System.String, but the callback below receives the
            // string as an ArrayRef passed by reference.
            host.RegisterICall(assemblyName, "System.Single UniverseToUnity9.ScrollLayoutForText::CalcMaxHeight(System.String)", "MonoGameAutoGen.ICallHotfixSupport: icall_1659FF85");
        }
        
        [MonoPInvokeCallbackAttribute(typeof(Action<IIntPtrCallStack>))]
        private static ulong icall_FEF14714(ulong _handle__self) {
            return 0;
        }
        
        [MonoPInvokeCallbackAttribute(typeof(Action<IIntPtrCallStack>))]
        private static void icall_FEF14888(ulong _handle__self, ulong _handle_value) {
        }
        
        [MonoPInvokeCallbackAttribute(typeof(Action<IIntPtrCallStack>))]
        private static float icall_1659FF85(ulong _handle__self, [In] ref ArrayRef str) {
            // Returns 0f for any string, including an empty one, without reading str.
            return 0f;
        }
    }
}
