/*
 * Exposes a MonoBehaviour that lives in the IL2CPP runtime to managed code through Il2CppInterop.
 * The static constructor resolves the native class once, then each field by name and each method
 * by metadata token, and every wrapper member reuses those handles. Value fields are read and
 * written directly in native memory at the object pointer plus the field's offset. Reference
 * fields go through the object pool on read and through a GC write barrier on write. Each method
 * wrapper calls its native method with no arguments through Invoke, which rethrows any native
 * exception; wrappers that return a value unbox the boxed result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTalleNia;

/// <summary>
/// All instance state lives in the native object; the managed instance holds only the pointer
/// passed to the base constructor.
/// </summary>
public sealed unsafe class TalleNiaDriveController : MonoBehaviour
{
    /// <summary>
    /// Stored as its underlying int, so GetValue&lt;Mode&gt; reinterprets four bytes at the field
    /// offset; a native value outside these members still comes back as an unnamed Mode value.
    /// </summary>
    public enum Mode
    {
        None = 0,
        Target = 1,
        SplineTarget = 2,
        SplineTube = 3,
        Vortex = 4,
    }

    /// <summary>
    /// The attribute records the native assembly, an empty namespace and the native name of this
    /// nested enum.
    /// </summary>
    [OriginalName("TalleNia.Runtime.dll", "", "FalloffMode")]
    public enum FalloffMode
    {
        NoFalloff = 0,
        Linear = 1,
    }

    /// <summary>
    /// Field handles, filled once by the static constructor and later turned into byte offsets by
    /// FieldAddress and SetObject.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Active;
    private static readonly nint NativeFieldInfoPtr_mode;
    private static readonly nint NativeFieldInfoPtr_world;
    private static readonly nint NativeFieldInfoPtr_targetFlocks;
    private static readonly nint NativeFieldInfoPtr_influenceWeight;
    private static readonly nint NativeFieldInfoPtr_affectAllSpace;
    private static readonly nint NativeFieldInfoPtr_falloffMode;
    private static readonly nint NativeFieldInfoPtr_vortexBottomRadius;
    private static readonly nint NativeFieldInfoPtr_vortexTopRadius;
    private static readonly nint NativeFieldInfoPtr_vortexHeightInset;
    private static readonly nint NativeFieldInfoPtr__vortexSpawnSig;
    private static readonly nint NativeFieldInfoPtr_splinePath;
    private static readonly nint NativeFieldInfoPtr_splineTargetWorldOffset;
    private static readonly nint NativeFieldInfoPtr_tubeSpline;
    private static readonly nint NativeFieldInfoPtr_tubeRadius;
    private static readonly nint NativeFieldInfoPtr_tubeAdhereStrength;
    private static readonly nint NativeFieldInfoPtr_tubeTangentStrength;
    private static readonly nint NativeFieldInfoPtr_tubeSampleCount;
    private static readonly nint NativeFieldInfoPtr__sphere;
    private static readonly nint NativeFieldInfoPtr__box;
    private static readonly nint NativeFieldInfoPtr__renderer;

    /// <summary>
    /// Method handles for the native methods, passed to Invoke by each wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake;
    private static readonly nint NativeMethodInfoPtr_OnEnable;
    private static readonly nint NativeMethodInfoPtr_OnDisable;
    private static readonly nint NativeMethodInfoPtr_OnValidate;
    private static readonly nint NativeMethodInfoPtr_Update;
    private static readonly nint NativeMethodInfoPtr_ApplyNow;
    private static readonly nint NativeMethodInfoPtr_NotifySpawnSettingsChanged;
    private static readonly nint NativeMethodInfoPtr_ComputeVortexSpawnSignature;
    private static readonly nint NativeMethodInfoPtr_CacheRefs;
    private static readonly nint NativeMethodInfoPtr_get_ProvidesTargetField;
    private static readonly nint NativeMethodInfoPtr_TryGetWorldSphere;
    private static readonly nint NativeMethodInfoPtr_TryGetWorldAabb;
    private static readonly nint NativeMethodInfoPtr_ResolveTargetFlocks;
    private static readonly nint NativeMethodInfoPtr_ctor;

    static TalleNiaDriveController()
    {
        // Must run first, because Field and Method both read this stored class pointer to resolve
        // their handles.
        Il2CppClassPointerStore<TalleNiaDriveController>.NativeClassPtr = IL2CPP.GetIl2CppClass("TalleNia.Runtime.dll", "TalleNia", "TalleNiaDriveController");
        // Runs the native class initializer so that native static fields such as Active hold
        // initialized values before any read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TalleNiaDriveController>.NativeClassPtr);

        NativeFieldInfoPtr_Active = Field("Active");
        NativeFieldInfoPtr_mode = Field("mode");
        NativeFieldInfoPtr_world = Field("world");
        NativeFieldInfoPtr_targetFlocks = Field("targetFlocks");
        NativeFieldInfoPtr_influenceWeight = Field("influenceWeight");
        NativeFieldInfoPtr_affectAllSpace = Field("affectAllSpace");
        NativeFieldInfoPtr_falloffMode = Field("falloffMode");
        NativeFieldInfoPtr_vortexBottomRadius = Field("vortexBottomRadius");
        NativeFieldInfoPtr_vortexTopRadius = Field("vortexTopRadius");
        NativeFieldInfoPtr_vortexHeightInset = Field("vortexHeightInset");
        NativeFieldInfoPtr__vortexSpawnSig = Field("_vortexSpawnSig");
        NativeFieldInfoPtr_splinePath = Field("splinePath");
        NativeFieldInfoPtr_splineTargetWorldOffset = Field("splineTargetWorldOffset");
        NativeFieldInfoPtr_tubeSpline = Field("tubeSpline");
        NativeFieldInfoPtr_tubeRadius = Field("tubeRadius");
        NativeFieldInfoPtr_tubeAdhereStrength = Field("tubeAdhereStrength");
        NativeFieldInfoPtr_tubeTangentStrength = Field("tubeTangentStrength");
        NativeFieldInfoPtr_tubeSampleCount = Field("tubeSampleCount");
        NativeFieldInfoPtr__sphere = Field("_sphere");
        NativeFieldInfoPtr__box = Field("_box");
        NativeFieldInfoPtr__renderer = Field("_renderer");

        // These are looked up by metadata token rather than by name, so each number must match its
        // method's token in the native assembly, or the wrapper binds a different method.
        NativeMethodInfoPtr_Awake = Method(100663299);
        NativeMethodInfoPtr_OnEnable = Method(100663300);
        NativeMethodInfoPtr_OnDisable = Method(100663301);
        NativeMethodInfoPtr_OnValidate = Method(100663302);
        NativeMethodInfoPtr_Update = Method(100663303);
        NativeMethodInfoPtr_ApplyNow = Method(100663304);
        NativeMethodInfoPtr_NotifySpawnSettingsChanged = Method(100663305);
        NativeMethodInfoPtr_ComputeVortexSpawnSignature = Method(100663306);
        NativeMethodInfoPtr_CacheRefs = Method(100663307);
        NativeMethodInfoPtr_get_ProvidesTargetField = Method(100663308);
        NativeMethodInfoPtr_TryGetWorldSphere = Method(100663309);
        NativeMethodInfoPtr_TryGetWorldAabb = Method(100663310);
        NativeMethodInfoPtr_ResolveTargetFlocks = Method(100663311);
        NativeMethodInfoPtr_ctor = Method(100663312);
    }

    /// <summary>
    /// il2cpp_object_new only allocates the native object; the native constructor runs afterwards
    /// through Invoke, so the object is not constructed until that call returns.
    /// </summary>
    public TalleNiaDriveController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TalleNiaDriveController>.NativeClassPtr))
    {
        Invoke(NativeMethodInfoPtr_ctor);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs, and the pointer is trusted to
    /// refer to an instance of this class.
    /// </summary>
    public TalleNiaDriveController(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Static field, so it is read and written through the class's field handle rather than at an
    /// offset from an instance pointer.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.List<TalleNiaDriveController>? Active
    {
        get
        {
            // The getter copies the static reference into this local; zero means the native field
            // is null.
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Active, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TalleNiaDriveController>>(pointer);
        }
        set
        {
            // Il2CppObjectBaseToPtr gives 0 for a null value, so assigning null clears the native
            // field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Active, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each property below reads or writes the native field in place on every access; nothing is
    /// cached on the managed side.
    /// </summary>
    public Mode mode { get => GetValue<Mode>(NativeFieldInfoPtr_mode); set => SetValue(NativeFieldInfoPtr_mode, value); }

    /// <summary>
    /// Reference-typed fields use GetObject/SetObject, so a zero pointer reads as null and every
    /// write goes through the GC write barrier.
    /// </summary>
    public TalleNiaGlobalEnvironment? world { get => GetObject<TalleNiaGlobalEnvironment>(NativeFieldInfoPtr_world); set => SetObject(NativeFieldInfoPtr_world, value); }

    public Il2CppReferenceArray<TalleNiaFlockAgent>? targetFlocks { get => GetObject<Il2CppReferenceArray<TalleNiaFlockAgent>>(NativeFieldInfoPtr_targetFlocks); set => SetObject(NativeFieldInfoPtr_targetFlocks, value); }

    public float influenceWeight { get => GetValue<float>(NativeFieldInfoPtr_influenceWeight); set => SetValue(NativeFieldInfoPtr_influenceWeight, value); }

    public bool affectAllSpace { get => GetValue<bool>(NativeFieldInfoPtr_affectAllSpace); set => SetValue(NativeFieldInfoPtr_affectAllSpace, value); }

    public FalloffMode falloffMode { get => GetValue<FalloffMode>(NativeFieldInfoPtr_falloffMode); set => SetValue(NativeFieldInfoPtr_falloffMode, value); }

    public float vortexBottomRadius { get => GetValue<float>(NativeFieldInfoPtr_vortexBottomRadius); set => SetValue(NativeFieldInfoPtr_vortexBottomRadius, value); }

    public float vortexTopRadius { get => GetValue<float>(NativeFieldInfoPtr_vortexTopRadius); set => SetValue(NativeFieldInfoPtr_vortexTopRadius, value); }

    public float vortexHeightInset { get => GetValue<float>(NativeFieldInfoPtr_vortexHeightInset); set => SetValue(NativeFieldInfoPtr_vortexHeightInset, value); }

    public int _vortexSpawnSig { get => GetValue<int>(NativeFieldInfoPtr__vortexSpawnSig); set => SetValue(NativeFieldInfoPtr__vortexSpawnSig, value); }

    public TalleNiaSplinePath? splinePath { get => GetObject<TalleNiaSplinePath>(NativeFieldInfoPtr_splinePath); set => SetObject(NativeFieldInfoPtr_splinePath, value); }

    public Vector3 splineTargetWorldOffset { get => GetValue<Vector3>(NativeFieldInfoPtr_splineTargetWorldOffset); set => SetValue(NativeFieldInfoPtr_splineTargetWorldOffset, value); }

    public TalleNiaSplinePath? tubeSpline { get => GetObject<TalleNiaSplinePath>(NativeFieldInfoPtr_tubeSpline); set => SetObject(NativeFieldInfoPtr_tubeSpline, value); }

    public float tubeRadius { get => GetValue<float>(NativeFieldInfoPtr_tubeRadius); set => SetValue(NativeFieldInfoPtr_tubeRadius, value); }

    public float tubeAdhereStrength { get => GetValue<float>(NativeFieldInfoPtr_tubeAdhereStrength); set => SetValue(NativeFieldInfoPtr_tubeAdhereStrength, value); }

    public float tubeTangentStrength { get => GetValue<float>(NativeFieldInfoPtr_tubeTangentStrength); set => SetValue(NativeFieldInfoPtr_tubeTangentStrength, value); }

    public int tubeSampleCount { get => GetValue<int>(NativeFieldInfoPtr_tubeSampleCount); set => SetValue(NativeFieldInfoPtr_tubeSampleCount, value); }

    public SphereCollider? _sphere { get => GetObject<SphereCollider>(NativeFieldInfoPtr__sphere); set => SetObject(NativeFieldInfoPtr__sphere, value); }

    public BoxCollider? _box { get => GetObject<BoxCollider>(NativeFieldInfoPtr__box); set => SetObject(NativeFieldInfoPtr__box, value); }

    public Renderer? _renderer { get => GetObject<Renderer>(NativeFieldInfoPtr__renderer); set => SetObject(NativeFieldInfoPtr__renderer, value); }

    public void Awake()
    {
        Invoke(NativeMethodInfoPtr_Awake);
    }

    public void OnEnable()
    {
        Invoke(NativeMethodInfoPtr_OnEnable);
    }

    public void OnDisable()
    {
        Invoke(NativeMethodInfoPtr_OnDisable);
    }

    public void OnValidate()
    {
        Invoke(NativeMethodInfoPtr_OnValidate);
    }

    public void Update()
    {
        Invoke(NativeMethodInfoPtr_Update);
    }

    public void ApplyNow()
    {
        Invoke(NativeMethodInfoPtr_ApplyNow);
    }

    public void NotifySpawnSettingsChanged()
    {
        Invoke(NativeMethodInfoPtr_NotifySpawnSettingsChanged);
    }

    /// <summary>
    /// il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the unboxed
    /// payload of the returned object.
    /// </summary>
    public int ComputeVortexSpawnSignature()
    {
        return *(int*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_ComputeVortexSpawnSignature));
    }

    public void CacheRefs()
    {
        Invoke(NativeMethodInfoPtr_CacheRefs);
    }

    /// <summary>
    /// Like ComputeVortexSpawnSignature, the boxed result is unboxed and read as a one-byte bool.
    /// </summary>
    public bool ProvidesTargetField
    {
        get
        {
            return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_ProvidesTargetField));
        }
    }

    /// <summary>
    /// A zero result from the native call comes back as null instead of a wrapper around a null
    /// pointer.
    /// </summary>
    public Il2CppReferenceArray<TalleNiaFlockAgent>? ResolveTargetFlocks()
    {
        nint result = Invoke(NativeMethodInfoPtr_ResolveTargetFlocks);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TalleNiaFlockAgent>>(result);
    }

    /// <summary>
    /// Returns the handle for a field of this class looked up by its name.
    /// </summary>
    private static nint Field(string name)
    {
        return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaDriveController>.NativeClassPtr, name);
    }

    /// <summary>
    /// Resolves a method of this class by metadata token rather than by name.
    /// </summary>
    private static nint Method(int token)
    {
        return IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaDriveController>.NativeClassPtr, token);
    }

    /// <summary>
    /// Passes no argument array, which matches every method wrapped here, since none takes
    /// parameters.
    /// </summary>
    private nint Invoke(nint method)
    {
        nint exception = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // If the native call threw, the exception pointer is nonzero and is raised as a managed
        // exception, so the result below is returned only on success.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// The offset is measured from the start of the native object; for example, an offset of 24
    /// gives the address 24 bytes past the object pointer.
    /// </summary>
    private byte* FieldAddress(nint field)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Reads sizeof(T) bytes at the field, so T must match the native field's type; for example,
    /// bool reads a single byte and Vector3 reads twelve.
    /// </summary>
    private T GetValue<T>(nint field) where T : unmanaged
    {
        return *(T*)FieldAddress(field);
    }

    /// <summary>
    /// Unmanaged values hold no object references, so a plain store without a write barrier is
    /// enough.
    /// </summary>
    private void SetValue<T>(nint field, T value) where T : unmanaged
    {
        *(T*)FieldAddress(field) = value;
    }

    /// <summary>
    /// Reads the pointer-sized slot; zero gives null, and any other value gives the pooled wrapper
    /// for that native object.
    /// </summary>
    private T? GetObject<T>(nint field) where T : Il2CppObjectBase
    {
        nint pointer = *(nint*)FieldAddress(field);
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Computes the same address as FieldAddress, but stores through il2cpp_gc_wbarrier_set_field
    /// so the collector records the new reference; a null value stores zero.
    /// </summary>
    private void SetObject(nint field, Il2CppObjectBase? value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
