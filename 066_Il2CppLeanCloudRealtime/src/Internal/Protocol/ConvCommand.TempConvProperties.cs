/*
 * Holds the field storage and equality logic of a protobuf conversation command. It has lists of
 * ids, nested messages, JSON-object payloads and optional scalars whose nullable backing fields
 * record presence apart from value. Scalar getters fall back to false, 0 or an empty string when
 * unset. The Has members report presence and the Clear members reset a field to unset. Equals
 * compares every field and the unknown fields, reading scalars through their defaulting getters,
 * so an unset field equals one set explicitly to its default.
 */
using System.Runtime.CompilerServices;
using pb = global::NorlaRel.Google.Protobuf;
using pbc = global::NorlaRel.Google.Protobuf.Collections;

namespace Il2CppLeanCloud.Realtime.Internal.Protocol
{
    #region Messages
    public sealed partial class ConvCommand : pb::IMessage<ConvCommand> {

        /// <summary>
        /// Each repeated field is readonly and created at construction, so the property is never
        /// null. Callers change the list in place rather than replacing it.
        /// </summary>
        private readonly pbc::RepeatedField<string> cids_ = new pbc::RepeatedField<string>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<string> Cids {
            get { return cids_; }
        }

        /// <summary>
        /// A null Info means the nested message is absent. Unlike Next, its setter stores null
        /// without any check.
        /// </summary>
        private global::Il2CppLeanCloud.Realtime.Internal.Protocol.ConvMemberInfo info_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Il2CppLeanCloud.Realtime.Internal.Protocol.ConvMemberInfo Info {
            get { return info_; }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set {
                info_ = value;
            }
        }

        /// <summary>
        /// The nullable backing field gives presence tracking: null means the field was never set
        /// or was cleared. Because the getter turns null into false, use HasTempConv to tell an
        /// absent field from an explicit false.
        /// </summary>
        private bool? tempConv_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool TempConv {
            get { return tempConv_ ?? false; }
        }
        /// <summary>Gets whether the "tempConv" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasTempConv {
            get { return tempConv_.HasValue; }
        }
        /// <summary>Clears the value of the "tempConv" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearTempConv() {
            tempConv_ = null;
        }

        /// <summary>
        /// The TTL follows the same presence rule. When unset, TempConvTTL reads 0 and
        /// HasTempConvTTL is false, so a stored 0 is only distinguishable through HasTempConvTTL.
        /// </summary>
        private int? tempConvTTL_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int TempConvTTL {
            get { return tempConvTTL_ ?? 0; }
        }
        /// <summary>Gets whether the "tempConvTTL" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasTempConvTTL {
            get { return tempConvTTL_.HasValue; }
        }
        /// <summary>Clears the value of the "tempConvTTL" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearTempConvTTL() {
            tempConvTTL_ = null;
        }

        private readonly pbc::RepeatedField<string> tempConvIds_ = new pbc::RepeatedField<string>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<string> TempConvIds {
            get { return tempConvIds_; }
        }

        private readonly pbc::RepeatedField<string> allowedPids_ = new pbc::RepeatedField<string>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<string> AllowedPids {
            get { return allowedPids_; }
        }

        /// <summary>
        /// Unlike the string id lists, each entry here is a nested ErrorCommand message.
        /// </summary>
        private readonly pbc::RepeatedField<global::Il2CppLeanCloud.Realtime.Internal.Protocol.ErrorCommand> failedPids_ = new pbc::RepeatedField<global::Il2CppLeanCloud.Realtime.Internal.Protocol.ErrorCommand>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<global::Il2CppLeanCloud.Realtime.Internal.Protocol.ErrorCommand> FailedPids {
            get { return failedPids_; }
        }

        private string next_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Next {
            // A null backing field marks Next as unset, and the getter maps it to an empty string
            // so readers never receive null.
            get { return next_ ?? ""; }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set {
                // CheckNotNull throws on null, so ClearNext is the only way to unset the field.
                // Assigning an empty string makes HasNext true even though Next reads the same as
                // when unset.
                next_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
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

        /// <summary>
        /// Results, Where, Attr and AttrModified are each an optional JsonObjectMessage where null
        /// means absent. Their setters accept null directly.
        /// </summary>
        private global::Il2CppLeanCloud.Realtime.Internal.Protocol.JsonObjectMessage results_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Il2CppLeanCloud.Realtime.Internal.Protocol.JsonObjectMessage Results {
            get { return results_; }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set {
                results_ = value;
            }
        }

        private global::Il2CppLeanCloud.Realtime.Internal.Protocol.JsonObjectMessage where_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Il2CppLeanCloud.Realtime.Internal.Protocol.JsonObjectMessage Where {
            get { return where_; }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set {
                where_ = value;
            }
        }

        private global::Il2CppLeanCloud.Realtime.Internal.Protocol.JsonObjectMessage attr_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Il2CppLeanCloud.Realtime.Internal.Protocol.JsonObjectMessage Attr {
            get { return attr_; }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set {
                attr_ = value;
            }
        }

        private global::Il2CppLeanCloud.Realtime.Internal.Protocol.JsonObjectMessage attrModified_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Il2CppLeanCloud.Realtime.Internal.Protocol.JsonObjectMessage AttrModified {
            get { return attrModified_; }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set {
                attrModified_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            // The as cast turns any object of another type into null, which the typed overload
            // then rejects.
            return Equals(other as ConvCommand);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(ConvCommand other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // RepeatedField equality compares the elements in order, so the same ids in a
            // different order make the messages unequal.
            if(!cids_.Equals(other.cids_)) return false;
            // object.Equals treats two nulls as equal and otherwise defers to the nested message's
            // own Equals.
            if (!object.Equals(Info, other.Info)) return false;
            // Comparing through the getter means an absent TempConv on one side equals an explicit
            // false on the other. HasTempConv is not consulted.
            if (TempConv != other.TempConv) return false;
            if (TempConvTTL != other.TempConvTTL) return false;
            if(!tempConvIds_.Equals(other.tempConvIds_)) return false;
            if(!allowedPids_.Equals(other.allowedPids_)) return false;
            if(!failedPids_.Equals(other.failedPids_)) return false;
            // Through the getter, an unset Next and an empty-string Next compare equal.
            if (Next != other.Next) return false;
            if (!object.Equals(Results, other.Results)) return false;
            if (!object.Equals(Where, other.Where)) return false;
            if (!object.Equals(Attr, other.Attr)) return false;
            if (!object.Equals(AttrModified, other.AttrModified)) return false;
            // Fields kept from parsing that map to no property must also match. object.Equals
            // accepts null on both sides.
            return Equals(_unknownFields, other._unknownFields);
        }
    }

    #endregion

}
