/*
 * Exposes a native IL2CPP MonoBehaviour of the AlvaTec.SkinnedMeshSimplifier namespace to managed
 * code as a thin proxy whose wrapper holds only a pointer to the native object. The static
 * constructor resolves the native class once, then fills the shared static handles for seven
 * fields and thirteen methods. The PascalCase properties, Reset and the parameterless constructor
 * run native code through il2cpp_runtime_invoke, and a native exception resurfaces as a managed
 * one. The camelCase properties skip native code and read or write the object's field memory
 * directly at offsets looked up at runtime. Writes to FadeMode, AnimateCrossFading, IsGenerated
 * and the vertex minimums therefore only go through the camelCase field accessors.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;
using Material = UnityEngine.Material;

namespace Il2CppAlvaTec.SkinnedMeshSimplifier;

public sealed class LODGeneratorHelper : MonoBehaviour
{
    /// <summary>
    /// Native field handles shared by every instance; each accessor turns one into a byte offset on
    /// every access instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_fadeMode;
    private static readonly IntPtr NativeFieldInfoPtr_animateCrossFading;
    private static readonly IntPtr NativeFieldInfoPtr_saveAssetsPath;
    private static readonly IntPtr NativeFieldInfoPtr_levels;
    private static readonly IntPtr NativeFieldInfoPtr_isGenerated;
    private static readonly IntPtr NativeFieldInfoPtr_minSkinnedRendererVerts;
    private static readonly IntPtr NativeFieldInfoPtr_minMeshRendererVerts;
    /// <summary>
    /// Native method handles passed to il2cpp_runtime_invoke; the suffix of each name records the
    /// return and parameter types the invoke marshalling relies on.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_FadeMode_Public_get_LODFadeMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_FadeMode_Public_set_Void_LODFadeMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AnimateCrossFading_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_AnimateCrossFading_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SaveAssetsPath_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SaveAssetsPath_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Levels_Public_get_Il2CppReferenceArray_1_LODLevel_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Levels_Public_set_Void_Il2CppReferenceArray_1_LODLevel_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsGenerated_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MinSkinnedRendererVerts_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MinMeshRendererVerts_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member is used, so every handle below is ready before an instance can
    /// be created or wrapped.
    /// </summary>
    static LODGeneratorHelper()
    {
        // The class pointer must be stored first, because every field and method lookup below is
        // made against it.
        Il2CppClassPointerStore<LODGeneratorHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "AlvaTec.SkinnedMeshSimplifier", "LODGeneratorHelper");
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LODGeneratorHelper>.NativeClassPtr);
        // Fields are found by their native names, so renaming one on the native side leaves its
        // handle unresolved.
        NativeFieldInfoPtr_fadeMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODGeneratorHelper>.NativeClassPtr, "fadeMode");
        NativeFieldInfoPtr_animateCrossFading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODGeneratorHelper>.NativeClassPtr, "animateCrossFading");
        NativeFieldInfoPtr_saveAssetsPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODGeneratorHelper>.NativeClassPtr, "saveAssetsPath");
        NativeFieldInfoPtr_levels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODGeneratorHelper>.NativeClassPtr, "levels");
        NativeFieldInfoPtr_isGenerated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODGeneratorHelper>.NativeClassPtr, "isGenerated");
        NativeFieldInfoPtr_minSkinnedRendererVerts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODGeneratorHelper>.NativeClassPtr, "minSkinnedRendererVerts");
        NativeFieldInfoPtr_minMeshRendererVerts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODGeneratorHelper>.NativeClassPtr, "minMeshRendererVerts");
        // Methods are found by metadata token rather than by name; each token must match the
        // native assembly exactly.
        NativeMethodInfoPtr_get_FadeMode_Public_get_LODFadeMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODGeneratorHelper>.NativeClassPtr, 100664069);
        NativeMethodInfoPtr_set_FadeMode_Public_set_Void_LODFadeMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODGeneratorHelper>.NativeClassPtr, 100664070);
        NativeMethodInfoPtr_get_AnimateCrossFading_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODGeneratorHelper>.NativeClassPtr, 100664071);
        NativeMethodInfoPtr_set_AnimateCrossFading_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODGeneratorHelper>.NativeClassPtr, 100664072);
        NativeMethodInfoPtr_get_SaveAssetsPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODGeneratorHelper>.NativeClassPtr, 100664073);
        NativeMethodInfoPtr_set_SaveAssetsPath_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODGeneratorHelper>.NativeClassPtr, 100664074);
        NativeMethodInfoPtr_get_Levels_Public_get_Il2CppReferenceArray_1_LODLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODGeneratorHelper>.NativeClassPtr, 100664075);
        NativeMethodInfoPtr_set_Levels_Public_set_Void_Il2CppReferenceArray_1_LODLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODGeneratorHelper>.NativeClassPtr, 100664076);
        NativeMethodInfoPtr_get_IsGenerated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODGeneratorHelper>.NativeClassPtr, 100664077);
        NativeMethodInfoPtr_get_MinSkinnedRendererVerts_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODGeneratorHelper>.NativeClassPtr, 100664078);
        NativeMethodInfoPtr_get_MinMeshRendererVerts_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODGeneratorHelper>.NativeClassPtr, 100664079);
        NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODGeneratorHelper>.NativeClassPtr, 100664080);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODGeneratorHelper>.NativeClassPtr, 100664081);
    }

    /// <summary>
    /// Reads the fade mode through the native getter, so any logic in that getter runs, unlike the
    /// raw fadeMode field accessor.
    /// </summary>
    public unsafe LODFadeMode FadeMode
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // A parameterless call passes a null argument array.
            IntPtr* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FadeMode_Public_get_LODFadeMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            // Turns a native exception captured in num into a managed throw, before the return
            // value is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The invoke returns a boxed value; unboxing yields a pointer to the raw enum bytes,
            // which are read as LODFadeMode.
            return *(LODFadeMode*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public unsafe bool AnimateCrossFading
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimateCrossFading_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The boxed native boolean is unboxed and read directly as a managed bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Unlike the read-only properties above, this path string can also be set through the native
    /// setter.
    /// </summary>
    public unsafe string SaveAssetsPath
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveAssetsPath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Copies the native string into a new managed string; a zero pointer becomes null.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 34035, RefRangeEnd = 34037, XrefRangeStart = 34034, XrefRangeEnd = 34035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // One stack slot holds the single setter argument, the native string converted from
            // value, and its address serves as the argument array.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SaveAssetsPath_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Gets or replaces the level array through native accessors; the managed wrapper refers to the
    /// native array and does not copy it.
    /// </summary>
    public unsafe Il2CppReferenceArray<LODLevel> Levels
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 34037, RefRangeEnd = 34040, XrefRangeStart = 34037, XrefRangeEnd = 34037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Levels_Public_get_Il2CppReferenceArray_1_LODLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero pointer maps to null; otherwise the object pool supplies the managed wrapper
            // for the native array.
            return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<LODLevel>>(value);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 24681, RefRangeEnd = 24683, XrefRangeStart = 24681, XrefRangeEnd = 24683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // The argument goes through Il2CppObjectBaseToPtr rather than the NotNull variant used
            // for the instance, so a null array is passed on as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Levels_Public_set_Void_Il2CppReferenceArray_1_LODLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Read-only through the native getter; the isGenerated field accessor is the only way this
    /// type offers to change the flag.
    /// </summary>
    public unsafe bool IsGenerated
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsGenerated_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Native getter for the skinned-renderer vertex minimum; the int comes back boxed and is
    /// unboxed like the other value getters.
    /// </summary>
    public unsafe int MinSkinnedRendererVerts
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 34040, RefRangeEnd = 34041, XrefRangeStart = 34040, XrefRangeEnd = 34040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinSkinnedRendererVerts_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Same pattern as MinSkinnedRendererVerts, backed by the minMeshRendererVerts field's native
    /// getter.
    /// </summary>
    public unsafe int MinMeshRendererVerts
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinMeshRendererVerts_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Invokes a method that is private on the native side but public here; it takes no arguments
    /// and returns nothing, so only the exception check follows the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34041, XrefRangeEnd = 34057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, and only then
    /// runs the native constructor on it; that order gives the invoke a valid instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34057, XrefRangeEnd = 34061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LODGeneratorHelper()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LODGeneratorHelper>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = null;
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the object pool and
    /// the parameterless constructor both rely on this.
    /// </summary>
    public LODGeneratorHelper(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct field access: no native code runs, so the value is read or written exactly as stored.
    /// </summary>
    public unsafe LODFadeMode fadeMode
    {
        get
        {
            // Object base pointer plus the field's runtime offset gives the address of the enum,
            // read in place.
            return *(LODFadeMode*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeMode));
        }
        set
        {
            *(LODFadeMode*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeMode)) = value;
        }
    }

    public unsafe bool animateCrossFading
    {
        get
        {
            // Native booleans occupy one byte; any nonzero byte reads as true, so a stored 2 also
            // yields true.
            return *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animateCrossFading)) != 0;
        }
        // Stores exactly 1 for true and 0 for false.
        set
        {
            *(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animateCrossFading)) = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }

    public unsafe string saveAssetsPath
    {
        get
        {
            // Reads the native string pointer stored in the field and converts it; a zero pointer
            // becomes null.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveAssetsPath)));
        }
        set
        {
            // String fields are references, so the new pointer is stored through the GC write
            // barrier rather than a plain memory write, letting the collector see the new
            // reference.
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)(nint)arg + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveAssetsPath)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppReferenceArray<LODLevel> levels
    {
        get
        {
            // Reads the raw array pointer held by the field.
            IntPtr num = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levels));
            // A zero pointer yields null; otherwise the object pool supplies the wrapper for the
            // native array.
            return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<LODLevel>>(num);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store, so it goes through the write barrier; a null value is stored as a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)(nint)arg + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levels)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool isGenerated
    {
        get
        {
            // Same one-byte boolean layout as animateCrossFading: nonzero reads as true.
            return *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGenerated)) != 0;
        }
        // Writes 1 or 0 into the flag byte directly, bypassing any native logic tied to
        // IsGenerated.
        set
        {
            *(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGenerated)) = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }

    public unsafe int minSkinnedRendererVerts
    {
        get
        {
            // A plain four-byte int at the field offset; value fields need no write barrier, so
            // the setter is a direct store.
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minSkinnedRendererVerts));
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minSkinnedRendererVerts)) = value;
        }
    }

    public unsafe int minMeshRendererVerts
    {
        get
        {
            // Same direct int read and write as minSkinnedRendererVerts, at this field's own
            // offset.
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minMeshRendererVerts));
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minMeshRendererVerts)) = value;
        }
    }
}
