/*
 * Gives managed code a proxy over a native Wrapper_EventHandler object from Unity2Mono.dll that
 * fetches its delegate, invokes its DoInvoke with a UnityEngine.Video.VideoPlayer argument, and
 * exposes the class's static _globalDelegate field. The static constructor caches pointers for the
 * native class, field and methods once. Every member then forwards through il2cpp_runtime_invoke
 * with this object's native pointer, and turns reported native exceptions into managed throws.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.DelegateImport_UnityEngine_Video
{
    public class Wrapper_EventHandler : Il2CppMonoGame.Core.MonoDelegateWrapper
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848080, XrefRangeEnd = 848086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Delegate GetDelegate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr __exception = default;
            // Virtual dispatch: the native override matching the object's runtime class is looked
            // up first, then invoked with no arguments.
            IntPtr __methodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__methodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            Il2CppSystem.Delegate returnValue;
            // A zero native result becomes null instead of a wrapper around nothing.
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
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848086, XrefRangeEnd = 848104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DoInvoke(UnityEngine.Video.VideoPlayer source)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr __exception = default;
            // il2cpp_runtime_invoke takes an array of argument pointers, so one slot for source is
            // enough; stack allocation keeps it alive only for this call, and a null source is
            // passed as a zero pointer.
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(source);
            // The native method is private, so the cached pointer is called directly; nothing is
            // returned, and only the exception slot is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoInvoke_Private_Void_VideoPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        public Wrapper_EventHandler(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_VideoPlayer_0;
        static Wrapper_EventHandler()
        {
            Il2CppClassPointerStore<Wrapper_EventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_UnityEngine_Video", "Wrapper_EventHandler");
            // The native static initializer must run before _globalDelegate is read, since the
            // field lives on the native class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_EventHandler>.NativeClassPtr);
            NativeFieldInfoPtr__globalDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_EventHandler>.NativeClassPtr, "_globalDelegate");
            // Methods are resolved by metadata token, so these constants are tied to the loaded
            // Unity2Mono.dll.
            NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_EventHandler>.NativeClassPtr, 100664627);
            NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_EventHandler>.NativeClassPtr, 100664628);
            NativeMethodInfoPtr_DoInvoke_Private_Void_VideoPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_EventHandler>.NativeClassPtr, 100664629);
        }
        
        public static unsafe global::Il2CppSystem.MulticastDelegate _globalDelegate
        {
            get
            {
                // Reads the raw object pointer held in the native static field; zero means unset
                // and yields null.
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
                // Writes this delegate's native pointer into the shared static field; null writes
                // zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
