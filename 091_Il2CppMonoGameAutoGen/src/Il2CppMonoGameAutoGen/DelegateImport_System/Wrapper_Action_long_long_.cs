/*
 * Proxies a native IL2CPP class from Unity2Mono.dll whose DoInvoke method takes two longs. Here
 * the static _globalDelegate field is exposed as a plain MulticastDelegate rather than a more
 * specific delegate type. The static constructor resolves and initialises the class and caches a
 * field pointer and three method pointers. GetDelegate and the property then use those pointers
 * for every call into native code.
 */
using Il2CppMonoGame.Core;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMonoGameAutoGen.ICallDelegates;
using Il2CppMonoGameAutoGen;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.DelegateImport_System
{
    public class Wrapper_Action_long_long_ : MonoDelegateWrapper
    {
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_Int64_Int64_0;

        static Wrapper_Action_long_long_()
        {
            // The class pointer goes into the store first; the field and method lookups that
            // follow depend on it.
            Il2CppClassPointerStore<Wrapper_Action_long_long_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_long_long_");
            // Runs the native class's static initializer before its static field is looked up or
            // read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_Action_long_long_>.NativeClassPtr);
            NativeFieldInfoPtr__globalDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_Action_long_long_>.NativeClassPtr, "_globalDelegate");
            // Each metadata token resolves one native method; the results are kept for the
            // lifetime of the type.
            NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_long_long_>.NativeClassPtr, 100664882);
            NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_long_long_>.NativeClassPtr, 100664883);
            NativeMethodInfoPtr_DoInvoke_Private_Void_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_long_long_>.NativeClassPtr, 100664884);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850742, XrefRangeEnd = 850750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Delegate GetDelegate()
        {
            // Fails early if this wrapper has no native object, before the native invoke runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = null;
            // Dispatches virtually so the native object's own override of GetDelegate is the one
            // called. No arguments are needed, so the parameter array is null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // Converts any native exception returned through exc into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer means no delegate and yields null; other pointers are mapped to
            // managed wrappers by the pool.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Delegate>(intPtr2);
        }

        /// <summary>
        /// Attaches to an existing native object; nothing is allocated natively here.
        /// </summary>
        public Wrapper_Action_long_long_(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static global::Il2CppSystem.MulticastDelegate _globalDelegate
        {
            get
            {
                IntPtr intPtr;
                // The static field is read without an instance, and its pointer is copied into the
                // local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                // Because the field is typed as MulticastDelegate, callers get that base type and
                // must narrow it themselves if they need a specific delegate.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.MulticastDelegate>(intPtr2);
            }
            set
            {
                // Writes value's native pointer into the shared static field, changing it for all
                // instances.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

    }
}
