/*
 * Gives managed code a proxy over a native IL2CPP class from Unity2Mono.dll whose DoInvoke method
 * takes two ints, a GameObject and a string. The static constructor finds the class, runs its
 * static initializer and caches pointers to one static field and three methods. GetDelegate and
 * the _globalDelegate property use those cached pointers on every call. C# runs the static
 * constructor before any member is used, so the pointers are always set by the time either member
 * reads them.
 */
using Il2CppMonoGame.Core;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMonoGameAutoGen.ICallDelegates;
using Il2CppMonoGameAutoGen;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.DelegateImport_System
{
    public class Wrapper_Action_int_int_UnityEngine_GameObject_string_ : MonoDelegateWrapper
    {
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_Int32_Int32_GameObject_String_0;

        static Wrapper_Action_int_int_UnityEngine_GameObject_string_()
        {
            // The class pointer is stored first because each field and method lookup below passes
            // it as the owning class.
            Il2CppClassPointerStore<Wrapper_Action_int_int_UnityEngine_GameObject_string_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_int_int_UnityEngine_GameObject_string_");
            // Runs the native static initializer so that _globalDelegate holds its initialised
            // value before the property first reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_Action_int_int_UnityEngine_GameObject_string_>.NativeClassPtr);
            NativeFieldInfoPtr__globalDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_Action_int_int_UnityEngine_GameObject_string_>.NativeClassPtr, "_globalDelegate");
            // Methods are found by metadata token rather than by name. The constructor and
            // DoInvoke pointers are cached alongside the one for GetDelegate.
            NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_int_int_UnityEngine_GameObject_string_>.NativeClassPtr, 100664870);
            NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_int_int_UnityEngine_GameObject_string_>.NativeClassPtr, 100664871);
            NativeMethodInfoPtr_DoInvoke_Private_Void_Int32_Int32_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_int_int_UnityEngine_GameObject_string_>.NativeClassPtr, 100664872);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850603, XrefRangeEnd = 850611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Delegate GetDelegate()
        {
            // Makes sure this wrapper points at a native object before the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = null;
            // Resolves the override for the object's runtime class, so a native subclass's
            // GetDelegate is the one that runs. The argument array is null because the method
            // takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // A native exception comes back through exc rather than being thrown, and is rethrown
            // here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer means the native method returned null. Any other pointer is handed to
            // the object pool, which supplies the managed wrapper for it.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Delegate>(intPtr2);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs here.
        /// </summary>
        public Wrapper_Action_int_int_UnityEngine_GameObject_string_(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static del1_ret_void_param_ulong_int_int_ulong_System_IntPtr_out_System_IntPtr _globalDelegate
        {
            get
            {
                IntPtr intPtr;
                // A static field needs no instance. Its pointer value is copied into the local
                // variable.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<del1_ret_void_param_ulong_int_int_ulong_System_IntPtr_out_System_IntPtr>(intPtr2);
            }
            set
            {
                // Writes the native pointer behind value into the static field, which every
                // instance of this class shares.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

    }
}
