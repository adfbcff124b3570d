#pragma warning disable 1591, 0612, 0618, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace LeanCloud.Realtime.Internal.Protocol {

  /// <summary>
  /// block
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class BlacklistCommand : pb::IMessage<BlacklistCommand>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<BlacklistCommand> _parser = new pb::MessageParser<BlacklistCommand>(() => new BlacklistCommand());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BlacklistCommand> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::LeanCloud.Realtime.Internal.Protocol.Fg7BlacklistCommandReflection.Descriptor.MessageTypes[18]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BlacklistCommand() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BlacklistCommand(BlacklistCommand other) : this() {
      _hasBits0 = other._hasBits0;
      srcCid_ = other.srcCid_;
      toPids_ = other.toPids_.Clone();
      srcPid_ = other.srcPid_;
      toCids_ = other.toCids_.Clone();
      limit_ = other.limit_;
      next_ = other.next_;
      blockedPids_ = other.blockedPids_.Clone();
      blockedCids_ = other.blockedCids_.Clone();
      allowedPids_ = other.allowedPids_.Clone();
      failedPids_ = other.failedPids_.Clone();
      t_ = other.t_;
      n_ = other.n_;
      s_ = other.s_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BlacklistCommand Clone() {
      return new BlacklistCommand(this);
    }

    /// <summary>Field number for the "srcCid" field.</summary>
    public const int SrcCidFieldNumber = 122;
    private readonly static string SrcCidDefaultValue = "";

    private string srcCid_;
    /// <summary>
    /// client id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SrcCid {
      get { return srcCid_ ?? SrcCidDefaultValue; }
      set {
        srcCid_ = value;
      }
    }
    /// <summary>Gets whether the "srcCid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSrcCid {
      get { return srcCid_ != null; }
    }
    /// <summary>Clears the value of the "srcCid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSrcCid() {
      srcCid_ = null;
    }

    /// <summary>Field number for the "toPids" field.</summary>
    public const int ToPidsFieldNumber = 222;
    private static readonly pb::FieldCodec<string> _repeated_toPids_codec
        = pb::FieldCodec.ForString(1778);
    private readonly pbc::RepeatedField<string> toPids_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// 真正需要禁言的对象
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> ToPids {
      get { return toPids_; }
    }

    /// <summary>Field number for the "srcPid" field.</summary>
    public const int SrcPidFieldNumber = 123;
    private readonly static string SrcPidDefaultValue = "";

    private string srcPid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SrcPid {
      get { return srcPid_ ?? SrcPidDefaultValue; }
      set {
        srcPid_ = value;
      }
    }
    /// <summary>Gets whether the "srcPid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSrcPid {
      get { return srcPid_ != null; }
    }
    /// <summary>Clears the value of the "srcPid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSrcPid() {
      srcPid_ = null;
    }

    /// <summary>Field number for the "toCids" field.</summary>
    public const int ToCidsFieldNumber = 224;
    private static readonly pb::FieldCodec<string> _repeated_toCids_codec
        = pb::FieldCodec.ForString(1794);
    private readonly pbc::RepeatedField<string> toCids_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// 禁言群成员需要加上这个参数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> ToCids {
      get { return toCids_; }
    }

    /// <summary>Field number for the "limit" field.</summary>
    public const int LimitFieldNumber = 21;
    private readonly static int LimitDefaultValue = 0;

    private int limit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Limit {
      get { if ((_hasBits0 & 1) != 0) { return limit_; } else { return LimitDefaultValue; } }
      set {
        _hasBits0 |= 1;
        limit_ = value;
      }
    }
    /// <summary>Gets whether the "limit" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLimit {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "limit" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLimit() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "next" field.</summary>
    public const int NextFieldNumber = 23;
    private readonly static string NextDefaultValue = "";

    private string next_;
    /// <summary>
    /// 同上，如果有返回此字段，调用方需要再次发起查询
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Next {
      get { return next_ ?? NextDefaultValue; }
      set {
        next_ = value;
      }
    }
    /// <summary>Gets whether the "next" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNext {
      get { return next_ != null; }
    }
    /// <summary>Clears the value of the "next" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNext() {
      next_ = null;
    }

    /// <summary>Field number for the "blockedPids" field.</summary>
    public const int BlockedPidsFieldNumber = 41;
    private static readonly pb::FieldCodec<string> _repeated_blockedPids_codec
        = pb::FieldCodec.ForString(330);
    private readonly pbc::RepeatedField<string> blockedPids_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// 被禁言的对象
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> BlockedPids {
      get { return blockedPids_; }
    }

    /// <summary>Field number for the "blockedCids" field.</summary>
    public const int BlockedCidsFieldNumber = 42;
    private static readonly pb::FieldCodec<string> _repeated_blockedCids_codec
        = pb::FieldCodec.ForString(338);
    private readonly pbc::RepeatedField<string> blockedCids_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// 被禁言的群组
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> BlockedCids {
      get { return blockedCids_; }
    }

    /// <summary>Field number for the "allowedPids" field.</summary>
    public const int AllowedPidsFieldNumber = 51;
    private static readonly pb::FieldCodec<string> _repeated_allowedPids_codec
        = pb::FieldCodec.ForString(410);
    private readonly pbc::RepeatedField<string> allowedPids_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// 成功禁言的对象
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> AllowedPids {
      get { return allowedPids_; }
    }

    /// <summary>Field number for the "failedPids" field.</summary>
    public const int FailedPidsFieldNumber = 52;
    private static readonly pb::FieldCodec<global::LeanCloud.Realtime.Internal.Protocol.ErrorCommand> _repeated_failedPids_codec
        = pb::FieldCodec.ForMessage(418, global::LeanCloud.Realtime.Internal.Protocol.ErrorCommand.Parser);
    private readonly pbc::RepeatedField<global::LeanCloud.Realtime.Internal.Protocol.ErrorCommand> failedPids_ = new pbc::RepeatedField<global::LeanCloud.Realtime.Internal.Protocol.ErrorCommand>();
    /// <summary>
    /// 禁言失败的对象
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::LeanCloud.Realtime.Internal.Protocol.ErrorCommand> FailedPids {
      get { return failedPids_; }
    }

    /// <summary>Field number for the "t" field.</summary>
    public const int TFieldNumber = 81;
    private readonly static long TDefaultValue = 0L;

    private long t_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long T {
      get { if ((_hasBits0 & 2) != 0) { return t_; } else { return TDefaultValue; } }
      set {
        _hasBits0 |= 2;
        t_ = value;
      }
    }
    /// <summary>Gets whether the "t" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasT {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "t" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearT() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "n" field.</summary>
    public const int NFieldNumber = 101;
    private readonly static string NDefaultValue = "";

    private string n_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string N {
      get { return n_ ?? NDefaultValue; }
      set {
        n_ = value;
      }
    }
    /// <summary>Gets whether the "n" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasN {
      get { return n_ != null; }
    }
    /// <summary>Clears the value of the "n" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearN() {
      n_ = null;
    }

    /// <summary>Field number for the "s" field.</summary>
    public const int SFieldNumber = 110;
    private readonly static string SDefaultValue = "";

    private string s_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string S {
      get { return s_ ?? SDefaultValue; }
      set {
        s_ = value;
      }
    }
    /// <summary>Gets whether the "s" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasS {
      get { return s_ != null; }
    }
    /// <summary>Clears the value of the "s" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearS() {
      s_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as BlacklistCommand);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BlacklistCommand other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SrcCid != other.SrcCid) return false;
      if(!toPids_.Equals(other.toPids_)) return false;
      if (SrcPid != other.SrcPid) return false;
      if(!toCids_.Equals(other.toCids_)) return false;
      if (Limit != other.Limit) return false;
      if (Next != other.Next) return false;
      if(!blockedPids_.Equals(other.blockedPids_)) return false;
      if(!blockedCids_.Equals(other.blockedCids_)) return false;
      if(!allowedPids_.Equals(other.allowedPids_)) return false;
      if(!failedPids_.Equals(other.failedPids_)) return false;
      if (T != other.T) return false;
      if (N != other.N) return false;
      if (S != other.S) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSrcCid) hash ^= SrcCid.GetHashCode();
      hash ^= toPids_.GetHashCode();
      if (HasSrcPid) hash ^= SrcPid.GetHashCode();
      hash ^= toCids_.GetHashCode();
      if (HasLimit) hash ^= Limit.GetHashCode();
      if (HasNext) hash ^= Next.GetHashCode();
      hash ^= blockedPids_.GetHashCode();
      hash ^= blockedCids_.GetHashCode();
      hash ^= allowedPids_.GetHashCode();
      hash ^= failedPids_.GetHashCode();
      if (HasT) hash ^= T.GetHashCode();
      if (HasN) hash ^= N.GetHashCode();
      if (HasS) hash ^= S.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      output.WriteRawMessage(this);
      #else
      if (HasLimit) {
        output.WriteRawTag(168, 1);
        output.WriteInt32(Limit);
      }
      if (HasSrcPid) {
        output.WriteRawTag(218, 7);
        output.WriteString(SrcPid);
      }
      if (HasSrcCid) {
        output.WriteRawTag(210, 7);
        output.WriteString(SrcCid);
      }
      toPids_.WriteTo(output, _repeated_toPids_codec);
      toCids_.WriteTo(output, _repeated_toCids_codec);
      if (HasNext) {
        output.WriteRawTag(186, 1);
        output.WriteString(Next);
      }
      blockedPids_.WriteTo(output, _repeated_blockedPids_codec);
      blockedCids_.WriteTo(output, _repeated_blockedCids_codec);
      allowedPids_.WriteTo(output, _repeated_allowedPids_codec);
      failedPids_.WriteTo(output, _repeated_failedPids_codec);
      if (HasT) {
        output.WriteRawTag(136, 5);
        output.WriteInt64(T);
      }
      if (HasN) {
        output.WriteRawTag(170, 6);
        output.WriteString(N);
      }
      if (HasS) {
        output.WriteRawTag(242, 6);
        output.WriteString(S);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
      #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasLimit) {
        output.WriteRawTag(168, 1);
        output.WriteInt32(Limit);
      }
      if (HasSrcPid) {
        output.WriteRawTag(218, 7);
        output.WriteString(SrcPid);
      }
      if (HasSrcCid) {
        output.WriteRawTag(210, 7);
        output.WriteString(SrcCid);
      }
      toPids_.WriteTo(ref output, _repeated_toPids_codec);
      toCids_.WriteTo(ref output, _repeated_toCids_codec);
      if (HasNext) {
        output.WriteRawTag(186, 1);
        output.WriteString(Next);
      }
      blockedPids_.WriteTo(ref output, _repeated_blockedPids_codec);
      blockedCids_.WriteTo(ref output, _repeated_blockedCids_codec);
      allowedPids_.WriteTo(ref output, _repeated_allowedPids_codec);
      failedPids_.WriteTo(ref output, _repeated_failedPids_codec);
      if (HasT) {
        output.WriteRawTag(136, 5);
        output.WriteInt64(T);
      }
      if (HasN) {
        output.WriteRawTag(170, 6);
        output.WriteString(N);
      }
      if (HasS) {
        output.WriteRawTag(242, 6);
        output.WriteString(S);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    #endif

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSrcCid) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SrcCid);
      }
      size += toPids_.CalculateSize(_repeated_toPids_codec);
      if (HasSrcPid) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SrcPid);
      }
      size += toCids_.CalculateSize(_repeated_toCids_codec);
      if (HasLimit) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Limit);
      }
      if (HasNext) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Next);
      }
      size += blockedPids_.CalculateSize(_repeated_blockedPids_codec);
      size += blockedCids_.CalculateSize(_repeated_blockedCids_codec);
      size += allowedPids_.CalculateSize(_repeated_allowedPids_codec);
      size += failedPids_.CalculateSize(_repeated_failedPids_codec);
      if (HasT) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(T);
      }
      if (HasN) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(N);
      }
      if (HasS) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(S);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BlacklistCommand other) {
      if (other == null) {
        return;
      }
      if (other.HasSrcCid) {
        SrcCid = other.SrcCid;
      }
      toPids_.Add(other.toPids_);
      if (other.HasSrcPid) {
        SrcPid = other.SrcPid;
      }
      toCids_.Add(other.toCids_);
      if (other.HasLimit) {
        Limit = other.Limit;
      }
      if (other.HasNext) {
        Next = other.Next;
      }
      blockedPids_.Add(other.blockedPids_);
      blockedCids_.Add(other.blockedCids_);
      allowedPids_.Add(other.allowedPids_);
      failedPids_.Add(other.failedPids_);
      if (other.HasT) {
        T = other.T;
      }
      if (other.HasN) {
        N = other.N;
      }
      if (other.HasS) {
        S = other.S;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      input.ReadRawMessage(this);
      #else
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 978: {
            SrcCid = input.ReadString();
            break;
          }
          case 1778: {
            toPids_.AddEntriesFrom(input, _repeated_toPids_codec);
            break;
          }
          case 986: {
            SrcPid = input.ReadString();
            break;
          }
          case 1794: {
            toCids_.AddEntriesFrom(input, _repeated_toCids_codec);
            break;
          }
          case 168: {
            Limit = input.ReadInt32();
            break;
          }
          case 186: {
            Next = input.ReadString();
            break;
          }
          case 330: {
            blockedPids_.AddEntriesFrom(input, _repeated_blockedPids_codec);
            break;
          }
          case 338: {
            blockedCids_.AddEntriesFrom(input, _repeated_blockedCids_codec);
            break;
          }
          case 410: {
            allowedPids_.AddEntriesFrom(input, _repeated_allowedPids_codec);
            break;
          }
          case 418: {
            failedPids_.AddEntriesFrom(input, _repeated_failedPids_codec);
            break;
          }
          case 648: {
            T = input.ReadInt64();
            break;
          }
          case 810: {
            N = input.ReadString();
            break;
          }
          case 882: {
            S = input.ReadString();
            break;
          }
        }
      }
      #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 978: {
            SrcCid = input.ReadString();
            break;
          }
          case 1778: {
            toPids_.AddEntriesFrom(ref input, _repeated_toPids_codec);
            break;
          }
          case 986: {
            SrcPid = input.ReadString();
            break;
          }
          case 1794: {
            toCids_.AddEntriesFrom(ref input, _repeated_toCids_codec);
            break;
          }
          case 168: {
            Limit = input.ReadInt32();
            break;
          }
          case 186: {
            Next = input.ReadString();
            break;
          }
          case 330: {
            blockedPids_.AddEntriesFrom(ref input, _repeated_blockedPids_codec);
            break;
          }
          case 338: {
            blockedCids_.AddEntriesFrom(ref input, _repeated_blockedCids_codec);
            break;
          }
          case 410: {
            allowedPids_.AddEntriesFrom(ref input, _repeated_allowedPids_codec);
            break;
          }
          case 418: {
            failedPids_.AddEntriesFrom(ref input, _repeated_failedPids_codec);
            break;
          }
          case 648: {
            T = input.ReadInt64();
            break;
          }
          case 810: {
            N = input.ReadString();
            break;
          }
          case 882: {
            S = input.ReadString();
            break;
          }
        }
      }
    }
    #endif

  }

}

#endregion Designer generated code
