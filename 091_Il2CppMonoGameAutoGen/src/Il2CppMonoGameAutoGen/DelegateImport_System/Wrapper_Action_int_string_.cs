/*
 * Exposes to managed code a native IL2CPP class from Unity2Mono.dll whose DoInvoke method takes an
 * int and a string. Setup happens once in the static constructor, which resolves the class, runs
 * its static initializer and caches a static field pointer and three method pointers. Later calls
 * depend on those pointers. GetDelegate uses one to invoke the native virtual method, and the
 * _globalDelegate property uses another to get and set the native static field.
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
    public class Wrapper_Action_int_string_ : MonoDelegateWrapper
    {
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_Int32_String_0;

        static Wrapper_Action_int_string_()
        {
            // Saved first because the field and method lookups below each take it as the class to
            // search.
            Il2CppClassPointerStore<Wrapper_Action_int_string_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_int_string_");
            // Static initialization must run before the static field is touched, so it happens
            // ahead of the lookups.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_Action_int_string_>.NativeClassPtr);
            NativeFieldInfoPtr__globalDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_Action_int_string_>.NativeClassPtr, "_globalDelegate");
            // Constructor, GetDelegate and DoInvoke are each found by their own metadata token.
            NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_int_string_>.NativeClassPtr, 100664879);
            NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_int_string_>.NativeClassPtr, 100664880);
            NativeMethodInfoPtr_DoInvoke_Private_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_int_string_>.NativeClassPtr, 100664881);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850704, XrefRangeEnd = 850712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Delegate GetDelegate()
        {
            // Confirms a native object exists behind this wrapper before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = null;
            // Virtual lookup means the runtime class's override runs. The null argument array
            // matches a method with no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // A native exception reported through exc is raised here, before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // Returns null for a zero pointer; otherwise the object pool supplies the wrapper for
            // the returned delegate.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Delegate>(intPtr2);
        }

        /// <summary>
        /// Only attaches this wrapper to an existing native object pointer.
        /// </summary>
        public Wrapper_Action_int_string_(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static del1_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr _globalDelegate
        {
            get
            {
                IntPtr intPtr;
                // Reads the static field straight into a local pointer, with no instance argument.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                // A zero pointer reads as null; otherwise it is wrapped as the delegate type this
                // property exposes.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<del1_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr>(intPtr2);
            }
            set
            {
                // Sets the native static field from value's pointer; every instance sees the new
                // delegate.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

    }
}
