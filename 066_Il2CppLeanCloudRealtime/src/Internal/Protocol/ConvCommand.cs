/*
 * Holds the fields of the ConvCommand protocol message as a Google.Protobuf IMessage: flags,
 * counters, timestamps, string identifiers, nested JSON-object and member-info messages, and
 * several repeated lists. Bool, int and long fields record presence in one shared bit mask,
 * _hasBits0. Each such property owns a single power-of-two bit that its setter sets and its Clear
 * method removes. String fields record presence by whether their backing field is null. Getters
 * fall back to a per-field default when a field is absent, so callers that must tell unset from
 * set-to-default use the Has properties, while the static field codecs pair repeated fields with
 * their wire tags.
 */
using System.Buffers;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Il2CppLeanCloud.Realtime.Internal.Protocol {
    public sealed partial class ConvCommand : pb::IMessage<ConvCommand> {
        /// <summary>
        /// Single shared parser whose factory returns a fresh, empty ConvCommand for each parse, so
        /// every parse starts from a new instance rather than a reused one.
        /// </summary>
        private static readonly pb::MessageParser<ConvCommand> _parser = new pb::MessageParser<ConvCommand>(() => new ConvCommand());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence mask for the bool, int and long properties: Transient uses 32 (1&lt;&lt;5) and
        /// TempConvTTL uses 1048576 (1&lt;&lt;20). A new field must take a bit no other property
        /// here uses, or two fields would report each other's presence.
        /// </summary>
        private int _hasBits0;

        /// <summary>
        /// Backing list for M; being readonly, the list object is never replaced, so callers change
        /// its contents instead of assigning a new list.
        /// </summary>
        private readonly pbc::RepeatedField<string> m_ = new pbc::RepeatedField<string>();
        public pbc::RepeatedField<string> M {
            get { return m_; }
        }

        /// <summary>
        /// Returned by Transient while bit 32 is clear; as a static readonly value it is the one
        /// fallback shared by all instances.
        /// </summary>
        private readonly static bool TransientDefaultValue = false;
        private bool transient_;
        public bool Transient {
            // transient_ is read only while bit 32 is set, so a stale value left behind by
            // ClearTransient is never returned.
            get { if ((_hasBits0 & 32) != 0) { return transient_; } else { return TransientDefaultValue; } }
            set {
                // The bit is set on every assignment, even of false, so Transient = false makes
                // HasTransient true although the getter's result equals the default.
                _hasBits0 |= 32;
                transient_ = value;
            }
        }

        /// <summary>Gets whether the "transient" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasTransient {
            get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "transient" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearTransient() {
            // Only the bit is cleared; transient_ keeps its old value, hidden by the getter until
            // the next set overwrites it.
            _hasBits0 &= ~32;
        }

        private readonly static bool UniqueDefaultValue = false;
        private bool unique_;
        public bool Unique {
            // Same bit-mask pattern as Transient but with bit 64; the two flags are independent,
            // so setting one never changes the other's presence.
            get { if ((_hasBits0 & 64) != 0) { return unique_; } else { return UniqueDefaultValue; } }
            set {
                _hasBits0 |= 64;
                unique_ = value;
            }
        }

        /// <summary>Gets whether the "unique" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasUnique {
            get { return (_hasBits0 & 64) != 0; }
        }
        /// <summary>Clears the value of the "unique" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearUnique() {
            _hasBits0 &= ~64;
        }

        private readonly static string CidDefaultValue = "";
        /// <summary>
        /// Null means absent; string fields have no bit in _hasBits0, so HasCid and ClearCid work
        /// directly on this reference.
        /// </summary>
        private string cid_;
        public string Cid {
            // The null-coalescing fallback lets callers read Cid without a null check even when it
            // was never set.
            get { return cid_ ?? CidDefaultValue; }
            set {
                // CheckNotNull rejects a null assignment with an ArgumentNullException, so the
                // only way back to the absent state is ClearCid, not Cid = null.
                cid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        /// <summary>Gets whether the cid field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasCid {
            get { return cid_ != null; }
        }
        /// <summary>Clears the value of the cid field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearCid() {
            cid_ = null;
        }

        private readonly static string CdateDefaultValue = "";
        private string cdate_;
        public string Cdate {
            // As with Cid, an absent Cdate reads as the default rather than null; use HasCdate to
            // tell the two cases apart.
            get { return cdate_ ?? CdateDefaultValue; }
            set {
                cdate_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        /// <summary>Gets whether the cdate field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasCdate {
            get { return cdate_ != null; }
        }
        /// <summary>Clears the value of the cdate field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearCdate() {
            cdate_ = null;
        }

        private readonly static string InitByDefaultValue = "";
        private string initBy_;
        public string InitBy {
            get { return initBy_ ?? InitByDefaultValue; }
            set {
                initBy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        /// <summary>Gets whether the initBy field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasInitBy {
            get { return initBy_ != null; }
        }
        /// <summary>Clears the value of the initBy field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearInitBy() {
            initBy_ = null;
        }

        private readonly static string SortDefaultValue = "";
        private string sort_;
        public string Sort {
            get { return sort_ ?? SortDefaultValue; }
            set {
                // The value is stored as given; beyond rejecting null, nothing in this class
                // parses or checks the string's contents.
                sort_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        /// <summary>Gets whether the sort field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasSort {
            get { return sort_ != null; }
        }
        /// <summary>Clears the value of the sort field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearSort() {
            sort_ = null;
        }

        private readonly static int LimitDefaultValue = 0;
        private int limit_;
        public int Limit {
            // Worked example: Limit = 20 sets bit 128 and stores 20; after ClearLimit the bit is
            // gone and Limit reads LimitDefaultValue (0) although limit_ still holds 20.
            get { if ((_hasBits0 & 128) != 0) { return limit_; } else { return LimitDefaultValue; } }
            set {
                _hasBits0 |= 128;
                limit_ = value;
            }
        }

        /// <summary>Gets whether the "limit" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasLimit {
            get { return (_hasBits0 & 128) != 0; }
        }
        /// <summary>Clears the value of the "limit" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearLimit() {
            _hasBits0 &= ~128;
        }

        private readonly static int SkipDefaultValue = 0;
        private int skip_;
        public int Skip {
            // Skip uses bit 256; setting it to 0 still makes HasSkip true, which is how an
            // explicit zero is told apart from an absent value.
            get { if ((_hasBits0 & 256) != 0) { return skip_; } else { return SkipDefaultValue; } }
            set {
                _hasBits0 |= 256;
                skip_ = value;
            }
        }

        /// <summary>Gets whether the "skip" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasSkip {
            get { return (_hasBits0 & 256) != 0; }
        }
        /// <summary>Clears the value of the "skip" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearSkip() {
            _hasBits0 &= ~256;
        }

        private readonly static int FlagDefaultValue = 0;
        private int flag_;
        public int Flag {
            // Flag is a plain int with bit 512 as its presence marker; this class gives no meaning
            // to the individual bits of the value itself.
            get { if ((_hasBits0 & 512) != 0) { return flag_; } else { return FlagDefaultValue; } }
            set {
                _hasBits0 |= 512;
                flag_ = value;
            }
        }

        /// <summary>Gets whether the "flag" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasFlag {
            get { return (_hasBits0 & 512) != 0; }
        }
        /// <summary>Clears the value of the "flag" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearFlag() {
            _hasBits0 &= ~512;
        }

        private readonly static int CountDefaultValue = 0;
        private int count_;
        public int Count {
            // Count (bit 1024) is a message field of its own, separate from the element count of
            // the repeated lists here, such as Cids.Count.
            get { if ((_hasBits0 & 1024) != 0) { return count_; } else { return CountDefaultValue; } }
            set {
                _hasBits0 |= 1024;
                count_ = value;
            }
        }

        /// <summary>Gets whether the "count" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasCount {
            get { return (_hasBits0 & 1024) != 0; }
        }
        /// <summary>Clears the value of the "count" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearCount() {
            _hasBits0 &= ~1024;
        }

        private readonly static string UdateDefaultValue = "";
        private string udate_;
        public string Udate {
            get { return udate_ ?? UdateDefaultValue; }
            set {
                udate_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        /// <summary>Gets whether the udate field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasUdate {
            get { return udate_ != null; }
        }
        /// <summary>Clears the value of the udate field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearUdate() {
            udate_ = null;
        }

        private readonly static long TDefaultValue = 0L;
        /// <summary>
        /// Stored as long, so the full 64-bit range is kept without narrowing; presence is bit
        /// 2048.
        /// </summary>
        private long t_;
        public long T {
            get { if ((_hasBits0 & 2048) != 0) { return t_; } else { return TDefaultValue; } }
            set {
                _hasBits0 |= 2048;
                t_ = value;
            }
        }

        /// <summary>Gets whether the "t" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasT {
            get { return (_hasBits0 & 2048) != 0; }
        }
        /// <summary>Clears the value of the "t" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearT() {
            _hasBits0 &= ~2048;
        }

        private readonly static string NDefaultValue = "";
        private string n_;
        public string N {
            // N follows the same null-means-absent pattern as Cid.
            get { return n_ ?? NDefaultValue; }
            set {
                n_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        /// <summary>Gets whether the n field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasN {
            get { return n_ != null; }
        }
        /// <summary>Clears the value of the n field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearN() {
            n_ = null;
        }

        private readonly static string SDefaultValue = "";
        private string s_;
        public string S {
            get { return s_ ?? SDefaultValue; }
            set {
                // S rejects null like the other string setters, so clearing it needs ClearS.
                s_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        /// <summary>Gets whether the s field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasS {
            get { return s_ != null; }
        }
        /// <summary>Clears the value of the s field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearS() {
            s_ = null;
        }

        private readonly static bool StatusSubDefaultValue = false;
        private bool statusSub_;
        public bool StatusSub {
            // StatusSub uses bit 8192 (1<<13).
            get { if ((_hasBits0 & 8192) != 0) { return statusSub_; } else { return StatusSubDefaultValue; } }
            set {
                _hasBits0 |= 8192;
                statusSub_ = value;
            }
        }

        /// <summary>Gets whether the "statusSub" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasStatusSub {
            get { return (_hasBits0 & 8192) != 0; }
        }
        /// <summary>Clears the value of the "statusSub" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearStatusSub() {
            _hasBits0 &= ~8192;
        }

        private readonly static bool StatusPubDefaultValue = false;
        private bool statusPub_;
        public bool StatusPub {
            // StatusPub has its own bit, 16384, so it can be present while StatusSub is absent and
            // vice versa.
            get { if ((_hasBits0 & 16384) != 0) { return statusPub_; } else { return StatusPubDefaultValue; } }
            set {
                _hasBits0 |= 16384;
                statusPub_ = value;
            }
        }

        /// <summary>Gets whether the "statusPub" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasStatusPub {
            get { return (_hasBits0 & 16384) != 0; }
        }
        /// <summary>Clears the value of the "statusPub" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearStatusPub() {
            _hasBits0 &= ~16384;
        }

        private readonly static int StatusTTLDefaultValue = 0;
        private int statusTTL_;
        public int StatusTTL {
            // StatusTTL uses bit 32768; no sign or range check is made, so any int value, negative
            // ones included, is stored and returned unchanged.
            get { if ((_hasBits0 & 32768) != 0) { return statusTTL_; } else { return StatusTTLDefaultValue; } }
            set {
                _hasBits0 |= 32768;
                statusTTL_ = value;
            }
        }

        /// <summary>Gets whether the "statusTTL" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasStatusTTL {
            get { return (_hasBits0 & 32768) != 0; }
        }
        /// <summary>Clears the value of the "statusTTL" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearStatusTTL() {
            _hasBits0 &= ~32768;
        }

        private readonly static string UniqueIdDefaultValue = "";
        private string uniqueId_;
        public string UniqueId {
            get { return uniqueId_ ?? UniqueIdDefaultValue; }
            set {
                // Same null-rejecting setter as the other strings; an explicitly assigned value
                // still makes HasUniqueId true even when it equals UniqueIdDefaultValue.
                uniqueId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        /// <summary>Gets whether the uniqueId field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasUniqueId {
            get { return uniqueId_ != null; }
        }
        /// <summary>Clears the value of the uniqueId field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearUniqueId() {
            uniqueId_ = null;
        }

        private readonly static string TargetClientIdDefaultValue = "";
        private string targetClientId_;
        public string TargetClientId {
            get { return targetClientId_ ?? TargetClientIdDefaultValue; }
            set {
                // TargetClientId keeps null-based presence like Cid; ClearTargetClientId resets it
                // to absent.
                targetClientId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        /// <summary>Gets whether the targetClientId field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasTargetClientId {
            get { return targetClientId_ != null; }
        }
        /// <summary>Clears the value of the targetClientId field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearTargetClientId() {
            targetClientId_ = null;
        }

        private readonly static long MaxReadTimestampDefaultValue = 0L;
        private long maxReadTimestamp_;
        public long MaxReadTimestamp {
            // The read and ack timestamps use separate bits, 65536 and 131072, so either can be
            // present without the other.
            get { if ((_hasBits0 & 65536) != 0) { return maxReadTimestamp_; } else { return MaxReadTimestampDefaultValue; } }
            set {
                _hasBits0 |= 65536;
                maxReadTimestamp_ = value;
            }
        }

        /// <summary>Gets whether the "maxReadTimestamp" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasMaxReadTimestamp {
            get { return (_hasBits0 & 65536) != 0; }
        }
        /// <summary>Clears the value of the "maxReadTimestamp" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearMaxReadTimestamp() {
            _hasBits0 &= ~65536;
        }

        private readonly static long MaxAckTimestampDefaultValue = 0L;
        private long maxAckTimestamp_;
        public long MaxAckTimestamp {
            get { if ((_hasBits0 & 131072) != 0) { return maxAckTimestamp_; } else { return MaxAckTimestampDefaultValue; } }
            set {
                _hasBits0 |= 131072;
                maxAckTimestamp_ = value;
            }
        }

        /// <summary>Gets whether the "maxAckTimestamp" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasMaxAckTimestamp {
            get { return (_hasBits0 & 131072) != 0; }
        }
        /// <summary>Clears the value of the "maxAckTimestamp" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearMaxAckTimestamp() {
            _hasBits0 &= ~131072;
        }

        private readonly static bool QueryAllMembersDefaultValue = false;
        private bool queryAllMembers_;
        public bool QueryAllMembers {
            // QueryAllMembers uses bit 262144; reading it while unset gives false, the same as an
            // explicit false, so HasQueryAllMembers is needed to tell them apart.
            get { if ((_hasBits0 & 262144) != 0) { return queryAllMembers_; } else { return QueryAllMembersDefaultValue; } }
            set {
                _hasBits0 |= 262144;
                queryAllMembers_ = value;
            }
        }

        /// <summary>Gets whether the "queryAllMembers" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasQueryAllMembers {
            get { return (_hasBits0 & 262144) != 0; }
        }
        /// <summary>Clears the value of the "queryAllMembers" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearQueryAllMembers() {
            _hasBits0 &= ~262144;
        }

        /// <summary>
        /// Tag 218 is field number 27 with wire type 2 (27 &lt;&lt; 3 | 2 = 218), the
        /// length-delimited form for embedded messages; each element is read through
        /// MaxReadTuple.Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Il2CppLeanCloud.Realtime.Internal.Protocol.MaxReadTuple> _repeated_maxReadTuples_codec
            = pb::FieldCodec.ForMessage(218, global::Il2CppLeanCloud.Realtime.Internal.Protocol.MaxReadTuple.Parser);
        /// <summary>
        /// Each element is a separate MaxReadTuple message; the list belongs to this instance and
        /// is never reassigned.
        /// </summary>
        private readonly pbc::RepeatedField<global::Il2CppLeanCloud.Realtime.Internal.Protocol.MaxReadTuple> maxReadTuples_ = new pbc::RepeatedField<global::Il2CppLeanCloud.Realtime.Internal.Protocol.MaxReadTuple>();
        public pbc::RepeatedField<global::Il2CppLeanCloud.Realtime.Internal.Protocol.MaxReadTuple> MaxReadTuples {
            get { return maxReadTuples_; }
        }

        /// <summary>
        /// Tag 226 is 28 &lt;&lt; 3 | 2: field 28, length-delimited, one string per element.
        /// </summary>
        private static readonly pb::FieldCodec<string> _repeated_cids_codec
            = pb::FieldCodec.ForString(226);
        private readonly pbc::RepeatedField<string> cids_ = new pbc::RepeatedField<string>();
        public pbc::RepeatedField<string> Cids {
            get { return cids_; }
        }

        /// <summary>
        /// Nested message with no presence bit: null means absent, and unlike the string setters
        /// this setter accepts null.
        /// </summary>
        private global::Il2CppLeanCloud.Realtime.Internal.Protocol.ConvMemberInfo info_;
        public global::Il2CppLeanCloud.Realtime.Internal.Protocol.ConvMemberInfo Info {
            get { return info_; }
            set {
                // The reference is stored as passed, so later changes to that ConvMemberInfo
                // object are visible through Info.
                info_ = value;
            }
        }

        private readonly static bool TempConvDefaultValue = false;
        private bool tempConv_;
        public bool TempConv {
            // TempConv uses bit 524288 (1<<19).
            get { if ((_hasBits0 & 524288) != 0) { return tempConv_; } else { return TempConvDefaultValue; } }
            set {
                _hasBits0 |= 524288;
                tempConv_ = value;
            }
        }

        /// <summary>Gets whether the "tempConv" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasTempConv {
            get { return (_hasBits0 & 524288) != 0; }
        }
        /// <summary>Clears the value of the "tempConv" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearTempConv() {
            _hasBits0 &= ~524288;
        }

        private readonly static int TempConvTTLDefaultValue = 0;
        private int tempConvTTL_;
        public int TempConvTTL {
            // TempConvTTL uses bit 1048576 (1<<20), the highest bit taken in _hasBits0 here.
            get { if ((_hasBits0 & 1048576) != 0) { return tempConvTTL_; } else { return TempConvTTLDefaultValue; } }
            set {
                _hasBits0 |= 1048576;
                tempConvTTL_ = value;
            }
        }

        /// <summary>Gets whether the "tempConvTTL" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasTempConvTTL {
            get { return (_hasBits0 & 1048576) != 0; }
        }
        /// <summary>Clears the value of the "tempConvTTL" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearTempConvTTL() {
            _hasBits0 &= ~1048576;
        }

        /// <summary>
        /// Tag 258 is 32 &lt;&lt; 3 | 2: field 32, length-delimited; like every tag above 127 it
        /// takes two bytes as a varint.
        /// </summary>
        private static readonly pb::FieldCodec<string> _repeated_tempConvIds_codec
            = pb::FieldCodec.ForString(258);
        private readonly pbc::RepeatedField<string> tempConvIds_ = new pbc::RepeatedField<string>();
        public pbc::RepeatedField<string> TempConvIds {
            get { return tempConvIds_; }
        }

        /// <summary>
        /// Tag 322 is 40 &lt;&lt; 3 | 2: field 40, one length-delimited string per element.
        /// </summary>
        private static readonly pb::FieldCodec<string> _repeated_allowedPids_codec
            = pb::FieldCodec.ForString(322);
        private readonly pbc::RepeatedField<string> allowedPids_ = new pbc::RepeatedField<string>();
        public pbc::RepeatedField<string> AllowedPids {
            get { return allowedPids_; }
        }

        /// <summary>
        /// Tag 330 is 41 &lt;&lt; 3 | 2; each element is a whole ErrorCommand read by
        /// ErrorCommand.Parser, not a string, so every failed entry carries the fields ErrorCommand
        /// holds.
        /// </summary>
        private static readonly pb::FieldCodec<global::Il2CppLeanCloud.Realtime.Internal.Protocol.ErrorCommand> _repeated_failedPids_codec
            = pb::FieldCodec.ForMessage(330, global::Il2CppLeanCloud.Realtime.Internal.Protocol.ErrorCommand.Parser);
        private readonly pbc::RepeatedField<global::Il2CppLeanCloud.Realtime.Internal.Protocol.ErrorCommand> failedPids_ = new pbc::RepeatedField<global::Il2CppLeanCloud.Realtime.Internal.Protocol.ErrorCommand>();
        public pbc::RepeatedField<global::Il2CppLeanCloud.Realtime.Internal.Protocol.ErrorCommand> FailedPids {
            get { return failedPids_; }
        }

        private readonly static string NextDefaultValue = "";
        private string next_;
        public string Next {
            get { return next_ ?? NextDefaultValue; }
            set {
                // Null is rejected here too; ClearNext is the only way to make HasNext false
                // again.
                next_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        /// <summary>Gets whether the next field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasNext {
            get { return next_ != null; }
        }
        /// <summary>Clears the value of the next field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearNext() {
            next_ = null;
        }

        /// <summary>
        /// Results, Where, Attr and AttrModified are separate JsonObjectMessage references; none is
        /// created when a ConvCommand is constructed, so each stays null until assigned and readers
        /// must check for null.
        /// </summary>
        private global::Il2CppLeanCloud.Realtime.Internal.Protocol.JsonObjectMessage results_;
        public global::Il2CppLeanCloud.Realtime.Internal.Protocol.JsonObjectMessage Results {
            get { return results_; }
            set {
                // Stores the reference without copying, so the same JsonObjectMessage can end up
                // shared between two commands if assigned to both.
                results_ = value;
            }
        }

        private global::Il2CppLeanCloud.Realtime.Internal.Protocol.JsonObjectMessage where_;
        public global::Il2CppLeanCloud.Realtime.Internal.Protocol.JsonObjectMessage Where {
            get { return where_; }
            set {
                // Where has no Has or Clear member; assigning null is how it is made absent.
                where_ = value;
            }
        }

        private global::Il2CppLeanCloud.Realtime.Internal.Protocol.JsonObjectMessage attr_;
        public global::Il2CppLeanCloud.Realtime.Internal.Protocol.JsonObjectMessage Attr {
            get { return attr_; }
            set {
                // Attr is held independently of AttrModified; setting one leaves the other
                // unchanged.
                attr_ = value;
            }
        }

        private global::Il2CppLeanCloud.Realtime.Internal.Protocol.JsonObjectMessage attrModified_;
        public global::Il2CppLeanCloud.Realtime.Internal.Protocol.JsonObjectMessage AttrModified {
            get { return attrModified_; }
            set {
                // AttrModified, like the other nested messages, is null when absent, so there is
                // no default object to fall back on.
                attrModified_ = value;
            }
        }
    }
}
