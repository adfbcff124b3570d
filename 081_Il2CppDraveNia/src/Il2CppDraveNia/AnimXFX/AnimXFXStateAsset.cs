/*
 * Exposes a native IL2CPP ScriptableObject to managed code. The static constructor resolves the
 * native class, its seven fields and its methods once, and every instance member then works
 * through those handles. The m_ properties read and write object memory directly at the offset the
 * runtime reports: reference fields go through a GC write barrier and value fields are written
 * raw. The other properties and the methods call into the runtime through InvokeNative, which
 * raises native exceptions as managed ones and unboxes value results. Object results are wrapped,
 * or are null when the native pointer is zero.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppDraveNia.AnimXFX;

[Serializable]
public class AnimXFXStateAsset : ScriptableObject
{
    /// <summary>
    /// Field handles, looked up by name in the static constructor and passed to FieldAddress or
    /// SetReferenceField.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_Tracks;
    private static readonly nint NativeFieldInfoPtr_m_StateName;
    private static readonly nint NativeFieldInfoPtr_m_Duration;
    private static readonly nint NativeFieldInfoPtr_m_SignalItemsHash;
    private static readonly nint NativeFieldInfoPtr_m_CacheSortedSignals;
    private static readonly nint NativeFieldInfoPtr_m_ClipItemsHash;
    private static readonly nint NativeFieldInfoPtr_m_CacheSortedClips;
    /// <summary>
    /// Method handles, looked up by metadata token in the static constructor and passed to
    /// InvokeNative.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_tracks;
    private static readonly nint NativeMethodInfoPtr_get_cacheSortedSignals;
    private static readonly nint NativeMethodInfoPtr_get_cacheSortedSignalHash;
    private static readonly nint NativeMethodInfoPtr_get_cacheSortedClips;
    private static readonly nint NativeMethodInfoPtr_get_cacheSortedClipHash;
    private static readonly nint NativeMethodInfoPtr_get_stateName;
    private static readonly nint NativeMethodInfoPtr_set_stateName;
    private static readonly nint NativeMethodInfoPtr_get_duration;
    private static readonly nint NativeMethodInfoPtr_set_duration;
    private static readonly nint NativeMethodInfoPtr_IsEmpty;
    private static readonly nint NativeMethodInfoPtr_CalculateSignalItemsHash;
    private static readonly nint NativeMethodInfoPtr_CalculateClipItemsHash;
    private static readonly nint NativeMethodInfoPtr_Hash;
    private static readonly nint NativeMethodInfoPtr_Awake;
    private static readonly nint NativeMethodInfoPtr_ctor;

    static AnimXFXStateAsset()
    {
        // The class is looked up by assembly, namespace and name; the native namespace differs
        // from this managed one, so both strings must stay as they are.
        nint classPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.AnimXFX", "AnimXFXStateAsset");
        // Storing the class pointer here lets the parameterless constructor allocate a native
        // instance.
        Il2CppClassPointerStore<AnimXFXStateAsset>.NativeClassPtr = classPtr;
        // Runs the native class initialization before any field or method of the class is looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_m_Tracks = IL2CPP.GetIl2CppField(classPtr, "m_Tracks");
        NativeFieldInfoPtr_m_StateName = IL2CPP.GetIl2CppField(classPtr, "m_StateName");
        NativeFieldInfoPtr_m_Duration = IL2CPP.GetIl2CppField(classPtr, "m_Duration");
        NativeFieldInfoPtr_m_SignalItemsHash = IL2CPP.GetIl2CppField(classPtr, "m_SignalItemsHash");
        NativeFieldInfoPtr_m_CacheSortedSignals = IL2CPP.GetIl2CppField(classPtr, "m_CacheSortedSignals");
        NativeFieldInfoPtr_m_ClipItemsHash = IL2CPP.GetIl2CppField(classPtr, "m_ClipItemsHash");
        NativeFieldInfoPtr_m_CacheSortedClips = IL2CPP.GetIl2CppField(classPtr, "m_CacheSortedClips");
        // Methods are found by metadata token, not by name, so these values must match the loaded
        // assembly.
        NativeMethodInfoPtr_get_tracks = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664396);
        NativeMethodInfoPtr_get_cacheSortedSignals = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664397);
        NativeMethodInfoPtr_get_cacheSortedSignalHash = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664398);
        NativeMethodInfoPtr_get_cacheSortedClips = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664399);
        NativeMethodInfoPtr_get_cacheSortedClipHash = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664400);
        NativeMethodInfoPtr_get_stateName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664401);
        NativeMethodInfoPtr_set_stateName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664402);
        NativeMethodInfoPtr_get_duration = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664403);
        NativeMethodInfoPtr_set_duration = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664404);
        NativeMethodInfoPtr_IsEmpty = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664405);
        NativeMethodInfoPtr_CalculateSignalItemsHash = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664406);
        NativeMethodInfoPtr_CalculateClipItemsHash = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664407);
        NativeMethodInfoPtr_Hash = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664408);
        NativeMethodInfoPtr_Awake = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664409);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664410);
    }

    /// <summary>
    /// Allocates an uninitialized native object of the stored class and wraps it through the
    /// pointer constructor first, so that InvokeNative has a native instance to pass.
    /// </summary>
    public unsafe AnimXFXStateAsset()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimXFXStateAsset>.NativeClassPtr))
    {
        // Runs the native constructor with no arguments on the new object.
        InvokeNative(NativeMethodInfoPtr_ctor, null);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public AnimXFXStateAsset(nint pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<TrackAsset> m_Tracks
    {
        // Reads the reference stored in the field and wraps it; a zero pointer yields null.
        get { return WrapObject<Il2CppSystem.Collections.Generic.List<TrackAsset>>(*(nint*)FieldAddress(NativeFieldInfoPtr_m_Tracks)); }
        // A null value is written as a zero pointer, and the write barrier keeps the GC aware of
        // the new reference.
        set { SetReferenceField(NativeFieldInfoPtr_m_Tracks, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe string m_StateName
    {
        // Converts the native string at the field into a managed string.
        get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_m_StateName)); }
        set { SetReferenceField(NativeFieldInfoPtr_m_StateName, IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public unsafe double m_Duration
    {
        // Plain memory access with no runtime call, so it needs no exception handling.
        get { return *(double*)FieldAddress(NativeFieldInfoPtr_m_Duration); }
        set { *(double*)FieldAddress(NativeFieldInfoPtr_m_Duration) = value; }
    }

    /// <summary>
    /// Reads the stored int directly and runs no native getter code.
    /// </summary>
    public unsafe int m_SignalItemsHash
    {
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_m_SignalItemsHash); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_m_SignalItemsHash) = value; }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Signal> m_CacheSortedSignals
    {
        get { return WrapObject<Il2CppSystem.Collections.Generic.List<Signal>>(*(nint*)FieldAddress(NativeFieldInfoPtr_m_CacheSortedSignals)); }
        set { SetReferenceField(NativeFieldInfoPtr_m_CacheSortedSignals, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe int m_ClipItemsHash
    {
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_m_ClipItemsHash); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_m_ClipItemsHash) = value; }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Clip> m_CacheSortedClips
    {
        get { return WrapObject<Il2CppSystem.Collections.Generic.List<Clip>>(*(nint*)FieldAddress(NativeFieldInfoPtr_m_CacheSortedClips)); }
        set { SetReferenceField(NativeFieldInfoPtr_m_CacheSortedClips, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Calls the native getter instead of reading m_Tracks, so any logic in that getter runs.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TrackAsset> tracks
    {
        get { return WrapObject<Il2CppSystem.Collections.Generic.List<TrackAsset>>(InvokeNative(NativeMethodInfoPtr_get_tracks, null)); }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Signal> cacheSortedSignals
    {
        get { return WrapObject<Il2CppSystem.Collections.Generic.List<Signal>>(InvokeNative(NativeMethodInfoPtr_get_cacheSortedSignals, null)); }
    }

    public unsafe int cacheSortedSignalHash
    {
        // The runtime returns value results boxed; unboxing gives a pointer to the int payload,
        // which is read here.
        get { return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_cacheSortedSignalHash, null)); }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Clip> cacheSortedClips
    {
        get { return WrapObject<Il2CppSystem.Collections.Generic.List<Clip>>(InvokeNative(NativeMethodInfoPtr_get_cacheSortedClips, null)); }
    }

    public unsafe int cacheSortedClipHash
    {
        get { return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_cacheSortedClipHash, null)); }
    }

    public unsafe string stateName
    {
        get { return IL2CPP.Il2CppStringToManaged(InvokeNative(NativeMethodInfoPtr_get_stateName, null)); }
        set
        {
            // One-slot argument array holding the native string pointer; it lives only for this
            // call.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            InvokeNative(NativeMethodInfoPtr_set_stateName, (void**)args);
        }
    }

    /// <summary>
    /// There is only a getter here; the stored value can be written through m_Duration.
    /// </summary>
    public unsafe double duration
    {
        get { return *(double*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_duration, null)); }
    }

    public unsafe bool IsEmpty()
    {
        // The native bool result is unboxed and read.
        return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_IsEmpty, null));
    }

    public unsafe int CalculateSignalItemsHash()
    {
        return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_CalculateSignalItemsHash, null));
    }

    public unsafe int CalculateClipItemsHash()
    {
        return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_CalculateClipItemsHash, null));
    }

    public unsafe int Hash()
    {
        // The native method computes the value, and only its unboxed int comes back here.
        return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_Hash, null));
    }

    public unsafe void Awake()
    {
        // Invokes the native Awake on this instance directly.
        InvokeNative(NativeMethodInfoPtr_Awake, null);
    }

    /// <summary>
    /// Passes this object's native pointer as the instance; args is null for parameterless methods,
    /// otherwise an array of pointers to each argument.
    /// </summary>
    private unsafe nint InvokeNative(nint method, void** args)
    {
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // A non-zero exception pointer is raised as a managed exception, so callers never see a
        // result from a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result is an object pointer, which is boxed for value-type returns and zero for void
        // or null.
        return result;
    }

    /// <summary>
    /// Adds the field offset to the object's base pointer; for example, an offset of 24 gives the
    /// object's address plus 24 bytes.
    /// </summary>
    private unsafe nint FieldAddress(nint field)
    {
        return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    /// <summary>
    /// Reference fields are set through the GC write barrier, because a raw store would bypass it.
    /// </summary>
    private unsafe void SetReferenceField(nint field, nint value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
    }

    /// <summary>
    /// A zero pointer gives null; any other pointer is handed to the object pool, which supplies a
    /// wrapper of type T.
    /// </summary>
    private static T WrapObject<T>(nint pointer) where T : Il2CppObjectBase
    {
        if (pointer == 0)
        {
            return null;
        }
        return Il2CppObjectPool.Get<T>(pointer);
    }
}
