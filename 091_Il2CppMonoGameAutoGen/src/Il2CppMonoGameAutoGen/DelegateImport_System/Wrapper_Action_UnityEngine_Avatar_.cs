/*
 * Exposes a native IL2CPP class that wraps an Action taking an Avatar to managed code as a proxy
 * object. The static constructor resolves the native class, runs its initializer and caches a
 * field handle and method handles. GetDelegate, DoInvoke and the _globalDelegate property then
 * pass those handles to il2cpp_runtime_invoke or the static-field accessors. Each call turns
 * managed proxies into raw pointers going in, rethrows a native exception as a managed one, and
 * maps a returned pointer back to a pooled proxy, with a zero pointer becoming null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMonoGame.Core;
using System;
namespace Il2CppMonoGameAutoGen.DelegateImport_System
{
    public class Wrapper_Action_UnityEngine_Avatar_ : MonoDelegateWrapper
    {
        static Wrapper_Action_UnityEngine_Avatar_()
        {
            // The class pointer must be stored first, because every later lookup in this
            // constructor reads it.
            Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Avatar_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_UnityEngine_Avatar_");
            // Running the native class initializer here makes the static field behind
            // _globalDelegate valid before any read or write.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Avatar_>.NativeClassPtr);
            NativeFieldInfoPtr__globalDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Avatar_>.NativeClassPtr, "_globalDelegate");
            // Method handles are resolved by metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Avatar_>.NativeClassPtr, 100664699);
            NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Avatar_>.NativeClassPtr, 100664700);
            NativeMethodInfoPtr_DoInvoke_Private_Void_Avatar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Avatar_>.NativeClassPtr, 100664701);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848911, XrefRangeEnd = 848919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override global::Il2CppSystem.Delegate GetDelegate()
        {
            // Called only for its null check; the result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            // The handle is resolved against the object's runtime class, so an override in a
            // native subclass runs. The method takes no arguments, so the argument array is null.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
            // A non-zero exception pointer from the call is rethrown here, so the return value
            // below is used only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            global::Il2CppSystem.Delegate intPtr4;
            // A zero return means the native delegate is null, so null is returned instead of a
            // proxy.
            if (intPtr2 == IntPtr.Zero)
            {
                global::Il2CppSystem.Delegate intPtr3 = null;
                intPtr4 = intPtr3;
            }
            else
            {
                // Il2CppObjectPool supplies the managed proxy for the returned native pointer.
                intPtr4 = Il2CppObjectPool.Get<global::Il2CppSystem.Delegate>(intPtr2);
            }
            return intPtr4;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848919, XrefRangeEnd = 848937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DoInvoke(global::UnityEngine.Avatar obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // This is a one-slot argument array on the stack for the single parameter. obj goes in
            // through Il2CppObjectBaseToPtr rather than the NotNull variant, so a null Avatar is
            // passed as a zero pointer instead of throwing.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Invoked directly, without a virtual lookup; the return value is ignored because the
            // method returns void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoInvoke_Private_Void_Avatar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
            // Exceptions raised inside the native method surface here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer; no native object is created.
        /// </summary>
        public Wrapper_Action_UnityEngine_Avatar_(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Static, so it reads and writes one native field shared by all instances.
        /// </summary>
        public static unsafe global::Il2CppSystem.MulticastDelegate _globalDelegate
        {
            get
            {
                IntPtr intPtr;
                // The field's pointer value is copied into the stack local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                global::Il2CppSystem.MulticastDelegate intPtr3;
                // A zero field means no delegate is stored, which is returned as null.
                if (intPtr2 == IntPtr.Zero)
                {
                    global::Il2CppSystem.MulticastDelegate del1_ret_void_param_ulong_ulong_out_System_IntPtr = null;
                    intPtr3 = del1_ret_void_param_ulong_ulong_out_System_IntPtr;
                }
                else
                {
                    intPtr3 = Il2CppObjectPool.Get<global::Il2CppSystem.MulticastDelegate>(intPtr2);
                }
                return intPtr3;
            }
            set
            {
                // Stores value's native pointer; a null value writes a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set once in the static constructor and used by both accessors of _globalDelegate.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

        /// <summary>
        /// Used through a virtual lookup in GetDelegate rather than being invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;

        /// <summary>
        /// Invoked directly by DoInvoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_Avatar_0;
    }
}
