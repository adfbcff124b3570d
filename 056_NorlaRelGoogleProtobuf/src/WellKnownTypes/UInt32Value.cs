/*
 * Lets managed code create, read, copy, compare, serialize and parse a UInt32Value object that
 * lives in an IL2CPP runtime. The static constructor finds the native class once and caches
 * pointers to its fields and methods. Each member then works in one of two ways: it invokes a
 * native method through il2cpp_runtime_invoke using a cached pointer, or it reads and writes
 * memory at a field offset from the object's native address. Object results come back as pointers,
 * which become null when zero and a wrapper from Il2CppObjectPool otherwise; value results are
 * unboxed. Native exceptions are raised as managed ones right after each call. The nested class
 * does the same for a native helper type that holds a static instance of itself and a method
 * returning UInt32Value.
 */
using System;
using System.Buffers.Binary;
using System.Collections.Concurrent;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace NorlaRel.Google.Protobuf.WellKnownTypes
{
	/// <summary>
	/// The class keeps no managed state beyond the native pointer it was built on. Every instance
	/// member first turns this into that pointer with Il2CppObjectBaseToPtrNotNull, so reads and
	/// writes always reach the native object.
	/// </summary>
	public sealed class UInt32Value : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before the type is first used. The order matters: the class pointer must be
		/// found and the class initialized before the field and method lookups, because each lookup
		/// takes that pointer. Fields are found by name and methods by metadata token.
		/// </summary>
		static UInt32Value()
		{
			Il2CppClassPointerStore<UInt32Value>.NativeClassPtr = IL2CPP.GetIl2CppClass("LC.Google.Protobuf.dll", "LC.Google.Protobuf.WellKnownTypes", "UInt32Value");
			// Runs the native class's static initialization, so static fields such as _parser and
			// ValueFieldNumber hold their values before the getters below read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UInt32Value>.NativeClassPtr);
			UInt32Value.NativeFieldInfoPtr__parser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UInt32Value>.NativeClassPtr, "_parser");
			UInt32Value.NativeFieldInfoPtr__unknownFields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UInt32Value>.NativeClassPtr, "_unknownFields");
			UInt32Value.NativeFieldInfoPtr_ValueFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UInt32Value>.NativeClassPtr, "ValueFieldNumber");
			UInt32Value.NativeFieldInfoPtr_value_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UInt32Value>.NativeClassPtr, "value_");
			// The tokens are consecutive, one for each wrapped method. They are stored in the same
			// order as the pointer fields declared near the end of the class.
			UInt32Value.NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_UInt32Value_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32Value>.NativeClassPtr, 100664589);
			UInt32Value.NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32Value>.NativeClassPtr, 100664590);
			UInt32Value.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32Value>.NativeClassPtr, 100664591);
			UInt32Value.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32Value>.NativeClassPtr, 100664592);
			UInt32Value.NativeMethodInfoPtr__ctor_Public_Void_UInt32Value_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32Value>.NativeClassPtr, 100664593);
			UInt32Value.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_UInt32Value_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32Value>.NativeClassPtr, 100664594);
			UInt32Value.NativeMethodInfoPtr_get_Value_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32Value>.NativeClassPtr, 100664595);
			UInt32Value.NativeMethodInfoPtr_set_Value_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32Value>.NativeClassPtr, 100664596);
			UInt32Value.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32Value>.NativeClassPtr, 100664597);
			UInt32Value.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt32Value_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32Value>.NativeClassPtr, 100664598);
			UInt32Value.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32Value>.NativeClassPtr, 100664599);
			UInt32Value.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32Value>.NativeClassPtr, 100664600);
			UInt32Value.NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32Value>.NativeClassPtr, 100664601);
			UInt32Value.NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32Value>.NativeClassPtr, 100664602);
			UInt32Value.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_UInt32Value_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32Value>.NativeClassPtr, 100664603);
			UInt32Value.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32Value>.NativeClassPtr, 100664604);
		}

		/// <summary>
		/// Static getter. It passes IntPtr.Zero as the target instance and no argument array,
		/// because the native getter is static and takes no parameters.
		/// </summary>
		public static unsafe MessageParser<UInt32Value> Parser
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125119, XrefRangeEnd = 125123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// The native exception, if any, comes back through the out parameter instead of
				// being thrown across the boundary.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UInt32Value.NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_UInt32Value_0, IntPtr.Zero, (void**)null, out intPtr);
				// A nonzero exception pointer is raised here as a managed exception. The result
				// below is only examined when the call finished without one.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				MessageParser<UInt32Value> messageParser;
				if (intPtr2 == IntPtr.Zero)
				{
					messageParser = null;
				}
				else
				{
					// Maps the native pointer to a managed wrapper of the requested type. Only
					// reached for a nonzero pointer, so a zero pointer never gets a wrapper.
					messageParser = Il2CppObjectPool.Get<MessageParser<UInt32Value>>(intPtr3);
				}
				return messageParser;
			}
		}

		/// <summary>
		/// Same pattern as Parser: a static native getter with no target and no arguments. A zero
		/// result gives null.
		/// </summary>
		public static unsafe NorlaRel.Google.Protobuf.Reflection.MessageDescriptor Descriptor
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125123, XrefRangeEnd = 125135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UInt32Value.NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0, IntPtr.Zero, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				NorlaRel.Google.Protobuf.Reflection.MessageDescriptor messageDescriptor;
				if (intPtr2 == IntPtr.Zero)
				{
					messageDescriptor = null;
				}
				else
				{
					messageDescriptor = Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.Reflection.MessageDescriptor>(intPtr3);
				}
				return messageDescriptor;
			}
		}

		/// <summary>
		/// Unlike the static Descriptor, this calls the cached instance method
		/// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0 with this
		/// object's native pointer as the target.
		/// </summary>
		public unsafe NorlaRel.Google.Protobuf.Reflection.MessageDescriptor prop_MessageDescriptor_0
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125135, XrefRangeEnd = 125150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UInt32Value.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				NorlaRel.Google.Protobuf.Reflection.MessageDescriptor messageDescriptor;
				if (intPtr2 == IntPtr.Zero)
				{
					messageDescriptor = null;
				}
				else
				{
					messageDescriptor = Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.Reflection.MessageDescriptor>(intPtr3);
				}
				return messageDescriptor;
			}
		}

		/// <summary>
		/// Reads and writes the native static field directly rather than going through the Parser
		/// getter. Whatever value the field holds is returned as is.
		/// </summary>
		public static unsafe MessageParser<UInt32Value> _parser
		{
			get
			{
				IntPtr intPtr;
				// Copies the field's pointer-sized contents into the local. A static field has no
				// owning object, so no instance pointer is involved.
				IL2CPP.il2cpp_field_static_get_value(UInt32Value.NativeFieldInfoPtr__parser, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				MessageParser<UInt32Value> messageParser;
				if (intPtr == IntPtr.Zero)
				{
					messageParser = null;
				}
				else
				{
					messageParser = Il2CppObjectPool.Get<MessageParser<UInt32Value>>(intPtr2);
				}
				return messageParser;
			}
			set
			{
				// Il2CppObjectBaseToPtr yields IntPtr.Zero for a null value, so assigning null
				// clears the native field.
				IL2CPP.il2cpp_field_static_set_value(UInt32Value.NativeFieldInfoPtr__parser, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Instance field access. The address is the object's native pointer plus the field offset,
		/// and the offset is looked up from the cached field info on every access.
		/// </summary>
		public unsafe UnknownFieldSet _unknownFields
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UInt32Value.NativeFieldInfoPtr__unknownFields);
				// The field holds a reference, so the slot is read as a pointer and then wrapped,
				// or null when zero.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UnknownFieldSet unknownFieldSet;
				if (intPtr2 == IntPtr.Zero)
				{
					unknownFieldSet = null;
				}
				else
				{
					unknownFieldSet = Il2CppObjectPool.Get<UnknownFieldSet>(intPtr2);
				}
				return unknownFieldSet;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference into a collected object goes through the write barrier so
				// the garbage collector is told about the new reference. A plain pointer store
				// would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UInt32Value.NativeFieldInfoPtr__unknownFields), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only static integer. The native field's four bytes are copied straight into num,
		/// with no object wrapping.
		/// </summary>
		public static unsafe int ValueFieldNumber
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(UInt32Value.NativeFieldInfoPtr_ValueFieldNumber, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// Reads and writes the raw uint stored in the object at the field offset, bypassing any
		/// logic in the native Value accessor. No write barrier is needed because the slot holds a
		/// number, not a reference.
		/// </summary>
		public unsafe uint value_
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UInt32Value.NativeFieldInfoPtr_value_);
				return *(uint*)((void*)intPtr);
			}
			set
			{
				*(uint*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UInt32Value.NativeFieldInfoPtr_value_))) = value;
			}
		}

		/// <summary>
		/// Allocation and construction are separate steps. il2cpp_object_new only allocates the
		/// native object and hands it to the pointer constructor; the body then runs the native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UInt32Value() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UInt32Value>.NativeClassPtr))
		{
			IntPtr intPtr;
			// A null argument array is passed because the native constructor takes no parameters.
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UInt32Value.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Copy constructor. It allocates a new native object, then runs the native constructor
		/// that takes another UInt32Value, so the copying itself happens natively.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125150, XrefRangeEnd = 125159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UInt32Value(UInt32Value other) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UInt32Value>.NativeClassPtr))
		{
			IntPtr intPtr;
			// A one-slot argument array. A reference-type argument is passed as the object's
			// native pointer; a null other becomes a zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
			IL2CPP.il2cpp_runtime_invoke(UInt32Value.NativeMethodInfoPtr__ctor_Public_Void_UInt32Value_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The copy is made by the native Clone. The returned pointer is wrapped, or null when
		/// zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125159, XrefRangeEnd = 125170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UInt32Value Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UInt32Value.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_UInt32Value_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			UInt32Value uint32Value;
			if (intPtr2 == IntPtr.Zero)
			{
				uint32Value = null;
			}
			else
			{
				uint32Value = Il2CppObjectPool.Get<UInt32Value>(intPtr3);
			}
			return uint32Value;
		}

		/// <summary>
		/// Only a getter is wrapped; reads go through the native accessor, unlike value_, which
		/// touches the field directly.
		/// </summary>
		public unsafe uint Value
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UInt32Value.NativeMethodInfoPtr_get_Value_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A value-type result comes back boxed. Unboxing gives the address of the payload,
				// which is read as a uint; a boxed 7 reads back as 7.
				return *(uint*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Passes other's native pointer (zero when other is null) to the native Equals that takes
		/// an object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125170, XrefRangeEnd = 125173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool Equals(Il2CppSystem.Object other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UInt32Value.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native boolean is read as a single byte, and any nonzero byte counts as true.
			// For example, 1 gives true and 0 gives false.
			return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2)) != 0;
		}

		/// <summary>
		/// Typed overload. It calls a different native method than Equals(object) but unboxes the
		/// result the same way.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Equals(UInt32Value other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UInt32Value.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt32Value_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2)) != 0;
		}

		/// <summary>
		/// The hash is computed natively, and the boxed int result is unboxed and returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe int GetHashCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UInt32Value.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// The native result is a string object; Il2CppStringToManaged copies it into a managed
		/// string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125173, XrefRangeEnd = 125177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UInt32Value.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// The native method writes this message into the given output stream. The wrapper only
		/// forwards the stream's pointer and reports any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125177, XrefRangeEnd = 125180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void WriteTo(CodedOutputStream output)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(output);
			IL2CPP.il2cpp_runtime_invoke(UInt32Value.NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The size is computed natively and returned as an unboxed int.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125180, XrefRangeEnd = 125185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int CalculateSize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UInt32Value.NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Merges other into this object natively. Nothing is returned, and only a native exception
		/// signals failure.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125185, XrefRangeEnd = 125191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MergeFrom(UInt32Value other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
			IL2CPP.il2cpp_runtime_invoke(UInt32Value.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_UInt32Value_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads encoded data from the input stream into this object, again entirely in native
		/// code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MergeFrom(CodedInputStream input)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(input);
			IL2CPP.il2cpp_runtime_invoke(UInt32Value.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running a native constructor.
		/// The two constructors above chain to it after il2cpp_object_new.
		/// </summary>
		public UInt32Value(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Set once in the static constructor and only read after that; each field access passes
		/// one of these to find the field or its offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parser;

		private static readonly IntPtr NativeFieldInfoPtr__unknownFields;

		private static readonly IntPtr NativeFieldInfoPtr_ValueFieldNumber;

		private static readonly IntPtr NativeFieldInfoPtr_value_;

		/// <summary>
		/// Method handles, each passed as the first argument to il2cpp_runtime_invoke by the
		/// matching wrapper member.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_UInt32Value_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32Value_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_UInt32Value_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt32Value_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_UInt32Value_0;

		private static readonly IntPtr NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0;

		/// <summary>
		/// Wraps the native nested type named "&lt;&gt;c". The name attribute maps the type back to
		/// its native full name.
		/// </summary>
		[Serializable]
		[ObfuscatedName("LC.Google.Protobuf.WellKnownTypes.UInt32Value+\u003c\u003ec")]
		public sealed class __c : Il2CppSystem.Object
		{
			static __c()
			{
				// Found by name inside the outer class, so this depends on UInt32Value's class
				// pointer already being set.
				Il2CppClassPointerStore<UInt32Value.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UInt32Value>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UInt32Value.__c>.NativeClassPtr);
				UInt32Value.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UInt32Value.__c>.NativeClassPtr, "<>9");
				UInt32Value.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32Value.__c>.NativeClassPtr, 100664607);
				UInt32Value.__c.NativeMethodInfoPtr___cctor_b__25_0_Internal_UInt32Value_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32Value.__c>.NativeClassPtr, 100664608);
			}

			/// <summary>
			/// Same two-step construction as the outer class: allocate the native object, then run
			/// its native parameterless constructor.
			/// </summary>
			[CallerCount(2016)]
			[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UInt32Value.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(UInt32Value.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native instance method on this helper object. The returned pointer is
			/// wrapped as a UInt32Value, or null when zero.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125115, XrefRangeEnd = 125119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UInt32Value __cctor_b__25_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UInt32Value.__c.NativeMethodInfoPtr___cctor_b__25_0_Internal_UInt32Value_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				UInt32Value uint32Value;
				if (intPtr2 == IntPtr.Zero)
				{
					uint32Value = null;
				}
				else
				{
					uint32Value = Il2CppObjectPool.Get<UInt32Value>(intPtr3);
				}
				return uint32Value;
			}

			/// <summary>
			/// Static field of the helper's own type. Get and set follow the same pattern as
			/// _parser, and assigning null writes a zero pointer.
			/// </summary>
			public static unsafe UInt32Value.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(UInt32Value.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					UInt32Value.__c c;
					if (intPtr == IntPtr.Zero)
					{
						c = null;
					}
					else
					{
						c = Il2CppObjectPool.Get<UInt32Value.__c>(intPtr2);
					}
					return c;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UInt32Value.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wraps an existing native helper object without running its native constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Cached handles for the helper, all filled in by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___cctor_b__25_0_Internal_UInt32Value_0;
		}
	}
}
