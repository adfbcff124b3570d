/*
 * Proxies a native IL2CPP class, exposing its class-wide delegate field and a virtual GetDelegate
 * call through raw runtime functions. The static constructor resolves and initializes the native
 * class once. It then looks up the field by name and three method handles by token, and the
 * property and GetDelegate read these. Values crossing the boundary are native addresses, with
 * zero standing for null and other addresses mapped to managed wrappers by the object pool. A
 * native exception raised by GetDelegate is rethrown as a managed exception.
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
    public unsafe class Wrapper_Action_MonoGame_ScriptFramework_DynamicScriptableObject_int_ : Il2CppMonoGame.Core.MonoDelegateWrapper
    {
        private static readonly System.IntPtr NativeFieldInfoPtr__globalDelegate;
        /// <summary>
        /// Guaranteed by C# to finish before any static member or instance is used, which keeps the
        /// handle fields valid for every caller.
        /// </summary>
        static Wrapper_Action_MonoGame_ScriptFramework_DynamicScriptableObject_int_()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_MonoGame_ScriptFramework_DynamicScriptableObject_int_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_MonoGame_ScriptFramework_DynamicScriptableObject_int_");
            // The class is initialized before its static field is touched, so reads see its static
            // setup already done.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_MonoGame_ScriptFramework_DynamicScriptableObject_int_>.NativeClassPtr);
            NativeFieldInfoPtr__globalDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_MonoGame_ScriptFramework_DynamicScriptableObject_int_>.NativeClassPtr, "_globalDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_MonoGame_ScriptFramework_DynamicScriptableObject_int_>.NativeClassPtr, 100664681);
            NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_MonoGame_ScriptFramework_DynamicScriptableObject_int_>.NativeClassPtr, 100664682);
            // Resolved by token alongside the other two handles.
            NativeMethodInfoPtr_DoInvoke_Private_Void_DynamicScriptableObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_MonoGame_ScriptFramework_DynamicScriptableObject_int_>.NativeClassPtr, 100664683);
        }
        
        public Wrapper_Action_MonoGame_ScriptFramework_DynamicScriptableObject_int_(IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_DynamicScriptableObject_Int32_0;
        
        /// <summary>
        /// Static in both worlds: one native field holds the delegate for the whole class.
        /// </summary>
        public static global::Il2CppSystem.MulticastDelegate _globalDelegate
        {
            get
            {
                IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, (void*)&__result);
                // Zero maps to null. A real address is turned into a managed wrapper through the
                // pool.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.MulticastDelegate>(__result);
            }
            set
            {
                // A null value writes a zero address into the field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848711, XrefRangeEnd = 848719, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Delegate GetDelegate()
        {
            var __thisValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[0];
            // Virtual lookup on this object's native class picks any override before the call is
            // made.
            var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0);
            IntPtr __exception = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // Raises a managed exception when the native call reported one, before the result is
            // examined.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            IntPtr __temp1 = __result;
            Il2CppSystem.Delegate __temp2;
            // Zero from the native call becomes null instead of a wrapper.
            if (__result == IntPtr.Zero) __temp2 = null;
            else __temp2 = Il2CppObjectPool.Get<Il2CppSystem.Delegate>(__temp1);
            return __temp2;
        }
    }
}
