/*
 * Exposes fields of a native IL2CPP GenericCommand object to managed code through interop
 * accessors. Each static FieldNumber property copies an int out of the runtime's static field
 * storage. Each instance property finds its field by adding the runtime-reported offset to the
 * object's native pointer, and returns a pooled managed wrapper or null. Each setter stores the
 * new reference through the garbage collector's write barrier. The nested __c class looks up its
 * native class, field and method handles once in its static constructor, and its constructor
 * allocates and initializes a native instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLeanCloud.Realtime.Internal.Protocol
{
	public sealed partial class GenericCommand : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the native static int on every call instead of caching it, so the result always
		/// matches the runtime's storage.
		/// </summary>
		public unsafe static int DataMessageFieldNumber
		{
			get
			{
				int fieldNumber;
				// The runtime copies the field's bytes into fieldNumber through its address, which
				// is why the property is unsafe and the local is an int.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DataMessageFieldNumber, &fieldNumber);
				return fieldNumber;
			}
		}

		/// <summary>
		/// Maps the native reference field to a DataCommand wrapper; the offset is asked of the
		/// runtime on each access, not cached.
		/// </summary>
		public unsafe DataCommand dataMessage_
		{
			get
			{
				// Worked example: for a native object at 0x1000 and a field offset of 0x18, the
				// field is read at 0x1018. The NotNull conversion fails for a wrapper with no
				// native pointer, so no read is made at an offset from zero.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataMessage_);
				// Reads the raw native reference stored in the field.
				nint pointer = *(nint*)fieldAddress;
				// A zero pointer means the field is empty and gives null; any other value is
				// turned into a managed wrapper by the object pool.
				return pointer == 0 ? null : Il2CppObjectPool.Get<DataCommand>(pointer);
			}
			set
			{
				// The object's own native pointer is needed both as the owner passed to the
				// barrier and as the base for the field address.
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier tells the garbage collector about the new reference; a plain
				// pointer store could let it miss the link. A null value converts to a zero
				// pointer, so assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataMessage_), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as the other FieldNumber properties: a fresh read of the native static int
		/// each time.
		/// </summary>
		public unsafe static int SessionMessageFieldNumber
		{
			get
			{
				int fieldNumber;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SessionMessageFieldNumber, &fieldNumber);
				return fieldNumber;
			}
		}

		/// <summary>
		/// Null is returned whenever the native field holds no SessionCommand reference.
		/// </summary>
		public unsafe SessionCommand sessionMessage_
		{
			get
			{
				// The offset is relative to the object's start, so it must be added to this
				// object's own pointer, not to a class pointer.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sessionMessage_);
				nint pointer = *(nint*)fieldAddress;
				return pointer == 0 ? null : Il2CppObjectPool.Get<SessionCommand>(pointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Setting null stores zero through the barrier, leaving the getter to return null
				// afterwards.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sessionMessage_), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns the native static constant for the error field.
		/// </summary>
		public unsafe static int ErrorMessageFieldNumber
		{
			get
			{
				int fieldNumber;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ErrorMessageFieldNumber, &fieldNumber);
				return fieldNumber;
			}
		}

		/// <summary>
		/// Wraps the native ErrorCommand reference; reading never changes native state.
		/// </summary>
		public unsafe ErrorCommand errorMessage_
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorMessage_);
				nint pointer = *(nint*)fieldAddress;
				// The wrapper comes from Il2CppObjectPool, so repeated reads need not build a new
				// managed object by hand.
				return pointer == 0 ? null : Il2CppObjectPool.Get<ErrorCommand>(pointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes only the reference; the ErrorCommand object itself is not copied.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorMessage_), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native static read, same shape as the accessors above.
		/// </summary>
		public unsafe static int DirectMessageFieldNumber
		{
			get
			{
				int fieldNumber;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DirectMessageFieldNumber, &fieldNumber);
				return fieldNumber;
			}
		}

		/// <summary>
		/// Gets or sets the native DirectCommand reference held by this object.
		/// </summary>
		public unsafe DirectCommand directMessage_
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_directMessage_);
				nint pointer = *(nint*)fieldAddress;
				return pointer == 0 ? null : Il2CppObjectPool.Get<DirectCommand>(pointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the barrier for the same reason as every other setter here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_directMessage_), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Copies the AckMessage field number from native static storage.
		/// </summary>
		public unsafe static int AckMessageFieldNumber
		{
			get
			{
				int fieldNumber;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AckMessageFieldNumber, &fieldNumber);
				return fieldNumber;
			}
		}

		/// <summary>
		/// Returns null if no AckCommand reference is stored.
		/// </summary>
		public unsafe AckCommand ackMessage_
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ackMessage_);
				nint pointer = *(nint*)fieldAddress;
				return pointer == 0 ? null : Il2CppObjectPool.Get<AckCommand>(pointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ackMessage_), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the UnreadMessage field number from the runtime.
		/// </summary>
		public unsafe static int UnreadMessageFieldNumber
		{
			get
			{
				int fieldNumber;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnreadMessageFieldNumber, &fieldNumber);
				return fieldNumber;
			}
		}

		/// <summary>
		/// Exposes the native UnreadCommand reference in the same get and set form.
		/// </summary>
		public unsafe UnreadCommand unreadMessage_
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unreadMessage_);
				nint pointer = *(nint*)fieldAddress;
				return pointer == 0 ? null : Il2CppObjectPool.Get<UnreadCommand>(pointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unreadMessage_), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the ReadMessage field number from the runtime.
		/// </summary>
		public unsafe static int ReadMessageFieldNumber
		{
			get
			{
				int fieldNumber;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReadMessageFieldNumber, &fieldNumber);
				return fieldNumber;
			}
		}

		/// <summary>
		/// Exposes the native ReadCommand reference; zero reads back as null.
		/// </summary>
		public unsafe ReadCommand readMessage_
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readMessage_);
				nint pointer = *(nint*)fieldAddress;
				return pointer == 0 ? null : Il2CppObjectPool.Get<ReadCommand>(pointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readMessage_), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the RcpMessage field number from the runtime.
		/// </summary>
		public unsafe static int RcpMessageFieldNumber
		{
			get
			{
				int fieldNumber;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RcpMessageFieldNumber, &fieldNumber);
				return fieldNumber;
			}
		}

		/// <summary>
		/// Exposes the native RcpCommand reference through offset arithmetic.
		/// </summary>
		public unsafe RcpCommand rcpMessage_
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rcpMessage_);
				nint pointer = *(nint*)fieldAddress;
				return pointer == 0 ? null : Il2CppObjectPool.Get<RcpCommand>(pointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rcpMessage_), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the LogsMessage field number from the runtime.
		/// </summary>
		public unsafe static int LogsMessageFieldNumber
		{
			get
			{
				int fieldNumber;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LogsMessageFieldNumber, &fieldNumber);
				return fieldNumber;
			}
		}

		/// <summary>
		/// Exposes the native LogsCommand reference; a null assignment clears it.
		/// </summary>
		public unsafe LogsCommand logsMessage_
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logsMessage_);
				nint pointer = *(nint*)fieldAddress;
				return pointer == 0 ? null : Il2CppObjectPool.Get<LogsCommand>(pointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logsMessage_), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the ConvMessage field number from the runtime.
		/// </summary>
		public unsafe static int ConvMessageFieldNumber
		{
			get
			{
				int fieldNumber;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConvMessageFieldNumber, &fieldNumber);
				return fieldNumber;
			}
		}

		/// <summary>
		/// Exposes the native ConvCommand reference.
		/// </summary>
		public unsafe ConvCommand convMessage_
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_convMessage_);
				nint pointer = *(nint*)fieldAddress;
				return pointer == 0 ? null : Il2CppObjectPool.Get<ConvCommand>(pointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_convMessage_), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the RoomMessage field number from the runtime.
		/// </summary>
		public unsafe static int RoomMessageFieldNumber
		{
			get
			{
				int fieldNumber;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RoomMessageFieldNumber, &fieldNumber);
				return fieldNumber;
			}
		}

		/// <summary>
		/// Exposes the native RoomCommand reference.
		/// </summary>
		public unsafe RoomCommand roomMessage_
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomMessage_);
				nint pointer = *(nint*)fieldAddress;
				return pointer == 0 ? null : Il2CppObjectPool.Get<RoomCommand>(pointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomMessage_), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the PresenceMessage field number from the runtime.
		/// </summary>
		public unsafe static int PresenceMessageFieldNumber
		{
			get
			{
				int fieldNumber;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PresenceMessageFieldNumber, &fieldNumber);
				return fieldNumber;
			}
		}

		/// <summary>
		/// Exposes the native PresenceCommand reference.
		/// </summary>
		public unsafe PresenceCommand presenceMessage_
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_presenceMessage_);
				nint pointer = *(nint*)fieldAddress;
				return pointer == 0 ? null : Il2CppObjectPool.Get<PresenceCommand>(pointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_presenceMessage_), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the ReportMessage field number from the runtime.
		/// </summary>
		public unsafe static int ReportMessageFieldNumber
		{
			get
			{
				int fieldNumber;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReportMessageFieldNumber, &fieldNumber);
				return fieldNumber;
			}
		}

		/// <summary>
		/// Exposes the native ReportCommand reference.
		/// </summary>
		public unsafe ReportCommand reportMessage_
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reportMessage_);
				nint pointer = *(nint*)fieldAddress;
				return pointer == 0 ? null : Il2CppObjectPool.Get<ReportCommand>(pointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reportMessage_), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the PatchMessage field number from the runtime.
		/// </summary>
		public unsafe static int PatchMessageFieldNumber
		{
			get
			{
				int fieldNumber;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatchMessageFieldNumber, &fieldNumber);
				return fieldNumber;
			}
		}

		/// <summary>
		/// Exposes the native PatchCommand reference.
		/// </summary>
		public unsafe PatchCommand patchMessage_
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patchMessage_);
				nint pointer = *(nint*)fieldAddress;
				return pointer == 0 ? null : Il2CppObjectPool.Get<PatchCommand>(pointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patchMessage_), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the PubsubMessage field number from the runtime.
		/// </summary>
		public unsafe static int PubsubMessageFieldNumber
		{
			get
			{
				int fieldNumber;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PubsubMessageFieldNumber, &fieldNumber);
				return fieldNumber;
			}
		}

		/// <summary>
		/// Exposes the native PubsubCommand reference.
		/// </summary>
		public unsafe PubsubCommand pubsubMessage_
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pubsubMessage_);
				nint pointer = *(nint*)fieldAddress;
				return pointer == 0 ? null : Il2CppObjectPool.Get<PubsubCommand>(pointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pubsubMessage_), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the BlacklistMessage field number from the runtime.
		/// </summary>
		public unsafe static int BlacklistMessageFieldNumber
		{
			get
			{
				int fieldNumber;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlacklistMessageFieldNumber, &fieldNumber);
				return fieldNumber;
			}
		}

		/// <summary>
		/// Exposes the native BlacklistCommand reference.
		/// </summary>
		public unsafe BlacklistCommand blacklistMessage_
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blacklistMessage_);
				nint pointer = *(nint*)fieldAddress;
				return pointer == 0 ? null : Il2CppObjectPool.Get<BlacklistCommand>(pointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blacklistMessage_), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the LoggedinMessage field number from the runtime.
		/// </summary>
		public unsafe static int LoggedinMessageFieldNumber
		{
			get
			{
				int fieldNumber;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoggedinMessageFieldNumber, &fieldNumber);
				return fieldNumber;
			}
		}

		/// <summary>
		/// Exposes the native LoggedinCommand reference, with the same null and barrier rules as
		/// the other reference properties.
		/// </summary>
		public unsafe LoggedinCommand loggedinMessage_
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loggedinMessage_);
				nint pointer = *(nint*)fieldAddress;
				return pointer == 0 ? null : Il2CppObjectPool.Get<LoggedinCommand>(pointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loggedinMessage_), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[ObfuscatedName("LeanCloud.Realtime.Internal.Protocol.GenericCommand+<>c")]
		[Serializable]
		public sealed partial class __c : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Handle to the native static field named &lt;&gt;9, looked up by name in the static
			/// constructor.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9;

			/// <summary>
			/// Handle to the native parameterless constructor, used by the managed constructor
			/// below.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Native method handle looked up by metadata token in the static constructor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr___cctor_b__210_0_Internal_GenericCommand_0;

			/// <summary>
			/// Order matters here: the class pointer has to be stored first, because each later
			/// field and method lookup is made against it.
			/// </summary>
			static __c()
			{
				// Finds the nested type by name under GenericCommand's class pointer, so that
				// outer pointer must already be set when this runs.
				Il2CppClassPointerStore<GenericCommand.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GenericCommand>.NativeClassPtr, "<>c");
				// Runs the native class's static initialization before any of its fields or
				// methods are used through these handles.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericCommand.__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericCommand.__c>.NativeClassPtr, "<>9");
				// Both methods are found by metadata token rather than by name; the tokens are
				// used as given.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericCommand.__c>.NativeClassPtr, 100665293);
				NativeMethodInfoPtr___cctor_b__210_0_Internal_GenericCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericCommand.__c>.NativeClassPtr, 100665294);
			}

			[CallerCount(2016)]
			[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericCommand.__c>.NativeClassPtr))
			{
				nint exception;
				// Invokes the native constructor with no arguments; any exception it throws comes
				// back as a pointer instead of being thrown.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// Turns a non-zero native exception pointer into a managed exception, so a failed
				// native construction does not pass silently.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
	}
}
