/*
 * Wraps the native DataCommand message class so managed code can create, read, compare, serialize
 * and merge instances of it. The static constructor runs on first use of the class and resolves
 * the native class, its fields and its methods once, storing the handles in static readonly
 * pointers. Each method and property passes this object's pointer and an array of argument
 * pointers to il2cpp_runtime_invoke. It turns any native exception into a managed throw, then
 * wraps a returned object pointer in a managed proxy, or unboxes a returned value type. Field
 * accessors skip the native methods and read or write the instance memory at the field's offset,
 * using a GC write barrier for references. The message carries a repeated list of string ids, a
 * repeated list of JsonObjectMessage items and an offline flag whose presence is tracked
 * separately.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppLeanCloud.Realtime.Internal.Protocol
{
/// <summary>
/// Sealed proxy whose base holds the pointer to one native DataCommand object; every instance
/// member below acts on that native object, not on managed state.
/// </summary>
public sealed class DataCommand : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, set once in the static constructor by field name; instance fields are
    /// reached through their offsets, static ones through il2cpp_field_static_get_value and
    /// il2cpp_field_static_set_value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__parser;
    private static readonly IntPtr NativeFieldInfoPtr__unknownFields;
    private static readonly IntPtr NativeFieldInfoPtr__hasBits0;
    private static readonly IntPtr NativeFieldInfoPtr_IdsFieldNumber;
    private static readonly IntPtr NativeFieldInfoPtr__repeated_ids_codec;
    private static readonly IntPtr NativeFieldInfoPtr_ids_;
    private static readonly IntPtr NativeFieldInfoPtr_MsgFieldNumber;
    private static readonly IntPtr NativeFieldInfoPtr__repeated_msg_codec;
    private static readonly IntPtr NativeFieldInfoPtr_msg_;
    private static readonly IntPtr NativeFieldInfoPtr_OfflineFieldNumber;
    private static readonly IntPtr NativeFieldInfoPtr_OfflineDefaultValue;
    private static readonly IntPtr NativeFieldInfoPtr_offline_;
    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the members that share their names.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_DataCommand_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_DataCommand_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_DataCommand_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Ids_Public_get_RepeatedField_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Msg_Public_get_RepeatedField_1_JsonObjectMessage_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Offline_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Offline_Public_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_HasOffline_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ClearOffline_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DataCommand_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_DataCommand_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0;
    
    /// <summary>
    /// Static getter for the message parser; the native method is static, so IntPtr.Zero is passed
    /// as the instance and a null argument array, because it takes no parameters.
    /// </summary>
    public static unsafe global::NorlaRel.Google.Protobuf.MessageParser<global::Il2CppLeanCloud.Realtime.Internal.Protocol.DataCommand> Parser
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475951, XrefRangeEnd = 475955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Receives the native exception pointer from the invoke; it stays zero when the call
            // succeeds.
            var __0 = default(global::System.IntPtr);
            System.IntPtr* __1 = null;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_DataCommand_0, IntPtr.Zero, (void**)__1, out __0);
            // Must run before the result is used, so a failed native call throws here instead of
            // being read as a null or garbage result.
            Il2CppException.RaiseExceptionIfNecessary(__0);
            IntPtr __retval = __result0;
            global::NorlaRel.Google.Protobuf.MessageParser<global::Il2CppLeanCloud.Realtime.Internal.Protocol.DataCommand> __result1;
            // A zero pointer maps to null; any other pointer is wrapped by Il2CppObjectPool as a
            // managed proxy of the requested type.
            if (__result0 == IntPtr.Zero) __result1 = null;
            else __result1 = Il2CppObjectPool.Get<global::NorlaRel.Google.Protobuf.MessageParser<global::Il2CppLeanCloud.Realtime.Internal.Protocol.DataCommand>>(__retval);
            return __result1;
        }
    }
    
    /// <summary>
    /// Static getter for the message descriptor; it follows the same static, no-argument invoke
    /// path as Parser, only with a different method handle.
    /// </summary>
    public static unsafe global::NorlaRel.Google.Protobuf.Reflection.MessageDescriptor Descriptor
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475955, XrefRangeEnd = 475967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var __0 = default(global::System.IntPtr);
            System.IntPtr* __1 = null;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0, IntPtr.Zero, (void**)__1, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            IntPtr __retval = __result0;
            global::NorlaRel.Google.Protobuf.Reflection.MessageDescriptor __result1;
            if (__result0 == IntPtr.Zero) __result1 = null;
            else __result1 = Il2CppObjectPool.Get<global::NorlaRel.Google.Protobuf.Reflection.MessageDescriptor>(__retval);
            return __result1;
        }
    }
    
    /// <summary>
    /// Instance counterpart of Descriptor, calling the private virtual descriptor getter on this
    /// object; the result is null when the native call returns a zero pointer.
    /// </summary>
    public unsafe global::NorlaRel.Google.Protobuf.Reflection.MessageDescriptor prop_MessageDescriptor_0
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475967, XrefRangeEnd = 475982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks that this wrapper has a native pointer before any invoke work, so the call
            // fails early on a wrapper without an object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = default(global::System.IntPtr);
            System.IntPtr* __1 = null;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            IntPtr __retval = __result0;
            global::NorlaRel.Google.Protobuf.Reflection.MessageDescriptor __result1;
            if (__result0 == IntPtr.Zero) __result1 = null;
            else __result1 = Il2CppObjectPool.Get<global::NorlaRel.Google.Protobuf.Reflection.MessageDescriptor>(__retval);
            return __result1;
        }
    }
    
    /// <summary>
    /// Creates a fresh message in two steps: il2cpp_object_new allocates the native object and the
    /// pointer constructor binds this wrapper to it; then the native parameterless constructor is
    /// invoked on it. Allocation alone runs no constructor, so without the invoke, reference fields
    /// such as ids_ and msg_ would remain zero.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 475997, RefRangeEnd = 476003, XrefRangeStart = 475982, XrefRangeEnd = 475997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DataCommand() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataCommand>.NativeClassPtr))
    {
        var __0 = default(global::System.IntPtr);
        System.IntPtr* __1 = null;
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }
    
    /// <summary>
    /// Copy constructor: allocates and binds a new native object like the parameterless
    /// constructor, then runs the native constructor that takes another DataCommand.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476003, XrefRangeEnd = 476015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DataCommand(global::Il2CppLeanCloud.Realtime.Internal.Protocol.DataCommand other) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataCommand>.NativeClassPtr))
    {
        var __0 = default(global::System.IntPtr);
        // One slot on the stack holds the argument; reference-type arguments go in as their raw
        // object pointers, and a null other becomes IntPtr.Zero.
        System.IntPtr* __1 = stackalloc System.IntPtr[1];
        *__1 = IL2CPP.Il2CppObjectBaseToPtr(other);
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DataCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }
    
    /// <summary>
    /// Returns a new wrapper around whatever object the native Clone returns; the result is null
    /// only if the native side hands back a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476015, XrefRangeEnd = 476029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppLeanCloud.Realtime.Internal.Protocol.DataCommand Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0 = default(global::System.IntPtr);
        System.IntPtr* __1 = null;
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_DataCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
        IntPtr __retval = __result0;
        global::Il2CppLeanCloud.Realtime.Internal.Protocol.DataCommand __result1;
        if (__result0 == IntPtr.Zero) __result1 = null;
        else __result1 = Il2CppObjectPool.Get<global::Il2CppLeanCloud.Realtime.Internal.Protocol.DataCommand>(__retval);
        return __result1;
    }
    
    /// <summary>
    /// Returns the ids list through the native getter; the wrapper points at the same native list
    /// object, so adding or removing strings through it changes this message.
    /// </summary>
    public unsafe global::NorlaRel.Google.Protobuf.Collections.RepeatedField<string> Ids
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = default(global::System.IntPtr);
            System.IntPtr* __1 = null;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ids_Public_get_RepeatedField_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            IntPtr __retval = __result0;
            global::NorlaRel.Google.Protobuf.Collections.RepeatedField<string> __result1;
            if (__result0 == IntPtr.Zero) __result1 = null;
            else __result1 = Il2CppObjectPool.Get<global::NorlaRel.Google.Protobuf.Collections.RepeatedField<string>>(__retval);
            return __result1;
        }
    }
    
    /// <summary>
    /// Returns the list of JsonObjectMessage items through the native getter; as with Ids, the
    /// proxy refers to the live native list, not to a copy.
    /// </summary>
    public unsafe global::NorlaRel.Google.Protobuf.Collections.RepeatedField<global::Il2CppLeanCloud.Realtime.Internal.Protocol.JsonObjectMessage> Msg
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 34037, RefRangeEnd = 34040, XrefRangeStart = 34037, XrefRangeEnd = 34040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = default(global::System.IntPtr);
            System.IntPtr* __1 = null;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Msg_Public_get_RepeatedField_1_JsonObjectMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            IntPtr __retval = __result0;
            global::NorlaRel.Google.Protobuf.Collections.RepeatedField<global::Il2CppLeanCloud.Realtime.Internal.Protocol.JsonObjectMessage> __result1;
            if (__result0 == IntPtr.Zero) __result1 = null;
            else __result1 = Il2CppObjectPool.Get<global::NorlaRel.Google.Protobuf.Collections.RepeatedField<global::Il2CppLeanCloud.Realtime.Internal.Protocol.JsonObjectMessage>>(__retval);
            return __result1;
        }
    }
    
    /// <summary>
    /// Reads the offline flag through the native getter; this wrapper exposes no setter, so the
    /// value can be changed only through the offline_ field accessor or by merging.
    /// </summary>
    public unsafe bool Offline
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 476033, RefRangeEnd = 476040, XrefRangeStart = 476029, XrefRangeEnd = 476033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = default(global::System.IntPtr);
            System.IntPtr* __1 = null;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Offline_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            // il2cpp_runtime_invoke returns value types boxed; il2cpp_object_unbox yields a
            // pointer to the raw bool inside the box, which is read directly.
            return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__result0);
        }
    }
    
    /// <summary>
    /// Reports whether the offline field has been explicitly set, as decided by the native getter;
    /// this is separate from its value, so HasOffline can be true while Offline is false.
    /// </summary>
    public unsafe bool HasOffline
    {
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 126656, RefRangeEnd = 126674, XrefRangeStart = 126656, XrefRangeEnd = 126674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = default(global::System.IntPtr);
            System.IntPtr* __1 = null;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasOffline_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__result0);
        }
    }
    
    /// <summary>
    /// Invokes the native method that clears the offline field on this message; no arguments are
    /// passed and nothing is returned.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ClearOffline()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0 = default(global::System.IntPtr);
        System.IntPtr* __1 = null;
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearOffline_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }
    
    /// <summary>
    /// Object-typed equality delegated to the native Equals; a null other is passed as IntPtr.Zero
    /// and the boxed bool result is unboxed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476040, XrefRangeEnd = 476051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Equals(global::Il2CppSystem.Object other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0 = default(global::System.IntPtr);
        System.IntPtr* __1 = stackalloc System.IntPtr[1];
        *__1 = IL2CPP.Il2CppObjectBaseToPtr(other);
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
        return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__result0);
    }
    
    /// <summary>
    /// Typed equality overload; it has its own method handle, so it reaches the native
    /// Equals(DataCommand) rather than the object-typed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476051, XrefRangeEnd = 476060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Equals(global::Il2CppLeanCloud.Realtime.Internal.Protocol.DataCommand other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0 = default(global::System.IntPtr);
        System.IntPtr* __1 = stackalloc System.IntPtr[1];
        *__1 = IL2CPP.Il2CppObjectBaseToPtr(other);
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DataCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
        return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__result0);
    }
    
    /// <summary>
    /// Hash code computed natively; the boxed Int32 result is unboxed the same way as the bool
    /// results.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476060, XrefRangeEnd = 476066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int GetHashCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0 = default(global::System.IntPtr);
        System.IntPtr* __1 = null;
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(__result0);
    }
    
    /// <summary>
    /// The native ToString returns a native string pointer, which Il2CppStringToManaged converts
    /// into a managed System.String.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476066, XrefRangeEnd = 476070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe global::System.String ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0 = default(global::System.IntPtr);
        System.IntPtr* __1 = null;
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
        return IL2CPP.Il2CppStringToManaged(__result0);
    }
    
    /// <summary>
    /// Serializes this message into the given native CodedOutputStream wrapper; the stream's
    /// pointer is the single argument, and any write failure surfaces as a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476070, XrefRangeEnd = 476085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void WriteTo(global::NorlaRel.Google.Protobuf.CodedOutputStream output)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0 = default(global::System.IntPtr);
        System.IntPtr* __1 = stackalloc System.IntPtr[1];
        *__1 = IL2CPP.Il2CppObjectBaseToPtr(output);
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }
    
    /// <summary>
    /// Asks the native side for the encoded size of this message in bytes; the boxed Int32 result
    /// is unboxed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476085, XrefRangeEnd = 476097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int CalculateSize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0 = default(global::System.IntPtr);
        System.IntPtr* __1 = null;
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(__result0);
    }
    
    /// <summary>
    /// Merges another DataCommand into this one natively; the other message's pointer is passed as
    /// the only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476097, XrefRangeEnd = 476106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MergeFrom(global::Il2CppLeanCloud.Realtime.Internal.Protocol.DataCommand other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0 = default(global::System.IntPtr);
        System.IntPtr* __1 = stackalloc System.IntPtr[1];
        *__1 = IL2CPP.Il2CppObjectBaseToPtr(other);
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_DataCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }
    
    /// <summary>
    /// Reads fields from a native CodedInputStream into this message; it is the decoding
    /// counterpart of WriteTo.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476106, XrefRangeEnd = 476127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MergeFrom(global::NorlaRel.Google.Protobuf.CodedInputStream input)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0 = default(global::System.IntPtr);
        System.IntPtr* __1 = stackalloc System.IntPtr[1];
        *__1 = IL2CPP.Il2CppObjectBaseToPtr(input);
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor; the
    /// allocating constructors chain to it, and it lets a wrapper be built around any existing
    /// DataCommand pointer.
    /// </summary>
    public DataCommand(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Direct accessor for the static _parser field, bypassing the native Parser getter.
    /// </summary>
    public static unsafe global::NorlaRel.Google.Protobuf.MessageParser<global::Il2CppLeanCloud.Realtime.Internal.Protocol.DataCommand> _parser
    {
        get
        {
            var __field_value = default(global::System.IntPtr);
            // The static value is copied into a local pointer-sized slot whose address is passed
            // to the runtime.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__parser, (void*)&__field_value);
            IntPtr __value = __field_value;
            global::NorlaRel.Google.Protobuf.MessageParser<global::Il2CppLeanCloud.Realtime.Internal.Protocol.DataCommand> __value2;
            if (__field_value == IntPtr.Zero) __value2 = null;
            else __value2 = Il2CppObjectPool.Get<global::NorlaRel.Google.Protobuf.MessageParser<global::Il2CppLeanCloud.Realtime.Internal.Protocol.DataCommand>>(__value);
            return __value2;
        }
        set
        {
            // Setter writes the object pointer of value to the static field; a null value writes
            // IntPtr.Zero.
            var __field_value = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__parser, (void*)__field_value);
        }
    }
    /// <summary>
    /// Direct accessor for this object's unknown-field set, read from and written to its memory
    /// offset.
    /// </summary>
    public unsafe global::NorlaRel.Google.Protobuf.UnknownFieldSet _unknownFields
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_value = default(global::System.IntPtr);
            // The offset is fetched from the field handle on every access and added to this
            // object's address to locate the field.
            var __fieldPtr = (byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unknownFields);
            __field_value = *(IntPtr*) __fieldPtr;
            IntPtr __value = __field_value;
            global::NorlaRel.Google.Protobuf.UnknownFieldSet __value2;
            if (__field_value == IntPtr.Zero) __value2 = null;
            else __value2 = Il2CppObjectPool.Get<global::NorlaRel.Google.Protobuf.UnknownFieldSet>(__value);
            return __value2;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unknownFields);
            var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The reference is stored through il2cpp_gc_wbarrier_set_field, not a plain write, so
            // the garbage collector sees the new reference from this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __fieldPtr, __value);
        }
    }
    /// <summary>
    /// Raw presence bit field read and written in place as an Int32; being a value type, it needs
    /// no write barrier, and a plain assignment overwrites all of its bits at once.
    /// </summary>
    public unsafe int _hasBits0
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasBits0);
            return *(Int32*) __fieldPtr;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasBits0);
            *(Int32*) __fieldPtr = value;
        }
    }
    /// <summary>
    /// Read-only accessor for the static ids field number; the value is copied into a local Int32
    /// and returned.
    /// </summary>
    public static unsafe int IdsFieldNumber
    {
        get
        {
            var __field_value = default(global::System.Int32);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdsFieldNumber, (void*)&__field_value);
            return __field_value;
        }
    }
    /// <summary>
    /// Static codec used for the repeated ids strings, read and written as an object pointer like
    /// _parser.
    /// </summary>
    public static unsafe global::NorlaRel.Google.Protobuf.FieldCodec<string> _repeated_ids_codec
    {
        get
        {
            var __field_value = default(global::System.IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__repeated_ids_codec, (void*)&__field_value);
            IntPtr __value = __field_value;
            global::NorlaRel.Google.Protobuf.FieldCodec<string> __value2;
            if (__field_value == IntPtr.Zero) __value2 = null;
            else __value2 = Il2CppObjectPool.Get<global::NorlaRel.Google.Protobuf.FieldCodec<string>>(__value);
            return __value2;
        }
        set
        {
            var __field_value = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__repeated_ids_codec, (void*)__field_value);
        }
    }
    /// <summary>
    /// Backing field behind Ids, reached directly at its offset; setting it stores a different list
    /// reference through the write barrier, not a copy of the items.
    /// </summary>
    public unsafe global::NorlaRel.Google.Protobuf.Collections.RepeatedField<string> ids_
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_value = default(global::System.IntPtr);
            var __fieldPtr = (byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ids_);
            __field_value = *(IntPtr*) __fieldPtr;
            IntPtr __value = __field_value;
            global::NorlaRel.Google.Protobuf.Collections.RepeatedField<string> __value2;
            if (__field_value == IntPtr.Zero) __value2 = null;
            else __value2 = Il2CppObjectPool.Get<global::NorlaRel.Google.Protobuf.Collections.RepeatedField<string>>(__value);
            return __value2;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ids_);
            var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __fieldPtr, __value);
        }
    }
    /// <summary>
    /// Read-only accessor for the static msg field number, read the same way as IdsFieldNumber.
    /// </summary>
    public static unsafe int MsgFieldNumber
    {
        get
        {
            var __field_value = default(global::System.Int32);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgFieldNumber, (void*)&__field_value);
            return __field_value;
        }
    }
    /// <summary>
    /// Static codec for the repeated JsonObjectMessage items, with the same null and pointer
    /// handling as the ids codec.
    /// </summary>
    public static unsafe global::NorlaRel.Google.Protobuf.FieldCodec<global::Il2CppLeanCloud.Realtime.Internal.Protocol.JsonObjectMessage> _repeated_msg_codec
    {
        get
        {
            var __field_value = default(global::System.IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__repeated_msg_codec, (void*)&__field_value);
            IntPtr __value = __field_value;
            global::NorlaRel.Google.Protobuf.FieldCodec<global::Il2CppLeanCloud.Realtime.Internal.Protocol.JsonObjectMessage> __value2;
            if (__field_value == IntPtr.Zero) __value2 = null;
            else __value2 = Il2CppObjectPool.Get<global::NorlaRel.Google.Protobuf.FieldCodec<global::Il2CppLeanCloud.Realtime.Internal.Protocol.JsonObjectMessage>>(__value);
            return __value2;
        }
        set
        {
            var __field_value = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__repeated_msg_codec, (void*)__field_value);
        }
    }
    /// <summary>
    /// Backing field behind Msg; like ids_, it is read at its offset and written through the write
    /// barrier.
    /// </summary>
    public unsafe global::NorlaRel.Google.Protobuf.Collections.RepeatedField<global::Il2CppLeanCloud.Realtime.Internal.Protocol.JsonObjectMessage> msg_
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_value = default(global::System.IntPtr);
            var __fieldPtr = (byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msg_);
            __field_value = *(IntPtr*) __fieldPtr;
            IntPtr __value = __field_value;
            global::NorlaRel.Google.Protobuf.Collections.RepeatedField<global::Il2CppLeanCloud.Realtime.Internal.Protocol.JsonObjectMessage> __value2;
            if (__field_value == IntPtr.Zero) __value2 = null;
            else __value2 = Il2CppObjectPool.Get<global::NorlaRel.Google.Protobuf.Collections.RepeatedField<global::Il2CppLeanCloud.Realtime.Internal.Protocol.JsonObjectMessage>>(__value);
            return __value2;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msg_);
            var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __fieldPtr, __value);
        }
    }
    /// <summary>
    /// Read-only accessor for the static offline field number.
    /// </summary>
    public static unsafe int OfflineFieldNumber
    {
        get
        {
            var __field_value = default(global::System.Int32);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OfflineFieldNumber, (void*)&__field_value);
            return __field_value;
        }
    }
    /// <summary>
    /// Static default value for the offline field, read into a local bool.
    /// </summary>
    public static unsafe bool OfflineDefaultValue
    {
        get
        {
            var __field_value = default(global::System.Boolean);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OfflineDefaultValue, (void*)&__field_value);
            return __field_value;
        }
    }
    /// <summary>
    /// Backing bool for Offline, accessed in place; writing it directly does not touch _hasBits0,
    /// so HasOffline is not updated by this setter.
    /// </summary>
    public unsafe bool offline_
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offline_);
            // Reads the flag as one Boolean at the field address; no unboxing is needed because
            // this is the object's own memory.
            return *(Boolean*) __fieldPtr;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offline_);
            *(Boolean*) __fieldPtr = value;
        }
    }
    
    /// <summary>
    /// Runs once, before any member of this class is used, and must resolve the class pointer
    /// first, because every later field and method lookup is made against it.
    /// </summary>
    static DataCommand()
    {
        // Finds the native class by assembly file name, namespace and class name and stores it
        // where the allocating constructors and nested type lookups read it.
        Il2CppClassPointerStore<DataCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Realtime.dll", "LeanCloud.Realtime.Internal.Protocol", "DataCommand");
        // Runs the native class initializer so that static fields such as _parser and the codecs
        // hold their values before any accessor reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataCommand>.NativeClassPtr);
        // Field handles are resolved by their native names; a name must match the native field
        // exactly for the offsets and static reads to work.
        NativeFieldInfoPtr__parser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCommand>.NativeClassPtr, "_parser");
        NativeFieldInfoPtr__unknownFields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCommand>.NativeClassPtr, "_unknownFields");
        NativeFieldInfoPtr__hasBits0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCommand>.NativeClassPtr, "_hasBits0");
        NativeFieldInfoPtr_IdsFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCommand>.NativeClassPtr, "IdsFieldNumber");
        NativeFieldInfoPtr__repeated_ids_codec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCommand>.NativeClassPtr, "_repeated_ids_codec");
        NativeFieldInfoPtr_ids_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCommand>.NativeClassPtr, "ids_");
        NativeFieldInfoPtr_MsgFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCommand>.NativeClassPtr, "MsgFieldNumber");
        NativeFieldInfoPtr__repeated_msg_codec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCommand>.NativeClassPtr, "_repeated_msg_codec");
        NativeFieldInfoPtr_msg_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCommand>.NativeClassPtr, "msg_");
        NativeFieldInfoPtr_OfflineFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCommand>.NativeClassPtr, "OfflineFieldNumber");
        NativeFieldInfoPtr_OfflineDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCommand>.NativeClassPtr, "OfflineDefaultValue");
        NativeFieldInfoPtr_offline_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCommand>.NativeClassPtr, "offline_");
        // Method handles are resolved by metadata token within this class; each token is tied to
        // the handle it is assigned to.
        NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_DataCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCommand>.NativeClassPtr, 100664266);
        NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCommand>.NativeClassPtr, 100664267);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCommand>.NativeClassPtr, 100664268);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCommand>.NativeClassPtr, 100664269);
        NativeMethodInfoPtr__ctor_Public_Void_DataCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCommand>.NativeClassPtr, 100664270);
        NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_DataCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCommand>.NativeClassPtr, 100664271);
        NativeMethodInfoPtr_get_Ids_Public_get_RepeatedField_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCommand>.NativeClassPtr, 100664272);
        NativeMethodInfoPtr_get_Msg_Public_get_RepeatedField_1_JsonObjectMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCommand>.NativeClassPtr, 100664273);
        NativeMethodInfoPtr_get_Offline_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCommand>.NativeClassPtr, 100664274);
        NativeMethodInfoPtr_set_Offline_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCommand>.NativeClassPtr, 100664275);
        NativeMethodInfoPtr_get_HasOffline_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCommand>.NativeClassPtr, 100664276);
        NativeMethodInfoPtr_ClearOffline_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCommand>.NativeClassPtr, 100664277);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCommand>.NativeClassPtr, 100664278);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DataCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCommand>.NativeClassPtr, 100664279);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCommand>.NativeClassPtr, 100664280);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCommand>.NativeClassPtr, 100664281);
        NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCommand>.NativeClassPtr, 100664282);
        NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCommand>.NativeClassPtr, 100664283);
        NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_DataCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCommand>.NativeClassPtr, 100664284);
        NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCommand>.NativeClassPtr, 100664285);
    }
    
    /// <summary>
    /// Proxy for a nested native helper type, located by its nested name in the outer class; it
    /// exposes a static instance and one method returning a DataCommand.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("LeanCloud.Realtime.Internal.Protocol.DataCommand+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handles for the nested type's static instance field, its constructor and its
        /// single method, set in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__40_0_Internal_DataCommand_0;
        
        /// <summary>
        /// Resolves the nested type through the outer class pointer, runs its native class
        /// initializer, then resolves its field by name and its methods by token.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<global::Il2CppLeanCloud.Realtime.Internal.Protocol.DataCommand.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataCommand>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppLeanCloud.Realtime.Internal.Protocol.DataCommand.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppLeanCloud.Realtime.Internal.Protocol.DataCommand.__c>.NativeClassPtr, "<>9");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLeanCloud.Realtime.Internal.Protocol.DataCommand.__c>.NativeClassPtr, 100664288);
            NativeMethodInfoPtr___cctor_b__40_0_Internal_DataCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLeanCloud.Realtime.Internal.Protocol.DataCommand.__c>.NativeClassPtr, 100664289);
        }
        
        /// <summary>
        /// Allocates a native instance of the nested type, binds this wrapper to it, then invokes
        /// the native parameterless constructor on it.
        /// </summary>
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppLeanCloud.Realtime.Internal.Protocol.DataCommand.__c>.NativeClassPtr))
        {
            var __0 = default(global::System.IntPtr);
            System.IntPtr* __1 = null;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }
        
        /// <summary>
        /// Invokes the nested type's no-argument method on this instance and wraps the DataCommand
        /// it returns; a zero pointer becomes null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475947, XrefRangeEnd = 475951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppLeanCloud.Realtime.Internal.Protocol.DataCommand __cctor_b__40_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = default(global::System.IntPtr);
            System.IntPtr* __1 = null;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__40_0_Internal_DataCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            IntPtr __retval = __result0;
            global::Il2CppLeanCloud.Realtime.Internal.Protocol.DataCommand __result1;
            if (__result0 == IntPtr.Zero) __result1 = null;
            else __result1 = Il2CppObjectPool.Get<global::Il2CppLeanCloud.Realtime.Internal.Protocol.DataCommand>(__retval);
            return __result1;
        }
        
        /// <summary>
        /// Binds a wrapper to an existing native instance of the nested type without running a
        /// constructor.
        /// </summary>
        public __c(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Static instance of the nested type, read from and written to its native static field; a
        /// zero pointer reads as null.
        /// </summary>
        public static unsafe global::Il2CppLeanCloud.Realtime.Internal.Protocol.DataCommand.__c __9
        {
            get
            {
                var __field_value = default(global::System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&__field_value);
                IntPtr __value = __field_value;
                global::Il2CppLeanCloud.Realtime.Internal.Protocol.DataCommand.__c __value2;
                if (__field_value == IntPtr.Zero) __value2 = null;
                else __value2 = Il2CppObjectPool.Get<global::Il2CppLeanCloud.Realtime.Internal.Protocol.DataCommand.__c>(__value);
                return __value2;
            }
            set
            {
                var __field_value = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)__field_value);
            }
        }
    }
}
}
