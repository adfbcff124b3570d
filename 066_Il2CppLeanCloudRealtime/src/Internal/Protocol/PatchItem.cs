/*
 * Gives managed code access to a native PatchItem protobuf message with twelve data fields by
 * forwarding every member to the IL2CPP runtime instead of holding any data itself. The static
 * constructor must run first: it resolves the native class, looks up each field handle by name and
 * each method handle by token, and every other member relies on those stored handles. Properties
 * and methods pass this object's native pointer, plus converted arguments in a pointer array, to
 * il2cpp_runtime_invoke, rethrow any native exception, then unbox value results or wrap object
 * results. The lower-case field properties skip the native methods and read or write the object's
 * memory at offsets the runtime reports. A nested class exposes a shared instance and one method
 * that returns a PatchItem.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using NorlaRel.Google.Protobuf;
using NorlaRel.Google.Protobuf.Collections;
using NorlaRel.Google.Protobuf.Reflection;

namespace Il2CppLeanCloud.Realtime.Internal.Protocol;

/// <summary>
/// Managed handle over a native PatchItem object; the wrapper stores only the native pointer given
/// to Il2CppSystem.Object, and all message state lives on the native side, so a change made through
/// one wrapper of a pointer is seen by every other wrapper of the same pointer.
/// </summary>
public sealed class PatchItem : Il2CppSystem.Object
{
  /// <summary>
  /// Native field handle for the static _parser slot; like every handle declared below, it stays
  /// zero until the static constructor assigns it, and the accessors hand it straight to the
  /// runtime without checking it.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr__parser;

  /// <summary>
  /// Handle for the instance slot holding the message's UnknownFieldSet reference; only the
  /// _unknownFields property uses it, turning it into a byte offset from the object's base address.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr__unknownFields;

  /// <summary>
  /// Handle for the int _hasBits0 slot, used only by the _hasBits0 property as a raw memory offset.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr__hasBits0;

  /// <summary>
  /// Each data field gets a trio of handles: a static field number, a static default value, and the
  /// instance storage slot whose name ends in an underscore. This cid trio is repeated in the same
  /// shape for mid, timestamp, recall, data, patchTimestamp, from, binaryMsg, mentionAll, patchCode
  /// and patchReason.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_CidFieldNumber;

  private static readonly nint NativeFieldInfoPtr_CidDefaultValue;

  private static readonly nint NativeFieldInfoPtr_cid_;

  private static readonly nint NativeFieldInfoPtr_MidFieldNumber;

  private static readonly nint NativeFieldInfoPtr_MidDefaultValue;

  private static readonly nint NativeFieldInfoPtr_mid_;

  private static readonly nint NativeFieldInfoPtr_TimestampFieldNumber;

  private static readonly nint NativeFieldInfoPtr_TimestampDefaultValue;

  private static readonly nint NativeFieldInfoPtr_timestamp_;

  private static readonly nint NativeFieldInfoPtr_RecallFieldNumber;

  private static readonly nint NativeFieldInfoPtr_RecallDefaultValue;

  private static readonly nint NativeFieldInfoPtr_recall_;

  private static readonly nint NativeFieldInfoPtr_DataFieldNumber;

  private static readonly nint NativeFieldInfoPtr_DataDefaultValue;

  private static readonly nint NativeFieldInfoPtr_data_;

  private static readonly nint NativeFieldInfoPtr_PatchTimestampFieldNumber;

  private static readonly nint NativeFieldInfoPtr_PatchTimestampDefaultValue;

  private static readonly nint NativeFieldInfoPtr_patchTimestamp_;

  private static readonly nint NativeFieldInfoPtr_FromFieldNumber;

  private static readonly nint NativeFieldInfoPtr_FromDefaultValue;

  private static readonly nint NativeFieldInfoPtr_from_;

  private static readonly nint NativeFieldInfoPtr_BinaryMsgFieldNumber;

  private static readonly nint NativeFieldInfoPtr_BinaryMsgDefaultValue;

  private static readonly nint NativeFieldInfoPtr_binaryMsg_;

  private static readonly nint NativeFieldInfoPtr_MentionAllFieldNumber;

  private static readonly nint NativeFieldInfoPtr_MentionAllDefaultValue;

  private static readonly nint NativeFieldInfoPtr_mentionAll_;

  private static readonly nint NativeFieldInfoPtr_MentionPidsFieldNumber;

  /// <summary>
  /// The mentionPids group has a static codec handle where the other groups have a default-value
  /// handle, then its storage slot; the repeated field has no single default value to hold.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr__repeated_mentionPids_codec;

  private static readonly nint NativeFieldInfoPtr_mentionPids_;

  private static readonly nint NativeFieldInfoPtr_PatchCodeFieldNumber;

  private static readonly nint NativeFieldInfoPtr_PatchCodeDefaultValue;

  private static readonly nint NativeFieldInfoPtr_patchCode_;

  private static readonly nint NativeFieldInfoPtr_PatchReasonFieldNumber;

  private static readonly nint NativeFieldInfoPtr_PatchReasonDefaultValue;

  private static readonly nint NativeFieldInfoPtr_patchReason_;

  /// <summary>
  /// Method handles begin here; the static constructor resolves each by metadata token, and the
  /// wrapper members below pass them as the first argument of il2cpp_runtime_invoke.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_PatchItem_0;

  private static readonly nint NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0;

  /// <summary>
  /// Handle for a private instance getter that returns the message descriptor;
  /// prop_MessageDescriptor_0 is the member that invokes it.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0;

  /// <summary>
  /// Handles for the parameterless and the copying native constructors; the managed constructors
  /// call them only after a fresh native object has been allocated.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PatchItem_0;

  private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_PatchItem_0;

  private static readonly nint NativeMethodInfoPtr_get_Cid_Public_get_String_0;

  private static readonly nint NativeMethodInfoPtr_set_Cid_Public_set_Void_String_0;

  private static readonly nint NativeMethodInfoPtr_get_HasCid_Public_get_Boolean_0;

  private static readonly nint NativeMethodInfoPtr_ClearCid_Public_Void_0;

  private static readonly nint NativeMethodInfoPtr_get_Mid_Public_get_String_0;

  private static readonly nint NativeMethodInfoPtr_set_Mid_Public_set_Void_String_0;

  private static readonly nint NativeMethodInfoPtr_get_HasMid_Public_get_Boolean_0;

  private static readonly nint NativeMethodInfoPtr_ClearMid_Public_Void_0;

  private static readonly nint NativeMethodInfoPtr_get_Timestamp_Public_get_Int64_0;

  private static readonly nint NativeMethodInfoPtr_set_Timestamp_Public_set_Void_Int64_0;

  private static readonly nint NativeMethodInfoPtr_get_HasTimestamp_Public_get_Boolean_0;

  private static readonly nint NativeMethodInfoPtr_ClearTimestamp_Public_Void_0;

  private static readonly nint NativeMethodInfoPtr_get_Recall_Public_get_Boolean_0;

  private static readonly nint NativeMethodInfoPtr_set_Recall_Public_set_Void_Boolean_0;

  private static readonly nint NativeMethodInfoPtr_get_HasRecall_Public_get_Boolean_0;

  private static readonly nint NativeMethodInfoPtr_ClearRecall_Public_Void_0;

  private static readonly nint NativeMethodInfoPtr_get_Data_Public_get_String_0;

  private static readonly nint NativeMethodInfoPtr_set_Data_Public_set_Void_String_0;

  private static readonly nint NativeMethodInfoPtr_get_HasData_Public_get_Boolean_0;

  private static readonly nint NativeMethodInfoPtr_ClearData_Public_Void_0;

  private static readonly nint NativeMethodInfoPtr_get_PatchTimestamp_Public_get_Int64_0;

  private static readonly nint NativeMethodInfoPtr_set_PatchTimestamp_Public_set_Void_Int64_0;

  private static readonly nint NativeMethodInfoPtr_get_HasPatchTimestamp_Public_get_Boolean_0;

  private static readonly nint NativeMethodInfoPtr_ClearPatchTimestamp_Public_Void_0;

  private static readonly nint NativeMethodInfoPtr_get_From_Public_get_String_0;

  private static readonly nint NativeMethodInfoPtr_set_From_Public_set_Void_String_0;

  private static readonly nint NativeMethodInfoPtr_get_HasFrom_Public_get_Boolean_0;

  private static readonly nint NativeMethodInfoPtr_ClearFrom_Public_Void_0;

  private static readonly nint NativeMethodInfoPtr_get_BinaryMsg_Public_get_ByteString_0;

  private static readonly nint NativeMethodInfoPtr_set_BinaryMsg_Public_set_Void_ByteString_0;

  private static readonly nint NativeMethodInfoPtr_get_HasBinaryMsg_Public_get_Boolean_0;

  private static readonly nint NativeMethodInfoPtr_ClearBinaryMsg_Public_Void_0;

  private static readonly nint NativeMethodInfoPtr_get_MentionAll_Public_get_Boolean_0;

  private static readonly nint NativeMethodInfoPtr_set_MentionAll_Public_set_Void_Boolean_0;

  private static readonly nint NativeMethodInfoPtr_get_HasMentionAll_Public_get_Boolean_0;

  private static readonly nint NativeMethodInfoPtr_ClearMentionAll_Public_Void_0;

  /// <summary>
  /// The mention list has a getter handle only; its contents are changed through the RepeatedField
  /// the getter returns, not by replacing it.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_get_MentionPids_Public_get_RepeatedField_1_String_0;

  private static readonly nint NativeMethodInfoPtr_get_PatchCode_Public_get_Int64_0;

  private static readonly nint NativeMethodInfoPtr_set_PatchCode_Public_set_Void_Int64_0;

  private static readonly nint NativeMethodInfoPtr_get_HasPatchCode_Public_get_Boolean_0;

  private static readonly nint NativeMethodInfoPtr_ClearPatchCode_Public_Void_0;

  private static readonly nint NativeMethodInfoPtr_get_PatchReason_Public_get_String_0;

  private static readonly nint NativeMethodInfoPtr_set_PatchReason_Public_set_Void_String_0;

  private static readonly nint NativeMethodInfoPtr_get_HasPatchReason_Public_get_Boolean_0;

  private static readonly nint NativeMethodInfoPtr_ClearPatchReason_Public_Void_0;

  private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

  private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PatchItem_0;

  private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

  private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

  private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0;

  private static readonly nint NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0;

  private static readonly nint NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_PatchItem_0;

  private static readonly nint NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0;

  /// <summary>
  /// Static message parser for PatchItem, fetched from the native side on each read rather than
  /// cached in managed code.
  /// </summary>
  public static unsafe MessageParser<PatchItem> Parser
  {
    // These attributes are metadata only; the body below is what runs.
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486000, XrefRangeEnd = 486004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      // A static getter has no target object, so the runtime is called with a zero instance
      // pointer and a null argument array.
      nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_PatchItem_0, IntPtr.Zero, null, out var exc);
      // Turns an exception reported by the native call into a managed throw before the result
      // pointer is used; the same step follows every invoke in this class, so a native failure
      // never yields a half-valid result.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      nint num3 = num2;
      // A zero pointer means the native getter returned null, and it is returned as null; any
      // other pointer is wrapped through Il2CppObjectPool as a MessageParser.
      MessageParser<PatchItem> result = ((num2 != (nint)0) ? Il2CppObjectPool.Get<MessageParser<PatchItem>>(num3) : null);
      return result;
    }
  }

  /// <summary>
  /// Same static-invoke pattern as Parser, returning the native MessageDescriptor for the message
  /// type, or null if the native getter returns none.
  /// </summary>
  public static unsafe MessageDescriptor Descriptor
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486004, XrefRangeEnd = 486016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0, IntPtr.Zero, null, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      nint num3 = num2;
      MessageDescriptor result = ((num2 != (nint)0) ? Il2CppObjectPool.Get<MessageDescriptor>(num3) : null);
      return result;
    }
  }

  /// <summary>
  /// Exposes the private native descriptor getter as an instance property, so unlike Descriptor the
  /// call is made with this object as the target.
  /// </summary>
  public unsafe MessageDescriptor prop_MessageDescriptor_0
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486016, XrefRangeEnd = 486031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      // The result is discarded: this call only makes sure the wrapper has a native object before
      // the invoke repeats the conversion. Every instance member below opens with the same check.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      nint num3 = num2;
      MessageDescriptor result = ((num2 != (nint)0) ? Il2CppObjectPool.Get<MessageDescriptor>(num3) : null);
      return result;
    }
  }

  /// <summary>
  /// Creates the managed and native objects together: il2cpp_object_new allocates an unconstructed
  /// native PatchItem, the pointer constructor binds this wrapper to it, and the body runs the
  /// native parameterless constructor.
  /// </summary>
  [CallerCount(3)]
  [CachedScanResults(RefRangeStart = 486039, RefRangeEnd = 486042, XrefRangeStart = 486031, XrefRangeEnd = 486039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe PatchItem()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PatchItem>.NativeClassPtr))
  {
    // Without this invoke the native constructor never runs, and the new object keeps the zeroed
    // memory it was allocated with.
    nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Allocates a new native object the same way as the parameterless constructor, then runs the
  /// native copying constructor with other as its single argument.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486042, XrefRangeEnd = 486063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe PatchItem(PatchItem other)
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PatchItem>.NativeClassPtr))
  {
    // Arguments go to il2cpp_runtime_invoke as a stack array of pointers, one slot per parameter.
    // Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null other through as a zero pointer,
    // so handling null is left to the native constructor.
    nint* ptr = stackalloc nint[1]
    {
      IL2CPP.Il2CppObjectBaseToPtr(other)
    };
    // The target is the new object bound a moment ago by the chained pointer constructor, not
    // other.
    nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PatchItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Invokes the native Clone on this object and wraps the pointer that comes back, or returns null
  /// for zero.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486063, XrefRangeEnd = 486086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe PatchItem Clone()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_PatchItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    nint num3 = num2;
    PatchItem result = ((num2 != (nint)0) ? Il2CppObjectPool.Get<PatchItem>(num3) : null);
    return result;
  }

  /// <summary>
  /// String property: the getter turns the returned native string into a managed string, and the
  /// setter builds a native string from value and passes it as the one argument.
  /// </summary>
  public unsafe string Cid
  {
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 486090, RefRangeEnd = 486095, XrefRangeStart = 486086, XrefRangeEnd = 486090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cid_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Il2CppStringToManaged maps a zero pointer to null, so a native null string reaches the
      // caller as null, not as an empty string.
      return IL2CPP.Il2CppStringToManaged(num2);
    }
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 486101, RefRangeEnd = 486105, XrefRangeStart = 486095, XrefRangeEnd = 486101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // A new native string is built from value on every set, so the native field never points at
      // managed memory.
      nint* ptr = stackalloc nint[1]
      {
        IL2CPP.ManagedStringToIl2Cpp(value)
      };
      // The native setter receives the one-slot array as its parameter list; any check it makes on
      // value surfaces as an exception on the next line.
      nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Cid_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Reports whether cid is present as the native HasCid getter decides; the wrapper does not
  /// compare Cid with CidDefaultValue itself.
  /// </summary>
  public unsafe bool HasCid
  {
    [CallerCount(14)]
    [CachedScanResults(RefRangeStart = 126277, RefRangeEnd = 126291, XrefRangeStart = 126277, XrefRangeEnd = 126291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasCid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Boolean results come back boxed: il2cpp_object_unbox gives a pointer to the payload, which
      // is read here as a bool.
      return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
    }
  }

  /// <summary>
  /// Resets cid by invoking the native ClearCid with no arguments; the wrapper keeps no local copy
  /// that would also need resetting.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void ClearCid()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCid_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Mirrors Cid for the mid field: native string in and out, with the same conversions and
  /// exception step.
  /// </summary>
  public unsafe string Mid
  {
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 486109, RefRangeEnd = 486113, XrefRangeStart = 486105, XrefRangeEnd = 486109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mid_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return IL2CPP.Il2CppStringToManaged(num2);
    }
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 486119, RefRangeEnd = 486123, XrefRangeStart = 486113, XrefRangeEnd = 486119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint* ptr = stackalloc nint[1]
      {
        IL2CPP.ManagedStringToIl2Cpp(value)
      };
      nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Mid_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Presence of mid as reported by the native HasMid getter, unboxed from its boxed Boolean
  /// result.
  /// </summary>
  public unsafe bool HasMid
  {
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 131904, RefRangeEnd = 131907, XrefRangeStart = 131904, XrefRangeEnd = 131907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasMid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
    }
  }

  /// <summary>
  /// Resets mid through the native ClearMid; HasMid then reports whatever the native side decides
  /// after clearing.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void ClearMid()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearMid_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Only a getter is exposed for the timestamp; to change the stored value through this wrapper,
  /// the timestamp_ property writes the field's memory directly.
  /// </summary>
  public unsafe long Timestamp
  {
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 486127, RefRangeEnd = 486134, XrefRangeStart = 486123, XrefRangeEnd = 486127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Timestamp_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The Int64 result is boxed by the runtime; reading eight bytes at the unboxed payload
      // pointer returns it as a long.
      return *(long*)(void*)IL2CPP.il2cpp_object_unbox(num2);
    }
  }

  /// <summary>
  /// Presence of the timestamp according to the native HasTimestamp, independent of whether
  /// Timestamp equals TimestampDefaultValue.
  /// </summary>
  public unsafe bool HasTimestamp
  {
    [CallerCount(18)]
    [CachedScanResults(RefRangeStart = 126656, RefRangeEnd = 126674, XrefRangeStart = 126656, XrefRangeEnd = 126674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasTimestamp_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
    }
  }

  /// <summary>
  /// Invokes the native ClearTimestamp; after it, Timestamp returns whatever the native getter
  /// yields for a cleared field.
  /// </summary>
  [CallerCount(0)]
  public unsafe void ClearTimestamp()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTimestamp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Recall flag read through the native getter and unboxed as a bool; no setter is exposed here,
  /// while recall_ gives raw write access.
  /// </summary>
  public unsafe bool Recall
  {
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 486138, RefRangeEnd = 486143, XrefRangeStart = 486134, XrefRangeEnd = 486138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Recall_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
    }
  }

  /// <summary>
  /// Presence of the recall flag as the native HasRecall reports it, which is separate from the
  /// flag's value: a present flag may still be false.
  /// </summary>
  public unsafe bool HasRecall
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasRecall_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
    }
  }

  /// <summary>
  /// Clears recall on the native side; the next Recall read goes back through the native getter.
  /// </summary>
  [CallerCount(0)]
  public unsafe void ClearRecall()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearRecall_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// String accessors for the data field, built the same way as Cid: each set converts value into a
  /// new native string before the call.
  /// </summary>
  public unsafe string Data
  {
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 486147, RefRangeEnd = 486151, XrefRangeStart = 486143, XrefRangeEnd = 486147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return IL2CPP.Il2CppStringToManaged(num2);
    }
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 486157, RefRangeEnd = 486160, XrefRangeStart = 486151, XrefRangeEnd = 486157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint* ptr = stackalloc nint[1]
      {
        IL2CPP.ManagedStringToIl2Cpp(value)
      };
      nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Presence of data as the native HasData getter reports it.
  /// </summary>
  public unsafe bool HasData
  {
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 130564, RefRangeEnd = 130566, XrefRangeStart = 130564, XrefRangeEnd = 130566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasData_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
    }
  }

  /// <summary>
  /// Clears data on the native side with a no-argument invoke.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void ClearData()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Read-only Int64 accessor for the patch timestamp, unboxed the same way as Timestamp; the two
  /// values come from separate native fields.
  /// </summary>
  public unsafe long PatchTimestamp
  {
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 486164, RefRangeEnd = 486171, XrefRangeStart = 486160, XrefRangeEnd = 486164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PatchTimestamp_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(long*)(void*)IL2CPP.il2cpp_object_unbox(num2);
    }
  }

  /// <summary>
  /// Presence of the patch timestamp per the native HasPatchTimestamp.
  /// </summary>
  public unsafe bool HasPatchTimestamp
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasPatchTimestamp_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
    }
  }

  /// <summary>
  /// Clears the patch timestamp natively; Timestamp is not touched by this call.
  /// </summary>
  [CallerCount(0)]
  public unsafe void ClearPatchTimestamp()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPatchTimestamp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// String accessors for the from field; note that From converts through native strings, while
  /// from_ writes the storage slot without calling the native setter.
  /// </summary>
  public unsafe string From
  {
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 486175, RefRangeEnd = 486179, XrefRangeStart = 486171, XrefRangeEnd = 486175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_From_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return IL2CPP.Il2CppStringToManaged(num2);
    }
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 486185, RefRangeEnd = 486189, XrefRangeStart = 486179, XrefRangeEnd = 486185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint* ptr = stackalloc nint[1]
      {
        IL2CPP.ManagedStringToIl2Cpp(value)
      };
      nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_From_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Presence of the from field per the native HasFrom getter.
  /// </summary>
  public unsafe bool HasFrom
  {
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 132334, RefRangeEnd = 132335, XrefRangeStart = 132334, XrefRangeEnd = 132335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasFrom_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
    }
  }

  /// <summary>
  /// Clears the from field through the native ClearFrom.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void ClearFrom()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearFrom_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// ByteString is an object here, so the getter wraps the returned pointer or gives null for zero,
  /// and the setter passes value through Il2CppObjectBaseToPtr, which sends null as a zero pointer
  /// for the native setter to accept or reject.
  /// </summary>
  public unsafe ByteString BinaryMsg
  {
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 486193, RefRangeEnd = 486197, XrefRangeStart = 486189, XrefRangeEnd = 486193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BinaryMsg_Public_get_ByteString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      nint num3 = num2;
      ByteString result = ((num2 != (nint)0) ? Il2CppObjectPool.Get<ByteString>(num3) : null);
      return result;
    }
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 486203, RefRangeEnd = 486206, XrefRangeStart = 486197, XrefRangeEnd = 486203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint* ptr = stackalloc nint[1]
      {
        IL2CPP.Il2CppObjectBaseToPtr(value)
      };
      nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BinaryMsg_Public_set_Void_ByteString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Presence of the binary payload per the native HasBinaryMsg.
  /// </summary>
  public unsafe bool HasBinaryMsg
  {
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 486210, RefRangeEnd = 486211, XrefRangeStart = 486206, XrefRangeEnd = 486210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasBinaryMsg_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
    }
  }

  /// <summary>
  /// Clears the binary payload through the native ClearBinaryMsg.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void ClearBinaryMsg()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearBinaryMsg_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Mention-all flag read through the native getter; like Recall it has no setter here, only the
  /// raw mentionAll_ field property.
  /// </summary>
  public unsafe bool MentionAll
  {
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 486215, RefRangeEnd = 486219, XrefRangeStart = 486211, XrefRangeEnd = 486215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MentionAll_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
    }
  }

  /// <summary>
  /// Presence of the mention-all flag, distinct from its value in the same way as HasRecall.
  /// </summary>
  public unsafe bool HasMentionAll
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasMentionAll_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
    }
  }

  /// <summary>
  /// Clears the mention-all flag on the native side.
  /// </summary>
  [CallerCount(0)]
  public unsafe void ClearMentionAll()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearMentionAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Returns a wrapper around the message's own native RepeatedField, not a copy made here, so Add
  /// or Clear on the result changes this message; the property has no setter and no Has or Clear
  /// partner.
  /// </summary>
  public unsafe RepeatedField<string> MentionPids
  {
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 41366, RefRangeEnd = 41375, XrefRangeStart = 41366, XrefRangeEnd = 41375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MentionPids_Public_get_RepeatedField_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      nint num3 = num2;
      RepeatedField<string> result = ((num2 != (nint)0) ? Il2CppObjectPool.Get<RepeatedField<string>>(num3) : null);
      return result;
    }
  }

  /// <summary>
  /// Read-only Int64 accessor for the patch code, unboxed from the boxed result like the other long
  /// getters.
  /// </summary>
  public unsafe long PatchCode
  {
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 486224, RefRangeEnd = 486230, XrefRangeStart = 486220, XrefRangeEnd = 486224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PatchCode_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(long*)(void*)IL2CPP.il2cpp_object_unbox(num2);
    }
  }

  /// <summary>
  /// Presence of the patch code per the native HasPatchCode.
  /// </summary>
  public unsafe bool HasPatchCode
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasPatchCode_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
    }
  }

  /// <summary>
  /// Clears the patch code natively with a no-argument invoke.
  /// </summary>
  [CallerCount(0)]
  public unsafe void ClearPatchCode()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPatchCode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// String accessors for the patch reason, converted to and from native strings like Cid.
  /// </summary>
  public unsafe string PatchReason
  {
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 486234, RefRangeEnd = 486237, XrefRangeStart = 486230, XrefRangeEnd = 486234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PatchReason_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return IL2CPP.Il2CppStringToManaged(num2);
    }
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 486243, RefRangeEnd = 486245, XrefRangeStart = 486237, XrefRangeEnd = 486243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint* ptr = stackalloc nint[1]
      {
        IL2CPP.ManagedStringToIl2Cpp(value)
      };
      nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PatchReason_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Presence of the patch reason per the native HasPatchReason getter.
  /// </summary>
  public unsafe bool HasPatchReason
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasPatchReason_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
    }
  }

  /// <summary>
  /// Clears the patch reason through the native ClearPatchReason.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void ClearPatchReason()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPatchReason_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Overrides managed Equals by delegating to the native Equals(object), so the comparison rules
  /// are the native ones; a null other is passed as a zero pointer rather than rejected here.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486245, XrefRangeEnd = 486248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe bool Equals(Il2CppSystem.Object other)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint* ptr = stackalloc nint[1]
    {
      IL2CPP.Il2CppObjectBaseToPtr(other)
    };
    nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
  }

  /// <summary>
  /// Typed overload that calls the native Equals(PatchItem) directly; it is resolved by its own
  /// token, so the two overloads never share a handle.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 486283, RefRangeEnd = 486284, XrefRangeStart = 486248, XrefRangeEnd = 486283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe bool Equals(PatchItem other)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint* ptr = stackalloc nint[1]
    {
      IL2CPP.Il2CppObjectBaseToPtr(other)
    };
    nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PatchItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
  }

  /// <summary>
  /// Hashing is delegated to the native method, keeping it in step with the native Equals used by
  /// both overloads; the boxed Int32 is read back as an int.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486284, XrefRangeEnd = 486322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe int GetHashCode()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
  }

  /// <summary>
  /// Text form produced by the native ToString, converted to a managed string; a zero result would
  /// come back as null.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486322, XrefRangeEnd = 486326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe string ToString()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return IL2CPP.Il2CppStringToManaged(num2);
  }

  /// <summary>
  /// Serialises the native message into output by invoking the native WriteTo; output is passed as
  /// a raw pointer, so it must wrap a native CodedOutputStream, and a null output reaches the
  /// native method as zero.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486326, XrefRangeEnd = 486389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void WriteTo(CodedOutputStream output)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint* ptr = stackalloc nint[1]
    {
      IL2CPP.Il2CppObjectBaseToPtr(output)
    };
    nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Native computation of this message's encoded size in bytes, unboxed from Int32; useful for
  /// sizing a buffer before WriteTo.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486389, XrefRangeEnd = 486456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe int CalculateSize()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
  }

  /// <summary>
  /// Merges other into this message through the native MergeFrom; this object is changed in place
  /// and other is passed as a pointer, zero when null.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486456, XrefRangeEnd = 486486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void MergeFrom(PatchItem other)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint* ptr = stackalloc nint[1]
    {
      IL2CPP.Il2CppObjectBaseToPtr(other)
    };
    nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_PatchItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Reads encoded fields from input into this message through the native MergeFrom overload; any
  /// parse failure is raised as a managed exception by the next step.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486486, XrefRangeEnd = 486526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void MergeFrom(CodedInputStream input)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint* ptr = stackalloc nint[1]
    {
      IL2CPP.Il2CppObjectBaseToPtr(input)
    };
    nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Binds a wrapper to an existing native object without allocating or constructing anything; the
  /// allocating constructors chain to it, and the pool wraps pointers returned by the runtime this
  /// way.
  /// </summary>
  public PatchItem(nint pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Reads and writes the static _parser slot directly instead of calling the Parser getter; the
  /// setter stores value's native pointer, or zero for null.
  /// </summary>
  public static unsafe MessageParser<PatchItem> _parser
  {
    get
    {
      nint value;
      // The runtime copies the static slot's contents into the local value, which then holds a raw
      // object pointer or zero.
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__parser, &value);
      nint num = value;
      MessageParser<PatchItem> result = ((value != (nint)0) ? Il2CppObjectPool.Get<MessageParser<PatchItem>>(num) : null);
      return result;
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__parser, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Instance field access by address: the field's runtime offset is added to the object's base
  /// pointer and the reference stored there is read or replaced.
  /// </summary>
  public unsafe UnknownFieldSet _unknownFields
  {
    get
    {
      // For an object at base address B and a reported offset of 16, the slot read is at B + 16;
      // the offset is asked of the runtime on every access.
      nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unknownFields));
      nint num2 = *(nint*)(void*)num;
      UnknownFieldSet result = ((num2 != (nint)0) ? Il2CppObjectPool.Get<UnknownFieldSet>(num2) : null);
      return result;
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector learns
      // of the new reference; storing a pointer into this slot by plain assignment would skip that
      // notice.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unknownFields)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Raw int at the _hasBits0 offset, read and written without the native accessors, so any
  /// bookkeeping that the native getters, Has and Clear methods tie to it is not applied by this
  /// property.
  /// </summary>
  public unsafe int _hasBits0
  {
    get
    {
      nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasBits0));
      return *(int*)(void*)num;
    }
    set
    {
      *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasBits0)) = value;
    }
  }

  /// <summary>
  /// Static int read from the runtime on every access and never cached; there is no setter.
  /// </summary>
  public static unsafe int CidFieldNumber
  {
    get
    {
      int value;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CidFieldNumber, &value);
      return value;
    }
  }

  /// <summary>
  /// Static string slot; the setter overwrites the one shared native value, not anything on a
  /// single message object.
  /// </summary>
  public static unsafe string CidDefaultValue
  {
    get
    {
      nint value;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CidDefaultValue, &value);
      return IL2CPP.Il2CppStringToManaged(value);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CidDefaultValue, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Direct access to the cid storage slot: the getter converts the stored native string, and the
  /// setter writes a newly built native string with a write barrier, bypassing the native set_Cid.
  /// </summary>
  public unsafe string cid_
  {
    get
    {
      nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cid_));
      return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cid_)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Static field number for mid, read fresh each time like CidFieldNumber.
  /// </summary>
  public static unsafe int MidFieldNumber
  {
    get
    {
      int value;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MidFieldNumber, &value);
      return value;
    }
  }

  /// <summary>
  /// Shared default for mid; writing it replaces the static native string.
  /// </summary>
  public static unsafe string MidDefaultValue
  {
    get
    {
      nint value;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MidDefaultValue, &value);
      return IL2CPP.Il2CppStringToManaged(value);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MidDefaultValue, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Raw storage slot for mid, read and written with the same string conversion and write barrier
  /// as cid_.
  /// </summary>
  public unsafe string mid_
  {
    get
    {
      nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mid_));
      return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mid_)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Static field number for the timestamp.
  /// </summary>
  public static unsafe int TimestampFieldNumber
  {
    get
    {
      int value;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimestampFieldNumber, &value);
      return value;
    }
  }

  /// <summary>
  /// Value-type static: il2cpp_field_static_get_value copies eight bytes straight into the local
  /// long, so no unboxing step is needed.
  /// </summary>
  public static unsafe long TimestampDefaultValue
  {
    get
    {
      long value;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimestampDefaultValue, &value);
      return value;
    }
  }

  /// <summary>
  /// Value-type instance field: the long is read or written in place at the offset, with no write
  /// barrier because no object reference is stored.
  /// </summary>
  public unsafe long timestamp_
  {
    get
    {
      nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timestamp_));
      return *(long*)(void*)num;
    }
    set
    {
      *(long*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timestamp_)) = value;
    }
  }

  /// <summary>
  /// Static field number for recall.
  /// </summary>
  public static unsafe int RecallFieldNumber
  {
    get
    {
      int value;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RecallFieldNumber, &value);
      return value;
    }
  }

  /// <summary>
  /// Static default for recall, copied into a local bool by the runtime; no setter is offered.
  /// </summary>
  public static unsafe bool RecallDefaultValue
  {
    get
    {
      bool value;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RecallDefaultValue, &value);
      return value;
    }
  }

  /// <summary>
  /// The recall bool stored in place at its offset; writing it changes only this byte and leaves
  /// any presence tracking to whatever reads _hasBits0.
  /// </summary>
  public unsafe bool recall_
  {
    get
    {
      nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recall_));
      return *(bool*)(void*)num;
    }
    set
    {
      *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recall_)) = value;
    }
  }

  /// <summary>
  /// Static field number for data.
  /// </summary>
  public static unsafe int DataFieldNumber
  {
    get
    {
      int value;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DataFieldNumber, &value);
      return value;
    }
  }

  /// <summary>
  /// Shared default string for data, settable like CidDefaultValue.
  /// </summary>
  public static unsafe string DataDefaultValue
  {
    get
    {
      nint value;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DataDefaultValue, &value);
      return IL2CPP.Il2CppStringToManaged(value);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DataDefaultValue, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Raw storage slot for data, with the same conversion and write barrier as the other string
  /// slots.
  /// </summary>
  public unsafe string data_
  {
    get
    {
      nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data_));
      return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data_)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Static field number for the patch timestamp.
  /// </summary>
  public static unsafe int PatchTimestampFieldNumber
  {
    get
    {
      int value;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatchTimestampFieldNumber, &value);
      return value;
    }
  }

  /// <summary>
  /// Static long default for the patch timestamp, copied directly by the runtime.
  /// </summary>
  public static unsafe long PatchTimestampDefaultValue
  {
    get
    {
      long value;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatchTimestampDefaultValue, &value);
      return value;
    }
  }

  /// <summary>
  /// Raw long slot for the patch timestamp, written in place without a barrier.
  /// </summary>
  public unsafe long patchTimestamp_
  {
    get
    {
      nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patchTimestamp_));
      return *(long*)(void*)num;
    }
    set
    {
      *(long*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patchTimestamp_)) = value;
    }
  }

  /// <summary>
  /// Static field number for from.
  /// </summary>
  public static unsafe int FromFieldNumber
  {
    get
    {
      int value;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FromFieldNumber, &value);
      return value;
    }
  }

  /// <summary>
  /// Shared default string for from.
  /// </summary>
  public static unsafe string FromDefaultValue
  {
    get
    {
      nint value;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FromDefaultValue, &value);
      return IL2CPP.Il2CppStringToManaged(value);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FromDefaultValue, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Raw storage slot for from; as with cid_, the setter bypasses the native setter and stores the
  /// new native string with a write barrier.
  /// </summary>
  public unsafe string from_
  {
    get
    {
      nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_from_));
      return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_from_)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Static field number for the binary payload.
  /// </summary>
  public static unsafe int BinaryMsgFieldNumber
  {
    get
    {
      int value;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BinaryMsgFieldNumber, &value);
      return value;
    }
  }

  /// <summary>
  /// Object-typed static: zero becomes null and any other pointer is wrapped; the setter stores
  /// value's pointer, or zero for null, into the static slot.
  /// </summary>
  public static unsafe ByteString BinaryMsgDefaultValue
  {
    get
    {
      nint value;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BinaryMsgDefaultValue, &value);
      nint num = value;
      ByteString result = ((value != (nint)0) ? Il2CppObjectPool.Get<ByteString>(num) : null);
      return result;
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BinaryMsgDefaultValue, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Raw ByteString slot: the getter wraps the stored pointer or gives null, and the setter stores
  /// value's pointer with a write barrier.
  /// </summary>
  public unsafe ByteString binaryMsg_
  {
    get
    {
      nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_binaryMsg_));
      nint num2 = *(nint*)(void*)num;
      ByteString result = ((num2 != (nint)0) ? Il2CppObjectPool.Get<ByteString>(num2) : null);
      return result;
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_binaryMsg_)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Static field number for mention-all.
  /// </summary>
  public static unsafe int MentionAllFieldNumber
  {
    get
    {
      int value;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MentionAllFieldNumber, &value);
      return value;
    }
  }

  /// <summary>
  /// Static bool default for mention-all, read without a setter.
  /// </summary>
  public static unsafe bool MentionAllDefaultValue
  {
    get
    {
      bool value;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MentionAllDefaultValue, &value);
      return value;
    }
  }

  /// <summary>
  /// Raw bool slot for mention-all, read and written in place.
  /// </summary>
  public unsafe bool mentionAll_
  {
    get
    {
      nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mentionAll_));
      return *(bool*)(void*)num;
    }
    set
    {
      *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mentionAll_)) = value;
    }
  }

  /// <summary>
  /// Static field number for the mention list.
  /// </summary>
  public static unsafe int MentionPidsFieldNumber
  {
    get
    {
      int value;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MentionPidsFieldNumber, &value);
      return value;
    }
  }

  /// <summary>
  /// Static FieldCodec&lt;string&gt; slot tied to the mention list; it can be replaced through the
  /// setter like the other static object slots.
  /// </summary>
  public static unsafe FieldCodec<string> _repeated_mentionPids_codec
  {
    get
    {
      nint value;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__repeated_mentionPids_codec, &value);
      nint num = value;
      FieldCodec<string> result = ((value != (nint)0) ? Il2CppObjectPool.Get<FieldCodec<string>>(num) : null);
      return result;
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__repeated_mentionPids_codec, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Setting this replaces the list object itself, whereas MentionPids only hands out the existing
  /// one; a null value stores a zero pointer in the slot, and MentionPids then returns null.
  /// </summary>
  public unsafe RepeatedField<string> mentionPids_
  {
    get
    {
      nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mentionPids_));
      nint num2 = *(nint*)(void*)num;
      RepeatedField<string> result = ((num2 != (nint)0) ? Il2CppObjectPool.Get<RepeatedField<string>>(num2) : null);
      return result;
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mentionPids_)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Static field number for the patch code.
  /// </summary>
  public static unsafe int PatchCodeFieldNumber
  {
    get
    {
      int value;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatchCodeFieldNumber, &value);
      return value;
    }
  }

  /// <summary>
  /// Static long default for the patch code.
  /// </summary>
  public static unsafe long PatchCodeDefaultValue
  {
    get
    {
      long value;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatchCodeDefaultValue, &value);
      return value;
    }
  }

  /// <summary>
  /// Raw long slot for the patch code, written in place without a barrier.
  /// </summary>
  public unsafe long patchCode_
  {
    get
    {
      nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patchCode_));
      return *(long*)(void*)num;
    }
    set
    {
      *(long*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patchCode_)) = value;
    }
  }

  /// <summary>
  /// Static field number for the patch reason.
  /// </summary>
  public static unsafe int PatchReasonFieldNumber
  {
    get
    {
      int value;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatchReasonFieldNumber, &value);
      return value;
    }
  }

  /// <summary>
  /// Shared default string for the patch reason.
  /// </summary>
  public static unsafe string PatchReasonDefaultValue
  {
    get
    {
      nint value;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatchReasonDefaultValue, &value);
      return IL2CPP.Il2CppStringToManaged(value);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PatchReasonDefaultValue, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Raw storage slot for the patch reason, with the same string conversion and write barrier as
  /// cid_.
  /// </summary>
  public unsafe string patchReason_
  {
    get
    {
      nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patchReason_));
      return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patchReason_)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Runs once before the type is first used and fills every handle the members read. Order
  /// matters: the class pointer must be found and initialised before any field or method can be
  /// looked up against it.
  /// </summary>
  static PatchItem()
  {
    // Finds the native class by assembly, namespace and class name and publishes it through
    // Il2CppClassPointerStore, which both the allocating constructors and the nested class's
    // static constructor read.
    Il2CppClassPointerStore<PatchItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Realtime.dll", "LeanCloud.Realtime.Internal.Protocol", "PatchItem");
    // Runs the native class initialiser so static slots such as _parser hold their starting values
    // before any accessor reads them.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PatchItem>.NativeClassPtr);
    // Field handles are looked up by native field name, so each string here must match the native
    // name exactly, including trailing underscores.
    NativeFieldInfoPtr__parser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, "_parser");
    NativeFieldInfoPtr__unknownFields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, "_unknownFields");
    NativeFieldInfoPtr__hasBits0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, "_hasBits0");
    NativeFieldInfoPtr_CidFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, "CidFieldNumber");
    NativeFieldInfoPtr_CidDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, "CidDefaultValue");
    NativeFieldInfoPtr_cid_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, "cid_");
    NativeFieldInfoPtr_MidFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, "MidFieldNumber");
    NativeFieldInfoPtr_MidDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, "MidDefaultValue");
    NativeFieldInfoPtr_mid_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, "mid_");
    NativeFieldInfoPtr_TimestampFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, "TimestampFieldNumber");
    NativeFieldInfoPtr_TimestampDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, "TimestampDefaultValue");
    NativeFieldInfoPtr_timestamp_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, "timestamp_");
    NativeFieldInfoPtr_RecallFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, "RecallFieldNumber");
    NativeFieldInfoPtr_RecallDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, "RecallDefaultValue");
    NativeFieldInfoPtr_recall_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, "recall_");
    NativeFieldInfoPtr_DataFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, "DataFieldNumber");
    NativeFieldInfoPtr_DataDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, "DataDefaultValue");
    NativeFieldInfoPtr_data_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, "data_");
    NativeFieldInfoPtr_PatchTimestampFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, "PatchTimestampFieldNumber");
    NativeFieldInfoPtr_PatchTimestampDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, "PatchTimestampDefaultValue");
    NativeFieldInfoPtr_patchTimestamp_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, "patchTimestamp_");
    NativeFieldInfoPtr_FromFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, "FromFieldNumber");
    NativeFieldInfoPtr_FromDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, "FromDefaultValue");
    NativeFieldInfoPtr_from_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, "from_");
    NativeFieldInfoPtr_BinaryMsgFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, "BinaryMsgFieldNumber");
    NativeFieldInfoPtr_BinaryMsgDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, "BinaryMsgDefaultValue");
    NativeFieldInfoPtr_binaryMsg_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, "binaryMsg_");
    NativeFieldInfoPtr_MentionAllFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, "MentionAllFieldNumber");
    NativeFieldInfoPtr_MentionAllDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, "MentionAllDefaultValue");
    NativeFieldInfoPtr_mentionAll_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, "mentionAll_");
    NativeFieldInfoPtr_MentionPidsFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, "MentionPidsFieldNumber");
    NativeFieldInfoPtr__repeated_mentionPids_codec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, "_repeated_mentionPids_codec");
    NativeFieldInfoPtr_mentionPids_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, "mentionPids_");
    NativeFieldInfoPtr_PatchCodeFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, "PatchCodeFieldNumber");
    NativeFieldInfoPtr_PatchCodeDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, "PatchCodeDefaultValue");
    NativeFieldInfoPtr_patchCode_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, "patchCode_");
    NativeFieldInfoPtr_PatchReasonFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, "PatchReasonFieldNumber");
    NativeFieldInfoPtr_PatchReasonDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, "PatchReasonDefaultValue");
    NativeFieldInfoPtr_patchReason_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, "patchReason_");
    // Method handles are looked up by metadata token rather than by name, which keeps overloads
    // such as the two Equals and the two MergeFrom methods apart.
    NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_PatchItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, 100665024);
    NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, 100665025);
    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, 100665026);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, 100665027);
    NativeMethodInfoPtr__ctor_Public_Void_PatchItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, 100665028);
    NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_PatchItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, 100665029);
    NativeMethodInfoPtr_get_Cid_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, 100665030);
    NativeMethodInfoPtr_set_Cid_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, 100665031);
    NativeMethodInfoPtr_get_HasCid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, 100665032);
    NativeMethodInfoPtr_ClearCid_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, 100665033);
    NativeMethodInfoPtr_get_Mid_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, 100665034);
    NativeMethodInfoPtr_set_Mid_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, 100665035);
    NativeMethodInfoPtr_get_HasMid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, 100665036);
    NativeMethodInfoPtr_ClearMid_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, 100665037);
    NativeMethodInfoPtr_get_Timestamp_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, 100665038);
    NativeMethodInfoPtr_set_Timestamp_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, 100665039);
    NativeMethodInfoPtr_get_HasTimestamp_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, 100665040);
    NativeMethodInfoPtr_ClearTimestamp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, 100665041);
    NativeMethodInfoPtr_get_Recall_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, 100665042);
    NativeMethodInfoPtr_set_Recall_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, 100665043);
    NativeMethodInfoPtr_get_HasRecall_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, 100665044);
    NativeMethodInfoPtr_ClearRecall_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, 100665045);
    NativeMethodInfoPtr_get_Data_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, 100665046);
    NativeMethodInfoPtr_set_Data_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, 100665047);
    NativeMethodInfoPtr_get_HasData_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, 100665048);
    NativeMethodInfoPtr_ClearData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, 100665049);
    NativeMethodInfoPtr_get_PatchTimestamp_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, 100665050);
    NativeMethodInfoPtr_set_PatchTimestamp_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, 100665051);
    NativeMethodInfoPtr_get_HasPatchTimestamp_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, 100665052);
    NativeMethodInfoPtr_ClearPatchTimestamp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, 100665053);
    NativeMethodInfoPtr_get_From_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, 100665054);
    NativeMethodInfoPtr_set_From_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, 100665055);
    NativeMethodInfoPtr_get_HasFrom_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, 100665056);
    NativeMethodInfoPtr_ClearFrom_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, 100665057);
    NativeMethodInfoPtr_get_BinaryMsg_Public_get_ByteString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, 100665058);
    NativeMethodInfoPtr_set_BinaryMsg_Public_set_Void_ByteString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, 100665059);
    NativeMethodInfoPtr_get_HasBinaryMsg_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, 100665060);
    NativeMethodInfoPtr_ClearBinaryMsg_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, 100665061);
    NativeMethodInfoPtr_get_MentionAll_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, 100665062);
    NativeMethodInfoPtr_set_MentionAll_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, 100665063);
    NativeMethodInfoPtr_get_HasMentionAll_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, 100665064);
    NativeMethodInfoPtr_ClearMentionAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, 100665065);
    NativeMethodInfoPtr_get_MentionPids_Public_get_RepeatedField_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, 100665066);
    NativeMethodInfoPtr_get_PatchCode_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, 100665067);
    NativeMethodInfoPtr_set_PatchCode_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, 100665068);
    NativeMethodInfoPtr_get_HasPatchCode_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, 100665069);
    NativeMethodInfoPtr_ClearPatchCode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, 100665070);
    NativeMethodInfoPtr_get_PatchReason_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, 100665071);
    NativeMethodInfoPtr_set_PatchReason_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, 100665072);
    NativeMethodInfoPtr_get_HasPatchReason_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, 100665073);
    NativeMethodInfoPtr_ClearPatchReason_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, 100665074);
    NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, 100665075);
    NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PatchItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, 100665076);
    NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, 100665077);
    NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, 100665078);
    NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, 100665079);
    NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, 100665080);
    NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_PatchItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, 100665081);
    NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, 100665082);
  }

  /// <summary>
  /// Wrapper for the nested native class named &lt;&gt;c inside PatchItem; it exposes one shared
  /// instance through __9 and one instance method that returns a PatchItem.
  /// </summary>
  [Serializable]
  [ObfuscatedName("LeanCloud.Realtime.Internal.Protocol.PatchItem+<>c")]
  public sealed class __c : Il2CppSystem.Object
  {
    /// <summary>
    /// Handle for the static &lt;&gt;9 slot read and written by __9.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___9;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handle for the method that __cctor_b__125_0 invokes.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr___cctor_b__125_0_Internal_PatchItem_0;

    /// <summary>
    /// Shared instance held in the static &lt;&gt;9 slot; zero reads as null, and the setter stores
    /// value's pointer, or zero for null.
    /// </summary>
    public static unsafe PatchItem.__c __9
    {
      get
      {
        nint value;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
        nint num = value;
        PatchItem.__c result = ((value != (nint)0) ? Il2CppObjectPool.Get<PatchItem.__c>(num) : null);
        return result;
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Allocates a native &lt;&gt;c object and runs its native parameterless constructor on it,
    /// following the same two steps as PatchItem's own constructor.
    /// </summary>
    [CallerCount(2016)]
    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe __c()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
    {
      nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes its native counterpart on this instance with no arguments and returns the PatchItem
    /// it yields, or null when the native method returns zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485996, XrefRangeEnd = 486000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PatchItem __cctor_b__125_0()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__125_0_Internal_PatchItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      nint num3 = num2;
      PatchItem result = ((num2 != (nint)0) ? Il2CppObjectPool.Get<PatchItem>(num3) : null);
      return result;
    }

    /// <summary>
    /// Binds to an existing native &lt;&gt;c object without running any constructor.
    /// </summary>
    public __c(nint pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Finds the nested class through PatchItem's class pointer, so that pointer must already be
    /// set; it then initialises the class and resolves its one field by name and its two methods by
    /// token.
    /// </summary>
    static __c()
    {
      Il2CppClassPointerStore<PatchItem.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PatchItem>.NativeClassPtr, "<>c");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PatchItem.__c>.NativeClassPtr);
      // The field name <>9 is used exactly as the native class spells it; the managed property __9
      // maps onto it.
      NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatchItem.__c>.NativeClassPtr, "<>9");
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem.__c>.NativeClassPtr, 100665085);
      NativeMethodInfoPtr___cctor_b__125_0_Internal_PatchItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchItem.__c>.NativeClassPtr, 100665086);
    }
  }
}
