/*
 * Exposes the native LogsCommand message class from Realtime.dll to managed code through
 * Il2CppInterop, so the wrapper holds no message state of its own and every member forwards to
 * native code or native memory. The static constructor resolves the class pointer, then field
 * descriptors by name and method descriptors by metadata token; every accessor depends on those
 * cached pointers. Method wrappers pack arguments, call il2cpp_runtime_invoke, rethrow native
 * exceptions, and convert results: zero becomes null, objects become pooled wrappers, value types
 * are unboxed, strings are converted. Field properties at the end read or write object memory at
 * each field's offset directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using NorlaRel.Google.Protobuf;
using NorlaRel.Google.Protobuf.Collections;
using NorlaRel.Google.Protobuf.Reflection;
using System;
using System.Runtime.CompilerServices;
using Runtime = Il2CppInterop.Runtime.Runtime;

namespace Il2CppLeanCloud.Realtime.Internal.Protocol;

/// <summary>
/// Managed proxy for one native LogsCommand object. The wrapper keeps only the native pointer held
/// by its base class, so two wrappers around the same pointer see the same data, and nothing here
/// caches field values between calls.
/// </summary>
public sealed class LogsCommand : Il2CppSystem.Object
{
	/// <summary>
	/// Holder for nested native types. It is abstract, and its only constructor wraps an existing
	/// pointer, so it exists to carry the QueryDirection enum and to bind the nested native class
	/// named "Types".
	/// </summary>
	public abstract class Types : Il2CppSystem.Object
	{
		/// <summary>
		/// The attribute ties this managed enum to the native enum named QueryDirection in
		/// Realtime.dll, so values read from native memory can be reinterpreted directly as this
		/// type without conversion.
		/// </summary>
		[Il2CppInterop.Common.Attributes.OriginalName("Realtime.dll", "", "QueryDirection")]
		public enum QueryDirection
		{
			/// <summary>
			/// No member is declared for zero, so default(QueryDirection) and any zero read from
			/// native memory appear as an unnamed value rather than Old or New; compare against the
			/// named members instead of assuming a valid default.
			/// </summary>
			Old = 1,
			New = 2
		}

		/// <summary>
		/// Runs before the first use of Types. It resolves the nested class by name under
		/// LogsCommand's class pointer, so that pointer must already be set, and
		/// il2cpp_runtime_class_init then runs the native type's static initialisation.
		/// </summary>
		static Types()
		{
			Il2CppClassPointerStore<Types>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LogsCommand>.NativeClassPtr, "Types");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Types>.NativeClassPtr);
		}

		/// <summary>
		/// Binds this wrapper to a pointer that already refers to a native instance; no native
		/// constructor runs, so the object must already be fully built on the native side.
		/// </summary>
		public Types(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a nested native class that keeps one shared instance in its static field "&lt;&gt;9"
	/// and exposes one method returning a LogsCommand. Only that field and two methods are bound
	/// here.
	/// </summary>
	[Serializable]
	[ObfuscatedName("LeanCloud.Realtime.Internal.Protocol.LogsCommand+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested class under LogsCommand's class pointer, initialises it natively,
		/// and caches the descriptors used by __9, the constructor and __cctor_b__144_0. The class
		/// pointer is stored first because the three lookups below all take it.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LogsCommand>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// The static field is found by its native name, while the two methods are found by
			// metadata token; a token names one method in the loaded assembly's metadata and needs
			// no name or signature matching.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664843);
			NativeMethodInfoPtr___cctor_b__144_0_Internal_LogsCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664844);
		}

		/// <summary>
		/// Static property over the native field "&lt;&gt;9", which holds a shared __c instance.
		/// Reads copy the stored object pointer into a local and writes store a pointer, so no
		/// managed copy of the instance is kept here.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint nativeFieldInfoPtr_ = NativeFieldInfoPtr___9;
				IntPtr intPtr = default(IntPtr);
				// il2cpp_field_static_get_value copies the field's current contents into intPtr;
				// for a reference field that is the object's native pointer, zero when the field
				// is empty.
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_, &intPtr);
				nint num = intPtr;
				__c result;
				// A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed
				// wrapper for that native object.
				if (num != 0)
				{
					result = Runtime.Il2CppObjectPool.Get<__c>(num);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				nint nativeFieldInfoPtr_ = NativeFieldInfoPtr___9;
				Il2CppObjectBase val = value;
				// A null value is stored as a zero pointer, which clears the static field; a
				// non-null value contributes its native pointer.
				IntPtr value2 = ((val != null) ? ((IntPtr)val.Pointer) : default(IntPtr));
				IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_, (void*)value2);
			}
		}

		/// <summary>
		/// Two-step construction: the chained constructor allocates a native __c object with
		/// il2cpp_object_new and binds this wrapper to it, then the body runs the native
		/// parameterless constructor on that object.
		/// </summary>
		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// No argument array is passed because the constructor takes no parameters. intPtr
			// receives a native exception object, or zero on success, and
			// RaiseExceptionIfNecessary turns a non-zero value into a managed exception.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native method resolved by token in the static constructor on this instance,
		/// with no arguments, and wraps the LogsCommand pointer it returns; a zero return becomes
		/// null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480128, XrefRangeEnd = 480132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LogsCommand __cctor_b__144_0()
		{
			// This first call only checks that the wrapper still points at a native object; its
			// result is discarded and the instance pointer is read again from Pointer for the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__144_0_Internal_LogsCommand_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint num = value;
			// The returned pointer is mapped through the object pool, so repeated calls that
			// return the same native object can reuse a wrapper rather than create a new one each
			// time.
			return (num == 0) ? null : Runtime.Il2CppObjectPool.Get<LogsCommand>(num);
		}

		/// <summary>
		/// Wraps an existing native __c pointer without calling the native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Descriptors cached by the static constructor for the "&lt;&gt;9" field, the constructor
		/// and the one method; they are readonly and set once, and every call above reads them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__144_0_Internal_LogsCommand_0;
	}

	/// <summary>
	/// Field descriptors for LogsCommand, resolved by name in the static constructor. Each is
	/// either a static field read through il2cpp_field_static_get_value or an instance field whose
	/// offset the properties near the end add to the object pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__parser;

	private static readonly nint NativeFieldInfoPtr__unknownFields;

	/// <summary>
	/// Descriptor for the 32-bit integer field _hasBits0, which the _hasBits0 property reads and
	/// writes in place.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__hasBits0;

	/// <summary>
	/// Each message field has a triple of descriptors: its field number constant, its default value
	/// and its backing instance field; logs has a codec descriptor in place of a default value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CidFieldNumber;

	private static readonly nint NativeFieldInfoPtr_CidDefaultValue;

	private static readonly nint NativeFieldInfoPtr_cid_;

	private static readonly nint NativeFieldInfoPtr_LFieldNumber;

	private static readonly nint NativeFieldInfoPtr_LDefaultValue;

	private static readonly nint NativeFieldInfoPtr_l_;

	private static readonly nint NativeFieldInfoPtr_LimitFieldNumber;

	private static readonly nint NativeFieldInfoPtr_LimitDefaultValue;

	private static readonly nint NativeFieldInfoPtr_limit_;

	private static readonly nint NativeFieldInfoPtr_TFieldNumber;

	private static readonly nint NativeFieldInfoPtr_TDefaultValue;

	private static readonly nint NativeFieldInfoPtr_t_;

	private static readonly nint NativeFieldInfoPtr_TtFieldNumber;

	private static readonly nint NativeFieldInfoPtr_TtDefaultValue;

	private static readonly nint NativeFieldInfoPtr_tt_;

	private static readonly nint NativeFieldInfoPtr_TmidFieldNumber;

	private static readonly nint NativeFieldInfoPtr_TmidDefaultValue;

	private static readonly nint NativeFieldInfoPtr_tmid_;

	private static readonly nint NativeFieldInfoPtr_MidFieldNumber;

	private static readonly nint NativeFieldInfoPtr_MidDefaultValue;

	private static readonly nint NativeFieldInfoPtr_mid_;

	private static readonly nint NativeFieldInfoPtr_ChecksumFieldNumber;

	private static readonly nint NativeFieldInfoPtr_ChecksumDefaultValue;

	private static readonly nint NativeFieldInfoPtr_checksum_;

	private static readonly nint NativeFieldInfoPtr_StoredFieldNumber;

	private static readonly nint NativeFieldInfoPtr_StoredDefaultValue;

	private static readonly nint NativeFieldInfoPtr_stored_;

	private static readonly nint NativeFieldInfoPtr_DirectionFieldNumber;

	private static readonly nint NativeFieldInfoPtr_DirectionDefaultValue;

	private static readonly nint NativeFieldInfoPtr_direction_;

	private static readonly nint NativeFieldInfoPtr_TIncludedFieldNumber;

	private static readonly nint NativeFieldInfoPtr_TIncludedDefaultValue;

	private static readonly nint NativeFieldInfoPtr_tIncluded_;

	private static readonly nint NativeFieldInfoPtr_TtIncludedFieldNumber;

	private static readonly nint NativeFieldInfoPtr_TtIncludedDefaultValue;

	private static readonly nint NativeFieldInfoPtr_ttIncluded_;

	private static readonly nint NativeFieldInfoPtr_LctypeFieldNumber;

	private static readonly nint NativeFieldInfoPtr_LctypeDefaultValue;

	private static readonly nint NativeFieldInfoPtr_lctype_;

	private static readonly nint NativeFieldInfoPtr_LogsFieldNumber;

	/// <summary>
	/// Descriptor for the static codec object used with the repeated logs field, exposed through
	/// _repeated_logs_codec.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__repeated_logs_codec;

	private static readonly nint NativeFieldInfoPtr_logs_;

	/// <summary>
	/// Method descriptors resolved by metadata token. Each wrapper below passes exactly one of them
	/// to il2cpp_runtime_invoke, so pairing a wrapper with the wrong descriptor would call a
	/// different native method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_LogsCommand_0;

	private static readonly nint NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0;

	/// <summary>
	/// Descriptor for the private instance getter of the message descriptor, called by
	/// prop_MessageDescriptor_0, as distinct from the static Descriptor getter above it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Descriptor for the native copy constructor, kept apart from the parameterless constructor
	/// because both share the native name and are told apart only by their tokens.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LogsCommand_0;

	private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_LogsCommand_0;

	private static readonly nint NativeMethodInfoPtr_get_Cid_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Cid_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_HasCid_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ClearCid_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_L_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_L_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_HasL_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ClearL_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_Limit_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Limit_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_HasLimit_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ClearLimit_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_T_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_T_Public_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_HasT_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ClearT_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_Tt_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_Tt_Public_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_HasTt_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ClearTt_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_Tmid_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Tmid_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_HasTmid_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ClearTmid_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_Mid_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Mid_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_HasMid_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ClearMid_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_Checksum_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Checksum_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_HasChecksum_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ClearChecksum_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_Stored_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Stored_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_HasStored_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ClearStored_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_Direction_Public_get_QueryDirection_0;

	private static readonly nint NativeMethodInfoPtr_set_Direction_Public_set_Void_QueryDirection_0;

	private static readonly nint NativeMethodInfoPtr_get_HasDirection_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ClearDirection_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_TIncluded_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_TIncluded_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_HasTIncluded_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ClearTIncluded_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_TtIncluded_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_TtIncluded_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_HasTtIncluded_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ClearTtIncluded_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_Lctype_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Lctype_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_HasLctype_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ClearLctype_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_Logs_Public_get_RepeatedField_1_LogItem_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_LogsCommand_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0;

	private static readonly nint NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_LogsCommand_0;

	private static readonly nint NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0;

	/// <summary>
	/// Runs once before any member of LogsCommand is used. The class pointer must be stored and the
	/// native class initialised before any lookup, since every GetIl2CppField and
	/// GetIl2CppMethodByToken call below takes that pointer.
	/// </summary>
	static LogsCommand()
	{
		// Finds the class by assembly, namespace and class name. The nested Types and __c classes
		// look themselves up under this pointer, so their setup also depends on this line having
		// run.
		Il2CppClassPointerStore<LogsCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Realtime.dll", "LeanCloud.Realtime.Internal.Protocol", "LogsCommand");
		// Runs the native static initialisation of LogsCommand, which sets up its static fields
		// such as _parser, before any wrapper can read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogsCommand>.NativeClassPtr);
		// Reads the stored class pointer once into a local that all lookups below share.
		nint classPtr = Il2CppClassPointerStore<LogsCommand>.NativeClassPtr;
		// Fields are matched by their exact native names, including the trailing underscore on
		// backing fields such as cid_ and the leading underscore on _parser and _hasBits0.
		NativeFieldInfoPtr__parser = IL2CPP.GetIl2CppField(classPtr, "_parser");
		NativeFieldInfoPtr__unknownFields = IL2CPP.GetIl2CppField(classPtr, "_unknownFields");
		NativeFieldInfoPtr__hasBits0 = IL2CPP.GetIl2CppField(classPtr, "_hasBits0");
		NativeFieldInfoPtr_CidFieldNumber = IL2CPP.GetIl2CppField(classPtr, "CidFieldNumber");
		NativeFieldInfoPtr_CidDefaultValue = IL2CPP.GetIl2CppField(classPtr, "CidDefaultValue");
		NativeFieldInfoPtr_cid_ = IL2CPP.GetIl2CppField(classPtr, "cid_");
		NativeFieldInfoPtr_LFieldNumber = IL2CPP.GetIl2CppField(classPtr, "LFieldNumber");
		NativeFieldInfoPtr_LDefaultValue = IL2CPP.GetIl2CppField(classPtr, "LDefaultValue");
		NativeFieldInfoPtr_l_ = IL2CPP.GetIl2CppField(classPtr, "l_");
		NativeFieldInfoPtr_LimitFieldNumber = IL2CPP.GetIl2CppField(classPtr, "LimitFieldNumber");
		NativeFieldInfoPtr_LimitDefaultValue = IL2CPP.GetIl2CppField(classPtr, "LimitDefaultValue");
		NativeFieldInfoPtr_limit_ = IL2CPP.GetIl2CppField(classPtr, "limit_");
		NativeFieldInfoPtr_TFieldNumber = IL2CPP.GetIl2CppField(classPtr, "TFieldNumber");
		NativeFieldInfoPtr_TDefaultValue = IL2CPP.GetIl2CppField(classPtr, "TDefaultValue");
		NativeFieldInfoPtr_t_ = IL2CPP.GetIl2CppField(classPtr, "t_");
		NativeFieldInfoPtr_TtFieldNumber = IL2CPP.GetIl2CppField(classPtr, "TtFieldNumber");
		NativeFieldInfoPtr_TtDefaultValue = IL2CPP.GetIl2CppField(classPtr, "TtDefaultValue");
		NativeFieldInfoPtr_tt_ = IL2CPP.GetIl2CppField(classPtr, "tt_");
		NativeFieldInfoPtr_TmidFieldNumber = IL2CPP.GetIl2CppField(classPtr, "TmidFieldNumber");
		NativeFieldInfoPtr_TmidDefaultValue = IL2CPP.GetIl2CppField(classPtr, "TmidDefaultValue");
		NativeFieldInfoPtr_tmid_ = IL2CPP.GetIl2CppField(classPtr, "tmid_");
		NativeFieldInfoPtr_MidFieldNumber = IL2CPP.GetIl2CppField(classPtr, "MidFieldNumber");
		NativeFieldInfoPtr_MidDefaultValue = IL2CPP.GetIl2CppField(classPtr, "MidDefaultValue");
		NativeFieldInfoPtr_mid_ = IL2CPP.GetIl2CppField(classPtr, "mid_");
		NativeFieldInfoPtr_ChecksumFieldNumber = IL2CPP.GetIl2CppField(classPtr, "ChecksumFieldNumber");
		NativeFieldInfoPtr_ChecksumDefaultValue = IL2CPP.GetIl2CppField(classPtr, "ChecksumDefaultValue");
		NativeFieldInfoPtr_checksum_ = IL2CPP.GetIl2CppField(classPtr, "checksum_");
		NativeFieldInfoPtr_StoredFieldNumber = IL2CPP.GetIl2CppField(classPtr, "StoredFieldNumber");
		NativeFieldInfoPtr_StoredDefaultValue = IL2CPP.GetIl2CppField(classPtr, "StoredDefaultValue");
		NativeFieldInfoPtr_stored_ = IL2CPP.GetIl2CppField(classPtr, "stored_");
		NativeFieldInfoPtr_DirectionFieldNumber = IL2CPP.GetIl2CppField(classPtr, "DirectionFieldNumber");
		NativeFieldInfoPtr_DirectionDefaultValue = IL2CPP.GetIl2CppField(classPtr, "DirectionDefaultValue");
		NativeFieldInfoPtr_direction_ = IL2CPP.GetIl2CppField(classPtr, "direction_");
		NativeFieldInfoPtr_TIncludedFieldNumber = IL2CPP.GetIl2CppField(classPtr, "TIncludedFieldNumber");
		NativeFieldInfoPtr_TIncludedDefaultValue = IL2CPP.GetIl2CppField(classPtr, "TIncludedDefaultValue");
		NativeFieldInfoPtr_tIncluded_ = IL2CPP.GetIl2CppField(classPtr, "tIncluded_");
		NativeFieldInfoPtr_TtIncludedFieldNumber = IL2CPP.GetIl2CppField(classPtr, "TtIncludedFieldNumber");
		NativeFieldInfoPtr_TtIncludedDefaultValue = IL2CPP.GetIl2CppField(classPtr, "TtIncludedDefaultValue");
		NativeFieldInfoPtr_ttIncluded_ = IL2CPP.GetIl2CppField(classPtr, "ttIncluded_");
		NativeFieldInfoPtr_LctypeFieldNumber = IL2CPP.GetIl2CppField(classPtr, "LctypeFieldNumber");
		NativeFieldInfoPtr_LctypeDefaultValue = IL2CPP.GetIl2CppField(classPtr, "LctypeDefaultValue");
		NativeFieldInfoPtr_lctype_ = IL2CPP.GetIl2CppField(classPtr, "lctype_");
		NativeFieldInfoPtr_LogsFieldNumber = IL2CPP.GetIl2CppField(classPtr, "LogsFieldNumber");
		NativeFieldInfoPtr__repeated_logs_codec = IL2CPP.GetIl2CppField(classPtr, "_repeated_logs_codec");
		NativeFieldInfoPtr_logs_ = IL2CPP.GetIl2CppField(classPtr, "logs_");
		// Methods are matched by metadata token rather than by name, which is how overloads that
		// share a name are kept apart: the two constructors, the two Equals methods and the two
		// MergeFrom methods each get their own descriptor.
		NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_LogsCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664774);
		NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664775);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664776);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664777);
		NativeMethodInfoPtr__ctor_Public_Void_LogsCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664778);
		NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_LogsCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664779);
		NativeMethodInfoPtr_get_Cid_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664780);
		NativeMethodInfoPtr_set_Cid_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664781);
		NativeMethodInfoPtr_get_HasCid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664782);
		NativeMethodInfoPtr_ClearCid_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664783);
		NativeMethodInfoPtr_get_L_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664784);
		NativeMethodInfoPtr_set_L_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664785);
		NativeMethodInfoPtr_get_HasL_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664786);
		NativeMethodInfoPtr_ClearL_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664787);
		NativeMethodInfoPtr_get_Limit_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664788);
		NativeMethodInfoPtr_set_Limit_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664789);
		NativeMethodInfoPtr_get_HasLimit_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664790);
		NativeMethodInfoPtr_ClearLimit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664791);
		NativeMethodInfoPtr_get_T_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664792);
		NativeMethodInfoPtr_set_T_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664793);
		NativeMethodInfoPtr_get_HasT_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664794);
		NativeMethodInfoPtr_ClearT_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664795);
		NativeMethodInfoPtr_get_Tt_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664796);
		NativeMethodInfoPtr_set_Tt_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664797);
		NativeMethodInfoPtr_get_HasTt_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664798);
		NativeMethodInfoPtr_ClearTt_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664799);
		NativeMethodInfoPtr_get_Tmid_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664800);
		NativeMethodInfoPtr_set_Tmid_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664801);
		NativeMethodInfoPtr_get_HasTmid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664802);
		NativeMethodInfoPtr_ClearTmid_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664803);
		NativeMethodInfoPtr_get_Mid_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664804);
		NativeMethodInfoPtr_set_Mid_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664805);
		NativeMethodInfoPtr_get_HasMid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664806);
		NativeMethodInfoPtr_ClearMid_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664807);
		NativeMethodInfoPtr_get_Checksum_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664808);
		NativeMethodInfoPtr_set_Checksum_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664809);
		NativeMethodInfoPtr_get_HasChecksum_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664810);
		NativeMethodInfoPtr_ClearChecksum_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664811);
		NativeMethodInfoPtr_get_Stored_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664812);
		NativeMethodInfoPtr_set_Stored_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664813);
		NativeMethodInfoPtr_get_HasStored_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664814);
		NativeMethodInfoPtr_ClearStored_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664815);
		NativeMethodInfoPtr_get_Direction_Public_get_QueryDirection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664816);
		NativeMethodInfoPtr_set_Direction_Public_set_Void_QueryDirection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664817);
		NativeMethodInfoPtr_get_HasDirection_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664818);
		NativeMethodInfoPtr_ClearDirection_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664819);
		NativeMethodInfoPtr_get_TIncluded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664820);
		NativeMethodInfoPtr_set_TIncluded_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664821);
		NativeMethodInfoPtr_get_HasTIncluded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664822);
		NativeMethodInfoPtr_ClearTIncluded_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664823);
		NativeMethodInfoPtr_get_TtIncluded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664824);
		NativeMethodInfoPtr_set_TtIncluded_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664825);
		NativeMethodInfoPtr_get_HasTtIncluded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664826);
		NativeMethodInfoPtr_ClearTtIncluded_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664827);
		NativeMethodInfoPtr_get_Lctype_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664828);
		NativeMethodInfoPtr_set_Lctype_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664829);
		NativeMethodInfoPtr_get_HasLctype_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664830);
		NativeMethodInfoPtr_ClearLctype_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664831);
		NativeMethodInfoPtr_get_Logs_Public_get_RepeatedField_1_LogItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664832);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664833);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_LogsCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664834);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664835);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664836);
		NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664837);
		NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664838);
		NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_LogsCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664839);
		NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664840);
	}

	/// <summary>
	/// Static getter for the native message parser. Static methods are invoked with IntPtr.Zero in
	/// place of an instance and no argument array; a zero result becomes null.
	/// </summary>
	public static unsafe MessageParser<LogsCommand> Parser
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480132, XrefRangeEnd = 480136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// intPtr is an out slot for a native exception; it is checked before the result is
			// used, so a failing native getter never returns a wrapper.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_LogsCommand_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint num = value;
			return (num == 0) ? null : Runtime.Il2CppObjectPool.Get<MessageParser<LogsCommand>>(num);
		}
	}

	/// <summary>
	/// Static getter for the native message descriptor, invoked without an instance like Parser;
	/// the result is wrapped through the object pool, with zero mapped to null.
	/// </summary>
	public static unsafe MessageDescriptor Descriptor
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480136, XrefRangeEnd = 480148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint num = value;
			return (num == 0) ? null : Runtime.Il2CppObjectPool.Get<MessageDescriptor>(num);
		}
	}

	/// <summary>
	/// Instance-level access to the message descriptor through the private native getter. It needs
	/// a live native object, while Descriptor needs none.
	/// </summary>
	public unsafe MessageDescriptor prop_MessageDescriptor_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480148, XrefRangeEnd = 480163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Pre-check of the native pointer; the discarded result only ensures the call fails on
			// a missing object before the invoke is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint num = value;
			return (num == 0) ? null : Runtime.Il2CppObjectPool.Get<MessageDescriptor>(num);
		}
	}

	/// <summary>
	/// Two-step construction: the chained constructor allocates native memory for a LogsCommand
	/// with il2cpp_object_new and binds this wrapper to it, then the body runs the native
	/// parameterless constructor so native state is set up before first use.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 480171, RefRangeEnd = 480175, XrefRangeStart = 480163, XrefRangeEnd = 480171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LogsCommand()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogsCommand>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A native exception thrown by the constructor is raised here as a managed exception,
		// which aborts the managed construction as well.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object and runs the native copy constructor with other as its one
	/// argument, so the new message's contents come from the native copy logic.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480175, XrefRangeEnd = 480194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LogsCommand(LogsCommand other)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogsCommand>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The argument array has one slot per parameter; a reference-type argument goes in as its
		// native object pointer. Il2CppObjectBaseToPtr yields zero for a null other, so null
		// reaches native code as a null reference.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)other);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LogsCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Clone on this instance and wraps the returned pointer through the object
	/// pool; a zero pointer becomes null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 480215, RefRangeEnd = 480216, XrefRangeStart = 480194, XrefRangeEnd = 480215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LogsCommand Clone()
	{
		// Pre-check of the native pointer; its result is discarded and the pointer is fetched
		// again for the invoke on the next lines.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_LogsCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint num = value;
		return (num == 0) ? null : Runtime.Il2CppObjectPool.Get<LogsCommand>(num);
	}

	/// <summary>
	/// Cid reads and writes through the native getter and setter on every access, converting
	/// strings in both directions, so no value is cached on the managed side.
	/// </summary>
	public unsafe string Cid
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 480220, RefRangeEnd = 480223, XrefRangeStart = 480216, XrefRangeEnd = 480220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cid_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string pointer is converted with Il2CppStringToManaged into a managed
			// string for the caller.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 480229, RefRangeEnd = 480232, XrefRangeStart = 480223, XrefRangeEnd = 480229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Builds a native string from value with ManagedStringToIl2Cpp and passes its pointer
			// as the only argument; how null is treated is decided by the native setter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Cid_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Presence flag computed by native code. The boxed bool that comes back from
	/// il2cpp_runtime_invoke is unboxed and read as one bool.
	/// </summary>
	public unsafe bool HasCid
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 126277, RefRangeEnd = 126291, XrefRangeStart = 126277, XrefRangeEnd = 126291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasCid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the payload pointer from
			// il2cpp_object_unbox is read with the exact result type; here that is a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Forwards to the native clear for Cid. The returned value is ignored because the method
	/// returns void; only a native exception is acted on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearCid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCid_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Getter-only wrapper: the boxed result is read as a 32-bit int. No setter exists for L here;
	/// the l_ field property further down is the only member of this class that writes it, directly
	/// in memory.
	/// </summary>
	public unsafe int L
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 480236, RefRangeEnd = 480242, XrefRangeStart = 480232, XrefRangeEnd = 480236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_L_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Presence flag for L, read from the boxed bool returned by the native getter.
	/// </summary>
	public unsafe bool HasL
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 126656, RefRangeEnd = 126674, XrefRangeStart = 126656, XrefRangeEnd = 126674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasL_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Forwards to the native ClearL with no arguments; there is no return value to read.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ClearL()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearL_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Getter-only wrapper reading a 32-bit int from the boxed result; limit_ is the only member
	/// here that writes the value.
	/// </summary>
	public unsafe int Limit
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 480246, RefRangeEnd = 480252, XrefRangeStart = 480242, XrefRangeEnd = 480246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Limit_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Presence flag for Limit computed natively and unboxed as a bool.
	/// </summary>
	public unsafe bool HasLimit
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasLimit_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Forwards to the native ClearLimit; only a native exception is checked afterwards.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ClearLimit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearLimit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Getter-only wrapper reading a 64-bit long from the boxed result, which matches the 8-byte
	/// payload of a boxed Int64; t_ is the only member here that writes it.
	/// </summary>
	public unsafe long T
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 480256, RefRangeEnd = 480262, XrefRangeStart = 480252, XrefRangeEnd = 480256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_T_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Presence flag for T computed natively and unboxed as a bool.
	/// </summary>
	public unsafe bool HasT
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasT_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Forwards to the native ClearT with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ClearT()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearT_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Getter-only wrapper reading a 64-bit long like T; tt_ is the only member here that writes
	/// it.
	/// </summary>
	public unsafe long Tt
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 480267, RefRangeEnd = 480273, XrefRangeStart = 480263, XrefRangeEnd = 480267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tt_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Presence flag for Tt computed natively and unboxed as a bool.
	/// </summary>
	public unsafe bool HasTt
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasTt_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Forwards to the native ClearTt with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ClearTt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTt_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// String property read and written through native methods, converting between managed and
	/// native strings on each access, like Cid.
	/// </summary>
	public unsafe string Tmid
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 480278, RefRangeEnd = 480281, XrefRangeStart = 480274, XrefRangeEnd = 480278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tmid_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 480287, RefRangeEnd = 480290, XrefRangeStart = 480281, XrefRangeEnd = 480287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array holding the pointer of a native string built from value.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Tmid_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Presence flag for Tmid computed natively and unboxed as a bool.
	/// </summary>
	public unsafe bool HasTmid
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 130564, RefRangeEnd = 130566, XrefRangeStart = 130564, XrefRangeEnd = 130566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasTmid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Forwards to the native ClearTmid with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearTmid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTmid_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// String property forwarded to the native getter and setter with the same conversions as Cid
	/// and Tmid.
	/// </summary>
	public unsafe string Mid
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 480294, RefRangeEnd = 480297, XrefRangeStart = 480290, XrefRangeEnd = 480294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mid_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 480303, RefRangeEnd = 480306, XrefRangeStart = 480297, XrefRangeEnd = 480303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Mid_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Presence flag for Mid computed natively and unboxed as a bool.
	/// </summary>
	public unsafe bool HasMid
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 130582, RefRangeEnd = 130583, XrefRangeStart = 130582, XrefRangeEnd = 130583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasMid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Forwards to the native ClearMid with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearMid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearMid_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// String property forwarded to the native getter and setter; each set creates a new native
	/// string from value.
	/// </summary>
	public unsafe string Checksum
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 480310, RefRangeEnd = 480313, XrefRangeStart = 480306, XrefRangeEnd = 480310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Checksum_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 480319, RefRangeEnd = 480321, XrefRangeStart = 480313, XrefRangeEnd = 480319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Checksum_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Presence flag for Checksum computed natively and unboxed as a bool.
	/// </summary>
	public unsafe bool HasChecksum
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 132334, RefRangeEnd = 132335, XrefRangeStart = 132334, XrefRangeEnd = 132335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasChecksum_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Forwards to the native ClearChecksum with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearChecksum()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearChecksum_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Getter-only bool read from the boxed result; stored_ is the only member here that writes the
	/// value.
	/// </summary>
	public unsafe bool Stored
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 480325, RefRangeEnd = 480329, XrefRangeStart = 480321, XrefRangeEnd = 480325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Stored_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Presence flag for Stored computed natively and unboxed as a bool.
	/// </summary>
	public unsafe bool HasStored
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasStored_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Forwards to the native ClearStored with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ClearStored()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearStored_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Getter-only enum property; direction_ is the only member here that writes the value.
	/// </summary>
	public unsafe Types.QueryDirection Direction
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 480333, RefRangeEnd = 480339, XrefRangeStart = 480329, XrefRangeEnd = 480333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Direction_Public_get_QueryDirection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed payload is reinterpreted as QueryDirection without range checks, so a
			// stored value other than 1 or 2 comes back as an unnamed enum value.
			return *(Types.QueryDirection*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Presence flag for Direction computed natively and unboxed as a bool.
	/// </summary>
	public unsafe bool HasDirection
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasDirection_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Forwards to the native ClearDirection with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ClearDirection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearDirection_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Getter-only bool read from the boxed result; tIncluded_ is the only member here that writes
	/// it.
	/// </summary>
	public unsafe bool TIncluded
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 480343, RefRangeEnd = 480348, XrefRangeStart = 480339, XrefRangeEnd = 480343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TIncluded_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Presence flag for TIncluded computed natively and unboxed as a bool.
	/// </summary>
	public unsafe bool HasTIncluded
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasTIncluded_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Forwards to the native ClearTIncluded with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ClearTIncluded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTIncluded_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Getter-only bool read from the boxed result; ttIncluded_ is the only member here that writes
	/// it.
	/// </summary>
	public unsafe bool TtIncluded
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 480353, RefRangeEnd = 480357, XrefRangeStart = 480349, XrefRangeEnd = 480353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TtIncluded_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Presence flag for TtIncluded computed natively and unboxed as a bool.
	/// </summary>
	public unsafe bool HasTtIncluded
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasTtIncluded_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Forwards to the native ClearTtIncluded with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ClearTtIncluded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTtIncluded_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Getter-only 32-bit int read from the boxed result; lctype_ is the only member here that
	/// writes it.
	/// </summary>
	public unsafe int Lctype
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 480362, RefRangeEnd = 480367, XrefRangeStart = 480358, XrefRangeEnd = 480362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Lctype_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Presence flag for Lctype computed natively and unboxed as a bool.
	/// </summary>
	public unsafe bool HasLctype
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasLctype_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Forwards to the native ClearLctype with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ClearLctype()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearLctype_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a wrapper around the native repeated field of LogItem entries. There is no setter,
	/// so entries are changed through the returned collection, whose operations act on the native
	/// object the getter returned.
	/// </summary>
	public unsafe RepeatedField<LogItem> Logs
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 41366, RefRangeEnd = 41375, XrefRangeStart = 41366, XrefRangeEnd = 41375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Logs_Public_get_RepeatedField_1_LogItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint num = value;
			// A zero pointer becomes null; otherwise the pool supplies the wrapper for the native
			// list.
			return (num == 0) ? null : Runtime.Il2CppObjectPool.Get<RepeatedField<LogItem>>(num);
		}
	}

	/// <summary>
	/// Overrides managed Equals by forwarding to the native object-typed Equals, so equality is
	/// decided by native code rather than by wrapper identity.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480368, XrefRangeEnd = 480371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Equals(Il2CppSystem.Object other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The argument goes through Il2CppObjectBaseToPtr, which gives zero for null, so a null
		// other reaches native code as a null reference.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)other);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Typed overload resolved by its own token; it takes a LogsCommand rather than an object but
	/// otherwise packs the argument and unboxes the bool result the same way.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 480405, RefRangeEnd = 480406, XrefRangeStart = 480371, XrefRangeEnd = 480405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Equals(LogsCommand other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)other);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_LogsCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Forwards to the native GetHashCode, which keeps hash codes consistent with the native Equals
	/// used above; if either stopped forwarding, hash-based collections of these wrappers could
	/// disagree with equality.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480406, XrefRangeEnd = 480452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns the native string form of this message, converted to a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480452, XrefRangeEnd = 480456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Serializes this message into output by running the native WriteTo; output is passed as its
	/// native pointer, and a null output becomes a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480456, XrefRangeEnd = 480515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WriteTo(CodedOutputStream output)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)output);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the encoded size computed by native code, as an int unboxed from the result; with
	/// Google.Protobuf this is the number of bytes WriteTo produces.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480515, XrefRangeEnd = 480576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CalculateSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Forwards to the native MergeFrom that takes another LogsCommand, passing other as a native
	/// pointer; how a null other is handled is up to native code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 480598, RefRangeEnd = 480599, XrefRangeStart = 480576, XrefRangeEnd = 480598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MergeFrom(LogsCommand other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)other);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_LogsCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native MergeFrom that reads encoded data from input, which fills this
	/// message from the stream rather than from another message.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480599, XrefRangeEnd = 480641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MergeFrom(CodedInputStream input)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)input);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds this wrapper to an existing native LogsCommand without running a native constructor;
	/// the pool uses constructors of this shape when it wraps returned pointers.
	/// </summary>
	public LogsCommand(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static native field holding the message parser, read and written directly instead of through
	/// the Parser getter.
	/// </summary>
	public static unsafe MessageParser<LogsCommand> _parser
	{
		get
		{
			nint nativeFieldInfoPtr_ = NativeFieldInfoPtr__parser;
			IntPtr intPtr = default(IntPtr);
			// Copies the stored object pointer into intPtr; zero means the field is empty and the
			// getter returns null.
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_, &intPtr);
			nint num = intPtr;
			MessageParser<LogsCommand> result;
			if (num != 0)
			{
				result = Runtime.Il2CppObjectPool.Get<MessageParser<LogsCommand>>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint nativeFieldInfoPtr_ = NativeFieldInfoPtr__parser;
			Il2CppObjectBase val = value;
			// Assigning null stores a zero pointer and clears the static field; otherwise the
			// wrapper's native pointer is stored.
			IntPtr value2 = ((val != null) ? ((IntPtr)val.Pointer) : default(IntPtr));
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_, (void*)value2);
		}
	}

	/// <summary>
	/// Reference field read and written in place at its native offset, bypassing any native
	/// accessor.
	/// </summary>
	public unsafe UnknownFieldSet _unknownFields
	{
		get
		{
			// The field address is the object's native base pointer plus the offset from
			// il2cpp_field_get_offset; with an offset of 16, the field sits 16 bytes past the
			// object start. The pointer stored there is wrapped, or null when zero.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unknownFields));
			nint num2 = *(IntPtr*)num;
			return (num2 == 0) ? null : Runtime.Il2CppObjectPool.Get<UnknownFieldSet>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain write
			// so the native garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unknownFields)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw 32-bit field read and written in place; writing it changes the stored bits without
	/// touching the field values they sit beside.
	/// </summary>
	public unsafe int _hasBits0
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasBits0));
			return *(int*)num;
		}
		// Value-type fields are written with a plain store at the computed address; no write
		// barrier is needed because no object reference is stored.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasBits0)) = value;
		}
	}

	/// <summary>
	/// Read-only static: the field's value is copied into a local int through
	/// il2cpp_field_static_get_value.
	/// </summary>
	public static unsafe int CidFieldNumber
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CidFieldNumber, &result);
			return result;
		}
	}

	/// <summary>
	/// Static string read by converting the stored native string; the setter replaces that static
	/// field with a new native string built from value.
	/// </summary>
	public static unsafe string CidDefaultValue
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CidDefaultValue, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			nint nativeFieldInfoPtr_ = NativeFieldInfoPtr_CidDefaultValue;
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_, (void*)intPtr);
		}
	}

	/// <summary>
	/// Backing string field of Cid accessed directly in memory, bypassing the native getter and
	/// setter.
	/// </summary>
	public unsafe string cid_
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cid_));
			// Reads the native string pointer at the field offset and converts it with
			// Il2CppStringToManaged.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Creates a native string from value and stores it with a write barrier, as for other
			// reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cid_)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only static int copied out of the native static field.
	/// </summary>
	public static unsafe int LFieldNumber
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LFieldNumber, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only static int default copied out of the native static field; there is no setter.
	/// </summary>
	public static unsafe int LDefaultValue
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LDefaultValue, &result);
			return result;
		}
	}

	/// <summary>
	/// Backing int of L at its field offset; writes here are direct memory stores that skip the
	/// native setter.
	/// </summary>
	public unsafe int l_
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_l_));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_l_)) = value;
		}
	}

	public static unsafe int LimitFieldNumber
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LimitFieldNumber, &result);
			return result;
		}
	}

	public static unsafe int LimitDefaultValue
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LimitDefaultValue, &result);
			return result;
		}
	}

	/// <summary>
	/// Backing int of Limit at its field offset, read and written with plain 4-byte accesses.
	/// </summary>
	public unsafe int limit_
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limit_));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limit_)) = value;
		}
	}

	public static unsafe int TFieldNumber
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TFieldNumber, &result);
			return result;
		}
	}

	/// <summary>
	/// Copies the 8-byte static value into a long local; reading it into a narrower type would drop
	/// the upper bytes.
	/// </summary>
	public static unsafe long TDefaultValue
	{
		get
		{
			long result = default(long);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TDefaultValue, &result);
			return result;
		}
	}

	/// <summary>
	/// Backing long of T at its field offset, read and written with plain 8-byte accesses.
	/// </summary>
	public unsafe long t_
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t_));
			return *(long*)num;
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t_)) = value;
		}
	}

	public static unsafe int TtFieldNumber
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TtFieldNumber, &result);
			return result;
		}
	}

	public static unsafe long TtDefaultValue
	{
		get
		{
			long result = default(long);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TtDefaultValue, &result);
			return result;
		}
	}

	/// <summary>
	/// Backing long of Tt at its field offset, read and written with plain 8-byte accesses.
	/// </summary>
	public unsafe long tt_
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tt_));
			return *(long*)num;
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tt_)) = value;
		}
	}

	public static unsafe int TmidFieldNumber
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TmidFieldNumber, &result);
			return result;
		}
	}

	/// <summary>
	/// Static string default for Tmid; the getter converts the stored native string and the setter
	/// replaces it.
	/// </summary>
	public static unsafe string TmidDefaultValue
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TmidDefaultValue, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			nint nativeFieldInfoPtr_ = NativeFieldInfoPtr_TmidDefaultValue;
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_, (void*)intPtr);
		}
	}

	/// <summary>
	/// Backing string field of Tmid; reads convert the stored pointer and writes store a new native
	/// string with a write barrier.
	/// </summary>
	public unsafe string tmid_
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tmid_));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tmid_)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe int MidFieldNumber
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MidFieldNumber, &result);
			return result;
		}
	}

	/// <summary>
	/// Static string default for Mid, converted on each read and replaced by the setter.
	/// </summary>
	public static unsafe string MidDefaultValue
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MidDefaultValue, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			nint nativeFieldInfoPtr_ = NativeFieldInfoPtr_MidDefaultValue;
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_, (void*)intPtr);
		}
	}

	/// <summary>
	/// Backing string field of Mid, accessed in memory with the same conversions and write barrier
	/// as cid_.
	/// </summary>
	public unsafe string mid_
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mid_));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mid_)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe int ChecksumFieldNumber
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChecksumFieldNumber, &result);
			return result;
		}
	}

	/// <summary>
	/// Static string default for Checksum, converted on each read and replaced by the setter.
	/// </summary>
	public static unsafe string ChecksumDefaultValue
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChecksumDefaultValue, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			nint nativeFieldInfoPtr_ = NativeFieldInfoPtr_ChecksumDefaultValue;
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_, (void*)intPtr);
		}
	}

	/// <summary>
	/// Backing string field of Checksum, accessed in memory with the same conversions and write
	/// barrier as cid_.
	/// </summary>
	public unsafe string checksum_
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checksum_));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checksum_)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe int StoredFieldNumber
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StoredFieldNumber, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only static bool copied out of the native static field.
	/// </summary>
	public static unsafe bool StoredDefaultValue
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StoredDefaultValue, &result);
			return result;
		}
	}

	/// <summary>
	/// Backing bool of Stored at its field offset, read and written as a single byte.
	/// </summary>
	public unsafe bool stored_
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stored_));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stored_)) = value;
		}
	}

	public static unsafe int DirectionFieldNumber
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DirectionFieldNumber, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only static enum default copied out of the native static field into a QueryDirection
	/// local.
	/// </summary>
	public static unsafe Types.QueryDirection DirectionDefaultValue
	{
		get
		{
			Types.QueryDirection result = default(Types.QueryDirection);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DirectionDefaultValue, &result);
			return result;
		}
	}

	/// <summary>
	/// Backing enum of Direction; any value written here is stored as is, including values other
	/// than Old (1) and New (2).
	/// </summary>
	public unsafe Types.QueryDirection direction_
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction_));
			return *(Types.QueryDirection*)num;
		}
		set
		{
			*(Types.QueryDirection*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction_)) = value;
		}
	}

	public static unsafe int TIncludedFieldNumber
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TIncludedFieldNumber, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only static bool default copied out of the native static field.
	/// </summary>
	public static unsafe bool TIncludedDefaultValue
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TIncludedDefaultValue, &result);
			return result;
		}
	}

	/// <summary>
	/// Backing bool of TIncluded at its field offset, read and written as a single byte.
	/// </summary>
	public unsafe bool tIncluded_
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tIncluded_));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tIncluded_)) = value;
		}
	}

	public static unsafe int TtIncludedFieldNumber
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TtIncludedFieldNumber, &result);
			return result;
		}
	}

	public static unsafe bool TtIncludedDefaultValue
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TtIncludedDefaultValue, &result);
			return result;
		}
	}

	/// <summary>
	/// Backing bool of TtIncluded at its field offset, read and written as a single byte.
	/// </summary>
	public unsafe bool ttIncluded_
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ttIncluded_));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ttIncluded_)) = value;
		}
	}

	public static unsafe int LctypeFieldNumber
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LctypeFieldNumber, &result);
			return result;
		}
	}

	public static unsafe int LctypeDefaultValue
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LctypeDefaultValue, &result);
			return result;
		}
	}

	/// <summary>
	/// Backing int of Lctype at its field offset, read and written with plain 4-byte accesses.
	/// </summary>
	public unsafe int lctype_
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lctype_));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lctype_)) = value;
		}
	}

	/// <summary>
	/// Read-only static int copied out of the native static field for the logs field number.
	/// </summary>
	public static unsafe int LogsFieldNumber
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LogsFieldNumber, &result);
			return result;
		}
	}

	/// <summary>
	/// Static codec object for the repeated logs field; the getter returns null for a zero pointer
	/// and the setter stores the value's pointer, or zero for null.
	/// </summary>
	public static unsafe FieldCodec<LogItem> _repeated_logs_codec
	{
		get
		{
			nint nativeFieldInfoPtr_ = NativeFieldInfoPtr__repeated_logs_codec;
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_, &intPtr);
			nint num = intPtr;
			FieldCodec<LogItem> result;
			if (num != 0)
			{
				result = Runtime.Il2CppObjectPool.Get<FieldCodec<LogItem>>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint nativeFieldInfoPtr_ = NativeFieldInfoPtr__repeated_logs_codec;
			Il2CppObjectBase val = value;
			IntPtr value2 = ((val != null) ? ((IntPtr)val.Pointer) : default(IntPtr));
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_, (void*)value2);
		}
	}

	/// <summary>
	/// Backing list object of Logs accessed in place. Assigning replaces the stored reference,
	/// bypassing the Logs getter, and assigning null stores a zero pointer.
	/// </summary>
	public unsafe RepeatedField<LogItem> logs_
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logs_));
			nint num2 = *(IntPtr*)num;
			return (num2 == 0) ? null : Runtime.Il2CppObjectPool.Get<RepeatedField<LogItem>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the list's native pointer with a write barrier, the same pattern as
			// _unknownFields, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logs_)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
