/*
 * Wraps the native LCIMTemporaryConversation, a subclass of LCIMConversation, exposing its expiry
 * time and expired flag. The static constructor resolves the class, the ExpiredAt backing field
 * and the accessor and constructor methods. ExpiredAt and IsExpired call the native getters, while
 * _ExpiredAt_k__BackingField reads and writes the field memory directly. New instances are
 * allocated and constructed natively with a client, and existing native instances can be wrapped
 * by pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppLeanCloud.Realtime;

public class LCIMTemporaryConversation : LCIMConversation
{
    /// <summary>
    /// Handle for the native storage behind ExpiredAt, used by _ExpiredAt_k__BackingField to find
    /// its offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ExpiredAt_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_ExpiredAt_Public_get_DateTime_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ExpiredAt_Internal_set_Void_DateTime_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsExpired_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LCIMClient_0;

    public unsafe Il2CppSystem.DateTime ExpiredAt
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LCIMTemporaryConversation.NativeMethodInfoPtr_get_ExpiredAt_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // DateTime is a value type, so the native getter returns it boxed, and the struct is
            // copied out through the unboxed pointer.
            return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Whether the conversation has expired is decided by the native getter; this wrapper only
    /// unboxes the bool it returns.
    /// </summary>
    public unsafe bool IsExpired
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470537, XrefRangeEnd = 470542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LCIMTemporaryConversation.NativeMethodInfoPtr_get_IsExpired_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Allocates the native object first, then runs the native constructor with the client as its
    /// single argument.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 470291, RefRangeEnd = 470294, XrefRangeStart = 470291, XrefRangeEnd = 470294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LCIMTemporaryConversation(LCIMClient client)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LCIMTemporaryConversation>.NativeClassPtr))
    {
        // The client is converted with Il2CppObjectBaseToPtr rather than the NotNull variant, so a
        // null client goes through as a zero pointer and the native constructor decides what
        // happens.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)client);
        IL2CPP.il2cpp_runtime_invoke(LCIMTemporaryConversation.NativeMethodInfoPtr__ctor_Public_Void_LCIMClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ret);
        // A native constructor failure surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Wraps an existing native instance without running any constructor.
    /// </summary>
    public LCIMTemporaryConversation(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// DateTime is a struct stored inline in the object, so it is copied at the field offset
    /// without a write barrier.
    /// </summary>
    public unsafe Il2CppSystem.DateTime _ExpiredAt_k__BackingField
    {
        get
        {
            return *(Il2CppSystem.DateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(LCIMTemporaryConversation.NativeFieldInfoPtr__ExpiredAt_k__BackingField));
        }
        set
        {
            *(Il2CppSystem.DateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(LCIMTemporaryConversation.NativeFieldInfoPtr__ExpiredAt_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Resolves every handle this class uses, and runs before any member is accessed.
    /// </summary>
    static LCIMTemporaryConversation()
    {
        // The class pointer has to be set before the field and method lookups below, since each of
        // them takes it.
        Il2CppClassPointerStore<LCIMTemporaryConversation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Realtime.dll", "LeanCloud.Realtime", "LCIMTemporaryConversation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LCIMTemporaryConversation>.NativeClassPtr);
        LCIMTemporaryConversation.NativeFieldInfoPtr__ExpiredAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCIMTemporaryConversation>.NativeClassPtr, "<ExpiredAt>k__BackingField");
        // The native ExpiredAt setter and the other methods are located by metadata token.
        LCIMTemporaryConversation.NativeMethodInfoPtr_get_ExpiredAt_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMTemporaryConversation>.NativeClassPtr, 100663741);
        LCIMTemporaryConversation.NativeMethodInfoPtr_set_ExpiredAt_Internal_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMTemporaryConversation>.NativeClassPtr, 100663742);
        LCIMTemporaryConversation.NativeMethodInfoPtr_get_IsExpired_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMTemporaryConversation>.NativeClassPtr, 100663743);
        LCIMTemporaryConversation.NativeMethodInfoPtr__ctor_Public_Void_LCIMClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMTemporaryConversation>.NativeClassPtr, 100663744);
    }
}
