/*
 * Exposes the fields of a native IL2CPP `DirectCommand` object to C# as properties. Static values
 * are copied out through the runtime's static-field calls. Instance fields are reached by adding
 * each field's runtime offset to the object's native address. Reference values come back as pooled
 * wrappers, and a zero pointer becomes null. The nested `__c` class resolves its own class, field
 * and methods in its static constructor, then calls native code through `il2cpp_runtime_invoke`
 * and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using NorlaRel.Google.Protobuf;
using NorlaRel.Google.Protobuf.Collections;

namespace Il2CppLeanCloud.Realtime.Internal.Protocol
{
	public sealed partial class DirectCommand : Il2CppSystem.Object
	{
		public static unsafe int MentionPidsFieldNumber
		{
			get
			{
				int value;
				// The runtime copies the static value into the local, so the caller gets a
				// snapshot rather than a live reference.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MentionPidsFieldNumber, &value);
				return value;
			}
		}

		public static unsafe FieldCodec<string> _repeated_mentionPids_codec
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__repeated_mentionPids_codec, &pointer);
				// A zero native pointer maps to null; any other pointer is wrapped through the
				// pool.
				return pointer == 0 ? null : Il2CppObjectPool.Get<FieldCodec<string>>(pointer);
			}
			set
			{
				// The plain conversion is used here, not the NotNull one, so a null wrapper can be
				// stored as a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__repeated_mentionPids_codec, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe RepeatedField<string> mentionPids_
		{
			get
			{
				byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The slot holds a native object pointer: object base plus field offset, read as a
				// pointer-sized value.
				nint pointer = *(nint*)(self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mentionPids_));
				return pointer == 0 ? null : Il2CppObjectPool.Get<RepeatedField<string>>(pointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference is stored into a heap object here, so the write goes through the GC
				// write barrier rather than a raw store, keeping the collector aware of the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mentionPids_)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe int MentionAllFieldNumber
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MentionAllFieldNumber, &value);
				return value;
			}
		}

		public static unsafe bool MentionAllDefaultValue
		{
			get
			{
				bool value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MentionAllDefaultValue, &value);
				return value;
			}
		}

		public unsafe bool mentionAll_
		{
			get
			{
				byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)(self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mentionAll_));
			}
			set
			{
				// Value-type fields hold no reference, so a direct store at base plus offset is
				// enough and no write barrier is needed.
				byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)(self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mentionAll_)) = value;
			}
		}

		public static unsafe int ConvTypeFieldNumber
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConvTypeFieldNumber, &value);
				return value;
			}
		}

		public static unsafe int ConvTypeDefaultValue
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConvTypeDefaultValue, &value);
				return value;
			}
		}

		public unsafe int convType_
		{
			get
			{
				byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_convType_));
			}
			set
			{
				byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_convType_)) = value;
			}
		}

		[ObfuscatedName("LeanCloud.Realtime.Internal.Protocol.DirectCommand+<>c")]
		[global::System.Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr___9;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly nint NativeMethodInfoPtr___cctor_b__193_0_Internal_DirectCommand_0;

			static __c()
			{
				// The nested class is found by name under `DirectCommand`'s class pointer; every
				// later lookup here depends on this pointer.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DirectCommand>.NativeClassPtr, "<>c");
				// Initializing the class runs its native static setup before `<>9` is read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				// Methods are resolved by metadata token, not by name.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664509);
				NativeMethodInfoPtr___cctor_b__193_0_Internal_DirectCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664510);
			}

			[CallerCount(2016)]
			[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				// The native object was allocated by the `this(...)` call; this runs its native
				// constructor, and any native exception becomes a managed one.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477204, XrefRangeEnd = 477208, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe DirectCommand __cctor_b__193_0()
			{
				// Invoked on this instance with no arguments; the result is a native object
				// pointer.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__193_0_Internal_DirectCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<DirectCommand>(result);
			}

			/// <summary>
			/// Wraps an existing native object without allocating or constructing one.
			/// </summary>
			public __c(nint pointer) : base(pointer)
			{
			}

			public static unsafe __c __9
			{
				get
				{
					nint pointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);
					// Reads the static `<>9` slot; it is null until native code has stored an
					// instance there.
					return pointer == 0 ? null : Il2CppObjectPool.Get<__c>(pointer);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
