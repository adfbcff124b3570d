/*
 * Wraps a native MonoBehaviour subclass whose only members here are its two constructors. They are
 * backed by a class pointer and a constructor handle looked up once in the static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppCustomTimeline;

[Serializable]
public class NPCEntity : MonoBehaviour
{
    /// <summary>
    /// Allocates the native component, wraps its pointer, then runs the native parameterless
    /// constructor, raising any exception the runtime reports.
    /// </summary>
    [CallerCount(24)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220)]
    public unsafe NPCEntity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCEntity>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        IL2CPP.il2cpp_runtime_invoke(NPCEntity.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    public NPCEntity(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Class initialisation runs before the constructor handle is looked up by token.
    /// </summary>
    static NPCEntity()
    {
        Il2CppClassPointerStore<NPCEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("CustomTimeline.dll", "CustomTimeline", "NPCEntity");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCEntity>.NativeClassPtr);
        NPCEntity.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCEntity>.NativeClassPtr, 100663342);
    }
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
