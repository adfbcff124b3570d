/*
 * Declares static, pointer-sized handles for a sealed message class whose base is
 * Il2CppSystem.Object. The handles fall into two blocks: one per field slot of the message, then
 * one per method or accessor, each named for the member it stands for. Each field appears as a
 * small group: a field-number constant, a default value and a backing slot, while repeated fields
 * swap the default for a codec. The methods are named for parser and descriptor lookup,
 * construction and cloning, per-field accessors, equality, hashing, text output, and writing,
 * sizing and merging. Being static readonly, each handle can be set only during type
 * initialization and is shared by every instance.
 */
#nullable disable
namespace Il2CppLeanCloud.Realtime.Internal.Protocol
{
	public sealed partial class DirectCommand : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static parser slot; the Parser getter in the method block is named to
		/// return a MessageParser of this same type.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__parser;

		/// <summary>
		/// Handle for the slot named for unknown fields, kept apart from every numbered field group
		/// below.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__unknownFields;

		/// <summary>
		/// Fields such as Timestamp, Offline and ConvType have Has and Clear accessors but hold
		/// value types, which cannot be null to show absence, so their presence needs separate
		/// state such as this bit mask.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__hasBits0;

		/// <summary>
		/// Each message field is laid out as a triple in a fixed order: FieldNumber constant,
		/// DefaultValue, then the lower-case backing slot with a trailing underscore. Keep all
		/// three together when adding, moving or removing a field, or the groups stop matching
		/// their accessors.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_MsgFieldNumber;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_MsgDefaultValue;

		/// <summary>
		/// Backing slot for the text payload; its getter returns String, while the separate
		/// BinaryMsg slot further down holds a ByteString.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_msg_;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_UidFieldNumber;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_UidDefaultValue;

		/// <summary>
		/// Same triple shape as Msg; the Uid accessors below also take and return String.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_uid_;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_FromPeerIdFieldNumber;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_FromPeerIdDefaultValue;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_fromPeerId_;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_TimestampFieldNumber;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_TimestampDefaultValue;

		/// <summary>
		/// Timestamp is one of two 64-bit fields, the other being PatchTimestamp; both accessors
		/// use Int64.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_timestamp_;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_OfflineFieldNumber;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_OfflineDefaultValue;

		/// <summary>
		/// Offline is the first boolean field; HasMore, R, Transient, Will and MentionAll follow
		/// the same triple and four-accessor shape.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_offline_;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_HasMoreFieldNumber;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_HasMoreDefaultValue;

		/// <summary>
		/// The field is itself called HasMore, which is why its presence accessor further down ends
		/// up named HasHasMore.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_hasMore_;

		/// <summary>
		/// Repeated fields break the triple: a codec handle takes the place of a default value, and
		/// the accessor block offers only a getter returning the list, with no setter, Has or
		/// Clear.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_ToPeerIdsFieldNumber;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__repeated_toPeerIds_codec;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_toPeerIds_;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_RFieldNumber;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_RDefaultValue;

		/// <summary>
		/// Boolean field named R; its name is used as it stands, and its accessors follow the same
		/// pattern as Offline.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_r_;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_CidFieldNumber;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_CidDefaultValue;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_cid_;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_IdFieldNumber;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_IdDefaultValue;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_id_;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_TransientFieldNumber;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_TransientDefaultValue;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_transient_;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_DtFieldNumber;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_DtDefaultValue;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_dt_;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_RoomIdFieldNumber;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_RoomIdDefaultValue;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_roomId_;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_PushDataFieldNumber;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_PushDataDefaultValue;

		/// <summary>
		/// PushData is held as String like Msg and Cid, not as bytes.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_pushData_;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_WillFieldNumber;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_WillDefaultValue;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_will_;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_PatchTimestampFieldNumber;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_PatchTimestampDefaultValue;

		/// <summary>
		/// Backing slot for the second Int64 field; its default-value and field-number handles sit
		/// just above it.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_patchTimestamp_;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_BinaryMsgFieldNumber;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_BinaryMsgDefaultValue;

		/// <summary>
		/// Binary counterpart to msg_, typed ByteString in its accessors, so a text payload and a
		/// binary payload each have their own slot and presence check.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_binaryMsg_;

		/// <summary>
		/// Second repeated string field, shaped like ToPeerIds: field number, codec, then the list
		/// slot.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_MentionPidsFieldNumber;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__repeated_mentionPids_codec;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_mentionPids_;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_MentionAllFieldNumber;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_MentionAllDefaultValue;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_mentionAll_;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_ConvTypeFieldNumber;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_ConvTypeDefaultValue;

		/// <summary>
		/// Last field group and the only one whose accessors use Int32.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_convType_;

		/// <summary>
		/// Method handles follow. Each name spells out member, visibility, flags, return type and
		/// parameter types, then an index; for example set_Timestamp_Public_set_Void_Int64_0 is the
		/// public setter that takes a 64-bit integer and returns nothing.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_DirectCommand_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0;

		/// <summary>
		/// Unlike the static descriptor getter above, this one is an instance member marked virtual
		/// and final, so invoking it needs an object while the static one does not.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Copy constructor taking another DirectCommand; Clone below is named to return a new
		/// DirectCommand of the same type.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_DirectCommand_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_DirectCommand_0;

		/// <summary>
		/// Optional-field accessors come in groups of four per field (getter, setter, Has, Clear),
		/// in the same field order as the slot block above.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Msg_Public_get_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Msg_Public_set_Void_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_HasMsg_Public_get_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_ClearMsg_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Uid_Public_get_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Uid_Public_set_Void_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_HasUid_Public_get_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_ClearUid_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_FromPeerId_Public_get_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_FromPeerId_Public_set_Void_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_HasFromPeerId_Public_get_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_ClearFromPeerId_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Timestamp_Public_get_Int64_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Timestamp_Public_set_Void_Int64_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_HasTimestamp_Public_get_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_ClearTimestamp_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Offline_Public_get_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Offline_Public_set_Void_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_HasOffline_Public_get_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_ClearOffline_Public_Void_0;

		/// <summary>
		/// Easy to confuse with the next handle: get_HasMore reads the stored HasMore flag, while
		/// get_HasHasMore is the Has accessor for that field, in the same pattern as HasOffline.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_HasMore_Public_set_Void_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_HasHasMore_Public_get_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_ClearHasMore_Public_Void_0;

		/// <summary>
		/// Only a getter exists for ToPeerIds; callers change the returned list rather than
		/// replacing it, since there is no setter.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ToPeerIds_Public_get_RepeatedField_1_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_R_Public_get_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_R_Public_set_Void_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_HasR_Public_get_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_ClearR_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Cid_Public_get_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Cid_Public_set_Void_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_HasCid_Public_get_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_ClearCid_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Id_Public_set_Void_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_HasId_Public_get_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_ClearId_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Transient_Public_get_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Transient_Public_set_Void_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_HasTransient_Public_get_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_ClearTransient_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Dt_Public_get_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Dt_Public_set_Void_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_HasDt_Public_get_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_ClearDt_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_RoomId_Public_get_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_RoomId_Public_set_Void_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_HasRoomId_Public_get_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_ClearRoomId_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_PushData_Public_get_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_PushData_Public_set_Void_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_HasPushData_Public_get_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_ClearPushData_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Will_Public_get_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Will_Public_set_Void_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_HasWill_Public_get_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_ClearWill_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_PatchTimestamp_Public_get_Int64_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_PatchTimestamp_Public_set_Void_Int64_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_HasPatchTimestamp_Public_get_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_ClearPatchTimestamp_Public_Void_0;

		/// <summary>
		/// BinaryMsg takes and returns ByteString, unlike the String accessors of Msg, so code that
		/// switches between them must switch types too.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BinaryMsg_Public_get_ByteString_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BinaryMsg_Public_set_Void_ByteString_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_HasBinaryMsg_Public_get_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_ClearBinaryMsg_Public_Void_0;

		/// <summary>
		/// Like ToPeerIds, MentionPids has a getter only and no Has or Clear accessor.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_MentionPids_Public_get_RepeatedField_1_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_MentionAll_Public_get_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_MentionAll_Public_set_Void_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_HasMentionAll_Public_get_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_ClearMentionAll_Public_Void_0;

		/// <summary>
		/// ConvType is the one Int32 field, so its getter and setter are the only accessors here
		/// typed Int32.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ConvType_Public_get_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ConvType_Public_set_Void_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_HasConvType_Public_get_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_ClearConvType_Public_Void_0;

		/// <summary>
		/// Two Equals handles exist: the virtual override taking Object and the final overload
		/// taking DirectCommand. They are separate entries, so resolving one does not give the
		/// other.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DirectCommand_0;

		/// <summary>
		/// Any two instances that Equals reports as equal must return the same hash code, so
		/// GetHashCode has to cover the same fields Equals compares.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		/// <summary>
		/// WriteTo and CalculateSize form the output pair: the first takes a CodedOutputStream and
		/// returns nothing, the second takes no argument and returns a 32-bit size.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0;

		/// <summary>
		/// The two MergeFrom overloads share a name and an index suffix; only the parameter type in
		/// the name, DirectCommand or CodedInputStream, tells their handles apart.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_DirectCommand_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0;
	}
}
