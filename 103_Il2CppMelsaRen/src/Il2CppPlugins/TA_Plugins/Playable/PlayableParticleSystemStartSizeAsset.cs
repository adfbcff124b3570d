/*
 * Managed view of the native playable asset PlayableParticleSystemStartSizeAsset, which holds one
 * float field, startSize. The static constructor finds the class, gets the field handle by name
 * and gets two method handles by metadata token. The startSize property then reads and writes the
 * float directly in native object memory, at the offset reported for that field handle. An object
 * is either allocated with its native constructor run, or wrapped from an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Playables;
namespace Il2CppPlugins.TA_Plugins.Playable;

public class PlayableParticleSystemStartSizeAsset : PlayableAsset
{
    private static readonly IntPtr NativeFieldInfoPtr_startSize;

    private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PlayableParticleSystemStartSizeAsset()
    {
        Il2CppClassPointerStore<PlayableParticleSystemStartSizeAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Plugins.TA_Plugins.Playable", "PlayableParticleSystemStartSizeAsset");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayableParticleSystemStartSizeAsset>.NativeClassPtr);
        // The field is looked up by name rather than by token, so the string has to match the
        // native field name exactly.
        NativeFieldInfoPtr_startSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableParticleSystemStartSizeAsset>.NativeClassPtr, "startSize");
        NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableParticleSystemStartSizeAsset>.NativeClassPtr, 100663859);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableParticleSystemStartSizeAsset>.NativeClassPtr, 100663860);
    }

    public unsafe float startSize
    {
        get
        {
            // Adds the field's byte offset to the object pointer and reads a float there; no
            // native getter runs, and the offset is fetched again on every access.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startSize));
        }
        // Writes straight into native memory, so no native setter logic runs when a value is
        // assigned.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startSize)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31026, XrefRangeEnd = 31027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayableParticleSystemStartSizeAsset()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayableParticleSystemStartSizeAsset>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A native constructor failure is rethrown here, after the object has already been
        // allocated.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native asset; its startSize is whatever the native object already holds.
    /// </summary>
    public PlayableParticleSystemStartSizeAsset(IntPtr pointer)
        : base(pointer)
    {
    }
}
