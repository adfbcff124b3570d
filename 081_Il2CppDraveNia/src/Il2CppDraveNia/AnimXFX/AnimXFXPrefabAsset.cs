// Wrapper for the native DraveNia.AnimXFX.AnimXFXPrefabAsset (source in 096); the other 081 wrappers take it. Class and fields by name, no methods.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppDraveNia.AnimXFX;

[Serializable]
public class AnimXFXPrefabAsset : ScriptableObject
{
    /// <summary>
    /// These native field handles are looked up by name once; the properties turn them into byte
    /// offsets on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_prefab;
    private static readonly nint NativeFieldInfoPtr_m_AnimXfxAssets;

    static AnimXFXPrefabAsset()
    {
        // The class is resolved from XDExpansion.dll and initialized before its fields are looked
        // up.
        nint classPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.AnimXFX", "AnimXFXPrefabAsset");
        Il2CppClassPointerStore<AnimXFXPrefabAsset>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(classPtr, "prefab");
        NativeFieldInfoPtr_m_AnimXfxAssets = IL2CPP.GetIl2CppField(classPtr, "m_AnimXfxAssets");
    }

    public AnimXFXPrefabAsset(nint pointer)
        : base(pointer)
    {
    }

    public unsafe GameObject prefab
    {
        get
        {
            // Reads the raw reference at the field's offset inside this object; it throws if the
            // wrapper no longer has a native pointer.
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab));
            // A zero pointer means the field is null; otherwise the pool hands back a wrapper for
            // that native object.
            return value == 0 ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector sees the new reference; a null
            // value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<AnimXFXStateAsset> m_AnimXfxAssets
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AnimXfxAssets));
            // This is the same read as prefab: zero gives null, and anything else gives a wrapped
            // native list.
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AnimXFXStateAsset>>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is written the same way as prefab.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AnimXfxAssets)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
