/*
 * Wraps a native MonoBehaviour component so managed code can create it, run its Awake and
 * OnDestroy logic, and read or write its two fields. The static constructor locates and
 * initializes the native class. It caches field handles by name and method handles by token, and
 * later calls depend on them. Method wrappers forward to the native code through
 * il2cpp_runtime_invoke with no arguments and rethrow any native exception as a managed one. The
 * field properties reach into the native object at each field's offset. They map the
 * object-reference field through the wrapper pool and read the Boolean field in place.
 */
#pragma warning disable CS0626

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMonoGame;
using UnityEngine;
using UnityEngine.Rendering;
using Camera = UnityEngine.Camera;

namespace Il2CppMono.MonoGame.ScriptFramework
{
    public class MonoGCRequester : MonoBehaviour
    {
        static MonoGCRequester()
        {
            // Every handle lookup below takes this class pointer, so it is assigned and
            // initialized first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMono.MonoGame.ScriptFramework.MonoGCRequester>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Mono.dll", "Mono.MonoGame.ScriptFramework", "MonoGCRequester");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMono.MonoGame.ScriptFramework.MonoGCRequester>.NativeClassPtr);
            // Field handles are found by exact field name, and method handles by metadata token.
            NativeFieldInfoPtr__monoHost = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMono.MonoGame.ScriptFramework.MonoGCRequester>.NativeClassPtr, "_monoHost");
            NativeFieldInfoPtr__gcRequested = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMono.MonoGame.ScriptFramework.MonoGCRequester>.NativeClassPtr, "_gcRequested");
            NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMono.MonoGame.ScriptFramework.MonoGCRequester>.NativeClassPtr, 100663312);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMono.MonoGame.ScriptFramework.MonoGCRequester>.NativeClassPtr, 100663313);
            NativeMethodInfoPtr_BeforeFrameRendering_Private_Void_ScriptableRenderContext_Il2CppReferenceArray_1_Camera_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMono.MonoGame.ScriptFramework.MonoGCRequester>.NativeClassPtr, 100663314);
            NativeMethodInfoPtr_AfterFrameRending_Private_Void_ScriptableRenderContext_Il2CppReferenceArray_1_Camera_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMono.MonoGame.ScriptFramework.MonoGCRequester>.NativeClassPtr, 100663315);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMono.MonoGame.ScriptFramework.MonoGCRequester>.NativeClassPtr, 100663316);
        }
        
        // Methods
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207490, XrefRangeEnd = 207517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Awake() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr2 = null;
            // Invokes the native Awake on this object. With no parameters the argument array is
            // null, and ret carries any exception raised natively.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207517, XrefRangeEnd = 207537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnDestroy() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr2 = null;
            // Forwards to the native OnDestroy in the same way Awake does.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__monoHost;

        /// <summary>
        /// The handle for the native Boolean field that the _gcRequested property reads and writes
        /// in place.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__gcRequested;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeforeFrameRendering_Private_Void_ScriptableRenderContext_Il2CppReferenceArray_1_Camera_0;

        private static readonly IntPtr NativeMethodInfoPtr_AfterFrameRending_Private_Void_ScriptableRenderContext_Il2CppReferenceArray_1_Camera_0;

        /// <summary>
        /// The handle for the native parameterless constructor, which the public parameterless
        /// wrapper constructor invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Il2Cpp Methods
        [CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(24)]
        public unsafe MonoGCRequester() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMono.MonoGame.ScriptFramework.MonoGCRequester>.NativeClassPtr))  {
            // The chained this(...) call has already allocated a native object with
            // il2cpp_object_new and bound this wrapper to it. The native constructor body then
            // runs here on that object.
            IntPtr* ptr2 = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public MonoGCRequester(IntPtr pointer) : 
                base(pointer) {
        }
        
        public unsafe MonoHost _monoHost
        {
            get
            {
                unsafe
                {
                    // Reads the raw reference stored at the field's offset inside the native
                    // object.
                    IntPtr fieldPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__monoHost));
                    // A zero reference maps to null. Otherwise the object pool supplies a MonoHost
                    // wrapper for that pointer.
                    var ret = fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MonoHost>(fieldPtr);
                    return ret;
                }
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null value into a
                // zero reference. The store goes through the write barrier because the field holds
                // an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__monoHost), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Boolean _gcRequested
        {
            get
            {
                unsafe
                {
                    // The Boolean is read directly at its offset. As a value type it needs no
                    // conversion or wrapper.
                    return *(Boolean*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gcRequested));
                }
            }
            set
            {
                // Writes the Boolean straight into the object with no write barrier, because no
                // reference is stored.
                unsafe
                {
                    *(Boolean*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gcRequested)) = value;
                }
            }
        }
    }
}
