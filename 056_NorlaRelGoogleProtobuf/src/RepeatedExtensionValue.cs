/*
 * Wraps a native IL2CPP object of a generic repeated-extension-value class so managed code can
 * read and write its two object fields and call its native methods. The static constructor runs
 * before any use of a closed T. It builds the closed native class from the open generic class and
 * T's native class, then caches the field and method handles that every accessor and method reads.
 * Each method passes this object's pointer, plus any argument pointer, to il2cpp_runtime_invoke.
 * It rethrows any native exception, then returns either an unboxed value or a pooled wrapper,
 * while the field properties read and write memory directly at each field's native offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using NorlaRel.Google.Protobuf;
using NorlaRel.Google.Protobuf.Collections;

namespace NorlaRel.Google.Protobuf;

/// <summary>
/// Managed view of one native instance; all state lives in the native object and this wrapper holds
/// only its pointer.
/// </summary>
public sealed class RepeatedExtensionValue<T> : Il2CppSystem.Object
{
	public unsafe RepeatedField<T> field
	{
		get
		{
			// The field's address is the object's base address plus the offset taken from the
			// cached field handle; with an offset of 16, the pointer is read from base + 16.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RepeatedExtensionValue<T>.NativeFieldInfoPtr_field);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer means the native field is empty and maps to null; otherwise the pool
			// supplies a wrapper for that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RepeatedField<T>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is stored through the GC write barrier rather than a raw pointer
			// write, so the native collector sees the field's new target.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RepeatedExtensionValue<T>.NativeFieldInfoPtr_field), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe FieldCodec<T> codec
	{
		get
		{
			// Same offset-based read as the field property, using the codec field's handle
			// instead.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RepeatedExtensionValue<T>.NativeFieldInfoPtr_codec);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FieldCodec<T>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the codec reference through the write barrier, at the offset of the codec
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RepeatedExtensionValue<T>.NativeFieldInfoPtr_codec), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native field handle, set once in the static constructor by looking the field up by name;
	/// both property accessors derive the offset from it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field;

	private static readonly IntPtr NativeFieldInfoPtr_codec;

	/// <summary>
	/// Native method handles, each looked up once by metadata token in the static constructor and
	/// passed to il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_FieldCodec_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_IExtensionValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_IExtensionValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_IExtensionValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_RepeatedField_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInitialized_Public_Virtual_Final_New_Boolean_0;

	static RepeatedExtensionValue()
	{
		// Finds the open generic class by assembly, namespace and name, turns it into a Type, and
		// closes it over T's native type via MakeGenericType. It stores the resulting class
		// handle, so T's own class pointer must already be resolvable when this runs.
		Il2CppClassPointerStore<RepeatedExtensionValue<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("LC.Google.Protobuf.dll", "LC.Google.Protobuf", "RepeatedExtensionValue`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Initializes the closed class before its fields and methods are queried, so its static
		// state is ready first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RepeatedExtensionValue<T>>.NativeClassPtr);
		// Field handles are found by name on the closed class, so they match this T.
		RepeatedExtensionValue<T>.NativeFieldInfoPtr_field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepeatedExtensionValue<T>>.NativeClassPtr, "field");
		RepeatedExtensionValue<T>.NativeFieldInfoPtr_codec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepeatedExtensionValue<T>>.NativeClassPtr, "codec");
		// Method handles are found by token on the closed class; every method below depends on
		// these being set.
		RepeatedExtensionValue<T>.NativeMethodInfoPtr__ctor_Internal_Void_FieldCodec_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedExtensionValue<T>>.NativeClassPtr, 100663549);
		RepeatedExtensionValue<T>.NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedExtensionValue<T>>.NativeClassPtr, 100663550);
		RepeatedExtensionValue<T>.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_IExtensionValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedExtensionValue<T>>.NativeClassPtr, 100663551);
		RepeatedExtensionValue<T>.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_IExtensionValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedExtensionValue<T>>.NativeClassPtr, 100663552);
		RepeatedExtensionValue<T>.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedExtensionValue<T>>.NativeClassPtr, 100663553);
		RepeatedExtensionValue<T>.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedExtensionValue<T>>.NativeClassPtr, 100663554);
		RepeatedExtensionValue<T>.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_IExtensionValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedExtensionValue<T>>.NativeClassPtr, 100663555);
		RepeatedExtensionValue<T>.NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedExtensionValue<T>>.NativeClassPtr, 100663556);
		RepeatedExtensionValue<T>.NativeMethodInfoPtr_GetValue_Public_RepeatedField_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedExtensionValue<T>>.NativeClassPtr, 100663557);
		RepeatedExtensionValue<T>.NativeMethodInfoPtr_IsInitialized_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedExtensionValue<T>>.NativeClassPtr, 100663558);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114828, XrefRangeEnd = 114834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RepeatedExtensionValue(FieldCodec<T> codec) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RepeatedExtensionValue<T>>.NativeClassPtr))
	{
		// The native argument list is the address of this single local, acting as a one-entry
		// array that holds the codec pointer.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(codec);
		IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(RepeatedExtensionValue<T>.NativeMethodInfoPtr__ctor_Internal_Void_FieldCodec_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out ptr);
		// Converts an exception reported by the native constructor into a managed throw before the
		// object is used.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114834, XrefRangeEnd = 114835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CalculateSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// No arguments are passed, so the argument list is a null pointer. The native call returns
		// the int boxed, and it is unboxed on return.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RepeatedExtensionValue<T>.NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114835, XrefRangeEnd = 114838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IExtensionValue Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RepeatedExtensionValue<T>.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_IExtensionValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr2 = intPtr;
		// A zero result maps to null; any other result is wrapped as IExtensionValue through the
		// object pool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IExtensionValue>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114838, XrefRangeEnd = 114848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Equals(IExtensionValue other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// The argument slot variable is reused to receive the exception pointer once the call has
		// read the argument.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RepeatedExtensionValue<T>.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_IExtensionValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boolean comes back boxed and is read through the unboxed data pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe override int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RepeatedExtensionValue<T>.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114848, XrefRangeEnd = 114849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MergeFrom(CodedInputStream input)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(input);
		// Passes the input stream's pointer as the only argument; the merge itself happens in
		// native code on this object's state.
		IL2CPP.il2cpp_runtime_invoke(RepeatedExtensionValue<T>.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114849, XrefRangeEnd = 114855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MergeFrom(IExtensionValue value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Passes the other extension value's pointer as the only argument; the native method
		// merges it into this object.
		IL2CPP.il2cpp_runtime_invoke(RepeatedExtensionValue<T>.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_IExtensionValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114855, XrefRangeEnd = 114856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WriteTo(CodedOutputStream output)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(output);
		// Passes the output stream's pointer; the native method writes this object's content to
		// it.
		IL2CPP.il2cpp_runtime_invoke(RepeatedExtensionValue<T>.NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe RepeatedField<T> GetValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Returns the repeated field through the native method rather than by reading the field
		// directly.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RepeatedExtensionValue<T>.NativeMethodInfoPtr_GetValue_Public_RepeatedField_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr2 = intPtr;
		// A zero result maps to null; otherwise the pool supplies a wrapper for that native
		// object.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RepeatedField<T>>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114856, XrefRangeEnd = 114858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsInitialized()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// No arguments are passed; the boxed boolean result is unboxed on return.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RepeatedExtensionValue<T>.NativeMethodInfoPtr_IsInitialized_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor; the codec
	/// constructor also chains here with a freshly allocated pointer.
	/// </summary>
	public RepeatedExtensionValue(IntPtr pointer) : base(pointer)
	{
	}
}
