/*
 * Wraps a native IL2CPP render pass object so managed code can read its state and call its
 * methods. The static constructor resolves the native class once, then caches a descriptor for
 * every field and a method handle for each wrapped method in static pointers that every later
 * accessor relies on. Field properties read or write the native object's memory at the field's
 * offset, while the method wrappers call into the runtime with il2cpp_runtime_invoke and rethrow
 * any native exception. A native pointer of zero comes back as null, and other object pointers are
 * turned into managed wrappers through Il2CppObjectPool.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Managed proxy for a native object; instances hold only the native pointer, and all state
    /// lives in native memory.
    /// </summary>
    public class PPMaskFeaturePass : ScriptableRenderPass
    {
        
        /// <summary>
        /// Field descriptor handles, filled once by the static constructor; each accessor asks for
        /// the field's byte offset through its handle on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_renderQueueType;
        
        private static readonly nint NativeFieldInfoPtr_m_FilteringSettings;
        
        private static readonly nint NativeFieldInfoPtr_m_CameraSettings;
        
        private static readonly nint NativeFieldInfoPtr_m_ProfilerTag;
        
        private static readonly nint NativeFieldInfoPtr_m_ProfilingSampler;
        
        private static readonly nint NativeFieldInfoPtr__overrideMaterial_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__overrideMaterialPassIndex_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr_m_ShaderTagIdList;
        
        private static readonly nint NativeFieldInfoPtr_m_RenderStateBlock;
        
        /// <summary>
        /// Native method handles used as the first argument to il2cpp_runtime_invoke; they stay
        /// zero until the static constructor has run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_overrideMaterial_Public_get_Material_0;
        
        private static readonly nint NativeMethodInfoPtr_set_overrideMaterial_Public_set_Void_Material_0;
        
        private static readonly nint NativeMethodInfoPtr_get_overrideMaterialPassIndex_Public_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_overrideMaterialPassIndex_Public_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_SetDetphState_Public_Void_Boolean_CompareFunction_0;
        
        private static readonly nint NativeMethodInfoPtr_SetStencilState_Public_Void_Int32_CompareFunction_StencilOp_StencilOp_StencilOp_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_RenderPassEvent_Il2CppStringArray_RenderQueueType_Int32_CustomCameraSettings_0;
        
        private static readonly nint NativeMethodInfoPtr_Configure_Public_Virtual_Void_CommandBuffer_RenderTextureDescriptor_0;
        
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0;
        
        private static readonly nint NativeMethodInfoPtr_FrameCleanup_Public_Virtual_Void_CommandBuffer_0;
        
        private static readonly nint NativeMethodInfoPtr_OnCameraCleanup_Public_Virtual_Void_CommandBuffer_0;
        
        /// <summary>
        /// Runs before any member of this type is used, so every cached handle is set before an
        /// accessor reads it.
        /// </summary>
        static PPMaskFeaturePass()
        {
            Il2CppClassPointerStore<PPMaskFeaturePass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Engine.dll", "", "PPMaskFeaturePass");
            // Runs the native class's own static initialisation before its fields and methods are
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PPMaskFeaturePass>.NativeClassPtr);
            // Field lookups go by the exact native field name, so each string must match the
            // native declaration.
            PPMaskFeaturePass.NativeFieldInfoPtr_renderQueueType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PPMaskFeaturePass>.NativeClassPtr, "renderQueueType");
            PPMaskFeaturePass.NativeFieldInfoPtr_m_FilteringSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PPMaskFeaturePass>.NativeClassPtr, "m_FilteringSettings");
            PPMaskFeaturePass.NativeFieldInfoPtr_m_CameraSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PPMaskFeaturePass>.NativeClassPtr, "m_CameraSettings");
            PPMaskFeaturePass.NativeFieldInfoPtr_m_ProfilerTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PPMaskFeaturePass>.NativeClassPtr, "m_ProfilerTag");
            PPMaskFeaturePass.NativeFieldInfoPtr_m_ProfilingSampler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PPMaskFeaturePass>.NativeClassPtr, "m_ProfilingSampler");
            // The angle-bracket names are the literal native names of the storage behind the two
            // auto-properties, and the _k__BackingField properties below read that storage
            // directly.
            PPMaskFeaturePass.NativeFieldInfoPtr__overrideMaterial_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PPMaskFeaturePass>.NativeClassPtr, "<overrideMaterial>k__BackingField");
            PPMaskFeaturePass.NativeFieldInfoPtr__overrideMaterialPassIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PPMaskFeaturePass>.NativeClassPtr, "<overrideMaterialPassIndex>k__BackingField");
            PPMaskFeaturePass.NativeFieldInfoPtr_m_ShaderTagIdList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PPMaskFeaturePass>.NativeClassPtr, "m_ShaderTagIdList");
            PPMaskFeaturePass.NativeFieldInfoPtr_m_RenderStateBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PPMaskFeaturePass>.NativeClassPtr, "m_RenderStateBlock");
            // Methods are looked up by token rather than by name. Each token must match the native
            // method whose signature the handle's name describes.
            PPMaskFeaturePass.NativeMethodInfoPtr_get_overrideMaterial_Public_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PPMaskFeaturePass>.NativeClassPtr, 100663328);
            PPMaskFeaturePass.NativeMethodInfoPtr_set_overrideMaterial_Public_set_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PPMaskFeaturePass>.NativeClassPtr, 100663329);
            PPMaskFeaturePass.NativeMethodInfoPtr_get_overrideMaterialPassIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PPMaskFeaturePass>.NativeClassPtr, 100663330);
            PPMaskFeaturePass.NativeMethodInfoPtr_set_overrideMaterialPassIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PPMaskFeaturePass>.NativeClassPtr, 100663331);
            PPMaskFeaturePass.NativeMethodInfoPtr_SetDetphState_Public_Void_Boolean_CompareFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PPMaskFeaturePass>.NativeClassPtr, 100663332);
            PPMaskFeaturePass.NativeMethodInfoPtr_SetStencilState_Public_Void_Int32_CompareFunction_StencilOp_StencilOp_StencilOp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PPMaskFeaturePass>.NativeClassPtr, 100663333);
            PPMaskFeaturePass.NativeMethodInfoPtr__ctor_Public_Void_String_RenderPassEvent_Il2CppStringArray_RenderQueueType_Int32_CustomCameraSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PPMaskFeaturePass>.NativeClassPtr, 100663334);
            PPMaskFeaturePass.NativeMethodInfoPtr_Configure_Public_Virtual_Void_CommandBuffer_RenderTextureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PPMaskFeaturePass>.NativeClassPtr, 100663335);
            PPMaskFeaturePass.NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PPMaskFeaturePass>.NativeClassPtr, 100663336);
            PPMaskFeaturePass.NativeMethodInfoPtr_FrameCleanup_Public_Virtual_Void_CommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PPMaskFeaturePass>.NativeClassPtr, 100663337);
            PPMaskFeaturePass.NativeMethodInfoPtr_OnCameraCleanup_Public_Virtual_Void_CommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PPMaskFeaturePass>.NativeClassPtr, 100663338);
        }
        
        /// <summary>
        /// Goes through the native getter and setter methods, unlike
        /// _overrideMaterial_k__BackingField, which touches the stored field directly; both reach
        /// the same native storage.
        /// </summary>
        public unsafe Material overrideMaterial
        {
            [CallerCount(0)]
            get
            {
                // Result is discarded; the call only checks that this wrapper is bound to a native
                // object before the invoke is set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                // No arguments are passed, hence null for the argument array. num receives a
                // native exception pointer, or zero if the call succeeded.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(PPMaskFeaturePass.NativeMethodInfoPtr_get_overrideMaterial_Public_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                // Checked before the return pointer is used, so a failed native call surfaces as a
                // managed exception rather than a bogus result.
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint obj = intPtr;
                Material result2;
                // A zero pointer means the native property holds no material, so null is returned
                // instead of building a wrapper.
                if (intPtr == 0)
                {
                    result2 = null;
                }
                else
                {
                    // Turns the native object pointer into a managed Material wrapper.
                    result2 = Il2CppObjectPool.Get<Material>(obj);
                }
                return result2;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                // il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot array
                // on the stack carries the single argument.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(PPMaskFeaturePass.NativeMethodInfoPtr_set_overrideMaterial_Public_set_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
        
        /// <summary>
        /// Read-only here, through the native getter; the same value can be written directly
        /// through _overrideMaterialPassIndex_k__BackingField.
        /// </summary>
        public unsafe int overrideMaterialPassIndex
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint result = IL2CPP.il2cpp_runtime_invoke(PPMaskFeaturePass.NativeMethodInfoPtr_get_overrideMaterialPassIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // A value-type return comes back as a boxed object, so the payload is unboxed and
                // read as an int; a native value of 2 is read back as 2.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        [CallerCount(8566)]
        [CachedScanResults(RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, RefRangeStart = 192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void FrameCleanup(CommandBuffer cmd)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(cmd);
            // il2cpp_object_get_virtual_method resolves the handle against the runtime type of the
            // native object, so an override in a native subclass runs instead of this class's
            // version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PPMaskFeaturePass.NativeMethodInfoPtr_FrameCleanup_Public_Virtual_Void_CommandBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        [CallerCount(8566)]
        [CachedScanResults(RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, RefRangeStart = 192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCameraCleanup(CommandBuffer cmd)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(cmd);
            // Dispatch works the same way as in FrameCleanup: the override is resolved on the
            // native object's actual type, and cmd is passed as its native pointer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PPMaskFeaturePass.NativeMethodInfoPtr_OnCameraCleanup_Public_Virtual_Void_CommandBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Wraps an existing native object at pointer; nothing is allocated or initialised on the
        /// native side.
        /// </summary>
        public PPMaskFeaturePass(nint pointer) : base(pointer)
        {
        }
        
        public unsafe RenderQueueType renderQueueType
        {
            get
            {
                // The enum is read straight from the object's memory at the field offset; no
                // native method runs.
                return *(RenderQueueType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PPMaskFeaturePass.NativeFieldInfoPtr_renderQueueType));
            }
            set
            {
                *(RenderQueueType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PPMaskFeaturePass.NativeFieldInfoPtr_renderQueueType)) = value;
            }
        }
        
        /// <summary>
        /// Value-type field: both directions copy the whole struct by a raw memory read or write.
        /// Unlike the reference fields below, the write goes through no GC write barrier.
        /// </summary>
        public unsafe FilteringSettings m_FilteringSettings
        {
            get
            {
                return *(FilteringSettings*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PPMaskFeaturePass.NativeFieldInfoPtr_m_FilteringSettings));
            }
            set
            {
                *(FilteringSettings*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PPMaskFeaturePass.NativeFieldInfoPtr_m_FilteringSettings)) = value;
            }
        }
        
        public unsafe PPMaskFeature.CustomCameraSettings m_CameraSettings
        {
            get
            {
                // The field holds a pointer to another native object, so the stored pointer is
                // read first and then wrapped, or returned as null when it is zero.
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PPMaskFeaturePass.NativeFieldInfoPtr_m_CameraSettings));
                PPMaskFeature.CustomCameraSettings result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<PPMaskFeature.CustomCameraSettings>(intPtr);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference writes go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference; a plain pointer store would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(PPMaskFeaturePass.NativeFieldInfoPtr_m_CameraSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe string m_ProfilerTag
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field holds a native string pointer, which is converted into a managed
                // string on each read.
                return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(PPMaskFeaturePass.NativeFieldInfoPtr_m_ProfilerTag)));
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is turned into a native string first, and that pointer is then
                // stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(PPMaskFeaturePass.NativeFieldInfoPtr_m_ProfilerTag)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same pattern as m_CameraSettings: a zero pointer is returned as null, and writes go
        /// through the GC write barrier.
        /// </summary>
        public unsafe ProfilingSampler m_ProfilingSampler
        {
            get
            {
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PPMaskFeaturePass.NativeFieldInfoPtr_m_ProfilingSampler));
                ProfilingSampler result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ProfilingSampler>(intPtr);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(PPMaskFeaturePass.NativeFieldInfoPtr_m_ProfilingSampler)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to the storage behind overrideMaterial. Writing here skips any logic the
        /// native setter might run.
        /// </summary>
        public unsafe Material _overrideMaterial_k__BackingField
        {
            get
            {
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PPMaskFeaturePass.NativeFieldInfoPtr__overrideMaterial_k__BackingField));
                Material result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Material>(intPtr);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(PPMaskFeaturePass.NativeFieldInfoPtr__overrideMaterial_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Plain int stored at the field offset; writing here changes what the
        /// overrideMaterialPassIndex getter returns afterwards.
        /// </summary>
        public unsafe int _overrideMaterialPassIndex_k__BackingField
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PPMaskFeaturePass.NativeFieldInfoPtr__overrideMaterialPassIndex_k__BackingField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PPMaskFeaturePass.NativeFieldInfoPtr__overrideMaterialPassIndex_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Returns a wrapper around the native list object itself, so changes made through the
        /// wrapper act on the pass's list; assigning replaces the list reference.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ShaderTagId> m_ShaderTagIdList
        {
            get
            {
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PPMaskFeaturePass.NativeFieldInfoPtr_m_ShaderTagIdList));
                Il2CppSystem.Collections.Generic.List<ShaderTagId> result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ShaderTagId>>(intPtr);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(PPMaskFeaturePass.NativeFieldInfoPtr_m_ShaderTagIdList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Value-type field copied whole in both directions: changing a member of the returned
        /// struct does not affect the native object until the struct is assigned back.
        /// </summary>
        public unsafe RenderStateBlock m_RenderStateBlock
        {
            get
            {
                return *(RenderStateBlock*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PPMaskFeaturePass.NativeFieldInfoPtr_m_RenderStateBlock));
            }
            set
            {
                *(RenderStateBlock*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PPMaskFeaturePass.NativeFieldInfoPtr_m_RenderStateBlock)) = value;
            }
        }
    }
}
