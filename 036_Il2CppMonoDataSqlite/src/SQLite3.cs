/*
 * Exposes a native SQLite3 object that lives in the IL2CPP runtime to managed code. No member here
 * holds data of its own; each one forwards to that native object. The static constructor resolves
 * the runtime class once, along with six field handles and a set of method handles. The property
 * accessors then read and write the native object's fields at the offsets those field handles
 * give. The methods call the runtime implementation through il2cpp_runtime_invoke: they resolve
 * the override for the object's real class, pass arguments as an array of pointers, turn any
 * runtime exception into a managed throw, and only then unbox or convert the result. Instances are
 * built from an existing native object pointer handed to the base class.
 */
using System;

namespace Il2CppMono.Data.Sqlite;

/// <summary>
/// Derives from SQLiteBase and overrides several of its members. Each override is a thin bridge
/// whose result comes entirely from the runtime-side implementation for this object, never from
/// state kept on the managed side.
/// </summary>
public class SQLite3 : SQLiteBase
{
	/// <summary>
	/// Runtime field handle for the _sql field, resolved by name in the static constructor. The
	/// _sql accessors pass it to il2cpp_field_get_offset to find where the field sits inside the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__sql;

	/// <summary>
	/// Field handle for _fileName. Like every field handle here, it is read-only and filled once in
	/// the static constructor before any accessor can use it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__fileName;

	/// <summary>
	/// Field handle for the _usePool flag; the accessor below treats the slot as a one-byte
	/// boolean.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__usePool;

	/// <summary>
	/// Field handle for _poolVersion, whose slot is read and written as a 32-bit integer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__poolVersion;

	/// <summary>
	/// Field handle for the _buildingSchema flag, handled with the same byte-sized boolean access
	/// as _usePool.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__buildingSchema;

	/// <summary>
	/// Field handle for _functionsArray, a reference field that holds a runtime array of
	/// SqliteFunction objects.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__functionsArray;

	/// <summary>
	/// The method handles from here on are each looked up by a fixed metadata token in the static
	/// constructor. A handle takes part in a call only when a method below passes it to
	/// il2cpp_object_get_virtual_method or to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_SQLiteDateFormats_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

	/// <summary>
	/// Handle used by Close. It is passed to the virtual-method lookup, so it names a slot rather
	/// than one fixed implementation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Close_Internal_Virtual_Void_0;

	/// <summary>
	/// Handle for the Version getter, resolved against the object's actual runtime class on each
	/// read.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Version_Internal_Virtual_get_String_0;

	/// <summary>
	/// Handle for the static SQLiteVersion getter. Unlike the instance handles, it is invoked
	/// directly with no virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SQLiteVersion_Internal_Static_get_String_0;

	/// <summary>
	/// Handle for the Changes getter, whose integer result comes back boxed.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Changes_Internal_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Open_Internal_Virtual_Void_String_SQLiteOpenFlagsEnum_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTimeout_Internal_Virtual_Void_Int32_0;

	/// <summary>
	/// Handle used by Step, which takes one statement argument and yields a boxed boolean.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Step_Internal_Virtual_Boolean_SqliteStatement_0;

	/// <summary>
	/// Handle used by Reset, which takes one statement argument and yields a boxed integer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Internal_Virtual_Int32_SqliteStatement_0;

	/// <summary>
	/// Handle used by SQLiteLastError, which returns a runtime string.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SQLiteLastError_Internal_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Prepare_Internal_Virtual_SqliteStatement_SqliteConnection_String_SqliteStatement_UInt32_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Double_Internal_Virtual_Void_SqliteStatement_Int32_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Int32_Internal_Virtual_Void_SqliteStatement_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Int64_Internal_Virtual_Void_SqliteStatement_Int32_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Text_Internal_Virtual_Void_SqliteStatement_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_DateTime_Internal_Virtual_Void_SqliteStatement_Int32_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Blob_Internal_Virtual_Void_SqliteStatement_Int32_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Null_Internal_Virtual_Void_SqliteStatement_Int32_0;

	/// <summary>
	/// Handle used by Bind_ParamCount; the same one-argument, boxed-int calling pattern as
	/// ColumnCount.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Bind_ParamCount_Internal_Virtual_Int32_SqliteStatement_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_ParamName_Internal_Virtual_String_SqliteStatement_Int32_0;

	/// <summary>
	/// Handle used by ColumnCount.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ColumnCount_Internal_Virtual_Int32_SqliteStatement_0;

	private static readonly IntPtr NativeMethodInfoPtr_ColumnName_Internal_Virtual_String_SqliteStatement_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ColumnAffinity_Internal_Virtual_TypeAffinity_SqliteStatement_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ColumnType_Internal_Virtual_String_SqliteStatement_Int32_byref_TypeAffinity_0;

	private static readonly IntPtr NativeMethodInfoPtr_ColumnOriginalName_Internal_Virtual_String_SqliteStatement_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ColumnDatabaseName_Internal_Virtual_String_SqliteStatement_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ColumnTableName_Internal_Virtual_String_SqliteStatement_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ColumnMetaData_Internal_Virtual_Void_String_String_String_byref_String_byref_String_byref_Boolean_byref_Boolean_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDouble_Internal_Virtual_Double_SqliteStatement_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInt32_Internal_Virtual_Int32_SqliteStatement_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInt64_Internal_Virtual_Int64_SqliteStatement_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetText_Internal_Virtual_String_SqliteStatement_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDateTime_Internal_Virtual_DateTime_SqliteStatement_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBytes_Internal_Virtual_Int64_SqliteStatement_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsNull_Internal_Virtual_Boolean_SqliteStatement_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateFunction_Internal_Virtual_Void_String_Int32_Boolean_SQLiteCallback_SQLiteCallback_SQLiteFinalCallback_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateCollation_Internal_Virtual_Void_String_SQLiteCollation_SQLiteCollation_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetParamValueBytes_Internal_Virtual_Int64_IntPtr_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetParamValueDouble_Internal_Virtual_Double_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetParamValueInt64_Internal_Virtual_Int64_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetParamValueText_Internal_Virtual_String_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetParamValueType_Internal_Virtual_TypeAffinity_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnBlob_Internal_Virtual_Void_IntPtr_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnDouble_Internal_Virtual_Void_IntPtr_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnError_Internal_Virtual_Void_IntPtr_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnInt64_Internal_Virtual_Void_IntPtr_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnNull_Internal_Virtual_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnText_Internal_Virtual_Void_IntPtr_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AggregateContext_Internal_Virtual_IntPtr_IntPtr_0;

	/// <summary>
	/// Handle used by SetPassword, whose single argument is a runtime byte array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetPassword_Internal_Virtual_Void_Il2CppStructArray_1_Byte_0;

	/// <summary>
	/// Handles for the three hook setters follow. Each takes one callback object, passed to the
	/// runtime as a pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetUpdateHook_Internal_Virtual_Void_SQLiteUpdateCallback_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCommitHook_Internal_Virtual_Void_SQLiteCommitCallback_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRollbackHook_Internal_Virtual_Void_SQLiteRollbackCallback_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Internal_Virtual_Object_SqliteStatement_Int32_SQLiteType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRowIdForCursor_Internal_Virtual_Int64_SqliteStatement_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIndexColumnExtendedInfo_Internal_Virtual_Void_String_String_String_byref_Int32_byref_Int32_byref_String_0;

	/// <summary>
	/// Reads and writes the reference stored in the native _sql field. The slot address is the
	/// object's address plus the field's offset, and the pointer in that slot is mapped to a
	/// managed SqliteConnectionHandle wrapper.
	/// </summary>
	public unsafe SqliteConnectionHandle _sql
	{
		get
		{
			// Slot address = native object address + field offset. For example, an object at
			// 0x1000 with a field offset of 0x18 gives a slot at 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sql));
			// The slot holds a pointer to the referenced runtime object, or zero when the field is
			// null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SqliteConnectionHandle result;
			// A zero pointer means the native field is null, so null is returned and no wrapper is
			// requested from the pool.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get maps the non-zero native pointer to a managed wrapper of
				// the requested type.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SqliteConnectionHandle>(intPtr2);
			}
			return result;
		}
		set
		{
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer store,
			// so the runtime's garbage collector is told about the new reference. A plain write
			// could leave the collector unaware that the target is still reachable.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this object, turns a null
			// value into a zero pointer, so assigning null clears the native field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sql)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native string field as a managed string. Each read converts the runtime string
	/// anew, and each write creates a runtime string from the managed value.
	/// </summary>
	public unsafe string _fileName
	{
		get
		{
			// Reads the string pointer from the slot at object address plus field offset, then
			// converts it to a managed string in a single expression.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fileName)));
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A runtime string is a reference, so the store needs the same write barrier as the
			// other reference fields.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fileName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// One-byte boolean field. It is read straight from the slot as a C# bool, and written as an
	/// explicit 1 or 0 so the slot only ever holds one of those two values.
	/// </summary>
	public unsafe bool _usePool
	{
		get
		{
			return *(bool*)(void*)(IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__usePool));
		}
		// No write barrier here: the slot holds a plain value, not a reference, so the garbage
		// collector has nothing to track for this store.
		set
		{
			*(byte*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__usePool)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// 32-bit integer field, read and written directly at its offset. The full int range passes
	/// through unchanged in both directions.
	/// </summary>
	public unsafe int _poolVersion
	{
		get
		{
			return *(int*)(void*)(IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poolVersion));
		}
		// A plain value store like the boolean setters: no barrier is needed because no object
		// reference is written.
		set
		{
			*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poolVersion)) = value;
		}
	}

	/// <summary>
	/// Boolean flag accessed the same way as _usePool: read as a bool, written as byte 1 or 0.
	/// </summary>
	public unsafe bool _buildingSchema
	{
		get
		{
			return *(bool*)(void*)(IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buildingSchema));
		}
		// Direct byte store without a write barrier, for the same reason as the other value
		// fields.
		set
		{
			*(byte*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buildingSchema)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Reference field holding a runtime array of SqliteFunction objects. Reads map the stored
	/// pointer to a managed array wrapper, and writes store the array's native pointer.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SqliteFunction> _functionsArray
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionsArray));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SqliteFunction> result;
			// A zero pointer in the slot means no array is set; the getter then returns null
			// instead of an empty array.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool returns an Il2CppReferenceArray wrapper over the native array, so
				// element access goes to the runtime array and not to a managed copy of it.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SqliteFunction>>(intPtr2);
			}
			return result;
		}
		set
		{
			// Fetches this object's native address once; the field slot is then computed from it
			// for the barrier call.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionsArray)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Close forwards to the runtime override for this object and has no return value. The
	/// CallerCount and CachedScanResults attributes carry metadata only; nothing in the method body
	/// reads them.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203270, XrefRangeEnd = 203281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Close()
	{
		// The result is discarded. The call serves as a check on this wrapper before any work, and
		// the pointer is fetched again below for the invoke.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the runtime exception object if the call throws; it stays zero when the call
		// returns normally.
		IntPtr exc = default(IntPtr);
		// Close takes no arguments, so a null argument array is handed to il2cpp_runtime_invoke.
		IntPtr* intPtr = null;
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual
		// runtime class. If the native object is of a derived runtime class, that class's override
		// runs.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Internal_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Turns a runtime exception into a managed throw, so a failed Close is not silently
		// ignored by the caller.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the base Version property; the text comes from the runtime implementation on every
	/// read and is not cached.
	/// </summary>
	public override unsafe string Version
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203281, XrefRangeEnd = 203289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Result discarded; this only checks the wrapper before the invoke, as in Close.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Same virtual dispatch as Close, with no arguments, so a null argument array is
			// passed.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Version_Internal_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Must run before the result is used: when exc is set, the returned pointer is not a
			// meaningful string.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned runtime string into a managed string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Static property: no wrapper instance is involved, so there is no object whose runtime class
	/// could select an override.
	/// </summary>
	public static unsafe string SQLiteVersion
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// The instance argument is IntPtr.Zero and the method handle is invoked directly,
			// without the virtual lookup the instance members use.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SQLiteVersion_Internal_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Runs only after the exception check above, converting the runtime string result to a
			// managed one.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Overrides Changes; the count comes from the runtime implementation each time it is read.
	/// </summary>
	public override unsafe int Changes
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203289, XrefRangeEnd = 203294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Virtual dispatch with no arguments; the result is a boxed Int32 object, not a raw
			// integer.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Changes_Internal_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed and
			// its first four bytes are read as an int.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Step passes one statement to the runtime implementation and returns its boolean result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203336, XrefRangeEnd = 203349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Step(SqliteStatement stmt)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the statement's native pointer; it only
		// needs to live for this call. A null statement becomes a zero pointer, because the
		// non-NotNull conversion is used for it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stmt);
		// The runtime reads its single argument from the stack slot above.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Step_Internal_Virtual_Boolean_SqliteStatement_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Checked before unboxing, since a thrown call leaves no boolean to read.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed boolean is unboxed and read as a one-byte bool.
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Reset follows the same one-argument pattern as Step but returns the runtime's integer
	/// result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203349, XrefRangeEnd = 203354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int Reset(SqliteStatement stmt)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Holds the statement's native pointer as the only argument; a null statement is passed on
		// as zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stmt);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Internal_Virtual_Int32_SqliteStatement_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the unboxed 32-bit result, only reached when the invoke did not throw.
		return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the runtime implementation's error text for this object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203354, XrefRangeEnd = 203366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string SQLiteLastError()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// No arguments are needed, so the argument array is null, as in Close and Version.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SQLiteLastError_Internal_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the runtime string to a managed string once the exception check has passed.
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Returns the runtime implementation's integer result for the given statement, using the same
	/// stack argument slot as Step.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203484, XrefRangeEnd = 203489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int Bind_ParamCount(SqliteStatement stmt)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stmt);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_ParamCount_Internal_Virtual_Int32_SqliteStatement_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Integer result unboxed from the returned object, as in Changes.
		return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same calling pattern as Bind_ParamCount, forwarding the statement to a different runtime
	/// method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203498, XrefRangeEnd = 203503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int ColumnCount(SqliteStatement stmt)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stmt);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ColumnCount_Internal_Virtual_Int32_SqliteStatement_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes and reads the integer the runtime method returned.
		return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Hands a runtime byte array to the runtime implementation; the bytes are not copied or
	/// inspected on the managed side.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203713, XrefRangeEnd = 203717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetPassword(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> passwordBytes)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(passwordBytes);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPassword_Internal_Virtual_Void_Il2CppStructArray_1_Byte_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A runtime exception from the call surfaces here as a managed throw.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a callback object to the runtime implementation. The argument is the callback's
	/// native pointer, so the runtime receives the same callback object rather than a copy.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203717, XrefRangeEnd = 203723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetUpdateHook(SQLiteUpdateCallback func)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(func);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetUpdateHook_Internal_Virtual_Void_SQLiteUpdateCallback_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same one-argument callback pattern as SetUpdateHook, bound to a different runtime method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203723, XrefRangeEnd = 203729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetCommitHook(SQLiteCommitCallback func)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(func);
		// Virtual dispatch again selects the override for the object's actual runtime class.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetCommitHook_Internal_Virtual_Void_SQLiteCommitCallback_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same callback-forwarding pattern as the other two hook setters.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203729, XrefRangeEnd = 203735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetRollbackHook(SQLiteRollbackCallback func)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(func);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetRollbackHook_Internal_Virtual_Void_SQLiteRollbackCallback_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Raises any runtime exception from the call as a managed one before returning.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use of any static member, so every handle read by the accessors and
	/// methods above is filled before they execute.
	/// </summary>
	static SQLite3()
	{
		// Finds the runtime class by assembly file, namespace and class name, and records it for
		// Il2CppInterop. Every lookup below depends on this pointer, so it must come first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Mono.Data.Sqlite.dll", "Mono.Data.Sqlite", "SQLite3");
		// Initializes the runtime class before any of its fields or methods are resolved or
		// called.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr);
		// Field handles are resolved by name within the class; each accessor later asks the
		// runtime for the matching field's offset.
		NativeFieldInfoPtr__sql = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, "_sql");
		NativeFieldInfoPtr__fileName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, "_fileName");
		NativeFieldInfoPtr__usePool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, "_usePool");
		NativeFieldInfoPtr__poolVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, "_poolVersion");
		NativeFieldInfoPtr__buildingSchema = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, "_buildingSchema");
		NativeFieldInfoPtr__functionsArray = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, "_functionsArray");
		// Method handles are resolved by metadata token within the same class, one fixed token per
		// declared handle.
		NativeMethodInfoPtr__ctor_Internal_Void_SQLiteDateFormats_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663337);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663338);
		NativeMethodInfoPtr_Close_Internal_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663339);
		NativeMethodInfoPtr_get_Version_Internal_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663340);
		NativeMethodInfoPtr_get_SQLiteVersion_Internal_Static_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663341);
		NativeMethodInfoPtr_get_Changes_Internal_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663342);
		NativeMethodInfoPtr_Open_Internal_Virtual_Void_String_SQLiteOpenFlagsEnum_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr_SetTimeout_Internal_Virtual_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr_Step_Internal_Virtual_Boolean_SqliteStatement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr_Reset_Internal_Virtual_Int32_SqliteStatement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663346);
		NativeMethodInfoPtr_SQLiteLastError_Internal_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663347);
		NativeMethodInfoPtr_Prepare_Internal_Virtual_SqliteStatement_SqliteConnection_String_SqliteStatement_UInt32_byref_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663348);
		NativeMethodInfoPtr_Bind_Double_Internal_Virtual_Void_SqliteStatement_Int32_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663349);
		NativeMethodInfoPtr_Bind_Int32_Internal_Virtual_Void_SqliteStatement_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663350);
		NativeMethodInfoPtr_Bind_Int64_Internal_Virtual_Void_SqliteStatement_Int32_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663351);
		NativeMethodInfoPtr_Bind_Text_Internal_Virtual_Void_SqliteStatement_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663352);
		NativeMethodInfoPtr_Bind_DateTime_Internal_Virtual_Void_SqliteStatement_Int32_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663353);
		NativeMethodInfoPtr_Bind_Blob_Internal_Virtual_Void_SqliteStatement_Int32_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663354);
		NativeMethodInfoPtr_Bind_Null_Internal_Virtual_Void_SqliteStatement_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663355);
		NativeMethodInfoPtr_Bind_ParamCount_Internal_Virtual_Int32_SqliteStatement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663356);
		NativeMethodInfoPtr_Bind_ParamName_Internal_Virtual_String_SqliteStatement_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663357);
		NativeMethodInfoPtr_ColumnCount_Internal_Virtual_Int32_SqliteStatement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663358);
		NativeMethodInfoPtr_ColumnName_Internal_Virtual_String_SqliteStatement_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663359);
		NativeMethodInfoPtr_ColumnAffinity_Internal_Virtual_TypeAffinity_SqliteStatement_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663360);
		NativeMethodInfoPtr_ColumnType_Internal_Virtual_String_SqliteStatement_Int32_byref_TypeAffinity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663361);
		NativeMethodInfoPtr_ColumnOriginalName_Internal_Virtual_String_SqliteStatement_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663362);
		NativeMethodInfoPtr_ColumnDatabaseName_Internal_Virtual_String_SqliteStatement_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663363);
		NativeMethodInfoPtr_ColumnTableName_Internal_Virtual_String_SqliteStatement_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663364);
		NativeMethodInfoPtr_ColumnMetaData_Internal_Virtual_Void_String_String_String_byref_String_byref_String_byref_Boolean_byref_Boolean_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663365);
		NativeMethodInfoPtr_GetDouble_Internal_Virtual_Double_SqliteStatement_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663366);
		NativeMethodInfoPtr_GetInt32_Internal_Virtual_Int32_SqliteStatement_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663367);
		NativeMethodInfoPtr_GetInt64_Internal_Virtual_Int64_SqliteStatement_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663368);
		NativeMethodInfoPtr_GetText_Internal_Virtual_String_SqliteStatement_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663369);
		NativeMethodInfoPtr_GetDateTime_Internal_Virtual_DateTime_SqliteStatement_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663370);
		NativeMethodInfoPtr_GetBytes_Internal_Virtual_Int64_SqliteStatement_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663371);
		NativeMethodInfoPtr_IsNull_Internal_Virtual_Boolean_SqliteStatement_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663372);
		NativeMethodInfoPtr_CreateFunction_Internal_Virtual_Void_String_Int32_Boolean_SQLiteCallback_SQLiteCallback_SQLiteFinalCallback_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663373);
		NativeMethodInfoPtr_CreateCollation_Internal_Virtual_Void_String_SQLiteCollation_SQLiteCollation_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663374);
		NativeMethodInfoPtr_GetParamValueBytes_Internal_Virtual_Int64_IntPtr_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663375);
		NativeMethodInfoPtr_GetParamValueDouble_Internal_Virtual_Double_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663376);
		NativeMethodInfoPtr_GetParamValueInt64_Internal_Virtual_Int64_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663377);
		NativeMethodInfoPtr_GetParamValueText_Internal_Virtual_String_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663378);
		NativeMethodInfoPtr_GetParamValueType_Internal_Virtual_TypeAffinity_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663379);
		NativeMethodInfoPtr_ReturnBlob_Internal_Virtual_Void_IntPtr_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663380);
		NativeMethodInfoPtr_ReturnDouble_Internal_Virtual_Void_IntPtr_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663381);
		NativeMethodInfoPtr_ReturnError_Internal_Virtual_Void_IntPtr_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663382);
		NativeMethodInfoPtr_ReturnInt64_Internal_Virtual_Void_IntPtr_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663383);
		NativeMethodInfoPtr_ReturnNull_Internal_Virtual_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663384);
		NativeMethodInfoPtr_ReturnText_Internal_Virtual_Void_IntPtr_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663385);
		NativeMethodInfoPtr_AggregateContext_Internal_Virtual_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663386);
		NativeMethodInfoPtr_SetPassword_Internal_Virtual_Void_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663387);
		NativeMethodInfoPtr_SetUpdateHook_Internal_Virtual_Void_SQLiteUpdateCallback_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663388);
		NativeMethodInfoPtr_SetCommitHook_Internal_Virtual_Void_SQLiteCommitCallback_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663389);
		NativeMethodInfoPtr_SetRollbackHook_Internal_Virtual_Void_SQLiteRollbackCallback_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663390);
		NativeMethodInfoPtr_GetValue_Internal_Virtual_Object_SqliteStatement_Int32_SQLiteType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663391);
		NativeMethodInfoPtr_GetRowIdForCursor_Internal_Virtual_Int64_SqliteStatement_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663392);
		NativeMethodInfoPtr_GetIndexColumnExtendedInfo_Internal_Virtual_Void_String_String_String_byref_Int32_byref_Int32_byref_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663393);
	}

	/// <summary>
	/// Wraps an existing native SQLite3 object. The pointer goes to the base class, and no runtime
	/// constructor is invoked here.
	/// </summary>
	public SQLite3(IntPtr pointer)
		: base(pointer)
	{
	}
}
