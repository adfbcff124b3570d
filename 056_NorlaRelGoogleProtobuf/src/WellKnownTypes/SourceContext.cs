/*
 * Exposes a managed proxy for a native IL2CPP object of class SourceContext, so managed code can
 * create, copy, compare, serialize and merge it. The static constructor resolves the native class,
 * then looks up field handles by name and method handles by metadata token, and stores them in the
 * static IntPtr fields that every member below relies on. Methods and properties put their
 * arguments into a pointer array, call il2cpp_runtime_invoke on the native object, rethrow any
 * native exception through Il2CppException, and wrap returned object pointers through
 * Il2CppObjectPool. The field properties near the end skip the native methods and read or write
 * raw memory at offsets the runtime reports.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NorlaRel.Google.Protobuf;
using NorlaRel.Google.Protobuf.Reflection;
using System;

namespace NorlaRel.Google.Protobuf.WellKnownTypes;

/// <summary>
/// Holds no managed state beyond the base object pointer; every instance value lives in the native
/// object that pointer refers to.
/// </summary>
public sealed class SourceContext : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native static field behind the _parser property, resolved once in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__parser;

	/// <summary>
	/// Handle of the native instance field behind _unknownFields; only its runtime offset is used,
	/// to address memory inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__unknownFields;

	/// <summary>
	/// Handle of the native static int field read by FileNameFieldNumber.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FileNameFieldNumber;

	/// <summary>
	/// Handle of the native string field that fileName_ reads and writes directly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fileName_;

	/// <summary>
	/// The method handles from here on are each resolved by token in the static constructor and
	/// passed to il2cpp_runtime_invoke by the member with the matching name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_SourceContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SourceContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_SourceContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FileName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SourceContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_SourceContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0;

	/// <summary>
	/// Invokes the native static getter with a zero instance pointer, so no object is needed.
	/// </summary>
	public unsafe static MessageParser<SourceContext> Parser
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122410, XrefRangeEnd = 122414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives the native exception pointer, if the call throws; it stays zero on success.
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_SourceContext_0, IntPtr.Zero, null, out exc);
			// Throws a managed exception wrapping the native one when exc is non-zero, so the
			// result below is only looked at after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Il2CppObjectPool.Get supplies a managed wrapper for the native pointer; a zero
			// pointer yields null instead of a wrapper.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MessageParser<SourceContext>>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Static getter invoked the same way as Parser, with a zero instance pointer.
	/// </summary>
	public unsafe static MessageDescriptor Descriptor
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122414, XrefRangeEnd = 122426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MessageDescriptor>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Instance counterpart of Descriptor that invokes the private native getter on this object.
	/// </summary>
	public unsafe MessageDescriptor prop_MessageDescriptor_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122426, XrefRangeEnd = 122441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this first conversion is discarded; the call only makes the
			// null-pointer check happen before any other work.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MessageDescriptor>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new, binds it through the IntPtr
	/// constructor, then runs the native parameterless constructor on it; allocation alone does not
	/// run native initialization.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 122445, RefRangeEnd = 122450, XrefRangeStart = 122441, XrefRangeEnd = 122445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SourceContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SourceContext>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates and binds like the parameterless constructor, then hands other's pointer to the
	/// native copy constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122450, XrefRangeEnd = 122463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SourceContext(SourceContext other)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SourceContext>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers; a one-slot stack
		// array holds the single object pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		// Unlike this, other is converted without the NotNull check, so how a null argument is
		// handled is left to the native constructor.
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SourceContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps whatever object the native Clone returns; a zero result gives null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 122478, RefRangeEnd = 122480, XrefRangeStart = 122463, XrefRangeEnd = 122478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SourceContext Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_SourceContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SourceContext>(intPtr2) : null;
	}

	/// <summary>
	/// Goes through the native accessor methods, unlike fileName_ below, which touches the field
	/// memory directly.
	/// </summary>
	public unsafe string FileName
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FileName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 122486, RefRangeEnd = 122489, XrefRangeStart = 122480, XrefRangeEnd = 122486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			// The managed value is converted to a native string before it is passed as the only
			// argument.
			intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Overload taking any object; it invokes a different native handle from the SourceContext
	/// overload below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122489, XrefRangeEnd = 122493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Equals(Il2CppSystem.Object other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result comes back boxed; il2cpp_object_unbox gives a pointer to the bool
		// inside the box, which is then dereferenced.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Typed overload; the argument is converted with the same unchecked conversion as in the
	/// object overload.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122493, XrefRangeEnd = 122495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Equals(SourceContext other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SourceContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unboxing as Equals, read as a four-byte int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122495, XrefRangeEnd = 122499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string result is converted to a managed string before being returned.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Forwards output as a raw pointer to the native WriteTo on this object; nothing is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122499, XrefRangeEnd = 122502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WriteTo(CodedOutputStream output)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(output);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122502, XrefRangeEnd = 122507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CalculateSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The size comes back boxed and is unboxed as an int, as in GetHashCode.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes other's pointer to the native merge on this object; the merged values land in this
	/// native object, not in a managed copy.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 122514, RefRangeEnd = 122516, XrefRangeStart = 122507, XrefRangeEnd = 122514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MergeFrom(SourceContext other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_SourceContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands the input stream's pointer to the native merge, which updates this object in place.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122516, XrefRangeEnd = 122523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MergeFrom(CodedInputStream input)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(input);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor; the two
	/// public constructors chain here after allocating.
	/// </summary>
	public SourceContext(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the native static field itself into a local pointer via il2cpp_field_static_get_value,
	/// without calling the Parser getter.
	/// </summary>
	public unsafe static MessageParser<SourceContext> _parser
	{
		get
		{
			IntPtr obj = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__parser, &obj);
			IntPtr intPtr = obj;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<MessageParser<SourceContext>>(intPtr) : null;
		}
		set
		{
			// Writes value's pointer straight into the native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__parser, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnknownFieldSet _unknownFields
	{
		get
		{
			// The field address is the object pointer plus the runtime-reported offset of
			// _unknownFields; the pointer stored there is read and wrapped.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unknownFields));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnknownFieldSet>(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector's write barrier
			// sees the new reference, which a plain pointer write would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unknownFields)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only; no setter is exposed for this static field.
	/// </summary>
	public unsafe static int FileNameFieldNumber
	{
		get
		{
			int value = default(int);
			// The runtime copies the field's int value into the local whose address is passed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FileNameFieldNumber, &value);
			return value;
		}
	}

	public unsafe string fileName_
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileName_));
			// Reads the string pointer stored at the field's offset and converts it to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed value to a native string and stores it with the same
			// write-barrier call as _unknownFields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileName_)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Runs before any member of the class is used, so each handle field is set in the order below;
	/// the class pointer comes first because every lookup takes it.
	/// </summary>
	static SourceContext()
	{
		// Looks up the native class by assembly file name, namespace and class name, and stores it
		// where both public constructors read it for allocation.
		Il2CppClassPointerStore<SourceContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("LC.Google.Protobuf.dll", "LC.Google.Protobuf.WellKnownTypes", "SourceContext");
		// Runs the native class initializer so its static fields are set up before _parser or
		// FileNameFieldNumber are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SourceContext>.NativeClassPtr);
		// Fields are located by their native names.
		NativeFieldInfoPtr__parser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SourceContext>.NativeClassPtr, "_parser");
		NativeFieldInfoPtr__unknownFields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SourceContext>.NativeClassPtr, "_unknownFields");
		NativeFieldInfoPtr_FileNameFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SourceContext>.NativeClassPtr, "FileNameFieldNumber");
		NativeFieldInfoPtr_fileName_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SourceContext>.NativeClassPtr, "fileName_");
		// Methods are located by metadata token rather than by name; each token must match the
		// native method that its handle's name describes.
		NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_SourceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceContext>.NativeClassPtr, 100664207);
		NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceContext>.NativeClassPtr, 100664208);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceContext>.NativeClassPtr, 100664209);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceContext>.NativeClassPtr, 100664210);
		NativeMethodInfoPtr__ctor_Public_Void_SourceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceContext>.NativeClassPtr, 100664211);
		NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_SourceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceContext>.NativeClassPtr, 100664212);
		NativeMethodInfoPtr_get_FileName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceContext>.NativeClassPtr, 100664213);
		NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceContext>.NativeClassPtr, 100664214);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceContext>.NativeClassPtr, 100664215);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SourceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceContext>.NativeClassPtr, 100664216);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceContext>.NativeClassPtr, 100664217);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceContext>.NativeClassPtr, 100664218);
		NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceContext>.NativeClassPtr, 100664219);
		NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceContext>.NativeClassPtr, 100664220);
		NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_SourceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceContext>.NativeClassPtr, 100664221);
		NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceContext>.NativeClassPtr, 100664222);
	}
}
