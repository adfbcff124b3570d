/*
 * Wraps the native MaterialSettingProperty class from Client.dll: one entry with a PropertyType
 * and a name, of the kind held in MaterialPropertySetting's properties array. The static
 * constructor caches the class pointer and handles for both fields and the constructor. Each
 * property computes its field address from the wrapped object plus the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

[Serializable]
public class MaterialSettingProperty : Il2CppSystem.Object
{
    static readonly nint NativeFieldInfoPtr_type;

    static readonly nint NativeFieldInfoPtr_name;

    static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static MaterialSettingProperty()
    {
        // Must run before the lookups below, which all take the stored class pointer.
        Il2CppClassPointerStore<MaterialSettingProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "", "MaterialSettingProperty");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialSettingProperty>.NativeClassPtr);
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialSettingProperty>.NativeClassPtr, "type");
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialSettingProperty>.NativeClassPtr, "name");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialSettingProperty>.NativeClassPtr, 100663437);
    }

    [CallerCount(2016)]
    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MaterialSettingProperty()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialSettingProperty>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native entry without running its native constructor.
    /// </summary>
    public MaterialSettingProperty(nint pointer) : base(pointer)
    {
    }

    public unsafe MaterialPropertySetting.PropertyType type
    {
        get
        {
            MaterialPropertySetting.PropertyType* value = (MaterialPropertySetting.PropertyType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
            // The enum is read as raw memory with no range check, so a stored number outside 0 to
            // 4 comes back as an unnamed PropertyType value.
            return *value;
        }
        set
        {
            *(MaterialPropertySetting.PropertyType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
        }
    }

    public unsafe string name
    {
        get
        {
            nint* value = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
            // Reads the native string reference at the field offset and returns a managed copy of
            // its text.
            return IL2CPP.Il2CppStringToManaged(*value);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning allocates a fresh native string from value and stores it through the write
            // barrier so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
