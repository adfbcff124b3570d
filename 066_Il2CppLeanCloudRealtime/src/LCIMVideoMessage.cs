/*
 * Wraps a native video message object in the IL2CPP runtime so managed code can read its width,
 * height and duration and drive its encoding and decoding. The static constructor must run first:
 * it finds the native class and caches the field and method handles that every other member uses.
 * Getters, constructors, Encode and Decode forward to native methods through il2cpp_runtime_invoke
 * and turn any native exception into a managed one. The backing-field properties instead read and
 * write the object's memory directly at cached field offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLeanCloud.Storage;

namespace Il2CppLeanCloud.Realtime;

/// <summary>
/// Extends LCIMFileMessage; every handle field below is zero until the static constructor has
/// filled it.
/// </summary>
public class LCIMVideoMessage : LCIMFileMessage
{
    /// <summary>
    /// Field handles are used only to look up each field's byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Width_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Height_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Duration_k__BackingField;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Width_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Width_Private_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Height_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Height_Private_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Duration_Public_get_Double_0;

    private static readonly nint NativeMethodInfoPtr_set_Duration_Private_set_Void_Double_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LCFile_0;

    private static readonly nint NativeMethodInfoPtr_Encode_Internal_Virtual_Dictionary_2_String_Object_0;

    private static readonly nint NativeMethodInfoPtr_Decode_Internal_Virtual_Void_Dictionary_2_String_Object_0;

    private static readonly nint NativeMethodInfoPtr_get_MessageType_Public_Virtual_get_Int32_0;

    public unsafe int Width
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Throws at once if this wrapper has no native object, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = 0;
            // Takes no arguments, so the argument array is null; the runtime hands the int result
            // back boxed, which is why it is unboxed below.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Width_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A native throw arrives through exc and is rethrown here as a managed exception,
            // before the possibly invalid intPtr is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox points at the value inside the box, and four bytes are read from
            // there as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int Height
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = 0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Height_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same pattern as Width: the boxed int result is unboxed and read.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe double Duration
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = 0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Duration_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The box holds a double here, so eight bytes are read.
            return *(double*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Allocation and construction are two steps: the pointer constructor wraps a freshly allocated
    /// native object, then the native parameterless constructor runs on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 468561, RefRangeEnd = 468567, XrefRangeStart = 468557, XrefRangeEnd = 468561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LCIMVideoMessage()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LCIMVideoMessage>.NativeClassPtr))
    {
        nint exc = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468567, XrefRangeEnd = 468572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LCIMVideoMessage(LCFile file)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LCIMVideoMessage>.NativeClassPtr))
    {
        nint exc = 0;
        // A one-slot argument array on the stack holds the file pointer; Il2CppObjectBaseToPtr
        // gives zero for a null file, so null is passed on rather than rejected here.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(file);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LCFile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468572, XrefRangeEnd = 468613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> Encode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = 0;
        // The method is looked up in the live object's virtual table, so an override in the
        // object's actual native class is the one that runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Encode_Internal_Virtual_Dictionary_2_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value = intPtr;
        // A zero pointer becomes null; any other pointer is handed to Il2CppObjectPool, which
        // returns a managed wrapper for that native dictionary.
        return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(value) : null;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468613, XrefRangeEnd = 468639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Decode(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> msgData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = 0;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(msgData);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Decode_Internal_Virtual_Void_Dictionary_2_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Also dispatched virtually, so the value comes from the object's actual native class; the int
    /// comes back boxed and is unboxed.
    /// </summary>
    public override unsafe int MessageType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = 0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MessageType_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; both public
    /// constructors use it right after allocating.
    /// </summary>
    public LCIMVideoMessage(nint pointer)
        : base((IntPtr)pointer)
    {
    }

    static LCIMVideoMessage()
    {
        // The class pointer must be stored first, because every lookup below reads it.
        Il2CppClassPointerStore<LCIMVideoMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Realtime.dll", "LeanCloud.Realtime", "LCIMVideoMessage");
        // Runs the native class's static initialisation before any of its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LCIMVideoMessage>.NativeClassPtr);
        // Fields are found by their native names; the three handles feed the offset lookups in the
        // backing-field properties.
        NativeFieldInfoPtr__Width_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCIMVideoMessage>.NativeClassPtr, "<Width>k__BackingField");
        NativeFieldInfoPtr__Height_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCIMVideoMessage>.NativeClassPtr, "<Height>k__BackingField");
        NativeFieldInfoPtr__Duration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCIMVideoMessage>.NativeClassPtr, "<Duration>k__BackingField");
        // Each method, including the private setters, is found by token within this class.
        NativeMethodInfoPtr_get_Width_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMVideoMessage>.NativeClassPtr, 100663436);
        NativeMethodInfoPtr_set_Width_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMVideoMessage>.NativeClassPtr, 100663437);
        NativeMethodInfoPtr_get_Height_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMVideoMessage>.NativeClassPtr, 100663438);
        NativeMethodInfoPtr_set_Height_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMVideoMessage>.NativeClassPtr, 100663439);
        NativeMethodInfoPtr_get_Duration_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMVideoMessage>.NativeClassPtr, 100663440);
        NativeMethodInfoPtr_set_Duration_Private_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMVideoMessage>.NativeClassPtr, 100663441);
        NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMVideoMessage>.NativeClassPtr, 100663442);
        NativeMethodInfoPtr__ctor_Public_Void_LCFile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMVideoMessage>.NativeClassPtr, 100663443);
        NativeMethodInfoPtr_Encode_Internal_Virtual_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMVideoMessage>.NativeClassPtr, 100663444);
        NativeMethodInfoPtr_Decode_Internal_Virtual_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMVideoMessage>.NativeClassPtr, 100663445);
        NativeMethodInfoPtr_get_MessageType_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMVideoMessage>.NativeClassPtr, 100663446);
    }

    /// <summary>
    /// Reads and writes native memory directly at object address plus field offset, with no runtime
    /// call and no exception check; for example, an object at address A with field offset 16 reads
    /// the int stored at A + 16.
    /// </summary>
    public unsafe int _Width_k__BackingField
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Width_k__BackingField));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Width_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same direct access for the height field; writing here skips the native private setter
    /// entirely.
    /// </summary>
    public unsafe int _Height_k__BackingField
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Height_k__BackingField));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Height_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same direct access, but eight bytes are read or written as a double.
    /// </summary>
    public unsafe double _Duration_k__BackingField
    {
        get
        {
            return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Duration_k__BackingField));
        }
        set
        {
            *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Duration_k__BackingField)) = value;
        }
    }
}
