/*
 * Exposes a native IL2CPP class to managed code through a wrapper whose members forward their work
 * across the runtime boundary. The static constructor resolves the class, one static field and
 * three methods into native handles once. GetInvoker0, GetRef and the _globalDelegate0 property
 * each use one of those handles. Native delegate pointers come back as pooled managed wrappers,
 * with zero mapped to null, while GetRef copies a struct out of a boxed native result.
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
    public class Wrapper_IMemoryReference_UnityEngine_RaycastHit2D_ : MonoInterfaceWrapper
    {
        /// <summary>
        /// Native field handle set by the static constructor; both accessors of _globalDelegate0 go
        /// through it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__globalDelegate0;
        private static readonly nint NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_GetRef_Public_Virtual_Final_New_UnityArrayRef_0;

        /// <summary>
        /// C# runs this once, before the type's first use. The class pointer must be stored first,
        /// because every field and method lookup below searches inside that class.
        /// </summary>
        static Wrapper_IMemoryReference_UnityEngine_RaycastHit2D_()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMemoryReference_UnityEngine_RaycastHit2D_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.InterfaceImport_MonoGame_ScriptFramework", "Wrapper_IMemoryReference_UnityEngine_RaycastHit2D_");
            // Initialises the native class so its statics, including the field behind
            // _globalDelegate0, are set up before any accessor reads them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMemoryReference_UnityEngine_RaycastHit2D_>.NativeClassPtr);
            NativeFieldInfoPtr__globalDelegate0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMemoryReference_UnityEngine_RaycastHit2D_>.NativeClassPtr, "_globalDelegate0");
            // Methods are found by metadata token rather than by name, so these numbers are tied
            // to the loaded assembly and must change with it.
            NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMemoryReference_UnityEngine_RaycastHit2D_>.NativeClassPtr, 100664552);
            NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMemoryReference_UnityEngine_RaycastHit2D_>.NativeClassPtr, 100664553);
            NativeMethodInfoPtr_GetRef_Public_Virtual_Final_New_UnityArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMemoryReference_UnityEngine_RaycastHit2D_>.NativeClassPtr, 100664554);
        }

        /// <summary>
        /// Calls the native static method with a zero instance pointer and no arguments, then turns
        /// the returned object pointer into a managed delegate wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847203, XrefRangeEnd = 847214, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr GetInvoker0()
        {
            var ___exp = default(IntPtr);
            IntPtr* __args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wrapper_IMemoryReference_UnityEngine_RaycastHit2D_.NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr_0, IntPtr.Zero, (void**)__args, out ___exp);
            // Turns a native exception into a managed throw, so a failed call never reaches the
            // null check below.
            Il2CppException.RaiseExceptionIfNecessary(___exp);
            IntPtr intPtr2 = intPtr;
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr result;
            // A zero pointer means no delegate was returned, so the result is null rather than a
            // wrapper around nothing.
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

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847214, XrefRangeEnd = 847228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual UnityArrayRef GetRef()
        {
            // Checks that this wrapper has a native object before the call. Its result is
            // discarded, and the pointer is fetched again as the instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exp = default(IntPtr);
            IntPtr* __args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wrapper_IMemoryReference_UnityEngine_RaycastHit2D_.NativeMethodInfoPtr_GetRef_Public_Virtual_Final_New_UnityArrayRef_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exp);
            Il2CppException.RaiseExceptionIfNecessary(___exp);
            // The struct comes back boxed. Unboxing gives the address of its data, and the
            // dereference copies the UnityArrayRef out by value.
            return *(UnityArrayRef*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer. No native constructor is invoked
        /// here.
        /// </summary>
        public Wrapper_IMemoryReference_UnityEngine_RaycastHit2D_(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native static field through its handle instead of a managed backing
        /// field, so both sides see the same value.
        /// </summary>
        public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr _globalDelegate0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(Wrapper_IMemoryReference_UnityEngine_RaycastHit2D_.NativeFieldInfoPtr__globalDelegate0, &intPtr);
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
                // Stores the native pointer behind the given wrapper, so the field holds the
                // native object rather than the managed wrapper.
                IL2CPP.il2cpp_field_static_set_value(Wrapper_IMemoryReference_UnityEngine_RaycastHit2D_.NativeFieldInfoPtr__globalDelegate0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
