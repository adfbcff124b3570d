/*
 * Binds a managed proxy to the native class Wrapper_Action_UnityEngine_Material_ in
 * Unity2Mono.dll, so managed code can reach a delegate wrapper that takes one
 * UnityEngine.Material. The static constructor finds and initializes the native class and caches
 * handles for its static field and methods, and every member then goes through those handles.
 * GetDelegate asks the native object for its delegate through virtual dispatch, DoInvoke forwards
 * a Material into the native method, and _globalDelegate reads or writes the class-wide static
 * slot. An instance only wraps a native object pointer given to its constructor.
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
    //(Action<UnityEngine.Material>)

    public unsafe class Wrapper_Action_UnityEngine_Material_ : MonoDelegateWrapper
    {
        static Wrapper_Action_UnityEngine_Material_()
        {
        
             // The class pointer has to be stored first, because the init call and every field and
             // method lookup below take it as their argument.
             Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Material_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_UnityEngine_Material_");
             // Runs the native class's static initialization before any of its static storage is
             // touched, so the _globalDelegate getter never reads uninitialized memory.
             IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Material_>.NativeClassPtr);
             // The field is found by name and the methods by metadata token, so renaming the
             // native field or changing the loaded assembly requires matching edits here.
             NativeFieldInfoPtr__globalDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Material_>.NativeClassPtr, "_globalDelegate");
             NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Material_>.NativeClassPtr, 100664723);
             NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Material_>.NativeClassPtr, 100664724);
             NativeMethodInfoPtr_DoInvoke_Private_Void_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Material_>.NativeClassPtr, 100664725);
        }
        
        private static readonly nint NativeFieldInfoPtr__globalDelegate;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
        private static readonly nint NativeMethodInfoPtr_DoInvoke_Private_Void_Material_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849152, XrefRangeEnd = 849160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override Il2CppSystem.Delegate GetDelegate()
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0_GetDelegate_exception = default(IntPtr);
            // The cached handle is first resolved against this object's runtime class, so an
            // override in a derived native class is the one that runs; null means the call takes
            // no arguments.
            var ___0_GetDelegate_ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __0_GetDelegate_exception);
            // A non-zero exception pointer from the native call becomes a managed exception here,
            // before the return pointer is looked at.
            Il2CppException.RaiseExceptionIfNecessary(__0_GetDelegate_exception);
            var __0_GetDelegate_ret_dereferenced = ___0_GetDelegate_ret;
            // A zero pointer maps to null; any other pointer is handed to the object pool, which
            // supplies the managed wrapper for that native delegate.
            return __0_GetDelegate_ret_dereferenced == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Delegate>(__0_GetDelegate_ret_dereferenced);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849160, XrefRangeEnd = 849178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void DoInvoke(UnityEngine.Material obj)
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native invoke takes an array of argument pointers, so the single Material
            // parameter becomes a one-slot stack array holding its native pointer.
            var __1_obj = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(obj) };
            var __0_DoInvoke_exception = default(IntPtr);
            // Unlike GetDelegate, this calls the cached handle directly with no virtual lookup,
            // and the void method's return pointer is not used.
            var ___0_DoInvoke_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoInvoke_Private_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1_obj, out __0_DoInvoke_exception);
            Il2CppException.RaiseExceptionIfNecessary(__0_DoInvoke_exception);
        }

        /// <summary>
        /// Runs no native constructor; pointer must already refer to a live native instance of this
        /// class.
        /// </summary>
        public Wrapper_Action_UnityEngine_Material_(IntPtr pointer) : base(pointer)
        {
        }
        
        public static global::Il2CppSystem.MulticastDelegate _globalDelegate
        {

            get
            {
                var __1 = default(IntPtr);
                // Copies the stored object pointer into the local; no instance is involved, so
                // every wrapper of this class sees the same value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, &__1);
                var __2 = __1;
                return __2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.MulticastDelegate>(__2);
            }
            set
            {
                var __3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Writes value's native pointer into the same class-wide slot the getter reads,
                // replacing it for all users of the class.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)__3);
            }
        }
    }
}
