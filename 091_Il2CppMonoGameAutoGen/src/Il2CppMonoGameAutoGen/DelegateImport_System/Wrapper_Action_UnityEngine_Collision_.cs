/*
 * Exposes a native IL2CPP class that wraps an Action taking a Collision to managed code as a proxy
 * object. The static constructor resolves the class, runs its initializer and caches the handles
 * the members need. GetDelegate dispatches virtually and returns the native delegate as a pooled
 * proxy. DoInvoke passes one Collision pointer to a native method. _globalDelegate reads and
 * writes a native static field. Every native call checks the exception pointer afterwards and
 * rethrows any failure as a managed exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMonoGame.Core;
using System;
namespace Il2CppMonoGameAutoGen.DelegateImport_System
{
    public class Wrapper_Action_UnityEngine_Collision_ : MonoDelegateWrapper
    {
        static Wrapper_Action_UnityEngine_Collision_()
        {
            // The later lookups depend on this class pointer, so it is stored first.
            Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Collision_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_UnityEngine_Collision_");
            // Initializes the native class so its static field exists before _globalDelegate reads
            // or writes it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Collision_>.NativeClassPtr);
            NativeFieldInfoPtr__globalDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Collision_>.NativeClassPtr, "_globalDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Collision_>.NativeClassPtr, 100664705);
            NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Collision_>.NativeClassPtr, 100664706);
            NativeMethodInfoPtr_DoInvoke_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Collision_>.NativeClassPtr, 100664707);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848963, XrefRangeEnd = 848971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override global::Il2CppSystem.Delegate GetDelegate()
        {
            // Present only for its null check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            // Looking up the virtual method on this object's runtime class lets a native override
            // take effect. There are no parameters, so the argument array is null.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
            // Any native exception is thrown here, before the return value is examined.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            global::Il2CppSystem.Delegate intPtr4;
            // A zero result becomes null.
            if (intPtr2 == IntPtr.Zero)
            {
                global::Il2CppSystem.Delegate intPtr3 = null;
                intPtr4 = intPtr3;
            }
            else
            {
                // Maps the non-zero pointer to its managed proxy through Il2CppObjectPool.
                intPtr4 = Il2CppObjectPool.Get<global::Il2CppSystem.Delegate>(intPtr2);
            }
            return intPtr4;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848971, XrefRangeEnd = 849000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DoInvoke(global::UnityEngine.Collision obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // One stack slot for the Collision argument. A null obj is passed as a zero pointer
            // instead of throwing, because the non-NotNull conversion is used.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Direct invocation of the cached handle; there is no return value to read.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoInvoke_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
            // Surfaces an exception from the native side as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Binds this proxy to an existing native object; nothing is allocated natively.
        /// </summary>
        public Wrapper_Action_UnityEngine_Collision_(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// A static property over one native field, so all instances see the same value.
        /// </summary>
        public static unsafe global::Il2CppSystem.MulticastDelegate _globalDelegate
        {
            get
            {
                IntPtr intPtr;
                // Copies the field's pointer into the stack local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                global::Il2CppSystem.MulticastDelegate intPtr3;
                // No stored delegate reads back as null.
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
                // Passes value's native pointer, which is zero for null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolved by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

        /// <summary>
        /// Used only through the virtual lookup in GetDelegate.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;

        /// <summary>
        /// Invoked directly from DoInvoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_Collision_0;
    }
}
