/*
 * Wraps a native LCIMMessageQueryEndpoint object from Realtime.dll so managed code can read its
 * message id, sent timestamp and closed flag. The static constructor resolves the native class,
 * field handles and method handles once. The properties then either invoke the native accessor
 * through il2cpp_runtime_invoke or, for the backing-field properties, read and write the object's
 * memory at the field offset directly. Each native invoke passes the wrapped object pointer and
 * turns a reported native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppLeanCloud.Realtime;

/// <summary>
/// Instances are thin handles: all state lives in the native object this wrapper points at.
/// </summary>
public class LCIMMessageQueryEndpoint : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native storage of MessageId, looked up by name in the static constructor and
    /// turned into a byte offset by _MessageId_k__BackingField.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__MessageId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__SentTimestamp_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__IsClosed_k__BackingField;

    /// <summary>
    /// Method handles below are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_MessageId_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MessageId_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SentTimestamp_Public_get_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SentTimestamp_Public_set_Void_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsClosed_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsClosed_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string MessageId
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call only checks that this wrapper has a native object
            // before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* intPtr = null;
            // Any exception thrown natively is returned in ret instead of unwinding through this
            // frame, so the next line must run before the result is used.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LCIMMessageQueryEndpoint.NativeMethodInfoPtr_get_MessageId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The native getter returns a native string pointer, which is converted to a managed
            // string here.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [CallerCount(19)]
        [CachedScanResults(RefRangeStart = 41161, RefRangeEnd = 41180, XrefRangeStart = 41161, XrefRangeEnd = 41180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // One-slot argument array on the stack, holding the converted native string for the
            // duration of this call only.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            // The setter returns nothing, so the invoke result is ignored and only ret is checked.
            IL2CPP.il2cpp_runtime_invoke(LCIMMessageQueryEndpoint.NativeMethodInfoPtr_set_MessageId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }

    public unsafe long SentTimestamp
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LCIMMessageQueryEndpoint.NativeMethodInfoPtr_get_SentTimestamp_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // A long comes back boxed, so il2cpp_object_unbox gives a pointer to the 8-byte value
            // inside the box, which is read as the result.
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe bool IsClosed
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LCIMMessageQueryEndpoint.NativeMethodInfoPtr_get_IsClosed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // Same unboxing as SentTimestamp, read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new, binds this wrapper to it through the
    /// pointer constructor, then runs the native parameterless constructor on it; skipping that
    /// invoke would leave the native constructor body unrun.
    /// </summary>
    [CallerCount(2016)]
    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LCIMMessageQueryEndpoint()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LCIMMessageQueryEndpoint>.NativeClassPtr))
    {
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(LCIMMessageQueryEndpoint.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Adopts an object that already exists natively, without allocating or running its
    /// constructor.
    /// </summary>
    public LCIMMessageQueryEndpoint(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native backing field directly, bypassing the native getter and setter.
    /// </summary>
    public unsafe string _MessageId_k__BackingField
    {
        get
        {
            // The field offset is added to the object's base address, and the string pointer
            // stored there is converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(LCIMMessageQueryEndpoint.NativeFieldInfoPtr__MessageId_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // A string is a reference, so the store goes through the GC write barrier, which keeps
            // the collector aware of the new reference, rather than a plain pointer write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(LCIMMessageQueryEndpoint.NativeFieldInfoPtr__MessageId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe long _SentTimestamp_k__BackingField
    {
        get
        {
            // A long holds no references, so it is read and written in place at the field offset
            // with no barrier.
            return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(LCIMMessageQueryEndpoint.NativeFieldInfoPtr__SentTimestamp_k__BackingField));
        }
        set
        {
            *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(LCIMMessageQueryEndpoint.NativeFieldInfoPtr__SentTimestamp_k__BackingField)) = value;
        }
    }

    public unsafe bool _IsClosed_k__BackingField
    {
        get
        {
            // Same in-place access as the timestamp field, one bool at the field offset.
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(LCIMMessageQueryEndpoint.NativeFieldInfoPtr__IsClosed_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(LCIMMessageQueryEndpoint.NativeFieldInfoPtr__IsClosed_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Runs once before any member of this class is used, which guarantees that every handle the
    /// members rely on is set.
    /// </summary>
    static LCIMMessageQueryEndpoint()
    {
        // Must come first: every field and method lookup below takes this class pointer.
        Il2CppClassPointerStore<LCIMMessageQueryEndpoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Realtime.dll", "LeanCloud.Realtime", "LCIMMessageQueryEndpoint");
        // Runs the native class initialisation so its static state is ready before any instance is
        // created or accessed.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LCIMMessageQueryEndpoint>.NativeClassPtr);
        // Fields are found by their backing-field names; methods below are found by metadata
        // token.
        LCIMMessageQueryEndpoint.NativeFieldInfoPtr__MessageId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCIMMessageQueryEndpoint>.NativeClassPtr, "<MessageId>k__BackingField");
        LCIMMessageQueryEndpoint.NativeFieldInfoPtr__SentTimestamp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCIMMessageQueryEndpoint>.NativeClassPtr, "<SentTimestamp>k__BackingField");
        LCIMMessageQueryEndpoint.NativeFieldInfoPtr__IsClosed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCIMMessageQueryEndpoint>.NativeClassPtr, "<IsClosed>k__BackingField");
        LCIMMessageQueryEndpoint.NativeMethodInfoPtr_get_MessageId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMMessageQueryEndpoint>.NativeClassPtr, 100663734);
        LCIMMessageQueryEndpoint.NativeMethodInfoPtr_set_MessageId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMMessageQueryEndpoint>.NativeClassPtr, 100663735);
        LCIMMessageQueryEndpoint.NativeMethodInfoPtr_get_SentTimestamp_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMMessageQueryEndpoint>.NativeClassPtr, 100663736);
        LCIMMessageQueryEndpoint.NativeMethodInfoPtr_set_SentTimestamp_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMMessageQueryEndpoint>.NativeClassPtr, 100663737);
        LCIMMessageQueryEndpoint.NativeMethodInfoPtr_get_IsClosed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMMessageQueryEndpoint>.NativeClassPtr, 100663738);
        LCIMMessageQueryEndpoint.NativeMethodInfoPtr_set_IsClosed_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMMessageQueryEndpoint>.NativeClassPtr, 100663739);
        LCIMMessageQueryEndpoint.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMMessageQueryEndpoint>.NativeClassPtr, 100663740);
    }
}
