/*
 * Wraps a native IL2CPP location message whose extra state is a LCGeoPoint reference. Calls go
 * through the IL2CPP runtime by the same pattern as the audio wrapper, with pointers resolved once
 * in the static constructor. The Location property has both a getter and a setter that call native
 * accessors. The backing-field property reads and writes the object pointer in native memory. Its
 * writes pass through the garbage collector's write barrier because the field holds a reference.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppLeanCloud.Storage;

namespace Il2CppLeanCloud.Realtime;

public class LCIMLocationMessage : Il2CppLeanCloud.Realtime.LCIMTextMessage
{
    /// <summary>
    /// Native field handle for the Location backing field; only _Location_k__BackingField uses it,
    /// to find the field offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Location_k__BackingField;

    /// <summary>
    /// Location's getter and setter invoke these two pointers directly, not through virtual
    /// dispatch.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Location_Public_get_LCGeoPoint_0;

    private static readonly nint NativeMethodInfoPtr_set_Location_Public_set_Void_LCGeoPoint_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LCGeoPoint_0;
    /// <summary>
    /// These three pointers are resolved per object through il2cpp_object_get_virtual_method before
    /// each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Encode_Internal_Virtual_Dictionary_2_String_Object_0;

    private static readonly nint NativeMethodInfoPtr_Decode_Internal_Virtual_Void_Dictionary_2_String_Object_0;

    private static readonly nint NativeMethodInfoPtr_get_MessageType_Public_Virtual_get_Int32_0;
    public unsafe LCGeoPoint Location
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 40745, RefRangeEnd = 40746, XrefRangeStart = 40745, XrefRangeEnd = 40746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Discarded call that only checks the wrapper is bound to a native object before
            // invoking.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppLeanCloud.Realtime.LCIMLocationMessage.NativeMethodInfoPtr_get_Location_Public_get_LCGeoPoint_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The getter returns an object pointer, not a boxed value. Zero becomes null;
            // otherwise the pool supplies a managed LCGeoPoint wrapper.
            return (ret != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LCGeoPoint>(ret) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter takes one reference argument. A null value is stored as zero in the slot
            // and passed to the native setter as-is.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Location_Public_set_Void_LCGeoPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Native exceptions from the setter surface here as managed exceptions after the call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The chained constructor allocates a raw native object and binds this wrapper to it. The
    /// native parameterless constructor then runs on that pointer, so the allocation must come
    /// first.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 468561, RefRangeEnd = 468567, XrefRangeStart = 468561, XrefRangeEnd = 468567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LCIMLocationMessage() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCIMLocationMessage>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468997, XrefRangeEnd = 469003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LCIMLocationMessage(LCGeoPoint locaction) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCIMLocationMessage>.NativeClassPtr))
    {
        IntPtr exc;
        // The single LCGeoPoint argument goes in a one-slot array; Il2CppObjectBaseToPtr turns a
        // null locaction into zero instead of throwing.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(locaction);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LCGeoPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469003, XrefRangeEnd = 469029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object> Encode()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Virtual lookup on the wrapped object means a native subclass's Encode runs, not
        // necessarily this class's.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
            Il2CppLeanCloud.Realtime.LCIMLocationMessage.NativeMethodInfoPtr_Encode_Internal_Virtual_Dictionary_2_String_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null; a non-zero one is wrapped by the object pool as a Dictionary
        // of string to Il2CppSystem.Object.
        return ((result != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object>>(result) : null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469029, XrefRangeEnd = 469055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Decode(global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object> msgData)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(msgData);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
            NativeMethodInfoPtr_Decode_Internal_Virtual_Void_Dictionary_2_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe int MessageType
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                Il2CppLeanCloud.Realtime.LCIMLocationMessage.NativeMethodInfoPtr_get_MessageType_Public_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int arrives boxed; unboxing gives the payload address, which is read as 4 bytes.
            return *(int*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
        }
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor; allocation-based
    /// constructors and object-pool lookups end here.
    /// </summary>
    public LCIMLocationMessage(nint pointer) : base(pointer)
    {
    }

    public unsafe LCGeoPoint _Location_k__BackingField
    {
        get
        {
            // Field address = object address + runtime-reported offset of the Location backing
            // field; no native getter is called.
            IntPtr ptr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Location_k__BackingField);
            // The field holds a native object pointer, so the slot is read as a pointer-sized
            // value.
            nint il2CppPointer = *(nint*)ptr;
            // Zero maps to null; otherwise the pool yields a managed LCGeoPoint wrapper for the
            // stored pointer.
            return (il2CppPointer != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LCGeoPoint>(il2CppPointer) : null;
        }
        set
        {
            nint o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write. This
            // lets the garbage collector see the new reference in the object; a null value writes
            // zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(o, (IntPtr)(void*)o + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Location_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static LCIMLocationMessage()
    {
        // Resolves the native class first; the field and method lookups below depend on this
        // pointer.
        Il2CppClassPointerStore<LCIMLocationMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Realtime.dll", "LeanCloud.Realtime", "LCIMLocationMessage");
        // Initializes the native class before its members are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LCIMLocationMessage>.NativeClassPtr);
        Il2CppLeanCloud.Realtime.LCIMLocationMessage.NativeFieldInfoPtr__Location_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCIMLocationMessage>.NativeClassPtr, "<Location>k__BackingField");
        // Method lookups by metadata token must match the loaded native assembly; a mismatch would
        // bind the wrapper to a different method.
        Il2CppLeanCloud.Realtime.LCIMLocationMessage.NativeMethodInfoPtr_get_Location_Public_get_LCGeoPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMLocationMessage>.NativeClassPtr, 100663531);
        Il2CppLeanCloud.Realtime.LCIMLocationMessage.NativeMethodInfoPtr_set_Location_Public_set_Void_LCGeoPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMLocationMessage>.NativeClassPtr, 100663532);
        Il2CppLeanCloud.Realtime.LCIMLocationMessage.NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMLocationMessage>.NativeClassPtr, 100663533);
        Il2CppLeanCloud.Realtime.LCIMLocationMessage.NativeMethodInfoPtr__ctor_Public_Void_LCGeoPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMLocationMessage>.NativeClassPtr, 100663534);
        Il2CppLeanCloud.Realtime.LCIMLocationMessage.NativeMethodInfoPtr_Encode_Internal_Virtual_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMLocationMessage>.NativeClassPtr, 100663535);
        Il2CppLeanCloud.Realtime.LCIMLocationMessage.NativeMethodInfoPtr_Decode_Internal_Virtual_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMLocationMessage>.NativeClassPtr, 100663536);
        Il2CppLeanCloud.Realtime.LCIMLocationMessage.NativeMethodInfoPtr_get_MessageType_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMLocationMessage>.NativeClassPtr, 100663537);
    }
}
