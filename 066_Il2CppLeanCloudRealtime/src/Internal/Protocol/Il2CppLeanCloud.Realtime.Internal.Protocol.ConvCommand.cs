/*
 * Binds the managed ConvCommand wrapper to the native ConvCommand class in the
 * LeanCloud.Realtime.Internal.Protocol namespace of Realtime.dll, using Il2CppInterop. The static
 * constructor first finds and initializes the native class. It then stores one native field
 * pointer for each data field, constant and codec, and one native method pointer for each property
 * accessor, constructor and Google.Protobuf message method. These static pointers are the handles
 * Il2CppInterop wrappers use to read native fields and invoke native methods. They are shared by
 * every instance, so they must be in place before any wrapper member reaches native memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLeanCloud.Realtime.Internal.Protocol
{
	public sealed partial class ConvCommand : Il2CppSystem.Object
	{
		/// <summary>
		/// C# runs this static constructor once, before the first instance is created or any static
		/// member of ConvCommand is used, so each pointer below is set before a caller can reach
		/// the class. Statements run top to bottom. The class pointer from the first statement
		/// feeds every later lookup, and native class initialization comes before any field handle
		/// is taken. If any statement throws, the type initializer fails, and each later use of
		/// ConvCommand raises TypeInitializationException.
		/// </summary>
		static ConvCommand()
		{
			// Finds the native class by assembly file name, namespace and class name, and all
			// three strings must match the native metadata exactly. The result is stored in
			// Il2CppClassPointerStore<ConvCommand>, a generic static slot kept per wrapper type.
			// Any Il2CppInterop code that asks for ConvCommand's native class gets this same
			// pointer, and every line below reads it back from there rather than looking the class
			// up again.
			Il2CppClassPointerStore<ConvCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Realtime.dll", "LeanCloud.Realtime.Internal.Protocol", "ConvCommand");
			// Runs the native class's static initialization before any field or method handle is
			// taken. Whatever the native type initializer sets up, such as static codec and parser
			// objects, is then in place when the wrapper first reads it. It takes the pointer
			// stored on the line above, so the two lines cannot swap.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr);
			// Field pointers are resolved by name, unlike the methods further down. Each string
			// must match the native field name letter for letter, including case and leading or
			// trailing underscores. The C# name on the left plays no part in the lookup. In all,
			// 106 field pointers are set: three Google.Protobuf housekeeping fields, 25 optional
			// scalars at three each (75), six repeated fields at three each (18) and five message
			// fields at two each (10).
			ConvCommand.NativeFieldInfoPtr__parser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "_parser");
			// _unknownFields is the Google.Protobuf slot that holds fields found while parsing
			// that this message type does not declare. Holding its handle lets such data be read
			// like any other native field.
			ConvCommand.NativeFieldInfoPtr__unknownFields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "_unknownFields");
			// _hasBits0 is the only has-bits field resolved for this class. Google.Protobuf keeps
			// presence flags for optional scalar fields in such integers, one bit per field. That
			// is how a Has method can tell an unset field from one explicitly set to its default
			// value, and how a Clear method can unset it again.
			ConvCommand.NativeFieldInfoPtr__hasBits0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "_hasBits0");
			// From here the lookups come in fixed groups, one group per message field. A repeated
			// field, like this one, takes three: the field-number constant, the
			// _repeated_..._codec that reads and writes its elements, and the list storage named
			// with a trailing underscore. The same triple recurs below for maxReadTuples, cids,
			// tempConvIds, allowedPids and failedPids.
			ConvCommand.NativeFieldInfoPtr_MFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "MFieldNumber");
			ConvCommand.NativeFieldInfoPtr__repeated_m_codec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "_repeated_m_codec");
			ConvCommand.NativeFieldInfoPtr_m_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "m_");
			// An optional scalar field takes three lookups: its FieldNumber constant, its
			// DefaultValue constant and its storage field ending in an underscore. Since every
			// lookup is by name, the order of the groups does not matter. However, the left side
			// of each assignment must name the same field as its string. Otherwise the pointer
			// stored under one name would refer to a different native field, and nothing here
			// would catch it.
			ConvCommand.NativeFieldInfoPtr_TransientFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "TransientFieldNumber");
			ConvCommand.NativeFieldInfoPtr_TransientDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "TransientDefaultValue");
			ConvCommand.NativeFieldInfoPtr_transient_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "transient_");
			// This triple has the same shape as the one above. The accessor pointers for both
			// carry Boolean in their signature suffix further down, so the DefaultValue constants
			// here go with boolean storage.
			ConvCommand.NativeFieldInfoPtr_UniqueFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "UniqueFieldNumber");
			ConvCommand.NativeFieldInfoPtr_UniqueDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "UniqueDefaultValue");
			ConvCommand.NativeFieldInfoPtr_unique_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "unique_");
			// cid_ starts a run of triples whose accessor pointers below carry String in their
			// signature suffix; cdate_ and initBy_ follow the same pattern. Their DefaultValue
			// entries are constants handled like any other field, not computed here.
			ConvCommand.NativeFieldInfoPtr_CidFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "CidFieldNumber");
			ConvCommand.NativeFieldInfoPtr_CidDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "CidDefaultValue");
			ConvCommand.NativeFieldInfoPtr_cid_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "cid_");
			ConvCommand.NativeFieldInfoPtr_CdateFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "CdateFieldNumber");
			ConvCommand.NativeFieldInfoPtr_CdateDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "CdateDefaultValue");
			ConvCommand.NativeFieldInfoPtr_cdate_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "cdate_");
			ConvCommand.NativeFieldInfoPtr_InitByFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "InitByFieldNumber");
			ConvCommand.NativeFieldInfoPtr_InitByDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "InitByDefaultValue");
			ConvCommand.NativeFieldInfoPtr_initBy_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "initBy_");
			// sort_ continues the string-typed triples. The next four groups (limit_, skip_,
			// flag_, count_) switch to accessors whose suffix says Int32, but the lookup pattern
			// is unchanged.
			ConvCommand.NativeFieldInfoPtr_SortFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "SortFieldNumber");
			ConvCommand.NativeFieldInfoPtr_SortDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "SortDefaultValue");
			ConvCommand.NativeFieldInfoPtr_sort_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "sort_");
			// limit_ and skip_ are resolved next to each other. Both have Int32 accessors with
			// matching Has and Clear pointers, resolved by token further down.
			ConvCommand.NativeFieldInfoPtr_LimitFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "LimitFieldNumber");
			ConvCommand.NativeFieldInfoPtr_LimitDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "LimitDefaultValue");
			ConvCommand.NativeFieldInfoPtr_limit_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "limit_");
			ConvCommand.NativeFieldInfoPtr_SkipFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "SkipFieldNumber");
			ConvCommand.NativeFieldInfoPtr_SkipDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "SkipDefaultValue");
			ConvCommand.NativeFieldInfoPtr_skip_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "skip_");
			// flag_ and count_ complete the Int32 run. Each again takes its number constant,
			// default constant and storage, in that order.
			ConvCommand.NativeFieldInfoPtr_FlagFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "FlagFieldNumber");
			ConvCommand.NativeFieldInfoPtr_FlagDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "FlagDefaultValue");
			ConvCommand.NativeFieldInfoPtr_flag_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "flag_");
			ConvCommand.NativeFieldInfoPtr_CountFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "CountFieldNumber");
			ConvCommand.NativeFieldInfoPtr_CountDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "CountDefaultValue");
			ConvCommand.NativeFieldInfoPtr_count_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "count_");
			// udate_ returns to the string-typed pattern used by cdate_.
			ConvCommand.NativeFieldInfoPtr_UdateFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "UdateFieldNumber");
			ConvCommand.NativeFieldInfoPtr_UdateDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "UdateDefaultValue");
			ConvCommand.NativeFieldInfoPtr_udate_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "udate_");
			// The triples for T, N and S are looked up in exactly the same way as those above.
			// Only the name strings differ, and each of the three storage names ends in an
			// underscore like the rest.
			ConvCommand.NativeFieldInfoPtr_TFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "TFieldNumber");
			ConvCommand.NativeFieldInfoPtr_TDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "TDefaultValue");
			ConvCommand.NativeFieldInfoPtr_t_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "t_");
			ConvCommand.NativeFieldInfoPtr_NFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "NFieldNumber");
			ConvCommand.NativeFieldInfoPtr_NDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "NDefaultValue");
			ConvCommand.NativeFieldInfoPtr_n_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "n_");
			ConvCommand.NativeFieldInfoPtr_SFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "SFieldNumber");
			ConvCommand.NativeFieldInfoPtr_SDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "SDefaultValue");
			ConvCommand.NativeFieldInfoPtr_s_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "s_");
			// statusSub_, statusPub_ and statusTTL_ form three adjacent triples. The first two
			// have Boolean accessors below and the third an Int32 one.
			ConvCommand.NativeFieldInfoPtr_StatusSubFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "StatusSubFieldNumber");
			ConvCommand.NativeFieldInfoPtr_StatusSubDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "StatusSubDefaultValue");
			ConvCommand.NativeFieldInfoPtr_statusSub_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "statusSub_");
			ConvCommand.NativeFieldInfoPtr_StatusPubFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "StatusPubFieldNumber");
			ConvCommand.NativeFieldInfoPtr_StatusPubDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "StatusPubDefaultValue");
			ConvCommand.NativeFieldInfoPtr_statusPub_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "statusPub_");
			ConvCommand.NativeFieldInfoPtr_StatusTTLFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "StatusTTLFieldNumber");
			ConvCommand.NativeFieldInfoPtr_StatusTTLDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "StatusTTLDefaultValue");
			ConvCommand.NativeFieldInfoPtr_statusTTL_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "statusTTL_");
			// uniqueId_ and targetClientId_ are string-typed triples with the full Has and Clear
			// set further down.
			ConvCommand.NativeFieldInfoPtr_UniqueIdFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "UniqueIdFieldNumber");
			ConvCommand.NativeFieldInfoPtr_UniqueIdDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "UniqueIdDefaultValue");
			ConvCommand.NativeFieldInfoPtr_uniqueId_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "uniqueId_");
			ConvCommand.NativeFieldInfoPtr_TargetClientIdFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "TargetClientIdFieldNumber");
			ConvCommand.NativeFieldInfoPtr_TargetClientIdDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "TargetClientIdDefaultValue");
			ConvCommand.NativeFieldInfoPtr_targetClientId_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "targetClientId_");
			// maxReadTimestamp_ and maxAckTimestamp_ are the triples whose accessors carry Int64.
			// For these fields, the handle points at 64-bit storage.
			ConvCommand.NativeFieldInfoPtr_MaxReadTimestampFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "MaxReadTimestampFieldNumber");
			ConvCommand.NativeFieldInfoPtr_MaxReadTimestampDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "MaxReadTimestampDefaultValue");
			ConvCommand.NativeFieldInfoPtr_maxReadTimestamp_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "maxReadTimestamp_");
			ConvCommand.NativeFieldInfoPtr_MaxAckTimestampFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "MaxAckTimestampFieldNumber");
			ConvCommand.NativeFieldInfoPtr_MaxAckTimestampDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "MaxAckTimestampDefaultValue");
			ConvCommand.NativeFieldInfoPtr_maxAckTimestamp_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "maxAckTimestamp_");
			// queryAllMembers_ is the last scalar triple before a run of repeated fields, and its
			// accessor pointers below are Boolean.
			ConvCommand.NativeFieldInfoPtr_QueryAllMembersFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "QueryAllMembersFieldNumber");
			ConvCommand.NativeFieldInfoPtr_QueryAllMembersDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "QueryAllMembersDefaultValue");
			ConvCommand.NativeFieldInfoPtr_queryAllMembers_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "queryAllMembers_");
			// maxReadTuples_ is a repeated field whose element type, by its getter's suffix, is
			// MaxReadTuple rather than a string. Its codec is therefore a message codec, but the
			// three-lookup shape is the same.
			ConvCommand.NativeFieldInfoPtr_MaxReadTuplesFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "MaxReadTuplesFieldNumber");
			ConvCommand.NativeFieldInfoPtr__repeated_maxReadTuples_codec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "_repeated_maxReadTuples_codec");
			ConvCommand.NativeFieldInfoPtr_maxReadTuples_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "maxReadTuples_");
			// cids_ is a repeated field with String elements. Its codec and storage are looked up
			// together so that both are available to whatever encodes the list.
			ConvCommand.NativeFieldInfoPtr_CidsFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "CidsFieldNumber");
			ConvCommand.NativeFieldInfoPtr__repeated_cids_codec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "_repeated_cids_codec");
			ConvCommand.NativeFieldInfoPtr_cids_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "cids_");
			// info_ is a message-typed field, so only two lookups are made: the field number and
			// the storage. Unlike scalars, message fields have no DefaultValue constant here.
			// Their presence is not tracked in _hasBits0, and their accessor set below has no Has
			// or Clear pointer.
			ConvCommand.NativeFieldInfoPtr_InfoFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "InfoFieldNumber");
			ConvCommand.NativeFieldInfoPtr_info_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "info_");
			// tempConv_ and tempConvTTL_ return to the scalar triple shape, with Boolean and Int32
			// accessors respectively.
			ConvCommand.NativeFieldInfoPtr_TempConvFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "TempConvFieldNumber");
			ConvCommand.NativeFieldInfoPtr_TempConvDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "TempConvDefaultValue");
			ConvCommand.NativeFieldInfoPtr_tempConv_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "tempConv_");
			ConvCommand.NativeFieldInfoPtr_TempConvTTLFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "TempConvTTLFieldNumber");
			ConvCommand.NativeFieldInfoPtr_TempConvTTLDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "TempConvTTLDefaultValue");
			ConvCommand.NativeFieldInfoPtr_tempConvTTL_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "tempConvTTL_");
			// tempConvIds_ and allowedPids_ are repeated fields whose getters carry String element
			// types.
			ConvCommand.NativeFieldInfoPtr_TempConvIdsFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "TempConvIdsFieldNumber");
			ConvCommand.NativeFieldInfoPtr__repeated_tempConvIds_codec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "_repeated_tempConvIds_codec");
			ConvCommand.NativeFieldInfoPtr_tempConvIds_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "tempConvIds_");
			ConvCommand.NativeFieldInfoPtr_AllowedPidsFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "AllowedPidsFieldNumber");
			ConvCommand.NativeFieldInfoPtr__repeated_allowedPids_codec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "_repeated_allowedPids_codec");
			ConvCommand.NativeFieldInfoPtr_allowedPids_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "allowedPids_");
			// failedPids_ is a repeated field whose getter suffix gives ErrorCommand as its
			// element type, so its codec handles nested messages rather than strings.
			ConvCommand.NativeFieldInfoPtr_FailedPidsFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "FailedPidsFieldNumber");
			ConvCommand.NativeFieldInfoPtr__repeated_failedPids_codec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "_repeated_failedPids_codec");
			ConvCommand.NativeFieldInfoPtr_failedPids_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "failedPids_");
			// next_ is the last scalar triple, with string-typed accessors below.
			ConvCommand.NativeFieldInfoPtr_NextFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "NextFieldNumber");
			ConvCommand.NativeFieldInfoPtr_NextDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "NextDefaultValue");
			ConvCommand.NativeFieldInfoPtr_next_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "next_");
			// results_, where_, attr_ and attrModified_ are four message-typed fields that take
			// two lookups each, the same shape as info_. Their getters and setters below carry
			// JsonObjectMessage in the suffix.
			ConvCommand.NativeFieldInfoPtr_ResultsFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "ResultsFieldNumber");
			ConvCommand.NativeFieldInfoPtr_results_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "results_");
			ConvCommand.NativeFieldInfoPtr_WhereFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "WhereFieldNumber");
			ConvCommand.NativeFieldInfoPtr_where_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "where_");
			ConvCommand.NativeFieldInfoPtr_AttrFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "AttrFieldNumber");
			ConvCommand.NativeFieldInfoPtr_attr_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "attr_");
			ConvCommand.NativeFieldInfoPtr_AttrModifiedFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "AttrModifiedFieldNumber");
			ConvCommand.NativeFieldInfoPtr_attrModified_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "attrModified_");
			// Methods are resolved by metadata token rather than by name, which keeps overloads
			// apart without having to match their parameter lists. Each token must identify the
			// matching method definition in Realtime.dll. The 130 tokens run without a gap from
			// 100664597 to 100664726, and 100664726 − 100664597 + 1 = 130, one per stored pointer.
			// That total breaks down as 6 + 25×4 + 6 + 5×2 + 8 = 130.
			ConvCommand.NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_ConvCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664597);
			// The Descriptor pointer is for the public static getter. The next line stores a
			// separate private virtual one, and the two are kept under different names because
			// their signature suffixes differ.
			ConvCommand.NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664598);
			// This pointer is the private, virtual and final descriptor getter. It is an explicit
			// interface implementation, which is why it has no plain property name.
			ConvCommand.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664599);
			// The parameterless constructor and the copying constructor on the next line share the
			// name .ctor. The suffix Void_0 versus Void_ConvCommand_0 is what gives them distinct
			// pointer fields.
			ConvCommand.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664600);
			ConvCommand.NativeMethodInfoPtr__ctor_Public_Void_ConvCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664601);
			// Clone is resolved separately from the copying constructor. Whether it calls that
			// constructor happens natively and is not visible here.
			ConvCommand.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_ConvCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664602);
			// Each repeated field has only a getter pointer and no setter, Has or Clear. The list
			// object is reached through the getter and changed in place.
			ConvCommand.NativeMethodInfoPtr_get_M_Public_get_RepeatedField_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664603);
			// Each of the 25 optional scalar fields gets four pointers in a fixed order: get, set,
			// Has, Clear. For example, Transient takes four tokens in a row, here and on the next
			// three lines.
			ConvCommand.NativeMethodInfoPtr_get_Transient_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664604);
			ConvCommand.NativeMethodInfoPtr_set_Transient_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664605);
			ConvCommand.NativeMethodInfoPtr_get_HasTransient_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664606);
			ConvCommand.NativeMethodInfoPtr_ClearTransient_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664607);
			ConvCommand.NativeMethodInfoPtr_get_Unique_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664608);
			ConvCommand.NativeMethodInfoPtr_set_Unique_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664609);
			ConvCommand.NativeMethodInfoPtr_get_HasUnique_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664610);
			ConvCommand.NativeMethodInfoPtr_ClearUnique_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664611);
			// String-typed scalars follow the same four-pointer order. Cid, Cdate, InitBy and Sort
			// take sixteen consecutive tokens from here.
			ConvCommand.NativeMethodInfoPtr_get_Cid_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664612);
			ConvCommand.NativeMethodInfoPtr_set_Cid_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664613);
			ConvCommand.NativeMethodInfoPtr_get_HasCid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664614);
			ConvCommand.NativeMethodInfoPtr_ClearCid_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664615);
			ConvCommand.NativeMethodInfoPtr_get_Cdate_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664616);
			ConvCommand.NativeMethodInfoPtr_set_Cdate_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664617);
			ConvCommand.NativeMethodInfoPtr_get_HasCdate_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664618);
			ConvCommand.NativeMethodInfoPtr_ClearCdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664619);
			ConvCommand.NativeMethodInfoPtr_get_InitBy_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664620);
			ConvCommand.NativeMethodInfoPtr_set_InitBy_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664621);
			ConvCommand.NativeMethodInfoPtr_get_HasInitBy_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664622);
			ConvCommand.NativeMethodInfoPtr_ClearInitBy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664623);
			ConvCommand.NativeMethodInfoPtr_get_Sort_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664624);
			ConvCommand.NativeMethodInfoPtr_set_Sort_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664625);
			ConvCommand.NativeMethodInfoPtr_get_HasSort_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664626);
			ConvCommand.NativeMethodInfoPtr_ClearSort_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664627);
			// The Int32 scalars Limit, Skip, Flag and Count take the next sixteen tokens, again in
			// get, set, Has, Clear order.
			ConvCommand.NativeMethodInfoPtr_get_Limit_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664628);
			ConvCommand.NativeMethodInfoPtr_set_Limit_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664629);
			ConvCommand.NativeMethodInfoPtr_get_HasLimit_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664630);
			ConvCommand.NativeMethodInfoPtr_ClearLimit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664631);
			ConvCommand.NativeMethodInfoPtr_get_Skip_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664632);
			ConvCommand.NativeMethodInfoPtr_set_Skip_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664633);
			ConvCommand.NativeMethodInfoPtr_get_HasSkip_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664634);
			ConvCommand.NativeMethodInfoPtr_ClearSkip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664635);
			ConvCommand.NativeMethodInfoPtr_get_Flag_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664636);
			ConvCommand.NativeMethodInfoPtr_set_Flag_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664637);
			ConvCommand.NativeMethodInfoPtr_get_HasFlag_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664638);
			ConvCommand.NativeMethodInfoPtr_ClearFlag_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664639);
			ConvCommand.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664640);
			ConvCommand.NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664641);
			ConvCommand.NativeMethodInfoPtr_get_HasCount_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664642);
			ConvCommand.NativeMethodInfoPtr_ClearCount_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664643);
			// Udate goes back to string accessors with the same four-pointer order.
			ConvCommand.NativeMethodInfoPtr_get_Udate_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664644);
			ConvCommand.NativeMethodInfoPtr_set_Udate_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664645);
			ConvCommand.NativeMethodInfoPtr_get_HasUdate_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664646);
			ConvCommand.NativeMethodInfoPtr_ClearUdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664647);
			// T uses Int64 accessors, and N and S after it use string ones. All three still take
			// four pointers each.
			ConvCommand.NativeMethodInfoPtr_get_T_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664648);
			ConvCommand.NativeMethodInfoPtr_set_T_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664649);
			ConvCommand.NativeMethodInfoPtr_get_HasT_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664650);
			ConvCommand.NativeMethodInfoPtr_ClearT_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664651);
			ConvCommand.NativeMethodInfoPtr_get_N_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664652);
			ConvCommand.NativeMethodInfoPtr_set_N_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664653);
			ConvCommand.NativeMethodInfoPtr_get_HasN_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664654);
			ConvCommand.NativeMethodInfoPtr_ClearN_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664655);
			ConvCommand.NativeMethodInfoPtr_get_S_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664656);
			ConvCommand.NativeMethodInfoPtr_set_S_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664657);
			ConvCommand.NativeMethodInfoPtr_get_HasS_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664658);
			ConvCommand.NativeMethodInfoPtr_ClearS_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664659);
			// StatusSub and StatusPub have Boolean accessors and StatusTTL has Int32 ones, giving
			// twelve pointers for the three.
			ConvCommand.NativeMethodInfoPtr_get_StatusSub_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664660);
			ConvCommand.NativeMethodInfoPtr_set_StatusSub_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664661);
			ConvCommand.NativeMethodInfoPtr_get_HasStatusSub_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664662);
			ConvCommand.NativeMethodInfoPtr_ClearStatusSub_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664663);
			ConvCommand.NativeMethodInfoPtr_get_StatusPub_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664664);
			ConvCommand.NativeMethodInfoPtr_set_StatusPub_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664665);
			ConvCommand.NativeMethodInfoPtr_get_HasStatusPub_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664666);
			ConvCommand.NativeMethodInfoPtr_ClearStatusPub_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664667);
			ConvCommand.NativeMethodInfoPtr_get_StatusTTL_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664668);
			ConvCommand.NativeMethodInfoPtr_set_StatusTTL_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664669);
			ConvCommand.NativeMethodInfoPtr_get_HasStatusTTL_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664670);
			ConvCommand.NativeMethodInfoPtr_ClearStatusTTL_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664671);
			// UniqueId and TargetClientId each get the full string quartet.
			ConvCommand.NativeMethodInfoPtr_get_UniqueId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664672);
			ConvCommand.NativeMethodInfoPtr_set_UniqueId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664673);
			ConvCommand.NativeMethodInfoPtr_get_HasUniqueId_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664674);
			ConvCommand.NativeMethodInfoPtr_ClearUniqueId_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664675);
			ConvCommand.NativeMethodInfoPtr_get_TargetClientId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664676);
			ConvCommand.NativeMethodInfoPtr_set_TargetClientId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664677);
			ConvCommand.NativeMethodInfoPtr_get_HasTargetClientId_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664678);
			ConvCommand.NativeMethodInfoPtr_ClearTargetClientId_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664679);
			// MaxReadTimestamp and MaxAckTimestamp each get an Int64 quartet.
			ConvCommand.NativeMethodInfoPtr_get_MaxReadTimestamp_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664680);
			ConvCommand.NativeMethodInfoPtr_set_MaxReadTimestamp_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664681);
			ConvCommand.NativeMethodInfoPtr_get_HasMaxReadTimestamp_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664682);
			ConvCommand.NativeMethodInfoPtr_ClearMaxReadTimestamp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664683);
			ConvCommand.NativeMethodInfoPtr_get_MaxAckTimestamp_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664684);
			ConvCommand.NativeMethodInfoPtr_set_MaxAckTimestamp_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664685);
			ConvCommand.NativeMethodInfoPtr_get_HasMaxAckTimestamp_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664686);
			ConvCommand.NativeMethodInfoPtr_ClearMaxAckTimestamp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664687);
			// QueryAllMembers is the last Boolean quartet before the repeated getters.
			ConvCommand.NativeMethodInfoPtr_get_QueryAllMembers_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664688);
			ConvCommand.NativeMethodInfoPtr_set_QueryAllMembers_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664689);
			ConvCommand.NativeMethodInfoPtr_get_HasQueryAllMembers_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664690);
			ConvCommand.NativeMethodInfoPtr_ClearQueryAllMembers_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664691);
			// MaxReadTuples and Cids are getter-only, as with M above. Only one pointer each is
			// stored.
			ConvCommand.NativeMethodInfoPtr_get_MaxReadTuples_Public_get_RepeatedField_1_MaxReadTuple_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664692);
			ConvCommand.NativeMethodInfoPtr_get_Cids_Public_get_RepeatedField_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664693);
			// Info gets a getter and setter but no Has or Clear. This matches the two-lookup field
			// group for info_.
			ConvCommand.NativeMethodInfoPtr_get_Info_Public_get_ConvMemberInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664694);
			ConvCommand.NativeMethodInfoPtr_set_Info_Public_set_Void_ConvMemberInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664695);
			// TempConv and TempConvTTL each take the usual four pointers.
			ConvCommand.NativeMethodInfoPtr_get_TempConv_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664696);
			ConvCommand.NativeMethodInfoPtr_set_TempConv_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664697);
			ConvCommand.NativeMethodInfoPtr_get_HasTempConv_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664698);
			ConvCommand.NativeMethodInfoPtr_ClearTempConv_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664699);
			ConvCommand.NativeMethodInfoPtr_get_TempConvTTL_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664700);
			ConvCommand.NativeMethodInfoPtr_set_TempConvTTL_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664701);
			ConvCommand.NativeMethodInfoPtr_get_HasTempConvTTL_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664702);
			ConvCommand.NativeMethodInfoPtr_ClearTempConvTTL_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664703);
			// TempConvIds, AllowedPids and FailedPids are getter-only repeated fields, one pointer
			// each.
			ConvCommand.NativeMethodInfoPtr_get_TempConvIds_Public_get_RepeatedField_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664704);
			ConvCommand.NativeMethodInfoPtr_get_AllowedPids_Public_get_RepeatedField_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664705);
			ConvCommand.NativeMethodInfoPtr_get_FailedPids_Public_get_RepeatedField_1_ErrorCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664706);
			// Next is the last scalar quartet before the message-typed properties.
			ConvCommand.NativeMethodInfoPtr_get_Next_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664707);
			ConvCommand.NativeMethodInfoPtr_set_Next_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664708);
			ConvCommand.NativeMethodInfoPtr_get_HasNext_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664709);
			ConvCommand.NativeMethodInfoPtr_ClearNext_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664710);
			// Results, Where, Attr and AttrModified each get a getter and setter pointer, and no
			// Has or Clear.
			ConvCommand.NativeMethodInfoPtr_get_Results_Public_get_JsonObjectMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664711);
			ConvCommand.NativeMethodInfoPtr_set_Results_Public_set_Void_JsonObjectMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664712);
			ConvCommand.NativeMethodInfoPtr_get_Where_Public_get_JsonObjectMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664713);
			ConvCommand.NativeMethodInfoPtr_set_Where_Public_set_Void_JsonObjectMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664714);
			ConvCommand.NativeMethodInfoPtr_get_Attr_Public_get_JsonObjectMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664715);
			ConvCommand.NativeMethodInfoPtr_set_Attr_Public_set_Void_JsonObjectMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664716);
			ConvCommand.NativeMethodInfoPtr_get_AttrModified_Public_get_JsonObjectMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664717);
			ConvCommand.NativeMethodInfoPtr_set_AttrModified_Public_set_Void_JsonObjectMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664718);
			// Equals has two overloads: one taking Object and one taking ConvCommand. Their
			// pointer names differ only by the parameter type in the suffix, and each has its own
			// token.
			ConvCommand.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664719);
			ConvCommand.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ConvCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664720);
			// GetHashCode and ToString are virtual overrides resolved on this class. Their
			// pointers refer to ConvCommand's own implementations, found by token on this class
			// pointer.
			ConvCommand.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664721);
			ConvCommand.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664722);
			// WriteTo serializes into a CodedOutputStream, and CalculateSize returns the encoded
			// length as Int32. Both are resolved here so that serialization can go through the
			// native implementations.
			ConvCommand.NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664723);
			ConvCommand.NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664724);
			// MergeFrom is overloaded: one version merges another ConvCommand and the other reads
			// from a CodedInputStream. The suffixes keep the two pointers apart, and this pair is
			// the last entry filled by the static constructor.
			ConvCommand.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_ConvCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664725);
			ConvCommand.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, 100664726);
		}
	}
}
