/*
 * Maps a native MonoBehaviour whose fields are one string (TYPE), three floats (SCORE,
 * STATICSCORE, DISTANCE) and three ints (LEVEL, STATICOVERLOAD, RUNTIMECOVERLOAD). Each property
 * reads or writes its field directly at the object's base pointer plus an offset looked up from a
 * field handle, so values are shared with native code with no copy kept on the managed side. The
 * static constructor resolves the class and every handle before the first access. The
 * parameterless constructor allocates a native object and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable
namespace Il2CppDraveNia.XDExpansion;

public class SignificanceDebug : MonoBehaviour
{
    /// <summary>
    /// The string field holds a native string pointer, converted to a managed string on every read,
    /// so each get returns a fresh managed copy.
    /// </summary>
    public unsafe string? TYPE
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TYPE));
            // The pointer stored at the field address is handed to the string converter; the
            // result depends on what native code left there.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is converted into a new native string and stored through the write
            // barrier, since the field holds a reference the collector must track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TYPE)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Value fields are read and written as raw floats at base plus offset; with the object at 4096
    /// and offset 32, SCORE sits at 4128 and occupies 4 bytes.
    /// </summary>
    public unsafe float SCORE
    {
        // No write barrier is needed here because a float holds no object reference for the
        // collector to track.
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SCORE));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SCORE)) = value;
    }

    public unsafe float STATICSCORE
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_STATICSCORE));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_STATICSCORE)) = value;
    }

    public unsafe float DISTANCE
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DISTANCE));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DISTANCE)) = value;
    }

    /// <summary>
    /// The int fields follow the same pattern as the floats, reinterpreting the 4 bytes at the
    /// field address as an int.
    /// </summary>
    public unsafe int LEVEL
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LEVEL));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LEVEL)) = value;
    }

    public unsafe int STATICOVERLOAD
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_STATICOVERLOAD));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_STATICOVERLOAD)) = value;
    }

    public unsafe int RUNTIMECOVERLOAD
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RUNTIMECOVERLOAD));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RUNTIMECOVERLOAD)) = value;
    }

    /// <summary>
    /// Field handles are used only to look up offsets; each property calls il2cpp_field_get_offset
    /// again on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TYPE;

    private static readonly IntPtr NativeFieldInfoPtr_SCORE;

    private static readonly IntPtr NativeFieldInfoPtr_STATICSCORE;

    private static readonly IntPtr NativeFieldInfoPtr_DISTANCE;

    private static readonly IntPtr NativeFieldInfoPtr_LEVEL;

    private static readonly IntPtr NativeFieldInfoPtr_STATICOVERLOAD;

    private static readonly IntPtr NativeFieldInfoPtr_RUNTIMECOVERLOAD;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SignificanceDebug()
    {
        // The class pointer is stored before the seven field lookups and the constructor lookup,
        // all of which are made against it.
        Il2CppClassPointerStore<SignificanceDebug>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.XDExpansion", "SignificanceDebug");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SignificanceDebug>.NativeClassPtr);
        NativeFieldInfoPtr_TYPE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignificanceDebug>.NativeClassPtr, "TYPE");
        NativeFieldInfoPtr_SCORE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignificanceDebug>.NativeClassPtr, "SCORE");
        NativeFieldInfoPtr_STATICSCORE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignificanceDebug>.NativeClassPtr, "STATICSCORE");
        NativeFieldInfoPtr_DISTANCE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignificanceDebug>.NativeClassPtr, "DISTANCE");
        NativeFieldInfoPtr_LEVEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignificanceDebug>.NativeClassPtr, "LEVEL");
        NativeFieldInfoPtr_STATICOVERLOAD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignificanceDebug>.NativeClassPtr, "STATICOVERLOAD");
        NativeFieldInfoPtr_RUNTIMECOVERLOAD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignificanceDebug>.NativeClassPtr, "RUNTIMECOVERLOAD");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignificanceDebug>.NativeClassPtr, 100664349);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1190529, XrefRangeEnd = 1190530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe SignificanceDebug() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SignificanceDebug>.NativeClassPtr))
    {
        IntPtr ptr = IntPtr.Zero;
        void** param = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public SignificanceDebug(IntPtr pointer)
        : base(pointer)
    {
    }
}
