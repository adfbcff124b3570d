/*
 * Lets managed code hold native delegate objects whose native Invoke takes a ulong, an int and an
 * XDRaycastHit by reference and returns nothing. The static constructor looks up the native class
 * by assembly, namespace and name, stores that class pointer, and then resolves four method
 * pointers from it by token. The pointer constructor only wraps a native object that already
 * exists. The field names show that BeginInvoke and EndInvoke carry the same by-reference
 * XDRaycastHit as Invoke.
 */
#pragma warning disable CS0067, CS0108, CS1591, CS0628

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Combining and removal come from the MulticastDelegate base; this type adds only the native
    /// class and method lookups.
    /// </summary>
    public sealed class del_ret_void_param_ulong_int_in_UnityEngine_XDRaycastHit : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// C# runs this once, before the first static member access or instance creation, so every
        /// field below is assigned before any wrapper exists.
        /// </summary>
        static del_ret_void_param_ulong_int_in_UnityEngine_XDRaycastHit() {
            // This lookup must stay first, because each later lookup reads the class pointer back
            // from Il2CppClassPointerStore and would otherwise read an unset value.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_XDRaycastHit>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_in_UnityEngine_XDRaycastHit");
            // The tokens are consecutive and follow the order ctor, Invoke, BeginInvoke,
            // EndInvoke, so each field must stay paired with its own token.
            del_ret_void_param_ulong_int_in_UnityEngine_XDRaycastHit.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_XDRaycastHit>.NativeClassPtr, 100674091);
            del_ret_void_param_ulong_int_in_UnityEngine_XDRaycastHit.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_XDRaycastHit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_XDRaycastHit>.NativeClassPtr, 100674092);
            del_ret_void_param_ulong_int_in_UnityEngine_XDRaycastHit.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_XDRaycastHit_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_XDRaycastHit>.NativeClassPtr, 100674093);
            del_ret_void_param_ulong_int_in_UnityEngine_XDRaycastHit.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_XDRaycastHit_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_XDRaycastHit>.NativeClassPtr, 100674094);}
    
        /// <summary>
        /// Wraps an existing native object; this constructor allocates and resolves nothing itself.
        /// </summary>
        public del_ret_void_param_ulong_int_in_UnityEngine_XDRaycastHit(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Like the three fields after it, this is static readonly, so only the static constructor
        /// assigns it, and it stays fixed afterwards.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        // Constructor of the del_ret_void_param_ulong_int_in_UnityEngine_XDRaycastHit.
        // Native method metadata.pointer token: 100674091

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_XDRaycastHit_0;
        // Returns Void
        // Native method metadata.pointer token: 100674092

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_XDRaycastHit_AsyncCallback_Object_0;
        // Returns IAsyncResult
        // Native method metadata.pointer token: 100674093

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_XDRaycastHit_IAsyncResult_0;
        // Returns Void
        // Native method metadata.pointer token: 100674094

    }
}
