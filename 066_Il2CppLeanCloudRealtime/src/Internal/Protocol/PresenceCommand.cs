/*
 * Presents a presence message that lives in the IL2CPP runtime to managed code, with a status, a
 * list of session peer ids and a cid. The wrapper holds no message data itself: members forward to
 * the native object or class. The static constructor first resolves the native class from
 * Realtime.dll and then caches handles to its fields and methods, and every member below depends
 * on those handles. Method wrappers call il2cpp_runtime_invoke, turn any native exception into a
 * managed throw, and wrap returned pointers. Field properties read or write native memory
 * directly, at offsets or through static-field calls.
 */
#pragma warning disable 0109

#pragma warning disable 1591

namespace Il2CppLeanCloud.Realtime.Internal.Protocol
{
	/// <summary>
	/// Managed face of the native PresenceCommand object, whose pointer is held by the
	/// Il2CppSystem.Object base. The instance properties Status, SessionPeerIds and Cid go through
	/// native accessor methods. The lower-case properties such as status_, cid_ and _hasBits0 touch
	/// the raw native fields. The two routes can disagree about presence, because writing a raw
	/// field never updates the presence bits.
	/// </summary>
	public sealed class PresenceCommand : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Nested wrapper for the native "&lt;&gt;c" type under PresenceCommand. Its static
		/// property &lt;&gt;9 exposes a native static field holding an instance of this type, and
		/// its one method returns a PresenceCommand built on the native side. Like the outer class,
		/// it keeps no data of its own beyond the native pointer.
		/// </summary>
		[global::System.Serializable]
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("LeanCloud.Realtime.Internal.Protocol.PresenceCommand+<>c")]
		public sealed class __c : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the nested native type through the outer class's pointer, so the outer
			/// PresenceCommand class pointer has to be resolved before this lookup can find
			/// "&lt;&gt;c". The field and method handles are filled only after the class pointer
			/// exists, because each lookup takes that pointer as its first argument.
			/// </summary>
			static __c()
			{
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand>.NativeClassPtr, "<>c");
				// Runs the native static initializer before any handle is used, so the static
				// field <>9 holds its initialized value by the time the __9 getter reads it.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.__c>.NativeClassPtr);
				// The handle is found by the field's exact native name. The __9 property reads and
				// writes the field only through this handle.
				global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.__c.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.__c>.NativeClassPtr, "<>9");
				// Both method handles are resolved by metadata token, not by name. The constructor
				// and __cctor_b__44_0 then pass these handles straight to il2cpp_runtime_invoke.
				global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.__c>.NativeClassPtr, 100664992);
				global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.__c.NativeMethodInfoPtr___cctor_b__44_0_Internal_PresenceCommand_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.__c>.NativeClassPtr, 100664993);
			}

			/// <summary>
			/// Creates a native "&lt;&gt;c" instance in two steps. il2cpp_object_new allocates the
			/// raw object, and the pointer constructor wraps it. Only then does the body invoke the
			/// native parameterless constructor on that object.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(2016)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.__c>.NativeClassPtr))
			{
				// Out slot for a native exception object. It stays zero when the call completes
				// without throwing.
				global::System.IntPtr obj = global::System.IntPtr.Zero;
				// A null argument array is passed because the native constructor takes no
				// parameters.
				global::System.IntPtr* intPtr = null;
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
				// A non-zero exception pointer becomes a managed exception here. The wrapper
				// object already exists at this point, so a failed native constructor leaves a
				// partly built wrapper behind that the caller never receives.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Invokes the native method on this instance and returns the PresenceCommand it
			/// produces. A zero pointer from native code becomes null; any other pointer is wrapped
			/// as a PresenceCommand.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485612, XrefRangeEnd = 485616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand __cctor_b__44_0()
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr obj = global::System.IntPtr.Zero;
				global::System.IntPtr* intPtr = null;
				// The instance pointer is the receiver and no arguments are passed. The result
				// comes back as a raw object pointer, which is converted below.
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.__c.NativeMethodInfoPtr___cctor_b__44_0_Internal_PresenceCommand_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				global::System.IntPtr obj2 = intPtr2;
				global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand result;
				// A zero result has to be mapped to null before wrapping, because
				// Il2CppObjectPool.Get is only given non-zero pointers in this code.
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand>(obj2);
				}
				return result;
			}

			/// <summary>
			/// Wraps an existing native object without calling any native constructor. The
			/// allocating constructors chain to it after il2cpp_object_new, and pooled wrappers of
			/// native pointers use it too.
			/// </summary>
			public __c(global::System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the native static field "&lt;&gt;9" through its field handle. The
			/// getter returns null when the field holds a zero pointer and a wrapper otherwise.
			/// </summary>
			public unsafe static global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.__c __9
			{
				get
				{
					global::System.IntPtr obj;
					// il2cpp_field_static_get_value copies the field's raw value into obj. For a
					// reference-type field that value is the object pointer itself.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.__c.NativeFieldInfoPtr___9, (void*)(&obj));
					global::System.IntPtr obj2 = obj;
					global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.__c result;
					if (obj == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.__c>(obj2);
					}
					return result;
				}
				set
				{
					// For a reference-type static field the object pointer itself is passed as the
					// value argument. The native side stores that pointer in the field.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.__c.NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handle to the native "&lt;&gt;9" field, set once in the static constructor and used
			/// by both accessors of __9.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr___9;

			/// <summary>
			/// Handle to the native parameterless constructor of "&lt;&gt;c", used by the managed
			/// constructor above.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle to the native method that the wrapper __cctor_b__44_0 invokes.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr___cctor_b__44_0_Internal_PresenceCommand_0;
		}
		/// <summary>
		/// Resolves the native class by assembly, namespace and type name, runs its static
		/// initializer, and then caches every field and method handle that the members below use.
		/// The order is required: each handle lookup takes the class pointer, so that pointer must
		/// be stored first. All handles are static readonly and are assigned only here.
		/// </summary>
		static PresenceCommand()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Realtime.dll", "LeanCloud.Realtime.Internal.Protocol", "PresenceCommand");
			// Running the native class initializer before any read ensures that static fields such
			// as _parser, _repeated_sessionPeerIds_codec and CidDefaultValue hold their
			// initialized values when their properties read them.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand>.NativeClassPtr);
			// Field handles are looked up by native field name, so each string must match the
			// native field exactly. Static fields (_parser, the FieldNumber and DefaultValue
			// constants, the codec) and instance fields (_unknownFields, _hasBits0, status_,
			// sessionPeerIds_, cid_) share this one lookup path.
			global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeFieldInfoPtr__parser = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand>.NativeClassPtr, "_parser");
			global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeFieldInfoPtr__unknownFields = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand>.NativeClassPtr, "_unknownFields");
			global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeFieldInfoPtr__hasBits0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand>.NativeClassPtr, "_hasBits0");
			// The FieldNumber and DefaultValue entries are native static fields, so their values
			// are read at run time through these handles rather than written into the managed
			// code.
			global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeFieldInfoPtr_StatusFieldNumber = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand>.NativeClassPtr, "StatusFieldNumber");
			global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeFieldInfoPtr_StatusDefaultValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand>.NativeClassPtr, "StatusDefaultValue");
			global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeFieldInfoPtr_status_ = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand>.NativeClassPtr, "status_");
			global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeFieldInfoPtr_SessionPeerIdsFieldNumber = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand>.NativeClassPtr, "SessionPeerIdsFieldNumber");
			global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeFieldInfoPtr__repeated_sessionPeerIds_codec = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand>.NativeClassPtr, "_repeated_sessionPeerIds_codec");
			global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeFieldInfoPtr_sessionPeerIds_ = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand>.NativeClassPtr, "sessionPeerIds_");
			global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeFieldInfoPtr_CidFieldNumber = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand>.NativeClassPtr, "CidFieldNumber");
			global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeFieldInfoPtr_CidDefaultValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand>.NativeClassPtr, "CidDefaultValue");
			global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeFieldInfoPtr_cid_ = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand>.NativeClassPtr, "cid_");
			// Method handles are resolved by metadata token rather than by name. That keeps
			// overloads apart, such as the two Equals methods and the two MergeFrom methods, which
			// share a name but get different handles.
			global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_PresenceCommand_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand>.NativeClassPtr, 100664967);
			global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand>.NativeClassPtr, 100664968);
			global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand>.NativeClassPtr, 100664969);
			global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand>.NativeClassPtr, 100664970);
			global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeMethodInfoPtr__ctor_Public_Void_PresenceCommand_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand>.NativeClassPtr, 100664971);
			global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_PresenceCommand_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand>.NativeClassPtr, 100664972);
			global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeMethodInfoPtr_get_Status_Public_get_StatusType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand>.NativeClassPtr, 100664973);
			global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeMethodInfoPtr_set_Status_Public_set_Void_StatusType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand>.NativeClassPtr, 100664974);
			global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeMethodInfoPtr_get_HasStatus_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand>.NativeClassPtr, 100664975);
			global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeMethodInfoPtr_ClearStatus_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand>.NativeClassPtr, 100664976);
			global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeMethodInfoPtr_get_SessionPeerIds_Public_get_RepeatedField_1_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand>.NativeClassPtr, 100664977);
			global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeMethodInfoPtr_get_Cid_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand>.NativeClassPtr, 100664978);
			global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeMethodInfoPtr_set_Cid_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand>.NativeClassPtr, 100664979);
			global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeMethodInfoPtr_get_HasCid_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand>.NativeClassPtr, 100664980);
			global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeMethodInfoPtr_ClearCid_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand>.NativeClassPtr, 100664981);
			// The Equals(object) handle and the Equals(PresenceCommand) handle on the next line
			// are separate native methods, chosen by the managed overload that is called.
			global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand>.NativeClassPtr, 100664982);
			global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PresenceCommand_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand>.NativeClassPtr, 100664983);
			global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand>.NativeClassPtr, 100664984);
			global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand>.NativeClassPtr, 100664985);
			global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand>.NativeClassPtr, 100664986);
			global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand>.NativeClassPtr, 100664987);
			// The message-to-message MergeFrom and the stream-reading MergeFrom on the next line
			// are distinct native overloads with separate handles.
			global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_PresenceCommand_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand>.NativeClassPtr, 100664988);
			global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand>.NativeClassPtr, 100664989);
		}

		/// <summary>
		/// Static accessor for the native message parser, which turns protobuf wire bytes into
		/// PresenceCommand objects on the native side. It returns a managed MessageParser wrapper,
		/// or null if native code returns a zero pointer.
		/// </summary>
		public unsafe static global::NorlaRel.Google.Protobuf.MessageParser<global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand> Parser
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485616, XrefRangeEnd = 485620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::System.IntPtr obj = global::System.IntPtr.Zero;
				global::System.IntPtr* intPtr = null;
				// The instance argument is IntPtr.Zero because the native getter is static and has
				// no receiver. The argument array is null because the getter takes no parameters.
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_PresenceCommand_0, global::System.IntPtr.Zero, (void**)intPtr, out obj);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				global::System.IntPtr obj2 = intPtr2;
				global::NorlaRel.Google.Protobuf.MessageParser<global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand> result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::NorlaRel.Google.Protobuf.MessageParser<global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand>>(obj2);
				}
				return result;
			}
		}

		/// <summary>
		/// Static accessor for the protobuf MessageDescriptor that describes this message type's
		/// fields. It uses the same static-invoke and null-mapping pattern as Parser.
		/// </summary>
		public unsafe static global::NorlaRel.Google.Protobuf.Reflection.MessageDescriptor Descriptor
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485620, XrefRangeEnd = 485632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::System.IntPtr obj = global::System.IntPtr.Zero;
				global::System.IntPtr* intPtr = null;
				// Zero is passed as the instance because the native Descriptor getter is static.
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0, global::System.IntPtr.Zero, (void**)intPtr, out obj);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				global::System.IntPtr obj2 = intPtr2;
				global::NorlaRel.Google.Protobuf.Reflection.MessageDescriptor result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::NorlaRel.Google.Protobuf.Reflection.MessageDescriptor>(obj2);
				}
				return result;
			}
		}

		/// <summary>
		/// Instance-level descriptor accessor that forwards to a private native getter, unlike the
		/// static Descriptor property, which needs no object. The result is wrapped the same way,
		/// with a zero pointer mapped to null.
		/// </summary>
		public unsafe global::NorlaRel.Google.Protobuf.Reflection.MessageDescriptor prop_MessageDescriptor_0
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485632, XrefRangeEnd = 485647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr obj = global::System.IntPtr.Zero;
				global::System.IntPtr* intPtr = null;
				// The receiver is this object's native pointer, so the private native getter runs
				// against this specific instance.
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				global::System.IntPtr obj2 = intPtr2;
				global::NorlaRel.Google.Protobuf.Reflection.MessageDescriptor result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::NorlaRel.Google.Protobuf.Reflection.MessageDescriptor>(obj2);
				}
				return result;
			}
		}

		/// <summary>
		/// Allocates a native PresenceCommand and runs its parameterless native constructor, which
		/// sets up the message's initial state, including its fields and the collections they need.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 485655, RefRangeEnd = 485658, XrefRangeStart = 485647, XrefRangeEnd = 485655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PresenceCommand() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand>.NativeClassPtr))
		{
			global::System.IntPtr obj = global::System.IntPtr.Zero;
			global::System.IntPtr* intPtr = null;
			// A null argument array matches the parameterless native constructor. Any exception it
			// raises is rethrown on the next line, after the wrapper already exists.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Allocates a new native message and runs the native copy constructor with other as its
		/// single argument. What is copied from other, and how deeply, is decided on the native
		/// side.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485658, XrefRangeEnd = 485674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PresenceCommand(global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand other) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand>.NativeClassPtr))
		{
			global::System.IntPtr obj = global::System.IntPtr.Zero;
			// il2cpp_runtime_invoke takes an array of argument slots, so one slot is
			// stack-allocated. For a reference-type parameter the slot holds the object pointer
			// itself, here taken from other.
			global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
			*intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeMethodInfoPtr__ctor_Public_Void_PresenceCommand_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Asks the native message for a copy of itself and wraps the returned pointer. A zero
		/// result becomes null, and any exception from the native Clone is rethrown as a managed
		/// exception.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 485692, RefRangeEnd = 485693, XrefRangeStart = 485674, XrefRangeEnd = 485692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand Clone()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr obj = global::System.IntPtr.Zero;
			global::System.IntPtr* intPtr = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_PresenceCommand_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			global::System.IntPtr obj2 = intPtr2;
			global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand result;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand>(obj2);
			}
			return result;
		}

		/// <summary>
		/// Reads the status through the native getter, so the native code decides what value is
		/// returned when no status has been set. No managed setter is declared here; writing the
		/// raw status_ field is the only way this wrapper can change the value.
		/// </summary>
		public unsafe global::Il2CppLeanCloud.Realtime.Internal.Protocol.StatusType Status
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(8)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 485697, RefRangeEnd = 485705, XrefRangeStart = 485693, XrefRangeEnd = 485697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr obj = global::System.IntPtr.Zero;
				global::System.IntPtr* intPtr = null;
				// il2cpp_runtime_invoke returns value-type results boxed in a native object. The
				// boxed StatusType therefore has to be unboxed below.
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeMethodInfoPtr_get_Status_Public_get_StatusType_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				// il2cpp_object_unbox yields a pointer to the value inside the box, and
				// dereferencing it copies the StatusType into a managed value. A null box here
				// would be dereferenced as an invalid pointer, so this path relies on the call
				// returning a box.
				return *(global::Il2CppLeanCloud.Realtime.Internal.Protocol.StatusType*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Asks the native message whether a status is present. The answer is unboxed from the
		/// returned native bool box, the same way Status unboxes its enum.
		/// </summary>
		public unsafe bool HasStatus
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(18)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 126656, RefRangeEnd = 126674, XrefRangeStart = 126656, XrefRangeEnd = 126674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr obj = global::System.IntPtr.Zero;
				global::System.IntPtr* intPtr = null;
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeMethodInfoPtr_get_HasStatus_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Invokes the native ClearStatus on this message. The call takes no arguments and returns
		/// nothing to read. Exceptions from native code are still rethrown.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void ClearStatus()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr obj = global::System.IntPtr.Zero;
			global::System.IntPtr* intPtr = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeMethodInfoPtr_ClearStatus_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Returns a wrapper over the native repeated-field collection of session peer ids, or null
		/// when native code returns zero. The wrapper points at the native list, so adding or
		/// removing items through it changes this message's contents.
		/// </summary>
		public unsafe global::NorlaRel.Google.Protobuf.Collections.RepeatedField<string> SessionPeerIds
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr obj = global::System.IntPtr.Zero;
				global::System.IntPtr* intPtr = null;
				// A getter-only property: callers change the peer-id list by mutating the returned
				// collection, not by replacing it.
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeMethodInfoPtr_get_SessionPeerIds_Public_get_RepeatedField_1_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				global::System.IntPtr obj2 = intPtr2;
				global::NorlaRel.Google.Protobuf.Collections.RepeatedField<string> result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::NorlaRel.Google.Protobuf.Collections.RepeatedField<string>>(obj2);
				}
				return result;
			}
		}

		/// <summary>
		/// Reads the cid through the native getter and converts the native string into a managed
		/// string before returning it.
		/// </summary>
		public unsafe string Cid
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(5)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 485709, RefRangeEnd = 485714, XrefRangeStart = 485705, XrefRangeEnd = 485709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr obj = global::System.IntPtr.Zero;
				global::System.IntPtr* intPtr = null;
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeMethodInfoPtr_get_Cid_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				// Il2CppStringToManaged builds a managed string from the native string pointer
				// returned by the getter.
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			// Stores a cid by converting the managed string into a new native string and passing
			// that string's pointer as the single argument to the native setter.
			[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 485720, RefRangeEnd = 485722, XrefRangeStart = 485714, XrefRangeEnd = 485720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr obj = global::System.IntPtr.Zero;
				global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
				*intPtr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeMethodInfoPtr_set_Cid_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			}
		}

		/// <summary>
		/// Asks the native message whether a cid is set, unboxing the native bool result. It can
		/// differ from checking cid_ directly when that raw field was written through the cid_
		/// property.
		/// </summary>
		public unsafe bool HasCid
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 131904, RefRangeEnd = 131907, XrefRangeStart = 131904, XrefRangeEnd = 131907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr obj = global::System.IntPtr.Zero;
				global::System.IntPtr* intPtr = null;
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeMethodInfoPtr_get_HasCid_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Invokes the native ClearCid on this message. It passes no arguments and only checks the
		/// exception slot afterwards.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearCid()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr obj = global::System.IntPtr.Zero;
			global::System.IntPtr* intPtr = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeMethodInfoPtr_ClearCid_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Overrides managed Equals so that comparisons made through Il2CppSystem.Object run the
		/// native Equals(object) on this message. The other object's pointer is passed in one
		/// argument slot, and the boxed bool result is unboxed.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485722, XrefRangeEnd = 485733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool Equals(global::Il2CppSystem.Object other)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr obj = global::System.IntPtr.Zero;
			global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
			*intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Typed overload that runs the native Equals(PresenceCommand). It uses the same one-slot
		/// argument passing and bool unboxing as the object overload above.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485733, XrefRangeEnd = 485742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Equals(global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand other)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr obj = global::System.IntPtr.Zero;
			global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
			*intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PresenceCommand_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the native hash code, unboxed from the returned native int box. Because Equals
		/// also forwards to native code, both hash-based lookups and equality use the native
		/// definitions.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485742, XrefRangeEnd = 485748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe int GetHashCode()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr obj = global::System.IntPtr.Zero;
			global::System.IntPtr* intPtr = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the native string form of the message, converted to a managed string.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485748, XrefRangeEnd = 485752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string ToString()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr obj = global::System.IntPtr.Zero;
			global::System.IntPtr* intPtr = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Serializes this message into the given protobuf output stream. The stream wrapper's
		/// native pointer is passed as the single argument, so the bytes go to the native stream
		/// object behind output.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485752, XrefRangeEnd = 485769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void WriteTo(global::NorlaRel.Google.Protobuf.CodedOutputStream output)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr obj = global::System.IntPtr.Zero;
			global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
			*intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(output);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Returns the size in bytes that the native code computes for this message's serialized
		/// form, unboxed from a native int box.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485769, XrefRangeEnd = 485789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int CalculateSize()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr obj = global::System.IntPtr.Zero;
			global::System.IntPtr* intPtr = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Merges another message into this one on the native side, passing other's pointer as the
		/// single argument. The merge rules, such as how set fields and repeated ids combine, are
		/// decided by the native method.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 485797, RefRangeEnd = 485798, XrefRangeStart = 485789, XrefRangeEnd = 485797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MergeFrom(global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand other)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr obj = global::System.IntPtr.Zero;
			global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
			*intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_PresenceCommand_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Reads protobuf-encoded data from the given input stream into this message on the native
		/// side. The stream wrapper's native pointer is the single argument.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485798, XrefRangeEnd = 485815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MergeFrom(global::NorlaRel.Google.Protobuf.CodedInputStream input)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr obj = global::System.IntPtr.Zero;
			global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
			*intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(input);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Pointer constructor used to wrap an already existing native PresenceCommand. It calls no
		/// native constructor, so the object must already be initialized.
		/// </summary>
		public PresenceCommand(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct access to the native static _parser field, bypassing the Parser getter method.
		/// The getter maps a zero pointer to null; the setter replaces the native field for every
		/// later use.
		/// </summary>
		public unsafe static global::NorlaRel.Google.Protobuf.MessageParser<global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand> _parser
		{
			get
			{
				global::System.IntPtr obj;
				// The static field value, an object pointer, is copied into obj and then wrapped
				// below.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeFieldInfoPtr__parser, (void*)(&obj));
				global::System.IntPtr obj2 = obj;
				global::NorlaRel.Google.Protobuf.MessageParser<global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand> result;
				if (obj == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::NorlaRel.Google.Protobuf.MessageParser<global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand>>(obj2);
				}
				return result;
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeFieldInfoPtr__parser, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the native _unknownFields field of this message. The field's address is
		/// the object pointer plus the field's byte offset inside the object.
		/// </summary>
		public unsafe global::NorlaRel.Google.Protobuf.UnknownFieldSet _unknownFields
		{
			get
			{
				// The field address is the object base plus the field offset. For example, with
				// the object at address B and an offset of 16, the pointer is read from B + 16.
				global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeFieldInfoPtr__unknownFields));
				global::System.IntPtr obj = *(global::System.IntPtr*)ptr;
				global::NorlaRel.Google.Protobuf.UnknownFieldSet result;
				if (obj == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::NorlaRel.Google.Protobuf.UnknownFieldSet>(obj);
				}
				return result;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference is stored with il2cpp_gc_wbarrier_set_field rather than a plain
				// memory write, so the garbage collector learns about the new reference. A plain
				// write could let the collector miss the referenced object.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeFieldInfoPtr__unknownFields)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw native int field holding presence bits. It is read and written with plain memory
		/// access, because it contains no references and needs no write barrier.
		/// </summary>
		public unsafe int _hasBits0
		{
			get
			{
				global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeFieldInfoPtr__hasBits0));
				return *(int*)ptr;
			}
			// Writes the int straight into native memory at the field offset. This can mark a
			// field as present or absent without changing the field's value.
			set
			{
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeFieldInfoPtr__hasBits0)) = value;
			}
		}

		/// <summary>
		/// Reads the native static constant holding the field number of the status field. The
		/// getter reads the value fresh on each access.
		/// </summary>
		public static unsafe int StatusFieldNumber
		{
			get
			{
				int num;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeFieldInfoPtr_StatusFieldNumber, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// Reads the native static default value for the status field, copied straight into a
		/// StatusType local.
		/// </summary>
		public unsafe static global::Il2CppLeanCloud.Realtime.Internal.Protocol.StatusType StatusDefaultValue
		{
			get
			{
				global::Il2CppLeanCloud.Realtime.Internal.Protocol.StatusType result;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeFieldInfoPtr_StatusDefaultValue, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Raw access to the native status_ field at its byte offset. Its setter writes only this
		/// field and leaves _hasBits0 unchanged, so HasStatus keeps reporting whatever the presence
		/// bits say.
		/// </summary>
		public unsafe global::Il2CppLeanCloud.Realtime.Internal.Protocol.StatusType status_
		{
			get
			{
				global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeFieldInfoPtr_status_));
				return *(global::Il2CppLeanCloud.Realtime.Internal.Protocol.StatusType*)ptr;
			}
			set
			{
				*(global::Il2CppLeanCloud.Realtime.Internal.Protocol.StatusType*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeFieldInfoPtr_status_)) = value;
			}
		}

		/// <summary>
		/// Reads the native static constant holding the field number of the session peer ids field.
		/// </summary>
		public static unsafe int SessionPeerIdsFieldNumber
		{
			get
			{
				int num;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeFieldInfoPtr_SessionPeerIdsFieldNumber, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// Native static codec for the repeated session peer ids. The getter returns null for a
		/// zero pointer, and the setter stores the given object's pointer into the static field.
		/// </summary>
		public static unsafe global::NorlaRel.Google.Protobuf.FieldCodec<string> _repeated_sessionPeerIds_codec
		{
			get
			{
				global::System.IntPtr obj;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeFieldInfoPtr__repeated_sessionPeerIds_codec, (void*)(&obj));
				global::System.IntPtr obj2 = obj;
				global::NorlaRel.Google.Protobuf.FieldCodec<string> result;
				if (obj == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::NorlaRel.Google.Protobuf.FieldCodec<string>>(obj2);
				}
				return result;
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeFieldInfoPtr__repeated_sessionPeerIds_codec, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the native field holding the session peer ids collection. Reads wrap the
		/// stored pointer; writes go through a GC write barrier because the field holds a
		/// reference.
		/// </summary>
		public unsafe global::NorlaRel.Google.Protobuf.Collections.RepeatedField<string> sessionPeerIds_
		{
			get
			{
				global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeFieldInfoPtr_sessionPeerIds_));
				global::System.IntPtr obj = *(global::System.IntPtr*)ptr;
				global::NorlaRel.Google.Protobuf.Collections.RepeatedField<string> result;
				if (obj == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::NorlaRel.Google.Protobuf.Collections.RepeatedField<string>>(obj);
				}
				return result;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the collection object here changes which list SessionPeerIds returns
				// afterwards, because that getter reads the list from this message's native side.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeFieldInfoPtr_sessionPeerIds_)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the native static constant holding the field number of the cid field.
		/// </summary>
		public static unsafe int CidFieldNumber
		{
			get
			{
				int num;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeFieldInfoPtr_CidFieldNumber, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// Native static default for cid. The setter converts the managed string to a new native
		/// string and stores that pointer in the static field.
		/// </summary>
		public unsafe static string CidDefaultValue
		{
			get
			{
				global::System.IntPtr value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeFieldInfoPtr_CidDefaultValue, (void*)(&value));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeFieldInfoPtr_CidDefaultValue, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Raw access to the native cid_ field. Reads convert the stored native string to a managed
		/// one. Writes create a native string and store it through a write barrier, without
		/// touching the presence bits.
		/// </summary>
		public unsafe string cid_
		{
			get
			{
				global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeFieldInfoPtr_cid_));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)ptr);
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLeanCloud.Realtime.Internal.Protocol.PresenceCommand.NativeFieldInfoPtr_cid_)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field handles assigned once in the static constructor. Each of the properties above
		/// passes its handle to the static-field calls or to il2cpp_field_get_offset.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__parser;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__unknownFields;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__hasBits0;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_StatusFieldNumber;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_StatusDefaultValue;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_status_;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_SessionPeerIdsFieldNumber;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__repeated_sessionPeerIds_codec;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_sessionPeerIds_;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_CidFieldNumber;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_CidDefaultValue;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_cid_;

		/// <summary>
		/// Method handles assigned once in the static constructor. Each wrapper method passes its
		/// own handle to il2cpp_runtime_invoke, so each handle must stay paired with the wrapper
		/// that uses it.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_PresenceCommand_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_PresenceCommand_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_PresenceCommand_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Status_Public_get_StatusType_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Status_Public_set_Void_StatusType_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_HasStatus_Public_get_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_ClearStatus_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SessionPeerIds_Public_get_RepeatedField_1_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Cid_Public_get_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Cid_Public_set_Void_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_HasCid_Public_get_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_ClearCid_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PresenceCommand_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_PresenceCommand_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0;
	}
}
