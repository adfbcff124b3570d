/*
 * Holds one session command message of the realtime protocol and converts it to and from the
 * protobuf wire format. Scalar fields record whether they are set in bits of _hasBits0, while
 * Detail and SystemInfo use null to mean unset. Every Has, Clear, equality, hashing, sizing and
 * writing step reads that presence. WriteTo and CalculateSize walk the same set fields in
 * field-number order, so the count from CalculateSize matches the bytes WriteTo emits.
 * MergeFrom(CodedInputStream) reads tags until input ends, overwriting scalars, merging the nested
 * SystemInfo and keeping unrecognised fields so they are written back out.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
#pragma warning disable 1591, 0612, 3021, 8981
namespace LeanCloud.Realtime.Internal.Protocol {

    public sealed partial class SessionCommand : pb::IMessage<SessionCommand>
      {
        /// <summary>
        /// Shared parser whose factory builds a fresh SessionCommand for each parse, so parsed
        /// messages never share state.
        /// </summary>
        private static readonly pb::MessageParser<SessionCommand> _parser = new pb::MessageParser<SessionCommand>(() => new SessionCommand());
        /// <summary>
        /// Stays null until an unrecognised tag is read or merged in; any fields held here are
        /// written after the known ones.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>
        /// Presence of Sp is bit 0x1 of the first _hasBits0 word; ClearSp below only drops that bit
        /// and leaves the stored value in place.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasSp { get { return (_hasBits0 [0] & 0x00000001u) != 0; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearSp() {
          _hasBits0 [0] &= ~0x00000001u;
        }

        /// <summary>Field number for the "detail" field.</summary>
        public const int DetailFieldNumber = 104;
        /// <summary>
        /// Value the Detail getter returns while the field is unset.
        /// </summary>
        private readonly static string DetailDefaultValue = "";

        private string detail_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Detail {
          // Presence for this string is null-based, so the getter never yields null, and assigning
          // null through the setter marks the field unset again.
          get { return detail_ ?? DetailDefaultValue; }
          set {
            detail_ = value;
          }
        }
        /// <summary>Gets whether the "detail" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasDetail {
          get { return detail_ != null; }
        }
        /// <summary>Clears the value of the "detail" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearDetail() {
          detail_ = null;
        }

        /// <summary>Field number for the "last_unread_notif_time" field.</summary>
        public const int LastUnreadNotifTimeFieldNumber = 108;
        private readonly static long LastUnreadNotifTimeDefaultValue = 0L;

        private long lastUnreadNotifTime_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long LastUnreadNotifTime {
          // Presence is bit 0x2; while it is clear the getter returns the default even if the
          // backing field still holds a value from before a Clear call.
          get { if ((_hasBits0 [0] & 0x00000002u) != 0) { return lastUnreadNotifTime_; } else { return LastUnreadNotifTimeDefaultValue; } }
          set {
            // Any assignment, including 0, sets the bit, so the value is serialized even when it
            // equals the default.
            _hasBits0 [0] |= 0x00000002u;
            lastUnreadNotifTime_ = value;
          }
        }
        /// <summary>Gets whether the "last_unread_notif_time" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasLastUnreadNotifTime {
          get { return (_hasBits0 [0] & 0x00000002u) != 0; }
        }
        /// <summary>Clears the value of the "last_unread_notif_time" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearLastUnreadNotifTime() {
          _hasBits0 [0] &= ~0x00000002u;
        }

        /// <summary>Field number for the "last_patch_time" field.</summary>
        public const int LastPatchTimeFieldNumber = 109;
        private readonly static long LastPatchTimeDefaultValue = 0L;

        private long lastPatchTime_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long LastPatchTime {
          // Same scheme as above using bit 0x4.
          get { if ((_hasBits0 [0] & 0x00000004u) != 0) { return lastPatchTime_; } else { return LastPatchTimeDefaultValue; } }
          set {
            _hasBits0 [0] |= 0x00000004u;
            lastPatchTime_ = value;
          }
        }
        /// <summary>Gets whether the "last_patch_time" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasLastPatchTime {
          get { return (_hasBits0 [0] & 0x00000004u) != 0; }
        }
        /// <summary>Clears the value of the "last_patch_time" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearLastPatchTime() {
          _hasBits0 [0] &= ~0x00000004u;
        }

        /// <summary>Field number for the "config_bitmap" field.</summary>
        public const int ConfigBitmapFieldNumber = 112;
        private readonly static long ConfigBitmapDefaultValue = 0L;

        private long configBitmap_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long ConfigBitmap {
          // Same scheme using bit 0x8.
          get { if ((_hasBits0 [0] & 0x00000008u) != 0) { return configBitmap_; } else { return ConfigBitmapDefaultValue; } }
          set {
            _hasBits0 [0] |= 0x00000008u;
            configBitmap_ = value;
          }
        }
        /// <summary>Gets whether the "config_bitmap" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasConfigBitmap {
          get { return (_hasBits0 [0] & 0x00000008u) != 0; }
        }
        /// <summary>Clears the value of the "config_bitmap" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearConfigBitmap() {
          _hasBits0 [0] &= ~0x00000008u;
        }

        /// <summary>Field number for the "systemInfo" field.</summary>
        public const int SystemInfoFieldNumber = 120;
        /// <summary>
        /// Null means absent; the getter returns null rather than an empty instance, so callers
        /// must check before use.
        /// </summary>
        private global::LeanCloud.Realtime.Internal.Protocol.SystemInfo systemInfo_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::LeanCloud.Realtime.Internal.Protocol.SystemInfo SystemInfo {
          get { return systemInfo_; }
          set {
            systemInfo_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as SessionCommand);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(SessionCommand other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Comparison goes through the getters, so an unset field and one explicitly set to its
          // default compare equal here.
          if (Sp != other.Sp) return false;
          if (Detail != other.Detail) return false;
          if (LastUnreadNotifTime != other.LastUnreadNotifTime) return false;
          if (LastPatchTime != other.LastPatchTime) return false;
          if (ConfigBitmap != other.ConfigBitmap) return false;
          if (!object.Equals(SystemInfo, other.SystemInfo)) return false;
          // Unknown fields take part too, so two messages differing only in unrecognised data are
          // not equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // Only fields that are set are XORed into the starting value of 1.
          if (HasSp) hash ^= Sp.GetHashCode();
          if (HasDetail) hash ^= Detail.GetHashCode();
          if (HasLastUnreadNotifTime) hash ^= LastUnreadNotifTime.GetHashCode();
          if (HasLastPatchTime) hash ^= LastPatchTime.GetHashCode();
          if (HasConfigBitmap) hash ^= ConfigBitmap.GetHashCode();
          if (systemInfo_ != null) hash ^= SystemInfo.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          // Produces the library's JSON diagnostic text, not the wire format.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          if (HasSp) {
            // 112 is field 14 shifted left three bits with wire type 0 (varint); it fits in one
            // byte. WriteSInt32 zigzag-encodes, so -1 is sent as 1.
            output.WriteRawTag(112);
            output.WriteSInt32(Sp);
          }
          if (HasDetail) {
            // Two-byte varint of 834 = 104 << 3 | 2 (length-delimited): 834 & 0x7F = 66, plus the
            // continuation bit gives 194, and 834 >> 7 = 6.
            output.WriteRawTag(194, 6);
            output.WriteString(Detail);
          }
          if (HasLastUnreadNotifTime) {
            // 864 = 108 << 3 with wire type 0: low seven bits 96 plus continuation bit give 224,
            // then 6.
            output.WriteRawTag(224, 6);
            output.WriteInt64(LastUnreadNotifTime);
          }
          if (HasLastPatchTime) {
            output.WriteRawTag(232, 6);
            output.WriteInt64(LastPatchTime);
          }
          if (HasConfigBitmap) {
            // 896 = 112 << 3: its low seven bits are zero, so the first byte is just the
            // continuation bit 128, then 7.
            output.WriteRawTag(128, 7);
            output.WriteInt64(ConfigBitmap);
          }
          if (systemInfo_ != null) {
            // 962 = 120 << 3 | 2; WriteMessage emits the nested message's length before its body.
            output.WriteRawTag(194, 7);
            output.WriteMessage(SystemInfo);
          }
          if (_unknownFields != null) {
            // Unrecognised fields go last, after the known fields in ascending number.
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (HasSp) {
            // One tag byte for field 14; fields numbered 16 and above need two-byte tags, which is
            // why the later terms add 2.
            size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Sp);
          }
          if (HasDetail) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(Detail);
          }
          if (HasLastUnreadNotifTime) {
            size += 2 + pb::CodedOutputStream.ComputeInt64Size(LastUnreadNotifTime);
          }
          if (HasLastPatchTime) {
            size += 2 + pb::CodedOutputStream.ComputeInt64Size(LastPatchTime);
          }
          if (HasConfigBitmap) {
            size += 2 + pb::CodedOutputStream.ComputeInt64Size(ConfigBitmap);
          }
          if (systemInfo_ != null) {
            // ComputeMessageSize already counts the nested length prefix, so only the two tag
            // bytes are added.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(SystemInfo);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(SessionCommand other) {
          if (ReferenceEquals(other, null)) {
            return;
          }
          // Only fields set in other are copied, so its unset fields never overwrite values
          // already present here.
          if (other.HasSp) {
            Sp = other.Sp;
          }
          if (other.HasDetail) {
            Detail = other.Detail;
          }
          if (other.HasLastUnreadNotifTime) {
            LastUnreadNotifTime = other.LastUnreadNotifTime;
          }
          if (other.HasLastPatchTime) {
            LastPatchTime = other.LastPatchTime;
          }
          if (other.HasConfigBitmap) {
            ConfigBitmap = other.ConfigBitmap;
          }
          if (other.systemInfo_ != null) {
            // The nested message is merged field by field into this instance's SystemInfo, created
            // first if absent, rather than replaced by reference.
            if (systemInfo_ == null) {
              SystemInfo = new global::LeanCloud.Realtime.Internal.Protocol.SystemInfo();
            }
            SystemInfo.MergeFrom(other.SystemInfo);
          }
          // Combines both sets of unknown fields, keeping this message's and appending other's.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // ReadTag returns false at the end of the input or of the current nested message; when a
          // scalar tag repeats, the later value wins.
          while (input.ReadTag(out tag)) {
            switch(tag) {
              default:
                // Unmatched tags are kept, including a known field number arriving with an
                // unexpected wire type, since the cases match the whole tag.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 112: {
                Sp = input.ReadSInt32();
                break;
              }
              case 834: {
                Detail = input.ReadString();
                break;
              }
              case 864: {
                LastUnreadNotifTime = input.ReadInt64();
                break;
              }
              case 872: {
                LastPatchTime = input.ReadInt64();
                break;
              }
              case 896: {
                ConfigBitmap = input.ReadInt64();
                break;
              }
              case 962: {
                // Repeated occurrences of field 120 merge into the same instance instead of
                // replacing it.
                if (systemInfo_ == null) {
                  SystemInfo = new global::LeanCloud.Realtime.Internal.Protocol.SystemInfo();
                }
                input.ReadMessage(SystemInfo);
                break;
              }
            }
          }
        }

      }

}
#endregion Messages
