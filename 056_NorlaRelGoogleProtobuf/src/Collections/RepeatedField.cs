/*
 * Exposes a native IL2CPP generic collection class to managed code as a thin proxy, so the data
 * lives in the native object and the wrapper only holds its pointer. The static constructor binds
 * the closed native class for the current T, then resolves field handles by name and method
 * handles by metadata token. Every other member depends on those handles, so nothing here works
 * until that constructor has run. Fields are read and written directly at their native offsets.
 * Methods and the remaining properties go through il2cpp_runtime_invoke with a packed argument
 * array, raise a managed exception if the native call reports one, and then unbox or wrap the
 * result. A nested proxy exposes the state fields and interface methods of a native iterator type,
 * and a private helper turns native array pointers into the matching typed array view.
 */
namespace NorlaRel.Google.Protobuf.Collections;

using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Linq;
using Il2CppInterop.Common.XrefScans;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Exception = System.Exception;
using Delegate = Il2CppSystem.Delegate;
using IntPtr = System.IntPtr;
using UIntPtr = System.UIntPtr;
/// <summary>
/// Each closed instantiation, such as RepeatedField&lt;int&gt; and RepeatedField&lt;string&gt;,
/// gets its own copy of the static handles below and runs its own static constructor. Because of
/// that, each closed type binds to its own native closed class.
/// </summary>
public sealed class RepeatedField<T> : Il2CppSystem.Object
{
	/// <summary>
	/// Field-info handles for the native static and instance fields. They are set once in the
	/// static constructor and are only passed to the IL2CPP field API to get values or offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_EqualityComparer;

	private static readonly nint NativeFieldInfoPtr_EmptyArray;

	private static readonly nint NativeFieldInfoPtr_MinArraySize;

	private static readonly nint NativeFieldInfoPtr_array;

	private static readonly nint NativeFieldInfoPtr_count;

	/// <summary>
	/// Method-info handles resolved by metadata token in the static constructor. A wrapper method
	/// passes its handle to il2cpp_runtime_invoke, so if a handle resolves to the wrong method, the
	/// call runs that other native method with the same argument buffer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_RepeatedField_1_T_0;

	private static readonly nint NativeMethodInfoPtr_AddEntriesFrom_Public_Void_CodedInputStream_FieldCodec_1_T_0;

	private static readonly nint NativeMethodInfoPtr_CalculateSize_Public_Int32_FieldCodec_1_T_0;

	private static readonly nint NativeMethodInfoPtr_CalculatePackedDataSize_Private_Int32_FieldCodec_1_T_0;

	private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Void_CodedOutputStream_FieldCodec_1_T_0;

	private static readonly nint NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_EnsureSize_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetSize_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_T_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0;

	private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_T_0;

	private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AddRange_Public_Void_IEnumerable_1_T_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Void_IEnumerable_1_T_0;

	private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RepeatedField_1_T_0;

	private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_0;

	private static readonly nint NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_T_0;

	private static readonly nint NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_T_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IList_get_Item_Private_Virtual_Final_New_get_Object_Int32_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IList_set_Item_Private_Virtual_Final_New_set_Void_Int32_Object_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Insert_Private_Virtual_Final_New_Void_Int32_Object_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static native field read through the runtime, not by offset, because static storage is not
	/// part of any instance.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.EqualityComparer<T> EqualityComparer
	{
		get
		{
			nint value = default(nint);
			// The runtime copies the field's pointer-sized value into the local, so value is the
			// raw native object pointer.
			IL2CPP.il2cpp_field_static_get_value(RepeatedField<T>.NativeFieldInfoPtr_EqualityComparer, &value);
			nint num = value;
			// A zero pointer means the native field is unset and becomes null. Otherwise the
			// object pool supplies a managed wrapper for that pointer.
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.EqualityComparer<T>>(num) : null;
		}
		set
		{
			// Stores only the native pointer taken from the wrapper, so the native field points at
			// the same native object the wrapper refers to.
			IL2CPP.il2cpp_field_static_set_value(RepeatedField<T>.NativeFieldInfoPtr_EqualityComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static array field, read the same way as EqualityComparer but wrapped as a typed array view
	/// instead of a pooled object.
	/// </summary>
	public unsafe static Il2CppArrayBase<T> EmptyArray
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(RepeatedField<T>.NativeFieldInfoPtr_EmptyArray, &value);
			// The helper returns null for a zero pointer and otherwise builds a fresh view over
			// the same native array, so writes through the view change the shared native array.
			return WrapNativeGenericArrayPointer(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(RepeatedField<T>.NativeFieldInfoPtr_EmptyArray, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only static int. The runtime copies the four-byte field into the local, which starts at
	/// 0 so the local is always initialised before the call.
	/// </summary>
	public unsafe static int MinArraySize
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(RepeatedField<T>.NativeFieldInfoPtr_MinArraySize, &value);
			return value;
		}
	}

	/// <summary>
	/// Instance field holding the native backing array. Reads and writes skip any native method and
	/// touch the field memory directly.
	/// </summary>
	public unsafe Il2CppArrayBase<T> array
	{
		get
		{
			// The field address is the object's native address plus the field offset. For example,
			// an object at 0x1000 with offset 0x18 gives 0x1018.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RepeatedField<T>.NativeFieldInfoPtr_array));
			// The field slot holds a pointer to the native array. It is dereferenced and wrapped,
			// and a zero slot gives null.
			return WrapNativeGenericArrayPointer(*(nint*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields must be stored through the GC write barrier so the native collector
			// records the new reference. A plain pointer store here could let the collector miss
			// the array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(RepeatedField<T>.NativeFieldInfoPtr_array)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw element count field, read and written at its offset. Unlike Count, it runs no native
	/// code, so setting it changes the count without touching the backing array.
	/// </summary>
	public unsafe int count
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RepeatedField<T>.NativeFieldInfoPtr_count));
			return *(int*)num;
		}
		// Plain int store with no write barrier, which is correct because the field holds no
		// reference. Callers must keep it within the array's length themselves, since nothing here
		// checks it.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RepeatedField<T>.NativeFieldInfoPtr_count)) = value;
		}
	}

	/// <summary>
	/// Native property getter reached by method handle. Only a getter is exposed here, even though
	/// a setter handle is also resolved.
	/// </summary>
	public unsafe int Capacity
	{
		[CallerCount(76)]
		[CachedScanResults(RefRangeStart = 111799, RefRangeEnd = 111875, XrefRangeStart = 111799, XrefRangeEnd = 111875)]
		get
		{
			// This first conversion only checks that the wrapper has a native object before
			// anything is invoked. The pointer is taken again for the call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No arguments, so the argument buffer is null. The native exception, if any, comes
			// back through exc instead of being thrown across the boundary.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(RepeatedField<T>.NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			// Throws a managed exception when exc is non-zero, so the unbox below only runs after
			// a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer to
			// the int inside the box, which is then read.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Calls the native Count getter rather than reading the count field. Any logic in the native
	/// getter applies, at the cost of a runtime invoke.
	/// </summary>
	public unsafe int Count
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(RepeatedField<T>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Native getter result comes back as a boxed bool, unboxed and read the same way as Count.
	/// </summary>
	public unsafe bool IsReadOnly
	{
		[CallerCount(40)]
		[CachedScanResults(RefRangeStart = 36474, RefRangeEnd = 36514, XrefRangeStart = 36474, XrefRangeEnd = 36514)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(RepeatedField<T>.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Native getter returns an object pointer, not a box. A zero result is mapped to null and
	/// anything else is wrapped through the object pool.
	/// </summary>
	public unsafe Il2CppSystem.Object System_Collections_ICollection_SyncRoot
	{
		[CallerCount(903)]
		[CachedScanResults(RefRangeStart = 61684, RefRangeEnd = 62587, XrefRangeStart = 61684, XrefRangeEnd = 62587)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(RepeatedField<T>.NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			nint ptr = num2;
			return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null;
		}
	}

	/// <summary>
	/// Explicit interface getter on the native class, reachable here only because its handle was
	/// resolved by token. The result is read as a boxed bool.
	/// </summary>
	public unsafe bool System_Collections_ICollection_IsSynchronized
	{
		[CallerCount(40)]
		[CachedScanResults(RefRangeStart = 36474, RefRangeEnd = 36514, XrefRangeStart = 36474, XrefRangeEnd = 36514)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(RepeatedField<T>.NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Same pattern as IsSynchronized, for the native IList.IsFixedSize explicit implementation.
	/// </summary>
	public unsafe bool System_Collections_IList_IsFixedSize
	{
		[CallerCount(40)]
		[CachedScanResults(RefRangeStart = 36474, RefRangeEnd = 36514, XrefRangeStart = 36474, XrefRangeEnd = 36514)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(RepeatedField<T>.NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Runs the native Clear. There is no return value, so only the exception check matters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140530, XrefRangeEnd = 140536)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(RepeatedField<T>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Passes the sequence as a single native pointer argument. A managed collection must already
	/// be an IL2CPP object, because only its native pointer crosses the boundary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140595, XrefRangeEnd = 140621)]
	public unsafe void AddRange(Il2CppSystem.Collections.Generic.IEnumerable<T> values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument buffer holds one pointer per native parameter, in declaration order.
		// Reference-type arguments are passed as the object pointer itself.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		nint num = IL2CPP.il2cpp_runtime_invoke(RepeatedField<T>.NativeMethodInfoPtr_AddRange_Public_Void_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sequence overload of Add, forwarded like AddRange but through its own method handle. A
	/// single-element Add is not exposed here.
	/// </summary>
	[CallerCount(90)]
	[CachedScanResults(RefRangeStart = 140630, RefRangeEnd = 140720, XrefRangeStart = 140621, XrefRangeEnd = 140630)]
	public unsafe void Add(Il2CppSystem.Collections.Generic.IEnumerable<T> values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		nint num = IL2CPP.il2cpp_runtime_invoke(RepeatedField<T>.NativeMethodInfoPtr_Add_Public_Void_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns whatever native enumerator object the native method creates, wrapped as the generic
	/// interface. Iterating it calls back into native code for every step.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140720, XrefRangeEnd = 140723)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(RepeatedField<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr = num2;
		return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(ptr) : null;
	}

	/// <summary>
	/// Overrides the managed Equals so comparison uses the native implementation. Passing a
	/// RepeatedField&lt;T&gt; statically typed as such selects the typed overload below instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140723, XrefRangeEnd = 140726)]
	public override unsafe bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(RepeatedField<T>.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Non-generic enumerator from the native explicit interface implementation. The result is
	/// wrapped like GetEnumerator but typed as the non-generic interface.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140726, XrefRangeEnd = 140727)]
	public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(RepeatedField<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		nint ptr = num2;
		return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr) : null;
	}

	/// <summary>
	/// Hash comes from the native override. Keep it consistent with the native Equals if either is
	/// replaced.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140727, XrefRangeEnd = 140728)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(RepeatedField<T>.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Typed equality overload. A null other is passed as a zero pointer, and its handling is left
	/// to the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140728, XrefRangeEnd = 140734)]
	public unsafe bool Equals(RepeatedField<T> other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(RepeatedField<T>.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RepeatedField_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// The native method returns a native string pointer, which is converted to a managed string
	/// here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140745, XrefRangeEnd = 140775)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(RepeatedField<T>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Forwards the non-generic IList.Add. The returned index comes back boxed and is unboxed like
	/// Count.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140867, XrefRangeEnd = 140869)]
	public unsafe int System_Collections_IList_Add(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(RepeatedField<T>.NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Takes an untyped object, so value-type elements must be passed as boxed IL2CPP objects to
	/// match the native parameter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140869, XrefRangeEnd = 140871)]
	public unsafe bool System_Collections_IList_Contains(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(RepeatedField<T>.NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Untyped IndexOf; the boxed int result is read after the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140871, XrefRangeEnd = 140876)]
	public unsafe int System_Collections_IList_IndexOf(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(RepeatedField<T>.NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Untyped Remove returns nothing, so a missing element cannot be detected from this call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140889, XrefRangeEnd = 140893)]
	public unsafe void System_Collections_IList_Remove(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint num = IL2CPP.il2cpp_runtime_invoke(RepeatedField<T>.NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native instance of the closed class, wraps it through the pointer
	/// constructor, and only then runs the native constructor on it.
	/// </summary>
	[CallerCount(128)]
	[CachedScanResults(RefRangeStart = 140901, RefRangeEnd = 141029, XrefRangeStart = 140893, XrefRangeEnd = 140901)]
	public unsafe RepeatedField()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RepeatedField<T>>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates, so this invoke is what initialises the native fields.
		// Skipping it would leave the fields zeroed.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(RepeatedField<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// object pool and the allocating constructor both go through here.
	/// </summary>
	public RepeatedField(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must finish before any other member is used, since every member reads a handle set here. The
	/// class pointer is stored first because each later lookup needs it.
	/// </summary>
	static RepeatedField()
	{
		// Finds the open generic class by assembly, namespace and name, turns it into a runtime
		// Type, and closes it over T's native type. For example, with T = int it uses Int32's
		// class pointer. The resulting type handle is then turned back into a class pointer.
		Il2CppClassPointerStore<RepeatedField<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("WELROFEN.Google.Protobuf.dll", "WELROFEN.Google.Protobuf.Collections", "RepeatedField`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Initialises the native class, including its static fields, before the static field
		// handles below are used to read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RepeatedField<T>>.NativeClassPtr);
		// Fields are found by their native names. The names must match the native class exactly or
		// the lookup gives no valid handle.
		RepeatedField<T>.NativeFieldInfoPtr_EqualityComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepeatedField<T>>.NativeClassPtr, "EqualityComparer");
		RepeatedField<T>.NativeFieldInfoPtr_EmptyArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepeatedField<T>>.NativeClassPtr, "EmptyArray");
		RepeatedField<T>.NativeFieldInfoPtr_MinArraySize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepeatedField<T>>.NativeClassPtr, "MinArraySize");
		RepeatedField<T>.NativeFieldInfoPtr_array = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepeatedField<T>>.NativeClassPtr, "array");
		RepeatedField<T>.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepeatedField<T>>.NativeClassPtr, "count");
		// Methods are found by metadata token rather than name, which tells apart overloads such
		// as the two Add and two Equals methods. These tokens only hold for the native assembly
		// they were taken from.
		RepeatedField<T>.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_RepeatedField_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedField<T>>.NativeClassPtr, 100666130);
		RepeatedField<T>.NativeMethodInfoPtr_AddEntriesFrom_Public_Void_CodedInputStream_FieldCodec_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedField<T>>.NativeClassPtr, 100666131);
		RepeatedField<T>.NativeMethodInfoPtr_CalculateSize_Public_Int32_FieldCodec_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedField<T>>.NativeClassPtr, 100666132);
		RepeatedField<T>.NativeMethodInfoPtr_CalculatePackedDataSize_Private_Int32_FieldCodec_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedField<T>>.NativeClassPtr, 100666133);
		RepeatedField<T>.NativeMethodInfoPtr_WriteTo_Public_Void_CodedOutputStream_FieldCodec_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedField<T>>.NativeClassPtr, 100666134);
		RepeatedField<T>.NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedField<T>>.NativeClassPtr, 100666135);
		RepeatedField<T>.NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedField<T>>.NativeClassPtr, 100666136);
		RepeatedField<T>.NativeMethodInfoPtr_EnsureSize_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedField<T>>.NativeClassPtr, 100666137);
		RepeatedField<T>.NativeMethodInfoPtr_SetSize_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedField<T>>.NativeClassPtr, 100666138);
		RepeatedField<T>.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedField<T>>.NativeClassPtr, 100666139);
		RepeatedField<T>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedField<T>>.NativeClassPtr, 100666140);
		RepeatedField<T>.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedField<T>>.NativeClassPtr, 100666141);
		RepeatedField<T>.NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedField<T>>.NativeClassPtr, 100666142);
		RepeatedField<T>.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedField<T>>.NativeClassPtr, 100666143);
		RepeatedField<T>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedField<T>>.NativeClassPtr, 100666144);
		RepeatedField<T>.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedField<T>>.NativeClassPtr, 100666145);
		RepeatedField<T>.NativeMethodInfoPtr_AddRange_Public_Void_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedField<T>>.NativeClassPtr, 100666146);
		RepeatedField<T>.NativeMethodInfoPtr_Add_Public_Void_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedField<T>>.NativeClassPtr, 100666147);
		RepeatedField<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedField<T>>.NativeClassPtr, 100666148);
		RepeatedField<T>.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedField<T>>.NativeClassPtr, 100666149);
		RepeatedField<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedField<T>>.NativeClassPtr, 100666150);
		RepeatedField<T>.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedField<T>>.NativeClassPtr, 100666151);
		RepeatedField<T>.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RepeatedField_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedField<T>>.NativeClassPtr, 100666152);
		RepeatedField<T>.NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedField<T>>.NativeClassPtr, 100666153);
		RepeatedField<T>.NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedField<T>>.NativeClassPtr, 100666154);
		RepeatedField<T>.NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedField<T>>.NativeClassPtr, 100666155);
		RepeatedField<T>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedField<T>>.NativeClassPtr, 100666156);
		RepeatedField<T>.NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedField<T>>.NativeClassPtr, 100666157);
		RepeatedField<T>.NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedField<T>>.NativeClassPtr, 100666158);
		RepeatedField<T>.NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedField<T>>.NativeClassPtr, 100666159);
		RepeatedField<T>.NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedField<T>>.NativeClassPtr, 100666160);
		RepeatedField<T>.NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedField<T>>.NativeClassPtr, 100666161);
		RepeatedField<T>.NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedField<T>>.NativeClassPtr, 100666162);
		RepeatedField<T>.NativeMethodInfoPtr_System_Collections_IList_get_Item_Private_Virtual_Final_New_get_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedField<T>>.NativeClassPtr, 100666163);
		RepeatedField<T>.NativeMethodInfoPtr_System_Collections_IList_set_Item_Private_Virtual_Final_New_set_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedField<T>>.NativeClassPtr, 100666164);
		RepeatedField<T>.NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedField<T>>.NativeClassPtr, 100666165);
		RepeatedField<T>.NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedField<T>>.NativeClassPtr, 100666166);
		RepeatedField<T>.NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedField<T>>.NativeClassPtr, 100666167);
		RepeatedField<T>.NativeMethodInfoPtr_System_Collections_IList_Insert_Private_Virtual_Final_New_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedField<T>>.NativeClassPtr, 100666168);
		RepeatedField<T>.NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedField<T>>.NativeClassPtr, 100666169);
		RepeatedField<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedField<T>>.NativeClassPtr, 100666170);
	}

	/// <summary>
	/// Native Clone returns a new native object, which is wrapped through the pool. A zero result
	/// maps to null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140487, XrefRangeEnd = 140505)]
	public unsafe RepeatedField<T> Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(RepeatedField<T>.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_RepeatedField_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr = num2;
		return (num2 != 0) ? Il2CppObjectPool.Get<RepeatedField<T>>(ptr) : null;
	}

	/// <summary>
	/// Two native arguments in parameter order: the input stream first, then the codec. Swapping
	/// them would pass the wrong object type to the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140505, XrefRangeEnd = 140510)]
	public unsafe void AddEntriesFrom(CodedInputStream input, FieldCodec<T> codec)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(input);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(codec);
		nint num = IL2CPP.il2cpp_runtime_invoke(RepeatedField<T>.NativeMethodInfoPtr_AddEntriesFrom_Public_Void_CodedInputStream_FieldCodec_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The codec is the only argument, and the computed size comes back as a boxed int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140510, XrefRangeEnd = 140517)]
	public unsafe int CalculateSize(FieldCodec<T> codec)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(codec);
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(RepeatedField<T>.NativeMethodInfoPtr_CalculateSize_Public_Int32_FieldCodec_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// The native method is private, but runtime invoke calls it through its handle regardless of
	/// access. The result is unboxed like CalculateSize.
	/// </summary>
	[CallerCount(0)]
	public unsafe int CalculatePackedDataSize(FieldCodec<T> codec)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(codec);
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(RepeatedField<T>.NativeMethodInfoPtr_CalculatePackedDataSize_Private_Int32_FieldCodec_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Same two-pointer argument layout as AddEntriesFrom: output stream first, then codec.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140517, XrefRangeEnd = 140519)]
	public unsafe void WriteTo(CodedOutputStream output, FieldCodec<T> codec)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(output);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(codec);
		nint num = IL2CPP.il2cpp_runtime_invoke(RepeatedField<T>.NativeMethodInfoPtr_WriteTo_Public_Void_CodedOutputStream_FieldCodec_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Proxy for a native nested iterator type bound to the same T. Its properties read the
	/// iterator's state fields directly, and its methods invoke the native interface
	/// implementations.
	/// </summary>
	[ObfuscatedName("WELROFEN.Google.Protobuf.Collections.RepeatedField`1+<GetEnumerator>d__26")]
	public sealed class _GetEnumerator_d__26 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the iterator's four native fields. They are looked up by their exact native
		/// names, angle brackets included, in the nested static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__i_5__2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Iterator state stored as a raw int at its field offset. Writing it changes where the
		/// native MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_GetEnumerator_d__26.NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_GetEnumerator_d__26.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only. PointerToValueGeneric reads T straight from the field slot, so with
		/// isFieldPointer true a value-type T is copied from the field and a reference T is wrapped
		/// from the stored pointer.
		/// </summary>
		public unsafe T __2__current
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_GetEnumerator_d__26.NativeFieldInfoPtr___2__current));
				return IL2CPP.PointerToValueGeneric<T>(num, isFieldPointer: true, valueTypeWouldBeBoxed: false);
			}
		}

		/// <summary>
		/// Back-reference to the owning collection. It is read and wrapped like other object fields
		/// and written through the GC write barrier, because it holds a reference.
		/// </summary>
		public unsafe RepeatedField<T> __4__this
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_GetEnumerator_d__26.NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				return (num2 != 0) ? Il2CppObjectPool.Get<RepeatedField<T>>(num2) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(_GetEnumerator_d__26.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw int field read and written at its offset with no barrier, like __1__state.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_GetEnumerator_d__26.NativeFieldInfoPtr__i_5__2));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_GetEnumerator_d__26.NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// Looks up the nested type under the outer class pointer, so the outer class pointer for
		/// this T must already be set. It is then closed over T the same way as the outer class.
		/// </summary>
		static _GetEnumerator_d__26()
		{
			Il2CppClassPointerStore<RepeatedField<T>._GetEnumerator_d__26>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RepeatedField<T>>.NativeClassPtr, "<GetEnumerator>d__26"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Initialises the nested native class before its field and method handles are
			// resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RepeatedField<T>._GetEnumerator_d__26>.NativeClassPtr);
			RepeatedField<T>._GetEnumerator_d__26.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepeatedField<T>._GetEnumerator_d__26>.NativeClassPtr, "<>1__state");
			RepeatedField<T>._GetEnumerator_d__26.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepeatedField<T>._GetEnumerator_d__26>.NativeClassPtr, "<>2__current");
			RepeatedField<T>._GetEnumerator_d__26.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepeatedField<T>._GetEnumerator_d__26>.NativeClassPtr, "<>4__this");
			RepeatedField<T>._GetEnumerator_d__26.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepeatedField<T>._GetEnumerator_d__26>.NativeClassPtr, "<i>5__2");
			// Method handles resolved by token from the nested class, for the constructor and the
			// interface methods.
			RepeatedField<T>._GetEnumerator_d__26.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedField<T>._GetEnumerator_d__26>.NativeClassPtr, 100666172);
			RepeatedField<T>._GetEnumerator_d__26.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedField<T>._GetEnumerator_d__26>.NativeClassPtr, 100666173);
			RepeatedField<T>._GetEnumerator_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedField<T>._GetEnumerator_d__26>.NativeClassPtr, 100666174);
			RepeatedField<T>._GetEnumerator_d__26.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedField<T>._GetEnumerator_d__26>.NativeClassPtr, 100666175);
			RepeatedField<T>._GetEnumerator_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedField<T>._GetEnumerator_d__26>.NativeClassPtr, 100666176);
			RepeatedField<T>._GetEnumerator_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedField<T>._GetEnumerator_d__26>.NativeClassPtr, 100666177);
		}

		/// <summary>
		/// Forwards the explicit IDisposable.Dispose to the native iterator.
		/// </summary>
		[CallerCount(8566)]
		[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(_GetEnumerator_d__26.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Advances the native iterator. True means a current element is available, and the result
		/// is read from the boxed bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140462, XrefRangeEnd = 140463)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(_GetEnumerator_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Calls the native explicit IEnumerator.Reset; whatever it does, including throwing,
		/// happens in native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140463, XrefRangeEnd = 140485)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(_GetEnumerator_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// The native getter returns T boxed when T is a value type. valueTypeWouldBeBoxed tells
		/// the converter to unbox it, while reference results are wrapped from the pointer.
		/// </summary>
		public unsafe T System_Collections_Generic_IEnumerator_T__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = IL2CPP.il2cpp_runtime_invoke(_GetEnumerator_d__26.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.PointerToValueGeneric<T>(ptr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
			}
		}

		/// <summary>
		/// Untyped Current: the result is treated as an object pointer, so a value-type element
		/// stays boxed inside the returned wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140485, XrefRangeEnd = 140487)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = IL2CPP.il2cpp_runtime_invoke(_GetEnumerator_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				nint ptr = num2;
				return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null;
			}
		}

		/// <summary>
		/// Wraps an existing native iterator pointer. There is no allocating constructor here, so
		/// instances come from native code.
		/// </summary>
		public _GetEnumerator_d__26(nint pointer)
			: base(pointer)
		{
		}
	}

    /// <summary>
    /// Wraps a native array pointer as the array view that fits T: a struct array for value types,
    /// a string array, or a reference array for wrapped objects.
    /// </summary>
    private static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(nint pointer)
    {
        // A zero pointer means no native array, so callers of array and EmptyArray get null
        // instead of a view over address zero.
        if (pointer == 0) return null;
        // Picks the view type from T: Il2CppStringArray when T is string, Il2CppStructArray<T> for
        // value types such as int, and Il2CppReferenceArray<T> for any other reference type.
        System.Type view = typeof(T) == typeof(string) ? typeof(Il2CppStringArray) : typeof(T).IsValueType ? typeof(Il2CppStructArray<>).MakeGenericType(typeof(T)) : typeof(Il2CppReferenceArray<>).MakeGenericType(typeof(T));
        // Builds the chosen view through its constructor that takes a native pointer. It then
        // casts the view to the common base, which succeeds because each choice derives from
        // Il2CppArrayBase of the same element type.
        return (Il2CppArrayBase<T>)System.Activator.CreateInstance(view, pointer);
    }
}
