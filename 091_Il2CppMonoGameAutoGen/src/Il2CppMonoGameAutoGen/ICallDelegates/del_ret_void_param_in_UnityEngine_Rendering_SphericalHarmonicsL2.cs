/*
 * Gives managed code a typed handle on a native IL2CPP delegate class whose invoke method receives
 * a SphericalHarmonicsL2. The static constructor finds the native class by assembly, namespace and
 * class name and stores it in Il2CppClassPointerStore. It then resolves four native method
 * descriptors by metadata token against that class pointer. Instances are built only from a
 * pointer to an existing native delegate object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using System.Runtime.CompilerServices;
using UnityEngine.Rendering;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Derives from Il2CppSystem.MulticastDelegate rather than System.Delegate, so it sits in the
    /// IL2CPP delegate hierarchy.
    /// </summary>
    public sealed class del_ret_void_param_in_UnityEngine_Rendering_SphericalHarmonicsL2 : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_SphericalHarmonicsL2_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_SphericalHarmonicsL2_AsyncCallback_Object_0;

        /// <summary>
        /// EndInvoke repeats the SphericalHarmonicsL2 because a delegate's EndInvoke carries back
        /// each by-reference parameter of Invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_SphericalHarmonicsL2_IAsyncResult_0;

        /// <summary>
        /// Runs once, before the first instance is created or a static member is used. The class
        /// pointer must be stored first, since every token lookup below reads it back.
        /// </summary>
        static del_ret_void_param_in_UnityEngine_Rendering_SphericalHarmonicsL2()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Rendering_SphericalHarmonicsL2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_in_UnityEngine_Rendering_SphericalHarmonicsL2");
            // Tokens 100673163 to 100673166 follow declaration order: constructor, Invoke,
            // BeginInvoke, EndInvoke.
            del_ret_void_param_in_UnityEngine_Rendering_SphericalHarmonicsL2.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Rendering_SphericalHarmonicsL2>.NativeClassPtr, 100673163);
            del_ret_void_param_in_UnityEngine_Rendering_SphericalHarmonicsL2.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_SphericalHarmonicsL2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Rendering_SphericalHarmonicsL2>.NativeClassPtr, 100673164);
            del_ret_void_param_in_UnityEngine_Rendering_SphericalHarmonicsL2.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_SphericalHarmonicsL2_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Rendering_SphericalHarmonicsL2>.NativeClassPtr, 100673165);
            del_ret_void_param_in_UnityEngine_Rendering_SphericalHarmonicsL2.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_SphericalHarmonicsL2_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Rendering_SphericalHarmonicsL2>.NativeClassPtr, 100673166);
        }

        /// <summary>
        /// Takes a pointer to an existing native delegate object and passes it unchanged to the
        /// base constructor.
        /// </summary>
        public del_ret_void_param_in_UnityEngine_Rendering_SphericalHarmonicsL2(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
