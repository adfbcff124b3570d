/*
 * Gives managed code a wrapper over a native LCStatistic object that lives in the IL2CPP runtime,
 * so callers can read a statistic's name, value, version, user, object and entity. Each public
 * property forwards to the native accessor through il2cpp_runtime_invoke, then converts strings,
 * unboxes numbers and maps object pointers back to pooled wrappers. The _k__BackingField
 * properties skip those accessors and read or write the native fields directly at their runtime
 * offsets. The static constructor must resolve the native class and the field and method handles
 * first, because every member relies on those cached pointers. Parse hands a dictionary to a
 * native static method and wraps whatever object comes back.
 */
using System.Collections;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppLeanCloud.Storage;
/// <summary>
/// Declares no instance fields of its own, so every value lives in the native object and is fetched
/// anew on each access; nothing is cached on the managed side.
/// </summary>
public unsafe class LCStatistic : Il2CppSystem.Object
{
	/// <summary>
	/// Both accessors run on the native side, and reading converts the native string into a new
	/// managed string on every call.
	/// </summary>
	public unsafe string Name
	{
		[CallerCount(0)]
		get
		{
			// Called once up front so that a wrapper without a usable native object fails before
			// any invoke. The result is discarded and fetched again as the call's instance
			// argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A getter takes no arguments, so the argument array is a null pointer.
			IntPtr* intPtr5 = null;
			// Runs the native getter on this object. A managed exception thrown on the native side
			// comes back through the out pointer instead of propagating.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LCStatistic.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr5, out intPtr);
			// Turns a non-zero exception pointer into a managed exception, so the return value is
			// only used when the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the native string into a managed one.
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 41161, RefRangeEnd = 41180, XrefRangeStart = 41161, XrefRangeEnd = 41180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One stack slot holds the single argument, and the native call reads it as an array
			// of argument pointers. The managed string is converted into a native string before it
			// is stored there.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			// The native setter returns void, so the returned pointer is ignored.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LCStatistic.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe double Value
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr5 = null;
			// For a double result the runtime returns a boxed object, not the raw value.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LCStatistic.NativeMethodInfoPtr_get_Value_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr5, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);

			// Unboxing yields a pointer to the 8-byte payload inside the box, which is then read
			// as a double.
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe int Version
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 40743, RefRangeEnd = 40744, XrefRangeStart = 40743, XrefRangeEnd = 40744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr5 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LCStatistic.NativeMethodInfoPtr_get_Version_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr5, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);

			// The same boxing rule as Value applies here: the 4-byte int is read from inside the
			// returned box.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe LCUser User
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 34037, RefRangeEnd = 34040, XrefRangeStart = 34037, XrefRangeEnd = 34040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr5 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LCStatistic.NativeMethodInfoPtr_get_User_Public_get_LCUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr5, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = intPtr3;
			LCUser result;
			// A zero pointer means the native property holds no user. It maps to null rather than
			// to a wrapper around address zero.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Asks the object pool for a wrapper for this pointer, so repeated reads can reuse
				// one wrapper instead of creating a new one each time.
				result = Il2CppObjectPool.Get<LCUser>(intPtr2);
			}
			return result;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 24681, RefRangeEnd = 24683, XrefRangeStart = 24681, XrefRangeEnd = 24683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, lets a null value
			// through as a zero pointer to the native setter.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LCStatistic.NativeMethodInfoPtr_set_User_Private_set_Void_LCUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Works the same way as User. The getter's pointer is null-checked and pooled as an LCObject,
	/// and the setter accepts null.
	/// </summary>
	public unsafe LCObject Object
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 56433, RefRangeEnd = 56442, XrefRangeStart = 56433, XrefRangeEnd = 56442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr5 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LCStatistic.NativeMethodInfoPtr_get_Object_Public_get_LCObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr5, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = intPtr3;
			LCObject result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LCObject>(intPtr2);
			}
			return result;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 56443, RefRangeEnd = 56445, XrefRangeStart = 56443, XrefRangeEnd = 56445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LCStatistic.NativeMethodInfoPtr_set_Object_Private_set_Void_LCObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Works the same way as Name: a native string getter and setter, each going through
	/// il2cpp_runtime_invoke.
	/// </summary>
	public unsafe string Entity
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 36219, RefRangeEnd = 36225, XrefRangeStart = 36219, XrefRangeEnd = 36225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr5 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LCStatistic.NativeMethodInfoPtr_get_Entity_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr5, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LCStatistic.NativeMethodInfoPtr_set_Entity_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Passes the dictionary to the native static parser and returns its result wrapped, or null
	/// when the native side returns nothing.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 502482, RefRangeEnd = 502485, XrefRangeStart = 502431, XrefRangeEnd = 502482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static LCStatistic Parse(Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> data)
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(data);
		// This is a static method, so the instance argument is IntPtr.Zero. The dictionary pointer
		// is the only argument and is zero when data is null.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LCStatistic.NativeMethodInfoPtr_Parse_Internal_Static_LCStatistic_IDictionary_2_String_Object_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		LCStatistic result;
		// A zero return becomes null, so callers must check the result before using it.
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<LCStatistic>(intPtr4);
		}
		return result;
	}

	/// <summary>
	/// The chained constructor allocates first: il2cpp_object_new creates an uninitialized native
	/// object, and the pointer constructor binds it to this wrapper. Only then can the native
	/// constructor run, because the invoke needs this wrapper's pointer.
	/// </summary>
	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LCStatistic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LCStatistic>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor takes no arguments.
		IntPtr* intPtr3 = null;
		IL2CPP.il2cpp_runtime_invoke(LCStatistic.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// object pool uses this form when it wraps pointers returned by native calls.
	/// </summary>
	public LCStatistic(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field behind Name directly, skipping the native getter and
	/// setter. The address is the object pointer plus the field's offset, and the offset is looked
	/// up on every access.
	/// </summary>
	public unsafe string _Name_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LCStatistic.NativeFieldInfoPtr__Name_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so that the collector sees the
			// new string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(LCStatistic.NativeFieldInfoPtr__Name_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe double _Value_k__BackingField
	{
		get
		{
			// Value-type fields hold their bytes inline, so the double is read straight from the
			// computed address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LCStatistic.NativeFieldInfoPtr__Value_k__BackingField);
			return *(double*)(void*)intPtr;
		}
		// No write barrier is needed here, because a double holds no object reference.
		set
		{
			*(double*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LCStatistic.NativeFieldInfoPtr__Value_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Uses the same inline layout as the double field, but four bytes wide.
	/// </summary>
	public unsafe int _Version_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LCStatistic.NativeFieldInfoPtr__Version_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LCStatistic.NativeFieldInfoPtr__Version_k__BackingField)) = value;
		}
	}

	public unsafe LCUser _User_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LCStatistic.NativeFieldInfoPtr__User_k__BackingField);
			// The field holds a raw object pointer, and zero means no user is set.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			LCUser result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LCUser>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value becomes a zero pointer and is stored through the write barrier like any
			// other reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(LCStatistic.NativeFieldInfoPtr__User_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same direct field access as the user field, but wraps the pointer as an LCObject.
	/// </summary>
	public unsafe LCObject _Object_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LCStatistic.NativeFieldInfoPtr__Object_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			LCObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LCObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(LCStatistic.NativeFieldInfoPtr__Object_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same direct string access as the name field.
	/// </summary>
	public unsafe string _Entity_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LCStatistic.NativeFieldInfoPtr__Entity_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(LCStatistic.NativeFieldInfoPtr__Entity_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native field handles, filled once by the static constructor and used to look up field
	/// offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Version_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__User_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Object_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Entity_k__BackingField;

	/// <summary>
	/// Native method handles, resolved once by the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Private_set_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Version_Internal_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_User_Public_get_LCUser_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_User_Private_set_Void_LCUser_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Object_Public_get_LCObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Object_Private_set_Void_LCObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Entity_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Entity_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Parse_Internal_Static_LCStatistic_IDictionary_2_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Fills every cached pointer before any instance or static member can use them.
	/// </summary>
	static LCStatistic()
	{
		// Finds the native class by assembly, namespace and class name. Every later lookup takes
		// this pointer, so this line must run first.
		Il2CppClassPointerStore<LCStatistic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Storage.dll", "LeanCloud.Storage", "LCStatistic");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LCStatistic>.NativeClassPtr);
		// Field handles are found by the backing-field names that the runtime gives to
		// auto-properties.
		LCStatistic.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCStatistic>.NativeClassPtr, "<Name>k__BackingField");
		LCStatistic.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCStatistic>.NativeClassPtr, "<Value>k__BackingField");
		LCStatistic.NativeFieldInfoPtr__Version_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCStatistic>.NativeClassPtr, "<Version>k__BackingField");
		LCStatistic.NativeFieldInfoPtr__User_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCStatistic>.NativeClassPtr, "<User>k__BackingField");
		LCStatistic.NativeFieldInfoPtr__Object_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCStatistic>.NativeClassPtr, "<Object>k__BackingField");
		LCStatistic.NativeFieldInfoPtr__Entity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCStatistic>.NativeClassPtr, "<Entity>k__BackingField");
		// Methods are found by metadata token rather than by name, so the tokens have to match the
		// loaded assembly.
		LCStatistic.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCStatistic>.NativeClassPtr, 100663594);
		LCStatistic.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCStatistic>.NativeClassPtr, 100663595);
		LCStatistic.NativeMethodInfoPtr_get_Value_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCStatistic>.NativeClassPtr, 100663596);
		LCStatistic.NativeMethodInfoPtr_set_Value_Private_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCStatistic>.NativeClassPtr, 100663597);
		LCStatistic.NativeMethodInfoPtr_get_Version_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCStatistic>.NativeClassPtr, 100663598);
		LCStatistic.NativeMethodInfoPtr_set_Version_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCStatistic>.NativeClassPtr, 100663599);
		LCStatistic.NativeMethodInfoPtr_get_User_Public_get_LCUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCStatistic>.NativeClassPtr, 100663600);
		LCStatistic.NativeMethodInfoPtr_set_User_Private_set_Void_LCUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCStatistic>.NativeClassPtr, 100663601);
		LCStatistic.NativeMethodInfoPtr_get_Object_Public_get_LCObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCStatistic>.NativeClassPtr, 100663602);
		LCStatistic.NativeMethodInfoPtr_set_Object_Private_set_Void_LCObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCStatistic>.NativeClassPtr, 100663603);
		LCStatistic.NativeMethodInfoPtr_get_Entity_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCStatistic>.NativeClassPtr, 100663604);
		LCStatistic.NativeMethodInfoPtr_set_Entity_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCStatistic>.NativeClassPtr, 100663605);
		LCStatistic.NativeMethodInfoPtr_Parse_Internal_Static_LCStatistic_IDictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCStatistic>.NativeClassPtr, 100663606);
		LCStatistic.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCStatistic>.NativeClassPtr, 100663607);
	}

}
