/*
 * Exposes a JSON token object that lives in the IL2CPP runtime as a managed proxy, forwarding
 * every property and method to a native method or field. The static constructor resolves the class
 * pointer, runs the native class initializer, and then stores the field and method handles that
 * every accessor relies on. Method-backed members go through il2cpp_runtime_invoke, turn any
 * native exception into a managed one, and then either unbox a value result or wrap an object
 * result through the object pool. Field-backed members read or write native memory directly at the
 * field's offset, or use the static-field API, without calling any native code of the type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace NorlaRel.Google.Protobuf;

/// <summary>
/// The wrapper holds only a pointer to a native object. Instances are made by the IntPtr
/// constructor around an existing native token; the static factories below ask native code to
/// produce one and then wrap the returned pointer.
/// </summary>
public sealed class JsonToken : Il2CppSystem.Object
{
	/// <summary>
	/// The Type and type members read native memory straight into this enum. Its numeric values and
	/// underlying size must therefore agree with the native field; for example, a stored 4 reads
	/// back as Number.
	/// </summary>
	[OriginalName("WELROFEN.Google.Protobuf.dll", "", "TokenType")]
	public enum TokenType
	{
		Null = 0,
		False = 1,
		True = 2,
		StringValue = 3,
		Number = 4,
		Name = 5,
		StartObject = 6,
		EndObject = 7,
		StartArray = 8,
		EndArray = 9,
		EndDocument = 10
	}

	/// <summary>
	/// Handles for the native static fields, resolved by name in the static constructor. The
	/// lowercase static properties pass them to the static-field get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__true;

	private static readonly IntPtr NativeFieldInfoPtr__false;

	private static readonly IntPtr NativeFieldInfoPtr__null;

	private static readonly IntPtr NativeFieldInfoPtr_startObject;

	private static readonly IntPtr NativeFieldInfoPtr_endObject;

	private static readonly IntPtr NativeFieldInfoPtr_startArray;

	private static readonly IntPtr NativeFieldInfoPtr_endArray;

	private static readonly IntPtr NativeFieldInfoPtr_endDocument;

	/// <summary>
	/// Handles for the instance fields. The lowercase instance properties use them only to look up
	/// the field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_stringValue;

	private static readonly IntPtr NativeFieldInfoPtr_numberValue;

	/// <summary>
	/// Handles for the native methods, resolved by metadata token in the static constructor. Each
	/// wrapper passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Null_Internal_Static_get_JsonToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_False_Internal_Static_get_JsonToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_True_Internal_Static_get_JsonToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StartObject_Internal_Static_get_JsonToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EndObject_Internal_Static_get_JsonToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StartArray_Internal_Static_get_JsonToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EndArray_Internal_Static_get_JsonToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EndDocument_Internal_Static_get_JsonToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_Name_Internal_Static_JsonToken_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Value_Internal_Static_JsonToken_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Value_Internal_Static_JsonToken_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Internal_get_TokenType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StringValue_Internal_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NumberValue_Internal_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_TokenType_String_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// This handle is separate from the Equals(Object) handle, so the two Equals overloads call
	/// different native methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_JsonToken_0;

	static JsonToken()
	{
		// This lookup must come first, because every field and method lookup below takes the class
		// pointer it stores.
		Il2CppClassPointerStore<JsonToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("WELROFEN.Google.Protobuf.dll", "WELROFEN.Google.Protobuf", "JsonToken");
		// Running the native class initializer first means the native static fields hold their
		// initialized values before the static getters below read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonToken>.NativeClassPtr);
		// Fields are found by their native name string, so a rename on the native side would leave
		// the handle unresolved.
		JsonToken.NativeFieldInfoPtr__true = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonToken>.NativeClassPtr, "_true");
		JsonToken.NativeFieldInfoPtr__false = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonToken>.NativeClassPtr, "_false");
		JsonToken.NativeFieldInfoPtr__null = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonToken>.NativeClassPtr, "_null");
		JsonToken.NativeFieldInfoPtr_startObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonToken>.NativeClassPtr, "startObject");
		JsonToken.NativeFieldInfoPtr_endObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonToken>.NativeClassPtr, "endObject");
		JsonToken.NativeFieldInfoPtr_startArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonToken>.NativeClassPtr, "startArray");
		JsonToken.NativeFieldInfoPtr_endArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonToken>.NativeClassPtr, "endArray");
		JsonToken.NativeFieldInfoPtr_endDocument = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonToken>.NativeClassPtr, "endDocument");
		JsonToken.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonToken>.NativeClassPtr, "type");
		JsonToken.NativeFieldInfoPtr_stringValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonToken>.NativeClassPtr, "stringValue");
		JsonToken.NativeFieldInfoPtr_numberValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonToken>.NativeClassPtr, "numberValue");
		// Methods are resolved by token rather than by name, so overloads such as the two Value
		// methods and the two Equals methods each get a distinct handle.
		JsonToken.NativeMethodInfoPtr_get_Null_Internal_Static_get_JsonToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonToken>.NativeClassPtr, 100663845);
		JsonToken.NativeMethodInfoPtr_get_False_Internal_Static_get_JsonToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonToken>.NativeClassPtr, 100663846);
		JsonToken.NativeMethodInfoPtr_get_True_Internal_Static_get_JsonToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonToken>.NativeClassPtr, 100663847);
		JsonToken.NativeMethodInfoPtr_get_StartObject_Internal_Static_get_JsonToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonToken>.NativeClassPtr, 100663848);
		JsonToken.NativeMethodInfoPtr_get_EndObject_Internal_Static_get_JsonToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonToken>.NativeClassPtr, 100663849);
		JsonToken.NativeMethodInfoPtr_get_StartArray_Internal_Static_get_JsonToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonToken>.NativeClassPtr, 100663850);
		JsonToken.NativeMethodInfoPtr_get_EndArray_Internal_Static_get_JsonToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonToken>.NativeClassPtr, 100663851);
		JsonToken.NativeMethodInfoPtr_get_EndDocument_Internal_Static_get_JsonToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonToken>.NativeClassPtr, 100663852);
		JsonToken.NativeMethodInfoPtr_Name_Internal_Static_JsonToken_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonToken>.NativeClassPtr, 100663853);
		JsonToken.NativeMethodInfoPtr_Value_Internal_Static_JsonToken_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonToken>.NativeClassPtr, 100663854);
		JsonToken.NativeMethodInfoPtr_Value_Internal_Static_JsonToken_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonToken>.NativeClassPtr, 100663855);
		JsonToken.NativeMethodInfoPtr_get_Type_Internal_get_TokenType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonToken>.NativeClassPtr, 100663856);
		JsonToken.NativeMethodInfoPtr_get_StringValue_Internal_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonToken>.NativeClassPtr, 100663857);
		JsonToken.NativeMethodInfoPtr_get_NumberValue_Internal_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonToken>.NativeClassPtr, 100663858);
		JsonToken.NativeMethodInfoPtr__ctor_Private_Void_TokenType_String_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonToken>.NativeClassPtr, 100663859);
		JsonToken.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonToken>.NativeClassPtr, 100663860);
		JsonToken.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonToken>.NativeClassPtr, 100663861);
		JsonToken.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonToken>.NativeClassPtr, 100663862);
		JsonToken.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_JsonToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonToken>.NativeClassPtr, 100663863);
	}

	/// <summary>
	/// Invokes the native static getter with IntPtr.Zero as the instance and no argument array,
	/// because the method takes neither.
	/// </summary>
	public unsafe static JsonToken Null
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118149, XrefRangeEnd = 118153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives the pointer of any exception thrown inside the native call; it stays zero
			// on success.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JsonToken.NativeMethodInfoPtr_get_Null_Internal_Static_get_JsonToken_0, IntPtr.Zero, (void**)null, out intPtr);
			// The exception is raised before the result is touched, so a failed call never returns
			// a wrapper around an undefined pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result maps to null; any other pointer is wrapped through the object pool
			// instead of constructing a new JsonToken directly.
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<JsonToken>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Follows the same static invoke, exception check and wrap steps as Null, using the False
	/// getter's handle.
	/// </summary>
	public unsafe static JsonToken False
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118153, XrefRangeEnd = 118157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JsonToken.NativeMethodInfoPtr_get_False_Internal_Static_get_JsonToken_0, IntPtr.Zero, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<JsonToken>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Same pattern, using the True getter's handle.
	/// </summary>
	public unsafe static JsonToken True
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118157, XrefRangeEnd = 118161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JsonToken.NativeMethodInfoPtr_get_True_Internal_Static_get_JsonToken_0, IntPtr.Zero, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<JsonToken>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Same pattern, using the handle of the getter for the start-of-object token.
	/// </summary>
	public unsafe static JsonToken StartObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118161, XrefRangeEnd = 118165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JsonToken.NativeMethodInfoPtr_get_StartObject_Internal_Static_get_JsonToken_0, IntPtr.Zero, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<JsonToken>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Same pattern, using the handle of the getter for the end-of-object token.
	/// </summary>
	public unsafe static JsonToken EndObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118165, XrefRangeEnd = 118169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JsonToken.NativeMethodInfoPtr_get_EndObject_Internal_Static_get_JsonToken_0, IntPtr.Zero, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<JsonToken>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Same pattern, using the handle of the getter for the start-of-array token.
	/// </summary>
	public unsafe static JsonToken StartArray
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118169, XrefRangeEnd = 118173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JsonToken.NativeMethodInfoPtr_get_StartArray_Internal_Static_get_JsonToken_0, IntPtr.Zero, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<JsonToken>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Same pattern, using the handle of the getter for the end-of-array token.
	/// </summary>
	public unsafe static JsonToken EndArray
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118173, XrefRangeEnd = 118177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JsonToken.NativeMethodInfoPtr_get_EndArray_Internal_Static_get_JsonToken_0, IntPtr.Zero, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<JsonToken>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Same pattern, using the handle of the getter for the end-of-document token.
	/// </summary>
	public unsafe static JsonToken EndDocument
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118177, XrefRangeEnd = 118181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JsonToken.NativeMethodInfoPtr_get_EndDocument_Internal_Static_get_JsonToken_0, IntPtr.Zero, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<JsonToken>(intPtr3) : null;
		}
	}

	public unsafe JsonToken.TokenType Type
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 59039, RefRangeEnd = 59042, XrefRangeStart = 59039, XrefRangeEnd = 59042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// An instance call passes this object's native pointer. The NotNull conversion
			// requires the wrapper to hold a live pointer instead of passing zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JsonToken.NativeMethodInfoPtr_get_Type_Internal_get_TokenType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value types boxed, so the enum is read from the
			// unboxed payload of the returned object.
			return *(JsonToken.TokenType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe string StringValue
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JsonToken.NativeMethodInfoPtr_get_StringValue_Internal_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string result is converted into a new managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe double NumberValue
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JsonToken.NativeMethodInfoPtr_get_NumberValue_Internal_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The double comes back boxed like the enum in Type, and is read from the unboxed
			// payload.
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118199, XrefRangeEnd = 118203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Equals(Il2CppSystem.Object obj)
	{
		// The argument array holds one slot. Il2CppObjectBaseToPtr is used here instead of the
		// NotNull variant, so a null obj is passed as a zero pointer rather than rejected.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JsonToken.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Both hashing and equality are delegated to native code, so the managed hash stays consistent
	/// with whatever the native Equals compares.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118203, XrefRangeEnd = 118207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetHashCode()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JsonToken.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The native text of the token is returned as a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118207, XrefRangeEnd = 118220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JsonToken.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118181, XrefRangeEnd = 118186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static JsonToken Name(string name)
	{
		// The managed name is converted into a native string before it is placed in the one-slot
		// argument array of the static factory.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JsonToken.NativeMethodInfoPtr_Name_Internal_Static_JsonToken_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<JsonToken>(intPtr3) : null;
	}

	/// <summary>
	/// Same marshalling as Name, but it calls the string-valued factory; the result is wrapped, or
	/// null on a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 118191, RefRangeEnd = 118192, XrefRangeStart = 118186, XrefRangeEnd = 118191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static JsonToken Value(string value)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JsonToken.NativeMethodInfoPtr_Value_Internal_Static_JsonToken_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<JsonToken>(intPtr3) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118220, XrefRangeEnd = 118222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Equals(JsonToken other)
	{
		// As in Equals(Object), a null other is passed as a zero pointer; the call goes to the
		// JsonToken-typed native overload.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JsonToken.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_JsonToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The pool and the factories rely on this constructor to wrap an existing native object; it
	/// does not create one.
	/// </summary>
	public JsonToken(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the native static field directly, without calling the True getter method, so it
	/// returns whatever object the field currently holds.
	/// </summary>
	public unsafe static JsonToken _true
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The static-field API copies the stored object pointer into the local; a zero pointer
			// becomes null below.
			IL2CPP.il2cpp_field_static_get_value(JsonToken.NativeFieldInfoPtr__true, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<JsonToken>(intPtr2) : null;
		}
		// Writes this wrapper's pointer, or zero for null, into the static field. Every native
		// reader of the field then sees the replacement.
		set
		{
			IL2CPP.il2cpp_field_static_set_value(JsonToken.NativeFieldInfoPtr__true, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct static-field access to the shared false token, with the same get and set behaviour as
	/// _true.
	/// </summary>
	public unsafe static JsonToken _false
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(JsonToken.NativeFieldInfoPtr__false, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<JsonToken>(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(JsonToken.NativeFieldInfoPtr__false, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct static-field access to the shared null token; null here means the field is empty, not
	/// a JSON null token.
	/// </summary>
	public unsafe static JsonToken _null
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(JsonToken.NativeFieldInfoPtr__null, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<JsonToken>(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(JsonToken.NativeFieldInfoPtr__null, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct static-field access to the shared start-of-object token.
	/// </summary>
	public unsafe static JsonToken startObject
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(JsonToken.NativeFieldInfoPtr_startObject, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<JsonToken>(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(JsonToken.NativeFieldInfoPtr_startObject, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct static-field access to the shared end-of-object token.
	/// </summary>
	public unsafe static JsonToken endObject
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(JsonToken.NativeFieldInfoPtr_endObject, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<JsonToken>(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(JsonToken.NativeFieldInfoPtr_endObject, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct static-field access to the shared start-of-array token.
	/// </summary>
	public unsafe static JsonToken startArray
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(JsonToken.NativeFieldInfoPtr_startArray, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<JsonToken>(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(JsonToken.NativeFieldInfoPtr_startArray, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct static-field access to the shared end-of-array token.
	/// </summary>
	public unsafe static JsonToken endArray
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(JsonToken.NativeFieldInfoPtr_endArray, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<JsonToken>(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(JsonToken.NativeFieldInfoPtr_endArray, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct static-field access to the shared end-of-document token.
	/// </summary>
	public unsafe static JsonToken endDocument
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(JsonToken.NativeFieldInfoPtr_endDocument, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<JsonToken>(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(JsonToken.NativeFieldInfoPtr_endDocument, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the enum in the object's memory with no native call, so no native exception
	/// check applies. The offset is looked up again on every access.
	/// </summary>
	public unsafe JsonToken.TokenType type
	{
		get
		{
			return *(JsonToken.TokenType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JsonToken.NativeFieldInfoPtr_type));
		}
		set
		{
			*(JsonToken.TokenType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JsonToken.NativeFieldInfoPtr_type)) = value;
		}
	}

	public unsafe string stringValue
	{
		get
		{
			// The field holds a native string pointer, which is read at the offset and then
			// converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JsonToken.NativeFieldInfoPtr_stringValue)));
		}
		set
		{
			// The setter resolves the object's base pointer and the field's address separately,
			// because the write-barrier call needs both.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(JsonToken.NativeFieldInfoPtr_stringValue));
			// The new native string is stored through the garbage collector's write barrier, so
			// the collector sees the new reference; a plain pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads or writes the 8-byte double in place at the field offset, in the same way the type
	/// property handles its enum.
	/// </summary>
	public unsafe double numberValue
	{
		get
		{
			return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JsonToken.NativeFieldInfoPtr_numberValue));
		}
		set
		{
			*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JsonToken.NativeFieldInfoPtr_numberValue)) = value;
		}
	}
}
