/*
 * Exposes two native render passes, a height-map pass and a blur pass for a height mask, as
 * managed wrapper classes that forward each operation into the IL2CPP runtime. Each class's static
 * constructor first resolves the native class, then caches field and method handles from it.
 * Constructors and OnCameraCleanup pack their arguments into a pointer array and call through
 * il2cpp_runtime_invoke, rethrowing any native exception. Properties read and write the native
 * object's memory directly at offsets the runtime reports, so every access depends on those cached
 * handles being set before first use.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2Cpp
{
    /// <summary>
    /// Wraps a native object whose memory lives in the IL2CPP heap; this class holds only its
    /// pointer, and every property below reads or writes that object's fields in place.
    /// </summary>
    public class HeightMapRenderPass : UnityEngine.Rendering.Universal.ScriptableRenderPass
    {
        /// <summary>
        /// Wraps an existing native instance without running any native constructor. The
        /// constructor taking Settings builds on this overload after allocating a fresh object.
        /// </summary>
        public HeightMapRenderPass(nint pointer) : base(pointer) { }

        /// <summary>
        /// Field handles are filled once by the static constructor and passed to
        /// il2cpp_field_get_offset on every property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_settings;
        private static readonly nint NativeFieldInfoPtr_m_ProfilingSampler;
        private static readonly nint NativeFieldInfoPtr_m_FilteringSettings;
        private static readonly nint NativeFieldInfoPtr_m_ShaderTagIdList;
        private static readonly nint NativeFieldInfoPtr_m_LastTagsKey;
        private static readonly nint NativeFieldInfoPtr_m_LastLayerMask;
        private static readonly nint NativeFieldInfoPtr_m_LastQueueType;
        /// <summary>
        /// Method handles are looked up by metadata token and later used with
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Settings_0;
        private static readonly nint NativeMethodInfoPtr_RefreshFromSettings_Private_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0;
        /// <summary>
        /// Runs before any member of this class is used, so every cached handle is valid by the
        /// time a property or constructor touches it.
        /// </summary>
        static HeightMapRenderPass()
        {
            // The class pointer must be stored first, because class init and all field and method
            // lookups below read it from Il2CppClassPointerStore.
            Il2CppClassPointerStore<HeightMapRenderPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDWeather.dll", "", "HeightMapRenderPass");
            // Initialises the native class, including its static state, before fields are resolved
            // or instances are created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeightMapRenderPass>.NativeClassPtr);
            // Each lookup is by exact field name. A name that does not exist on the native class
            // gives a handle that breaks later offset reads.
            NativeFieldInfoPtr_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightMapRenderPass>.NativeClassPtr, "settings");
            NativeFieldInfoPtr_m_ProfilingSampler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightMapRenderPass>.NativeClassPtr, "m_ProfilingSampler");
            NativeFieldInfoPtr_m_FilteringSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightMapRenderPass>.NativeClassPtr, "m_FilteringSettings");
            NativeFieldInfoPtr_m_ShaderTagIdList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightMapRenderPass>.NativeClassPtr, "m_ShaderTagIdList");
            NativeFieldInfoPtr_m_LastTagsKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightMapRenderPass>.NativeClassPtr, "m_LastTagsKey");
            NativeFieldInfoPtr_m_LastLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightMapRenderPass>.NativeClassPtr, "m_LastLayerMask");
            NativeFieldInfoPtr_m_LastQueueType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightMapRenderPass>.NativeClassPtr, "m_LastQueueType");
            // These three lookups use consecutive tokens, one per native method, so each handle
            // must stay paired with the wrapper that invokes it.
            NativeMethodInfoPtr__ctor_Public_Void_Settings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightMapRenderPass>.NativeClassPtr, 100663317);
            NativeMethodInfoPtr_RefreshFromSettings_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightMapRenderPass>.NativeClassPtr, 100663318);
            NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightMapRenderPass>.NativeClassPtr, 100663319);
        }

        /// <summary>
        /// Allocates a new native object, binds it through the pointer constructor, then runs the
        /// native constructor on it with the given settings.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1198565, XrefRangeEnd = 1198581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe HeightMapRenderPass(HeightMapRenderFeature.Settings settings) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeightMapRenderPass>.NativeClassPtr))
        {
            // Receives a pointer to a native exception object, or stays zero if the call succeeds.
            var __exception = default(IntPtr);
            // One slot per native parameter; the constructor takes only the settings object, so
            // the array has length one.
            var __args = stackalloc IntPtr[1];
            // A null settings wrapper is passed as a zero pointer, so the native constructor
            // receives null rather than failing here.
            __args[0] = settings == null ? IntPtr.Zero : ((Il2CppObjectBase)settings).Pointer;
            // The native constructor returns nothing, so __result is not used.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Settings_0, ((Il2CppObjectBase)this).Pointer, (void**)__args, out __exception);
            // Turns a non-zero native exception pointer into a managed exception after the call,
            // so a failed native constructor throws here.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Reference-typed field: the getter wraps the stored pointer and the setter writes through
        /// the GC write barrier.
        /// </summary>
        public unsafe HeightMapRenderFeature.Settings settings
        {
            get
            {
                // The offset is asked of the runtime on each access rather than cached, then added
                // to the object's base address.
                var __ptr = (IntPtr)((byte*)(((Il2CppObjectBase)this).Pointer) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings));
                var __value = *(IntPtr*)__ptr;
                // A zero pointer maps to null. Otherwise the pool supplies a managed wrapper for
                // the native Settings object.
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<HeightMapRenderFeature.Settings>(__value);
            }

            // Storing null writes a zero pointer into the field.
            set
            {
                IntPtr gcHandle = ((Il2CppObjectBase)this).Pointer;
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so
                // the garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, (IntPtr)((byte*)gcHandle + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings)), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            }
        }

        public unsafe UnityEngine.Rendering.ProfilingSampler m_ProfilingSampler
        {
            get
            {
                var __ptr = (IntPtr)((byte*)(((Il2CppObjectBase)this).Pointer) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ProfilingSampler));
                var __value = *(IntPtr*)__ptr;
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.ProfilingSampler>(__value);
            }

            set
            {
                IntPtr gcHandle = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, (IntPtr)((byte*)gcHandle + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ProfilingSampler)), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            }
        }

        /// <summary>
        /// Value-typed field: the struct is copied out of and into native memory by plain pointer
        /// reads and writes, with no write barrier.
        /// </summary>
        public unsafe UnityEngine.Rendering.FilteringSettings m_FilteringSettings
        {
            get
            {
                var __ptr = (IntPtr)((byte*)(((Il2CppObjectBase)this).Pointer) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FilteringSettings));
                // Returns a copy, so changing the returned struct does not change the field;
                // assign it back through the setter.
                return *(UnityEngine.Rendering.FilteringSettings*)__ptr;
            }

            set
            {
                // Overwrites the whole struct in place at the field's offset.
                var __ptr = (IntPtr)((byte*)(((Il2CppObjectBase)this).Pointer) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FilteringSettings));
                *(UnityEngine.Rendering.FilteringSettings*)__ptr = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Rendering.ShaderTagId> m_ShaderTagIdList
        {
            get
            {
                var __ptr = (IntPtr)((byte*)(((Il2CppObjectBase)this).Pointer) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShaderTagIdList));
                var __value = *(IntPtr*)__ptr;
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Rendering.ShaderTagId>>(__value);
            }

            set
            {
                IntPtr gcHandle = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, (IntPtr)((byte*)gcHandle + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShaderTagIdList)), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            }
        }

        /// <summary>
        /// String field: the getter converts the native string to a managed one, and the setter
        /// builds a new native string before storing it.
        /// </summary>
        public unsafe string m_LastTagsKey
        {
            get
            {
                var __ptr = (IntPtr)((byte*)(((Il2CppObjectBase)this).Pointer) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastTagsKey));
                // The managed string is a fresh conversion on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__ptr);
            }

            set
            {
                IntPtr gcHandle = ((Il2CppObjectBase)this).Pointer;
                // The native string created from value is stored through the write barrier like
                // any other reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, (IntPtr)((byte*)gcHandle + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastTagsKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Plain int stored inline in the native object, read and written directly at its offset.
        /// </summary>
        public unsafe int m_LastLayerMask
        {
            get
            {
                var __ptr = (IntPtr)((byte*)(((Il2CppObjectBase)this).Pointer) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastLayerMask));
                return *(int*)__ptr;
            }

            set
            {
                var __ptr = (IntPtr)((byte*)(((Il2CppObjectBase)this).Pointer) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastLayerMask));
                *(int*)__ptr = value;
            }
        }

        /// <summary>
        /// Enum stored inline and accessed with raw pointer reads and writes of the enum type.
        /// </summary>
        public unsafe UnityEngine.Experimental.Rendering.Universal.RenderQueueType m_LastQueueType
        {
            get
            {
                var __ptr = (IntPtr)((byte*)(((Il2CppObjectBase)this).Pointer) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastQueueType));
                return *(UnityEngine.Experimental.Rendering.Universal.RenderQueueType*)__ptr;
            }

            set
            {
                var __ptr = (IntPtr)((byte*)(((Il2CppObjectBase)this).Pointer) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastQueueType));
                *(UnityEngine.Experimental.Rendering.Universal.RenderQueueType*)__ptr = value;
            }
        }
    }

    /// <summary>
    /// Wrapper for the second native pass, which holds a material, two RenderTargetIdentifier
    /// values, two RenderTargetHandle values and its own Settings. Access follows the same
    /// offset-based scheme as HeightMapRenderPass.
    /// </summary>
    public class BlurHeightMaskPass : UnityEngine.Rendering.Universal.ScriptableRenderPass
    {
        /// <summary>
        /// Binds to an existing native object; the constructor taking Settings chains to this after
        /// allocation.
        /// </summary>
        public BlurHeightMaskPass(nint pointer) : base(pointer) { }

        private static readonly nint NativeFieldInfoPtr_material;
        private static readonly nint NativeFieldInfoPtr_renderTextureDescriptor;
        private static readonly nint NativeFieldInfoPtr_mask;
        private static readonly nint NativeFieldInfoPtr_temp01;
        private static readonly nint NativeFieldInfoPtr_temp02;
        private static readonly nint NativeFieldInfoPtr_settings;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Settings_0;
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0;
        private static readonly nint NativeMethodInfoPtr_OnCameraCleanup_Public_Virtual_Void_CommandBuffer_0;
        /// <summary>
        /// Same setup order as the other class: store the class pointer, initialise the native
        /// class, then resolve six fields and three methods.
        /// </summary>
        static BlurHeightMaskPass()
        {
            // Resolves the class by assembly name, an empty namespace and the class name. Every
            // later lookup in this block depends on this pointer.
            Il2CppClassPointerStore<BlurHeightMaskPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDWeather.dll", "", "BlurHeightMaskPass");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlurHeightMaskPass>.NativeClassPtr);
            NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlurHeightMaskPass>.NativeClassPtr, "material");
            NativeFieldInfoPtr_renderTextureDescriptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlurHeightMaskPass>.NativeClassPtr, "renderTextureDescriptor");
            NativeFieldInfoPtr_mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlurHeightMaskPass>.NativeClassPtr, "mask");
            NativeFieldInfoPtr_temp01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlurHeightMaskPass>.NativeClassPtr, "temp01");
            NativeFieldInfoPtr_temp02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlurHeightMaskPass>.NativeClassPtr, "temp02");
            NativeFieldInfoPtr_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlurHeightMaskPass>.NativeClassPtr, "settings");
            NativeMethodInfoPtr__ctor_Public_Void_Settings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlurHeightMaskPass>.NativeClassPtr, 100663320);
            NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlurHeightMaskPass>.NativeClassPtr, 100663321);
            NativeMethodInfoPtr_OnCameraCleanup_Public_Virtual_Void_CommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlurHeightMaskPass>.NativeClassPtr, 100663322);
        }

        /// <summary>
        /// Allocates the native object and then runs its native constructor with the blur settings,
        /// passing null through as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1198655, XrefRangeEnd = 1198665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BlurHeightMaskPass(BlurRenderFeature.Settings settings) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlurHeightMaskPass>.NativeClassPtr))
        {
            var __exception = default(IntPtr);
            var __args = stackalloc IntPtr[1];
            // Only the pointer of the settings wrapper crosses into native code; the managed
            // wrapper itself is not stored.
            __args[0] = settings == null ? IntPtr.Zero : ((Il2CppObjectBase)settings).Pointer;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Settings_0, ((Il2CppObjectBase)this).Pointer, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards the per-camera cleanup callback to the native implementation, passing the
        /// command buffer pointer, or zero for null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnCameraCleanup(UnityEngine.Rendering.CommandBuffer cmd)
        {
            IntPtr thisPtr = ((Il2CppObjectBase)this).Pointer;
            var __exception = default(IntPtr);
            var __args = stackalloc IntPtr[1];
            __args[0] = cmd == null ? IntPtr.Zero : ((Il2CppObjectBase)cmd).Pointer;
            // Resolves the method through il2cpp_object_get_virtual_method on this object, so a
            // native subclass's override runs instead of the base method found by token.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnCameraCleanup_Public_Virtual_Void_CommandBuffer_0), ((Il2CppObjectBase)this).Pointer, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Reference field holding a material; reads return a pooled wrapper or null, and writes go
        /// through the write barrier.
        /// </summary>
        public unsafe UnityEngine.Material material
        {
            get
            {
                var __ptr = (IntPtr)((byte*)(((Il2CppObjectBase)this).Pointer) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material));
                var __value = *(IntPtr*)__ptr;
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(__value);
            }

            set
            {
                IntPtr gcHandle = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, (IntPtr)((byte*)gcHandle + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material)), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            }
        }

        /// <summary>
        /// Value-typed RenderTargetIdentifier stored inline. The getter returns a copy, and the
        /// setter overwrites it in place.
        /// </summary>
        public unsafe UnityEngine.Rendering.RenderTargetIdentifier renderTextureDescriptor
        {
            get
            {
                var __ptr = (IntPtr)((byte*)(((Il2CppObjectBase)this).Pointer) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderTextureDescriptor));
                return *(UnityEngine.Rendering.RenderTargetIdentifier*)__ptr;
            }

            set
            {
                var __ptr = (IntPtr)((byte*)(((Il2CppObjectBase)this).Pointer) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderTextureDescriptor));
                *(UnityEngine.Rendering.RenderTargetIdentifier*)__ptr = value;
            }
        }

        /// <summary>
        /// Another inline RenderTargetIdentifier. Writes are raw struct copies with no write
        /// barrier.
        /// </summary>
        public unsafe UnityEngine.Rendering.RenderTargetIdentifier mask
        {
            get
            {
                var __ptr = (IntPtr)((byte*)(((Il2CppObjectBase)this).Pointer) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask));
                return *(UnityEngine.Rendering.RenderTargetIdentifier*)__ptr;
            }

            set
            {
                var __ptr = (IntPtr)((byte*)(((Il2CppObjectBase)this).Pointer) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask));
                *(UnityEngine.Rendering.RenderTargetIdentifier*)__ptr = value;
            }
        }

        /// <summary>
        /// RenderTargetHandle is a struct stored inline, so temp01 and temp02 are copied by value
        /// on each get and set.
        /// </summary>
        public unsafe UnityEngine.Rendering.Universal.RenderTargetHandle temp01
        {
            get
            {
                var __ptr = (IntPtr)((byte*)(((Il2CppObjectBase)this).Pointer) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temp01));
                return *(UnityEngine.Rendering.Universal.RenderTargetHandle*)__ptr;
            }

            set
            {
                var __ptr = (IntPtr)((byte*)(((Il2CppObjectBase)this).Pointer) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temp01));
                *(UnityEngine.Rendering.Universal.RenderTargetHandle*)__ptr = value;
            }
        }

        public unsafe UnityEngine.Rendering.Universal.RenderTargetHandle temp02
        {
            get
            {
                var __ptr = (IntPtr)((byte*)(((Il2CppObjectBase)this).Pointer) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temp02));
                return *(UnityEngine.Rendering.Universal.RenderTargetHandle*)__ptr;
            }

            set
            {
                var __ptr = (IntPtr)((byte*)(((Il2CppObjectBase)this).Pointer) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temp02));
                *(UnityEngine.Rendering.Universal.RenderTargetHandle*)__ptr = value;
            }
        }

        /// <summary>
        /// Holds the BlurRenderFeature.Settings given to the native constructor. Reads wrap the
        /// pointer through the object pool and return null for zero.
        /// </summary>
        public unsafe BlurRenderFeature.Settings settings
        {
            get
            {
                var __ptr = (IntPtr)((byte*)(((Il2CppObjectBase)this).Pointer) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings));
                var __value = *(IntPtr*)__ptr;
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BlurRenderFeature.Settings>(__value);
            }

            // Replacing the settings only changes this field. It does not re-run the native
            // constructor or any method that reads the settings.
            set
            {
                IntPtr gcHandle = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, (IntPtr)((byte*)gcHandle + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings)), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            }
        }
    }
}
