/*
 * Defines a protocol buffers message that carries an error: two integer codes, three optional
 * strings and a repeated list of string ids. It also keeps any unrecognised fields so they survive
 * being read and written back. Presence is tracked two ways: the integer fields set bits in
 * _hasBits0, while a string field counts as set when its backing field is non-null. WriteTo and
 * CalculateSize both handle only present fields, in field-number order, so the two must stay in
 * step. MergeFrom(CodedInputStream) reads the same tags back and sends anything else into
 * _unknownFields, while equality and hashing cover the effective values plus the unknown fields.
 */
using global::System;
using global::System.Diagnostics;
using global::System.Text;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace LeanCloud.Realtime.Internal.Protocol {
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public sealed partial class ErrorCommand : pb::IMessage<ErrorCommand> {
    /// <summary>
    /// Shared parser whose factory creates an empty instance for each decode, which MergeFrom then
    /// fills.
    /// </summary>
    private static readonly pb::MessageParser<ErrorCommand> _parser = new pb::MessageParser<ErrorCommand>(() => new ErrorCommand());
    /// <summary>
    /// Holds fields read from the wire whose tags this type does not handle; it stays null until
    /// such a field is met.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the integer fields: bit value 1 marks Code as set and 2 marks AppCode. The
    /// strings track presence by being non-null instead.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the first message type in the ErrorReflection file descriptor, so this message must
      // sit at index 0 there.
      get { return global::LeanCloud.Realtime.Internal.Protocol.ErrorReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public ErrorCommand() {
      // OnConstruction is a partial method; if no part of the class implements it, the call is
      // removed.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public ErrorCommand(ErrorCommand other) : this() {
      // Copying _hasBits0 copies presence as well as values, so a copy of a message whose Code was
      // cleared still reports HasCode false even though code_ may hold an old number.
      _hasBits0 = other._hasBits0;
      code_ = other.code_;
      reason_ = other.reason_;
      appCode_ = other.appCode_;
      detail_ = other.detail_;
      // The list is cloned so later edits to either message's Pids do not show up in the other.
      pids_ = other.pids_.Clone();
      appMsg_ = other.appMsg_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public ErrorCommand Clone() {
      // Deep copy through the copy constructor, so the clone shares no mutable list with this
      // message.
      return new ErrorCommand(this);
    }

    /// <summary>Field number for the "code" field.</summary>
    public const int CodeFieldNumber = 1;
    private readonly static int CodeDefaultValue = 0;

    private int code_;
    /// <summary>
    /// 错误码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public int Code {
      // When bit 1 is clear the stored code_ is ignored. For example, set Code = 5 then call
      // ClearCode, and Code reads 0 although code_ still holds 5.
      get { if ((_hasBits0 & 1) != 0) { return code_; } else { return CodeDefaultValue; } }
      set {
        // Any assignment, even 0, marks the field present, so an explicit 0 is still written by
        // WriteTo.
        _hasBits0 |= 1;
        code_ = value;
      }
    }
    /// <summary>Gets whether the "code" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool HasCode {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "code" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public void ClearCode() {
      // Only the bit is cleared; the old value stays in code_ but the getter hides it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "reason" field.</summary>
    public const int ReasonFieldNumber = 2;
    private readonly static string ReasonDefaultValue = "";

    private string reason_;
    /// <summary>
    /// 错误描述
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public string Reason {
      // An unset reason reads as an empty string rather than null; only HasReason tells unset
      // apart from an explicit empty string.
      get { return reason_ ?? ReasonDefaultValue; }
      set {
        // Assigning null here has the same effect as ClearReason.
        reason_ = value;
      }
    }
    /// <summary>Gets whether the "reason" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool HasReason {
      get { return reason_ != null; }
    }
    /// <summary>Clears the value of the "reason" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public void ClearReason() {
      reason_ = null;
    }

    /// <summary>Field number for the "app_code" field.</summary>
    public const int AppCodeFieldNumber = 3;
    private readonly static int AppCodeDefaultValue = 0;

    private int appCode_;
    /// <summary>
    /// 预留的应用层错误码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public int AppCode {
      // Same scheme as Code but on bit value 2, so the two integer fields are set and cleared
      // independently.
      get { if ((_hasBits0 & 2) != 0) { return appCode_; } else { return AppCodeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        appCode_ = value;
      }
    }
    /// <summary>Gets whether the "app_code" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool HasAppCode {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "app_code" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public void ClearAppCode() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "detail" field.</summary>
    public const int DetailFieldNumber = 4;
    private readonly static string DetailDefaultValue = "";

    private string detail_;
    /// <summary>
    /// 具体错误信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public string Detail {
      get { return detail_ ?? DetailDefaultValue; }
      set {
        detail_ = value;
      }
    }
    /// <summary>Gets whether the "detail" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool HasDetail {
      get { return detail_ != null; }
    }
    /// <summary>Clears the value of the "detail" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public void ClearDetail() {
      detail_ = null;
    }

    /// <summary>Field number for the "pids" field.</summary>
    public const int PidsFieldNumber = 5;
    /// <summary>
    /// Each id is written with tag 42, which is field number 5 times 8 plus wire type 2
    /// (length-delimited): 5 * 8 + 2 = 42.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_pids_codec
        = pb::FieldCodec.ForString(42);
    /// <summary>
    /// Readonly and never null, so Pids has no Has or Clear pair; callers empty it through the
    /// collection, and an empty list writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<string> pids_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// 错误相关的 message id 列表
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public pbc::RepeatedField<string> Pids {
      get { return pids_; }
    }

    /// <summary>Field number for the "app_msg" field.</summary>
    public const int AppMsgFieldNumber = 6;
    private readonly static string AppMsgDefaultValue = "";

    private string appMsg_;
    /// <summary>
    /// 预留的应用层错误描述
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public string AppMsg {
      get { return appMsg_ ?? AppMsgDefaultValue; }
      set {
        appMsg_ = value;
      }
    }
    /// <summary>Gets whether the "app_msg" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool HasAppMsg {
      get { return appMsg_ != null; }
    }
    /// <summary>Clears the value of the "app_msg" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public void ClearAppMsg() {
      appMsg_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public override bool Equals(object other) {
      // The cast gives null for any other type, which the typed Equals treats as not equal.
      return Equals(other as ErrorCommand);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool Equals(ErrorCommand other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison goes through the getters, so a cleared field and one explicitly set to its
      // default compare equal even though their Has flags differ.
      if (Code != other.Code) return false;
      if (Reason != other.Reason) return false;
      if (AppCode != other.AppCode) return false;
      if (Detail != other.Detail) return false;
      if(!pids_.Equals(other.pids_)) return false;
      if (AppMsg != other.AppMsg) return false;
      // The static object.Equals also handles the case where both unknown sets are null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public override int GetHashCode() {
      // The hash of each present field is XORed in, and the id list always contributes.
      int hash = 1;
      if (HasCode) hash ^= Code.GetHashCode();
      if (HasReason) hash ^= Reason.GetHashCode();
      if (HasAppCode) hash ^= AppCode.GetHashCode();
      if (HasDetail) hash ^= Detail.GetHashCode();
      hash ^= pids_.GetHashCode();
      if (HasAppMsg) hash ^= AppMsg.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public override string ToString() {
      // Produces JSON-style text meant for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each raw tag is the field number times 8 plus the wire type: 8 is field 1 as a varint, 18
      // is field 2 length-delimited, 24 is field 3 varint, 34 is field 4 and 50 is field 6.
      if (HasCode) {
        output.WriteRawTag(8);
        output.WriteInt32(Code);
      }
      if (HasReason) {
        output.WriteRawTag(18);
        output.WriteString(Reason);
      }
      if (HasAppCode) {
        output.WriteRawTag(24);
        output.WriteInt32(AppCode);
      }
      if (HasDetail) {
        output.WriteRawTag(34);
        output.WriteString(Detail);
      }
      // Writes one tag-42 entry per id and nothing for an empty list; it sits between fields 4 and
      // 6 to keep field order.
      pids_.WriteTo(output, _repeated_pids_codec);
      if (HasAppMsg) {
        output.WriteRawTag(50);
        output.WriteString(AppMsg);
      }
      // Unknown fields go last, so bytes read earlier but not understood are written back out.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasCode) {
        // The leading 1 is the tag byte, since every tag here is below 128 and fits in one varint
        // byte. For example, Code = 5 adds 1 + 1 = 2 bytes, while a negative int32 takes 10 bytes
        // for its value.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Code);
      }
      if (HasReason) {
        // The string size covers the length prefix plus the UTF-8 bytes; for example, abc adds 1 +
        // 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Reason);
      }
      if (HasAppCode) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AppCode);
      }
      if (HasDetail) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Detail);
      }
      size += pids_.CalculateSize(_repeated_pids_codec);
      if (HasAppMsg) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AppMsg);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public void MergeFrom(ErrorCommand other) {
      // A null source is ignored rather than throwing.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this message's values; absent ones leave the
      // current values alone.
      if (other.HasCode) {
        Code = other.Code;
      }
      if (other.HasReason) {
        Reason = other.Reason;
      }
      if (other.HasAppCode) {
        AppCode = other.AppCode;
      }
      if (other.HasDetail) {
        Detail = other.Detail;
      }
      // Ids are appended rather than replaced, so merging the same message twice duplicates them.
      pids_.Add(other.pids_);
      if (other.HasAppMsg) {
        AppMsg = other.AppMsg;
      }
      // Folds the other message's unknown fields into this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits are the wire type, and type 4 ends a group, so reading stops there and
      // leaves the rest of the stream to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed, including a known field number sent with an unexpected wire
            // type, is kept as an unknown field instead of failing.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Reading through the setter marks the field present, so a 0 read from the wire still
            // counts as set.
            Code = input.ReadInt32();
            break;
          }
          case 18: {
            Reason = input.ReadString();
            break;
          }
          case 24: {
            AppCode = input.ReadInt32();
            break;
          }
          case 34: {
            Detail = input.ReadString();
            break;
          }
          case 42: {
            // Each tag-42 entry adds ids to the list, so repeated entries accumulate in wire
            // order.
            pids_.AddEntriesFrom(input, _repeated_pids_codec);
            break;
          }
          case 50: {
            AppMsg = input.ReadString();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Entry point for decoding, for example Parser.ParseFrom(bytes), backed by the shared _parser.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public static pb::MessageParser<ErrorCommand> Parser { get { return _parser; } }
  }
}
