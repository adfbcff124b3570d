/*
 * Exposes a protobuf ByteString object that lives in the IL2CPP runtime to managed code as a proxy
 * class, along with its async state-machine type and a nested helper class. The static constructor
 * must run before any other member. It resolves the native class, initialises it, and caches one
 * handle per field and per method in private static fields. Each wrapper then follows the same
 * path: it packs arguments into a stack array of native pointers and calls il2cpp_runtime_invoke
 * with the cached handle. It rethrows any native exception, then turns the returned pointer into a
 * managed wrapper, a string, or an unboxed value. Field accessors skip invocation entirely and
 * read or write native memory at offsets reported by the runtime.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using NorlaRel.Google.Protobuf;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Text;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace NorlaRel.Google.Protobuf
{
	/// <summary>
	/// Each instance wraps one pointer to a native object, so two proxies can refer to the same
	/// native data. All behaviour runs natively; this class only marshals arguments and results.
	/// </summary>
	public sealed class ByteString : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the native static field directly rather than calling the native Empty getter, so
		/// it returns whatever is currently stored there, including an unset slot.
		/// </summary>
		public unsafe static ByteString empty
		{
			get
			{
				IntPtr result;
				// The runtime copies the field's pointer-sized value into result; this is the
				// address of the native object, not the object itself.
				IL2CPP.il2cpp_field_static_get_value(ByteString.NativeFieldInfoPtr_empty, (void*)(&result));
				ByteString result2;
				// A zero pointer means the static field holds no object, so null is returned
				// instead of a proxy around address zero.
				if (result == IntPtr.Zero)
				{
					result2 = null;
				}
				else
				{
					result2 = Il2CppObjectPool.Get<ByteString>(result);
				}
				return result2;
			}
			set
			{
				// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null value is
				// written as a zero pointer instead of throwing.
				IL2CPP.il2cpp_field_static_set_value(ByteString.NativeFieldInfoPtr_empty, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accesses the instance field by raw memory offset, with no native getter involved.
		/// </summary>
		public unsafe Il2CppStructArray<byte> bytes
		{
			get
			{
				// The field address is the object's base address plus the offset the runtime
				// reports for the cached field handle; for example, a base of 0x1000 and an offset
				// of 0x10 give 0x1010.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ByteString.NativeFieldInfoPtr_bytes));
				// The slot holds a pointer to the native byte array, which is dereferenced here
				// and wrapped below unless it is zero.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppStructArray<byte> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
				}
				return result;
			}
			set
			{
				// Looks up this object's native pointer first; a null proxy throws here, before
				// any write happens.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector records the new
				// reference; writing the pointer directly could let the collector miss it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ByteString.NativeFieldInfoPtr_bytes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters here. The class pointer is resolved first, the native class is initialised
		/// second, and every field and method lookup after that depends on the pointer stored in
		/// the first step.
		/// </summary>
		static ByteString()
		{
			// Locates the native class by assembly file, namespace and type name; the result is
			// shared through Il2CppClassPointerStore so the constructors and nested types can find
			// it.
			Il2CppClassPointerStore<ByteString>.NativeClassPtr = IL2CPP.GetIl2CppClass("WELROFEN.Google.Protobuf.dll", "WELROFEN.Google.Protobuf", "ByteString");
			// Runs the native class's static initialisation so native static state, such as the
			// field read by empty, is set up before any member reads it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ByteString>.NativeClassPtr);
			// Field handles are looked up by their native names; the bytes and empty accessors
			// turn these handles into offsets or static slots.
			ByteString.NativeFieldInfoPtr_empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteString>.NativeClassPtr, "empty");
			ByteString.NativeFieldInfoPtr_bytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteString>.NativeClassPtr, "bytes");
			// Method handles are looked up by metadata token, not by name, which is how overloads
			// with the same name, such as the three CopyFrom variants, each receive their own
			// handle.
			ByteString.NativeMethodInfoPtr_AttachBytes_Internal_Static_ByteString_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteString>.NativeClassPtr, 100663299);
			ByteString.NativeMethodInfoPtr__ctor_Private_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteString>.NativeClassPtr, 100663300);
			ByteString.NativeMethodInfoPtr_get_Empty_Public_Static_get_ByteString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteString>.NativeClassPtr, 100663301);
			ByteString.NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteString>.NativeClassPtr, 100663302);
			ByteString.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteString>.NativeClassPtr, 100663303);
			ByteString.NativeMethodInfoPtr_ToByteArray_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteString>.NativeClassPtr, 100663304);
			ByteString.NativeMethodInfoPtr_ToBase64_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteString>.NativeClassPtr, 100663305);
			ByteString.NativeMethodInfoPtr_FromBase64_Public_Static_ByteString_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteString>.NativeClassPtr, 100663306);
			ByteString.NativeMethodInfoPtr_FromStream_Public_Static_ByteString_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteString>.NativeClassPtr, 100663307);
			ByteString.NativeMethodInfoPtr_FromStreamAsync_Public_Static_Task_1_ByteString_Stream_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteString>.NativeClassPtr, 100663308);
			ByteString.NativeMethodInfoPtr_CopyFrom_Public_Static_ByteString_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteString>.NativeClassPtr, 100663309);
			ByteString.NativeMethodInfoPtr_CopyFrom_Public_Static_ByteString_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteString>.NativeClassPtr, 100663310);
			ByteString.NativeMethodInfoPtr_CopyFrom_Public_Static_ByteString_String_Encoding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteString>.NativeClassPtr, 100663311);
			ByteString.NativeMethodInfoPtr_CopyFromUtf8_Public_Static_ByteString_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteString>.NativeClassPtr, 100663312);
			ByteString.NativeMethodInfoPtr_get_Item_Public_get_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteString>.NativeClassPtr, 100663313);
			ByteString.NativeMethodInfoPtr_ToString_Public_String_Encoding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteString>.NativeClassPtr, 100663314);
			ByteString.NativeMethodInfoPtr_ToStringUtf8_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteString>.NativeClassPtr, 100663315);
			ByteString.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteString>.NativeClassPtr, 100663316);
			ByteString.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteString>.NativeClassPtr, 100663317);
			ByteString.NativeMethodInfoPtr_CreateCodedInput_Public_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteString>.NativeClassPtr, 100663318);
			ByteString.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ByteString_ByteString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteString>.NativeClassPtr, 100663319);
			ByteString.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ByteString_ByteString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteString>.NativeClassPtr, 100663320);
			ByteString.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteString>.NativeClassPtr, 100663321);
			ByteString.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteString>.NativeClassPtr, 100663322);
			ByteString.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ByteString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteString>.NativeClassPtr, 100663323);
			ByteString.NativeMethodInfoPtr_WriteRawBytesTo_Internal_Void_CodedOutputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteString>.NativeClassPtr, 100663324);
			ByteString.NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteString>.NativeClassPtr, 100663325);
			ByteString.NativeMethodInfoPtr_WriteTo_Public_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteString>.NativeClassPtr, 100663326);
		}

		/// <summary>
		/// Static native call that takes a byte array and returns a ByteString proxy, or null when
		/// the native side returns no object.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 111792, RefRangeEnd = 111795, XrefRangeStart = 111787, XrefRangeEnd = 111792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ByteString AttachBytes(Il2CppStructArray<byte> bytes)
		{
			IntPtr intPtr;
			// Reserves one pointer slot for the single argument; 1 * sizeof(IntPtr) /
			// sizeof(IntPtr) always evaluates to 1, for example 1 * 8 / 8 on a 64-bit process.
			IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bytes);
			// Passes IntPtr.Zero as the instance because the method is static; any native
			// exception is reported through the out parameter instead of being thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ByteString.NativeMethodInfoPtr_AttachBytes_Internal_Static_ByteString_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// Converts a non-zero native exception pointer into a managed exception, so nothing
			// after this line runs when the native call failed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ByteString result;
			// The same zero-to-null mapping used by every object-returning wrapper in this class.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ByteString>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Construction runs in two steps: the chained this(IntPtr) call allocates an uninitialised
		/// native object, and the body then runs the native constructor on it with the given array.
		/// </summary>
		[CallerCount(166)]
		[CachedScanResults(RefRangeStart = 39285, RefRangeEnd = 39451, XrefRangeStart = 39285, XrefRangeEnd = 39451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ByteString(Il2CppStructArray<byte> bytes) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ByteString>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bytes);
			// This instance's freshly allocated native pointer is passed as the target, so the
			// native constructor initialises that same object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ByteString.NativeMethodInfoPtr__ctor_Private_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native static getter, unlike the lowercase empty property, which reads the
		/// backing static field directly.
		/// </summary>
		public unsafe static ByteString Empty
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111795, XrefRangeEnd = 111799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ByteString.NativeMethodInfoPtr_get_Empty_Public_Static_get_ByteString_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				ByteString result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ByteString>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Number of bytes, as computed by the native getter.
		/// </summary>
		public unsafe int Length
		{
			[CallerCount(76)]
			[CachedScanResults(RefRangeStart = 111799, RefRangeEnd = 111875, XrefRangeStart = 111799, XrefRangeEnd = 111799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Called once on its own so that a null proxy throws before the invocation line is
				// reached.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ByteString.NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed
				// and its first four bytes are read as an int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Native emptiness check; the boxed bool result is unboxed the same way Length unboxes its
		/// int.
		/// </summary>
		public unsafe bool IsEmpty
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ByteString.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Returns the native byte array as an Il2CppStructArray proxy, or null when the native
		/// call returns a zero pointer.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 111878, RefRangeEnd = 111881, XrefRangeStart = 111875, XrefRangeEnd = 111878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppStructArray<byte> ToByteArray()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ByteString.NativeMethodInfoPtr_ToByteArray_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<byte> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// The native method returns an IL2CPP string, which is converted here into a managed
		/// string.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 111885, RefRangeEnd = 111886, XrefRangeStart = 111881, XrefRangeEnd = 111885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string ToBase64()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ByteString.NativeMethodInfoPtr_ToBase64_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// The managed argument is first converted into a native string, because the runtime only
		/// accepts native object pointers as arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111886, XrefRangeEnd = 111898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ByteString FromBase64(string bytes)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(bytes);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ByteString.NativeMethodInfoPtr_FromBase64_Public_Static_ByteString_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ByteString result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ByteString>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Static native call that reads from the given Il2CppSystem stream and returns the
		/// resulting ByteString proxy.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111898, XrefRangeEnd = 111919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ByteString FromStream(Stream stream)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ByteString.NativeMethodInfoPtr_FromStream_Public_Static_ByteString_Stream_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ByteString result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ByteString>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Starts the native async read and returns the native task proxy immediately; completion
		/// and results are tracked by the native task itself.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111919, XrefRangeEnd = 111934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Task<ByteString> FromStreamAsync(Stream stream, CancellationToken cancellationToken = null)
		{
			IntPtr intPtr;
			// Two argument slots are needed. The second slot sits at ptr + sizeof(IntPtr) /
			// sizeof(IntPtr), which is ptr + 1, for example 8 / 8 on a 64-bit process.
			IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
			*(ptr + sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ByteString.NativeMethodInfoPtr_FromStreamAsync_Public_Static_Task_1_ByteString_Stream_CancellationToken_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Task<ByteString> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The task is wrapped as an Il2CppSystem Task<ByteString>, so waiting on it goes
				// through the native task API, not System.Threading.Tasks.
				result = Il2CppObjectPool.Get<Task<ByteString>>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Static native copy from a byte array; an omitted or null argument is replaced with an
		/// empty array before the call.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 111944, RefRangeEnd = 111947, XrefRangeStart = 111934, XrefRangeEnd = 111944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ByteString CopyFrom([Optional] Il2CppStructArray<byte> bytes)
		{
			if (bytes == null)
			{
				// A null argument becomes a zero-length native array, so the native method always
				// receives an array object and the result for null is the same as for an empty
				// input.
				bytes = new Il2CppStructArray<byte>(0L);
			}
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bytes);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ByteString.NativeMethodInfoPtr_CopyFrom_Public_Static_ByteString_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ByteString result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ByteString>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Native copy that encodes the text with the given Il2CppSystem encoding; both arguments
		/// are converted to native pointers first.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111957, XrefRangeEnd = 111962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ByteString CopyFrom(string text, Encoding encoding)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
			*(ptr + sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(encoding);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ByteString.NativeMethodInfoPtr_CopyFrom_Public_Static_ByteString_String_Encoding_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ByteString result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ByteString>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Static native call that takes a single string; the string is marshalled the same way as
		/// in FromBase64.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111962, XrefRangeEnd = 111971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ByteString CopyFromUtf8(string text)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ByteString.NativeMethodInfoPtr_CopyFromUtf8_Public_Static_ByteString_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ByteString result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ByteString>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// An overload that takes an encoding; it does not override the parameterless ToString
		/// inherited from the base object.
		/// </summary>
		[CallerCount(0)]
		public unsafe string ToString(Encoding encoding)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(encoding);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ByteString.NativeMethodInfoPtr_ToString_Public_String_Encoding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Instance call with no arguments whose native string result is converted to a managed
		/// string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111971, XrefRangeEnd = 111972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string ToStringUtf8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ByteString.NativeMethodInfoPtr_ToStringUtf8_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Returns an Il2CppSystem IEnumerator&lt;byte&gt; proxy over the native enumerator, or
		/// null when the native side returns no object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111972, XrefRangeEnd = 111976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator<byte> GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ByteString.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			IEnumerator<byte> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IEnumerator<byte>>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// The non-generic enumerator is exposed as a public method under its native
		/// interface-qualified name, and it is called through its own cached handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ByteString.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			IEnumerator result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IEnumerator>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Returns a native CodedInputStream proxy built by the native method from this instance,
		/// or null for a zero pointer.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 111987, RefRangeEnd = 111989, XrefRangeStart = 111976, XrefRangeEnd = 111987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CodedInputStream CreateCodedInput()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ByteString.NativeMethodInfoPtr_CreateCodedInput_Public_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			CodedInputStream result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CodedInputStream>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Equality is decided entirely natively. Both operands are passed through
		/// Il2CppObjectBaseToPtr, so null operands arrive as zero pointers rather than throwing on
		/// the managed side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111989, XrefRangeEnd = 111990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool operator ==(ByteString lhs, ByteString rhs)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(lhs);
			*(ptr + sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(rhs);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ByteString.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ByteString_ByteString_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Delegates to the native inequality operator with the same null handling as ==, and
		/// unboxes the returned bool.
		/// </summary>
		[CallerCount(28)]
		[CachedScanResults(RefRangeStart = 111994, RefRangeEnd = 112022, XrefRangeStart = 111990, XrefRangeEnd = 111994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool operator !=(ByteString lhs, ByteString rhs)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(lhs);
			*(ptr + sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(rhs);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ByteString.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ByteString_ByteString_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Overrides Equals for any Il2CppSystem object; the argument may be null, but this
		/// instance must not be.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112022, XrefRangeEnd = 112027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool Equals(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ByteString.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// The hash comes from the native method, so it stays consistent with the native Equals
		/// implementations that this class forwards to.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112027, XrefRangeEnd = 112028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override int GetHashCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ByteString.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Typed equality overload that calls its own native method, separate from the object-based
		/// Equals above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112028, XrefRangeEnd = 112032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Equals(ByteString other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ByteString.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ByteString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Forwards this instance and the given CodedOutputStream to the native method; nothing is
		/// returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112032, XrefRangeEnd = 112033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void WriteRawBytesTo(CodedOutputStream outputStream)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(outputStream);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ByteString.NativeMethodInfoPtr_WriteRawBytesTo_Internal_Void_CodedOutputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Instance call that forwards the Il2CppSystem stream to the native method; nothing is
		/// returned.
		/// </summary>
		[CallerCount(0)]
		public unsafe void WriteTo(Stream outputStream)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(outputStream);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ByteString.NativeMethodInfoPtr_WriteTo_Public_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Convenience overload for managed byte arrays: it builds an Il2CppStructArray from the
		/// array and forwards it to the native-array CopyFrom.
		/// </summary>
		public static ByteString CopyFrom(params byte[] bytes)
		{
			return ByteString.CopyFrom(new Il2CppStructArray<byte>(bytes));
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. Both the
		/// object pool and the allocating constructor rely on this overload.
		/// </summary>
		public ByteString(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native handle for the static empty field, set once in the static constructor and used by
		/// the empty accessor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_empty;

		/// <summary>
		/// Native handle for the bytes instance field; the runtime turns it into the byte offset
		/// used by the bytes accessor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_bytes;

		/// <summary>
		/// Handles for native methods follow, each assigned once in the static constructor and
		/// passed to il2cpp_runtime_invoke by the matching wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AttachBytes_Internal_Static_ByteString_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Empty_Public_Static_get_ByteString_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToByteArray_Public_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToBase64_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_FromBase64_Public_Static_ByteString_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_FromStream_Public_Static_ByteString_Stream_0;

		private static readonly IntPtr NativeMethodInfoPtr_FromStreamAsync_Public_Static_Task_1_ByteString_Stream_CancellationToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_Static_ByteString_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_Static_ByteString_Il2CppStructArray_1_Byte_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_Static_ByteString_String_Encoding_0;

		private static readonly IntPtr NativeMethodInfoPtr_CopyFromUtf8_Public_Static_ByteString_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Byte_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_String_Encoding_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToStringUtf8_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateCodedInput_Public_CodedInputStream_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ByteString_ByteString_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ByteString_ByteString_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ByteString_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteRawBytesTo_Internal_Void_CodedOutputStream_0;

		private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppStructArray_1_Byte_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Void_Stream_0;

		/// <summary>
		/// Proxy for the native async state machine behind FromStreamAsync. It is a value type, so
		/// its methods and fields work on the boxed native copy this proxy points to.
		/// </summary>
		[ObfuscatedName("WELROFEN.Google.Protobuf.ByteString+<FromStreamAsync>d__15")]
		public sealed class _FromStreamAsync_d__15 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// The state is a plain int, so it is read and written directly at its offset; no write
			/// barrier is needed because it holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ByteString._FromStreamAsync_d__15.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					// Writes the new state straight into the boxed native copy this proxy points
					// to.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ByteString._FromStreamAsync_d__15.NativeFieldInfoPtr___1__state));
					*(int*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Boxes the builder's bytes into a new object, so the returned value is a copy, and
			/// changing it does not affect the state machine's field.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder<ByteString> __t__builder
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ByteString._FromStreamAsync_d__15.NativeFieldInfoPtr___t__builder));
					return new AsyncTaskMethodBuilder<ByteString>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<ByteString>>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Reference field; it is read by offset and written through the GC write barrier, the
			/// same way as ByteString.bytes.
			/// </summary>
			public unsafe Stream stream
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ByteString._FromStreamAsync_d__15.NativeFieldInfoPtr_stream));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Stream result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Stream>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ByteString._FromStreamAsync_d__15.NativeFieldInfoPtr_stream)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Returns the token as a new box built from the field's bytes, so it is a copy, and
			/// there is no setter.
			/// </summary>
			public unsafe CancellationToken cancellationToken
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ByteString._FromStreamAsync_d__15.NativeFieldInfoPtr_cancellationToken));
					return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Holds the native MemoryStream; it uses the same zero-to-null read and write-barrier
			/// store as stream.
			/// </summary>
			public unsafe MemoryStream _memoryStream_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ByteString._FromStreamAsync_d__15.NativeFieldInfoPtr__memoryStream_5__2));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					MemoryStream result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<MemoryStream>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ByteString._FromStreamAsync_d__15.NativeFieldInfoPtr__memoryStream_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The stored awaiter is returned as a boxed copy, just like the builder and the token.
			/// </summary>
			public unsafe TaskAwaiter __u__1
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ByteString._FromStreamAsync_d__15.NativeFieldInfoPtr___u__1));
					return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// The nested type is found through the outer ByteString class pointer. It is then
			/// initialised, and its six fields and two methods are resolved from it.
			/// </summary>
			static _FromStreamAsync_d__15()
			{
				Il2CppClassPointerStore<ByteString._FromStreamAsync_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ByteString>.NativeClassPtr, "<FromStreamAsync>d__15");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ByteString._FromStreamAsync_d__15>.NativeClassPtr);
				ByteString._FromStreamAsync_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteString._FromStreamAsync_d__15>.NativeClassPtr, "<>1__state");
				ByteString._FromStreamAsync_d__15.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteString._FromStreamAsync_d__15>.NativeClassPtr, "<>t__builder");
				ByteString._FromStreamAsync_d__15.NativeFieldInfoPtr_stream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteString._FromStreamAsync_d__15>.NativeClassPtr, "stream");
				ByteString._FromStreamAsync_d__15.NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteString._FromStreamAsync_d__15>.NativeClassPtr, "cancellationToken");
				ByteString._FromStreamAsync_d__15.NativeFieldInfoPtr__memoryStream_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteString._FromStreamAsync_d__15>.NativeClassPtr, "<memoryStream>5__2");
				ByteString._FromStreamAsync_d__15.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteString._FromStreamAsync_d__15>.NativeClassPtr, "<>u__1");
				ByteString._FromStreamAsync_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteString._FromStreamAsync_d__15>.NativeClassPtr, 100663329);
				ByteString._FromStreamAsync_d__15.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteString._FromStreamAsync_d__15>.NativeClassPtr, 100663330);
			}

			/// <summary>
			/// Value-type methods take the address of the unboxed data as their instance, so the
			/// box pointer is unboxed before invoking.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111759, XrefRangeEnd = 111784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(ByteString._FromStreamAsync_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes the given state machine as the single argument, with the same unboxed
			/// instance pointer that MoveNext uses.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111784, XrefRangeEnd = 111787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(ByteString._FromStreamAsync_d__15.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing boxed native instance of the state machine.
			/// </summary>
			public _FromStreamAsync_d__15(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native box of this type without running any native constructor, so
			/// every field starts out zeroed.
			/// </summary>
			public _FromStreamAsync_d__15() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ByteString._FromStreamAsync_d__15>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Field handles of the state machine, looked up by native name in the nested static
			/// constructor and turned into offsets by the accessors.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_stream;

			private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

			private static readonly IntPtr NativeFieldInfoPtr__memoryStream_5__2;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Method handles for MoveNext and SetStateMachine, looked up by token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		/// <summary>
		/// Native helper class exposed as an abstract proxy; its only callable member here is the
		/// static FromBytes.
		/// </summary>
		public abstract class Unsafe : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves Unsafe as a nested type of ByteString, initialises it, and then caches the
			/// single method handle.
			/// </summary>
			static Unsafe()
			{
				Il2CppClassPointerStore<ByteString.Unsafe>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ByteString>.NativeClassPtr, "Unsafe");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ByteString.Unsafe>.NativeClassPtr);
				ByteString.Unsafe.NativeMethodInfoPtr_FromBytes_Internal_Static_ByteString_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteString.Unsafe>.NativeClassPtr, 100663328);
			}

			/// <summary>
			/// Static native call that turns a byte array into a ByteString proxy, returning null
			/// for a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111755, XrefRangeEnd = 111759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static ByteString FromBytes(Il2CppStructArray<byte> bytes)
			{
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(bytes);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ByteString.Unsafe.NativeMethodInfoPtr_FromBytes_Internal_Static_ByteString_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				ByteString result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ByteString>(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Wraps an existing native Unsafe object pointer.
			/// </summary>
			public Unsafe(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handle for the native FromBytes method, assigned in the static constructor above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_FromBytes_Internal_Static_ByteString_Il2CppStructArray_1_Byte_0;
		}
	}
}
