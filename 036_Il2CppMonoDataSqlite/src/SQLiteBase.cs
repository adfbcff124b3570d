/*
 * Wraps a native IL2CPP class from the Mono.Data.Sqlite assembly so managed code can call it, as a
 * subclass of the SqliteConvert wrapper. The static constructor finds the native class,
 * initialises it, and caches a handle for the _lock field and for each method, looking the methods
 * up by token. Every member reads those cached handles. Instance members put their arguments into
 * a small pointer array, find the override on the runtime object, call il2cpp_runtime_invoke,
 * rethrow any native exception, and convert the boxed or string result. Static members call their
 * cached handle directly with no instance, and C# runs the static constructor before any of them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMono.Data.Sqlite;

public class SQLiteBase : SqliteConvert
{
	/// <summary>
	/// Native handle for the static _lock field. The static constructor sets it once, and both
	/// accessors of the _lock property pass it to the IL2CPP field API.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__lock;

	/// <summary>
	/// Each readonly handle of this form is written once in the static constructor and stays fixed
	/// after that. A wrapper in this class reads it to reach the matching native method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_SQLiteDateFormats_0;

	private static readonly nint NativeMethodInfoPtr_get_Version_Internal_Abstract_Virtual_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Changes_Internal_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Open_Internal_Abstract_Virtual_New_Void_String_SQLiteOpenFlagsEnum_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Close_Internal_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetTimeout_Internal_Abstract_Virtual_New_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SQLiteLastError_Internal_Abstract_Virtual_New_String_0;

	private static readonly nint NativeMethodInfoPtr_Prepare_Internal_Abstract_Virtual_New_SqliteStatement_SqliteConnection_String_SqliteStatement_UInt32_byref_String_0;

	private static readonly nint NativeMethodInfoPtr_Step_Internal_Abstract_Virtual_New_Boolean_SqliteStatement_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Internal_Abstract_Virtual_New_Int32_SqliteStatement_0;

	private static readonly nint NativeMethodInfoPtr_Bind_Double_Internal_Abstract_Virtual_New_Void_SqliteStatement_Int32_Double_0;

	private static readonly nint NativeMethodInfoPtr_Bind_Int32_Internal_Abstract_Virtual_New_Void_SqliteStatement_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Bind_Int64_Internal_Abstract_Virtual_New_Void_SqliteStatement_Int32_Int64_0;

	private static readonly nint NativeMethodInfoPtr_Bind_Text_Internal_Abstract_Virtual_New_Void_SqliteStatement_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_Bind_Blob_Internal_Abstract_Virtual_New_Void_SqliteStatement_Int32_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_Bind_DateTime_Internal_Abstract_Virtual_New_Void_SqliteStatement_Int32_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_Bind_Null_Internal_Abstract_Virtual_New_Void_SqliteStatement_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Bind_ParamCount_Internal_Abstract_Virtual_New_Int32_SqliteStatement_0;

	private static readonly nint NativeMethodInfoPtr_Bind_ParamName_Internal_Abstract_Virtual_New_String_SqliteStatement_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ColumnCount_Internal_Abstract_Virtual_New_Int32_SqliteStatement_0;

	private static readonly nint NativeMethodInfoPtr_ColumnName_Internal_Abstract_Virtual_New_String_SqliteStatement_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ColumnAffinity_Internal_Abstract_Virtual_New_TypeAffinity_SqliteStatement_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ColumnType_Internal_Abstract_Virtual_New_String_SqliteStatement_Int32_byref_TypeAffinity_0;

	private static readonly nint NativeMethodInfoPtr_ColumnOriginalName_Internal_Abstract_Virtual_New_String_SqliteStatement_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ColumnDatabaseName_Internal_Abstract_Virtual_New_String_SqliteStatement_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ColumnTableName_Internal_Abstract_Virtual_New_String_SqliteStatement_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ColumnMetaData_Internal_Abstract_Virtual_New_Void_String_String_String_byref_String_byref_String_byref_Boolean_byref_Boolean_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetIndexColumnExtendedInfo_Internal_Abstract_Virtual_New_Void_String_String_String_byref_Int32_byref_Int32_byref_String_0;

	private static readonly nint NativeMethodInfoPtr_GetDouble_Internal_Abstract_Virtual_New_Double_SqliteStatement_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetInt32_Internal_Abstract_Virtual_New_Int32_SqliteStatement_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetInt64_Internal_Abstract_Virtual_New_Int64_SqliteStatement_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetText_Internal_Abstract_Virtual_New_String_SqliteStatement_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetBytes_Internal_Abstract_Virtual_New_Int64_SqliteStatement_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetDateTime_Internal_Abstract_Virtual_New_DateTime_SqliteStatement_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsNull_Internal_Abstract_Virtual_New_Boolean_SqliteStatement_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CreateCollation_Internal_Abstract_Virtual_New_Void_String_SQLiteCollation_SQLiteCollation_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_CreateFunction_Internal_Abstract_Virtual_New_Void_String_Int32_Boolean_SQLiteCallback_SQLiteCallback_SQLiteFinalCallback_0;

	private static readonly nint NativeMethodInfoPtr_AggregateContext_Internal_Abstract_Virtual_New_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_GetParamValueBytes_Internal_Abstract_Virtual_New_Int64_IntPtr_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetParamValueDouble_Internal_Abstract_Virtual_New_Double_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_GetParamValueInt64_Internal_Abstract_Virtual_New_Int64_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_GetParamValueText_Internal_Abstract_Virtual_New_String_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_GetParamValueType_Internal_Abstract_Virtual_New_TypeAffinity_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_ReturnBlob_Internal_Abstract_Virtual_New_Void_IntPtr_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_ReturnDouble_Internal_Abstract_Virtual_New_Void_IntPtr_Double_0;

	private static readonly nint NativeMethodInfoPtr_ReturnError_Internal_Abstract_Virtual_New_Void_IntPtr_String_0;

	private static readonly nint NativeMethodInfoPtr_ReturnInt64_Internal_Abstract_Virtual_New_Void_IntPtr_Int64_0;

	private static readonly nint NativeMethodInfoPtr_ReturnNull_Internal_Abstract_Virtual_New_Void_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_ReturnText_Internal_Abstract_Virtual_New_Void_IntPtr_String_0;

	private static readonly nint NativeMethodInfoPtr_SetPassword_Internal_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_SetUpdateHook_Internal_Abstract_Virtual_New_Void_SQLiteUpdateCallback_0;

	private static readonly nint NativeMethodInfoPtr_SetCommitHook_Internal_Abstract_Virtual_New_Void_SQLiteCommitCallback_0;

	private static readonly nint NativeMethodInfoPtr_SetRollbackHook_Internal_Abstract_Virtual_New_Void_SQLiteRollbackCallback_0;

	private static readonly nint NativeMethodInfoPtr_GetRowIdForCursor_Internal_Abstract_Virtual_New_Int64_SqliteStatement_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetValue_Internal_Abstract_Virtual_New_Object_SqliteStatement_Int32_SQLiteType_0;

	/// <summary>
	/// Dispose() uses the handle below directly. The other instance wrappers pass their handle to
	/// il2cpp_object_get_virtual_method first.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// The handles from here on are invoked with IntPtr.Zero as the instance, by the static
	/// wrappers SQLiteLastError(db), FinalizeStatement, CloseConnection and ResetConnection.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SQLiteLastError_Internal_Static_String_SqliteConnectionHandle_0;

	private static readonly nint NativeMethodInfoPtr_FinalizeStatement_Internal_Static_Void_SqliteStatementHandle_0;

	private static readonly nint NativeMethodInfoPtr_CloseConnection_Internal_Static_Void_SqliteConnectionHandle_0;

	private static readonly nint NativeMethodInfoPtr_ResetConnection_Internal_Static_Void_SqliteConnectionHandle_0;

	/// <summary>
	/// Returns a string from the native object. The getter looks up the override on the runtime
	/// object before invoking, so a subclass implementation runs when one exists.
	/// </summary>
	public unsafe virtual string Version
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is thrown away. The call is made for its not-null check, so a
			// wrapper with no native object fails here, before any lookup or invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The method takes no parameters, so a null argument array is passed instead of
			// allocating a slot.
			IntPtr* ptr = default(IntPtr*);
			// il2cpp_object_get_virtual_method maps the cached handle to the implementation for
			// this object's actual class. il2cpp_runtime_invoke then calls it and writes any
			// thrown native exception into exc.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Version_Internal_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Turns a non-zero exc into a managed exception. The result is only read after this
			// check, so a failed call never returns a value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string object becomes a managed string here, so callers never hold the
			// raw pointer.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Returns an int count from the native object, using the same virtual lookup and exception
	/// check as Version.
	/// </summary>
	public unsafe virtual int Changes
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = default(IntPtr*);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Changes_Internal_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// For value-type results, il2cpp_runtime_invoke returns a boxed object.
			// il2cpp_object_unbox returns a pointer to its payload, which is read as a 4-byte int.
			// For example, a boxed 3 gives 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Static object shared across all instances, stored in native static storage rather than in a
	/// managed field. Each get reads the slot again, so a set made from either side is seen.
	/// </summary>
	public unsafe static Il2CppSystem.Object _lock
	{
		get
		{
			// The native runtime copies the field's object pointer into this local through its
			// address.
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__lock, (void*)(&value));
			// A zero pointer means the native field holds no object and becomes null. Any other
			// pointer is turned into a managed wrapper by Il2CppObjectPool.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
		}
		set
		{
			// Writes the native pointer of the given wrapper into the static slot.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__lock, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before any member of SQLiteBase is used. Every handle read by the wrappers is
	/// filled here, and the later lookups all need the class pointer from the first step.
	/// </summary>
	static SQLiteBase()
	{
		// Finds the native class by assembly file, namespace and class name. It is stored in
		// Il2CppClassPointerStore so this class and other interop code can find it by type.
		Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.Data.Sqlite.dll", "Mono.Data.Sqlite", "SQLiteBase");
		// Runs the native class's own static initialisation before any of its field or method
		// handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr);
		// The field is looked up by name, while the method handles below are looked up by token.
		// All lookups resolve against the class pointer stored above.
		NativeFieldInfoPtr__lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, "_lock");
		// Each method handle is resolved by token on the stored class. A token that does not match
		// the native class leaves that field with whatever handle the lookup returns.
		NativeMethodInfoPtr__ctor_Internal_Void_SQLiteDateFormats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663409);
		NativeMethodInfoPtr_get_Version_Internal_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663410);
		NativeMethodInfoPtr_get_Changes_Internal_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663411);
		NativeMethodInfoPtr_Open_Internal_Abstract_Virtual_New_Void_String_SQLiteOpenFlagsEnum_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663412);
		NativeMethodInfoPtr_Close_Internal_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663413);
		NativeMethodInfoPtr_SetTimeout_Internal_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663414);
		NativeMethodInfoPtr_SQLiteLastError_Internal_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663415);
		NativeMethodInfoPtr_Prepare_Internal_Abstract_Virtual_New_SqliteStatement_SqliteConnection_String_SqliteStatement_UInt32_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663416);
		NativeMethodInfoPtr_Step_Internal_Abstract_Virtual_New_Boolean_SqliteStatement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663417);
		NativeMethodInfoPtr_Reset_Internal_Abstract_Virtual_New_Int32_SqliteStatement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663418);
		NativeMethodInfoPtr_Bind_Double_Internal_Abstract_Virtual_New_Void_SqliteStatement_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663419);
		NativeMethodInfoPtr_Bind_Int32_Internal_Abstract_Virtual_New_Void_SqliteStatement_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663420);
		NativeMethodInfoPtr_Bind_Int64_Internal_Abstract_Virtual_New_Void_SqliteStatement_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663421);
		NativeMethodInfoPtr_Bind_Text_Internal_Abstract_Virtual_New_Void_SqliteStatement_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663422);
		NativeMethodInfoPtr_Bind_Blob_Internal_Abstract_Virtual_New_Void_SqliteStatement_Int32_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663423);
		NativeMethodInfoPtr_Bind_DateTime_Internal_Abstract_Virtual_New_Void_SqliteStatement_Int32_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663424);
		NativeMethodInfoPtr_Bind_Null_Internal_Abstract_Virtual_New_Void_SqliteStatement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663425);
		NativeMethodInfoPtr_Bind_ParamCount_Internal_Abstract_Virtual_New_Int32_SqliteStatement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663426);
		NativeMethodInfoPtr_Bind_ParamName_Internal_Abstract_Virtual_New_String_SqliteStatement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663427);
		NativeMethodInfoPtr_ColumnCount_Internal_Abstract_Virtual_New_Int32_SqliteStatement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663428);
		NativeMethodInfoPtr_ColumnName_Internal_Abstract_Virtual_New_String_SqliteStatement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663429);
		NativeMethodInfoPtr_ColumnAffinity_Internal_Abstract_Virtual_New_TypeAffinity_SqliteStatement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663430);
		NativeMethodInfoPtr_ColumnType_Internal_Abstract_Virtual_New_String_SqliteStatement_Int32_byref_TypeAffinity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663431);
		NativeMethodInfoPtr_ColumnOriginalName_Internal_Abstract_Virtual_New_String_SqliteStatement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663432);
		NativeMethodInfoPtr_ColumnDatabaseName_Internal_Abstract_Virtual_New_String_SqliteStatement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663433);
		NativeMethodInfoPtr_ColumnTableName_Internal_Abstract_Virtual_New_String_SqliteStatement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663434);
		NativeMethodInfoPtr_ColumnMetaData_Internal_Abstract_Virtual_New_Void_String_String_String_byref_String_byref_String_byref_Boolean_byref_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663435);
		NativeMethodInfoPtr_GetIndexColumnExtendedInfo_Internal_Abstract_Virtual_New_Void_String_String_String_byref_Int32_byref_Int32_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663436);
		NativeMethodInfoPtr_GetDouble_Internal_Abstract_Virtual_New_Double_SqliteStatement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663437);
		NativeMethodInfoPtr_GetInt32_Internal_Abstract_Virtual_New_Int32_SqliteStatement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663438);
		NativeMethodInfoPtr_GetInt64_Internal_Abstract_Virtual_New_Int64_SqliteStatement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663439);
		NativeMethodInfoPtr_GetText_Internal_Abstract_Virtual_New_String_SqliteStatement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663440);
		NativeMethodInfoPtr_GetBytes_Internal_Abstract_Virtual_New_Int64_SqliteStatement_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663441);
		NativeMethodInfoPtr_GetDateTime_Internal_Abstract_Virtual_New_DateTime_SqliteStatement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663442);
		NativeMethodInfoPtr_IsNull_Internal_Abstract_Virtual_New_Boolean_SqliteStatement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663443);
		NativeMethodInfoPtr_CreateCollation_Internal_Abstract_Virtual_New_Void_String_SQLiteCollation_SQLiteCollation_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663444);
		NativeMethodInfoPtr_CreateFunction_Internal_Abstract_Virtual_New_Void_String_Int32_Boolean_SQLiteCallback_SQLiteCallback_SQLiteFinalCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663445);
		NativeMethodInfoPtr_AggregateContext_Internal_Abstract_Virtual_New_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663446);
		NativeMethodInfoPtr_GetParamValueBytes_Internal_Abstract_Virtual_New_Int64_IntPtr_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663447);
		NativeMethodInfoPtr_GetParamValueDouble_Internal_Abstract_Virtual_New_Double_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663448);
		NativeMethodInfoPtr_GetParamValueInt64_Internal_Abstract_Virtual_New_Int64_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663449);
		NativeMethodInfoPtr_GetParamValueText_Internal_Abstract_Virtual_New_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663450);
		NativeMethodInfoPtr_GetParamValueType_Internal_Abstract_Virtual_New_TypeAffinity_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663451);
		NativeMethodInfoPtr_ReturnBlob_Internal_Abstract_Virtual_New_Void_IntPtr_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663452);
		NativeMethodInfoPtr_ReturnDouble_Internal_Abstract_Virtual_New_Void_IntPtr_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663453);
		NativeMethodInfoPtr_ReturnError_Internal_Abstract_Virtual_New_Void_IntPtr_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663454);
		NativeMethodInfoPtr_ReturnInt64_Internal_Abstract_Virtual_New_Void_IntPtr_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663455);
		NativeMethodInfoPtr_ReturnNull_Internal_Abstract_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663456);
		NativeMethodInfoPtr_ReturnText_Internal_Abstract_Virtual_New_Void_IntPtr_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663457);
		NativeMethodInfoPtr_SetPassword_Internal_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663458);
		NativeMethodInfoPtr_SetUpdateHook_Internal_Abstract_Virtual_New_Void_SQLiteUpdateCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663459);
		NativeMethodInfoPtr_SetCommitHook_Internal_Abstract_Virtual_New_Void_SQLiteCommitCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663460);
		NativeMethodInfoPtr_SetRollbackHook_Internal_Abstract_Virtual_New_Void_SQLiteRollbackCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663461);
		NativeMethodInfoPtr_GetRowIdForCursor_Internal_Abstract_Virtual_New_Int64_SqliteStatement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663462);
		NativeMethodInfoPtr_GetValue_Internal_Abstract_Virtual_New_Object_SqliteStatement_Int32_SQLiteType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663463);
		// The two Dispose handles are resolved here like the rest. Dispose() invokes the
		// parameterless one without a virtual lookup.
		NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663464);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663465);
		// Handles for the static native methods, invoked later with no instance pointer.
		NativeMethodInfoPtr_SQLiteLastError_Internal_Static_String_SqliteConnectionHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663466);
		NativeMethodInfoPtr_FinalizeStatement_Internal_Static_Void_SqliteStatementHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663467);
		NativeMethodInfoPtr_CloseConnection_Internal_Static_Void_SqliteConnectionHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663468);
		NativeMethodInfoPtr_ResetConnection_Internal_Static_Void_SqliteConnectionHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr, 100663469);
	}

	/// <summary>
	/// Static form that reports the last error for an explicit connection handle instead of for
	/// this object. It therefore needs no not-null check on this.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203903, XrefRangeEnd = 203919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string SQLiteLastError(SqliteConnectionHandle db)
	{
		IntPtr exc = default(IntPtr);
		// One stack slot holds the single argument, the native pointer behind the db wrapper. The
		// runtime reads it through the void** array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(db);
		// IntPtr.Zero as the instance is how il2cpp_runtime_invoke is told the target is static.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SQLiteLastError_Internal_Static_String_SqliteConnectionHandle_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the native string result to a managed string after the exception check has
		// passed.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Static call taking a statement handle. It returns nothing, so the invoke result is ignored
	/// and only the exception check matters.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 203930, RefRangeEnd = 203931, XrefRangeStart = 203919, XrefRangeEnd = 203930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FinalizeStatement(SqliteStatementHandle stmt)
	{
		IntPtr exc = default(IntPtr);
		// A single argument slot filled with the statement handle's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stmt);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinalizeStatement_Internal_Static_Void_SqliteStatementHandle_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static call on a connection handle with no result. A native exception is rethrown as a
	/// managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 203950, RefRangeEnd = 203951, XrefRangeStart = 203931, XrefRangeEnd = 203950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CloseConnection(SqliteConnectionHandle db)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(db);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseConnection_Internal_Static_Void_SqliteConnectionHandle_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same call shape as CloseConnection, aimed at its own cached handle. Only the exception
	/// outcome reaches the caller.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 203981, RefRangeEnd = 203983, XrefRangeStart = 203951, XrefRangeEnd = 203981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ResetConnection(SqliteConnectionHandle db)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(db);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetConnection_Internal_Static_Void_SqliteConnectionHandle_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No arguments and no result. The override is found on the runtime object before invoking, so
	/// a subclass's version runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Internal_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance form with no parameters. It uses this object's override rather than taking a
	/// connection handle like the static overload.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual string SQLiteLastError()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = default(IntPtr*);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SQLiteLastError_Internal_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Passes the statement wrapper's native pointer as the only argument. The native call returns
	/// a boxed bool, which is unboxed after the exception check.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool Step(SqliteStatement stmt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stmt);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Step_Internal_Abstract_Virtual_New_Boolean_SqliteStatement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads one byte-sized bool from the unboxed payload, so a native true comes back as true.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Same one-argument shape as Step, but the boxed result is an Int32 and is read as an int.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual int Reset(SqliteStatement stmt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stmt);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Internal_Abstract_Virtual_New_Int32_SqliteStatement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns an int for the given statement, with the virtual lookup, exception check and unbox
	/// used by the other int-returning members.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual int Bind_ParamCount(SqliteStatement stmt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stmt);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_ParamCount_Internal_Abstract_Virtual_New_Int32_SqliteStatement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Same call shape as Bind_ParamCount, aimed at its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual int ColumnCount(SqliteStatement stmt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stmt);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ColumnCount_Internal_Abstract_Virtual_New_Int32_SqliteStatement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Passes the native array object behind the Il2CppStructArray wrapper as the only argument.
	/// The invoke result is ignored because the method returns nothing.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void SetPassword(Il2CppStructArray<byte> passwordBytes)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(passwordBytes);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPassword_Internal_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the delegate wrapper's native pointer to the native object's override. The result is
	/// ignored because the method returns nothing.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void SetUpdateHook(SQLiteUpdateCallback func)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(func);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetUpdateHook_Internal_Abstract_Virtual_New_Void_SQLiteUpdateCallback_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same one-argument void call shape as SetUpdateHook, taking a commit callback delegate.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void SetCommitHook(SQLiteCommitCallback func)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(func);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetCommitHook_Internal_Abstract_Virtual_New_Void_SQLiteCommitCallback_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same one-argument void call shape as SetUpdateHook, taking a rollback callback delegate.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void SetRollbackHook(SQLiteRollbackCallback func)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(func);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetRollbackHook_Internal_Abstract_Virtual_New_Void_SQLiteRollbackCallback_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the other instance members, this invokes the cached handle directly without
	/// il2cpp_object_get_virtual_method. So the method at that handle runs whatever the runtime
	/// class is.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = default(IntPtr*);
		// No arguments are passed, so a null argument array is used. Any native exception is
		// rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer. It is used when the interop layer already holds the
	/// IL2CPP instance and needs a managed wrapper for it.
	/// </summary>
	public SQLiteBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
