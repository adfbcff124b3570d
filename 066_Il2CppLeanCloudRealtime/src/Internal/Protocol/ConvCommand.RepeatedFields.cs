/*
 * Exposes part of ConvCommand's native IL2CPP object to managed code: a nested class __c, plus
 * accessors for ConvCommand's repeated, string and message fields and their static field numbers,
 * codecs and default value. Each member works through a native field or method handle and the
 * IL2CPP runtime API, not through managed storage. Object-typed instance getters add the field's
 * offset to the object's native address, read the pointer stored there, and turn zero into null or
 * anything else into a pooled wrapper. Setters store through the GC write barrier, and static
 * members copy values in and out through the runtime's static-field calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Reflection.Emit;
using Il2CppInterop.Runtime.Runtime;
using File = System.IO.File;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
namespace Il2CppLeanCloud.Realtime.Internal.Protocol;

public sealed partial class ConvCommand : Il2CppSystem.Object
{
	/// <summary>
	/// Managed wrapper for ConvCommand's nested native class "&lt;&gt;c". It holds a shared
	/// instance in the static field "&lt;&gt;9" and a method returning a ConvCommand that runs
	/// natively.
	/// </summary>
	[Serializable]
	[ObfuscatedName("LeanCloud.Realtime.Internal.Protocol.ConvCommand+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field "&lt;&gt;9", resolved once in the static constructor
		/// and used by both accessors of __9.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr___cctor_b__301_0_Internal_ConvCommand_0;
		
		/// <summary>
		/// Allocates a fresh native "&lt;&gt;c" object, then runs its native parameterless
		/// constructor on it. A native exception from that call is rethrown as a managed one.
		/// </summary>
		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Runs the native method on this instance with no arguments. A zero result becomes null;
		/// otherwise the object pool supplies the ConvCommand wrapper for that pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478601, XrefRangeEnd = 478605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConvCommand __cctor_b__301_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__301_0_Internal_ConvCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != 0) ? (Il2CppObjectPool.Get<ConvCommand>(result)) : null;
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running any native
		/// constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Order matters here. The class pointer must be resolved and the class initialised before
		/// the field and method lookups below, which all take that pointer.
		/// </summary>
		static __c()
		{
			// Finds "<>c" as a nested type of ConvCommand, so ConvCommand's class pointer must
			// already be set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConvCommand>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			// Both method handles are looked up by metadata token, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664729);
			NativeMethodInfoPtr___cctor_b__301_0_Internal_ConvCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664730);
		}
		
		/// <summary>
		/// Shared "&lt;&gt;9" instance. Reads copy the native pointer into a local first; a zero
		/// pointer yields null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value != 0) ? (Il2CppObjectPool.Get<__c>(value)) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	
	/// <summary>
	/// Native repeated-string field. The getter returns a wrapper over the same native list, not a
	/// copy held on the managed side.
	/// </summary>
	public unsafe NorlaRel.Google.Protobuf.Collections.RepeatedField<string> tempConvIds_
	{
		get
		{
			// Field address is object address plus runtime offset: with the object at 0x1000 and
			// an offset of 0x18, the pointer is read from 0x1018.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempConvIds_));
			nint fieldValue = *(nint*)fieldAddress;
			return (fieldValue != 0) ? (Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.Collections.RepeatedField<string>>(fieldValue)) : null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the runtime's collector records the new
			// reference. A plain pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempConvIds_)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Read-only static int. There is no setter, so only the native side sets it.
	/// </summary>
	public static unsafe int AllowedPidsFieldNumber
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AllowedPidsFieldNumber, &value);
			return value;
		}
	}
	
	/// <summary>
	/// Static codec object for the allowedPids repeated field. Null when the native static slot
	/// holds zero.
	/// </summary>
	public static unsafe NorlaRel.Google.Protobuf.FieldCodec<string> _repeated_allowedPids_codec
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__repeated_allowedPids_codec, &value);
			return (value != 0) ? (Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.FieldCodec<string>>(value)) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__repeated_allowedPids_codec, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Same offset-and-pool scheme as tempConvIds_, applied to the allowedPids_ field handle.
	/// </summary>
	public unsafe NorlaRel.Google.Protobuf.Collections.RepeatedField<string> allowedPids_
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowedPids_));
			nint fieldValue = *(nint*)fieldAddress;
			return (fieldValue != 0) ? (Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.Collections.RepeatedField<string>>(fieldValue)) : null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowedPids_)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public static unsafe int FailedPidsFieldNumber
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FailedPidsFieldNumber, &value);
			return value;
		}
	}
	
	public static unsafe NorlaRel.Google.Protobuf.FieldCodec<ErrorCommand> _repeated_failedPids_codec
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__repeated_failedPids_codec, &value);
			return (value != 0) ? (Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.FieldCodec<ErrorCommand>>(value)) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__repeated_failedPids_codec, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Repeated field whose elements are ErrorCommand messages, paired with the
	/// _repeated_failedPids_codec above.
	/// </summary>
	public unsafe NorlaRel.Google.Protobuf.Collections.RepeatedField<ErrorCommand> failedPids_
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failedPids_));
			nint fieldValue = *(nint*)fieldAddress;
			return (fieldValue != 0) ? (Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.Collections.RepeatedField<ErrorCommand>>(fieldValue)) : null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failedPids_)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public static unsafe int NextFieldNumber
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NextFieldNumber, &value);
			return value;
		}
	}
	
	/// <summary>
	/// Static string default. Reads convert the native string with Il2CppStringToManaged; writes
	/// convert the managed string with ManagedStringToIl2Cpp before storing it.
	/// </summary>
	public static unsafe string NextDefaultValue
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NextDefaultValue, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NextDefaultValue, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	public unsafe string next_
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next_));
			// String fields skip the object pool. The stored native string pointer goes straight
			// to Il2CppStringToManaged.
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is turned into a native string first, then stored through the
			// write barrier like any other reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next_)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	public static unsafe int ResultsFieldNumber
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ResultsFieldNumber, &value);
			return value;
		}
	}
	
	/// <summary>
	/// Message-typed field read and written with the same offset, pool and write-barrier pattern as
	/// the repeated fields.
	/// </summary>
	public unsafe JsonObjectMessage results_
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_results_));
			nint fieldValue = *(nint*)fieldAddress;
			return (fieldValue != 0) ? (Il2CppObjectPool.Get<JsonObjectMessage>(fieldValue)) : null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_results_)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public static unsafe int WhereFieldNumber
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WhereFieldNumber, &value);
			return value;
		}
	}
	
	/// <summary>
	/// where_ shares the JsonObjectMessage type and access pattern with results_, attr_ and
	/// attrModified_. Only the field handle differs.
	/// </summary>
	public unsafe JsonObjectMessage where_
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_where_));
			nint fieldValue = *(nint*)fieldAddress;
			return (fieldValue != 0) ? (Il2CppObjectPool.Get<JsonObjectMessage>(fieldValue)) : null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_where_)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public static unsafe int AttrFieldNumber
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AttrFieldNumber, &value);
			return value;
		}
	}
	
	public unsafe JsonObjectMessage attr_
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attr_));
			nint fieldValue = *(nint*)fieldAddress;
			return (fieldValue != 0) ? (Il2CppObjectPool.Get<JsonObjectMessage>(fieldValue)) : null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attr_)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public static unsafe int AttrModifiedFieldNumber
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AttrModifiedFieldNumber, &value);
			return value;
		}
	}
	
	/// <summary>
	/// Last of the message fields. Zero in the native slot reads back as null, and assigning null
	/// passes the converted pointer of null to the barrier store.
	/// </summary>
	public unsafe JsonObjectMessage attrModified_
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attrModified_));
			nint fieldValue = *(nint*)fieldAddress;
			return (fieldValue != 0) ? (Il2CppObjectPool.Get<JsonObjectMessage>(fieldValue)) : null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attrModified_)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
