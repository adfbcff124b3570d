/*
 * Binds a managed type to a native IL2CPP class so code can read or replace its static delegate
 * field and call two of its methods. The static constructor must finish first: it finds the class
 * by assembly, namespace and name, initializes it, and stores the field and method handles the
 * members use. _globalDelegate converts between native addresses and pooled wrappers, with zero
 * meaning null. GetDelegate finds its target through virtual lookup and passes no arguments.
 * DoInvoke forwards one CheckPayResult to a fixed method handle. Native exceptions from either
 * call are rethrown as managed exceptions.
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
    public unsafe class Wrapper_Action_Plugins_AntiAddictionUIKit_CheckPayResult_ : Il2CppMonoGame.Core.MonoDelegateWrapper
    {
        private static readonly System.IntPtr NativeFieldInfoPtr__globalDelegate;
        /// <summary>
        /// Runs once, before first use of any static member or instance, so the handles read below
        /// are populated by then.
        /// </summary>
        static Wrapper_Action_Plugins_AntiAddictionUIKit_CheckPayResult_()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_Plugins_AntiAddictionUIKit_CheckPayResult_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_Plugins_AntiAddictionUIKit_CheckPayResult_");
            // Initializes the native class before the field lookup, so later reads and writes of
            // _globalDelegate follow its static setup.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_Plugins_AntiAddictionUIKit_CheckPayResult_>.NativeClassPtr);
            NativeFieldInfoPtr__globalDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_Plugins_AntiAddictionUIKit_CheckPayResult_>.NativeClassPtr, "_globalDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_Plugins_AntiAddictionUIKit_CheckPayResult_>.NativeClassPtr, 100664684);
            NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_Plugins_AntiAddictionUIKit_CheckPayResult_>.NativeClassPtr, 100664685);
            // The handle DoInvoke calls directly, found by token like the constructor and
            // GetDelegate handles.
            NativeMethodInfoPtr_DoInvoke_Private_Void_CheckPayResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_Plugins_AntiAddictionUIKit_CheckPayResult_>.NativeClassPtr, 100664686);
        }
        
        public Wrapper_Action_Plugins_AntiAddictionUIKit_CheckPayResult_(IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_CheckPayResult_0;
        
        /// <summary>
        /// One field for the whole native class, so assigning it replaces the delegate for every
        /// user.
        /// </summary>
        public static global::Il2CppSystem.MulticastDelegate _globalDelegate
        {
            get
            {
                IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, (void*)&__result);
                // Null for a zero address; otherwise the pool supplies the managed wrapper tied to
                // that native object.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.MulticastDelegate>(__result);
            }
            set
            {
                // Passes value's native address, so assigning null leaves zero in the field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848737, XrefRangeEnd = 848745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Delegate GetDelegate()
        {
            var __thisValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[0];
            // Chooses the implementation from this object's native runtime class, so a subclass
            // override is invoked.
            var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0);
            IntPtr __exception = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // A native exception reported through the out slot is thrown here as a managed
            // exception, and the result is then skipped.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            IntPtr __temp1 = __result;
            Il2CppSystem.Delegate __temp2;
            // A zero native result is returned as null.
            if (__result == IntPtr.Zero) __temp2 = null;
            else __temp2 = Il2CppObjectPool.Get<Il2CppSystem.Delegate>(__temp1);
            return __temp2;
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848745, XrefRangeEnd = 848774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DoInvoke(Il2CppPlugins.AntiAddictionUIKit.CheckPayResult obj)
        {
            var __thisValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            // obj is sent as its raw address, and null becomes zero. The receiver, by contrast,
            // must be a live object, as the NotNull conversion requires.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr __exception = default;
            // No virtual lookup here, unlike GetDelegate: the stored handle is invoked as is.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoInvoke_Private_Void_CheckPayResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
