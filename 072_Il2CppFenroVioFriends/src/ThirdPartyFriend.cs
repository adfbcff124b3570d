/*
 * Wraps a native IL2CPP object of class ThirdPartyFriend, loaded from
 * "FenroVio.Friends.Runtime.dll", so managed code can read and write its Id, Name, Avatar and
 * FriendInfo. The static constructor resolves the native class, initializes it, and caches the
 * field and method handles that every other member depends on. The Id, Name, Avatar and FriendInfo
 * properties call the object's own native getters and setters through il2cpp_runtime_invoke and
 * rethrow any native exception on the managed side. The four _..._k__BackingField properties skip
 * those methods and read or write the field memory directly at its offset, sending writes through
 * the GC write barrier. Strings are copied between managed and native form on every access, and
 * object references come back as wrappers from Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppFenroVio.Friends;
public class ThirdPartyFriend : Il2CppSystem.Object
{
    /// <summary>
    /// Handles for the four backing fields, assigned once in the static constructor and used only
    /// by the raw backing-field accessors to look up each field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Avatar_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__FriendInfo_k__BackingField;

    /// <summary>
    /// Handles for the native getters, setters and parameterless constructor, resolved once in the
    /// static constructor and passed as the method to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Id_Internal_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Name_Internal_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Avatar_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Avatar_Internal_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FriendInfo_Public_get_NORLAVEXFriendInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_FriendInfo_Internal_set_Void_NORLAVEXFriendInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string Id
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded. This call only checks that the wrapper holds a native
            // object, throwing before any invoke if it does not. The same pointer is fetched again
            // below as the call target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // A getter takes no parameters, so the argument array is null. The returned value is a
            // pointer to a native string.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // If the native getter threw, exc holds the exception object and it is rethrown here
            // as a managed exception. Otherwise nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the native string into a new managed string. Later native changes are not
            // reflected in the returned value.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(19)]
        [CachedScanResults(RefRangeStart = 41161, RefRangeEnd = 41180, XrefRangeStart = 41161, XrefRangeEnd = 41180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // il2cpp_runtime_invoke expects one pointer slot per parameter, so the single argument
            // goes into a one-slot stack array. The managed string is first copied into a new
            // native string.
            IntPtr* obj = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
            // The setter returns void, so the invoke result is ignored. Failures surface only
            // through exc.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Id_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Works the same way as Id but uses the Name getter and setter handles.
    /// </summary>
    public unsafe string Name
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48591, XrefRangeEnd = 48593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* obj = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Works the same way as Id but uses the Avatar getter and setter handles.
    /// </summary>
    public unsafe string Avatar
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Avatar_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 34035, RefRangeEnd = 34037, XrefRangeStart = 34035, XrefRangeEnd = 34037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* obj = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Avatar_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe NORLAVEXFriendInfo FriendInfo
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 34037, RefRangeEnd = 34040, XrefRangeStart = 34037, XrefRangeEnd = 34040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FriendInfo_Public_get_NORLAVEXFriendInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null. Any other pointer is turned
            // into a NORLAVEXFriendInfo wrapper through Il2CppObjectPool.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<NORLAVEXFriendInfo>(intPtr) : null;
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 24681, RefRangeEnd = 24683, XrefRangeStart = 24681, XrefRangeEnd = 24683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // This uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null value is
            // passed as a zero pointer instead of throwing.
            IntPtr* obj = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FriendInfo_Internal_set_Void_NORLAVEXFriendInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object. Allocation alone
    /// does not run the native constructor body, so it is invoked here on the new object.
    /// </summary>
    [CallerCount(2016)]
    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ThirdPartyFriend(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThirdPartyFriend>.NativeClassPtr))
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor above uses it to attach the new allocation.
    /// </summary>
    public ThirdPartyFriend(IntPtr pointer)
        : base(pointer)
    {
    }

    static ThirdPartyFriend()
    {
        // Resolves the class by assembly, namespace and class name. This must run first because
        // every lookup below takes this class pointer.
        Il2CppClassPointerStore<ThirdPartyFriend>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.Friends.Runtime.dll", "FenroVio.Friends", "ThirdPartyFriend");
        // Runs the native class initialization before any field or method handle from it is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThirdPartyFriend>.NativeClassPtr);
        // Each backing field is looked up by its compiler-style auto-property name, spelled
        // exactly as the native class declares it.
        NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThirdPartyFriend>.NativeClassPtr, "<Id>k__BackingField");
        NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThirdPartyFriend>.NativeClassPtr, "<Name>k__BackingField");
        NativeFieldInfoPtr__Avatar_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThirdPartyFriend>.NativeClassPtr, "<Avatar>k__BackingField");
        NativeFieldInfoPtr__FriendInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThirdPartyFriend>.NativeClassPtr, "<FriendInfo>k__BackingField");
        // Method handles are resolved by numeric token, not by name. Each token is paired with the
        // handle field that names its accessor.
        NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThirdPartyFriend>.NativeClassPtr, 100663461);
        NativeMethodInfoPtr_set_Id_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThirdPartyFriend>.NativeClassPtr, 100663462);
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThirdPartyFriend>.NativeClassPtr, 100663463);
        NativeMethodInfoPtr_set_Name_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThirdPartyFriend>.NativeClassPtr, 100663464);
        NativeMethodInfoPtr_get_Avatar_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThirdPartyFriend>.NativeClassPtr, 100663465);
        NativeMethodInfoPtr_set_Avatar_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThirdPartyFriend>.NativeClassPtr, 100663466);
        NativeMethodInfoPtr_get_FriendInfo_Public_get_NORLAVEXFriendInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThirdPartyFriend>.NativeClassPtr, 100663467);
        NativeMethodInfoPtr_set_FriendInfo_Internal_set_Void_NORLAVEXFriendInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThirdPartyFriend>.NativeClassPtr, 100663468);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThirdPartyFriend>.NativeClassPtr, 100663469);
    }

    /// <summary>
    /// Reads the backing field directly, bypassing the native Id getter. The offset is fetched from
    /// the field handle on every access rather than cached.
    /// </summary>
    public unsafe string _Id_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object address plus the offset. For example, an object at
            // address A with offset 16 has its string pointer read from A+16, and that pointer is
            // then copied into a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer write
            // so that the garbage collector is informed of the new reference held by the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw access to the Name backing field, following the same offset-and-write-barrier pattern as
    /// _Id_k__BackingField.
    /// </summary>
    public unsafe string _Name_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw access to the Avatar backing field, following the same offset-and-write-barrier pattern
    /// as _Id_k__BackingField.
    /// </summary>
    public unsafe string _Avatar_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Avatar_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Avatar_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe NORLAVEXFriendInfo _FriendInfo_k__BackingField
    {
        get
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the stored object pointer at the field offset without calling the native
            // FriendInfo getter.
            IntPtr intPtr = *(IntPtr*)((long)objectPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FriendInfo_k__BackingField));
            // Maps a zero pointer to null, as the FriendInfo getter does. Any other pointer is
            // wrapped through Il2CppObjectPool.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<NORLAVEXFriendInfo>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value is stored as a zero pointer through the write barrier, which clears the
            // native reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FriendInfo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
