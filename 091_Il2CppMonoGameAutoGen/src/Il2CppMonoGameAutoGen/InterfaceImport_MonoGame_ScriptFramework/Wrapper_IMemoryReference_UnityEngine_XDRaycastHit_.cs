/*
 * Lets managed code drive a native IL2CPP class through wrapper members that forward each call.
 * The static constructor resolves native handles once, for the class, one static field and three
 * methods. GetInvoker0, GetRef and the _globalDelegate0 property each depend on one of those
 * handles. Returned delegate pointers are mapped to pooled managed wrappers, with zero becoming
 * null. GetRef's struct result is copied out of the boxed value the runtime returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.XrefScans;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppMonoGame.Core;

namespace Il2CppMonoGameAutoGen.InterfaceImport_MonoGame_ScriptFramework
{
    public class Wrapper_IMemoryReference_UnityEngine_XDRaycastHit_ : MonoInterfaceWrapper
    {
        /// <summary>
        /// Handle for the native static field _globalDelegate0, filled in once by the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__globalDelegate0;
        private static readonly nint NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_GetRef_Public_Virtual_Final_New_UnityArrayRef_0;

        /// <summary>
        /// Runs once, before any member of the type is used. Everything else here is resolved
        /// relative to the class pointer, so that pointer is found and initialised first.
        /// </summary>
        static Wrapper_IMemoryReference_UnityEngine_XDRaycastHit_()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMemoryReference_UnityEngine_XDRaycastHit_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.InterfaceImport_MonoGame_ScriptFramework", "Wrapper_IMemoryReference_UnityEngine_XDRaycastHit_");
            // Initialises the native class, so its static field exists in a ready state before
            // _globalDelegate0 reads or writes it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMemoryReference_UnityEngine_XDRaycastHit_>.NativeClassPtr);
            NativeFieldInfoPtr__globalDelegate0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMemoryReference_UnityEngine_XDRaycastHit_>.NativeClassPtr, "_globalDelegate0");
            // Lookups by metadata token depend on the loaded native assembly; if that assembly
            // changes, these numbers must be updated with it.
            NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMemoryReference_UnityEngine_XDRaycastHit_>.NativeClassPtr, 100664561);
            NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMemoryReference_UnityEngine_XDRaycastHit_>.NativeClassPtr, 100664562);
            NativeMethodInfoPtr_GetRef_Public_Virtual_Final_New_UnityArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMemoryReference_UnityEngine_XDRaycastHit_>.NativeClassPtr, 100664563);
        }

        /// <summary>
        /// Invokes the native static method without an instance or arguments, and converts the
        /// delegate pointer it returns into a managed wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847278, XrefRangeEnd = 847289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr GetInvoker0()
        {
            var ___exp = default(IntPtr);
            IntPtr* __args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wrapper_IMemoryReference_UnityEngine_XDRaycastHit_.NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr_0, IntPtr.Zero, (void**)__args, out ___exp);
            // Converts a native exception into a managed one here, so the code after this line
            // only runs on success.
            Il2CppException.RaiseExceptionIfNecessary(___exp);
            IntPtr intPtr2 = intPtr;
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr result;
            // A zero return means no delegate, and null is returned in its place.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Calls the native instance method on this object and returns the UnityArrayRef it
        /// produces as a copied value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847289, XrefRangeEnd = 847303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual UnityArrayRef GetRef()
        {
            // Checks that a native object backs this wrapper. The value is thrown away, and the
            // invoke fetches the pointer again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exp = default(IntPtr);
            IntPtr* __args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wrapper_IMemoryReference_UnityEngine_XDRaycastHit_.NativeMethodInfoPtr_GetRef_Public_Virtual_Final_New_UnityArrayRef_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exp);
            Il2CppException.RaiseExceptionIfNecessary(___exp);
            // The runtime returns the struct boxed; unboxing gives the address of its fields, and
            // dereferencing copies them into the returned value.
            return *(UnityArrayRef*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists at this pointer; the base class keeps the
        /// pointer.
        /// </summary>
        public Wrapper_IMemoryReference_UnityEngine_XDRaycastHit_(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Proxies the native static field through its handle, so reads and writes always reflect
        /// what the native side holds.
        /// </summary>
        public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr _globalDelegate0
        {
            get
            {
                IntPtr intPtr;
                // Fetches the field's raw pointer; zero means the field is unset and leads to a
                // null result.
                IL2CPP.il2cpp_field_static_get_value(Wrapper_IMemoryReference_UnityEngine_XDRaycastHit_.NativeFieldInfoPtr__globalDelegate0, &intPtr);
                IntPtr intPtr2 = intPtr;
                Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Wrapper_IMemoryReference_UnityEngine_XDRaycastHit_.NativeFieldInfoPtr__globalDelegate0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
