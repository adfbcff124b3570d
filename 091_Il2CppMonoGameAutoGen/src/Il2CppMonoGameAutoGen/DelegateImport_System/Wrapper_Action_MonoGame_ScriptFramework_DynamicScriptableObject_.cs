/*
 * Binds a managed proxy to a native IL2CPP class and reaches its static delegate field and two
 * methods through runtime calls. On first use, the static constructor resolves the class, runs its
 * initializer, then fetches a field handle by name and method handles by token. The rest of the
 * class depends on these handles. _globalDelegate is a single value shared across the class, moved
 * between native addresses and pooled wrappers. GetDelegate resolves its target virtually and
 * takes no arguments. DoInvoke passes one DynamicScriptableObject to a fixed method handle. Native
 * exceptions from either call surface as managed ones.
 */
using System;
using System.Collections.Concurrent;
using Il2CppMonoGame.Core;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#pragma warning disable CS0109
namespace Il2CppMonoGameAutoGen.DelegateImport_System
{
    public unsafe class Wrapper_Action_MonoGame_ScriptFramework_DynamicScriptableObject_ : Il2CppMonoGame.Core.MonoDelegateWrapper
    {
        private static readonly System.IntPtr NativeFieldInfoPtr__globalDelegate;
        /// <summary>
        /// The C# runtime runs this before the first static access or instance creation, so no
        /// member can see an unset handle.
        /// </summary>
        static Wrapper_Action_MonoGame_ScriptFramework_DynamicScriptableObject_()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_MonoGame_ScriptFramework_DynamicScriptableObject_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_MonoGame_ScriptFramework_DynamicScriptableObject_");
            // Native class initialization must come before the static field is read or written, so
            // it happens here ahead of any lookup.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_MonoGame_ScriptFramework_DynamicScriptableObject_>.NativeClassPtr);
            NativeFieldInfoPtr__globalDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_MonoGame_ScriptFramework_DynamicScriptableObject_>.NativeClassPtr, "_globalDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_MonoGame_ScriptFramework_DynamicScriptableObject_>.NativeClassPtr, 100664678);
            NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_MonoGame_ScriptFramework_DynamicScriptableObject_>.NativeClassPtr, 100664679);
            // The DoInvoke handle is resolved by token like the others and then used directly by
            // DoInvoke without a per-call lookup.
            NativeMethodInfoPtr_DoInvoke_Private_Void_DynamicScriptableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_MonoGame_ScriptFramework_DynamicScriptableObject_>.NativeClassPtr, 100664680);
        }
        
        public Wrapper_Action_MonoGame_ScriptFramework_DynamicScriptableObject_(IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_DynamicScriptableObject_0;
        
        /// <summary>
        /// Backed by one native static field, so every instance and caller shares the same
        /// delegate.
        /// </summary>
        public static global::Il2CppSystem.MulticastDelegate _globalDelegate
        {
            get
            {
                IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, (void*)&__result);
                // A zero address reads as null; otherwise the pool hands back the managed wrapper
                // for that native object.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.MulticastDelegate>(__result);
            }
            set
            {
                // Writes value's native address into the field; clearing it with null writes zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848685, XrefRangeEnd = 848693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Delegate GetDelegate()
        {
            var __thisValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[0];
            // Resolves the method against this object's actual native class, so an overriding
            // implementation is the one invoked.
            var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0);
            IntPtr __exception = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // A non-zero exception pointer is rethrown here as a managed exception, so a failed
            // call never reaches the result handling.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            IntPtr __temp1 = __result;
            Il2CppSystem.Delegate __temp2;
            // A null native return is passed back as null rather than wrapped.
            if (__result == IntPtr.Zero) __temp2 = null;
            else __temp2 = Il2CppObjectPool.Get<Il2CppSystem.Delegate>(__temp1);
            return __temp2;
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848693, XrefRangeEnd = 848711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DoInvoke(Il2CppMonoGame.ScriptFramework.DynamicScriptableObject obj)
        {
            var __thisValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            // The single argument is a raw object pointer, and a null obj is sent as zero.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr __exception = default;
            // Invoked non-virtually through the stored handle. The instance must be live, since
            // the NotNull conversion rejects a missing object.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoInvoke_Private_Void_DynamicScriptableObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
