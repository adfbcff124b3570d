/*
 * Wraps a native generic search-query object so managed code can configure and run it. Each
 * property reads or writes one native field at its runtime offset, and each method forwards to a
 * native method through il2cpp_runtime_invoke. The static constructor resolves the closed generic
 * class for T, initializes it and caches every field and method handle, and all other members rely
 * on those handles. The builder-style methods each marshal one argument, call the native method
 * and wrap the query pointer it returns, so settings can be chained before Find returns a task for
 * the search response. After every invoke, a native exception is rethrown on the managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using IntPtr = System.IntPtr;

namespace Il2CppLeanCloud.Storage;

public partial class LCSearchQuery<T> : Object where T : LCObject
{
	/// <summary>
	/// Backed by the native className field. The getter converts the stored native string to a
	/// managed string, and each set converts the value to a new native string before storing it.
	/// </summary>
	public unsafe string className
	{
		get
		{
			// The field address is the native object pointer plus the field's offset, which is
			// looked up from the cached field handle on every access. The pointer-sized slot at
			// that address holds the native string reference.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_className));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr thisPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_className));
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			// Reference fields are written through the GC write barrier rather than a raw store,
			// so the collector is told about the new reference the object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, thisPtr, value2);
		}
	}

	/// <summary>
	/// Same pattern as className, over the native queryString field.
	/// </summary>
	public unsafe string queryString
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queryString));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr thisPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queryString));
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, thisPtr, value2);
		}
	}

	/// <summary>
	/// The getter yields null when the native slot is zero, and otherwise a wrapper from
	/// Il2CppObjectPool for the stored pointer. The setter stores the pointer behind the given
	/// wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> highlights
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highlights));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? ((Il2CppSystem.Collections.Generic.IEnumerable<string>)null) : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr thisPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highlights));
			// Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so assigning
			// null stores a zero pointer and clears the field.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, thisPtr, value2);
		}
	}

	/// <summary>
	/// Same pattern as highlights, over the includeKeys field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> includeKeys
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_includeKeys));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? ((Il2CppSystem.Collections.Generic.IEnumerable<string>)null) : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr thisPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_includeKeys));
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, thisPtr, value2);
		}
	}

	/// <summary>
	/// Value-type field, so both accessors dereference the int at the field offset directly, and no
	/// write barrier is needed because no reference is stored. Nothing here checks the range, so
	/// any int, including a negative one, is written as given.
	/// </summary>
	public unsafe int limit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limit));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limit));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Same direct int access as limit, over the skip field.
	/// </summary>
	public unsafe int skip
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skip));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skip));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Same string marshalling as className, over the sid field.
	/// </summary>
	public unsafe string sid
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sid));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr thisPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sid));
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, thisPtr, value2);
		}
	}

	/// <summary>
	/// Returns a wrapper over the native List&lt;string&gt; stored in orders, or null if the slot
	/// is zero. Because the wrapper points at the native list itself, changes made through it act
	/// on the query's own list.
	/// </summary>
	public unsafe List<string> orders
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orders));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? ((List<string>)null) : Il2CppObjectPool.Get<List<string>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr thisPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orders));
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, thisPtr, value2);
		}
	}

	/// <summary>
	/// Holds the native sort builder object, read and written with the same null handling as the
	/// other reference fields.
	/// </summary>
	public unsafe LCSearchSortBuilder sortBuilder
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortBuilder));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? ((LCSearchSortBuilder)null) : Il2CppObjectPool.Get<LCSearchSortBuilder>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr thisPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortBuilder));
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, thisPtr, value2);
		}
	}

	/// <summary>
	/// Native field handles, filled once by the static constructor and passed to
	/// il2cpp_field_get_offset by the accessors above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_className;

	private static readonly IntPtr NativeFieldInfoPtr_queryString;

	private static readonly IntPtr NativeFieldInfoPtr_highlights;

	private static readonly IntPtr NativeFieldInfoPtr_includeKeys;

	private static readonly IntPtr NativeFieldInfoPtr_limit;

	private static readonly IntPtr NativeFieldInfoPtr_skip;

	private static readonly IntPtr NativeFieldInfoPtr_sid;

	private static readonly IntPtr NativeFieldInfoPtr_orders;

	private static readonly IntPtr NativeFieldInfoPtr_sortBuilder;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed as
	/// the first argument of il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_QueryString_Public_LCSearchQuery_1_T_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Highlights_Public_LCSearchQuery_1_T_IEnumerable_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Include_Public_LCSearchQuery_1_T_IEnumerable_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Limit_Public_LCSearchQuery_1_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Skip_Public_LCSearchQuery_1_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sid_Public_LCSearchQuery_1_T_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OrderByAscending_Public_LCSearchQuery_1_T_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OrderByDescending_Public_LCSearchQuery_1_T_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddAscendingOrder_Public_LCSearchQuery_1_T_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddDescendingOrder_Public_LCSearchQuery_1_T_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SortBy_Public_LCSearchQuery_1_T_LCSearchSortBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_Find_Public_Task_1_LCSearchResponse_1_T_0;

	/// <summary>
	/// Runs once per closed type LCSearchQuery&lt;T&gt;, before any member uses the handles below.
	/// T's native class must already be registered in Il2CppClassPointerStore&lt;T&gt;, because the
	/// generic definition is closed over it.
	/// </summary>
	static LCSearchQuery()
	{
		// Finds the open generic class LeanCloud.Storage.LCSearchQuery`1 in Storage.dll and builds
		// its native Type closed over T with MakeGenericType. It stores the resulting class
		// pointer, so il2cpp_object_new and the field lookups below target the closed type.
		Il2CppClassPointerStore<LCSearchQuery<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Storage.dll", "LeanCloud.Storage", "LCSearchQuery`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Initializes the native class's static state before any of its fields or methods are
		// looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LCSearchQuery<T>>.NativeClassPtr);
		// Fields are looked up by their native names, so each string must match the native
		// declaration exactly.
		NativeFieldInfoPtr_className = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCSearchQuery<T>>.NativeClassPtr, "className");
		NativeFieldInfoPtr_queryString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCSearchQuery<T>>.NativeClassPtr, "queryString");
		NativeFieldInfoPtr_highlights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCSearchQuery<T>>.NativeClassPtr, "highlights");
		NativeFieldInfoPtr_includeKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCSearchQuery<T>>.NativeClassPtr, "includeKeys");
		NativeFieldInfoPtr_limit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCSearchQuery<T>>.NativeClassPtr, "limit");
		NativeFieldInfoPtr_skip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCSearchQuery<T>>.NativeClassPtr, "skip");
		NativeFieldInfoPtr_sid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCSearchQuery<T>>.NativeClassPtr, "sid");
		NativeFieldInfoPtr_orders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCSearchQuery<T>>.NativeClassPtr, "orders");
		NativeFieldInfoPtr_sortBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCSearchQuery<T>>.NativeClassPtr, "sortBuilder");
		// Methods are looked up by metadata token rather than by name, so each token must
		// correspond to the method named in its field.
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCSearchQuery<T>>.NativeClassPtr, 100663762);
		NativeMethodInfoPtr_QueryString_Public_LCSearchQuery_1_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCSearchQuery<T>>.NativeClassPtr, 100663763);
		NativeMethodInfoPtr_Highlights_Public_LCSearchQuery_1_T_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCSearchQuery<T>>.NativeClassPtr, 100663764);
		NativeMethodInfoPtr_Include_Public_LCSearchQuery_1_T_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCSearchQuery<T>>.NativeClassPtr, 100663765);
		NativeMethodInfoPtr_Limit_Public_LCSearchQuery_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCSearchQuery<T>>.NativeClassPtr, 100663766);
		NativeMethodInfoPtr_Skip_Public_LCSearchQuery_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCSearchQuery<T>>.NativeClassPtr, 100663767);
		NativeMethodInfoPtr_Sid_Public_LCSearchQuery_1_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCSearchQuery<T>>.NativeClassPtr, 100663768);
		NativeMethodInfoPtr_OrderByAscending_Public_LCSearchQuery_1_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCSearchQuery<T>>.NativeClassPtr, 100663769);
		NativeMethodInfoPtr_OrderByDescending_Public_LCSearchQuery_1_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCSearchQuery<T>>.NativeClassPtr, 100663770);
		NativeMethodInfoPtr_AddAscendingOrder_Public_LCSearchQuery_1_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCSearchQuery<T>>.NativeClassPtr, 100663771);
		NativeMethodInfoPtr_AddDescendingOrder_Public_LCSearchQuery_1_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCSearchQuery<T>>.NativeClassPtr, 100663772);
		NativeMethodInfoPtr_SortBy_Public_LCSearchQuery_1_T_LCSearchSortBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCSearchQuery<T>>.NativeClassPtr, 100663773);
		NativeMethodInfoPtr_Find_Public_Task_1_LCSearchResponse_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCSearchQuery<T>>.NativeClassPtr, 100663774);
	}

	/// <summary>
	/// First allocates the native object through the IntPtr constructor; il2cpp_object_new does
	/// this without running any constructor. It then runs the native constructor on that object,
	/// with className converted to a native string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 504898, XrefRangeEnd = 504900)]
	public unsafe LCSearchQuery(string className)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LCSearchQuery<T>>.NativeClassPtr))
	{
		IntPtr val;
		// il2cpp_runtime_invoke takes an array of argument pointers; one stack slot holds the
		// native string pointer as the only argument.
		void** ptr = stackalloc void*[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(className).ToPointer();
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out val);
		// If the native constructor threw, val holds the exception object and it is rethrown here
		// as a managed exception; when val is zero, nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards q to the native QueryString method and returns the query that method hands back,
	/// wrapped so calls can be chained.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 504901, RefRangeEnd = 504904, XrefRangeStart = 504900, XrefRangeEnd = 504901)]
	public unsafe LCSearchQuery<T> QueryString(string q)
	{
		// Fails early if this wrapper has no native object, before the argument string is
		// allocated; the returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val;
		void** obj = stackalloc void*[1] { IL2CPP.ManagedStringToIl2Cpp(q).ToPointer() };
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QueryString_Public_LCSearchQuery_1_T_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// A zero return pointer maps to null, and any other pointer gets a wrapper from
		// Il2CppObjectPool. That wrapper is not guaranteed to be this same managed reference, so
		// compare native pointers rather than managed references.
		return (ptr == (IntPtr)0) ? ((LCSearchQuery<T>)null) : Il2CppObjectPool.Get<LCSearchQuery<T>>(ptr);
	}

	/// <summary>
	/// Passes the enumerable's native pointer straight through, leaving it to the native method how
	/// the keys are stored.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 504905, RefRangeEnd = 504907, XrefRangeStart = 504904, XrefRangeEnd = 504905)]
	public unsafe LCSearchQuery<T> Highlights(Il2CppSystem.Collections.Generic.IEnumerable<string> highlights)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val;
		// A null highlights argument becomes a zero argument pointer via Il2CppObjectBaseToPtr;
		// this wrapper adds no check of its own.
		void** obj = stackalloc void*[1] { IL2CPP.Il2CppObjectBaseToPtr(highlights).ToPointer() };
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highlights_Public_LCSearchQuery_1_T_IEnumerable_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return (ptr == (IntPtr)0) ? ((LCSearchQuery<T>)null) : Il2CppObjectPool.Get<LCSearchQuery<T>>(ptr);
	}

	/// <summary>
	/// Same call shape as Highlights, passing keys to the native Include method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 504908, RefRangeEnd = 504909, XrefRangeStart = 504907, XrefRangeEnd = 504908)]
	public unsafe LCSearchQuery<T> Include(Il2CppSystem.Collections.Generic.IEnumerable<string> keys)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val;
		void** obj = stackalloc void*[1] { IL2CPP.Il2CppObjectBaseToPtr(keys).ToPointer() };
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Include_Public_LCSearchQuery_1_T_IEnumerable_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return (ptr == (IntPtr)0) ? ((LCSearchQuery<T>)null) : Il2CppObjectPool.Get<LCSearchQuery<T>>(ptr);
	}

	/// <summary>
	/// Forwards sid to the native Sid method with the same string marshalling as QueryString.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 504910, RefRangeEnd = 504911, XrefRangeStart = 504909, XrefRangeEnd = 504910)]
	public unsafe LCSearchQuery<T> Sid(string sid)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val;
		void** obj = stackalloc void*[1] { IL2CPP.ManagedStringToIl2Cpp(sid).ToPointer() };
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sid_Public_LCSearchQuery_1_T_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return (ptr == (IntPtr)0) ? ((LCSearchQuery<T>)null) : Il2CppObjectPool.Get<LCSearchQuery<T>>(ptr);
	}

	/// <summary>
	/// Forwards key to the native OrderByAscending method. This wrapper only marshals the string
	/// and wraps the returned query, so how existing orders are treated is decided natively.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 504911, XrefRangeEnd = 504921)]
	public unsafe LCSearchQuery<T> OrderByAscending(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val;
		void** obj = stackalloc void*[1] { IL2CPP.ManagedStringToIl2Cpp(key).ToPointer() };
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OrderByAscending_Public_LCSearchQuery_1_T_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return (ptr == (IntPtr)0) ? ((LCSearchQuery<T>)null) : Il2CppObjectPool.Get<LCSearchQuery<T>>(ptr);
	}

	/// <summary>
	/// Descending counterpart of OrderByAscending, with identical marshalling.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 504921, XrefRangeEnd = 504925)]
	public unsafe LCSearchQuery<T> OrderByDescending(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val;
		void** obj = stackalloc void*[1] { IL2CPP.ManagedStringToIl2Cpp(key).ToPointer() };
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OrderByDescending_Public_LCSearchQuery_1_T_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return (ptr == (IntPtr)0) ? ((LCSearchQuery<T>)null) : Il2CppObjectPool.Get<LCSearchQuery<T>>(ptr);
	}

	/// <summary>
	/// Forwards key to the native AddAscendingOrder method; as with the OrderBy wrappers, any
	/// effect on the orders list happens in native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 504925, XrefRangeEnd = 504935)]
	public unsafe LCSearchQuery<T> AddAscendingOrder(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val;
		void** obj = stackalloc void*[1] { IL2CPP.ManagedStringToIl2Cpp(key).ToPointer() };
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAscendingOrder_Public_LCSearchQuery_1_T_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return (ptr == (IntPtr)0) ? ((LCSearchQuery<T>)null) : Il2CppObjectPool.Get<LCSearchQuery<T>>(ptr);
	}

	/// <summary>
	/// Descending counterpart of AddAscendingOrder.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 504935, XrefRangeEnd = 504939)]
	public unsafe LCSearchQuery<T> AddDescendingOrder(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val;
		void** obj = stackalloc void*[1] { IL2CPP.ManagedStringToIl2Cpp(key).ToPointer() };
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDescendingOrder_Public_LCSearchQuery_1_T_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return (ptr == (IntPtr)0) ? ((LCSearchQuery<T>)null) : Il2CppObjectPool.Get<LCSearchQuery<T>>(ptr);
	}

	/// <summary>
	/// Passes the sort builder's native pointer, or zero for null, to the native SortBy method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 504939, XrefRangeEnd = 504940)]
	public unsafe LCSearchQuery<T> SortBy(LCSearchSortBuilder sortBuilder)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val;
		void** obj = stackalloc void*[1] { IL2CPP.Il2CppObjectBaseToPtr(sortBuilder).ToPointer() };
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SortBy_Public_LCSearchQuery_1_T_LCSearchSortBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return (ptr == (IntPtr)0) ? ((LCSearchQuery<T>)null) : Il2CppObjectPool.Get<LCSearchQuery<T>>(ptr);
	}

	/// <summary>
	/// Starts the native search and returns a wrapper over the native task, which is an
	/// Il2CppSystem task rather than a System.Threading.Tasks one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 504940, XrefRangeEnd = 504948)]
	public unsafe Task<LCSearchResponse<T>> Find()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val;
		// The native method takes no arguments, so a null argument array is passed.
		void** param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Find_Public_Task_1_LCSearchResponse_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return (ptr == (IntPtr)0) ? ((Task<LCSearchResponse<T>>)null) : Il2CppObjectPool.Get<Task<LCSearchResponse<T>>>(ptr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor; the string constructor above chains to it after allocating.
	/// </summary>
	public LCSearchQuery(IntPtr pointer)
		: base(pointer)
	{
	}
}
