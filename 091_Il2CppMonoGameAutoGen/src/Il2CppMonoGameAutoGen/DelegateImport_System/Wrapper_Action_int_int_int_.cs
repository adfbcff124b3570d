/*
 * Wraps a native IL2CPP class from Unity2Mono.dll whose DoInvoke method takes three ints, exposing
 * it to managed code. When the type is first used, the static constructor locates the class, runs
 * its initializer and caches pointers to its static field and three methods. GetDelegate invokes
 * the native virtual method through the cached pointer. The _globalDelegate property moves the
 * static field's value between native and managed form.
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
    public class Wrapper_Action_int_int_int_ : MonoDelegateWrapper
    {
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_Int32_Int32_Int32_0;

        static Wrapper_Action_int_int_int_()
        {
            // Stored before the field and method lookups, which all pass this pointer as the class
            // to search.
            Il2CppClassPointerStore<Wrapper_Action_int_int_int_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_int_int_int_");
            // Native static state is initialised here so the static field read later holds a
            // set-up value.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_Action_int_int_int_>.NativeClassPtr);
            NativeFieldInfoPtr__globalDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_Action_int_int_int_>.NativeClassPtr, "_globalDelegate");
            // Each token picks one native method; the three pointers are resolved once and reused.
            NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_int_int_int_>.NativeClassPtr, 100664876);
            NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_int_int_int_>.NativeClassPtr, 100664877);
            NativeMethodInfoPtr_DoInvoke_Private_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_int_int_int_>.NativeClassPtr, 100664878);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850682, XrefRangeEnd = 850690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Delegate GetDelegate()
        {
            // Stops with an error if this wrapper has no native object, before anything is
            // invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = null;
            // Virtual dispatch on the native object picks the runtime class's override. A null
            // argument array fits a method with no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // Rethrows any native exception captured in exc as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero result becomes null; any other pointer is mapped to its managed wrapper by
            // the object pool.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Delegate>(intPtr2);
        }

        /// <summary>
        /// Binds to an existing native object rather than constructing a new one.
        /// </summary>
        public Wrapper_Action_int_int_int_(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static del1_ret_void_param_ulong_int_int_int_out_System_IntPtr _globalDelegate
        {
            get
            {
                IntPtr intPtr;
                // Copies the static field's pointer into the local variable; static fields take no
                // instance.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                // A null field reads as null; otherwise the pointer is wrapped as this class's
                // delegate type.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<del1_ret_void_param_ulong_int_int_int_out_System_IntPtr>(intPtr2);
            }
            set
            {
                // Stores value's native pointer in the static field, which all instances share.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

    }
}
