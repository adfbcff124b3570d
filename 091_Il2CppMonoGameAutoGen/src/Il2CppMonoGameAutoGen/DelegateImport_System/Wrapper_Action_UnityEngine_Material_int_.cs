/*
 * Binds a managed proxy to the native class Wrapper_Action_UnityEngine_Material_int_ in
 * Unity2Mono.dll. The static constructor resolves and initializes that class, then caches a field
 * handle and method handles that later calls reuse. GetDelegate fetches the wrapped delegate from
 * the native object through virtual dispatch, and _globalDelegate reads and writes a static slot
 * shared by the whole class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppMonoGame.Core;

#pragma warning disable CS0109,CS1066,CS1570,CS1573,CS1574,CS1591
namespace Il2CppMonoGameAutoGen.DelegateImport_System
{
    //(Action<UnityEngine.Material, int>)

    public unsafe class Wrapper_Action_UnityEngine_Material_int_ : MonoDelegateWrapper
    {
        static Wrapper_Action_UnityEngine_Material_int_()
        {
        
             // Every lookup that follows passes this stored pointer, so it must be assigned before
             // them.
             Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Material_int_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_UnityEngine_Material_int_");
             // The class is initialized before its static field handle is used, so the field's
             // storage is set up when the property first reads it.
             IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Material_int_>.NativeClassPtr);
             NativeFieldInfoPtr__globalDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Material_int_>.NativeClassPtr, "_globalDelegate");
             NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Material_int_>.NativeClassPtr, 100664726);
             NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Material_int_>.NativeClassPtr, 100664727);
             NativeMethodInfoPtr_DoInvoke_Private_Void_Material_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Material_int_>.NativeClassPtr, 100664728);
        }
        
        /// <summary>
        /// These handles are read-only after the static constructor, so all instances share one
        /// lookup.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__globalDelegate;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
        private static readonly nint NativeMethodInfoPtr_DoInvoke_Private_Void_Material_Int32_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849178, XrefRangeEnd = 849186, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override Il2CppSystem.Delegate GetDelegate()
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0_GetDelegate_exception = default(IntPtr);
            // The virtual lookup picks the implementation for the object's actual native class
            // before invoking it with no arguments.
            var ___0_GetDelegate_ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __0_GetDelegate_exception);
            // The exception pointer is checked before the result, so a native failure surfaces as
            // a managed exception rather than as a null delegate.
            Il2CppException.RaiseExceptionIfNecessary(__0_GetDelegate_exception);
            var __0_GetDelegate_ret_dereferenced = ___0_GetDelegate_ret;
            // For example, a native call that returns a zero pointer yields null here, and no
            // wrapper is created.
            return __0_GetDelegate_ret_dereferenced == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Delegate>(__0_GetDelegate_ret_dereferenced);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one.
        /// </summary>
        public Wrapper_Action_UnityEngine_Material_int_(IntPtr pointer) : base(pointer)
        {
        }
        
        public static global::Il2CppSystem.MulticastDelegate _globalDelegate
        {

            get
            {
                var __1 = default(IntPtr);
                // The static field is read straight into the local pointer, with no object
                // reference.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, &__1);
                var __2 = __1;
                // A zero field value becomes null; otherwise the pool returns the managed delegate
                // wrapper for that pointer.
                return __2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.MulticastDelegate>(__2);
            }
            set
            {
                // The pointer obtained from value is stored directly as the field's new contents.
                var __3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)__3);
            }
        }
    }
}
