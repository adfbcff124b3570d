/*
 * Exposes a native IL2CPP class that wraps an Action taking a PointerEventData to managed code as
 * a proxy. Static construction resolves the native class by assembly, namespace and name,
 * initializes it and caches a static-field handle and token-resolved method handles. GetDelegate
 * calls the virtual native method and wraps its result, and DoInvoke forwards one PointerEventData
 * to the native method. _globalDelegate is a static property over the native static field. Calls
 * check the returned exception pointer and rethrow on failure, and a returned zero pointer becomes
 * null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMonoGame.Core;
using System;
namespace Il2CppMonoGameAutoGen.DelegateImport_System
{
    public class Wrapper_Action_UnityEngine_EventSystems_PointerEventData_ : MonoDelegateWrapper
    {
        static Wrapper_Action_UnityEngine_EventSystems_PointerEventData_()
        {
            // Must come first, because each following lookup is made against this class pointer.
            Il2CppClassPointerStore<Wrapper_Action_UnityEngine_EventSystems_PointerEventData_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_UnityEngine_EventSystems_PointerEventData_");
            // Running the class initializer before the field lookup makes the static field usable
            // by _globalDelegate.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_EventSystems_PointerEventData_>.NativeClassPtr);
            NativeFieldInfoPtr__globalDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_EventSystems_PointerEventData_>.NativeClassPtr, "_globalDelegate");
            // These handles come from metadata tokens rather than method names.
            NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_EventSystems_PointerEventData_>.NativeClassPtr, 100664708);
            NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_EventSystems_PointerEventData_>.NativeClassPtr, 100664709);
            NativeMethodInfoPtr_DoInvoke_Private_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_EventSystems_PointerEventData_>.NativeClassPtr, 100664710);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849000, XrefRangeEnd = 849008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override global::Il2CppSystem.Delegate GetDelegate()
        {
            // The result is discarded; the call exists for its null check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            // The virtual lookup selects the native class's own implementation, so an override
            // runs. A null argument array matches a method that takes no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
            // If the native call failed, it throws here, before the return value is interpreted.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            global::Il2CppSystem.Delegate intPtr4;
            // Returns null when the native method returned a zero pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                global::Il2CppSystem.Delegate intPtr3 = null;
                intPtr4 = intPtr3;
            }
            else
            {
                // Il2CppObjectPool provides the managed proxy for a non-zero pointer.
                intPtr4 = Il2CppObjectPool.Get<global::Il2CppSystem.Delegate>(intPtr2);
            }
            return intPtr4;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849008, XrefRangeEnd = 849037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DoInvoke(global::UnityEngine.EventSystems.PointerEventData obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // A one-element stack array carries the argument pointer. A null PointerEventData
            // becomes a zero pointer rather than an exception, because the non-NotNull conversion
            // is used.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Invokes the cached handle without a virtual lookup and ignores the void result.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoInvoke_Private_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
            // Any exception thrown inside the native method is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Attaches to a native object that already exists at the given pointer.
        /// </summary>
        public Wrapper_Action_UnityEngine_EventSystems_PointerEventData_(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Backed by a native static field, so it is one value for the whole class.
        /// </summary>
        public static unsafe global::Il2CppSystem.MulticastDelegate _globalDelegate
        {
            get
            {
                IntPtr intPtr;
                // The field's pointer value is read into the local on the stack.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                global::Il2CppSystem.MulticastDelegate intPtr3;
                // An empty field is reported as null.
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
                // Stores the native pointer of value; assigning null writes zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolved once in the static constructor and shared by the getter and setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

        /// <summary>
        /// Reached only through the object's runtime class in GetDelegate.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;

        /// <summary>
        /// Used directly by DoInvoke with no virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_PointerEventData_0;
    }
}
