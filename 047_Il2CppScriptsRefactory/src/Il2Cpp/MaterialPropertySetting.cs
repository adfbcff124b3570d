/*
 * Wraps the native MaterialPropertySetting asset from Client.dll, whose single field is an array
 * of MaterialSettingProperty entries, and declares the PropertyType enum those entries use to mark
 * a property as int, float, colour, vector or texture. The static constructor resolves the class,
 * then the field and constructor handles the rest of the class relies on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp;

[Serializable]
public class MaterialPropertySetting : ScriptableObject
{
    [OriginalName("Client.dll", "", "PropertyType")]
    public enum PropertyType
    {
        /// <summary>
        /// Without explicit values the members number from 0 (Int) to 4 (Texture); an entry's type
        /// field stores these numbers, so reordering them changes how stored data reads.
        /// </summary>
        Int,
        Float,
        Color,
        Vector,
        Texture
    }

    static readonly nint NativeFieldInfoPtr_properties;

    static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static MaterialPropertySetting()
    {
        Il2CppClassPointerStore<MaterialPropertySetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "", "MaterialPropertySetting");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialPropertySetting>.NativeClassPtr);
        NativeFieldInfoPtr_properties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialPropertySetting>.NativeClassPtr, "properties");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPropertySetting>.NativeClassPtr, 100663436);
    }

    [CallerCount(50)]
    [CachedScanResults(RefRangeStart = 30313, RefRangeEnd = 30363, XrefRangeStart = 30313, XrefRangeEnd = 30363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MaterialPropertySetting()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialPropertySetting>.NativeClassPtr))
    {
        // The native constructor runs only after allocation and wrapping; a native exception from
        // it is rethrown as managed by the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public MaterialPropertySetting(nint pointer) : base(pointer)
    {
    }

    public unsafe Il2CppReferenceArray<MaterialSettingProperty> properties
    {
        get
        {
            nint* value2 = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_properties));
            nint value = *value2;
            // A zero slot yields null rather than an empty array, so callers must check before
            // indexing.
            if (value == 0)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<MaterialSettingProperty>>(value);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_properties)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
