/*
 * Wraps a native, non-generic emitter array object from the Wwise.dll assembly. Its Count getter,
 * Dispose, Finalize and Reset are exposed as calls into the IL2CPP runtime, and four of its fields
 * as raw memory accessors. The static constructor looks up the class by assembly and name,
 * initializes it, and caches field handles by name and method handles by metadata token. Invoked
 * members pass a cached method handle and the wrapped object pointer, rethrow any native
 * exception, and unbox a returned value where there is one. Field members bypass the runtime and
 * read or write memory at the object pointer plus the field's offset.
 */
#nullable enable
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cpp;

/// <summary>
/// The only constructor takes an existing native pointer, so an instance always wraps a native
/// object made elsewhere.
/// </summary>
public class AkChannelEmitterArray : Il2CppSystem.Object
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_m_Buffer;
    /// <summary>
    /// Each handle is set once in the static constructor and shared by every instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_Current;
    private static readonly nint NativeFieldInfoPtr_m_MaxCount;
    private static readonly nint NativeFieldInfoPtr__Count_k__BackingField;
    // Methods
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_set_Count_Private_set_Void_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_Vector3_Vector3_Vector3_UInt32_0;

    /// <summary>
    /// No type argument is involved here, so the class comes straight from an assembly, namespace
    /// and name lookup, with no generic closing step.
    /// </summary>
    static AkChannelEmitterArray()
    {
        Il2CppClassPointerStore<AkChannelEmitterArray>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Wwise.dll", "", "AkChannelEmitterArray");
        // Initializes the native class after its pointer is stored and before the field and method
        // handles are taken from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkChannelEmitterArray>.NativeClassPtr);
        NativeFieldInfoPtr_m_Buffer = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<AkChannelEmitterArray>.NativeClassPtr,
            "m_Buffer");
        NativeFieldInfoPtr_m_Current = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<AkChannelEmitterArray>.NativeClassPtr,
            "m_Current");
        NativeFieldInfoPtr_m_MaxCount = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<AkChannelEmitterArray>.NativeClassPtr,
            "m_MaxCount");
        // The backing field is looked up by its runtime name in angle brackets, which must match
        // exactly.
        NativeFieldInfoPtr__Count_k__BackingField =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkChannelEmitterArray>.NativeClassPtr,
                "<Count>k__BackingField");
        // Each handle is resolved by metadata token within this class and paired with the field
        // named for that method.
        NativeMethodInfoPtr__ctor_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AkChannelEmitterArray>.NativeClassPtr, 100666041);
        NativeMethodInfoPtr_get_Count_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AkChannelEmitterArray>.NativeClassPtr, 100666042);
        NativeMethodInfoPtr_set_Count_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AkChannelEmitterArray>.NativeClassPtr, 100666043);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AkChannelEmitterArray>.NativeClassPtr, 100666044);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AkChannelEmitterArray>.NativeClassPtr, 100666045);
        NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AkChannelEmitterArray>.NativeClassPtr, 100666046);
        NativeMethodInfoPtr_Add_Public_Void_Vector3_Vector3_Vector3_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AkChannelEmitterArray>.NativeClassPtr, 100666047);
    }

    // Properties

    public unsafe uint Count
    {
        [CallerCount(0)]
        get
        {
            // The converted pointer is discarded here; the conversion is repeated below as the
            // invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter is invoked directly through its handle, without virtual lookup.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result comes back as a boxed UInt32; unboxing gives a pointer to its payload, so
            // a boxed value of 3 is returned as 3u.
            return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    // Methods

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1128877, XrefRangeEnd = 1128883,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Called directly through its handle, so no override is looked up for the object's actual
        // class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Throws a managed exception only when the native call left a non-zero exception pointer
        // in exc.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1128883, XrefRangeEnd = 1128892,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Finalize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Unlike Dispose and Reset, this resolves the override on the object's runtime class
        // before invoking it.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Invoked directly through its handle with no arguments and no return value to unbox.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Constructors
    public AkChannelEmitterArray(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads or writes the pointer-sized slot at the object pointer plus this field's offset;
    /// writing changes only the stored pointer.
    /// </summary>
    public unsafe IntPtr m_Buffer
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Buffer));
            return *(IntPtr*)(void*)intPtr;
        }
        set
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Buffer));
            *(IntPtr*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Uses the same offset scheme as m_Buffer, and neither accessor calls into the runtime or
    /// checks for exceptions.
    /// </summary>
    public unsafe IntPtr m_Current
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Current));
            return *(IntPtr*)(void*)intPtr;
        }
        set
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Current));
            *(IntPtr*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Handled as a 32-bit unsigned value at its offset; a write stores the value as given, with no
    /// native setter involved.
    /// </summary>
    public unsafe uint m_MaxCount
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxCount));
            return *(uint*)(void*)intPtr;
        }
        set
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxCount));
            *(uint*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Reads and writes the backing field in place, so no native getter or setter runs. With the
    /// object at 0x2000 and an offset of 0x20, the value sits at 0x2020.
    /// </summary>
    public unsafe uint _Count_k__BackingField
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField));
            return *(uint*)(void*)intPtr;
        }
        set
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField));
            *(uint*)(void*)intPtr = value;
        }
    }
}
