/*
 * Wraps a native IL2CPP class so managed code can call into it. The static constructor runs first
 * and turns the class, a static field and three methods into native handles. The members then use
 * those handles: GetInvoker0 calls a static method, GetRef calls an instance method, and
 * _globalDelegate0 reads or writes the field. Delegate pointers are turned into pooled managed
 * wrappers, with a zero pointer becoming null, while GetRef returns a struct copied out of its
 * boxed result.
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
    public class Wrapper_IMemoryReference_UnityEngine_RaycastHit_ : MonoInterfaceWrapper
    {
        /// <summary>
        /// Handle to the native static field, resolved by name in the static constructor and shared
        /// by the property's getter and setter.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__globalDelegate0;
        private static readonly nint NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_GetRef_Public_Virtual_Final_New_UnityArrayRef_0;

        /// <summary>
        /// Runs once before the type is first used. The class pointer is stored and initialised
        /// before the lookups because each lookup takes it as the class to search.
        /// </summary>
        static Wrapper_IMemoryReference_UnityEngine_RaycastHit_()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMemoryReference_UnityEngine_RaycastHit_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.InterfaceImport_MonoGame_ScriptFramework", "Wrapper_IMemoryReference_UnityEngine_RaycastHit_");
            // Runs the native class's static initialisation, so its static field is ready before
            // the property reads it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMemoryReference_UnityEngine_RaycastHit_>.NativeClassPtr);
            NativeFieldInfoPtr__globalDelegate0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMemoryReference_UnityEngine_RaycastHit_>.NativeClassPtr, "_globalDelegate0");
            // Each method handle comes from a metadata token. These values belong to the loaded
            // assembly and break the lookup if that assembly changes.
            NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMemoryReference_UnityEngine_RaycastHit_>.NativeClassPtr, 100664555);
            NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMemoryReference_UnityEngine_RaycastHit_>.NativeClassPtr, 100664556);
            NativeMethodInfoPtr_GetRef_Public_Virtual_Final_New_UnityArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMemoryReference_UnityEngine_RaycastHit_>.NativeClassPtr, 100664557);
        }

        /// <summary>
        /// Invokes the native static method with no instance and no arguments, and wraps the
        /// returned delegate pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847228, XrefRangeEnd = 847239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr GetInvoker0()
        {
            var ___exp = default(IntPtr);
            IntPtr* __args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wrapper_IMemoryReference_UnityEngine_RaycastHit_.NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr_0, IntPtr.Zero, (void**)__args, out ___exp);
            // If the native side set an exception pointer, this throws it as a managed exception
            // before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(___exp);
            IntPtr intPtr2 = intPtr;
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Looks up or creates the managed wrapper for this pointer in the pool, so callers
                // get a typed delegate instead of an address.
                result = Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Runs the native instance method against this object and hands back the UnityArrayRef it
        /// produced.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847239, XrefRangeEnd = 847253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual UnityArrayRef GetRef()
        {
            // Guard call whose value is discarded: it makes sure this wrapper points at a native
            // object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exp = default(IntPtr);
            IntPtr* __args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wrapper_IMemoryReference_UnityEngine_RaycastHit_.NativeMethodInfoPtr_GetRef_Public_Virtual_Final_New_UnityArrayRef_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exp);
            Il2CppException.RaiseExceptionIfNecessary(___exp);
            // The native call returns the struct boxed, so it is unboxed to reach its data and
            // dereferenced to copy the value out.
            return *(UnityArrayRef*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Builds a wrapper around a native object that already exists at this pointer, leaving all
        /// setup to the base class.
        /// </summary>
        public Wrapper_IMemoryReference_UnityEngine_RaycastHit_(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Backed by the native static field itself, so a value set from either side is what the
        /// other side reads.
        /// </summary>
        public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr _globalDelegate0
        {
            get
            {
                IntPtr intPtr;
                // Copies the raw object pointer out of the native field. A zero value means unset,
                // and the getter returns null for it.
                IL2CPP.il2cpp_field_static_get_value(Wrapper_IMemoryReference_UnityEngine_RaycastHit_.NativeFieldInfoPtr__globalDelegate0, &intPtr);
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
                // Writes the native pointer of the given wrapper into the field, not the managed
                // object.
                IL2CPP.il2cpp_field_static_set_value(Wrapper_IMemoryReference_UnityEngine_RaycastHit_.NativeFieldInfoPtr__globalDelegate0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
