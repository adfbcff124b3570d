/*
 * Exposes a native IL2CPP class that wraps an Action taking a Camera to managed code as a proxy.
 * Its static constructor finds the native class, initializes it and caches handles for one static
 * field and three methods. GetDelegate and DoInvoke run native methods through
 * il2cpp_runtime_invoke, while _globalDelegate reads and writes the static field. On each call a
 * native exception is rethrown as a managed exception, and a returned zero pointer becomes null
 * rather than a proxy.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMonoGame.Core;
using System;
namespace Il2CppMonoGameAutoGen.DelegateImport_System
{
    public class Wrapper_Action_UnityEngine_Camera_ : MonoDelegateWrapper
    {
        static Wrapper_Action_UnityEngine_Camera_()
        {
            // Stored before anything else, because the field and method lookups below all take
            // this class pointer.
            Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Camera_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_UnityEngine_Camera_");
            // The class initializer must run before the static field is touched through
            // _globalDelegate.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Camera_>.NativeClassPtr);
            NativeFieldInfoPtr__globalDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Camera_>.NativeClassPtr, "_globalDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Camera_>.NativeClassPtr, 100664702);
            NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Camera_>.NativeClassPtr, 100664703);
            NativeMethodInfoPtr_DoInvoke_Private_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Camera_>.NativeClassPtr, 100664704);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848937, XrefRangeEnd = 848945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override global::Il2CppSystem.Delegate GetDelegate()
        {
            // Only the null check matters here; the converted pointer is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            // The virtual lookup picks the implementation for the object's actual native class. A
            // null argument array fits a method with no parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
            // If the call set the exception pointer, the managed exception is thrown here and the
            // result is never wrapped.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            global::Il2CppSystem.Delegate intPtr4;
            // A zero pointer maps to null, never to a proxy around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                global::Il2CppSystem.Delegate intPtr3 = null;
                intPtr4 = intPtr3;
            }
            else
            {
                // Il2CppObjectPool turns the returned pointer into a managed Delegate proxy.
                intPtr4 = Il2CppObjectPool.Get<global::Il2CppSystem.Delegate>(intPtr2);
            }
            return intPtr4;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848945, XrefRangeEnd = 848963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DoInvoke(global::UnityEngine.Camera obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // The stack buffer holds the one argument pointer. A null Camera becomes a zero
            // pointer here, because the non-NotNull conversion is used.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // The cached handle is invoked as is, with no virtual lookup, and the void result is
            // ignored.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoInvoke_Private_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
            // Rethrows any exception the native method raised.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Only attaches to an existing native object through the pointer handed to the base class.
        /// </summary>
        public Wrapper_Action_UnityEngine_Camera_(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// One value shared across all instances, because it is a native static field.
        /// </summary>
        public static unsafe global::Il2CppSystem.MulticastDelegate _globalDelegate
        {
            get
            {
                IntPtr intPtr;
                // il2cpp_field_static_get_value writes the field's pointer into the local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                global::Il2CppSystem.MulticastDelegate intPtr3;
                // An unset field comes back as null.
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
                // Writes the native pointer of value; null clears the field to zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set once in the static constructor and used by both accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

        /// <summary>
        /// GetDelegate resolves this through the object's class before invoking it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;

        /// <summary>
        /// DoInvoke invokes this handle directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_Camera_0;
    }
}
