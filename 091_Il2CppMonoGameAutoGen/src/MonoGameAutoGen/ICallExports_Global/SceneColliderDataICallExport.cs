/*
 * Binds each managed member of SceneColliderData that the host resolves through an internal call
 * to a native target, and declares a static callback for each one. Register gives every binding
 * the assembly name, a full managed signature (return type, owning type, member and parameter
 * list) and a target string written as type, colon, method name. Property accessors use the
 * __$get$ and __$set$ name forms: getters take the instance handle and return a value, and setters
 * take the handle plus the new value. The callback bodies shown ignore their arguments: getters
 * return 0 or false, and void methods return at once.
 */
namespace MonoGameAutoGen.ICallExports_Global {
    using AOT;
    using MonoShared;
    using System;
    using System.Runtime.InteropServices;
    using UnityEngine;
    using RENRELOR.DaltaBex.XMonoRuntime;
    
    
    /// <summary>
    /// A static class with no fields, so no state is kept between registrations or between callback
    /// invocations.
    /// </summary>
    public static class SceneColliderDataICallExport {
        
        /// <summary>
        /// Passes host and assemblyName unchanged to every RegisterICall call: first a getter and
        /// setter pair per field, then the four methods. The signature string is the only place
        /// here that names the managed member, so a renamed member or a changed parameter list
        /// means editing the matching string.
        /// </summary>
        public static void Register(IDotnetHost host, string assemblyName) {
            // Object-valued fields such as inputHandle cross the boundary as System.UInt64
            // handles, not as object references, which is why the setter callbacks below take a
            // ulong _handle_value.
            host.RegisterICall(assemblyName, "System.UInt64 UniverseToUnity9.SerializedType.SceneColliderData::__$get$inputHandle", "MonoGameAutoGen.ICallHotfixSupport: icall_A8C7485B");
            host.RegisterICall(assemblyName, "System.Void UniverseToUnity9.SerializedType.SceneColliderData::__$set$inputHandle", "MonoGameAutoGen.ICallHotfixSupport: icall_A8C749CF");
            host.RegisterICall(assemblyName, "System.UInt64 UniverseToUnity9.SerializedType.SceneColliderData::__$get$outputHandle", "MonoGameAutoGen.ICallHotfixSupport: icall_80D4EEB7");
            host.RegisterICall(assemblyName, "System.Void UniverseToUnity9.SerializedType.SceneColliderData::__$set$outputHandle", "MonoGameAutoGen.ICallHotfixSupport: icall_80D4F02B");
            host.RegisterICall(assemblyName, "System.UInt64 UniverseToUnity9.SerializedType.SceneColliderData::__$get$toUnityCpp", "MonoGameAutoGen.ICallHotfixSupport: icall_8B17B4F0");
            host.RegisterICall(assemblyName, "System.Void UniverseToUnity9.SerializedType.SceneColliderData::__$set$toUnityCpp", "MonoGameAutoGen.ICallHotfixSupport: icall_8B17B664");
            // success is the only field in this list that crosses as System.Boolean, so its getter
            // and setter callbacks use bool rather than a handle.
            host.RegisterICall(assemblyName, "System.Boolean UniverseToUnity9.SerializedType.SceneColliderData::__$get$success", "MonoGameAutoGen.ICallHotfixSupport: icall_77D81F38");
            host.RegisterICall(assemblyName, "System.Void UniverseToUnity9.SerializedType.SceneColliderData::__$set$success", "MonoGameAutoGen.ICallHotfixSupport: icall_77D820AC");
            host.RegisterICall(assemblyName, "System.UInt64 UniverseToUnity9.SerializedType.SceneColliderData::__$get$tagProbs", "MonoGameAutoGen.ICallHotfixSupport: icall_DC42866C");
            host.RegisterICall(assemblyName, "System.Void UniverseToUnity9.SerializedType.SceneColliderData::__$set$tagProbs", "MonoGameAutoGen.ICallHotfixSupport: icall_DC4287E0");
            // By-ref parameters are written with a trailing & (UnityEngine.Vector3&), the standard
            // .NET type-name form for a ref or out parameter.
            host.RegisterICall(assemblyName, "System.Void UniverseToUnity9.SerializedType.SceneColliderData::GetTransform(UnityEngine.Vector3&,UnityEngine.Quaternion&,UnityEngine.Vector3&)", "MonoGameAutoGen.ICallHotfixSupport: icall_47EB5816");
            host.RegisterICall(assemblyName, "System.Void UniverseToUnity9.SerializedType.SceneColliderData::GetBoxCollider(System.String,System.String,UnityEngine.Vector3&,UnityEngine.Quaternion&,UnityEngine.Vector3&,UnityEngine.Vector3&,UnityEngine.Vector3&,System.Int32,System.String)", "MonoGameAutoGen.ICallHotfixSupport: icall_457BCB04");
            // The mesh argument is listed as System.UInt64, so the mesh is passed as a handle in
            // the same way as the handle fields above.
            host.RegisterICall(assemblyName, "System.Void UniverseToUnity9.SerializedType.SceneColliderData::GetMeshCollider(System.String,System.UInt64,UnityEngine.Vector3&,UnityEngine.Quaternion&,UnityEngine.Vector3&,System.Int32,System.String)", "MonoGameAutoGen.ICallHotfixSupport: icall_9BF26464");
            host.RegisterICall(assemblyName, "System.Void UniverseToUnity9.SerializedType.SceneColliderData::Parse()", "MonoGameAutoGen.ICallHotfixSupport: icall_5F9D3859");
        }
        
        /// <summary>
        /// MonoPInvokeCallbackAttribute from the AOT namespace marks a static method that native
        /// code calls back into under ahead-of-time compilation, so the method must stay static.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(Action<IIntPtrCallStack>))]
        private static ulong icall_A8C7485B(ulong _handle__self) {
            // Returns 0 whatever handle is passed, and the handle is never read.
            return 0;
        }
        
        [MonoPInvokeCallbackAttribute(typeof(Action<IIntPtrCallStack>))]
        private static void icall_A8C749CF(ulong _handle__self, ulong _handle_value) {
        }
        
        [MonoPInvokeCallbackAttribute(typeof(Action<IIntPtrCallStack>))]
        private static ulong icall_80D4EEB7(ulong _handle__self) {
            return 0;
        }
        
        [MonoPInvokeCallbackAttribute(typeof(Action<IIntPtrCallStack>))]
        private static void icall_80D4F02B(ulong _handle__self, ulong _handle_value) {
        }
        
        [MonoPInvokeCallbackAttribute(typeof(Action<IIntPtrCallStack>))]
        private static ulong icall_8B17B4F0(ulong _handle__self) {
            return 0;
        }
        
        [MonoPInvokeCallbackAttribute(typeof(Action<IIntPtrCallStack>))]
        private static void icall_8B17B664(ulong _handle__self, ulong _handle_value) {
        }
        
        [MonoPInvokeCallbackAttribute(typeof(Action<IIntPtrCallStack>))]
        private static bool icall_77D81F38(ulong _handle__self) {
            // Returns false for every handle.
            return false;
        }
        
        [MonoPInvokeCallbackAttribute(typeof(Action<IIntPtrCallStack>))]
        private static void icall_77D820AC(ulong _handle__self, bool value) {
        }
        
        [MonoPInvokeCallbackAttribute(typeof(Action<IIntPtrCallStack>))]
        private static ulong icall_DC42866C(ulong _handle__self) {
            return 0;
        }
        
        [MonoPInvokeCallbackAttribute(typeof(Action<IIntPtrCallStack>))]
        private static void icall_DC4287E0(ulong _handle__self, ulong _handle_value) {
        }
        
        /// <summary>
        /// [In] ref passes each struct by reference but marks it as input only for marshaling, so
        /// any change made to pos, rot or the other structs is not copied back to the caller.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(Action<IIntPtrCallStack>))]
        private static void icall_47EB5816(
                    ulong _handle__self, 
                    [In] ref Vector3 pos, 
                    [In] ref Quaternion rot, 
                    [In] ref Vector3 scale, 
                    [In] ref Vector3 center, 
                    [In] ref Vector3 size, 
                    int layer, 
                    [In] ref ArrayRef matName) {
        }
        
        [MonoPInvokeCallbackAttribute(typeof(Action<IIntPtrCallStack>))]
        private static void icall_457BCB04(
                    ulong _handle__self, 
                    [In] ref ArrayRef name, 
                    [In] ref ArrayRef path, 
                    [In] ref Vector3 pos, 
                    [In] ref Quaternion rot, 
                    [In] ref Vector3 scale, 
                    int layer, 
                    [In] ref ArrayRef matName) {
        }
        
        /// <summary>
        /// String arguments such as name and matName arrive as ArrayRef structs passed by
        /// reference, while the mesh arrives as the plain ulong _handle_mesh.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(Action<IIntPtrCallStack>))]
        private static void icall_9BF26464(
                    ulong _handle__self, 
                    [In] ref ArrayRef name, 
                    ulong _handle_mesh, 
                    [In] ref Vector3 pos, 
                    [In] ref Quaternion rot, 
                    [In] ref Vector3 scale, 
                    int layer, 
                    [In] ref ArrayRef matName) {
        }
        
        /// <summary>
        /// Takes only the instance handle and returns without doing anything.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(Action<IIntPtrCallStack>))]
        private static void icall_5F9D3859(ulong _handle__self) {
        }
    }
}
