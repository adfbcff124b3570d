/*
 * Exposes a protobuf message object held by the IL2CPP runtime to managed code. Each wrapper
 * property or method forwards to the native implementation through il2cpp_runtime_invoke, using
 * field and method handles that the static constructor resolves once, before first use. The
 * message carries a string pid and two long timestamps, plus the presence bits, unknown-field set
 * and parser kept by the native type. Native results come back as object pointers: they become
 * pooled managed wrappers (null for a zero pointer), converted strings, or unboxed values, and any
 * native exception is rethrown in managed code after each call. The nested class wraps a native
 * helper type that has a static singleton and one method yielding a MaxReadTuple.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLeanCloud.Realtime.Internal.Protocol;

/// <summary>
/// Instances hold only a pointer to one native object, and every field read or write goes through
/// that pointer, so two wrappers over the same pointer see the same data.
/// </summary>
public sealed class MaxReadTuple : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the native nested type named "&lt;&gt;c". Its class handle is found inside the outer
	/// class's handle, so MaxReadTuple must be resolved before this type can be.
	/// </summary>
	[Serializable]
	[ObfuscatedName("LeanCloud.Realtime.Internal.Protocol.MaxReadTuple+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field "&lt;&gt;9", filled by this class's static constructor
		/// and used by both __9 accessors.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle of the native parameterless constructor, resolved by metadata token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native method wrapped by __cctor_b__48_0, resolved by metadata token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___cctor_b__48_0_Internal_MaxReadTuple_0;

		/// <summary>
		/// Reads or writes the native static field directly rather than through a native accessor
		/// method.
		/// </summary>
		public static unsafe MaxReadTuple.__c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Copies the field's pointer value into intPtr; a zero pointer there makes the
				// getter return null instead of a wrapper.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MaxReadTuple.__c>(intPtr2);
			}
			set
			{
				// Stores the object pointer of value; a null value is stored as a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object, then runs its native constructor on it, because
		/// allocation alone does not run any constructor code.
		/// </summary>
		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaxReadTuple.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Passes null for the argument array because the constructor takes no parameters; exc
			// receives any native exception object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exc into a managed exception, so a failing native constructor
			// cannot return as if it had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method on this instance with no arguments and maps the returned
		/// pointer to a pooled MaxReadTuple wrapper, or to null when it is zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481090, XrefRangeEnd = 481094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MaxReadTuple __cctor_b__48_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__48_0_Internal_MaxReadTuple_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MaxReadTuple>(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a constructor; this is the
		/// form used when a pointer returned by the runtime is mapped to a wrapper.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves all handles this nested wrapper needs. C# runs it before the class's first use,
		/// so every accessor above can rely on the handles being set.
		/// </summary>
		static __c()
		{
			// Looks up "<>c" by name inside the outer class, so it depends on MaxReadTuple's class
			// handle already being stored.
			Il2CppClassPointerStore<MaxReadTuple.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MaxReadTuple>.NativeClassPtr, "<>c");
			// Runs the native class initializer before any handle is used, so native static state
			// is initialized before __9 reads it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaxReadTuple.__c>.NativeClassPtr);
			// Fields are found by name here, while the two methods below are found by metadata
			// token.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaxReadTuple.__c>.NativeClassPtr, "<>9");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxReadTuple.__c>.NativeClassPtr, 100664941);
			NativeMethodInfoPtr___cctor_b__48_0_Internal_MaxReadTuple_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxReadTuple.__c>.NativeClassPtr, 100664942);
		}
	}

	/// <summary>
	/// Handles of the native fields, resolved by name in the static constructor. Static ones are
	/// read and written with il2cpp_field_static_get_value and il2cpp_field_static_set_value;
	/// instance ones are used only to find the field's byte offset inside an object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__parser;

	private static readonly nint NativeFieldInfoPtr__unknownFields;

	private static readonly nint NativeFieldInfoPtr__hasBits0;

	private static readonly nint NativeFieldInfoPtr_PidFieldNumber;

	private static readonly nint NativeFieldInfoPtr_PidDefaultValue;

	private static readonly nint NativeFieldInfoPtr_pid_;

	private static readonly nint NativeFieldInfoPtr_MaxAckTimestampFieldNumber;

	private static readonly nint NativeFieldInfoPtr_MaxAckTimestampDefaultValue;

	private static readonly nint NativeFieldInfoPtr_maxAckTimestamp_;

	private static readonly nint NativeFieldInfoPtr_MaxReadTimestampFieldNumber;

	private static readonly nint NativeFieldInfoPtr_MaxReadTimestampDefaultValue;

	private static readonly nint NativeFieldInfoPtr_maxReadTimestamp_;

	/// <summary>
	/// Handles of the native methods, each resolved by metadata token in the static constructor.
	/// Each wrapper member passes its own handle to il2cpp_runtime_invoke, so a wrong handle
	/// changes which native code runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_MaxReadTuple_0;

	private static readonly nint NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MaxReadTuple_0;

	private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_MaxReadTuple_0;

	private static readonly nint NativeMethodInfoPtr_get_Pid_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Pid_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_HasPid_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ClearPid_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_MaxAckTimestamp_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_MaxAckTimestamp_Public_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_HasMaxAckTimestamp_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ClearMaxAckTimestamp_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_MaxReadTimestamp_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_MaxReadTimestamp_Public_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_HasMaxReadTimestamp_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ClearMaxReadTimestamp_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_MaxReadTuple_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0;

	private static readonly nint NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_MaxReadTuple_0;

	private static readonly nint NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0;

	/// <summary>
	/// Returns the native message parser, wrapped, or null when the native getter returns a zero
	/// pointer.
	/// </summary>
	public static unsafe NorlaRel.Google.Protobuf.MessageParser<MaxReadTuple> Parser
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481094, XrefRangeEnd = 481098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// IntPtr.Zero stands in for the instance because the native getter is static.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_MaxReadTuple_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.MessageParser<MaxReadTuple>>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the native static descriptor for this message type, or null for a zero result. Like
	/// Parser, it needs no instance.
	/// </summary>
	public static unsafe NorlaRel.Google.Protobuf.Reflection.MessageDescriptor Descriptor
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481098, XrefRangeEnd = 481110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.Reflection.MessageDescriptor>(intPtr2);
		}
	}

	/// <summary>
	/// Instance-level descriptor accessor that calls the private native getter under its own
	/// handle. Unlike Descriptor, it needs a live native instance.
	/// </summary>
	public unsafe NorlaRel.Google.Protobuf.Reflection.MessageDescriptor prop_MessageDescriptor_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481110, XrefRangeEnd = 481125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This conversion's result is discarded; the same conversion below supplies the
			// instance pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.Reflection.MessageDescriptor>(intPtr2);
		}
	}

	/// <summary>
	/// Creates a new native message and runs its native default constructor; the fields start with
	/// whatever values that constructor sets.
	/// </summary>
	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MaxReadTuple()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaxReadTuple>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object and runs the native copy constructor with other as its one
	/// argument. A null other is passed as a zero pointer, and the native code decides how to
	/// handle it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481125, XrefRangeEnd = 481130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MaxReadTuple(MaxReadTuple other)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaxReadTuple>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Builds a one-slot argument array on the stack, because il2cpp_runtime_invoke takes its
		// arguments as an array of pointers. A reference argument is passed as its object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MaxReadTuple_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native side for a copy of this message and wraps the returned pointer; a zero
	/// result becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481130, XrefRangeEnd = 481137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MaxReadTuple Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_MaxReadTuple_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MaxReadTuple>(intPtr2);
	}

	/// <summary>
	/// The getter converts the returned native string to a managed string. The setter first
	/// converts value into a native string and passes that string's pointer as the single argument.
	/// </summary>
	public unsafe string Pid
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 481141, RefRangeEnd = 481146, XrefRangeStart = 481137, XrefRangeEnd = 481141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pid_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter's result is already a string pointer, so it is converted directly,
			// with no unboxing step.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 485280, RefRangeEnd = 485282, XrefRangeStart = 481146, XrefRangeEnd = 485280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Pid_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reports the native presence state for pid, as computed by the native getter.
	/// </summary>
	public unsafe bool HasPid
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 126277, RefRangeEnd = 126291, XrefRangeStart = 126277, XrefRangeEnd = 126291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasPid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke result is a boxed object pointer. il2cpp_object_unbox yields the address
			// of its data, and that address is read as a bool; the int and long results elsewhere
			// in this class are read the same way.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs the native clear routine for pid. Nothing is returned; a native failure still surfaces
	/// as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearPid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPid_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read through the native getter. The returned boxed long is unboxed and its eight bytes are
	/// read as the result.
	/// </summary>
	public unsafe long MaxAckTimestamp
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 485286, RefRangeEnd = 485294, XrefRangeStart = 485282, XrefRangeEnd = 485286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxAckTimestamp_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Native presence check for the acknowledgement timestamp, unboxed as a bool.
	/// </summary>
	public unsafe bool HasMaxAckTimestamp
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 126656, RefRangeEnd = 126674, XrefRangeStart = 126656, XrefRangeEnd = 126674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasMaxAckTimestamp_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs the native clear routine for the acknowledgement timestamp on this instance.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ClearMaxAckTimestamp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearMaxAckTimestamp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern as MaxAckTimestamp, but it calls the getter resolved under the read-timestamp
	/// handle.
	/// </summary>
	public unsafe long MaxReadTimestamp
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 485298, RefRangeEnd = 485306, XrefRangeStart = 485294, XrefRangeEnd = 485298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxReadTimestamp_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Native presence check for the read timestamp, unboxed as a bool.
	/// </summary>
	public unsafe bool HasMaxReadTimestamp
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasMaxReadTimestamp_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs the native clear routine for the read timestamp on this instance.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ClearMaxReadTimestamp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearMaxReadTimestamp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides managed equality so the comparison is made by the native Equals. other is passed
	/// as its native pointer, or as zero when null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485306, XrefRangeEnd = 485316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Equals(Il2CppSystem.Object other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Typed overload that calls a separate native method handle from the object overload above;
	/// other is passed the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485316, XrefRangeEnd = 485324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Equals(MaxReadTuple other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_MaxReadTuple_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Overrides managed hashing with the native hash. Both this and the overridden Equals come
	/// from the native object, so wrappers used as dictionary keys follow the native rules.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485324, XrefRangeEnd = 485332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native text form of the message, converted to a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485332, XrefRangeEnd = 485336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Writes the message's encoded form to output through the native implementation; output is
	/// passed as its native pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485336, XrefRangeEnd = 485349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WriteTo(NorlaRel.Google.Protobuf.CodedOutputStream output)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(output);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native computed encoded size in bytes, unboxed as an int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485349, XrefRangeEnd = 485366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CalculateSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Merges other into this message by the native merge rules; a null other is passed as a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485366, XrefRangeEnd = 485372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MergeFrom(MaxReadTuple other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_MaxReadTuple_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads encoded data from input into this message through the native routine; a native parse
	/// failure reaches the caller as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485372, XrefRangeEnd = 485383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MergeFrom(NorlaRel.Google.Protobuf.CodedInputStream input)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(input);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer with no allocation or constructor call; the pool uses this
	/// form for pointers returned by the runtime.
	/// </summary>
	public MaxReadTuple(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class from "Realtime.dll" by namespace and type name, initializes it,
	/// then finds every field by name and every method by token. C# runs this before the class's
	/// first use, and every other member depends on these handles.
	/// </summary>
	static MaxReadTuple()
	{
		Il2CppClassPointerStore<MaxReadTuple>.NativeClassPtr = IL2CPP.GetIl2CppClass("Realtime.dll", "LeanCloud.Realtime.Internal.Protocol", "MaxReadTuple");
		// Native class initialization must come before the field lookups and static field reads,
		// so native static values are set first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaxReadTuple>.NativeClassPtr);
		// Each field lookup uses the exact native field name; a name that does not match leaves
		// that handle unusable by its accessor.
		NativeFieldInfoPtr__parser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaxReadTuple>.NativeClassPtr, "_parser");
		NativeFieldInfoPtr__unknownFields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaxReadTuple>.NativeClassPtr, "_unknownFields");
		NativeFieldInfoPtr__hasBits0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaxReadTuple>.NativeClassPtr, "_hasBits0");
		NativeFieldInfoPtr_PidFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaxReadTuple>.NativeClassPtr, "PidFieldNumber");
		NativeFieldInfoPtr_PidDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaxReadTuple>.NativeClassPtr, "PidDefaultValue");
		NativeFieldInfoPtr_pid_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaxReadTuple>.NativeClassPtr, "pid_");
		NativeFieldInfoPtr_MaxAckTimestampFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaxReadTuple>.NativeClassPtr, "MaxAckTimestampFieldNumber");
		NativeFieldInfoPtr_MaxAckTimestampDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaxReadTuple>.NativeClassPtr, "MaxAckTimestampDefaultValue");
		NativeFieldInfoPtr_maxAckTimestamp_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaxReadTuple>.NativeClassPtr, "maxAckTimestamp_");
		NativeFieldInfoPtr_MaxReadTimestampFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaxReadTuple>.NativeClassPtr, "MaxReadTimestampFieldNumber");
		NativeFieldInfoPtr_MaxReadTimestampDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaxReadTuple>.NativeClassPtr, "MaxReadTimestampDefaultValue");
		NativeFieldInfoPtr_maxReadTimestamp_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaxReadTuple>.NativeClassPtr, "maxReadTimestamp_");
		// Method handles are matched by metadata token inside this class rather than by name and
		// signature.
		NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_MaxReadTuple_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxReadTuple>.NativeClassPtr, 100664913);
		NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxReadTuple>.NativeClassPtr, 100664914);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxReadTuple>.NativeClassPtr, 100664915);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxReadTuple>.NativeClassPtr, 100664916);
		NativeMethodInfoPtr__ctor_Public_Void_MaxReadTuple_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxReadTuple>.NativeClassPtr, 100664917);
		NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_MaxReadTuple_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxReadTuple>.NativeClassPtr, 100664918);
		NativeMethodInfoPtr_get_Pid_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxReadTuple>.NativeClassPtr, 100664919);
		NativeMethodInfoPtr_set_Pid_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxReadTuple>.NativeClassPtr, 100664920);
		NativeMethodInfoPtr_get_HasPid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxReadTuple>.NativeClassPtr, 100664921);
		NativeMethodInfoPtr_ClearPid_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxReadTuple>.NativeClassPtr, 100664922);
		NativeMethodInfoPtr_get_MaxAckTimestamp_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxReadTuple>.NativeClassPtr, 100664923);
		NativeMethodInfoPtr_set_MaxAckTimestamp_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxReadTuple>.NativeClassPtr, 100664924);
		NativeMethodInfoPtr_get_HasMaxAckTimestamp_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxReadTuple>.NativeClassPtr, 100664925);
		NativeMethodInfoPtr_ClearMaxAckTimestamp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxReadTuple>.NativeClassPtr, 100664926);
		NativeMethodInfoPtr_get_MaxReadTimestamp_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxReadTuple>.NativeClassPtr, 100664927);
		NativeMethodInfoPtr_set_MaxReadTimestamp_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxReadTuple>.NativeClassPtr, 100664928);
		NativeMethodInfoPtr_get_HasMaxReadTimestamp_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxReadTuple>.NativeClassPtr, 100664929);
		NativeMethodInfoPtr_ClearMaxReadTimestamp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxReadTuple>.NativeClassPtr, 100664930);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxReadTuple>.NativeClassPtr, 100664931);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_MaxReadTuple_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxReadTuple>.NativeClassPtr, 100664932);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxReadTuple>.NativeClassPtr, 100664933);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxReadTuple>.NativeClassPtr, 100664934);
		NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxReadTuple>.NativeClassPtr, 100664935);
		NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxReadTuple>.NativeClassPtr, 100664936);
		NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_MaxReadTuple_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxReadTuple>.NativeClassPtr, 100664937);
		NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxReadTuple>.NativeClassPtr, 100664938);
	}

	/// <summary>
	/// Direct access to the native static parser field, bypassing the Parser getter method. The
	/// getter returns null for a zero pointer, and the setter stores a zero pointer for null.
	/// </summary>
	public static unsafe NorlaRel.Google.Protobuf.MessageParser<MaxReadTuple> _parser
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__parser, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.MessageParser<MaxReadTuple>>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__parser, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the instance field directly in native memory, bypassing any native
	/// accessor.
	/// </summary>
	public unsafe NorlaRel.Google.Protobuf.UnknownFieldSet _unknownFields
	{
		get
		{
			// Adds the field offset to this object's native address. For example, an object at
			// address A with a field offset of 16 has its pointer read from A + 16, and a zero
			// there becomes null.
			IntPtr ptr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unknownFields));
			IntPtr value = *(IntPtr*)(void*)ptr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.UnknownFieldSet>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through il2cpp_gc_wbarrier_set_field, so the native garbage
			// collector records the new reference that a plain pointer store would not.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unknownFields)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw int read and written in place at its field offset. No write barrier is used because the
	/// field holds no reference; no bit meanings are applied here.
	/// </summary>
	public unsafe int _hasBits0
	{
		get
		{
			return *(int*)(void*)new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasBits0));
		}
		set
		{
			*(int*)(void*)new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasBits0)) = value;
		}
	}

	/// <summary>
	/// Static int constant, copied into a local that starts at 0 and is then filled by the runtime.
	/// </summary>
	public static unsafe int PidFieldNumber
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PidFieldNumber, &value);
			return value;
		}
	}

	/// <summary>
	/// The getter copies the static string pointer and converts it. The setter converts value into
	/// a native string and stores its pointer in the static field.
	/// </summary>
	public static unsafe string PidDefaultValue
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PidDefaultValue, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PidDefaultValue, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the instance string field. The setter allocates a native string from value
	/// and stores it with a write barrier, because the field holds a reference.
	/// </summary>
	public unsafe string pid_
	{
		get
		{
			IntPtr ptr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pid_));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pid_)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static int constant for the acknowledgement timestamp, copied out the same way as
	/// PidFieldNumber.
	/// </summary>
	public static unsafe int MaxAckTimestampFieldNumber
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxAckTimestampFieldNumber, &value);
			return value;
		}
	}

	/// <summary>
	/// Static long constant, copied into a local that starts at 0.
	/// </summary>
	public static unsafe long MaxAckTimestampDefaultValue
	{
		get
		{
			long value = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxAckTimestampDefaultValue, &value);
			return value;
		}
	}

	/// <summary>
	/// Long stored directly at its field offset. Reads and writes move eight bytes in place, with
	/// no barrier, because the field holds no reference.
	/// </summary>
	public unsafe long maxAckTimestamp_
	{
		get
		{
			return *(long*)(void*)new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxAckTimestamp_));
		}
		set
		{
			*(long*)(void*)new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxAckTimestamp_)) = value;
		}
	}

	/// <summary>
	/// Static int constant for the read timestamp, copied out the same way as the other
	/// field-number accessors.
	/// </summary>
	public static unsafe int MaxReadTimestampFieldNumber
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxReadTimestampFieldNumber, &value);
			return value;
		}
	}

	/// <summary>
	/// Static long constant, read the same way as MaxAckTimestampDefaultValue.
	/// </summary>
	public static unsafe long MaxReadTimestampDefaultValue
	{
		get
		{
			long value = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxReadTimestampDefaultValue, &value);
			return value;
		}
	}

	/// <summary>
	/// Direct eight-byte access to the read timestamp at its field offset, bypassing the native
	/// getter and presence tracking.
	/// </summary>
	public unsafe long maxReadTimestamp_
	{
		get
		{
			return *(long*)(void*)new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxReadTimestamp_));
		}
		set
		{
			*(long*)(void*)new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxReadTimestamp_)) = value;
		}
	}
}
