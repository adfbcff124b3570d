/*
 * Exposes the native IL2CPP protocol-buffer message AckCommand from Realtime.dll to managed code
 * through a proxy whose members either touch the native object's memory directly or forward to
 * native methods. The static constructor must run first: it finds the native class, forces its
 * static initialisation, and caches a field handle for each exposed field and constant, plus a
 * method handle, found by metadata token, for each forwarded member. Forwarding members pack
 * arguments as native pointers, call il2cpp_runtime_invoke, rethrow any native exception, then
 * convert the result back where there is one: unbox a value, convert a string, or wrap an object,
 * with a zero pointer becoming null. The nested __c proxy follows the same pattern for a helper
 * type nested inside the native class.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NorlaRel.Google.Protobuf;
using NorlaRel.Google.Protobuf.Collections;
using NorlaRel.Google.Protobuf.Reflection;

namespace Il2CppLeanCloud.Realtime.Internal.Protocol;

/// <summary>
/// An instance is only a handle to a native object. The class declares no instance fields of its
/// own, so every value read through it comes from native memory or a native call, and two proxies
/// for the same pointer always see the same state.
/// </summary>
public sealed class AckCommand : Il2CppSystem.Object
{
	/// <summary>
	/// Proxy for the native type nested under AckCommand with the name "&lt;&gt;c". It exposes that
	/// type's static "&lt;&gt;9" slot and one instance method that yields an AckCommand.
	/// </summary>
	[Serializable]
	[ObfuscatedName("LeanCloud.Realtime.Internal.Protocol.AckCommand+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native static field "&lt;&gt;9", filled in by this type's static
		/// constructor; the __9 property is its only user here.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the nested type's native parameterless constructor, looked up by token so the
		/// exact overload is fixed.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native instance method that __cctor_b__125_0 forwards to.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__125_0_Internal_AckCommand_0;

		/// <summary>
		/// Reads and writes the native static slot directly, without calling any native method. The
		/// getter copies the stored pointer into a local and wraps it, returning null when the slot
		/// holds zero; the setter stores the native pointer behind the given proxy, so assigning
		/// null stores a zero pointer.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The runtime copies the pointer-sized static value into intPtr, so the local has
				// to be pointer-sized for the copy to be whole.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				// Maps the native pointer to a managed proxy of type __c; the proxy refers to the
				// same native object, not a copy of its state.
				return Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a fresh native object in two steps: the chained constructor allocates it with
		/// il2cpp_object_new and binds this proxy to the new pointer, then the body runs the native
		/// constructor on it. If the body were skipped, the proxy would point at an allocated
		/// object whose constructor never ran.
		/// </summary>
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2016)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The native constructor takes no arguments, so null goes in place of the argument
			// array; a native exception is not thrown here but handed back through intPtr.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero exception pointer into a managed exception. Without this check a
			// failing native constructor would go unnoticed and the proxy would look usable.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Order matters here: the class pointer is set first because every later lookup is made
		/// against it, and the nested type can only be found through the outer AckCommand class
		/// pointer, which must already be set.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, "<>c");
			// Forces the native type's static initialisation so that the "<>9" slot holds whatever
			// the native initialiser stores before any proxy reads it through __9.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			// Methods are found by metadata token rather than by name, which picks one exact
			// method even where several share a name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664572);
			NativeMethodInfoPtr___cctor_b__125_0_Internal_AckCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664573);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; the
		/// allocating constructor above chains into this overload after il2cpp_object_new returns.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Invokes the native instance method on this object with no arguments and wraps the
		/// returned object pointer as an AckCommand, returning null when the native side returns a
		/// zero pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477944, XrefRangeEnd = 477948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe AckCommand __cctor_b__125_0()
		{
			// This standalone call only checks the receiver before any native work; its result is
			// discarded and the same conversion is repeated for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__125_0_Internal_AckCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AckCommand>(intPtr2);
		}
	}

	/// <summary>
	/// Field handles for the native fields. Each is resolved once by name in the static
	/// constructor; instance ones are then combined with il2cpp_field_get_offset to locate the
	/// value inside an object, static ones are passed to the runtime's static get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__parser;

	/// <summary>
	/// Handle for the per-instance UnknownFieldSet reference exposed by _unknownFields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__unknownFields;

	/// <summary>
	/// Handle for the per-instance int exposed by _hasBits0.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__hasBits0;

	/// <summary>
	/// From here each message member has up to three handles: its static field-number constant, its
	/// static default value, and its per-instance backing field; the list member Ids has a codec in
	/// place of a default.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CodeFieldNumber;

	private static readonly IntPtr NativeFieldInfoPtr_CodeDefaultValue;

	private static readonly IntPtr NativeFieldInfoPtr_code_;

	private static readonly IntPtr NativeFieldInfoPtr_ReasonFieldNumber;

	private static readonly IntPtr NativeFieldInfoPtr_ReasonDefaultValue;

	private static readonly IntPtr NativeFieldInfoPtr_reason_;

	private static readonly IntPtr NativeFieldInfoPtr_MidFieldNumber;

	private static readonly IntPtr NativeFieldInfoPtr_MidDefaultValue;

	private static readonly IntPtr NativeFieldInfoPtr_mid_;

	private static readonly IntPtr NativeFieldInfoPtr_CidFieldNumber;

	private static readonly IntPtr NativeFieldInfoPtr_CidDefaultValue;

	private static readonly IntPtr NativeFieldInfoPtr_cid_;

	private static readonly IntPtr NativeFieldInfoPtr_TFieldNumber;

	private static readonly IntPtr NativeFieldInfoPtr_TDefaultValue;

	private static readonly IntPtr NativeFieldInfoPtr_t_;

	private static readonly IntPtr NativeFieldInfoPtr_UidFieldNumber;

	private static readonly IntPtr NativeFieldInfoPtr_UidDefaultValue;

	private static readonly IntPtr NativeFieldInfoPtr_uid_;

	private static readonly IntPtr NativeFieldInfoPtr_FromtsFieldNumber;

	private static readonly IntPtr NativeFieldInfoPtr_FromtsDefaultValue;

	private static readonly IntPtr NativeFieldInfoPtr_fromts_;

	private static readonly IntPtr NativeFieldInfoPtr_TotsFieldNumber;

	private static readonly IntPtr NativeFieldInfoPtr_TotsDefaultValue;

	private static readonly IntPtr NativeFieldInfoPtr_tots_;

	private static readonly IntPtr NativeFieldInfoPtr_TypeFieldNumber;

	private static readonly IntPtr NativeFieldInfoPtr_TypeDefaultValue;

	private static readonly IntPtr NativeFieldInfoPtr_type_;

	private static readonly IntPtr NativeFieldInfoPtr_IdsFieldNumber;

	/// <summary>
	/// Handle for the static FieldCodec&lt;string&gt; paired with the ids_ list.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__repeated_ids_codec;

	private static readonly IntPtr NativeFieldInfoPtr_ids_;

	private static readonly IntPtr NativeFieldInfoPtr_AppCodeFieldNumber;

	private static readonly IntPtr NativeFieldInfoPtr_AppCodeDefaultValue;

	private static readonly IntPtr NativeFieldInfoPtr_appCode_;

	private static readonly IntPtr NativeFieldInfoPtr_AppMsgFieldNumber;

	private static readonly IntPtr NativeFieldInfoPtr_AppMsgDefaultValue;

	private static readonly IntPtr NativeFieldInfoPtr_appMsg_;

	/// <summary>
	/// Method handles, one per forwarded member, all resolved by token in the static constructor;
	/// each forwarding member passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_AckCommand_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0;

	/// <summary>
	/// Handle for a private native method returning a MessageDescriptor; prop_MessageDescriptor_0
	/// invokes it on an instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0;

	/// <summary>
	/// Two constructor handles, parameterless and copy-from-another-AckCommand; each managed
	/// allocating constructor uses one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AckCommand_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_AckCommand_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Code_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Code_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasCode_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearCode_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Reason_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Reason_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasReason_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearReason_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Mid_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Mid_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasMid_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearMid_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Cid_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Cid_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasCid_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearCid_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_T_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_T_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasT_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearT_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Uid_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Uid_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasUid_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearUid_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Fromts_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Fromts_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasFromts_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearFromts_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Tots_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Tots_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasTots_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearTots_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Type_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasType_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearType_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Ids_Public_get_RepeatedField_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AppCode_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AppCode_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasAppCode_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAppCode_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AppMsg_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AppMsg_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasAppMsg_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAppMsg_Public_Void_0;

	/// <summary>
	/// The two Equals handles differ only by parameter type; lookup by token keeps them apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_AckCommand_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0;

	/// <summary>
	/// Likewise the two MergeFrom handles, one taking another message and one taking an input
	/// stream.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_AckCommand_0;

	private static readonly IntPtr NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0;

	/// <summary>
	/// Static getter: the native method is invoked with IntPtr.Zero as the instance because it
	/// belongs to the class, and the returned parser object is wrapped, or null if the native side
	/// returns a zero pointer.
	/// </summary>
	public static unsafe MessageParser<AckCommand> Parser
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477948, XrefRangeEnd = 477952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_AckCommand_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MessageParser<AckCommand>>(intPtr2);
		}
	}

	/// <summary>
	/// Same static pattern as Parser, but wraps the native MessageDescriptor for the message type.
	/// </summary>
	public static unsafe MessageDescriptor Descriptor
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477952, XrefRangeEnd = 477964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MessageDescriptor>(intPtr2);
		}
	}

	/// <summary>
	/// Instance-level descriptor: calls the private native descriptor method on this object and
	/// wraps what it returns. The value comes from that native method, not from the static
	/// Descriptor property.
	/// </summary>
	public unsafe MessageDescriptor prop_MessageDescriptor_0
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477964, XrefRangeEnd = 477979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MessageDescriptor>(intPtr2);
		}
	}

	/// <summary>
	/// Direct access to the native static _parser field, bypassing the Parser getter. The setter
	/// replaces the native static itself, so any native code that later reads this field sees the
	/// newly stored object, or a zero pointer if null was assigned.
	/// </summary>
	public static unsafe MessageParser<AckCommand> _parser
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__parser, &value);
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MessageParser<AckCommand>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__parser, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the object pointer stored inside the native object; the address is the object base
	/// plus the offset the runtime reports for the field, and a zero pointer yields null.
	/// </summary>
	public unsafe UnknownFieldSet _unknownFields
	{
		get
		{
			// For example, with the object at base address B and a reported offset of 0x18, the
			// pointer is read from B + 0x18.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unknownFields));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnknownFieldSet>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector is
			// told about the new reference; a plain pointer store, as used for the int and long
			// fields, would skip that notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unknownFields)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw 32-bit int read and written in place at its field offset. No native method runs, so a
	/// value written here is not checked or adjusted and takes effect in the native object
	/// immediately.
	/// </summary>
	public unsafe int _hasBits0
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasBits0));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasBits0)) = value;
		}
	}

	/// <summary>
	/// Read-only copy of a native static int; the runtime writes four bytes into value, so the
	/// local's type must match the native field's size.
	/// </summary>
	public static unsafe int CodeFieldNumber
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeFieldNumber, &value);
			return value;
		}
	}

	/// <summary>
	/// A static int default with no setter, read the same way as the field-number constant.
	/// </summary>
	public static unsafe int CodeDefaultValue
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeDefaultValue, &value);
			return value;
		}
	}

	/// <summary>
	/// Direct int access to the backing field, bypassing the native Code getter; because an int is
	/// a value, the store needs no write barrier.
	/// </summary>
	public unsafe int code_
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_code_));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_code_)) = value;
		}
	}

	/// <summary>
	/// Native static int holding this member's field number, copied into a local on each read.
	/// </summary>
	public static unsafe int ReasonFieldNumber
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReasonFieldNumber, &value);
			return value;
		}
	}

	/// <summary>
	/// String statics hold native string object pointers: the getter converts the stored native
	/// string to a managed one, and the setter creates a native string from value and stores its
	/// pointer in the static slot.
	/// </summary>
	public static unsafe string ReasonDefaultValue
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReasonDefaultValue, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReasonDefaultValue, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter converts the string object found at the field offset; the setter converts value
	/// to a native string and stores it through the write barrier, because a string is a reference.
	/// </summary>
	public unsafe string reason_
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reason_));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reason_)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same three-part layout as Reason: an int field number, a string default with a setter, and a
	/// string backing field.
	/// </summary>
	public static unsafe int MidFieldNumber
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MidFieldNumber, &value);
			return value;
		}
	}

	public static unsafe string MidDefaultValue
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MidDefaultValue, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MidDefaultValue, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Backing string for Mid, read and written in place; writing here skips the native setter
	/// entirely.
	/// </summary>
	public unsafe string mid_
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mid_));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mid_)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field-number constant for Cid, read from the native static on each access.
	/// </summary>
	public static unsafe int CidFieldNumber
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CidFieldNumber, &value);
			return value;
		}
	}

	public static unsafe string CidDefaultValue
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CidDefaultValue, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CidDefaultValue, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Backing string for Cid, stored through the write barrier on assignment.
	/// </summary>
	public unsafe string cid_
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cid_));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cid_)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field-number constant for T, copied from the native static.
	/// </summary>
	public static unsafe int TFieldNumber
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TFieldNumber, &value);
			return value;
		}
	}

	/// <summary>
	/// 64-bit default: the local is a long so all eight bytes copied by the runtime land in it.
	/// </summary>
	public static unsafe long TDefaultValue
	{
		get
		{
			long value = default(long);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TDefaultValue, &value);
			return value;
		}
	}

	/// <summary>
	/// Raw 64-bit backing value, read and written in place like code_ but eight bytes wide, with no
	/// write barrier since it holds no reference.
	/// </summary>
	public unsafe long t_
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t_));
			return *(long*)(void*)ptr;
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t_)) = value;
		}
	}

	/// <summary>
	/// Field-number constant for Uid.
	/// </summary>
	public static unsafe int UidFieldNumber
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UidFieldNumber, &value);
			return value;
		}
	}

	public static unsafe string UidDefaultValue
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UidDefaultValue, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UidDefaultValue, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Backing string for Uid; reads convert the native string at the offset, writes allocate a
	/// native string and store it through the write barrier.
	/// </summary>
	public unsafe string uid_
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uid_));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uid_)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field-number constant for Fromts.
	/// </summary>
	public static unsafe int FromtsFieldNumber
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FromtsFieldNumber, &value);
			return value;
		}
	}

	/// <summary>
	/// 64-bit static default for Fromts, read into a long local.
	/// </summary>
	public static unsafe long FromtsDefaultValue
	{
		get
		{
			long value = default(long);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FromtsDefaultValue, &value);
			return value;
		}
	}

	/// <summary>
	/// Raw 64-bit backing value for Fromts, accessed in place at its offset.
	/// </summary>
	public unsafe long fromts_
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromts_));
			return *(long*)(void*)ptr;
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromts_)) = value;
		}
	}

	/// <summary>
	/// Field-number constant for Tots.
	/// </summary>
	public static unsafe int TotsFieldNumber
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TotsFieldNumber, &value);
			return value;
		}
	}

	public static unsafe long TotsDefaultValue
	{
		get
		{
			long value = default(long);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TotsDefaultValue, &value);
			return value;
		}
	}

	/// <summary>
	/// Raw 64-bit backing value for Tots, accessed in place like fromts_.
	/// </summary>
	public unsafe long tots_
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tots_));
			return *(long*)(void*)ptr;
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tots_)) = value;
		}
	}

	/// <summary>
	/// Field-number constant for Type.
	/// </summary>
	public static unsafe int TypeFieldNumber
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeFieldNumber, &value);
			return value;
		}
	}

	public static unsafe string TypeDefaultValue
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeDefaultValue, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TypeDefaultValue, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Backing string for Type, with the same conversion and write-barrier rules as the other
	/// string fields.
	/// </summary>
	public unsafe string type_
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type_));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type_)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field-number constant for the Ids list; unlike the scalar members there is no default value
	/// beside it.
	/// </summary>
	public static unsafe int IdsFieldNumber
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdsFieldNumber, &value);
			return value;
		}
	}

	/// <summary>
	/// Static FieldCodec&lt;string&gt; paired with ids_. The getter wraps it or returns null for a
	/// zero pointer, and the setter replaces the native static with the given codec's pointer.
	/// </summary>
	public static unsafe FieldCodec<string> _repeated_ids_codec
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__repeated_ids_codec, &value);
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FieldCodec<string>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__repeated_ids_codec, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the backing RepeatedField&lt;string&gt;. The setter swaps in a whole list
	/// object through the write barrier; storing null writes a zero pointer, after which the getter
	/// returns null.
	/// </summary>
	public unsafe RepeatedField<string> ids_
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ids_));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<RepeatedField<string>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ids_)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field-number constant for AppCode.
	/// </summary>
	public static unsafe int AppCodeFieldNumber
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AppCodeFieldNumber, &value);
			return value;
		}
	}

	public static unsafe int AppCodeDefaultValue
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AppCodeDefaultValue, &value);
			return value;
		}
	}

	/// <summary>
	/// Raw int backing value for AppCode, read and written in place without a write barrier.
	/// </summary>
	public unsafe int appCode_
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appCode_));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appCode_)) = value;
		}
	}

	/// <summary>
	/// Field-number constant for AppMsg.
	/// </summary>
	public static unsafe int AppMsgFieldNumber
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AppMsgFieldNumber, &value);
			return value;
		}
	}

	public static unsafe string AppMsgDefaultValue
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AppMsgDefaultValue, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AppMsgDefaultValue, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Backing string for AppMsg, converted on read and stored through the write barrier on write.
	/// </summary>
	public unsafe string appMsg_
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appMsg_));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appMsg_)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same allocate-then-construct order as the nested type's constructor: the native object
	/// exists before the native parameterless constructor runs on it, and a native failure is
	/// rethrown as a managed exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 477987, RefRangeEnd = 477994, XrefRangeStart = 477979, XrefRangeEnd = 477987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(7)]
	public unsafe AckCommand()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AckCommand>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object and runs the native copy constructor with other as its one
	/// argument. other is converted with Il2CppObjectBaseToPtr, so a null other is passed on as a
	/// zero pointer and the native constructor decides what happens.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477994, XrefRangeEnd = 478008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe AckCommand(AckCommand other)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AckCommand>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native call takes its arguments as an array of pointers, one per parameter, so a
		// single stack slot holds the pointer to other for the duration of the call.
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(other)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AckCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns whatever object the native Clone method produces, wrapped as an AckCommand, or null
	/// for a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478008, XrefRangeEnd = 478024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe AckCommand Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_AckCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<AckCommand>(intPtr2);
	}

	/// <summary>
	/// Getter only: the native getter returns its int boxed, so the result is unboxed and the four
	/// bytes at the unboxed address are read.
	/// </summary>
	public unsafe int Code
	{
		[CachedScanResults(RefRangeStart = 478028, RefRangeEnd = 478033, XrefRangeStart = 478024, XrefRangeEnd = 478028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Code_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields the address of the value inside the boxed result; reading
			// four bytes there relies on the native return type being Int32.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Asks the native object whether Code is set and reads the boxed boolean result; the answer
	/// depends only on native state, including _hasBits0 if that is where the native code keeps it.
	/// </summary>
	public unsafe bool HasCode
	{
		[CachedScanResults(RefRangeStart = 126656, RefRangeEnd = 126674, XrefRangeStart = 126656, XrefRangeEnd = 126674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(18)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasCode_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Runs the native ClearCode on this object; there is no result to convert, only the exception
	/// pointer to check.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ClearCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The getter converts the returned native string to a managed string; the setter converts
	/// value to a native string and passes it as the single argument to the native setter.
	/// </summary>
	public unsafe string Reason
	{
		[CachedScanResults(RefRangeStart = 478037, RefRangeEnd = 478040, XrefRangeStart = 478033, XrefRangeEnd = 478037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reason_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CachedScanResults(RefRangeStart = 478046, RefRangeEnd = 478048, XrefRangeStart = 478040, XrefRangeEnd = 478046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// ManagedStringToIl2Cpp creates a native string, so each assignment allocates one,
			// even when the text is unchanged.
			IntPtr* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.ManagedStringToIl2Cpp(value)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Reason_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Native presence check for Reason, returned as an unboxed boolean.
	/// </summary>
	public unsafe bool HasReason
	{
		[CachedScanResults(RefRangeStart = 126277, RefRangeEnd = 126291, XrefRangeStart = 126277, XrefRangeEnd = 126291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(14)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasReason_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Runs the native ClearReason on this object and rethrows any native exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ClearReason()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearReason_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// String property forwarded to the native get_Mid and set_Mid, with the same conversions as
	/// Reason.
	/// </summary>
	public unsafe string Mid
	{
		[CachedScanResults(RefRangeStart = 478052, RefRangeEnd = 478055, XrefRangeStart = 478048, XrefRangeEnd = 478052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mid_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CachedScanResults(RefRangeStart = 478061, RefRangeEnd = 478064, XrefRangeStart = 478055, XrefRangeEnd = 478061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.ManagedStringToIl2Cpp(value)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Mid_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Native presence check for Mid.
	/// </summary>
	public unsafe bool HasMid
	{
		[CachedScanResults(RefRangeStart = 131904, RefRangeEnd = 131907, XrefRangeStart = 131904, XrefRangeEnd = 131907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasMid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Runs the native ClearMid on this object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ClearMid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearMid_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// String property forwarded to the native get_Cid and set_Cid.
	/// </summary>
	public unsafe string Cid
	{
		[CachedScanResults(RefRangeStart = 478068, RefRangeEnd = 478071, XrefRangeStart = 478064, XrefRangeEnd = 478068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cid_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CachedScanResults(RefRangeStart = 478077, RefRangeEnd = 478080, XrefRangeStart = 478071, XrefRangeEnd = 478077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.ManagedStringToIl2Cpp(value)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Cid_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Native presence check for Cid.
	/// </summary>
	public unsafe bool HasCid
	{
		[CachedScanResults(RefRangeStart = 131926, RefRangeEnd = 131928, XrefRangeStart = 131926, XrefRangeEnd = 131928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasCid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Runs the native ClearCid on this object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ClearCid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCid_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// 64-bit getter: the boxed Int64 result is unboxed and read as eight bytes.
	/// </summary>
	public unsafe long T
	{
		[CachedScanResults(RefRangeStart = 478084, RefRangeEnd = 478091, XrefRangeStart = 478080, XrefRangeEnd = 478084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_T_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native presence check for T, unboxed from the returned object.
	/// </summary>
	public unsafe bool HasT
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasT_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Runs the native ClearT on this object.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ClearT()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearT_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// String property forwarded to the native get_Uid and set_Uid.
	/// </summary>
	public unsafe string Uid
	{
		[CachedScanResults(RefRangeStart = 478095, RefRangeEnd = 478099, XrefRangeStart = 478091, XrefRangeEnd = 478095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Uid_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CachedScanResults(RefRangeStart = 478105, RefRangeEnd = 478107, XrefRangeStart = 478099, XrefRangeEnd = 478105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.ManagedStringToIl2Cpp(value)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Uid_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Native presence check for Uid.
	/// </summary>
	public unsafe bool HasUid
	{
		[CachedScanResults(RefRangeStart = 130564, RefRangeEnd = 130566, XrefRangeStart = 130564, XrefRangeEnd = 130566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasUid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Runs the native ClearUid on this object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ClearUid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearUid_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// 64-bit getter forwarded to the native get_Fromts, read from the unboxed result.
	/// </summary>
	public unsafe long Fromts
	{
		[CachedScanResults(RefRangeStart = 478111, RefRangeEnd = 478117, XrefRangeStart = 478107, XrefRangeEnd = 478111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Fromts_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native presence check for Fromts.
	/// </summary>
	public unsafe bool HasFromts
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasFromts_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Runs the native ClearFromts on this object.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ClearFromts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearFromts_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// 64-bit getter forwarded to the native get_Tots.
	/// </summary>
	public unsafe long Tots
	{
		[CachedScanResults(RefRangeStart = 478121, RefRangeEnd = 478127, XrefRangeStart = 478117, XrefRangeEnd = 478121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tots_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native presence check for Tots.
	/// </summary>
	public unsafe bool HasTots
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasTots_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Runs the native ClearTots on this object.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ClearTots()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTots_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// String property forwarded to the native get_Type and set_Type.
	/// </summary>
	public unsafe string Type
	{
		[CachedScanResults(RefRangeStart = 478131, RefRangeEnd = 478134, XrefRangeStart = 478127, XrefRangeEnd = 478131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CachedScanResults(RefRangeStart = 478140, RefRangeEnd = 478142, XrefRangeStart = 478134, XrefRangeEnd = 478140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.ManagedStringToIl2Cpp(value)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Type_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Native presence check for Type.
	/// </summary>
	public unsafe bool HasType
	{
		[CachedScanResults(RefRangeStart = 130614, RefRangeEnd = 130626, XrefRangeStart = 130614, XrefRangeEnd = 130626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(12)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasType_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Runs the native ClearType on this object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ClearType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearType_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps the list the native getter returns as RepeatedField&lt;string&gt;, or returns null for
	/// a zero pointer. The property has no setter, so callers change the list's contents through
	/// the returned object rather than replacing it.
	/// </summary>
	public unsafe RepeatedField<string> Ids
	{
		[CachedScanResults(RefRangeStart = 101068, RefRangeEnd = 101089, XrefRangeStart = 101068, XrefRangeEnd = 101089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(21)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ids_Public_get_RepeatedField_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<RepeatedField<string>>(intPtr2);
		}
	}

	/// <summary>
	/// Int getter forwarded to the native get_AppCode and unboxed from its result.
	/// </summary>
	public unsafe int AppCode
	{
		[CachedScanResults(RefRangeStart = 478146, RefRangeEnd = 478152, XrefRangeStart = 478142, XrefRangeEnd = 478146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AppCode_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native presence check for AppCode.
	/// </summary>
	public unsafe bool HasAppCode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasAppCode_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Runs the native ClearAppCode on this object.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ClearAppCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAppCode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// String property forwarded to the native get_AppMsg and set_AppMsg.
	/// </summary>
	public unsafe string AppMsg
	{
		[CachedScanResults(RefRangeStart = 478156, RefRangeEnd = 478159, XrefRangeStart = 478152, XrefRangeEnd = 478156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AppMsg_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CachedScanResults(RefRangeStart = 478165, RefRangeEnd = 478167, XrefRangeStart = 478159, XrefRangeEnd = 478165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.ManagedStringToIl2Cpp(value)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AppMsg_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Native presence check for AppMsg.
	/// </summary>
	public unsafe bool HasAppMsg
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasAppMsg_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Runs the native ClearAppMsg on this object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ClearAppMsg()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAppMsg_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native override taking an object; a null other is passed as a zero pointer,
	/// and the boolean result is unboxed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478167, XrefRangeEnd = 478170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe bool Equals(Il2CppSystem.Object other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(other)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Typed overload resolved by its own token. Equality is decided by native code, not by
	/// comparing proxies or pointers on the managed side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 478202, RefRangeEnd = 478203, XrefRangeStart = 478170, XrefRangeEnd = 478202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe bool Equals(AckCommand other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(other)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_AckCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Replaces the managed hash with the native one, so hashing follows the native implementation,
	/// just as Equals does; the int is unboxed from the returned object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478203, XrefRangeEnd = 478241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the native ToString result converted to a managed string.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478241, XrefRangeEnd = 478245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Serialises through native code into the given CodedOutputStream; output is passed as its
	/// native pointer, so it must wrap a native stream object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478245, XrefRangeEnd = 478304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void WriteTo(CodedOutputStream output)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(output)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native size calculation as an int, unboxed from the result object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478304, XrefRangeEnd = 478375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe int CalculateSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Merges other into this native message through the native method; a null other is passed on
	/// as a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 478397, RefRangeEnd = 478398, XrefRangeStart = 478375, XrefRangeEnd = 478397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void MergeFrom(AckCommand other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(other)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_AckCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads from the given native input stream into this message through native code; an error
	/// raised natively while reading surfaces here as a managed exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478398, XrefRangeEnd = 478438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void MergeFrom(CodedInputStream input)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(input)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native AckCommand without allocating or constructing; the allocating
	/// constructors above chain into it.
	/// </summary>
	public AckCommand(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member is used: the class is looked up by assembly file, namespace and name,
	/// class initialisation is forced, then every field handle is found by name and every method
	/// handle by token. The class pointer is set first since each lookup uses it, and the nested
	/// __c static constructor reads it too.
	/// </summary>
	static AckCommand()
	{
		Il2CppClassPointerStore<AckCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Realtime.dll", "LeanCloud.Realtime.Internal.Protocol", "AckCommand");
		// Forces the native static initialiser so statics such as _parser, the field-number
		// constants and _repeated_ids_codec hold their native values before the first read through
		// the properties above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AckCommand>.NativeClassPtr);
		// Each field is looked up by its exact native name against the class pointer set above.
		NativeFieldInfoPtr__parser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, "_parser");
		NativeFieldInfoPtr__unknownFields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, "_unknownFields");
		NativeFieldInfoPtr__hasBits0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, "_hasBits0");
		NativeFieldInfoPtr_CodeFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, "CodeFieldNumber");
		NativeFieldInfoPtr_CodeDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, "CodeDefaultValue");
		NativeFieldInfoPtr_code_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, "code_");
		NativeFieldInfoPtr_ReasonFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, "ReasonFieldNumber");
		NativeFieldInfoPtr_ReasonDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, "ReasonDefaultValue");
		NativeFieldInfoPtr_reason_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, "reason_");
		NativeFieldInfoPtr_MidFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, "MidFieldNumber");
		NativeFieldInfoPtr_MidDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, "MidDefaultValue");
		NativeFieldInfoPtr_mid_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, "mid_");
		NativeFieldInfoPtr_CidFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, "CidFieldNumber");
		NativeFieldInfoPtr_CidDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, "CidDefaultValue");
		NativeFieldInfoPtr_cid_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, "cid_");
		NativeFieldInfoPtr_TFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, "TFieldNumber");
		NativeFieldInfoPtr_TDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, "TDefaultValue");
		NativeFieldInfoPtr_t_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, "t_");
		NativeFieldInfoPtr_UidFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, "UidFieldNumber");
		NativeFieldInfoPtr_UidDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, "UidDefaultValue");
		NativeFieldInfoPtr_uid_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, "uid_");
		NativeFieldInfoPtr_FromtsFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, "FromtsFieldNumber");
		NativeFieldInfoPtr_FromtsDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, "FromtsDefaultValue");
		NativeFieldInfoPtr_fromts_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, "fromts_");
		NativeFieldInfoPtr_TotsFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, "TotsFieldNumber");
		NativeFieldInfoPtr_TotsDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, "TotsDefaultValue");
		NativeFieldInfoPtr_tots_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, "tots_");
		NativeFieldInfoPtr_TypeFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, "TypeFieldNumber");
		NativeFieldInfoPtr_TypeDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, "TypeDefaultValue");
		NativeFieldInfoPtr_type_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, "type_");
		NativeFieldInfoPtr_IdsFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, "IdsFieldNumber");
		NativeFieldInfoPtr__repeated_ids_codec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, "_repeated_ids_codec");
		NativeFieldInfoPtr_ids_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, "ids_");
		NativeFieldInfoPtr_AppCodeFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, "AppCodeFieldNumber");
		NativeFieldInfoPtr_AppCodeDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, "AppCodeDefaultValue");
		NativeFieldInfoPtr_appCode_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, "appCode_");
		NativeFieldInfoPtr_AppMsgFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, "AppMsgFieldNumber");
		NativeFieldInfoPtr_AppMsgDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, "AppMsgDefaultValue");
		NativeFieldInfoPtr_appMsg_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, "appMsg_");
		// Methods are looked up by metadata token within this class; each token fixes one specific
		// method, which matters wherever names repeat.
		NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_AckCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, 100664511);
		NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, 100664512);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, 100664513);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, 100664514);
		NativeMethodInfoPtr__ctor_Public_Void_AckCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, 100664515);
		NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_AckCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, 100664516);
		NativeMethodInfoPtr_get_Code_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, 100664517);
		NativeMethodInfoPtr_set_Code_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, 100664518);
		NativeMethodInfoPtr_get_HasCode_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, 100664519);
		NativeMethodInfoPtr_ClearCode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, 100664520);
		NativeMethodInfoPtr_get_Reason_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, 100664521);
		NativeMethodInfoPtr_set_Reason_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, 100664522);
		NativeMethodInfoPtr_get_HasReason_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, 100664523);
		NativeMethodInfoPtr_ClearReason_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, 100664524);
		NativeMethodInfoPtr_get_Mid_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, 100664525);
		NativeMethodInfoPtr_set_Mid_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, 100664526);
		NativeMethodInfoPtr_get_HasMid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, 100664527);
		NativeMethodInfoPtr_ClearMid_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, 100664528);
		NativeMethodInfoPtr_get_Cid_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, 100664529);
		NativeMethodInfoPtr_set_Cid_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, 100664530);
		NativeMethodInfoPtr_get_HasCid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, 100664531);
		NativeMethodInfoPtr_ClearCid_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, 100664532);
		NativeMethodInfoPtr_get_T_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, 100664533);
		NativeMethodInfoPtr_set_T_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, 100664534);
		NativeMethodInfoPtr_get_HasT_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, 100664535);
		NativeMethodInfoPtr_ClearT_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, 100664536);
		NativeMethodInfoPtr_get_Uid_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, 100664537);
		NativeMethodInfoPtr_set_Uid_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, 100664538);
		NativeMethodInfoPtr_get_HasUid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, 100664539);
		NativeMethodInfoPtr_ClearUid_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, 100664540);
		NativeMethodInfoPtr_get_Fromts_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, 100664541);
		NativeMethodInfoPtr_set_Fromts_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, 100664542);
		NativeMethodInfoPtr_get_HasFromts_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, 100664543);
		NativeMethodInfoPtr_ClearFromts_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, 100664544);
		NativeMethodInfoPtr_get_Tots_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, 100664545);
		NativeMethodInfoPtr_set_Tots_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, 100664546);
		NativeMethodInfoPtr_get_HasTots_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, 100664547);
		NativeMethodInfoPtr_ClearTots_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, 100664548);
		NativeMethodInfoPtr_get_Type_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, 100664549);
		NativeMethodInfoPtr_set_Type_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, 100664550);
		NativeMethodInfoPtr_get_HasType_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, 100664551);
		NativeMethodInfoPtr_ClearType_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, 100664552);
		NativeMethodInfoPtr_get_Ids_Public_get_RepeatedField_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, 100664553);
		NativeMethodInfoPtr_get_AppCode_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, 100664554);
		NativeMethodInfoPtr_set_AppCode_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, 100664555);
		NativeMethodInfoPtr_get_HasAppCode_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, 100664556);
		NativeMethodInfoPtr_ClearAppCode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, 100664557);
		NativeMethodInfoPtr_get_AppMsg_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, 100664558);
		NativeMethodInfoPtr_set_AppMsg_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, 100664559);
		NativeMethodInfoPtr_get_HasAppMsg_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, 100664560);
		NativeMethodInfoPtr_ClearAppMsg_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, 100664561);
		// The Equals overloads get separate tokens, which is what lets the object and AckCommand
		// versions reach different native methods.
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, 100664562);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_AckCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, 100664563);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, 100664564);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, 100664565);
		NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, 100664566);
		NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, 100664567);
		// Same for MergeFrom: each overload is bound to its own token, so the message and stream
		// versions stay distinct.
		NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_AckCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, 100664568);
		NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AckCommand>.NativeClassPtr, 100664569);
	}
}
