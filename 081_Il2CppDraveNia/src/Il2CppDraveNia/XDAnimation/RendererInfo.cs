/*
 * Wraps the native RendererInfo class from XDExpansion.dll, which holds a renderer together with a
 * material, a material array and light-probe and cast-shadow flags. There are two ways in. The
 * named properties such as renderer, material and valid invoke native accessor methods directly by
 * method-info pointer. The underscore-prefixed properties read and write the backing fields in
 * native memory at runtime-reported offsets, without running any native code. The static
 * constructor resolves the class, initializes it in the runtime, and then resolves the field and
 * method handles that every other member depends on.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppDraveNia.XDAnimation;

public class RendererInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Field-info handles, used only to ask the runtime for each field's byte offset inside the
    /// native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__renderer;

    private static readonly nint NativeFieldInfoPtr__material;

    private static readonly nint NativeFieldInfoPtr__materials;

    private static readonly nint NativeFieldInfoPtr__lightProbes;

    private static readonly nint NativeFieldInfoPtr__castShadows;

    /// <summary>
    /// Method-info handles that are invoked as-is, with no virtual override lookup, unlike calls
    /// through an interface wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_renderer_Public_get_Renderer_0;

    private static readonly nint NativeMethodInfoPtr_set_renderer_Public_set_Void_Renderer_0;

    private static readonly nint NativeMethodInfoPtr_get_LightProbes_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_CastShadows_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_valid_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_material_Public_get_Material_0;

    private static readonly nint NativeMethodInfoPtr_get_materials_Public_get_Il2CppReferenceArray_1_Material_0;

    private static readonly nint NativeMethodInfoPtr_ReleaseMaterial_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Renderer renderer
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* exc = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_renderer_Public_get_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr ptr = intPtr2;
            // A zero result means the native renderer is null. Any other pointer is turned into a
            // managed Renderer wrapper through the object pool.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Renderer>(ptr);
        }
        [CachedScanResults(RefRangeStart = 1183655, RefRangeEnd = 1183657, XrefRangeStart = 1183650, XrefRangeEnd = 1183655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A null value is sent as a zero pointer, so clearing the renderer is forwarded to
            // native code rather than rejected.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_renderer_Public_set_Void_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    public unsafe bool LightProbes
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* exc = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LightProbes_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Value-type results come back boxed. Unboxing gives a pointer to the raw bool inside
            // the box, which is then read directly.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe bool CastShadows
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* exc = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CastShadows_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same boxed-bool unwrapping as LightProbes. The value comes from the native getter,
            // not from a direct read of _castShadows.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe bool valid
    {
        [CachedScanResults(RefRangeStart = 1183661, RefRangeEnd = 1183667, XrefRangeStart = 1183657, XrefRangeEnd = 1183661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(6)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* exc = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_valid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The rule that decides validity lives in native code; this getter only relays the
            // boxed result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe Material material
    {
        [CachedScanResults(RefRangeStart = 1183675, RefRangeEnd = 1183676, XrefRangeStart = 1183667, XrefRangeEnd = 1183675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* exc = null;
            // Goes through the native getter, so the result is whatever that method returns, not a
            // direct read of the _material field.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_material_Public_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr ptr = intPtr2;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Material>(ptr);
        }
    }

    public unsafe Il2CppReferenceArray<Material> materials
    {
        [CachedScanResults(RefRangeStart = 1183680, RefRangeEnd = 1183681, XrefRangeStart = 1183676, XrefRangeEnd = 1183680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* exc = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_materials_Public_get_Il2CppReferenceArray_1_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr ptr = intPtr2;
            // The array wrapper also comes from the object pool; a zero pointer yields null rather
            // than an empty array.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Material>>(ptr);
        }
    }

    [CachedScanResults(RefRangeStart = 1183694, RefRangeEnd = 1183695, XrefRangeStart = 1183681, XrefRangeEnd = 1183694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void ReleaseMaterial()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* exc = null;
        // Invokes the native method with no arguments. Whatever it frees or resets is decided
        // natively, and later reads of material or _material reflect that native state.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseMaterial_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The chained constructor first allocates a native object and wraps it, then the body runs the
    /// native parameterless constructor on it. Skipping the body's call would leave a raw
    /// allocation whose native constructor never ran.
    /// </summary>
    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2016)]
    public unsafe RendererInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RendererInfo>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* exc = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static RendererInfo()
    {
        Il2CppClassPointerStore<RendererInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.XDAnimation", "RendererInfo");
        // Runs the native class initializer so class-level state exists before any handle resolved
        // below is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RendererInfo>.NativeClassPtr);
        // Fields are looked up by name here; the methods below are looked up by metadata token.
        NativeFieldInfoPtr__renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererInfo>.NativeClassPtr, "_renderer");
        NativeFieldInfoPtr__material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererInfo>.NativeClassPtr, "_material");
        NativeFieldInfoPtr__materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererInfo>.NativeClassPtr, "_materials");
        NativeFieldInfoPtr__lightProbes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererInfo>.NativeClassPtr, "_lightProbes");
        NativeFieldInfoPtr__castShadows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererInfo>.NativeClassPtr, "_castShadows");
        NativeMethodInfoPtr_get_renderer_Public_get_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfo>.NativeClassPtr, 100664029);
        NativeMethodInfoPtr_set_renderer_Public_set_Void_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfo>.NativeClassPtr, 100664030);
        NativeMethodInfoPtr_get_LightProbes_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfo>.NativeClassPtr, 100664031);
        NativeMethodInfoPtr_get_CastShadows_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfo>.NativeClassPtr, 100664032);
        NativeMethodInfoPtr_get_valid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfo>.NativeClassPtr, 100664033);
        NativeMethodInfoPtr_get_material_Public_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfo>.NativeClassPtr, 100664034);
        NativeMethodInfoPtr_get_materials_Public_get_Il2CppReferenceArray_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfo>.NativeClassPtr, 100664035);
        NativeMethodInfoPtr_ReleaseMaterial_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfo>.NativeClassPtr, 100664036);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererInfo>.NativeClassPtr, 100664037);
    }

    /// <summary>
    /// Wraps an existing native pointer without running native construction; the parameterless
    /// constructor chains to it after allocating.
    /// </summary>
    public RendererInfo(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Renderer _renderer
    {
        get
        {
            // The address is the native object start plus the field offset reported by the
            // runtime; for example, an offset of 16 means the pointer is read from 16 bytes past
            // the object start. The offset is fetched on every access, not cached.
            IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderer);
            IntPtr ptr2 = *(IntPtr*)(void*)ptr;
            return (ptr2 == 0) ? null : Il2CppObjectPool.Get<Renderer>(ptr2);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector's
            // write barrier records the new reference; a plain memory write could let it miss the
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Material _material
    {
        get
        {
            // Same offset-based read as _renderer, for the Material field. A zero pointer yields
            // null.
            IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__material);
            IntPtr ptr2 = *(IntPtr*)(void*)ptr;
            return (ptr2 == 0) ? null : Il2CppObjectPool.Get<Material>(ptr2);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barriered store, as for _renderer, because this field holds a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__material), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<Material> _materials
    {
        get
        {
            // Reads the array reference stored in the field; the wrapper shares the native array
            // rather than copying it.
            IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__materials);
            IntPtr ptr2 = *(IntPtr*)(void*)ptr;
            return (ptr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Material>>(ptr2);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The whole array reference is replaced through the write barrier; elements are not
            // written individually.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__materials), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _lightProbes
    {
        get
        {
            IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightProbes);
            // A bool is a plain value, so it is read and written in place with no wrapper and no
            // write barrier.
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightProbes)) = value;
        }
    }

    public unsafe bool _castShadows
    {
        get
        {
            IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__castShadows);
            return *(bool*)(void*)ptr;
        }
        // Writes the field only and calls no native setter, so any native logic tied to the flag
        // does not run.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__castShadows)) = value;
        }
    }
}
