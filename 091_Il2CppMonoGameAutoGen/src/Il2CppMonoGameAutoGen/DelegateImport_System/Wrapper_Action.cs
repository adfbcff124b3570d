/*
 * Gives managed code a proxy over a native Wrapper_Action object from Unity2Mono.dll: it can fetch
 * the object's delegate, run its parameterless DoInvoke, and read or write the class's static
 * _globalDelegate field. The static constructor caches the native class, field and method pointers
 * first. Each member then hands those pointers and this object's native pointer to
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.DelegateImport_System
{
    public class Wrapper_Action : Il2CppMonoGame.Core.MonoDelegateWrapper
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848104, XrefRangeEnd = 848110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Delegate GetDelegate()
        {
            // The returned pointer is discarded; the call stays so that a wrapper without a usable
            // native object throws here, before any native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr __exception = default;
            // GetDelegate is virtual, so the override for the object's native runtime class is
            // resolved before invoking.
            IntPtr __methodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__methodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            // Throws any reported native exception before __result is read.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            Il2CppSystem.Delegate returnValue;
            if (__result == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = Il2CppObjectPool.Get<Il2CppSystem.Delegate>(__result);
            }

            return returnValue;
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848110, XrefRangeEnd = 848124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DoInvoke()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr __exception = default;
            // DoInvoke is private, so its cached method pointer is invoked directly without a
            // virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoInvoke_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        public Wrapper_Action(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_0;
        static Wrapper_Action()
        {
            Il2CppClassPointerStore<Wrapper_Action>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action");
            // Runs the native static initializer so static fields like _globalDelegate are ready
            // before first use.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_Action>.NativeClassPtr);
            NativeFieldInfoPtr__globalDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_Action>.NativeClassPtr, "_globalDelegate");
            // Methods are located by metadata token rather than by name, so these constants must
            // match the loaded Unity2Mono.dll.
            NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action>.NativeClassPtr, 100664630);
            NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action>.NativeClassPtr, 100664631);
            NativeMethodInfoPtr_DoInvoke_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action>.NativeClassPtr, 100664632);
        }
        
        /// <summary>
        /// Each get or set goes straight to the native static field, which all instances share; no
        /// managed copy is kept, and a zero pointer reads as null.
        /// </summary>
        public static unsafe global::Il2CppSystem.MulticastDelegate _globalDelegate
        {
            get
            {
                IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, (void*)(&value));
                Il2CppObjectBase fieldValue = default;
                if (!(value == IntPtr.Zero))
                {
                    fieldValue = Il2CppObjectPool.Get<global::Il2CppSystem.MulticastDelegate>(value);
                }

                return (global::Il2CppSystem.MulticastDelegate)fieldValue;
            }
            set
            {
                // A null value is stored as a zero pointer, clearing the field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
