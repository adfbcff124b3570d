/*
 * Wraps a Unity component that lives in the IL2CPP runtime, so managed code can reach its fields
 * and methods. The static constructor runs first: it resolves the native class in Client.dll,
 * initializes it, and looks up a handle for each backing field and method, and every member below
 * depends on those handles. Each method packs the native pointer of `this`, plus any arguments,
 * into il2cpp_runtime_invoke and rethrows any native exception as a managed one. Properties read
 * and write the native object's memory directly at the field offset. Reference fields go through
 * the object pool on read and the GC write barrier on write.
 */
using System;

namespace Il2Cpp;

public class AllMaterialsForAnimation : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles are set once by the static constructor. Each property passes its handle to
    /// il2cpp_field_get_offset on every get and set, so the offset is fetched per access rather
    /// than cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_replaceAllMaterial;
    private static readonly nint NativeFieldInfoPtr_floatProperties;
    private static readonly nint NativeFieldInfoPtr_floatValue1;
    private static readonly nint NativeFieldInfoPtr_floatValue2;
    private static readonly nint NativeFieldInfoPtr__FLOAT_VALUE_COUNT;
    private static readonly nint NativeFieldInfoPtr__floatValues;
    private static readonly nint NativeFieldInfoPtr__materials;
    /// <summary>
    /// Method handles are resolved by metadata token rather than by name, so each one is tied to
    /// the method definition that token identifies in Client.dll.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetPrefab_Public_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr__ApplyFloat_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static AllMaterialsForAnimation()
    {
        // The class pointer must be stored before anything else, because every lookup below and
        // il2cpp_object_new in the parameterless constructor read it from Il2CppClassPointerStore.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AllMaterialsForAnimation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Client.dll", @"", @"AllMaterialsForAnimation");
        // Runs the native class's static initialization before any field or method handle is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllMaterialsForAnimation>.NativeClassPtr);
        AllMaterialsForAnimation.NativeFieldInfoPtr_replaceAllMaterial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllMaterialsForAnimation>.NativeClassPtr, @"replaceAllMaterial");
        AllMaterialsForAnimation.NativeFieldInfoPtr_floatProperties = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllMaterialsForAnimation>.NativeClassPtr, @"floatProperties");
        AllMaterialsForAnimation.NativeFieldInfoPtr_floatValue1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllMaterialsForAnimation>.NativeClassPtr, @"floatValue1");
        AllMaterialsForAnimation.NativeFieldInfoPtr_floatValue2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllMaterialsForAnimation>.NativeClassPtr, @"floatValue2");
        AllMaterialsForAnimation.NativeFieldInfoPtr__FLOAT_VALUE_COUNT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllMaterialsForAnimation>.NativeClassPtr, @"_FLOAT_VALUE_COUNT");
        AllMaterialsForAnimation.NativeFieldInfoPtr__floatValues = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllMaterialsForAnimation>.NativeClassPtr, @"_floatValues");
        AllMaterialsForAnimation.NativeFieldInfoPtr__materials = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllMaterialsForAnimation>.NativeClassPtr, @"_materials");
        AllMaterialsForAnimation.NativeMethodInfoPtr_SetPrefab_Public_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllMaterialsForAnimation>.NativeClassPtr, 100663347);
        AllMaterialsForAnimation.NativeMethodInfoPtr__ApplyFloat_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllMaterialsForAnimation>.NativeClassPtr, 100663348);
        AllMaterialsForAnimation.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllMaterialsForAnimation>.NativeClassPtr, 100663349);
        AllMaterialsForAnimation.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllMaterialsForAnimation>.NativeClassPtr, 100663350);
        AllMaterialsForAnimation.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllMaterialsForAnimation>.NativeClassPtr, 100663351);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = (0), RefRangeEnd = (0), XrefRangeStart = (36915), XrefRangeEnd = (36946), MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPrefab(UnityEngine.GameObject prefab)
    {
        // The result is discarded: this call only makes the wrapper fail at once if it has no
        // native object, before any arguments are built.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc IntPtr[1];
        // Il2CppObjectBaseToPtr (not the NotNull variant) turns a null prefab into a zero pointer,
        // so the native method receives null instead of the wrapper throwing.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(prefab);
        // The native method returns void, so `ret` is ignored; `exc` is non-zero only if the
        // native code threw.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AllMaterialsForAnimation.NativeMethodInfoPtr_SetPrefab_Public_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes no arguments, so the invoke below passes null for the argument array instead of a
    /// stack buffer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = (36956), RefRangeEnd = (36957), XrefRangeStart = (36946), XrefRangeEnd = (36956), MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _ApplyFloat()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AllMaterialsForAnimation.NativeMethodInfoPtr__ApplyFloat_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calling this runs the native Update body directly on this object, separately from any
    /// per-frame call Unity makes itself.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = (0), RefRangeEnd = (0), XrefRangeStart = (36957), XrefRangeEnd = (36959), MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AllMaterialsForAnimation.NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Like Update, this only forwards to the native method; it does not destroy anything on the
    /// managed side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = (0), RefRangeEnd = (0), XrefRangeStart = (36959), XrefRangeEnd = (36971), MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AllMaterialsForAnimation.NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The chained constructor runs first: il2cpp_object_new allocates a fresh native instance and
    /// the pointer constructor binds it, so `this` has a valid pointer by the time the native
    /// constructor is invoked in the body.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = (0), RefRangeEnd = (0), XrefRangeStart = (36971), XrefRangeEnd = (36983), MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AllMaterialsForAnimation() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllMaterialsForAnimation>.NativeClassPtr))
    {
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AllMaterialsForAnimation.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds this wrapper to a native object that already exists, without running any native
    /// constructor.
    /// </summary>
    public AllMaterialsForAnimation(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference-type field: the getter reads the raw object pointer stored in the native instance.
    /// </summary>
    public unsafe UnityEngine.Material replaceAllMaterial
    {
        get
        {
            // The field address is the object pointer plus the field offset; for an object at
            // 0x1000 with offset 0x18, the Material pointer is read from 0x1018.
            var value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AllMaterialsForAnimation.NativeFieldInfoPtr_replaceAllMaterial);
            var ret = *(IntPtr*) value;
            // A zero pointer maps to null; any other pointer is wrapped through the object pool.
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(ret);
        }
        set
        {
            var gcHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field, not a raw write, so the native
            // garbage collector records the new reference. Assigning null stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, gcHandle + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AllMaterialsForAnimation.NativeFieldInfoPtr_replaceAllMaterial), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a native string array and follows the same read, null-check and write-barrier pattern
    /// as replaceAllMaterial.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray floatProperties
    {
        get
        {
            var value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AllMaterialsForAnimation.NativeFieldInfoPtr_floatProperties);
            var ret = *(IntPtr*) value;
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(ret);
        }
        set
        {
            var gcHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, gcHandle + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AllMaterialsForAnimation.NativeFieldInfoPtr_floatProperties), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float is stored inline in the native object, so get and set copy four bytes at the offset
    /// directly; no write barrier is needed because no reference is stored.
    /// </summary>
    public unsafe float floatValue1
    {
        get
        {
            var value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AllMaterialsForAnimation.NativeFieldInfoPtr_floatValue1);
            return *(float*) (value);
        }
        set
        {
            *(float*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AllMaterialsForAnimation.NativeFieldInfoPtr_floatValue1)) = value;
        }
    }

    /// <summary>
    /// Same inline layout and raw read and write as floatValue1, at its own field offset.
    /// </summary>
    public unsafe float floatValue2
    {
        get
        {
            var value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AllMaterialsForAnimation.NativeFieldInfoPtr_floatValue2);
            return *(float*) (value);
        }
        set
        {
            *(float*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AllMaterialsForAnimation.NativeFieldInfoPtr_floatValue2)) = value;
        }
    }

    /// <summary>
    /// A static field with no setter: each get copies the current value out of the runtime's static
    /// storage into a local, so the caller never holds a pointer into it.
    /// </summary>
    public static unsafe int _FLOAT_VALUE_COUNT
    {
        get
        {
            var ret = default(int);
            // `ret` starts at zero and is overwritten by il2cpp_field_static_get_value, which
            // writes into the address of the local.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AllMaterialsForAnimation.NativeFieldInfoPtr__FLOAT_VALUE_COUNT, (void*) (&ret));
            return ret;
        }
    }

    /// <summary>
    /// Holds a reference to a native float array; the getter returns null when the field is zero.
    /// The setter replaces which array the native object points to, through the write barrier.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> _floatValues
    {
        get
        {
            var value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AllMaterialsForAnimation.NativeFieldInfoPtr__floatValues);
            var ret = *(IntPtr*) value;
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(ret);
        }
        set
        {
            var gcHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, gcHandle + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AllMaterialsForAnimation.NativeFieldInfoPtr__floatValues), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a reference to a native List of Material objects. A zero field reads as null, and the
    /// setter stores the new list pointer through the write barrier like the other reference
    /// fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Material> _materials
    {
        get
        {
            var value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AllMaterialsForAnimation.NativeFieldInfoPtr__materials);
            var ret = *(IntPtr*) value;
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Material>>(ret);
        }
        set
        {
            var gcHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, gcHandle + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AllMaterialsForAnimation.NativeFieldInfoPtr__materials), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
