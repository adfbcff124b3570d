/*
 * Exposes the native IL2CPP class DeviceProfileManager from XDExpansion.dll to managed code. The
 * static constructor finds the native class, runs its class initializer and caches handles to its
 * fields and methods, and every member uses those handles afterwards. Field properties read and
 * write native memory at offsets that the runtime reports. Method wrappers put their arguments
 * into a pointer array, call il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. Native object pointers that come back are turned into managed wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppDraveNia.Expansion;

public class DeviceProfileManager : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor,
    /// so the pointer must refer to a live instance of this class.
    /// </summary>
    public DeviceProfileManager(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the auto-property's backing field directly and skips the native getter and
    /// setter, so any logic in them does not run. The address is the object base plus the field
    /// offset that the runtime reports.
    /// </summary>
    public unsafe bool _bIsProfileAvailable_k__BackingField
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bIsProfileAvailable_k__BackingField));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bIsProfileAvailable_k__BackingField)) = value;
    }

    /// <summary>
    /// Static storage lives outside any instance, so this property goes through the runtime's
    /// static get and set calls instead of an offset. A zero pointer read back gives null.
    /// </summary>
    public static unsafe DeviceProfileManager s_Instance
    {
        get
        {
            nint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Instance, &fieldValue);
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<DeviceProfileManager>(fieldValue);
        }
        // Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so assigning null is
        // meant to store a zero pointer.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe ProfileObject m_Profile
    {
        get
        {
            // The field holds a native object reference, read as a raw pointer at the object base
            // plus the field offset, and turned into a pooled wrapper unless it is zero.
            var fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Profile));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ProfileObject>(fieldValue);
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores go through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so
            // the garbage collector's write barrier records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Profile)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    #region Pointers
    /// <summary>
    /// These handles are filled once by the static constructor below. Field handles feed the offset
    /// and static-value calls, and method handles feed il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__bIsProfileAvailable_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_s_Instance;
    private static readonly nint NativeFieldInfoPtr_m_Profile;
    private static readonly nint NativeMethodInfoPtr_get_instance_Public_Static_get_DeviceProfileManager_0;
    private static readonly nint NativeMethodInfoPtr_get_bIsProfileAvailable_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_bIsProfileAvailable_Private_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_profile_Public_get_ProfileObject_0;
    private static readonly nint NativeMethodInfoPtr_CreateNewProfile_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_CheckIfProfileAvailable_Private_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_LoadDeviceProfilesFromCsvString_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_LoadMSAAFromCsvString_Private_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_InitDeviceProfile_Public_Void_Il2CppReferenceArray_1_TextAsset_0;
    private static readonly nint NativeMethodInfoPtr_GetRenderingQuality_Public_Int32_byref_String_0;
    static DeviceProfileManager()
    {
        // The class is found by assembly, namespace and type name. il2cpp_runtime_class_init then
        // runs its native static initialization before any handle is used or any static field is
        // read.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceProfileManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.Expansion", "DeviceProfileManager");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceProfileManager>.NativeClassPtr);
        // Fields are looked up by exact name, so the backing field's name, including the angle
        // brackets, must match the native metadata.
        NativeFieldInfoPtr__bIsProfileAvailable_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceProfileManager>.NativeClassPtr, "<bIsProfileAvailable>k__BackingField");
        NativeFieldInfoPtr_s_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceProfileManager>.NativeClassPtr, "s_Instance");
        NativeFieldInfoPtr_m_Profile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceProfileManager>.NativeClassPtr, "m_Profile");
        // Methods are looked up by metadata token instead of by name, which picks out one exact
        // method even where names repeat.
        NativeMethodInfoPtr_get_instance_Public_Static_get_DeviceProfileManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceProfileManager>.NativeClassPtr, 100664129);
        NativeMethodInfoPtr_get_bIsProfileAvailable_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceProfileManager>.NativeClassPtr, 100664130);
        NativeMethodInfoPtr_set_bIsProfileAvailable_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceProfileManager>.NativeClassPtr, 100664131);
        NativeMethodInfoPtr_get_profile_Public_get_ProfileObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceProfileManager>.NativeClassPtr, 100664132);
        NativeMethodInfoPtr_CreateNewProfile_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceProfileManager>.NativeClassPtr, 100664133);
        NativeMethodInfoPtr_CheckIfProfileAvailable_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceProfileManager>.NativeClassPtr, 100664134);
        NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceProfileManager>.NativeClassPtr, 100664135);
        NativeMethodInfoPtr_LoadDeviceProfilesFromCsvString_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceProfileManager>.NativeClassPtr, 100664136);
        NativeMethodInfoPtr_LoadMSAAFromCsvString_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceProfileManager>.NativeClassPtr, 100664137);
        NativeMethodInfoPtr_InitDeviceProfile_Public_Void_Il2CppReferenceArray_1_TextAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceProfileManager>.NativeClassPtr, 100664138);
        NativeMethodInfoPtr_GetRenderingQuality_Public_Int32_byref_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceProfileManager>.NativeClassPtr, 100664139);
    }
    #endregion

    public static unsafe DeviceProfileManager instance
    {
        [CachedScanResults(RefRangeStart = 1184867, RefRangeEnd = 1184875, XrefRangeStart = 1184861, XrefRangeEnd = 1184867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(8)]
        get
        {
            nint il2cppException = default;
            // The native getter is static, so IntPtr.Zero is passed as the instance and no
            // arguments are passed.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instance_Public_Static_get_DeviceProfileManager_0, IntPtr.Zero, null, out il2cppException);
            // Throws a managed wrapper if the native call set an exception, so the result pointer
            // is only used after a successful call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppDraveNia.Expansion.DeviceProfileManager>(__result);
        }
    }

    public unsafe bool bIsProfileAvailable
    {
        [CachedScanResults(RefRangeStart = 102504, RefRangeEnd = 102505, XrefRangeStart = 102504, XrefRangeEnd = 102505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            nint il2cppException = default;
            // Unlike _bIsProfileAvailable_k__BackingField, this calls the native getter, so any
            // logic inside it runs.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bIsProfileAvailable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // il2cpp_runtime_invoke returns value types boxed. Unboxing gives a pointer to the
            // bool inside the box, which is then read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public unsafe Il2CppDraveNia.Expansion.ProfileObject profile
    {
        [CachedScanResults(RefRangeStart = 1184889, RefRangeEnd = 1184890, XrefRangeStart = 1184875, XrefRangeEnd = 1184889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            nint il2cppException = default;
            // Goes through the native getter rather than reading m_Profile directly, so the result
            // can differ from that field if the getter does more than return it.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_profile_Public_get_ProfileObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // A zero result gives null, so callers must handle a missing profile.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppDraveNia.Expansion.ProfileObject>(__result);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184890, XrefRangeEnd = 1184895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void CreateNewProfile()
    {
        nint il2cppException = default;
        // Runs the native method on this instance with no arguments. Its void return is ignored,
        // and only the exception pointer is checked.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateNewProfile_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184895, XrefRangeEnd = 1184902, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe bool CheckIfProfileAvailable()
    {
        nint il2cppException = default;
        // Calls the native method and unboxes its bool result the same way bIsProfileAvailable
        // does.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIfProfileAvailable_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe DeviceProfileManager() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppDraveNia.Expansion.DeviceProfileManager>.NativeClassPtr))
    {
        nint il2cppException = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CachedScanResults(RefRangeStart = 1184908, RefRangeEnd = 1184911, XrefRangeStart = 1184902, XrefRangeEnd = 1184908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3)]
    public unsafe void LoadDeviceProfilesFromCsvString(string csvString)
    {
        nint il2cppException = default;
        var __params = stackalloc nint[1];
        // The managed string is copied into a new native string. A null argument is passed as a
        // zero pointer, so the native method receives null.
        __params[0] = csvString == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(csvString);
        // The single argument slot is handed over as a pointer array, and the runtime reads as
        // many slots as the native method has parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadDeviceProfilesFromCsvString_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184911, XrefRangeEnd = 1184934, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void LoadMSAAFromCsvString(string csvString)
    {
        nint il2cppException = default;
        var __params = stackalloc nint[1];
        // Marshals the CSV text the same way as LoadDeviceProfilesFromCsvString, with null again
        // passed as a zero pointer.
        __params[0] = csvString == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(csvString);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadMSAAFromCsvString_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CachedScanResults(RefRangeStart = 1184988, RefRangeEnd = 1184989, XrefRangeStart = 1184934, XrefRangeEnd = 1184988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void InitDeviceProfile(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.TextAsset> configs)
    {
        nint il2cppException = default;
        var __params = stackalloc nint[1];
        // The array wrapper is converted with Il2CppObjectBaseToPtr rather than the NotNull
        // variant used for this, so a null configs is meant to reach the native method as a zero
        // pointer.
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(configs);
        // The native method gets the pointer to the native TextAsset array itself, not a copy of
        // it, so it sees the same elements that the managed wrapper refers to.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitDeviceProfile_Public_Void_Il2CppReferenceArray_1_TextAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
}
