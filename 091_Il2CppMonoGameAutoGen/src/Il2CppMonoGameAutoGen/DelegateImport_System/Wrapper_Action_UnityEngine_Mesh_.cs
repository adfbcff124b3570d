/*
 * Binds a managed proxy to the native class Wrapper_Action_UnityEngine_Mesh_ in Unity2Mono.dll,
 * for a delegate wrapper that takes one UnityEngine.Mesh. Its static constructor must run before
 * any member, because it fills in the class pointer and then the field and method handles that
 * every call uses. GetDelegate returns the native delegate through virtual dispatch, DoInvoke
 * passes one Mesh to the native method and surfaces any native exception, and _globalDelegate
 * gives access to a static slot shared by the whole class.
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
    //(Action<UnityEngine.Mesh>)

    public unsafe class Wrapper_Action_UnityEngine_Mesh_ : MonoDelegateWrapper
    {
        static Wrapper_Action_UnityEngine_Mesh_()
        {
        
             // Sets the class pointer that the init call and every handle lookup in this
             // constructor depend on.
             Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Mesh_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_UnityEngine_Mesh_");
             // Makes sure the native class's own static setup has finished before the static field
             // handle is used.
             IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Mesh_>.NativeClassPtr);
             // A field handle is fetched by name and later used for both static reads and writes
             // of _globalDelegate.
             NativeFieldInfoPtr__globalDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Mesh_>.NativeClassPtr, "_globalDelegate");
             NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Mesh_>.NativeClassPtr, 100664729);
             NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Mesh_>.NativeClassPtr, 100664730);
             NativeMethodInfoPtr_DoInvoke_Private_Void_Mesh_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Mesh_>.NativeClassPtr, 100664731);
        }
        
        /// <summary>
        /// Handles cached once per class, so calls skip repeated metadata lookups.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__globalDelegate;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
        private static readonly nint NativeMethodInfoPtr_DoInvoke_Private_Void_Mesh_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849204, XrefRangeEnd = 849212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override Il2CppSystem.Delegate GetDelegate()
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0_GetDelegate_exception = default(IntPtr);
            // Dispatch goes through the object's runtime class, so a derived native class's
            // version of the method runs, with an empty argument list.
            var ___0_GetDelegate_ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __0_GetDelegate_exception);
            // Turns a reported native exception into a managed throw, so a failed call never
            // reaches the return conversion.
            Il2CppException.RaiseExceptionIfNecessary(__0_GetDelegate_exception);
            var __0_GetDelegate_ret_dereferenced = ___0_GetDelegate_ret;
            // Zero maps to null; any other pointer comes back as the pooled managed wrapper.
            return __0_GetDelegate_ret_dereferenced == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Delegate>(__0_GetDelegate_ret_dereferenced);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849212, XrefRangeEnd = 849230, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void DoInvoke(UnityEngine.Mesh obj)
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Builds the argument array the native invoke expects: one pointer slot for the one
            // Mesh parameter.
            var __1_obj = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(obj) };
            var __0_DoInvoke_exception = default(IntPtr);
            // The method handle is invoked as is, without resolving an override, and the return
            // pointer is discarded because the method is void.
            var ___0_DoInvoke_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoInvoke_Private_Void_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1_obj, out __0_DoInvoke_exception);
            // Any exception raised inside the native method is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(__0_DoInvoke_exception);
        }

        /// <summary>
        /// Takes a pointer to an existing native instance; nothing is allocated on the native side.
        /// </summary>
        public Wrapper_Action_UnityEngine_Mesh_(IntPtr pointer) : base(pointer)
        {
        }
        
        public static global::Il2CppSystem.MulticastDelegate _globalDelegate
        {

            get
            {
                var __1 = default(IntPtr);
                // The static field's current object pointer is copied into the local, independent
                // of any wrapper instance.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, &__1);
                var __2 = __1;
                return __2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.MulticastDelegate>(__2);
            }
            set
            {
                var __3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // value's native pointer becomes the new contents of the class-wide field seen by
                // every caller.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)__3);
            }
        }
    }
}
