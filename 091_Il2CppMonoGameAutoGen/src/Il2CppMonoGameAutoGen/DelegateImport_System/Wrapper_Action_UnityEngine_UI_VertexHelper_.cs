/*
 * Binds a runtime IL2CPP class to managed code through Il2CppInterop. The static constructor looks
 * up the class, its static _globalDelegate field and three methods, and stores the handles for the
 * members below. GetDelegate finds its target by virtual lookup on the object. DoInvoke calls its
 * stored method directly and passes one VertexHelper argument. _globalDelegate maps the native
 * static field to a pooled MulticastDelegate wrapper. Every native call passes an exception slot,
 * which is checked before the call returns.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.DelegateImport_System
{
    public class Wrapper_Action_UnityEngine_UI_VertexHelper_ : Il2CppMonoGame.Core.MonoDelegateWrapper
    {
        /// <summary>
        /// Each handle is set once in the static constructor. The C# runtime runs that constructor
        /// before any member below can use a handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_VertexHelper_0;
        /// <summary>
        /// The class pointer is resolved and initialized before the field and method lookups, since
        /// each lookup reads it. The methods are found by metadata token and the field by its name.
        /// </summary>
        static Wrapper_Action_UnityEngine_UI_VertexHelper_()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_UI_VertexHelper_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_UnityEngine_UI_VertexHelper_");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_UI_VertexHelper_>.NativeClassPtr);

            NativeFieldInfoPtr__globalDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_UI_VertexHelper_>.NativeClassPtr, "_globalDelegate");

            NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_UI_VertexHelper_>.NativeClassPtr, 100664789);

            NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_UI_VertexHelper_>.NativeClassPtr, 100664790);

            NativeMethodInfoPtr_DoInvoke_Private_Void_VertexHelper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_UI_VertexHelper_>.NativeClassPtr, 100664791);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849743, XrefRangeEnd = 849751, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::Il2CppSystem.Delegate GetDelegate()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = default(IntPtr);
            IntPtr* intPtr = null;
            // The virtual lookup on this object's class picks any native override of GetDelegate.
            // No arguments are passed, and ptr2 receives a native exception if one is thrown.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // A zero result maps to null. Otherwise the object pool supplies the managed wrapper
            // for the native delegate.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Delegate>(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849751, XrefRangeEnd = 849780, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DoInvoke(VertexHelper obj)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = default(IntPtr);
            // A one-slot argument array on the stack holds the native pointer of obj. The runtime
            // invoke reads its arguments from this array in parameter order.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Unlike GetDelegate, this calls the stored method handle as it is, with no virtual
            // lookup. The returned pointer is ignored because the method returns void.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoInvoke_Private_Void_VertexHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr2);
            // Rethrows as a managed exception anything the native method threw, so failures inside
            // the callback reach the managed caller.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Only wraps an existing native object at pointer. It allocates nothing and runs no native
        /// constructor.
        /// </summary>
        public unsafe Wrapper_Action_UnityEngine_UI_VertexHelper_(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static global::Il2CppSystem.MulticastDelegate _globalDelegate
        {
            get
            {
                IntPtr value = IntPtr.Zero;
                // value is zeroed first, so an empty static field makes the getter return null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.MulticastDelegate>(value);
            }

            set
            {
                // Writes the native pointer behind value into the static field, replacing whatever
                // delegate it held.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
