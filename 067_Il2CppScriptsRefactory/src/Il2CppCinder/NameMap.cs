/*
 * Wraps a native IL2CPP object of class "NameMap" (assembly "ResManager.dll", namespace "Cinder")
 * and its nested classes so managed code can call the native methods and read or write the native
 * fields. Each static constructor looks up its class, runs the native class initializer, and
 * caches handles for the fields and methods it exposes. Each method puts its arguments into a
 * stack array of raw pointers, calls il2cpp_runtime_invoke with a cached method handle, and turns
 * any native exception into a managed throw. Each property reads a field by adding its native
 * offset to the object's address and writes it through the garbage-collector write barrier. The
 * three static string properties live in native static storage, so one value is shared by every
 * NameMap.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppGeneric = Il2CppSystem.Collections.Generic;

namespace Il2CppCinder;

/// <summary>
/// Managed proxy for a native ScriptableObject. The parameterless constructor allocates and
/// constructs a new native object; the pointer constructor only wraps one that already exists. All
/// state lives on the native side, so two wrappers around the same pointer see the same data.
/// </summary>
public sealed unsafe class NameMap : ScriptableObject
{
    /// <summary>
    /// Native field handles, resolved once by name in the static constructor. The property
    /// accessors pass them to il2cpp_field_get_offset or to the static get and set calls. A field
    /// renamed on the native side would break the lookup here.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FileName;
    private static readonly nint NativeFieldInfoPtr_SceneType;
    private static readonly nint NativeFieldInfoPtr_ScriptableObjectType;
    private static readonly nint NativeFieldInfoPtr_Names;
    private static readonly nint NativeFieldInfoPtr_variantPaths;
    private static readonly nint NativeFieldInfoPtr_variantBundles;
    private static readonly nint NativeFieldInfoPtr_nameDict;
    private static readonly nint NativeFieldInfoPtr_bundleDict;
    /// <summary>
    /// Native method handles, resolved by metadata token rather than by name. Each handle is passed
    /// as the first argument of il2cpp_runtime_invoke in the matching wrapper method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init;
    private static readonly nint NativeMethodInfoPtr_SetData;
    private static readonly nint NativeMethodInfoPtr_GetInfo;
    private static readonly nint NativeMethodInfoPtr_GetCorrectBundleName;
    private static readonly nint NativeMethodInfoPtr_Exist;
    private static readonly nint NativeMethodInfoPtr_Ctor;

    static NameMap()
    {
        // Finds the native class by assembly, namespace and class name and stores its pointer in
        // the shared per-type slot. The nested types' static constructors read this same slot to
        // find their own classes by name inside it.
        Il2CppClassPointerStore<NameMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("ResManager.dll", "Cinder", "NameMap");
        // Runs the native class's static initialization before any static field is read or any
        // method handle is used, so the native static state is ready first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NameMap>.NativeClassPtr);
        NativeFieldInfoPtr_FileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameMap>.NativeClassPtr, "FileName");
        NativeFieldInfoPtr_SceneType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameMap>.NativeClassPtr, "SceneType");
        NativeFieldInfoPtr_ScriptableObjectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameMap>.NativeClassPtr, "ScriptableObjectType");
        NativeFieldInfoPtr_Names = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameMap>.NativeClassPtr, "Names");
        NativeFieldInfoPtr_variantPaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameMap>.NativeClassPtr, "variantPaths");
        NativeFieldInfoPtr_variantBundles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameMap>.NativeClassPtr, "variantBundles");
        NativeFieldInfoPtr_nameDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameMap>.NativeClassPtr, "nameDict");
        NativeFieldInfoPtr_bundleDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameMap>.NativeClassPtr, "bundleDict");
        // Each token identifies one method in the loaded native metadata. Init, SetData, GetInfo,
        // GetCorrectBundleName, Exist and the constructor each get their own. The GetInfo handle
        // is cached, but no wrapper method in this class invokes it.
        NativeMethodInfoPtr_Init = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameMap>.NativeClassPtr, 100663545);
        NativeMethodInfoPtr_SetData = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameMap>.NativeClassPtr, 100663546);
        NativeMethodInfoPtr_GetInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameMap>.NativeClassPtr, 100663547);
        NativeMethodInfoPtr_GetCorrectBundleName = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameMap>.NativeClassPtr, 100663548);
        NativeMethodInfoPtr_Exist = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameMap>.NativeClassPtr, 100663549);
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameMap>.NativeClassPtr, 100663550);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492953, XrefRangeEnd = 492981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Init(Il2CppStringArray variants)
    {
        // Fails before any argument is marshalled when this wrapper has no live native object, so
        // the native call never receives a null instance.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // Reference arguments go through as raw object pointers with no copy. A null array becomes
        // a zero pointer, and the native method decides what that means.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(variants);
        // il2cpp_runtime_invoke does not throw. A native exception comes back as a pointer in the
        // out parameter, and it is zero when the call succeeded.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        // Rethrows a non-zero native exception as a managed exception. Any partial effect the
        // native method had before throwing stays in place.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492981, XrefRangeEnd = 492984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetData(Il2CppReferenceArray<LoadNameInfo> infos, Il2CppReferenceArray<VariantLoadNameInfo> variantPathInfo, Il2CppReferenceArray<VariantBundleInfo> variantBundles)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // There is one slot per parameter, and the slot order must match the native parameter
        // order: infos, then variantPathInfo, then variantBundles. If two of these were swapped,
        // the wrong array would reach each parameter.
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(infos);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(variantPathInfo);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(variantBundles);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492994, XrefRangeEnd = 492997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public string GetCorrectBundleName(string bundleName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // Creates a new native string from the managed argument on each call. A null bundleName
        // becomes a zero pointer.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(bundleName);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCorrectBundleName, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native return value is a string object pointer. A zero result converts to a managed
        // null, so callers must be ready for null as well as a name.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492997, XrefRangeEnd = 493000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool Exist(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        // The exception check comes before the unbox, so a native throw never reaches the
        // dereference of a result that may be invalid.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Exist, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Value-type returns from il2cpp_runtime_invoke arrive boxed as a native object. Unboxing
        // gives a pointer to the payload, which is read here as a single bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The chained constructor only allocates native memory for the object, without running any
    /// constructor. The body then invokes the native parameterless constructor, so the native field
    /// initializers run before the object is used.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493000, XrefRangeEnd = 493023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public NameMap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NameMap>.NativeClassPtr))
    {
        // Passes a null argument array because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Il2CppObjectPool.Get
    /// and the method wrappers in this file use this path when they hand back native results.
    /// </summary>
    public NameMap(nint pointer) : base(pointer)
    {
    }

    public static string FileName
    {
        get
        {
            nint pointer;
            // Copies the pointer-sized static value into a local. A zero pointer converts to a
            // managed null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FileName, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set
        {
            // Each assignment allocates a new native string and stores its pointer in the static
            // field, replacing the old value for every instance.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FileName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string SceneType
    {
        get
        {
            nint pointer;
            // Works the same as FileName, but reads the SceneType static slot.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SceneType, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SceneType, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string ScriptableObjectType
    {
        get
        {
            nint pointer;
            // Works the same as FileName, but reads the ScriptableObjectType static slot.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScriptableObjectType, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ScriptableObjectType, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public Il2CppReferenceArray<LoadNameInfo> Names
    {
        get
        {
            // Reads the raw reference stored at the field's offset inside this native object.
            nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Names));
            // A zero pointer maps to null. Otherwise the object pool returns a wrapper around the
            // native array, and no elements are copied.
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<LoadNameInfo>>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store, so
            // the native garbage collector registers the new reference. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Names), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppReferenceArray<VariantLoadNameInfo> variantPaths
    {
        get
        {
            // Works the same as Names, for the array of VariantLoadNameInfo objects.
            nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variantPaths));
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<VariantLoadNameInfo>>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is needed here for the same reason as in Names.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variantPaths), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppReferenceArray<VariantBundleInfo> variantBundles
    {
        get
        {
            // Works the same as Names, for the array of VariantBundleInfo objects.
            nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variantBundles));
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<VariantBundleInfo>>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variantBundles), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppGeneric.Dictionary<string, LoadNameInfo> nameDict
    {
        get
        {
            // Returns the native string-keyed dictionary itself, not a copy. Changes made through
            // the returned wrapper change the NameMap's native state.
            nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameDict));
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppGeneric.Dictionary<string, LoadNameInfo>>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the whole dictionary reference. Entries in the old dictionary are not
            // carried over.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameDict), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppGeneric.Dictionary<string, string> bundleDict
    {
        get
        {
            // Returns the native dictionary that maps strings to strings. It is null until
            // something on the native side or a caller assigns it.
            nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bundleDict));
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppGeneric.Dictionary<string, string>>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bundleDict), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a native nested class holding three string fields. Instances come from the Names
    /// array, from nameDict values or from VariantLoadNameInfo.GetNameInfo.
    /// </summary>
    [Serializable]
    public class LoadNameInfo : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_LoadName;
        private static readonly nint NativeFieldInfoPtr_BundleName;
        private static readonly nint NativeFieldInfoPtr_LoadPath;
        private static readonly nint NativeMethodInfoPtr_Ctor;

        static LoadNameInfo()
        {
            // Finds the nested class by name inside NameMap's class pointer, so that pointer must
            // already be set in the shared slot.
            Il2CppClassPointerStore<LoadNameInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NameMap>.NativeClassPtr, "LoadNameInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadNameInfo>.NativeClassPtr);
            NativeFieldInfoPtr_LoadName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadNameInfo>.NativeClassPtr, "LoadName");
            NativeFieldInfoPtr_BundleName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadNameInfo>.NativeClassPtr, "BundleName");
            NativeFieldInfoPtr_LoadPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadNameInfo>.NativeClassPtr, "LoadPath");
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadNameInfo>.NativeClassPtr, 100663551);
        }

        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public LoadNameInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadNameInfo>.NativeClassPtr))
        {
            // Runs the native constructor on the freshly allocated object, as NameMap's
            // constructor does.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public LoadNameInfo(nint pointer) : base(pointer)
        {
        }

        public string LoadName
        {
            get
            {
                // A string field needs no zero check here, because a zero pointer converts to a
                // managed null.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadName)));
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is created on each set, and the write barrier records it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public string BundleName
        {
            get
            {
                // Reads BundleName in the same way as LoadName.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BundleName)));
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BundleName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public string LoadPath
        {
            get
            {
                // Reads LoadPath in the same way as LoadName.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadPath)));
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadPath), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native nested class that pairs a name and bundle with a list of VariantLoadPath
    /// entries. GetNameInfo produces a LoadNameInfo from it for a given variant array.
    /// </summary>
    [Serializable]
    public class VariantLoadNameInfo : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_LoadName;
        private static readonly nint NativeFieldInfoPtr_BundleName;
        private static readonly nint NativeFieldInfoPtr_VariantLoadPaths;
        private static readonly nint NativeMethodInfoPtr_GetNameInfo;
        private static readonly nint NativeMethodInfoPtr_Ctor;

        static VariantLoadNameInfo()
        {
            // Resolved inside NameMap's class in the same way as LoadNameInfo.
            Il2CppClassPointerStore<VariantLoadNameInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NameMap>.NativeClassPtr, "VariantLoadNameInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariantLoadNameInfo>.NativeClassPtr);
            NativeFieldInfoPtr_LoadName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariantLoadNameInfo>.NativeClassPtr, "LoadName");
            NativeFieldInfoPtr_BundleName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariantLoadNameInfo>.NativeClassPtr, "BundleName");
            NativeFieldInfoPtr_VariantLoadPaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariantLoadNameInfo>.NativeClassPtr, "VariantLoadPaths");
            NativeMethodInfoPtr_GetNameInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantLoadNameInfo>.NativeClassPtr, 100663552);
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantLoadNameInfo>.NativeClassPtr, 100663553);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 492901, RefRangeEnd = 492902, XrefRangeStart = 492871, XrefRangeEnd = 492901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public LoadNameInfo GetNameInfo(Il2CppStringArray variant)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // The variant array is passed by pointer without a copy. A null array becomes zero.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(variant);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNameInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A non-null result is wrapped through the object pool rather than by calling the
            // pointer constructor directly.
            return result == 0 ? null : Il2CppObjectPool.Get<LoadNameInfo>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492902, XrefRangeEnd = 492910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public VariantLoadNameInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VariantLoadNameInfo>.NativeClassPtr))
        {
            // Runs the native parameterless constructor after allocation.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public VariantLoadNameInfo(nint pointer) : base(pointer)
        {
        }

        public string LoadName
        {
            get
            {
                // Reads the string at the LoadName offset of this nested object, which is separate
                // from LoadNameInfo's field of the same name.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadName)));
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public string BundleName
        {
            get
            {
                // Reads the string at the BundleName offset, with a zero pointer giving null.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BundleName)));
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BundleName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public Il2CppGeneric.List<VariantLoadPath> VariantLoadPaths
        {
            get
            {
                // Returns the live native list. Adding or removing entries through the wrapper
                // changes this object's data.
                nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VariantLoadPaths));
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppGeneric.List<VariantLoadPath>>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Swaps the list reference through the write barrier. A null value leaves the
                // field at zero, and the getter then returns null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VariantLoadPaths), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native nested class that holds one variant string and its load path string.
    /// </summary>
    [Serializable]
    public class VariantLoadPath : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Variant;
        private static readonly nint NativeFieldInfoPtr_LoadPath;
        private static readonly nint NativeMethodInfoPtr_Ctor;

        static VariantLoadPath()
        {
            // Resolved as a nested class of NameMap, like the other nested types.
            Il2CppClassPointerStore<VariantLoadPath>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NameMap>.NativeClassPtr, "VariantLoadPath");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariantLoadPath>.NativeClassPtr);
            NativeFieldInfoPtr_Variant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariantLoadPath>.NativeClassPtr, "Variant");
            NativeFieldInfoPtr_LoadPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariantLoadPath>.NativeClassPtr, "LoadPath");
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantLoadPath>.NativeClassPtr, 100663558);
        }

        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public VariantLoadPath() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VariantLoadPath>.NativeClassPtr))
        {
            // Runs the native constructor so the native field initializers apply before Variant or
            // LoadPath is read.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public VariantLoadPath(nint pointer) : base(pointer)
        {
        }

        public string Variant
        {
            get
            {
                // Reads the Variant string, and a zero pointer gives null.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Variant)));
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Variant), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public string LoadPath
        {
            get
            {
                // Reads LoadPath at this class's own field offset.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadPath)));
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadPath), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native nested class that holds a bundle name and a list of variant strings. AddTo
    /// writes into a caller-supplied string dictionary.
    /// </summary>
    [Serializable]
    public class VariantBundleInfo : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_BundleName;
        private static readonly nint NativeFieldInfoPtr_Variants;
        private static readonly nint NativeMethodInfoPtr_AddTo;
        private static readonly nint NativeMethodInfoPtr_Ctor;

        static VariantBundleInfo()
        {
            // Resolved through NameMap's class pointer, so that slot must already be set.
            Il2CppClassPointerStore<VariantBundleInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NameMap>.NativeClassPtr, "VariantBundleInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariantBundleInfo>.NativeClassPtr);
            NativeFieldInfoPtr_BundleName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariantBundleInfo>.NativeClassPtr, "BundleName");
            NativeFieldInfoPtr_Variants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariantBundleInfo>.NativeClassPtr, "Variants");
            NativeMethodInfoPtr_AddTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantBundleInfo>.NativeClassPtr, 100663559);
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantBundleInfo>.NativeClassPtr, 100663560);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 492944, RefRangeEnd = 492945, XrefRangeStart = 492910, XrefRangeEnd = 492944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void AddTo(Il2CppGeneric.Dictionary<string, string> map, Il2CppStringArray vs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            // The argument order must match the native signature: the dictionary first, then the
            // string array.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(map);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(vs);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddTo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492945, XrefRangeEnd = 492953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public VariantBundleInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VariantBundleInfo>.NativeClassPtr))
        {
            // Runs the native constructor after the native memory is allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public VariantBundleInfo(nint pointer) : base(pointer)
        {
        }

        public string BundleName
        {
            get
            {
                // Reads the BundleName string at this class's offset, and a zero pointer gives
                // null.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BundleName)));
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BundleName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public Il2CppGeneric.List<string> Variants
        {
            get
            {
                // Returns the native list of variant strings itself, or null when the field is
                // zero.
                nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Variants));
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppGeneric.List<string>>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the list reference through the write barrier, so the native garbage
                // collector keeps the new list alive.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Variants), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
