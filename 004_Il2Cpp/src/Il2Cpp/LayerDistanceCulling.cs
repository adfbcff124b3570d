/*
 * Exposes the native IL2CPP component LayerDistanceCulling and its nested LayerConfig type to
 * managed code as wrapper classes. The static constructors resolve each native class once, run its
 * static initialization and cache field and method handles that all later calls use. Each method
 * forwards to the native body through il2cpp_runtime_invoke on this object's pointer and rethrows
 * any native exception as a managed one. Field properties read and write the object's memory at
 * each field's offset, and reference writes go through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// The component's state lives in the native object: a static Instance, five LayerSettingData
/// references, a camera, a LayerConfig array and a quality level. Every property access reads or
/// writes that native state directly.
/// </summary>
public class LayerDistanceCulling : MonoBehaviour
{
    /// <summary>
    /// Handles set once in the static constructor and shared by every instance; each accessor and
    /// method below depends on them being resolved first.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Instance_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_layerSettingData_U;
    private static readonly nint NativeFieldInfoPtr_layerSettingData_H;
    private static readonly nint NativeFieldInfoPtr_layerSettingData_M;
    private static readonly nint NativeFieldInfoPtr_layerSettingData_L;
    private static readonly nint NativeFieldInfoPtr_layerSettingData_PC;
    private static readonly nint NativeFieldInfoPtr_m_mainCamera;
    private static readonly nint NativeFieldInfoPtr_configs;
    private static readonly nint NativeFieldInfoPtr_curQualityLevel;
    private static readonly nint NativeMethodInfoPtr_get_Instance;
    private static readonly nint NativeMethodInfoPtr_set_Instance;
    private static readonly nint NativeMethodInfoPtr_OnEnable;
    private static readonly nint NativeMethodInfoPtr_OnDisable;
    private static readonly nint NativeMethodInfoPtr_SetupLayerConfigs;
    private static readonly nint NativeMethodInfoPtr_SetLayerPatternsByQuality;
    private static readonly nint NativeMethodInfoPtr_SetLayerDistances;
    private static readonly nint NativeMethodInfoPtr_ClearLayerDistances;
    private static readonly nint NativeMethodInfoPtr_Update;
    private static readonly nint NativeMethodInfoPtr_ctor;

    static LayerDistanceCulling()
    {
        // Stored in the pointer store before anything else, because the public constructor
        // allocates from it and LayerConfig's static constructor looks up its nested type through
        // it.
        nint classPtr = IL2CPP.GetIl2CppClass("Engine.dll", "", "LayerDistanceCulling");
        Il2CppClassPointerStore<LayerDistanceCulling>.NativeClassPtr = classPtr;
        // Runs the native static initializer so that static reads such as Instance see initialized
        // storage.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // The angle-bracketed name is looked up literally; it is the static slot that
        // _Instance_k__BackingField reads and writes directly.
        NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Instance>k__BackingField");
        NativeFieldInfoPtr_layerSettingData_U = IL2CPP.GetIl2CppField(classPtr, "layerSettingData_U");
        NativeFieldInfoPtr_layerSettingData_H = IL2CPP.GetIl2CppField(classPtr, "layerSettingData_H");
        NativeFieldInfoPtr_layerSettingData_M = IL2CPP.GetIl2CppField(classPtr, "layerSettingData_M");
        NativeFieldInfoPtr_layerSettingData_L = IL2CPP.GetIl2CppField(classPtr, "layerSettingData_L");
        NativeFieldInfoPtr_layerSettingData_PC = IL2CPP.GetIl2CppField(classPtr, "layerSettingData_PC");
        NativeFieldInfoPtr_m_mainCamera = IL2CPP.GetIl2CppField(classPtr, "m_mainCamera");
        NativeFieldInfoPtr_configs = IL2CPP.GetIl2CppField(classPtr, "configs");
        NativeFieldInfoPtr_curQualityLevel = IL2CPP.GetIl2CppField(classPtr, "curQualityLevel");

        // Methods are resolved by metadata token rather than by name; the tokens run
        // consecutively, one per method in the order declared here.
        NativeMethodInfoPtr_get_Instance = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663305);
        NativeMethodInfoPtr_set_Instance = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663306);
        NativeMethodInfoPtr_OnEnable = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663307);
        NativeMethodInfoPtr_OnDisable = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663308);
        NativeMethodInfoPtr_SetupLayerConfigs = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663309);
        NativeMethodInfoPtr_SetLayerPatternsByQuality = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663310);
        NativeMethodInfoPtr_SetLayerDistances = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663311);
        NativeMethodInfoPtr_ClearLayerDistances = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663312);
        NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663313);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663314);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78815, XrefRangeEnd = 78816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public LayerDistanceCulling()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayerDistanceCulling>.NativeClassPtr))
    {
        // Native allocation alone leaves the object unconstructed; this call runs the native
        // constructor on the memory the pointer constructor just wrapped.
        InvokeNative(NativeMethodInfoPtr_ctor);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so no field defaults
    /// are set here.
    /// </summary>
    public LayerDistanceCulling(nint pointer) : base(pointer)
    {
    }

    public static unsafe LayerDistanceCulling Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78698, XrefRangeEnd = 78700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // A static getter, so the instance pointer is 0 and no argument array is passed; a 0
            // result becomes null through Wrap.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance, 0, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return Wrap<LayerDistanceCulling>(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78700, XrefRangeEnd = 78703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Builds a one-slot argument array on the stack; a null value passes 0 and clears the
            // native Instance.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78703, XrefRangeEnd = 78706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnEnable()
    {
        // There is no managed logic here: calling OnEnable runs the native body once more, in
        // addition to any call the engine makes itself.
        InvokeNative(NativeMethodInfoPtr_OnEnable);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78706, XrefRangeEnd = 78719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnDisable()
    {
        InvokeNative(NativeMethodInfoPtr_OnDisable);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 78763, RefRangeEnd = 78764, XrefRangeStart = 78719, XrefRangeEnd = 78763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetupLayerConfigs()
    {
        // Runs the native setup, which fills the object's native state; its effects are visible
        // afterwards through configs and the other fields.
        InvokeNative(NativeMethodInfoPtr_SetupLayerConfigs);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 78788, RefRangeEnd = 78789, XrefRangeStart = 78764, XrefRangeEnd = 78788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetLayerPatternsByQuality()
    {
        InvokeNative(NativeMethodInfoPtr_SetLayerPatternsByQuality);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78789, XrefRangeEnd = 78797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetLayerDistances()
    {
        // Each of these methods takes no arguments and returns nothing, so any result appears only
        // as changes to native state.
        InvokeNative(NativeMethodInfoPtr_SetLayerDistances);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78797, XrefRangeEnd = 78804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ClearLayerDistances()
    {
        InvokeNative(NativeMethodInfoPtr_ClearLayerDistances);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78804, XrefRangeEnd = 78815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Update()
    {
        // Invoking Update from managed code runs the native per-frame body an extra time on top of
        // the engine's own calls.
        InvokeNative(NativeMethodInfoPtr_Update);
    }

    public static unsafe LayerDistanceCulling _Instance_k__BackingField
    {
        get
        {
            nint value;
            // Reads the static slot into a local pointer, bypassing the native getter, and wraps
            // it; a 0 slot yields null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &value);
            return Wrap<LayerDistanceCulling>(value);
        }
        set
        {
            // Writes the raw pointer straight into the static slot; null stores 0.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public LayerSettingData layerSettingData_U
    {
        // Each of these five properties reads the stored object pointer and wraps it, or yields
        // null when the slot is 0.
        get => GetReferenceField<LayerSettingData>(NativeFieldInfoPtr_layerSettingData_U);
        set => SetReferenceField(NativeFieldInfoPtr_layerSettingData_U, value);
    }

    public LayerSettingData layerSettingData_H
    {
        get => GetReferenceField<LayerSettingData>(NativeFieldInfoPtr_layerSettingData_H);
        set => SetReferenceField(NativeFieldInfoPtr_layerSettingData_H, value);
    }

    public LayerSettingData layerSettingData_M
    {
        get => GetReferenceField<LayerSettingData>(NativeFieldInfoPtr_layerSettingData_M);
        set => SetReferenceField(NativeFieldInfoPtr_layerSettingData_M, value);
    }

    public LayerSettingData layerSettingData_L
    {
        get => GetReferenceField<LayerSettingData>(NativeFieldInfoPtr_layerSettingData_L);
        set => SetReferenceField(NativeFieldInfoPtr_layerSettingData_L, value);
    }

    public LayerSettingData layerSettingData_PC
    {
        get => GetReferenceField<LayerSettingData>(NativeFieldInfoPtr_layerSettingData_PC);
        set => SetReferenceField(NativeFieldInfoPtr_layerSettingData_PC, value);
    }

    public Camera m_mainCamera
    {
        get => GetReferenceField<Camera>(NativeFieldInfoPtr_m_mainCamera);
        set => SetReferenceField(NativeFieldInfoPtr_m_mainCamera, value);
    }

    /// <summary>
    /// Returns a wrapper over the native array itself, so element writes through it change native
    /// memory; assigning replaces the whole reference.
    /// </summary>
    public Il2CppReferenceArray<LayerConfig> configs
    {
        get => GetReferenceField<Il2CppReferenceArray<LayerConfig>>(NativeFieldInfoPtr_configs);
        set => SetReferenceField(NativeFieldInfoPtr_configs, value);
    }

    public unsafe QualityLevel curQualityLevel
    {
        // The enum is stored inline, so it is read and written by reinterpreting the field memory
        // as QualityLevel; its size must match the native field.
        get => *(QualityLevel*)FieldAddress(NativeFieldInfoPtr_curQualityLevel);
        set => *(QualityLevel*)FieldAddress(NativeFieldInfoPtr_curQualityLevel) = value;
    }

    /// <summary>
    /// Turns a native pointer into a managed wrapper through the object pool, mapping 0 to null so
    /// that empty slots never wrap address 0.
    /// </summary>
    private static T Wrap<T>(nint pointer) where T : Il2CppObjectBase
    {
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Shared path for parameterless instance calls; the NotNull conversion throws for a wrapper
    /// with no native object before native code is reached.
    /// </summary>
    private unsafe void InvokeNative(nint method)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private nint FieldAddress(nint field)
    {
        // The field's address is the object's address plus its offset; for an object at 0x1000
        // with an offset of 0x18, the field sits at 0x1018.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private unsafe T GetReferenceField<T>(nint field) where T : Il2CppObjectBase
    {
        // Reads the pointer-sized slot at the field address and wraps it, so reference fields read
        // as null when unset.
        return Wrap<T>(*(nint*)FieldAddress(field));
    }

    private void SetReferenceField(nint field, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Writes through the GC write barrier instead of a plain store, so the collector keeps
        // track of the new reference held by this object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Pairs a layer index with a far distance; instances are reached through the outer configs
    /// array or created with the public constructor.
    /// </summary>
    public class LayerConfig : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_layer;
        private static readonly nint NativeFieldInfoPtr_farDistance;
        private static readonly nint NativeMethodInfoPtr_ctor;

        static LayerConfig()
        {
            // Resolved as a nested type of the outer class, using the class pointer that
            // LayerDistanceCulling's static constructor stored.
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LayerDistanceCulling>.NativeClassPtr, "LayerConfig");
            Il2CppClassPointerStore<LayerConfig>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(classPtr, "layer");
            NativeFieldInfoPtr_farDistance = IL2CPP.GetIl2CppField(classPtr, "farDistance");
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663315);
        }

        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LayerConfig()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayerConfig>.NativeClassPtr))
        {
            // Runs the native constructor after allocation so that layer and farDistance get their
            // native initial values.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public LayerConfig(nint pointer) : base(pointer)
        {
        }

        public unsafe int layer
        {
            // Read and written in place as a 4-byte int at the field offset; no range check is
            // made here.
            get => *(int*)FieldAddress(NativeFieldInfoPtr_layer);
            set => *(int*)FieldAddress(NativeFieldInfoPtr_layer) = value;
        }

        public unsafe float farDistance
        {
            // Stored inline as a float and accessed in place, like layer; a write takes effect at
            // once on the native object.
            get => *(float*)FieldAddress(NativeFieldInfoPtr_farDistance);
            set => *(float*)FieldAddress(NativeFieldInfoPtr_farDistance) = value;
        }

        private nint FieldAddress(nint field)
        {
            // Performs the same offset arithmetic as the outer class, applied to this
            // LayerConfig's own pointer.
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }
    }
}
