/*
 * Exposes a native IL2CPP protobuf message class, ReadTuple, to managed code. The message carries
 * a Cid string, a Timestamp long and a Mid string. The static constructor first resolves the
 * native class, its field handles and its method handles. Every wrapper member then forwards
 * through those handles, either by invoking a native method on this object's pointer or by reading
 * and writing the native object's memory at runtime-reported field offsets. Native return values
 * come back as raw pointers: they are unboxed for value types, converted for strings, or wrapped
 * as pooled managed objects for references.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLeanCloud.Realtime.Internal.Protocol
{
	/// <summary>
	/// Each instance wraps one native object pointer, and all state lives on the native side rather
	/// than in managed fields.
	/// </summary>
	public sealed class ReadTuple : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before any member of the type is used, so every handle field below is filled
		/// before a wrapper method reads it. If a lookup fails here, later calls get a zero handle
		/// for that member.
		/// </summary>
		static ReadTuple()
		{
			// The class is located by assembly file, namespace and class name, and the pointer is
			// cached in the shared per-type store that the constructors below use for allocation.
			Il2CppClassPointerStore<ReadTuple>.NativeClassPtr = IL2CPP.GetIl2CppClass("Realtime.dll", "LeanCloud.Realtime.Internal.Protocol", "ReadTuple");
			nint classPtr = Il2CppClassPointerStore<ReadTuple>.NativeClassPtr;
			// Forces the native class's own static initialisation, so its static fields such as
			// _parser hold their initial values before the static property getters read them.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Fields are looked up by their native name, so a renamed native field would leave its
			// handle unresolved.
			NativeFieldInfoPtr__parser = IL2CPP.GetIl2CppField(classPtr, "_parser");
			NativeFieldInfoPtr__unknownFields = IL2CPP.GetIl2CppField(classPtr, "_unknownFields");
			NativeFieldInfoPtr__hasBits0 = IL2CPP.GetIl2CppField(classPtr, "_hasBits0");
			NativeFieldInfoPtr_CidFieldNumber = IL2CPP.GetIl2CppField(classPtr, "CidFieldNumber");
			NativeFieldInfoPtr_CidDefaultValue = IL2CPP.GetIl2CppField(classPtr, "CidDefaultValue");
			NativeFieldInfoPtr_cid_ = IL2CPP.GetIl2CppField(classPtr, "cid_");
			NativeFieldInfoPtr_TimestampFieldNumber = IL2CPP.GetIl2CppField(classPtr, "TimestampFieldNumber");
			NativeFieldInfoPtr_TimestampDefaultValue = IL2CPP.GetIl2CppField(classPtr, "TimestampDefaultValue");
			NativeFieldInfoPtr_timestamp_ = IL2CPP.GetIl2CppField(classPtr, "timestamp_");
			NativeFieldInfoPtr_MidFieldNumber = IL2CPP.GetIl2CppField(classPtr, "MidFieldNumber");
			NativeFieldInfoPtr_MidDefaultValue = IL2CPP.GetIl2CppField(classPtr, "MidDefaultValue");
			NativeFieldInfoPtr_mid_ = IL2CPP.GetIl2CppField(classPtr, "mid_");

			// Methods are looked up by metadata token rather than by name, because overloads such
			// as the two Equals and two MergeFrom methods share a name and could not be told apart
			// that way.
			NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_ReadTuple_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664883);
			NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664884);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664885);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664886);
			NativeMethodInfoPtr__ctor_Public_Void_ReadTuple_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664887);
			NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_ReadTuple_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664888);
			NativeMethodInfoPtr_get_Cid_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664889);
			NativeMethodInfoPtr_set_Cid_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664890);
			NativeMethodInfoPtr_get_HasCid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664891);
			NativeMethodInfoPtr_ClearCid_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664892);
			NativeMethodInfoPtr_get_Timestamp_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664893);
			NativeMethodInfoPtr_set_Timestamp_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664894);
			NativeMethodInfoPtr_get_HasTimestamp_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664895);
			NativeMethodInfoPtr_ClearTimestamp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664896);
			NativeMethodInfoPtr_get_Mid_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664897);
			NativeMethodInfoPtr_set_Mid_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664898);
			NativeMethodInfoPtr_get_HasMid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664899);
			NativeMethodInfoPtr_ClearMid_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664900);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664901);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ReadTuple_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664902);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664903);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664904);
			NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664905);
			NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664906);
			NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_ReadTuple_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664907);
			NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664908);
		}

		/// <summary>
		/// Wraps an object that already exists on the native side, without allocating anything or
		/// running a native constructor.
		/// </summary>
		public ReadTuple(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance and then runs its native parameterless constructor.
		/// Allocation alone only reserves the object, so skipping the constructor call would leave
		/// its fields uninitialised.
		/// </summary>
		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ReadTuple() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadTuple>.NativeClassPtr))
		{
			InvokeOnSelf(NativeMethodInfoPtr__ctor_Public_Void_0, null);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480939, XrefRangeEnd = 480945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ReadTuple(Il2CppLeanCloud.Realtime.Internal.Protocol.ReadTuple other) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadTuple>.NativeClassPtr))
		{
			// Native invoke takes an array of argument pointers, so one slot is stack-allocated
			// for the single reference argument.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			// Runs the native copy constructor on the newly allocated object, which fills it from
			// other.
			InvokeOnSelf(NativeMethodInfoPtr__ctor_Public_Void_ReadTuple_0, (void**)args);
		}

		// Methods
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480945, XrefRangeEnd = 480953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppLeanCloud.Realtime.Internal.Protocol.ReadTuple Clone()
		{
			// A zero result from the native Clone yields null. Otherwise the result comes from the
			// object pool, which supplies the managed wrapper for that native pointer.
			return WrapObject<ReadTuple>(InvokeOnSelf(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_ReadTuple_0, null));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481001, XrefRangeEnd = 481012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool Equals(Il2CppSystem.Object other)
		{
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			// The native boolean comes back boxed, so the next line unboxes it and reads the value
			// in place.
			nint result = InvokeOnSelf(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, (void**)args);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481012, XrefRangeEnd = 481021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Equals(Il2CppLeanCloud.Realtime.Internal.Protocol.ReadTuple other)
		{
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			// Same unboxing path as the object overload, but bound to the typed overload's handle,
			// so it reaches a different native method.
			nint result = InvokeOnSelf(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ReadTuple_0, (void**)args);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481021, XrefRangeEnd = 481031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe int GetHashCode()
		{
			// The int hash is returned boxed by the native invoke and read through the unboxed
			// data pointer.
			nint result = InvokeOnSelf(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, null);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481031, XrefRangeEnd = 481035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe System.String ToString()
		{
			// The native string result is converted into a managed string, and a zero pointer
			// converts to null.
			return IL2CPP.Il2CppStringToManaged(InvokeOnSelf(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, null));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481035, XrefRangeEnd = 481051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void WriteTo(NorlaRel.Google.Protobuf.CodedOutputStream output)
		{
			// Serialises this message into the given native output stream, and nothing is returned
			// to the caller.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(output);
			InvokeOnSelf(NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0, (void**)args);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481051, XrefRangeEnd = 481071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int CalculateSize()
		{
			// Returns the byte size that the native code computes for this message, unboxed from
			// the invoke result.
			nint result = InvokeOnSelf(NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0, null);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481071, XrefRangeEnd = 481078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MergeFrom(Il2CppLeanCloud.Realtime.Internal.Protocol.ReadTuple other)
		{
			// Passes the other message to native MergeFrom, which combines its fields into this
			// object in place.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			InvokeOnSelf(NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_ReadTuple_0, (void**)args);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481078, XrefRangeEnd = 481090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MergeFrom(NorlaRel.Google.Protobuf.CodedInputStream input)
		{
			// Reads from the native input stream into this object, so the same instance can be
			// filled in place by repeated merges.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(input);
			InvokeOnSelf(NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0, (void**)args);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearCid()
		{
			// Resets Cid through the native method, and nothing changes on the managed side.
			InvokeOnSelf(NativeMethodInfoPtr_ClearCid_Public_Void_0, null);
		}

		[CallerCount(0)]
		public unsafe void ClearTimestamp()
		{
			// Same pattern as ClearCid, applied to the timestamp field.
			InvokeOnSelf(NativeMethodInfoPtr_ClearTimestamp_Public_Void_0, null);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearMid()
		{
			InvokeOnSelf(NativeMethodInfoPtr_ClearMid_Public_Void_0, null);
		}

		/// <summary>
		/// Shared path for every instance call: it resolves this wrapper's native pointer, invokes
		/// the method handle, and rethrows any native exception as a managed one before returning
		/// the raw result pointer.
		/// </summary>
		private unsafe nint InvokeOnSelf(nint method, void** args)
		{
			// The not-null variant is used because an instance method needs a live native object
			// to act on.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
			// The exception is checked before the result is returned, so a caller never unboxes a
			// result from a call that threw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		private static unsafe nint InvokeStatic(nint method)
		{
			nint exception;
			// Static native methods receive 0 as the instance pointer. The rest of the flow
			// matches InvokeOnSelf.
			nint result = IL2CPP.il2cpp_runtime_invoke(method, 0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		private static T WrapObject<T>(nint pointer) where T : Il2CppObjectBase
		{
			// Maps a zero native pointer to null. Any other pointer is handed to the pool, which
			// provides the managed wrapper for it.
			return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
		}

		private unsafe nint FieldAddress(nint field)
		{
			// Adds the runtime-reported byte offset of the field to the object's base address. For
			// example, a base of 0x1000 with an offset of 0x18 gives 0x1018, and the field is read
			// or written at that address.
			return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
		}

		// Properties
		public static unsafe NorlaRel.Google.Protobuf.MessageParser<ReadTuple> Parser
		{
			// Fetches the message parser from the native static getter, so the parser belongs to
			// the native class.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480908, XrefRangeEnd = 480912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get { return WrapObject<NorlaRel.Google.Protobuf.MessageParser<ReadTuple>>(InvokeStatic(NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_ReadTuple_0)); }
		}

		public static unsafe NorlaRel.Google.Protobuf.Reflection.MessageDescriptor Descriptor
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480912, XrefRangeEnd = 480924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get { return WrapObject<NorlaRel.Google.Protobuf.Reflection.MessageDescriptor>(InvokeStatic(NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0)); }
		}

		public unsafe NorlaRel.Google.Protobuf.Reflection.MessageDescriptor MessageDescriptor
		{
			// Instance counterpart of Descriptor, routed through the private native descriptor
			// getter handle.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480924, XrefRangeEnd = 480939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get { return WrapObject<NorlaRel.Google.Protobuf.Reflection.MessageDescriptor>(InvokeOnSelf(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0, null)); }
		}

		public unsafe string Cid
		{
			// Reads the native Cid getter and converts the returned native string into a managed
			// string.
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 480957, RefRangeEnd = 480962, XrefRangeStart = 480953, XrefRangeEnd = 480957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get { return IL2CPP.Il2CppStringToManaged(InvokeOnSelf(NativeMethodInfoPtr_get_Cid_Public_get_String_0, null)); }
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 480968, RefRangeEnd = 480971, XrefRangeStart = 480962, XrefRangeEnd = 480968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				nint* args = stackalloc nint[1];
				// Each assignment creates a new native string from the managed value before
				// calling the native setter.
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				InvokeOnSelf(NativeMethodInfoPtr_set_Cid_Public_set_Void_String_0, (void**)args);
			}
		}

		public unsafe bool HasCid
		{
			// Presence is reported by the native getter, so it reflects whatever the native Cid
			// setter and ClearCid did to the object.
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 126277, RefRangeEnd = 126291, XrefRangeStart = 126277, XrefRangeEnd = 126291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeOnSelf(NativeMethodInfoPtr_get_HasCid_Public_get_Boolean_0, null)); }
		}

		public unsafe long Timestamp
		{
			// Read-only here, and the long is unboxed from the native getter's result.
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 480975, RefRangeEnd = 480983, XrefRangeStart = 480971, XrefRangeEnd = 480975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get { return *(long*)IL2CPP.il2cpp_object_unbox(InvokeOnSelf(NativeMethodInfoPtr_get_Timestamp_Public_get_Int64_0, null)); }
		}

		public unsafe bool HasTimestamp
		{
			[CallerCount(18)]
			[CachedScanResults(RefRangeStart = 126656, RefRangeEnd = 126674, XrefRangeStart = 126656, XrefRangeEnd = 126674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeOnSelf(NativeMethodInfoPtr_get_HasTimestamp_Public_get_Boolean_0, null)); }
		}

		public unsafe string Mid
		{
			// Same conversion path as Cid, using the Mid getter handle.
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 480987, RefRangeEnd = 480992, XrefRangeStart = 480983, XrefRangeEnd = 480987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get { return IL2CPP.Il2CppStringToManaged(InvokeOnSelf(NativeMethodInfoPtr_get_Mid_Public_get_String_0, null)); }
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 480998, RefRangeEnd = 481001, XrefRangeStart = 480992, XrefRangeEnd = 480998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				nint* args = stackalloc nint[1];
				// Builds a native string from value and passes it to the native Mid setter.
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				InvokeOnSelf(NativeMethodInfoPtr_set_Mid_Public_set_Void_String_0, (void**)args);
			}
		}

		public unsafe bool HasMid
		{
			// Native presence check for Mid, unboxed the same way as HasCid.
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 131926, RefRangeEnd = 131928, XrefRangeStart = 131926, XrefRangeEnd = 131928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeOnSelf(NativeMethodInfoPtr_get_HasMid_Public_get_Boolean_0, null)); }
		}

		// Private field declarations
		static System.IntPtr NativeFieldInfoPtr__parser;
		/// <summary>
		/// The handle fields stay zero until the static constructor assigns them, and every wrapper
		/// member reads one of them.
		/// </summary>
		static System.IntPtr NativeFieldInfoPtr__unknownFields;
		static System.IntPtr NativeFieldInfoPtr__hasBits0;
		static System.IntPtr NativeFieldInfoPtr_CidFieldNumber;
		static System.IntPtr NativeFieldInfoPtr_CidDefaultValue;
		static System.IntPtr NativeFieldInfoPtr_cid_;
		static System.IntPtr NativeFieldInfoPtr_TimestampFieldNumber;
		static System.IntPtr NativeFieldInfoPtr_TimestampDefaultValue;
		static System.IntPtr NativeFieldInfoPtr_timestamp_;
		static System.IntPtr NativeFieldInfoPtr_MidFieldNumber;
		static System.IntPtr NativeFieldInfoPtr_MidDefaultValue;
		static System.IntPtr NativeFieldInfoPtr_mid_;
		/// <summary>
		/// Method handles resolved by token, and each is used by exactly one wrapper member above
		/// unless no wrapper calls it.
		/// </summary>
		static System.IntPtr NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_ReadTuple_0;
		static System.IntPtr NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0;
		static System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0;
		static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ReadTuple_0;
		static System.IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_ReadTuple_0;
		static System.IntPtr NativeMethodInfoPtr_get_Cid_Public_get_String_0;
		static System.IntPtr NativeMethodInfoPtr_set_Cid_Public_set_Void_String_0;
		static System.IntPtr NativeMethodInfoPtr_get_HasCid_Public_get_Boolean_0;
		static System.IntPtr NativeMethodInfoPtr_ClearCid_Public_Void_0;
		static System.IntPtr NativeMethodInfoPtr_get_Timestamp_Public_get_Int64_0;
		static System.IntPtr NativeMethodInfoPtr_set_Timestamp_Public_set_Void_Int64_0;
		static System.IntPtr NativeMethodInfoPtr_get_HasTimestamp_Public_get_Boolean_0;
		static System.IntPtr NativeMethodInfoPtr_ClearTimestamp_Public_Void_0;
		static System.IntPtr NativeMethodInfoPtr_get_Mid_Public_get_String_0;
		static System.IntPtr NativeMethodInfoPtr_set_Mid_Public_set_Void_String_0;
		static System.IntPtr NativeMethodInfoPtr_get_HasMid_Public_get_Boolean_0;
		static System.IntPtr NativeMethodInfoPtr_ClearMid_Public_Void_0;
		static System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
		static System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ReadTuple_0;
		static System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
		static System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
		static System.IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0;
		static System.IntPtr NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0;
		static System.IntPtr NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_ReadTuple_0;
		static System.IntPtr NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0;

		// Fields
		public static unsafe NorlaRel.Google.Protobuf.MessageParser<Il2CppLeanCloud.Realtime.Internal.Protocol.ReadTuple> _parser
		{
			get
			{
				nint pointer;
				// Copies the static field's pointer value out of the native class into a local
				// before wrapping it.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__parser, &pointer);
				return WrapObject<NorlaRel.Google.Protobuf.MessageParser<ReadTuple>>(pointer);
			}
			set
			{
				// Stores the wrapper's native pointer directly into the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__parser, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe NorlaRel.Google.Protobuf.UnknownFieldSet _unknownFields
		{
			get
			{
				// Reads the reference stored at the field's offset and wraps it, and a stored zero
				// pointer yields null.
				return WrapObject<NorlaRel.Google.Protobuf.UnknownFieldSet>(*(nint*)FieldAddress(NativeFieldInfoPtr__unknownFields));
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the GC write barrier rather than a plain store, so the garbage collector
				// records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr__unknownFields), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int _hasBits0
		{
			// A plain int at the field's offset. It holds no reference, so no write barrier is
			// needed.
			get { return *(int*)FieldAddress(NativeFieldInfoPtr__hasBits0); }
			set { *(int*)FieldAddress(NativeFieldInfoPtr__hasBits0) = value; }
		}

		public static unsafe int CidFieldNumber
		{
			get
			{
				int value;
				// The runtime copies the static int into the local whose address is passed in.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CidFieldNumber, &value);
				return value;
			}
		}

		public static unsafe System.String CidDefaultValue
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CidDefaultValue, &pointer);
				return IL2CPP.Il2CppStringToManaged(pointer);
			}
			set
			{
				// Replaces the native static default with a newly created native string.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CidDefaultValue, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe System.String cid_
		{
			get
			{
				// Reads the backing field directly, which bypasses the native Cid getter.
				return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_cid_));
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the backing field directly with a write barrier, so this path bypasses
				// the native Cid setter and whatever it does.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr_cid_), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe int TimestampFieldNumber
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimestampFieldNumber, &value);
				return value;
			}
		}

		public static unsafe long TimestampDefaultValue
		{
			get
			{
				long value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimestampDefaultValue, &value);
				return value;
			}
		}

		public unsafe long timestamp_
		{
			// Raw 64-bit read and write at the field's offset. No barrier is needed for a value
			// type.
			get { return *(long*)FieldAddress(NativeFieldInfoPtr_timestamp_); }
			set { *(long*)FieldAddress(NativeFieldInfoPtr_timestamp_) = value; }
		}

		public static unsafe int MidFieldNumber
		{
			get
			{
				// Copied out of the native static field, like CidFieldNumber.
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MidFieldNumber, &value);
				return value;
			}
		}

		public static unsafe System.String MidDefaultValue
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MidDefaultValue, &pointer);
				return IL2CPP.Il2CppStringToManaged(pointer);
			}
			set
			{
				// Same replacement of a native static string as CidDefaultValue.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MidDefaultValue, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe System.String mid_
		{
			get
			{
				// Direct backing-field read, which bypasses the native Mid getter.
				return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_mid_));
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Direct backing-field write with a write barrier, which bypasses the native Mid
				// setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr_mid_), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
