/*
 * Gives managed code access to a native IL2CPP class through thin forwarding members. When the
 * type is first touched, its static constructor resolves native handles for the class, one static
 * field and three methods. GetInvoker0 uses one method handle, GetRef uses another, and
 * _globalDelegate0 uses the field handle. A delegate pointer is wrapped through the object pool,
 * with zero returned as null, and the struct result of GetRef is copied out of its box.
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
    public class Wrapper_IMemoryReference_UnityEngine_Vector3_ : MonoInterfaceWrapper
    {
        /// <summary>
        /// Field handle resolved in the static constructor and used by both accessors of
        /// _globalDelegate0.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__globalDelegate0;
        private static readonly nint NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_GetRef_Public_Virtual_Final_New_UnityArrayRef_0;

        /// <summary>
        /// Executes once, before the type's first use. The class pointer is looked up and
        /// initialised ahead of the rest because every later lookup searches that class.
        /// </summary>
        static Wrapper_IMemoryReference_UnityEngine_Vector3_()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMemoryReference_UnityEngine_Vector3_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.InterfaceImport_MonoGame_ScriptFramework", "Wrapper_IMemoryReference_UnityEngine_Vector3_");
            // Native class initialisation has to happen before the static field is read, or the
            // property could see an uninitialised value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMemoryReference_UnityEngine_Vector3_>.NativeClassPtr);
            NativeFieldInfoPtr__globalDelegate0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMemoryReference_UnityEngine_Vector3_>.NativeClassPtr, "_globalDelegate0");
            // Tokens select methods from the native assembly's metadata tables, so these numbers
            // only hold for that exact assembly.
            NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMemoryReference_UnityEngine_Vector3_>.NativeClassPtr, 100664558);
            NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMemoryReference_UnityEngine_Vector3_>.NativeClassPtr, 100664559);
            NativeMethodInfoPtr_GetRef_Public_Virtual_Final_New_UnityArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMemoryReference_UnityEngine_Vector3_>.NativeClassPtr, 100664560);
        }

        /// <summary>
        /// Static call with a zero instance pointer and an empty argument list; the returned object
        /// pointer becomes a managed delegate or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847253, XrefRangeEnd = 847264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr GetInvoker0()
        {
            var ___exp = default(IntPtr);
            IntPtr* __args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wrapper_IMemoryReference_UnityEngine_Vector3_.NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr_0, IntPtr.Zero, (void**)__args, out ___exp);
            // Rethrows any exception the native call reported, so the returned pointer is only
            // used after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(___exp);
            IntPtr intPtr2 = intPtr;
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr result;
            // Zero means nothing was returned, so the result is null rather than a wrapper over an
            // empty pointer.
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
        /// Forwards to the native instance method using this wrapper's pointer and returns the
        /// resulting UnityArrayRef.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847264, XrefRangeEnd = 847278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual UnityArrayRef GetRef()
        {
            // Ensures the wrapper has a native object before the call. The returned pointer is
            // ignored here and fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exp = default(IntPtr);
            IntPtr* __args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wrapper_IMemoryReference_UnityEngine_Vector3_.NativeMethodInfoPtr_GetRef_Public_Virtual_Final_New_UnityArrayRef_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exp);
            Il2CppException.RaiseExceptionIfNecessary(___exp);
            // The boxed struct is unboxed to get at its data, then dereferenced, so the caller
            // receives its own copy of the UnityArrayRef.
            return *(UnityArrayRef*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Attaches this wrapper to a native object already living at the given pointer, without
        /// invoking any native constructor.
        /// </summary>
        public Wrapper_IMemoryReference_UnityEngine_Vector3_(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Goes straight to the native static field through its handle, so no managed copy of the
        /// delegate is kept between calls.
        /// </summary>
        public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr _globalDelegate0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(Wrapper_IMemoryReference_UnityEngine_Vector3_.NativeFieldInfoPtr__globalDelegate0, &intPtr);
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
                // Passes the wrapper's native pointer to the field, so the native side stores its
                // own object rather than the managed wrapper.
                IL2CPP.il2cpp_field_static_set_value(Wrapper_IMemoryReference_UnityEngine_Vector3_.NativeFieldInfoPtr__globalDelegate0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
