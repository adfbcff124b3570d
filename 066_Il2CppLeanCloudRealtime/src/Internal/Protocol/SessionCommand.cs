#pragma warning disable 1591, 0169, 0414, 1573, 8981
#region Designer generated code

using pb = global::NorlaRel.Google.Protobuf;
using pbc = global::NorlaRel.Google.Protobuf.Collections;
using pbr = global::NorlaRel.Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Il2CppLeanCloud.Realtime.Internal.Protocol {
  #region Messages
  public sealed partial class SessionCommand : pb::IMessage<SessionCommand>
      , pb::IBufferMessage
      , global::System.IEquatable<SessionCommand> {
    /// <summary>
    /// A single shared parser builds fresh empty instances through the factory for every parse.
    /// </summary>
    private static readonly pb::MessageParser<SessionCommand> _parser = new pb::MessageParser<SessionCommand>(() => new SessionCommand());
    /// <summary>
    /// Keeps fields not known to this schema, so they are not lost when the message is read.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the scalar fields: 1 = t, 2 = r, 4 = st_ttl, 8 = code, 16 = sp, 32 =
    /// last_unread_notif_time, 64 = last_patch_time, 128 = config_bitmap. A new scalar field needs
    /// the next free bit, 256. Reusing a bit ties two fields' presence together.
    /// </summary>
    private int _hasBits0;
    public static pb::MessageParser<SessionCommand> Parser { get { return _parser; } }

    /// <summary>Field number for the "t" field.</summary>
    public const int TFieldNumber = 1;
    private static readonly long TDefaultValue = 0L;

    private long t_;
    public long T {
      // A set value of 0 still counts as present. Only a cleared or never-set field reads back as
      // the default, so HasT tells an explicit 0 apart from absence.
      get { if ((_hasBits0 & 1) != 0) { return t_; } else { return TDefaultValue; } }
      set {
        _hasBits0 |= 1;
        t_ = value;
      }
    }
    /// <summary>Gets whether the "t" field is set</summary>
    public bool HasT {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "t" field</summary>
    public void ClearT() {
      // Clearing only drops the presence bit and leaves t_ as it was. Reads go through the bit, so
      // the stale value is never returned.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "n" field.</summary>
    public const int NFieldNumber = 2;
    private static readonly string NDefaultValue = "";

    private string n_;
    public string N {
      // String presence is tracked by null rather than a bit. Setting "" makes HasN true, while
      // the getter returns "" either way.
      get { return n_ ?? NDefaultValue; }
      set {
        n_ = value;
      }
    }
    /// <summary>Gets whether the "n" field is set</summary>
    public bool HasN {
      // True for any non-null value, including the empty string.
      get { return n_ != null; }
    }
    /// <summary>Clears the value of the "n" field</summary>
    public void ClearN() {
      // Setting null through N has the same effect as ClearN, since the setter stores the value as
      // given.
      n_ = null;
    }

    /// <summary>Field number for the "s" field.</summary>
    public const int SFieldNumber = 3;
    private static readonly string SDefaultValue = "";

    private string s_;
    public string S {
      get { return s_ ?? SDefaultValue; }
      set {
        s_ = value;
      }
    }
    /// <summary>Gets whether the "s" field is set</summary>
    public bool HasS {
      get { return s_ != null; }
    }
    /// <summary>Clears the value of the "s" field</summary>
    public void ClearS() {
      s_ = null;
    }

    /// <summary>Field number for the "ua" field.</summary>
    public const int UaFieldNumber = 4;
    private static readonly string UaDefaultValue = "";

    private string ua_;
    public string Ua {
      get { return ua_ ?? UaDefaultValue; }
      set {
        ua_ = value;
      }
    }
    /// <summary>Gets whether the "ua" field is set</summary>
    public bool HasUa {
      get { return ua_ != null; }
    }
    /// <summary>Clears the value of the "ua" field</summary>
    public void ClearUa() {
      ua_ = null;
    }

    /// <summary>Field number for the "r" field.</summary>
    public const int RFieldNumber = 5;
    private static readonly bool RDefaultValue = false;

    private bool r_;
    public bool R {
      // A stored false still counts as set once the bit is raised. This lets a sent false be told
      // apart from a missing flag.
      get { if ((_hasBits0 & 2) != 0) { return r_; } else { return RDefaultValue; } }
      set {
        _hasBits0 |= 2;
        r_ = value;
      }
    }
    /// <summary>Gets whether the "r" field is set</summary>
    public bool HasR {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "r" field</summary>
    public void ClearR() {
      // Only bit 2 is cleared, so the other fields' presence stays intact.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "tag" field.</summary>
    public const int TagFieldNumber = 6;
    private static readonly string TagDefaultValue = "";

    private string tag_;
    public string Tag {
      get { return tag_ ?? TagDefaultValue; }
      set {
        tag_ = value;
      }
    }
    /// <summary>Gets whether the "tag" field is set</summary>
    public bool HasTag {
      get { return tag_ != null; }
    }
    /// <summary>Clears the value of the "tag" field</summary>
    public void ClearTag() {
      tag_ = null;
    }

    /// <summary>Field number for the "device_id" field.</summary>
    public const int DeviceIdFieldNumber = 7;
    private static readonly string DeviceIdDefaultValue = "";

    private string deviceId_;
    public string DeviceId {
      get { return deviceId_ ?? DeviceIdDefaultValue; }
      set {
        deviceId_ = value;
      }
    }
    /// <summary>Gets whether the "device_id" field is set</summary>
    public bool HasDeviceId {
      get { return deviceId_ != null; }
    }
    /// <summary>Clears the value of the "device_id" field</summary>
    public void ClearDeviceId() {
      deviceId_ = null;
    }

    /// <summary>Field number for the "session_peer_ids" field.</summary>
    public const int SessionPeerIdsFieldNumber = 8;
    /// <summary>
    /// Tag 66 is (8 &lt;&lt; 3) | 2: field 8 with wire type 2, length-delimited. Each peer id is
    /// written as its own tagged entry, so an empty list writes nothing.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_sessionPeerIds_codec
        = pb::FieldCodec.ForString(66);
    /// <summary>
    /// The list is readonly and created with the message. SessionPeerIds is never null; callers
    /// change it in place and cannot swap it out.
    /// </summary>
    private readonly pbc::RepeatedField<string> sessionPeerIds_ = new pbc::RepeatedField<string>();
    public pbc::RepeatedField<string> SessionPeerIds {
      get { return sessionPeerIds_; }
    }

    /// <summary>Field number for the "online_session_peer_ids" field.</summary>
    public const int OnlineSessionPeerIdsFieldNumber = 9;
    /// <summary>
    /// Tag 74 is (9 &lt;&lt; 3) | 2, field 9 length-delimited. Keep it in step with
    /// OnlineSessionPeerIdsFieldNumber, or the entries go under the wrong field.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_onlineSessionPeerIds_codec
        = pb::FieldCodec.ForString(74);
    private readonly pbc::RepeatedField<string> onlineSessionPeerIds_ = new pbc::RepeatedField<string>();
    public pbc::RepeatedField<string> OnlineSessionPeerIds {
      get { return onlineSessionPeerIds_; }
    }

    /// <summary>Field number for the "st" field.</summary>
    public const int StFieldNumber = 10;
    private static readonly string StDefaultValue = "";

    private string st_;
    public string St {
      get { return st_ ?? StDefaultValue; }
      set {
        st_ = value;
      }
    }
    /// <summary>Gets whether the "st" field is set</summary>
    public bool HasSt {
      get { return st_ != null; }
    }
    /// <summary>Clears the value of the "st" field</summary>
    public void ClearSt() {
      st_ = null;
    }

    /// <summary>Field number for the "st_ttl" field.</summary>
    public const int StTtlFieldNumber = 11;
    private static readonly int StTtlDefaultValue = 0;

    private int stTtl_;
    public int StTtl {
      // Same bit scheme as T, here on bit 4. An explicit 0 reads as set.
      get { if ((_hasBits0 & 4) != 0) { return stTtl_; } else { return StTtlDefaultValue; } }
      set {
        _hasBits0 |= 4;
        stTtl_ = value;
      }
    }
    /// <summary>Gets whether the "st_ttl" field is set</summary>
    public bool HasStTtl {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "st_ttl" field</summary>
    public void ClearStTtl() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "code" field.</summary>
    public const int CodeFieldNumber = 12;
    private static readonly int CodeDefaultValue = 0;

    private int code_;
    public int Code {
      // Uses bit 8. Code 0 set on purpose counts as present, so check HasCode rather than
      // comparing with 0.
      get { if ((_hasBits0 & 8) != 0) { return code_; } else { return CodeDefaultValue; } }
      set {
        _hasBits0 |= 8;
        code_ = value;
      }
    }
    /// <summary>Gets whether the "code" field is set</summary>
    public bool HasCode {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "code" field</summary>
    public void ClearCode() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "reason" field.</summary>
    public const int ReasonFieldNumber = 13;
    private static readonly string ReasonDefaultValue = "";

    private string reason_;
    public string Reason {
      get { return reason_ ?? ReasonDefaultValue; }
      set {
        reason_ = value;
      }
    }
    /// <summary>Gets whether the "reason" field is set</summary>
    public bool HasReason {
      get { return reason_ != null; }
    }
    /// <summary>Clears the value of the "reason" field</summary>
    public void ClearReason() {
      reason_ = null;
    }

    /// <summary>Field number for the "device_token" field.</summary>
    public const int DeviceTokenFieldNumber = 14;
    private static readonly string DeviceTokenDefaultValue = "";

    private string deviceToken_;
    public string DeviceToken {
      get { return deviceToken_ ?? DeviceTokenDefaultValue; }
      set {
        deviceToken_ = value;
      }
    }
    /// <summary>Gets whether the "device_token" field is set</summary>
    public bool HasDeviceToken {
      get { return deviceToken_ != null; }
    }
    /// <summary>Clears the value of the "device_token" field</summary>
    public void ClearDeviceToken() {
      deviceToken_ = null;
    }

    /// <summary>Field number for the "sp" field.</summary>
    public const int SpFieldNumber = 15;
    private static readonly bool SpDefaultValue = false;

    private bool sp_;
    public bool Sp {
      // Uses bit 16. The same false-versus-absent rule applies as for R.
      get { if ((_hasBits0 & 16) != 0) { return sp_; } else { return SpDefaultValue; } }
      set {
        _hasBits0 |= 16;
        sp_ = value;
      }
    }
    /// <summary>Gets whether the "sp" field is set</summary>
    public bool HasSp {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "sp" field</summary>
    public void ClearSp() {
      _hasBits0 &= ~16;
    }
    
    
    /// <summary>Field number for the "detail" field.</summary>
    public const int DetailFieldNumber = 16;
    private static readonly string DetailDefaultValue = "";

    private string detail_;
    public string Detail {
      get { return detail_ ?? DetailDefaultValue; }
      set {
        detail_ = value;
      }
    }
    /// <summary>Gets whether the "detail" field is set</summary>
    public bool HasDetail {
      get { return detail_ != null; }
    }
    /// <summary>Clears the value of the "detail" field</summary>
    public void ClearDetail() {
      detail_ = null;
    }

    /// <summary>Field number for the "last_unread_notif_time" field.</summary>
    public const int LastUnreadNotifTimeFieldNumber = 17;
    private static readonly long LastUnreadNotifTimeDefaultValue = 0L;

    private long lastUnreadNotifTime_;
    public long LastUnreadNotifTime {
      // Uses bit 32. Setting this does not affect lastPatchTime_ on bit 64; each long has its own
      // bit.
      get { if ((_hasBits0 & 32) != 0) { return lastUnreadNotifTime_; } else { return LastUnreadNotifTimeDefaultValue; } }
      set {
        _hasBits0 |= 32;
        lastUnreadNotifTime_ = value;
      }
    }
    /// <summary>Gets whether the "last_unread_notif_time" field is set</summary>
    public bool HasLastUnreadNotifTime {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "last_unread_notif_time" field</summary>
    public void ClearLastUnreadNotifTime() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "last_patch_time" field.</summary>
    public const int LastPatchTimeFieldNumber = 18;
    private static readonly long LastPatchTimeDefaultValue = 0L;

    private long lastPatchTime_;
    public long LastPatchTime {
      get { if ((_hasBits0 & 64) != 0) { return lastPatchTime_; } else { return LastPatchTimeDefaultValue; } }
      set {
        _hasBits0 |= 64;
        lastPatchTime_ = value;
      }
    }
    /// <summary>Gets whether the "last_patch_time" field is set</summary>
    public bool HasLastPatchTime {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "last_patch_time" field</summary>
    public void ClearLastPatchTime() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "config_bitmap" field.</summary>
    public const int ConfigBitmapFieldNumber = 19;
    private static readonly long ConfigBitmapDefaultValue = 0L;

    private long configBitmap_;
    public long ConfigBitmap {
      // Uses bit 128, the highest one in use. The value is kept as a whole long and never split
      // into separate flags here.
      get { if ((_hasBits0 & 128) != 0) { return configBitmap_; } else { return ConfigBitmapDefaultValue; } }
      set {
        _hasBits0 |= 128;
        configBitmap_ = value;
      }
    }
    /// <summary>Gets whether the "config_bitmap" field is set</summary>
    public bool HasConfigBitmap {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "config_bitmap" field</summary>
    public void ClearConfigBitmap() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "system_info" field.</summary>
    public const int SystemInfoFieldNumber = 20;
    /// <summary>
    /// The nested message has no presence bit and no default. It is null until assigned, so readers
    /// must check for null before reaching into it.
    /// </summary>
    private global::Il2CppLeanCloud.Realtime.Internal.Protocol.SystemInfo systemInfo_;
    public global::Il2CppLeanCloud.Realtime.Internal.Protocol.SystemInfo SystemInfo {
      get { return systemInfo_; }
      set {
        systemInfo_ = value;
      }
    }
  }

  #endregion

}

#endregion Designer generated code
