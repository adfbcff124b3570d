/*
 * Wraps a native IL2CPP protocol message that carries one boolean, the push-disabled flag, so
 * managed code can create, copy, compare, serialize and merge it through Il2CppInterop. The static
 * constructor resolves the native class, its fields and its methods once, and stores the handles
 * in readonly statics. After that, each wrapped method or property either calls the native method
 * through il2cpp_runtime_invoke with the object's native pointer, or reads and writes field memory
 * at an offset from that pointer. Native exceptions come back through an out pointer and are
 * rethrown as managed exceptions. Reference results become pooled wrappers or null, and value
 * results are unboxed. The nested wrapper __c follows the same pattern for a nested native type.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLeanCloud.Realtime.Internal.Protocol {

	/// <summary>
	/// A wrapper holds only a native object pointer, and every value is read from or written to the
	/// native object. Two wrappers over the same pointer therefore see the same state.
	/// </summary>
	public sealed unsafe class LoggedinCommand : global::Il2CppSystem.Object {
		/// <summary>
		/// Field handles are set once in the static constructor and are then used to find static
		/// values or instance offsets.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__parser;
		private static readonly nint NativeFieldInfoPtr__unknownFields;
		private static readonly nint NativeFieldInfoPtr__hasBits0;
		private static readonly nint NativeFieldInfoPtr_PushDisabledFieldNumber;
		private static readonly nint NativeFieldInfoPtr_PushDisabledDefaultValue;
		private static readonly nint NativeFieldInfoPtr_pushDisabled_;
		/// <summary>
		/// Method handles are resolved by metadata token rather than by name. Each property or
		/// method below passes its own handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Parser;
		private static readonly nint NativeMethodInfoPtr_get_Descriptor;
		private static readonly nint NativeMethodInfoPtr_get_MessageDescriptor;
		private static readonly nint NativeMethodInfoPtr_ctor;
		private static readonly nint NativeMethodInfoPtr_ctor_Copy;
		private static readonly nint NativeMethodInfoPtr_Clone;
		private static readonly nint NativeMethodInfoPtr_get_PushDisabled;
		private static readonly nint NativeMethodInfoPtr_set_PushDisabled;
		private static readonly nint NativeMethodInfoPtr_get_HasPushDisabled;
		private static readonly nint NativeMethodInfoPtr_ClearPushDisabled;
		private static readonly nint NativeMethodInfoPtr_Equals_Object;
		private static readonly nint NativeMethodInfoPtr_Equals_LoggedinCommand;
		private static readonly nint NativeMethodInfoPtr_GetHashCode;
		private static readonly nint NativeMethodInfoPtr_ToString;
		private static readonly nint NativeMethodInfoPtr_WriteTo;
		private static readonly nint NativeMethodInfoPtr_CalculateSize;
		private static readonly nint NativeMethodInfoPtr_MergeFrom_LoggedinCommand;
		private static readonly nint NativeMethodInfoPtr_MergeFrom_CodedInputStream;

		/// <summary>
		/// Order matters here: the class pointer has to be found and stored before any constructor
		/// can allocate. The class is initialized before its field and method handles are fetched.
		/// </summary>
		static LoggedinCommand() {
			nint classPtr = IL2CPP.GetIl2CppClass("Realtime.dll", "LeanCloud.Realtime.Internal.Protocol", "LoggedinCommand");
			// Both constructors read this pointer from Il2CppClassPointerStore when they call
			// il2cpp_object_new. It has to be stored before either constructor runs.
			Il2CppClassPointerStore<global::Il2CppLeanCloud.Realtime.Internal.Protocol.LoggedinCommand>.NativeClassPtr = classPtr;
			// Runs the native class's static initialization, so static fields such as _parser hold
			// their initialized values before the getters below read them.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Looks up fields by their exact native names. A name that differs from the native
			// field would leave that handle unusable.
			NativeFieldInfoPtr__parser = IL2CPP.GetIl2CppField(classPtr, "_parser");
			NativeFieldInfoPtr__unknownFields = IL2CPP.GetIl2CppField(classPtr, "_unknownFields");
			NativeFieldInfoPtr__hasBits0 = IL2CPP.GetIl2CppField(classPtr, "_hasBits0");
			NativeFieldInfoPtr_PushDisabledFieldNumber = IL2CPP.GetIl2CppField(classPtr, "PushDisabledFieldNumber");
			NativeFieldInfoPtr_PushDisabledDefaultValue = IL2CPP.GetIl2CppField(classPtr, "PushDisabledDefaultValue");
			NativeFieldInfoPtr_pushDisabled_ = IL2CPP.GetIl2CppField(classPtr, "pushDisabled_");
			// Each token selects one native method. The Equals and MergeFrom overloads get
			// separate tokens, so each overload reaches its own native method.
			NativeMethodInfoPtr_get_Parser = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664244);
			NativeMethodInfoPtr_get_Descriptor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664245);
			NativeMethodInfoPtr_get_MessageDescriptor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664246);
			NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664247);
			NativeMethodInfoPtr_ctor_Copy = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664248);
			NativeMethodInfoPtr_Clone = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664249);
			NativeMethodInfoPtr_get_PushDisabled = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664250);
			NativeMethodInfoPtr_set_PushDisabled = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664251);
			NativeMethodInfoPtr_get_HasPushDisabled = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664252);
			NativeMethodInfoPtr_ClearPushDisabled = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664253);
			NativeMethodInfoPtr_Equals_Object = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664254);
			NativeMethodInfoPtr_Equals_LoggedinCommand = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664255);
			NativeMethodInfoPtr_GetHashCode = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664256);
			NativeMethodInfoPtr_ToString = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664257);
			NativeMethodInfoPtr_WriteTo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664258);
			NativeMethodInfoPtr_CalculateSize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664259);
			NativeMethodInfoPtr_MergeFrom_LoggedinCommand = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664260);
			NativeMethodInfoPtr_MergeFrom_CodedInputStream = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664261);
		}

		/// <summary>
		/// Static property, so the instance argument passed to il2cpp_runtime_invoke is zero and
		/// there are no arguments.
		/// </summary>
		public static global::NorlaRel.Google.Protobuf.MessageParser<global::Il2CppLeanCloud.Realtime.Internal.Protocol.LoggedinCommand> Parser {
			[global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475862, XrefRangeEnd = 475866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parser, (nint)0, (void**)null, out exception);
				// Turns a native exception reported through the out pointer into a managed throw
				// before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero result maps to null. Any other result is wrapped through
				// Il2CppObjectPool, which keeps the same managed wrapper for a native pointer it
				// has already wrapped.
				return result == 0 ? null : Il2CppObjectPool.Get<global::NorlaRel.Google.Protobuf.MessageParser<global::Il2CppLeanCloud.Realtime.Internal.Protocol.LoggedinCommand>>(result);
			}
		}

		public static global::NorlaRel.Google.Protobuf.Reflection.MessageDescriptor Descriptor {
			[global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475866, XrefRangeEnd = 475878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Descriptor, (nint)0, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<global::NorlaRel.Google.Protobuf.Reflection.MessageDescriptor>(result);
			}
		}

		/// <summary>
		/// Instance getter under the name prop_MessageDescriptor_0. It calls the native
		/// get_MessageDescriptor method on this object, whereas the static Descriptor getter passes
		/// no instance.
		/// </summary>
		public global::NorlaRel.Google.Protobuf.Reflection.MessageDescriptor prop_MessageDescriptor_0 {
			[global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475878, XrefRangeEnd = 475893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				// The NotNull conversion is used for "this" because the native instance method
				// needs a real receiver pointer.
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MessageDescriptor, thisPtr, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<global::NorlaRel.Google.Protobuf.Reflection.MessageDescriptor>(result);
			}
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(2016), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public LoggedinCommand() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppLeanCloud.Realtime.Internal.Protocol.LoggedinCommand>.NativeClassPtr)) {
			nint exception;
			// Without this call the object would be allocated but its native constructor would
			// never have run.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Copy constructor: allocates a fresh native object, then runs the native copy constructor
		/// with other's pointer as its single argument.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475893, XrefRangeEnd = 475897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public LoggedinCommand(global::Il2CppLeanCloud.Realtime.Internal.Protocol.LoggedinCommand other) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppLeanCloud.Realtime.Internal.Protocol.LoggedinCommand>.NativeClassPtr)) {
			// Arguments go to il2cpp_runtime_invoke as an array of pointers. Here a single slot
			// holds the object pointer for other.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor_Copy, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The native Clone produces a separate native object. The result is a new wrapper unless
		/// the native call returns zero, which gives null.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 475903, RefRangeEnd = 475904, XrefRangeStart = 475897, XrefRangeEnd = 475903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public global::Il2CppLeanCloud.Realtime.Internal.Protocol.LoggedinCommand Clone() {
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone, thisPtr, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<global::Il2CppLeanCloud.Realtime.Internal.Protocol.LoggedinCommand>(result);
		}

		/// <summary>
		/// Setting the value goes through the native setter, which also records that the field
		/// was set.
		/// </summary>
		public bool PushDisabled {
			[global::Il2CppInterop.Common.Attributes.CallerCount(6), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 475908, RefRangeEnd = 475914, XrefRangeStart = 475904, XrefRangeEnd = 475908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PushDisabled, thisPtr, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_runtime_invoke hands back value-type results boxed, so the bool is read
				// from the unboxed data address.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
			set {
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				// For a value-type argument the slot holds the address of the local copy of value,
				// not the value itself. That address is valid only for the duration of the call.
				args[0] = (nint)(&value);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PushDisabled, thisPtr, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Read-only. The answer comes from the native getter, not from reading _hasBits0 here, so
		/// any flag logic stays on the native side.
		/// </summary>
		public bool HasPushDisabled {
			[global::Il2CppInterop.Common.Attributes.CallerCount(18), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 126656, RefRangeEnd = 126674, XrefRangeStart = 126656, XrefRangeEnd = 126674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasPushDisabled, thisPtr, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Calls the native clear method with no arguments. No managed state is touched, because
		/// the wrapper holds none.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public void ClearPushDisabled() {
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPushDisabled, thisPtr, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Accepts any object and leaves the type check and comparison to the native method. The
		/// result is unboxed like every bool return here.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475914, XrefRangeEnd = 475919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override bool Equals(global::Il2CppSystem.Object other) {
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Object, thisPtr, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Typed overload that goes to a different native method from the object overload, through
		/// its own handle.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475919, XrefRangeEnd = 475922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public bool Equals(global::Il2CppLeanCloud.Realtime.Internal.Protocol.LoggedinCommand other) {
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_LoggedinCommand, thisPtr, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The hash is computed natively and returned as a boxed int, which is read after unboxing.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475922, XrefRangeEnd = 475928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override int GetHashCode() {
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode, thisPtr, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475928, XrefRangeEnd = 475932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override string ToString() {
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString, thisPtr, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native result is a string object, so it is converted to a managed string rather
			// than unboxed.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Serializes into the given native output stream. The stream's pointer is passed as the
		/// only argument, and nothing is returned.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475932, XrefRangeEnd = 475936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void WriteTo(global::NorlaRel.Google.Protobuf.CodedOutputStream output) {
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(output);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo, thisPtr, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the size reported by the native method as an int read from the boxed result.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475936, XrefRangeEnd = 475937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public int CalculateSize() {
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateSize, thisPtr, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Merges values from another message into this one, entirely in native code, through its
		/// own method handle.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 475940, RefRangeEnd = 475941, XrefRangeStart = 475937, XrefRangeEnd = 475940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void MergeFrom(global::Il2CppLeanCloud.Realtime.Internal.Protocol.LoggedinCommand other) {
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_LoggedinCommand, thisPtr, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads message data from the native input stream into this object. The stream is the
		/// single argument.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475941, XrefRangeEnd = 475947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void MergeFrom(global::NorlaRel.Google.Protobuf.CodedInputStream input) {
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(input);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_CodedInputStream, thisPtr, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without allocating or running any native
		/// constructor. Both public constructors chain into it after their own allocation.
		/// </summary>
		public LoggedinCommand(global::System.IntPtr pointer) : base(pointer) {}
		/// <summary>
		/// Static field accessor: the getter copies the pointer-sized value out through
		/// il2cpp_field_static_get_value, and the setter stores a new object pointer.
		/// </summary>
		public static global::NorlaRel.Google.Protobuf.MessageParser<global::Il2CppLeanCloud.Realtime.Internal.Protocol.LoggedinCommand> _parser {
			get {
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__parser, &value);
				// A zero pointer in the field reads back as null, the same mapping the method
				// wrappers use.
				return value == 0 ? null : Il2CppObjectPool.Get<global::NorlaRel.Google.Protobuf.MessageParser<global::Il2CppLeanCloud.Realtime.Internal.Protocol.LoggedinCommand>>(value);
			}
			set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__parser, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public global::NorlaRel.Google.Protobuf.UnknownFieldSet _unknownFields {
			get {
				// The field address is the object pointer plus the field's offset. With an offset
				// of 16, the pointer-sized value is read from the object's address plus 16.
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unknownFields);
				nint value = *(nint*)fieldAddress;
				return value == 0 ? null : Il2CppObjectPool.Get<global::NorlaRel.Google.Protobuf.UnknownFieldSet>(value);
			}
			set {
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier, so the collector sees the
				// new reference, rather than by a plain memory write.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unknownFields)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw int field read and written directly at its offset. With an offset of 20, the four
		/// bytes at the object's address plus 20 are the value, and setting it calls no native
		/// method.
		/// </summary>
		public int _hasBits0 {
			get {
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasBits0));
			}
			set {
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasBits0)) = value;
			}
		}

		/// <summary>
		/// Read-only static accessor. The value is copied from the native static field into a local
		/// int each time it is read.
		/// </summary>
		public static int PushDisabledFieldNumber {
			get {
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PushDisabledFieldNumber, &value);
				return value;
			}
		}

		/// <summary>
		/// Like PushDisabledFieldNumber, read from the native static field on every access, with no
		/// setter here.
		/// </summary>
		public static bool PushDisabledDefaultValue {
			get {
				bool value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PushDisabledDefaultValue, &value);
				return value;
			}
		}

		/// <summary>
		/// Accesses the boolean's storage directly as one byte at its offset. Unlike the
		/// PushDisabled property, neither getter nor setter calls a native method.
		/// </summary>
		public bool pushDisabled_ {
			get {
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pushDisabled_));
			}
			set {
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pushDisabled_)) = value;
			}
		}

		/// <summary>
		/// Managed wrapper for the nested native type "&lt;&gt;c". It exposes that type's
		/// constructor, one method and one static field in the same way as the outer class.
		/// </summary>
		[global::System.Serializable]
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("LeanCloud.Realtime.Internal.Protocol.LoggedinCommand+<>c")]
		public sealed class __c : global::Il2CppSystem.Object {
			private static readonly nint NativeFieldInfoPtr___9;
			private static readonly nint NativeMethodInfoPtr_ctor;
			private static readonly nint NativeMethodInfoPtr___cctor_b__30_0;

			static __c() {
				// The nested type is found through the outer class pointer. This depends on that
				// pointer already being in Il2CppClassPointerStore when this static constructor
				// runs.
				nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppLeanCloud.Realtime.Internal.Protocol.LoggedinCommand>.NativeClassPtr, "<>c");
				Il2CppClassPointerStore<global::Il2CppLeanCloud.Realtime.Internal.Protocol.LoggedinCommand.__c>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
				NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664264);
				NativeMethodInfoPtr___cctor_b__30_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664265);
			}

			/// <summary>
			/// Allocates the nested native object from its own stored class pointer, then runs its
			/// native constructor, as the outer default constructor does.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(2016), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppLeanCloud.Realtime.Internal.Protocol.LoggedinCommand.__c>.NativeClassPtr)) {
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Calls the native method on this instance and returns a LoggedinCommand wrapper, or
			/// null for a zero result.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475858, XrefRangeEnd = 475862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2CppLeanCloud.Realtime.Internal.Protocol.LoggedinCommand __cctor_b__30_0() {
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__30_0, thisPtr, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<global::Il2CppLeanCloud.Realtime.Internal.Protocol.LoggedinCommand>(result);
			}

			public __c(global::System.IntPtr pointer) : base(pointer) {}
			/// <summary>
			/// Static accessor for the nested type's field "&lt;&gt;9". Reads map zero to null, and
			/// writes store the given object's pointer.
			/// </summary>
			public static unsafe global::Il2CppLeanCloud.Realtime.Internal.Protocol.LoggedinCommand.__c __9 {
				get {
					nint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
					return value == 0 ? null : Il2CppObjectPool.Get<global::Il2CppLeanCloud.Realtime.Internal.Protocol.LoggedinCommand.__c>(value);
				}
				set {
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
