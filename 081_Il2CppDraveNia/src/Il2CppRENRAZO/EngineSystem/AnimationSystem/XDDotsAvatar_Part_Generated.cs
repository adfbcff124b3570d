/*
 * Exposes a runtime MonoBehaviour whose single field, dots_meshes, is a runtime list of
 * StringListWrapper objects. Each element in turn carries its own meshNames list, so the field
 * holds a list of string lists. The static constructor binds the class and the field and
 * constructor handles, and it must finish before the property is touched. The accessors locate the
 * field through the offset the runtime reports.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine.SceneManagement;
using UnityEngine.Playables;
namespace Il2CppRENRAZO.EngineSystem.AnimationSystem
{
    // Wrapper class name: XDDotsAvatar_Part  base class name: UnityEngine.MonoBehaviour original type: RENRAZO.EngineSystem.AnimationSystem.XDDotsAvatar_Part
    public class XDDotsAvatar_Part : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handle; both accessors look up its offset from the runtime on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_dots_meshes;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static XDDotsAvatar_Part()
        {
            Il2CppClassPointerStore<XDDotsAvatar_Part>.NativeClassPtr = IL2CPP.GetIl2CppClass("RalroVel.dll", "RENRAZO.EngineSystem.AnimationSystem", "XDDotsAvatar_Part");
            // Initialises the runtime class before its field handle and constructor handle are
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDDotsAvatar_Part>.NativeClassPtr);
            // Field resolved by name, while the constructor below is resolved by token.
            NativeFieldInfoPtr_dots_meshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDotsAvatar_Part>.NativeClassPtr, "dots_meshes");
            NativeMethodInfoPtr__ctor_Public_Void_0   = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatar_Part>.NativeClassPtr, 100663907);
        }

        public unsafe Il2CppSystem.Collections.Generic.List<StringListWrapper> dots_meshes
        {
            get
            {
                // Field address is the component's base pointer plus the offset, so the wrapper
                // must be bound to a live runtime object.
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dots_meshes));
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                // A zero reference yields null; otherwise the pool wraps the pointer as a list of
                // StringListWrapper.
                return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StringListWrapper>>(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the garbage collector's write barrier so the new list reference
                // is tracked; a null value clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, System.IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dots_meshes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Allocates the runtime object directly from its class pointer, then invokes the runtime
        /// constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1182408, XrefRangeEnd = 1182416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe XDDotsAvatar_Part()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDDotsAvatar_Part>.NativeClassPtr))
        {
            System.IntPtr* ptr = null;
            System.IntPtr ex;
            // A null argument array is passed because the runtime constructor has no parameters;
            // any exception is raised on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Wraps an existing runtime component pointer without running a constructor.
        /// </summary>
        public 
        XDDotsAvatar_Part(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
