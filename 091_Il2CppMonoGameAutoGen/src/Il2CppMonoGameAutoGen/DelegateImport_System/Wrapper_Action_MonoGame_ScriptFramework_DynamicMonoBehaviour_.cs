/*
 * Gives managed code access to a native IL2CPP class: its static delegate field and two of its
 * methods, all reached through raw runtime calls. The static constructor finds the class by
 * assembly, namespace and name, initializes it, and resolves the field and method handles that the
 * other members depend on. _globalDelegate reads and writes that one class-wide field, converting
 * between native pointers and pooled managed wrappers. GetDelegate dispatches virtually with no
 * arguments, and DoInvoke calls its method directly with one DynamicMonoBehaviour. Both turn a
 * native exception into a managed throw.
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
    public unsafe class Wrapper_Action_MonoGame_ScriptFramework_DynamicMonoBehaviour_ : Il2CppMonoGame.Core.MonoDelegateWrapper
    {
        private static readonly System.IntPtr NativeFieldInfoPtr__globalDelegate;
        /// <summary>
        /// Runs before any static member or instance is first used, so the handle fields below are
        /// set before the property or either method reads them.
        /// </summary>
        static Wrapper_Action_MonoGame_ScriptFramework_DynamicMonoBehaviour_()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_MonoGame_ScriptFramework_DynamicMonoBehaviour_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_MonoGame_ScriptFramework_DynamicMonoBehaviour_");
            // Initializes the native class before its field is resolved or read, so that
            // _globalDelegate sees the class after its own static setup.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_MonoGame_ScriptFramework_DynamicMonoBehaviour_>.NativeClassPtr);
            NativeFieldInfoPtr__globalDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_MonoGame_ScriptFramework_DynamicMonoBehaviour_>.NativeClassPtr, "_globalDelegate");
            // Methods are located by metadata token within the class just resolved, while the
            // field above is located by name.
            NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_MonoGame_ScriptFramework_DynamicMonoBehaviour_>.NativeClassPtr, 100664675);
            NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_MonoGame_ScriptFramework_DynamicMonoBehaviour_>.NativeClassPtr, 100664676);
            NativeMethodInfoPtr_DoInvoke_Private_Void_DynamicMonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_MonoGame_ScriptFramework_DynamicMonoBehaviour_>.NativeClassPtr, 100664677);
        }
        
        public Wrapper_Action_MonoGame_ScriptFramework_DynamicMonoBehaviour_(IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_DynamicMonoBehaviour_0;
        
        public static global::Il2CppSystem.MulticastDelegate _globalDelegate
        {
            get
            {
                IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, (void*)&__result);
                // A zero pointer means the field holds nothing and maps to null; any other address
                // gets its managed wrapper from the object pool.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.MulticastDelegate>(__result);
            }
            set
            {
                // Stores the native address behind value, and a null value stores a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848659, XrefRangeEnd = 848667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Delegate GetDelegate()
        {
            var __thisValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[0];
            // Looks up the override for this object's runtime class, so a native subclass's
            // version runs instead of the base method.
            var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0);
            IntPtr __exception = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // Converts a non-zero native exception pointer into a managed exception before the
            // result is touched.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            IntPtr __temp1 = __result;
            Il2CppSystem.Delegate __temp2;
            if (__result == IntPtr.Zero) __temp2 = null;
            else __temp2 = Il2CppObjectPool.Get<Il2CppSystem.Delegate>(__temp1);
            return __temp2;
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848667, XrefRangeEnd = 848685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DoInvoke(Il2CppMonoGame.ScriptFramework.DynamicMonoBehaviour obj)
        {
            var __thisValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            // A null obj becomes a zero pointer, but the instance itself must be a live wrapped
            // object for the NotNull conversion.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr __exception = default;
            // Unlike GetDelegate, this calls the resolved handle directly, with no virtual lookup.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoInvoke_Private_Void_DynamicMonoBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
