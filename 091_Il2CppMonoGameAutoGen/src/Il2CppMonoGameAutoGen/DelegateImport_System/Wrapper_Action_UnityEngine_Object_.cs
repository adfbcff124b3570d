/*
 * Binds a managed proxy to the native class Wrapper_Action_UnityEngine_Object_ in Unity2Mono.dll,
 * for a delegate wrapper whose invoke takes one UnityEngine.Object. The static constructor
 * resolves the native class, runs its initialization and caches the handles that every later call
 * depends on. GetDelegate reads the wrapped delegate through virtual dispatch, DoInvoke hands one
 * object to the native method, and _globalDelegate works on one static slot shared by the whole
 * class rather than by each instance.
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
    //(Action<UnityEngine.Object>)

    public unsafe class Wrapper_Action_UnityEngine_Object_ : MonoDelegateWrapper
    {
        static Wrapper_Action_UnityEngine_Object_()
        {
        
             // Must come first: the init call and the field and method lookups below all read this
             // stored class pointer.
             Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Object_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_UnityEngine_Object_");
             // Runs the native static initialization before the class's static field is used
             // through its handle.
             IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Object_>.NativeClassPtr);
             NativeFieldInfoPtr__globalDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Object_>.NativeClassPtr, "_globalDelegate");
             NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Object_>.NativeClassPtr, 100664732);
             NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Object_>.NativeClassPtr, 100664733);
             // Each cached handle is tied to this class pointer, so it is valid only for this
             // native class.
             NativeMethodInfoPtr_DoInvoke_Private_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Object_>.NativeClassPtr, 100664734);
        }
        
        /// <summary>
        /// Static and read-only, so the lookups in the static constructor happen once per class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__globalDelegate;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
        private static readonly nint NativeMethodInfoPtr_DoInvoke_Private_Void_Object_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849230, XrefRangeEnd = 849238, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override Il2CppSystem.Delegate GetDelegate()
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0_GetDelegate_exception = default(IntPtr);
            // The stored handle is resolved for the object's actual native class before it is
            // invoked, so overrides are honoured; the null argument list matches a method with no
            // parameters.
            var ___0_GetDelegate_ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __0_GetDelegate_exception);
            // Checks the exception slot first, so a native failure throws instead of returning a
            // meaningless pointer.
            Il2CppException.RaiseExceptionIfNecessary(__0_GetDelegate_exception);
            var __0_GetDelegate_ret_dereferenced = ___0_GetDelegate_ret;
            // A returned zero becomes null; otherwise the pool gives back the managed wrapper for
            // that delegate pointer.
            return __0_GetDelegate_ret_dereferenced == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Delegate>(__0_GetDelegate_ret_dereferenced);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849238, XrefRangeEnd = 849256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void DoInvoke(UnityEngine.Object obj)
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-element stack array of argument pointers, holding the native pointer of obj
            // for the single parameter.
            var __1_obj = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(obj) };
            var __0_DoInvoke_exception = default(IntPtr);
            // Invokes the cached handle directly, with no virtual lookup, and ignores the return
            // pointer of the void method.
            var ___0_DoInvoke_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoInvoke_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1_obj, out __0_DoInvoke_exception);
            Il2CppException.RaiseExceptionIfNecessary(__0_DoInvoke_exception);
        }

        /// <summary>
        /// Attaches to an existing native instance; no native construction happens here.
        /// </summary>
        public Wrapper_Action_UnityEngine_Object_(IntPtr pointer) : base(pointer)
        {
        }
        
        public static global::Il2CppSystem.MulticastDelegate _globalDelegate
        {

            get
            {
                var __1 = default(IntPtr);
                // Copies the static field's object pointer into the local; the result is the same
                // for every wrapper of this class.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, &__1);
                var __2 = __1;
                return __2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.MulticastDelegate>(__2);
            }
            set
            {
                var __3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores value's native pointer into the class-wide slot, replacing what every
                // later read of the getter returns.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)__3);
            }
        }
    }
}
