/*
 * Managed view of the native playable behaviour PlayableParticleSystemStartSizeBehaviour, which
 * holds its own float startSize, separate from the asset type's field of the same name. The static
 * constructor finds the class, gets the field handle by name and gets two method handles by
 * metadata token. The startSize property reads and writes that float directly at its native field
 * offset. Construction either allocates a native object and runs its native constructor, or wraps
 * a pointer that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Playables;
namespace Il2CppPlugins.TA_Plugins.Playable;

public class PlayableParticleSystemStartSizeBehaviour : PlayableBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_startSize;

    private static readonly IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PlayableParticleSystemStartSizeBehaviour()
    {
        Il2CppClassPointerStore<PlayableParticleSystemStartSizeBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Plugins.TA_Plugins.Playable", "PlayableParticleSystemStartSizeBehaviour");
        // Must run before the field and method lookups below, since they query this class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayableParticleSystemStartSizeBehaviour>.NativeClassPtr);
        // Looked up by name, so the string has to match the native field exactly; the handle
        // belongs to this class, not to the asset class.
        NativeFieldInfoPtr_startSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableParticleSystemStartSizeBehaviour>.NativeClassPtr, "startSize");
        NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableParticleSystemStartSizeBehaviour>.NativeClassPtr, 100663861);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableParticleSystemStartSizeBehaviour>.NativeClassPtr, 100663862);
    }

    public unsafe float startSize
    {
        get
        {
            // Object pointer plus field offset gives the float's address; the null check on this
            // happens before any memory is read.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startSize));
        }
        // Assigning a value changes native memory at once, with no native setter involved.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startSize)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31058, XrefRangeEnd = 31059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayableParticleSystemStartSizeBehaviour()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayableParticleSystemStartSizeBehaviour>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        // Runs the native constructor on the object allocated by the constructor chain; the handle
        // comes from the static constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native behaviour without running its constructor.
    /// </summary>
    public PlayableParticleSystemStartSizeBehaviour(IntPtr pointer)
        : base(pointer)
    {
    }
}
