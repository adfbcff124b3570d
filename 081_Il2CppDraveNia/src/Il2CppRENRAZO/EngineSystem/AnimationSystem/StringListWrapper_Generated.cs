/*
 * Gives managed code typed access to a runtime class that holds one field, a runtime List<string>
 * named meshNames. The static constructor resolves the class, runs its initializer and looks up
 * the field and constructor handles, and it must finish before any member is used. The property
 * then reads and writes the field through the byte offset the runtime reports for that handle. The
 * parameterless constructor creates a new runtime object, while the pointer constructor wraps one
 * that already exists.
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
    // Wrapper class name: StringListWrapper  base class name: System.Object original type: RENRAZO.EngineSystem.AnimationSystem.StringListWrapper
    [Serializable]
    public class StringListWrapper : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle, not an offset: both accessors ask the runtime for the current byte offset
        /// on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_meshNames;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static StringListWrapper()
        {
            Il2CppClassPointerStore<StringListWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("RalroVel.dll", "RENRAZO.EngineSystem.AnimationSystem", "StringListWrapper");
            // Runs the runtime class initializer so the class's static state is ready before its
            // field handle or constructor handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringListWrapper>.NativeClassPtr);
            NativeFieldInfoPtr_meshNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringListWrapper>.NativeClassPtr, "meshNames");
            // The constructor is looked up by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0   = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringListWrapper>.NativeClassPtr, 100663906);
        }

        public unsafe Il2CppSystem.Collections.Generic.List<string> meshNames
        {
            get
            {
                // Field address is the object's base pointer plus the field offset, so this
                // wrapper must be bound to a live runtime object.
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshNames));
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                // A zero reference in the field comes back as null; any other pointer is handed to
                // the object pool, which returns a managed wrapper for it.
                return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier so the collector
                // sees the new reference; a null value is stored as a zero pointer, clearing the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, System.IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Construction takes two steps: allocate an uninitialised runtime object through the
        /// pointer constructor, then run the runtime constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1182400, XrefRangeEnd = 1182408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StringListWrapper()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringListWrapper>.NativeClassPtr))
        {
            // A null argument array is passed because the runtime constructor takes no parameters.
            System.IntPtr* ptr = null;
            System.IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            // Any exception thrown inside the runtime call is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Wraps an existing runtime object without running any constructor; this is the path used
        /// for pointers that come back from the runtime.
        /// </summary>
        public 
        StringListWrapper(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
