/*
 * Exposes a native IL2CPP generic object that pairs a value of type T with a FieldCodec<T>, so
 * managed code can size, clone, compare, hash, merge, write and read that value. The static
 * constructor resolves the closed generic class for the current T and caches its field and method
 * handles. Each instance member then either reads a native field at its runtime offset or forwards
 * the call through il2cpp_runtime_invoke with this object's native pointer. Native exceptions are
 * rethrown as managed ones before any result is read, and object results come back as pooled
 * wrappers or null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace NorlaRel.Google.Protobuf;

/// <summary>
/// A managed wrapper holds only the native pointer; all state lives in the native object, so two
/// wrappers over one pointer see the same data.
/// </summary>
public sealed class ExtensionValue<T> : Il2CppSystem.Object
{
	/// <summary>
	/// Static fields of a generic class exist once per closed type, so each T has its own set of
	/// handles, all zero until the static constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field;

	private static readonly IntPtr NativeFieldInfoPtr_codec;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_FieldCodec_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_IExtensionValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_IExtensionValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_IExtensionValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInitialized_Public_Virtual_Final_New_Boolean_0;

	public unsafe T field
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for the field handle, computed on every read rather than cached.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field));
			// The address of the field slot itself is passed, not a returned object, which is why
			// the conversion flags differ from those in GetValue.
			return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
		}
	}

	public unsafe FieldCodec<T> codec
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_codec));
			// The slot holds an object reference, so it is dereferenced once to get the referenced
			// native object.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot maps to null; otherwise the pool supplies the wrapper for that pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FieldCodec<T>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier rather than a raw pointer write,
			// so the garbage collector tracks the new reference held in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_codec)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ExtensionValue()
	{
		// Builds the closed generic type by taking the open class by assembly, namespace and name
		// and applying T's own native class as the single type argument, so T's class pointer must
		// already be registered.
		Il2CppClassPointerStore<ExtensionValue<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("WELROFEN.Google.Protobuf.dll", "WELROFEN.Google.Protobuf", "ExtensionValue`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// The class is initialised before any field or method lookup so that its native statics
		// are ready when the first instance is made.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtensionValue<T>>.NativeClassPtr);
		// Fields are resolved by name against the closed class, which gives handles specific to
		// this T.
		NativeFieldInfoPtr_field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionValue<T>>.NativeClassPtr, "field");
		NativeFieldInfoPtr_codec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionValue<T>>.NativeClassPtr, "codec");
		// Methods are resolved by token against the closed class; the ctor, CalculateSize, Clone,
		// Equals, GetHashCode, both MergeFrom overloads, WriteTo, GetValue and IsInitialized each
		// read one of these handles.
		NativeMethodInfoPtr__ctor_Internal_Void_FieldCodec_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionValue<T>>.NativeClassPtr, 100663538);
		NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionValue<T>>.NativeClassPtr, 100663539);
		NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_IExtensionValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionValue<T>>.NativeClassPtr, 100663540);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_IExtensionValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionValue<T>>.NativeClassPtr, 100663541);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionValue<T>>.NativeClassPtr, 100663542);
		NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionValue<T>>.NativeClassPtr, 100663543);
		NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_IExtensionValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionValue<T>>.NativeClassPtr, 100663544);
		NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionValue<T>>.NativeClassPtr, 100663545);
		NativeMethodInfoPtr_GetValue_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionValue<T>>.NativeClassPtr, 100663546);
		NativeMethodInfoPtr_SetValue_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionValue<T>>.NativeClassPtr, 100663547);
		NativeMethodInfoPtr_IsInitialized_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionValue<T>>.NativeClassPtr, 100663548);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor with the codec so the object is fully built before it is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114785, XrefRangeEnd = 114787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExtensionValue(FieldCodec<T> codec)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtensionValue<T>>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native call takes an array of argument pointers; one slot is enough for the codec.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(codec);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_FieldCodec_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A non-zero exception pointer from the call is turned into a managed exception here,
		// leaving a half-built object unreturned.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114787, XrefRangeEnd = 114795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CalculateSize()
	{
		// Called first only for its not-null check; the result is discarded and the pointer is
		// fetched again for the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** argsPtr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The runtime returns the int boxed, so the box is unboxed and its payload read; this only
		// happens after the exception check passed.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114795, XrefRangeEnd = 114799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IExtensionValue Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** argsPtr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_IExtensionValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr objectPointer = intPtr;
		// A zero result becomes null; otherwise the wrapper is typed as IExtensionValue rather
		// than ExtensionValue<T>.
		return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IExtensionValue>(objectPointer);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114799, XrefRangeEnd = 114814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Equals(IExtensionValue other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		// Here intPtr receives the exception and intPtr2 the boxed result, the reverse of the
		// naming in the other value-returning methods.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_IExtensionValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed bool is unboxed and read, so the comparison itself is entirely the native
		// method's.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114814, XrefRangeEnd = 114815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** argsPtr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114815, XrefRangeEnd = 114820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MergeFrom(CodedInputStream input)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(input);
		// The native method reads from the stream passed by pointer; any stream error surfaces as
		// a managed exception on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114820, XrefRangeEnd = 114824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MergeFrom(IExtensionValue value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Merges another extension value into this one in native code; the argument is passed as
		// its native pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_IExtensionValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114824, XrefRangeEnd = 114826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WriteTo(CodedOutputStream output)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(output);
		// Writing happens in native code against the stream wrapper's native object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 102504, RefRangeEnd = 102505, XrefRangeStart = 102504, XrefRangeEnd = 102505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T GetValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** argsPtr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValue_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The pointer here is the object the native call returned, so it is converted with
		// different flags than the field getter uses on a slot address.
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114826, XrefRangeEnd = 114828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsInitialized()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** argsPtr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInitialized_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// Unboxes the native bool result after the exception check.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the codec
	/// constructor chains here after allocating.
	/// </summary>
	public ExtensionValue(IntPtr pointer)
		: base(pointer)
	{
	}
}
