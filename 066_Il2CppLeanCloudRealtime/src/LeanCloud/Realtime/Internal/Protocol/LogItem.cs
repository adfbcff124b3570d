/*
 * Holds one log entry as a protobuf message: sender, content, message id, several 64-bit times,
 * mention flag and list, binary flag and conversation type. Presence is tracked per field: strings
 * count as set when their backing field is not null, and the seven non-string scalars count as set
 * through bits in _hasBits0. MergeFrom(CodedInputStream) reads tags and sends each value through
 * the property setters, which also record presence. WriteTo and CalculateSize emit only present
 * fields, in field-number order, and must agree byte for byte. Tags the switch does not recognise
 * are kept in _unknownFields and carried through copying, merging, equality and writing.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace LeanCloud.Realtime.Internal.Protocol {

  /// <summary>
  /// 日志消息结构
  /// </summary>
  public sealed partial class LogItem : pb::IMessage<LogItem> {
    /// <summary>
    /// One shared parser; its factory builds a fresh LogItem for every parse, so no parse state is
    /// shared between calls.
    /// </summary>
    private static readonly pb::MessageParser<LogItem> _parser = new pb::MessageParser<LogItem>(() => new LogItem());
    /// <summary>
    /// Stays null until an unknown tag is read or merged, which is why GetHashCode, WriteTo and
    /// CalculateSize test it for null before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the non-string scalars: 1 Timestamp, 2 AckAt, 4 ReadAt, 8 PatchTimestamp,
    /// 16 MentionAll, 32 Bin, 64 ConvType. Strings use null for "unset" instead, and mentionPids_
    /// has no presence at all.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public static pb::MessageParser<LogItem> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by position in the reflection descriptor's message list, so
      // entry 168 has to be this message for ToString and reflection to describe the right fields.
      get { return global::LeanCloud.Realtime.Internal.Protocol.RealtimeReflection.Descriptor.MessageTypes[168]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public LogItem() {
      // Calls the partial hook; if no part of the class implements OnConstruction, the compiler
      // removes the call.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public LogItem(LogItem other) : this() {
      // The presence bits are copied along with the values; copying the values alone would make
      // every bit-tracked scalar in the copy read back as its default.
      _hasBits0 = other._hasBits0;
      from_ = other.from_;
      data_ = other.data_;
      timestamp_ = other.timestamp_;
      msgId_ = other.msgId_;
      ackAt_ = other.ackAt_;
      readAt_ = other.readAt_;
      patchTimestamp_ = other.patchTimestamp_;
      mentionAll_ = other.mentionAll_;
      // The list is cloned so that adding to the copy's MentionPids does not change the original;
      // the strings themselves are immutable, so sharing them is harmless.
      mentionPids_ = other.mentionPids_.Clone();
      bin_ = other.bin_;
      convType_ = other.convType_;
      // Unknown fields are cloned rather than shared, so later merges into one instance do not
      // show up in the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public LogItem Clone() {
      // Same as the copy constructor: a separate instance with the same presence, values and
      // unknown fields.
      return new LogItem(this);
    }

    /// <summary>Field number for the "from" field.</summary>
    public const int FromFieldNumber = 1;
    /// <summary>
    /// Returned by From whenever from_ is null, so readers never see null.
    /// </summary>
    private static readonly string FromDefaultValue = "";

    private string from_;
    /// <summary>
    /// 发送者
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public string From {
      // Because of the fallback, an unset From and one set to "" read the same; only HasFrom tells
      // them apart.
      get { return from_ ?? FromDefaultValue; }
      set {
        // Assigning null has the same effect as ClearFrom: HasFrom becomes false and the field is
        // not written.
        from_ = value;
      }
    }
    /// <summary>Gets whether the "from" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public bool HasFrom {
      get { return from_ != null; }
    }
    /// <summary>Clears the value of the "from" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public void ClearFrom() {
      from_ = null;
    }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 2;
    private static readonly string DataDefaultValue = "";

    private string data_;
    /// <summary>
    /// 日志内容 -- 终端开发者按需填写
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public string Data {
      // Same null-fallback rule as From: unset reads as "".
      get { return data_ ?? DataDefaultValue; }
      set {
        data_ = value;
      }
    }
    /// <summary>Gets whether the "data" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public bool HasData {
      get { return data_ != null; }
    }
    /// <summary>Clears the value of the "data" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public void ClearData() {
      data_ = null;
    }

    /// <summary>Field number for the "timestamp" field.</summary>
    public const int TimestampFieldNumber = 3;
    private static readonly long TimestampDefaultValue = 0L;

    private long timestamp_;
    /// <summary>
    /// 时间戳，仅在聊天消息中使用
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public long Timestamp {
      // Reads the stored value only when bit 1 is on. After ClearTimestamp, timestamp_ may still
      // hold, say, 500, but the getter returns 0.
      get { if ((_hasBits0 & 1) != 0) { return timestamp_; } else { return TimestampDefaultValue; } }
      set {
        // Any assignment, including 0, marks the field present, so a set zero is still written to
        // the wire.
        _hasBits0 |= 1;
        timestamp_ = value;
      }
    }
    /// <summary>Gets whether the "timestamp" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public bool HasTimestamp {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "timestamp" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public void ClearTimestamp() {
      // Only the bit is cleared; the stale value stays hidden in timestamp_ until the next set
      // overwrites it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "msg_id" field.</summary>
    public const int MsgIdFieldNumber = 4;
    private static readonly string MsgIdDefaultValue = "";

    private string msgId_;
    /// <summary>
    /// 消息唯一标识
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public string MsgId {
      // An unset MsgId reads as "", and HasMsgId is the only way to tell it from an empty id.
      get { return msgId_ ?? MsgIdDefaultValue; }
      set {
        msgId_ = value;
      }
    }
    /// <summary>Gets whether the "msgId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public bool HasMsgId {
      get { return msgId_ != null; }
    }
    /// <summary>Clears the value of the "msgId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public void ClearMsgId() {
      msgId_ = null;
    }

    /// <summary>Field number for the "ackAt" field.</summary>
    public const int AckAtFieldNumber = 5;
    private static readonly long AckAtDefaultValue = 0L;

    private long ackAt_;
    /// <summary>
    /// 收件人确认时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public long AckAt {
      // Bit 2 guards AckAt; it reads as 0 while unset.
      get { if ((_hasBits0 & 2) != 0) { return ackAt_; } else { return AckAtDefaultValue; } }
      set {
        _hasBits0 |= 2;
        ackAt_ = value;
      }
    }
    /// <summary>Gets whether the "ackAt" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public bool HasAckAt {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "ackAt" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public void ClearAckAt() {
      // Clears bit 2 only; the other presence bits are untouched because the mask ~2 keeps every
      // other bit.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "readAt" field.</summary>
    public const int ReadAtFieldNumber = 6;
    private static readonly long ReadAtDefaultValue = 0L;

    private long readAt_;
    /// <summary>
    /// 收件人阅读时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public long ReadAt {
      // Bit 4 guards ReadAt in the same way.
      get { if ((_hasBits0 & 4) != 0) { return readAt_; } else { return ReadAtDefaultValue; } }
      set {
        _hasBits0 |= 4;
        readAt_ = value;
      }
    }
    /// <summary>Gets whether the "readAt" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public bool HasReadAt {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "readAt" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public void ClearReadAt() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "patchTimestamp" field.</summary>
    public const int PatchTimestampFieldNumber = 7;
    private static readonly long PatchTimestampDefaultValue = 0L;

    private long patchTimestamp_;
    /// <summary>
    /// patch 编辑时间（微秒）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public long PatchTimestamp {
      // Bit 8 guards PatchTimestamp in the same way.
      get { if ((_hasBits0 & 8) != 0) { return patchTimestamp_; } else { return PatchTimestampDefaultValue; } }
      set {
        _hasBits0 |= 8;
        patchTimestamp_ = value;
      }
    }
    /// <summary>Gets whether the "patchTimestamp" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public bool HasPatchTimestamp {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "patchTimestamp" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public void ClearPatchTimestamp() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "mentionAll" field.</summary>
    public const int MentionAllFieldNumber = 8;
    private static readonly bool MentionAllDefaultValue = false;

    private bool mentionAll_;
    /// <summary>
    /// 是否 @ 全部
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public bool MentionAll {
      // Bit 16 lets an explicit false be told apart from unset, so a set false is still
      // serialized.
      get { if ((_hasBits0 & 16) != 0) { return mentionAll_; } else { return MentionAllDefaultValue; } }
      set {
        _hasBits0 |= 16;
        mentionAll_ = value;
      }
    }
    /// <summary>Gets whether the "mentionAll" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public bool HasMentionAll {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "mentionAll" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public void ClearMentionAll() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "mentionPids" field.</summary>
    public const int MentionPidsFieldNumber = 9;
    /// <summary>
    /// Tag 74 is field 9 shifted left by three, ORed with wire type 2 (length-delimited): 9*8+2 =
    /// 74.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_mentionPids_codec
        = pb::FieldCodec.ForString(74);
    /// <summary>
    /// Read-only and never null. An empty list contributes nothing to the output and zero to the
    /// size.
    /// </summary>
    private readonly pbc::RepeatedField<string> mentionPids_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// @ 列表
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public pbc::RepeatedField<string> MentionPids {
      // No setter is provided; callers change the list in place, and those changes are what
      // WriteTo emits.
      get { return mentionPids_; }
    }

    /// <summary>Field number for the "bin" field.</summary>
    public const int BinFieldNumber = 10;
    private static readonly bool BinDefaultValue = false;

    private bool bin_;
    /// <summary>
    /// 是否为二进制消息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public bool Bin {
      // Bit 32 guards Bin; it reads as false while unset.
      get { if ((_hasBits0 & 32) != 0) { return bin_; } else { return BinDefaultValue; } }
      set {
        _hasBits0 |= 32;
        bin_ = value;
      }
    }
    /// <summary>Gets whether the "bin" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public bool HasBin {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "bin" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public void ClearBin() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "convType" field.</summary>
    public const int ConvTypeFieldNumber = 11;
    private static readonly int ConvTypeDefaultValue = 0;

    private int convType_;
    /// <summary>
    /// 1 - 普通，2 - 系统对话，非空
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public int ConvType {
      // Bit 64 guards ConvType; it reads as 0 while unset, a value outside the 1 and 2 named in
      // the summary.
      get { if ((_hasBits0 & 64) != 0) { return convType_; } else { return ConvTypeDefaultValue; } }
      set {
        _hasBits0 |= 64;
        convType_ = value;
      }
    }
    /// <summary>Gets whether the "convType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public bool HasConvType {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "convType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public void ClearConvType() {
      _hasBits0 &= ~64;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public override bool Equals(object other) {
      // The as-cast yields null for a non-LogItem, and the typed overload returns false for null.
      return Equals(other as LogItem);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public bool Equals(LogItem other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field-number order through their getters, and the first mismatch
      // returns false.
      if (From != other.From) return false;
      if (Data != other.Data) return false;
      if (Timestamp != other.Timestamp) return false;
      if (MsgId != other.MsgId) return false;
      if (AckAt != other.AckAt) return false;
      if (ReadAt != other.ReadAt) return false;
      if (PatchTimestamp != other.PatchTimestamp) return false;
      if (MentionAll != other.MentionAll) return false;
      // The lists are compared by their contents in order, so ["a","b"] and ["b","a"] differ.
      if(!mentionPids_.Equals(other.mentionPids_)) return false;
      if (Bin != other.Bin) return false;
      if (ConvType != other.ConvType) return false;
      // The static object.Equals treats two null unknown-field sets as equal and one null set as
      // unequal to a non-null set.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field, so fields that are not set leave
      // the hash unchanged.
      int hash = 1;
      if (HasFrom) hash ^= From.GetHashCode();
      if (HasData) hash ^= Data.GetHashCode();
      if (HasTimestamp) hash ^= Timestamp.GetHashCode();
      if (HasMsgId) hash ^= MsgId.GetHashCode();
      if (HasAckAt) hash ^= AckAt.GetHashCode();
      if (HasReadAt) hash ^= ReadAt.GetHashCode();
      if (HasPatchTimestamp) hash ^= PatchTimestamp.GetHashCode();
      if (HasMentionAll) hash ^= MentionAll.GetHashCode();
      // The list hash is always mixed in, even when the list is empty.
      hash ^= mentionPids_.GetHashCode();
      if (HasBin) hash ^= Bin.GetHashCode();
      if (HasConvType) hash ^= ConvType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public override string ToString() {
      // Produces the JSON diagnostic form described by the message descriptor.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasFrom) {
        // Tag 10 = field 1 with wire type 2: (1<<3)|2.
        output.WriteRawTag(10);
        output.WriteString(From);
      }
      if (HasData) {
        output.WriteRawTag(18);
        output.WriteString(Data);
      }
      if (HasTimestamp) {
        // Tag 24 = field 3 with wire type 0 (varint): (3<<3)|0.
        output.WriteRawTag(24);
        output.WriteInt64(Timestamp);
      }
      if (HasMsgId) {
        // Tag 34 = (4<<3)|2 for the length-delimited message id.
        output.WriteRawTag(34);
        output.WriteString(MsgId);
      }
      if (HasAckAt) {
        output.WriteRawTag(40);
        output.WriteInt64(AckAt);
      }
      if (HasReadAt) {
        output.WriteRawTag(48);
        output.WriteInt64(ReadAt);
      }
      if (HasPatchTimestamp) {
        output.WriteRawTag(56);
        output.WriteInt64(PatchTimestamp);
      }
      if (HasMentionAll) {
        // Tag 64 = (8<<3)|0; the bool is written as a one-byte varint.
        output.WriteRawTag(64);
        output.WriteBool(MentionAll);
      }
      // Writes one tag-74 record per element, in list order; an empty list writes nothing.
      mentionPids_.WriteTo(output, _repeated_mentionPids_codec);
      if (HasBin) {
        // Tag 80 = (10<<3)|0.
        output.WriteRawTag(80);
        output.WriteBool(Bin);
      }
      if (HasConvType) {
        // Tag 88 = (11<<3)|0, written as an int32 varint.
        output.WriteRawTag(88);
        output.WriteInt32(ConvType);
      }
      if (_unknownFields != null) {
        // Unknown fields go out last, after every known field.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public int CalculateSize() {
      // Must mirror WriteTo exactly, field for field and condition for condition, or the size
      // reserved for the message will not match the bytes written.
      int size = 0;
      if (HasFrom) {
        // The leading 1 is the tag byte: every tag here is below 128, so it fits in one varint
        // byte.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(From);
      }
      if (HasData) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Data);
      }
      if (HasTimestamp) {
        // Varint length of the value; a negative int64 always takes 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Timestamp);
      }
      if (HasMsgId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MsgId);
      }
      if (HasAckAt) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(AckAt);
      }
      if (HasReadAt) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ReadAt);
      }
      if (HasPatchTimestamp) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PatchTimestamp);
      }
      if (HasMentionAll) {
        // One tag byte plus one value byte, since a bool varint is always a single byte.
        size += 1 + 1;
      }
      // Covers both the tags and the lengths of every element.
      size += mentionPids_.CalculateSize(_repeated_mentionPids_codec);
      if (HasBin) {
        size += 1 + 1;
      }
      if (HasConvType) {
        // ComputeInt32Size charges 10 bytes for a negative value, because negative int32s are
        // sign-extended to 64 bits on the wire.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ConvType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public void MergeFrom(LogItem other) {
      // Merging null is a no-op.
      if (other == null) {
        return;
      }
      if (other.HasFrom) {
        // Only fields present in other overwrite this one. Merging a message that has just Data
        // set changes Data and nothing else, and the setter marks Data as present.
        From = other.From;
      }
      if (other.HasData) {
        Data = other.Data;
      }
      if (other.HasTimestamp) {
        Timestamp = other.Timestamp;
      }
      if (other.HasMsgId) {
        MsgId = other.MsgId;
      }
      if (other.HasAckAt) {
        AckAt = other.AckAt;
      }
      if (other.HasReadAt) {
        ReadAt = other.ReadAt;
      }
      if (other.HasPatchTimestamp) {
        PatchTimestamp = other.PatchTimestamp;
      }
      if (other.HasMentionAll) {
        MentionAll = other.MentionAll;
      }
      // Repeated entries are appended, not replaced: merging ["a"] into ["b"] yields ["b","a"].
      mentionPids_.Add(other.mentionPids_);
      if (other.HasBin) {
        Bin = other.Bin;
      }
      if (other.HasConvType) {
        ConvType = other.ConvType;
      }
      // Unknown fields from both messages are combined, with this instance's set created if it was
      // null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; each other tag is handled once
      // per occurrence.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown field
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // If a field appears more than once, each read overwrites the last, so the final
            // occurrence wins.
            From = input.ReadString();
            break;
          }
          case 18: {
            Data = input.ReadString();
            break;
          }
          case 24: {
            Timestamp = input.ReadInt64();
            break;
          }
          case 34: {
            MsgId = input.ReadString();
            break;
          }
          case 40: {
            AckAt = input.ReadInt64();
            break;
          }
          case 48: {
            ReadAt = input.ReadInt64();
            break;
          }
          case 56: {
            PatchTimestamp = input.ReadInt64();
            break;
          }
          case 64: {
            // Going through the setter means a false read from the wire still sets bit 16.
            MentionAll = input.ReadBool();
            break;
          }
          case 74: {
            // Each tag-74 occurrence reads one string and appends it; entries already in the list
            // are kept.
            mentionPids_.AddEntriesFrom(input, _repeated_mentionPids_codec);
            break;
          }
          case 80: {
            Bin = input.ReadBool();
            break;
          }
          case 88: {
            // Sets bit 64 via the setter, so a zero read from the wire is still marked present.
            ConvType = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
