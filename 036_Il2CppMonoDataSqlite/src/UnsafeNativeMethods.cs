/*
 * Exposes static members of the runtime's Mono.Data.Sqlite UnsafeNativeMethods class to managed
 * code by resolving their runtime handles once and routing calls and field reads through the
 * IL2CPP runtime API. The static constructor first looks up the native class pointer by assembly,
 * namespace and type name. It then uses that pointer to resolve three static field handles by name
 * and a run of method handles by metadata token, storing each in a static readonly field. The two
 * wrapper methods invoke their stored method handle with no instance and no arguments, rethrow any
 * runtime exception, and unbox the returned value. The three boolean properties copy the current
 * static field value out of the runtime on every read, and every wrapper relies on the static
 * constructor having filled its handle first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMono.Data.Sqlite;

/// <summary>
/// The class is abstract, so instances come only through derived wrappers built on the pointer
/// constructor; every other member is static and needs no instance.
/// </summary>
public abstract class UnsafeNativeMethods : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the runtime's use_sqlite3_close_v2 static field. It is resolved by name in the
	/// static constructor and read on every get of the property of the same name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_use_sqlite3_close_v2;

	/// <summary>
	/// Handle of the runtime's use_sqlite3_open_v2 static field. It is resolved by name and read by
	/// the matching property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_use_sqlite3_open_v2;

	/// <summary>
	/// Handle of the runtime's use_sqlite3_create_function_v2 static field. It is resolved by name
	/// and read by the matching property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_use_sqlite3_create_function_v2;

	/// <summary>
	/// From here on, each field holds one opaque method-info pointer for a static method of the
	/// runtime class, set from a metadata token in the static constructor. A wrapper that calls one
	/// of these passes it to il2cpp_runtime_invoke together with an argument array that must match
	/// that method's parameter list in count and order.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_sqlite3_close_Internal_Static_Int32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_close_v2_Internal_Static_Int32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_create_function_Internal_Static_Int32_IntPtr_Il2CppStructArray_1_Byte_Int32_Int32_IntPtr_SQLiteCallback_SQLiteCallback_SQLiteFinalCallback_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_finalize_Internal_Static_Int32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_open_v2_Internal_Static_Int32_Il2CppStructArray_1_Byte_byref_IntPtr_Int32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_open_Internal_Static_Int32_Il2CppStructArray_1_Byte_byref_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_open16_Internal_Static_Int32_String_byref_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_reset_Internal_Static_Int32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_bind_parameter_name_Internal_Static_IntPtr_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_column_database_name_Internal_Static_IntPtr_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_column_database_name16_Internal_Static_IntPtr_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_column_decltype_Internal_Static_IntPtr_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_column_name_Internal_Static_IntPtr_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_column_name16_Internal_Static_IntPtr_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_column_origin_name_Internal_Static_IntPtr_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_column_origin_name16_Internal_Static_IntPtr_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_column_table_name_Internal_Static_IntPtr_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_column_table_name16_Internal_Static_IntPtr_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_column_text_Internal_Static_IntPtr_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_column_text16_Internal_Static_IntPtr_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_errmsg_Internal_Static_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_prepare_Internal_Static_Int32_IntPtr_IntPtr_Int32_byref_IntPtr_byref_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_table_column_metadata_Internal_Static_Int32_IntPtr_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_byref_IntPtr_byref_IntPtr_byref_Int32_byref_Int32_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_value_text_Internal_Static_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_value_text16_Internal_Static_IntPtr_IntPtr_0;

	/// <summary>
	/// Invoked by sqlite3_libversion with a null argument array, because the runtime method takes
	/// no parameters.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_sqlite3_libversion_Internal_Static_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_changes_Internal_Static_Int32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_busy_timeout_Internal_Static_Int32_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_bind_blob_Internal_Static_Int32_IntPtr_Int32_Il2CppStructArray_1_Byte_Int32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_bind_double_Internal_Static_Int32_IntPtr_Int32_Double_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_bind_int_Internal_Static_Int32_IntPtr_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_bind_int64_Internal_Static_Int32_IntPtr_Int32_Int64_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_bind_null_Internal_Static_Int32_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_bind_text_Internal_Static_Int32_IntPtr_Int32_Il2CppStructArray_1_Byte_Int32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_bind_parameter_count_Internal_Static_Int32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_column_count_Internal_Static_Int32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_step_Internal_Static_Int32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_column_double_Internal_Static_Double_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_column_int_Internal_Static_Int32_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_column_int64_Internal_Static_Int64_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_column_blob_Internal_Static_IntPtr_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_column_bytes_Internal_Static_Int32_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_column_type_Internal_Static_TypeAffinity_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_create_collation_Internal_Static_Int32_IntPtr_Il2CppStructArray_1_Byte_Int32_IntPtr_SQLiteCollation_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_value_blob_Internal_Static_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_value_bytes_Internal_Static_Int32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_value_double_Internal_Static_Double_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_value_int64_Internal_Static_Int64_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_value_type_Internal_Static_TypeAffinity_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_result_blob_Internal_Static_Void_IntPtr_Il2CppStructArray_1_Byte_Int32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_result_double_Internal_Static_Void_IntPtr_Double_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_result_error_Internal_Static_Void_IntPtr_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_result_int64_Internal_Static_Void_IntPtr_Int64_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_result_null_Internal_Static_Void_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_result_text_Internal_Static_Void_IntPtr_Il2CppStructArray_1_Byte_Int32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_aggregate_context_Internal_Static_IntPtr_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_bind_text16_Internal_Static_Int32_IntPtr_Int32_String_Int32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_result_error16_Internal_Static_Void_IntPtr_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_result_text16_Internal_Static_Void_IntPtr_String_Int32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_key_Internal_Static_Int32_IntPtr_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_update_hook_Internal_Static_IntPtr_IntPtr_SQLiteUpdateCallback_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_commit_hook_Internal_Static_IntPtr_IntPtr_SQLiteCommitCallback_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_rollback_hook_Internal_Static_IntPtr_IntPtr_SQLiteRollbackCallback_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_next_stmt_Internal_Static_IntPtr_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_exec_Internal_Static_Int32_IntPtr_Il2CppStructArray_1_Byte_IntPtr_IntPtr_byref_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_sqlite3_free_Internal_Static_Int32_IntPtr_0;

	/// <summary>
	/// Invoked by sqlite3_libversion_number. Like the sqlite3_libversion handle, it is called with
	/// no arguments and no instance.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_sqlite3_libversion_number_Internal_Static_Int32_0;

	/// <summary>
	/// The language runs this once, before the first use of any static member of the type, so every
	/// handle below is set before a wrapper or property can read it. Static readonly fields may
	/// only be assigned here or in their initializers, which is why all lookups sit in this one
	/// body.
	/// </summary>
	static UnsafeNativeMethods()
	{
		// The class pointer has to be resolved first, because every field and method lookup that
		// follows is made against this stored pointer. Storing it in Il2CppClassPointerStore also
		// lets the interop layer map this wrapper type to its runtime class.
		Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.Data.Sqlite.dll", "Mono.Data.Sqlite", "UnsafeNativeMethods");
		// Field handles are looked up by name on the resolved class, so each string must match the
		// runtime field's name exactly, including case.
		UnsafeNativeMethods.NativeFieldInfoPtr_use_sqlite3_close_v2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, "use_sqlite3_close_v2");
		UnsafeNativeMethods.NativeFieldInfoPtr_use_sqlite3_open_v2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, "use_sqlite3_open_v2");
		UnsafeNativeMethods.NativeFieldInfoPtr_use_sqlite3_create_function_v2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, "use_sqlite3_create_function_v2");
		// Method handles are looked up by metadata token rather than by name. The tokens rise by
		// one per line through the last assignment, and each must stay paired with the field for
		// its method. A swapped pair would make a wrapper invoke a different method with an
		// argument array built for another signature.
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_close_Internal_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663716);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_close_v2_Internal_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663717);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_create_function_Internal_Static_Int32_IntPtr_Il2CppStructArray_1_Byte_Int32_Int32_IntPtr_SQLiteCallback_SQLiteCallback_SQLiteFinalCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663718);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_finalize_Internal_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663719);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_open_v2_Internal_Static_Int32_Il2CppStructArray_1_Byte_byref_IntPtr_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663720);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_open_Internal_Static_Int32_Il2CppStructArray_1_Byte_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663721);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_open16_Internal_Static_Int32_String_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663722);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_reset_Internal_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663723);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_bind_parameter_name_Internal_Static_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663724);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_column_database_name_Internal_Static_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663725);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_column_database_name16_Internal_Static_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663726);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_column_decltype_Internal_Static_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663727);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_column_name_Internal_Static_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663728);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_column_name16_Internal_Static_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663729);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_column_origin_name_Internal_Static_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663730);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_column_origin_name16_Internal_Static_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663731);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_column_table_name_Internal_Static_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663732);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_column_table_name16_Internal_Static_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663733);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_column_text_Internal_Static_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663734);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_column_text16_Internal_Static_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663735);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_errmsg_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663736);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_prepare_Internal_Static_Int32_IntPtr_IntPtr_Int32_byref_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663737);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_table_column_metadata_Internal_Static_Int32_IntPtr_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_byref_IntPtr_byref_IntPtr_byref_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663738);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_value_text_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663739);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_value_text16_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663740);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_libversion_Internal_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663741);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_changes_Internal_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663742);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_busy_timeout_Internal_Static_Int32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663743);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_bind_blob_Internal_Static_Int32_IntPtr_Int32_Il2CppStructArray_1_Byte_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663744);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_bind_double_Internal_Static_Int32_IntPtr_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663745);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_bind_int_Internal_Static_Int32_IntPtr_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663746);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_bind_int64_Internal_Static_Int32_IntPtr_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663747);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_bind_null_Internal_Static_Int32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663748);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_bind_text_Internal_Static_Int32_IntPtr_Int32_Il2CppStructArray_1_Byte_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663749);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_bind_parameter_count_Internal_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663750);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_column_count_Internal_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663751);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_step_Internal_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663752);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_column_double_Internal_Static_Double_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663753);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_column_int_Internal_Static_Int32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663754);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_column_int64_Internal_Static_Int64_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663755);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_column_blob_Internal_Static_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663756);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_column_bytes_Internal_Static_Int32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663757);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_column_type_Internal_Static_TypeAffinity_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663758);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_create_collation_Internal_Static_Int32_IntPtr_Il2CppStructArray_1_Byte_Int32_IntPtr_SQLiteCollation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663759);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_value_blob_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663760);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_value_bytes_Internal_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663761);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_value_double_Internal_Static_Double_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663762);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_value_int64_Internal_Static_Int64_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663763);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_value_type_Internal_Static_TypeAffinity_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663764);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_result_blob_Internal_Static_Void_IntPtr_Il2CppStructArray_1_Byte_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663765);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_result_double_Internal_Static_Void_IntPtr_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663766);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_result_error_Internal_Static_Void_IntPtr_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663767);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_result_int64_Internal_Static_Void_IntPtr_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663768);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_result_null_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663769);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_result_text_Internal_Static_Void_IntPtr_Il2CppStructArray_1_Byte_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663770);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_aggregate_context_Internal_Static_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663771);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_bind_text16_Internal_Static_Int32_IntPtr_Int32_String_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663772);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_result_error16_Internal_Static_Void_IntPtr_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663773);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_result_text16_Internal_Static_Void_IntPtr_String_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663774);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_key_Internal_Static_Int32_IntPtr_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663775);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_update_hook_Internal_Static_IntPtr_IntPtr_SQLiteUpdateCallback_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663776);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_commit_hook_Internal_Static_IntPtr_IntPtr_SQLiteCommitCallback_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663777);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_rollback_hook_Internal_Static_IntPtr_IntPtr_SQLiteRollbackCallback_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663778);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_next_stmt_Internal_Static_IntPtr_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663779);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_exec_Internal_Static_Int32_IntPtr_Il2CppStructArray_1_Byte_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663780);
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_free_Internal_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663781);
		// This is the last lookup, and the field it fills is the handle that
		// sqlite3_libversion_number invokes.
		UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_libversion_number_Internal_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663782);
	}

	/// <summary>
	/// These attributes carry cached cross-reference scan data for the interop layer. They are not
	/// read by the method body and do not change what it returns.
	/// </summary>
	[CachedScanResults(RefRangeStart = 207168, RefRangeEnd = 207170, XrefRangeStart = 207166, XrefRangeEnd = 207168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe static IntPtr sqlite3_libversion()
	{
		// Receives the address of any exception raised inside the runtime call, and stays zero
		// when the call succeeds.
		nint exc = default(nint);
		// The runtime method takes no parameters, so a null argument array is passed instead of an
		// empty one.
		void** param = null;
		// IntPtr.Zero is passed as the instance because the target method is static. The runtime
		// hands back its result boxed as an object, even though the value is only pointer-sized.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_libversion_Internal_Static_IntPtr_0, IntPtr.Zero, (void**)param, out exc);
		// This check comes before unboxing, so a failure inside the runtime surfaces here as a
		// thrown managed exception. Without it, the code would read through whatever object
		// pointer a failed call returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields the address of the boxed value, which is read back as a
		// native-sized integer. The pointer is returned unchanged, and the caller decides how to
		// interpret the memory it addresses.
		return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// These attributes hold the same kind of cached scan data for this method as for
	/// sqlite3_libversion, and they have no effect on the call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207292, XrefRangeEnd = 207294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int sqlite3_libversion_number()
	{
		// This method follows the same invoke, check and unbox steps as sqlite3_libversion, with
		// no instance and a null argument array.
		nint exc = default(nint);
		void** param = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_libversion_number_Internal_Static_Int32_0, IntPtr.Zero, (void**)param, out exc);
		// The exception check again comes before unboxing, so a failed runtime call throws here
		// instead of reading the returned pointer.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Only this read differs from sqlite3_libversion: it takes a 32-bit int from the boxed
		// value instead of a native-sized integer. The read width must match the runtime method's
		// return type, or the value would be read past or short of the boxed data.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Wraps an existing runtime object at the given address, and the base constructor keeps that
	/// pointer. Because the class is abstract, only derived wrappers can reach this constructor.
	/// </summary>
	public UnsafeNativeMethods(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// This property, like the two after it, is a read-only view of a static boolean that lives in
	/// the runtime. Nothing here caches the value, so each get reflects what the runtime holds at
	/// that moment, and there is no setter through this wrapper.
	/// </summary>
	public unsafe static bool use_sqlite3_close_v2
	{
		get
		{
			// A one-bool local buffer whose address the runtime fills with the field's value. The
			// buffer must be the same size as the field's type, because the runtime copies the
			// field's raw bytes into it.
			bool result = default(bool);
			// Copies the static field's current value into result through its address. No object
			// pointer is passed, since the field belongs to the class and not to an instance.
			IL2CPP.il2cpp_field_static_get_value(UnsafeNativeMethods.NativeFieldInfoPtr_use_sqlite3_close_v2, &result);
			return result;
		}
	}

	/// <summary>
	/// This uses the same per-read copy as use_sqlite3_close_v2, going through the handle resolved
	/// for use_sqlite3_open_v2.
	/// </summary>
	public unsafe static bool use_sqlite3_open_v2
	{
		get
		{
			// The local again matches the bool field's size so that the runtime's copy fills it
			// exactly.
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(UnsafeNativeMethods.NativeFieldInfoPtr_use_sqlite3_open_v2, &result);
			return result;
		}
	}

	/// <summary>
	/// This uses the same per-read copy again, through the handle resolved for
	/// use_sqlite3_create_function_v2.
	/// </summary>
	public unsafe static bool use_sqlite3_create_function_v2
	{
		get
		{
			bool result = default(bool);
			// Reads the current static value on every call, so a change made on the runtime side
			// shows up on the next get.
			IL2CPP.il2cpp_field_static_get_value(UnsafeNativeMethods.NativeFieldInfoPtr_use_sqlite3_create_function_v2, &result);
			return result;
		}
	}
}
