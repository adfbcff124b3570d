/*
 * Wraps a native IL2CPP render-pass object so managed code can call its methods and read or write
 * its fields. The static constructor finds the native class once, runs its class initializer, and
 * caches a handle for each field and method that the accessors below rely on. Method-backed
 * members (FrameCleanup, filterMode, source, destination) call into the runtime through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Field-backed members
 * instead read or write memory at the object's native address plus the field's offset.
 * Reference-typed fields are written through the GC write barrier, while value-typed fields are
 * written directly.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;

namespace Il2Cpp;

/// <summary>
/// Instances do not own native memory: each wrapper points at an object that lives in the IL2CPP
/// heap, and every member works through that pointer.
/// </summary>
public unsafe class BlitPass : ScriptableRenderPass
{
    /// <summary>
    /// Resolves FrameCleanup on the object's actual runtime class before invoking it, so a native
    /// subclass override is the one that runs rather than this class's own body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79208, XrefRangeEnd = 79214,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void FrameCleanup(CommandBuffer cmd)
    {
        // The returned pointer is discarded; the call only makes the method throw early if this
        // wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime takes arguments as an array of pointers; this one-slot array holds the
        // native pointer of the command buffer, the method's only parameter.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(cmd);

        // The returned object pointer is ignored because the native method returns void.
        var ex = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_FrameCleanup_Public_Virtual_Void_CommandBuffer_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr,
            out var ex2);
        // ex2 carries any exception thrown on the native side; it is rethrown here as a managed
        // exception, so a failure never passes silently.
        Il2CppException.RaiseExceptionIfNecessary(ex2);
    }


    /// <summary>
    /// Read-only here because only the native getter handle is used; to change the value, write
    /// _filterMode_k__BackingField.
    /// </summary>
    public FilterMode filterMode
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike FrameCleanup, this invokes the cached method handle directly, with no virtual
            // lookup and no arguments.
            var ex = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_filterMode_Public_get_FilterMode_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex2);
            Il2CppException.RaiseExceptionIfNecessary(ex2);
            // The runtime returns value types boxed; unboxing yields a pointer to the raw enum
            // data, which is copied out.
            return *(FilterMode*)IL2CPP.il2cpp_object_unbox(ex);
        }
    }
    
    /// <summary>
    /// Field handles, filled by name in the static constructor; offsets are taken from them on each
    /// access rather than stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_blitShaderPassIndex;
    private static readonly IntPtr NativeFieldInfoPtr_blitMaterial;
    private static readonly IntPtr NativeFieldInfoPtr__filterMode_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__source_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__destination_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_m_TemporaryColorTexture;
    private static readonly IntPtr NativeFieldInfoPtr_m_ProfilerTag;
    /// <summary>
    /// Method handles, filled by metadata token in the static constructor and used as the first
    /// argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_filterMode_Public_get_FilterMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_source_Private_get_RenderTargetIdentifier_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_source_Private_set_Void_RenderTargetIdentifier_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_destination_Private_get_RenderTargetHandle_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_destination_Private_set_Void_RenderTargetHandle_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RenderPassEvent_Material_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_RenderTargetIdentifier_RenderTargetHandle_0;
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0;
    private static readonly IntPtr NativeMethodInfoPtr_FrameCleanup_Public_Virtual_Void_CommandBuffer_0;

    /// <summary>
    /// Wraps an existing native object at the given address; no native constructor is run.
    /// </summary>
    public BlitPass(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The class pointer must be stored first because class_init and every field and method lookup
    /// below take it as input.
    /// </summary>
    static BlitPass()
    {
        // Looks the class up in the Engine.dll image under the empty namespace.
        Il2CppClassPointerStore<BlitPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Engine.dll", "", "BlitPass");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlitPass>.NativeClassPtr);
        NativeFieldInfoPtr_blitMaterial =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlitPass>.NativeClassPtr, "blitMaterial");
        NativeFieldInfoPtr_blitShaderPassIndex =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlitPass>.NativeClassPtr, "blitShaderPassIndex");
        NativeFieldInfoPtr__filterMode_k__BackingField = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<BlitPass>.NativeClassPtr, "<filterMode>k__BackingField");
        NativeFieldInfoPtr__source_k__BackingField = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<BlitPass>.NativeClassPtr, "<source>k__BackingField");
        NativeFieldInfoPtr__destination_k__BackingField = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<BlitPass>.NativeClassPtr, "<destination>k__BackingField");
        NativeFieldInfoPtr_m_TemporaryColorTexture =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlitPass>.NativeClassPtr, "m_TemporaryColorTexture");
        NativeFieldInfoPtr_m_ProfilerTag =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlitPass>.NativeClassPtr, "m_ProfilerTag");
        NativeMethodInfoPtr_get_filterMode_Public_get_FilterMode_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlitPass>.NativeClassPtr, 100663350);
        NativeMethodInfoPtr_get_source_Private_get_RenderTargetIdentifier_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlitPass>.NativeClassPtr, 100663351);
        NativeMethodInfoPtr_set_source_Private_set_Void_RenderTargetIdentifier_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlitPass>.NativeClassPtr, 100663352);
        NativeMethodInfoPtr_get_destination_Private_get_RenderTargetHandle_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlitPass>.NativeClassPtr, 100663353);
        NativeMethodInfoPtr_set_destination_Private_set_Void_RenderTargetHandle_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlitPass>.NativeClassPtr, 100663354);
        NativeMethodInfoPtr__ctor_Public_Void_RenderPassEvent_Material_Int32_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlitPass>.NativeClassPtr, 100663355);
        NativeMethodInfoPtr_Setup_Public_Void_RenderTargetIdentifier_RenderTargetHandle_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlitPass>.NativeClassPtr, 100663356);
        NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlitPass>.NativeClassPtr, 100663357);
        NativeMethodInfoPtr_FrameCleanup_Public_Virtual_Void_CommandBuffer_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlitPass>.NativeClassPtr, 100663358);
    }


    /// <summary>
    /// Plain field access with no native call: if the object sits at address A and the field offset
    /// is 16, the int is read from or written to A + 16.
    /// </summary>
    public int blitShaderPassIndex
    {
        get
        {
            // The offset is queried on every access; the NotNull call throws if the wrapper has no
            // native object.
            var ex = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blitShaderPassIndex);
            return *(int*)ex;
        }
        set
        {
            var ex = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blitShaderPassIndex);
            *(int*)ex = value;
        }
    }
    
    /// <summary>
    /// Reads the raw object pointer stored in the field and turns it into a managed wrapper.
    /// </summary>
    public Material blitMaterial
    {
        get
        {
            var ex = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blitMaterial);
            var intPtr = *(IntPtr*)ex;
            Material result;
            // A zero pointer means the native field holds null, so no wrapper is requested.
            if (intPtr == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<Material>(intPtr);

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier instead of a raw write, so the
            // IL2CPP collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blitMaterial)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }



    /// <summary>
    /// Calls the native getter rather than reading the backing field, so any logic in that getter
    /// runs.
    /// </summary>
    public RenderTargetIdentifier source
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_source_Private_get_RenderTargetIdentifier_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex2);
            Il2CppException.RaiseExceptionIfNecessary(ex2);
            // Copies the unboxed struct out of the returned boxed object.
            return *(RenderTargetIdentifier*)IL2CPP.il2cpp_object_unbox(ex);
        }
    }

    /// <summary>
    /// Same pattern as source: native getter call, exception check, then an unboxed copy of the
    /// struct.
    /// </summary>
    public RenderTargetHandle destination
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_destination_Private_get_RenderTargetHandle_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex2);
            Il2CppException.RaiseExceptionIfNecessary(ex2);
            return *(RenderTargetHandle*)IL2CPP.il2cpp_object_unbox(ex);
        }
    }

    /// <summary>
    /// Raw access to the storage behind filterMode; a value written here is what the native getter
    /// later returns.
    /// </summary>
    public FilterMode _filterMode_k__BackingField
    {
        get
        {
            var ex = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filterMode_k__BackingField);
            // Reads the enum straight from the object's memory at the field offset.
            return *(FilterMode*)ex;
        }
        set
        {
            var ex = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filterMode_k__BackingField);
            *(FilterMode*)ex = value;
        }
    }

    /// <summary>
    /// Raw storage behind source; reading it skips the native getter call that the source property
    /// makes.
    /// </summary>
    public RenderTargetIdentifier _source_k__BackingField
    {
        get
        {
            var ex = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source_k__BackingField);
            // Copies the whole struct out of the object's memory.
            return *(RenderTargetIdentifier*)ex;
        }
        set
        {
            var ex = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source_k__BackingField);
            *(RenderTargetIdentifier*)ex = value;
        }
    }

    /// <summary>
    /// Raw storage behind destination, read and written in place at the field's offset.
    /// </summary>
    public RenderTargetHandle _destination_k__BackingField
    {
        get
        {
            var ex = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destination_k__BackingField);
            return *(RenderTargetHandle*)ex;
        }
        set
        {
            var ex = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destination_k__BackingField);
            *(RenderTargetHandle*)ex = value;
        }
    }

    /// <summary>
    /// Struct field accessed in place, so a set overwrites the stored handle directly.
    /// </summary>
    public RenderTargetHandle m_TemporaryColorTexture
    {
        get
        {
            var ex = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TemporaryColorTexture);
            return *(RenderTargetHandle*)ex;
        }
        set
        {
            var ex = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TemporaryColorTexture);
            *(RenderTargetHandle*)ex = value;
        }
    }

    /// <summary>
    /// Native string field: each read converts the stored IL2CPP string into a managed string.
    /// </summary>
    public string m_ProfilerTag
    {
        get
        {
            var ex = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ProfilerTag);
            // Dereferences the field slot to get the native string pointer, then converts it.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ex);
        }
        set
        {
            // The managed value is converted to a native string, and that string's pointer is
            // stored through the write barrier, as for blitMaterial.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ProfilerTag)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
