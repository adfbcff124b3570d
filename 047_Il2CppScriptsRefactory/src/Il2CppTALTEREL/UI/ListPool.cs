/*
 * Exposes a native generic list pool to managed code through IL2CPP interop. The static
 * constructor binds ListPool<T> closed over the current T, runs its native static initialization
 * and caches the field and method handles that every member then invokes. Get hands out a List<T>
 * and Release hands one back, both running natively against the shared s_ListPool. The nested
 * Callbacks class wraps a native singleton that carries CreateList and ReleaseList methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppTALTEREL.UI;

public abstract class ListPool<T> : Il2CppSystem.Object
{
	[System.Serializable]
	[ObfuscatedName("TALTEREL.UI.ListPool`1+<>c")]
	public sealed class Callbacks : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the nested class's static field "&lt;&gt;9", which Instance reads and writes;
		/// it is only valid once the static constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr_ctor;

		private static readonly IntPtr NativeMethodInfoPtr_CreateList;

		private static readonly IntPtr NativeMethodInfoPtr_ReleaseList;

		/// <summary>
		/// Reads the native static slot on every access instead of caching it. A zero pointer
		/// yields null, and any other pointer comes back as its managed wrapper. Setting null
		/// stores a zero pointer.
		/// </summary>
		public static unsafe Callbacks Instance
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Callbacks>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static Callbacks()
		{
			// Builds the closed nested type: it finds "<>c" under ListPool<T>'s native class,
			// makes that type generic over T's native class and stores the resulting class
			// pointer. It needs ListPool<T>'s class pointer already set, and it must come before
			// the lookups below, which all key on it.
			Il2CppClassPointerStore<Callbacks>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Runs the native static initializer so that "<>9" holds its value before Instance is
			// first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Callbacks>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Callbacks>.NativeClassPtr, "<>9");
			// Method handles are resolved by metadata token, not by name, and every later call
			// goes through the handle fetched here.
			NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Callbacks>.NativeClassPtr, 100663660);
			NativeMethodInfoPtr_CreateList = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Callbacks>.NativeClassPtr, 100663661);
			NativeMethodInfoPtr_ReleaseList = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Callbacks>.NativeClassPtr, 100663662);
		}

		/// <summary>
		/// Allocates a new native object through the pointer constructor, then invokes the native
		/// parameterless constructor on it. A native exception is rethrown as a managed one after
		/// the call.
		/// </summary>
		[CallerCount(51)]
		[CachedScanResults(RefRangeStart = 28451, RefRangeEnd = 28502, XrefRangeStart = 28451, XrefRangeEnd = 28502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Callbacks()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Callbacks>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native CreateList on this instance with no arguments. A zero result comes
		/// back as null, and anything else is wrapped as a List&lt;T&gt;.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40282, XrefRangeEnd = 40284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe List<T> CreateList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateList, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<T>>(intPtr2) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40284, XrefRangeEnd = 40285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReleaseList(List<T> list)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native call takes its arguments as an array of pointers, so the single list
			// argument goes into a one-slot stack buffer. A null list is passed as a zero pointer.
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(list);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseList, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public Callbacks(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle to the native static s_ListPool field that backs the s_ListPool property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_ListPool;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_List_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Static_Void_List_1_T_0;

	/// <summary>
	/// Gives direct access to the native pool object. Like Instance, it re-reads the native slot
	/// each time and maps zero to null.
	/// </summary>
	public static unsafe Pool<List<T>> s_ListPool
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ListPool, &value);
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Pool<List<T>>>(value);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_ListPool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ListPool()
	{
		// Resolves ListPool`1 from Client.dll in TALTEREL.UI, closes it over T's native class and
		// records the result, so each T gets its own class pointer and its own set of handles
		// below.
		Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Client.dll", "TALTEREL.UI", "ListPool`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native static initializer before the field handle is taken or any native method
		// is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr);
		NativeFieldInfoPtr_s_ListPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr, "s_ListPool");
		NativeMethodInfoPtr_Get_Public_Static_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr, 100663656);
		NativeMethodInfoPtr_Release_Public_Static_Void_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr, 100663657);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 28515, RefRangeEnd = 28522, XrefRangeStart = 28515, XrefRangeEnd = 28522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe List<T> Get()
	{
		// The method is static, so the instance pointer is zero and there are no arguments. A
		// native exception surfaces as a managed throw, and a zero result returns null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_List_1_T_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<T>>(intPtr2) : null;
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 28534, RefRangeEnd = 28541, XrefRangeStart = 28534, XrefRangeEnd = 28541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Release(List<T> toRelease)
	{
		// Packs the list pointer into a one-slot argument buffer, as ReleaseList does, so a null
		// list reaches the native Release as a zero pointer.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(toRelease);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Static_Void_List_1_T_0, IntPtr.Zero, (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without invoking any native constructor.
	/// </summary>
	public ListPool(IntPtr pointer)
		: base(pointer)
	{
	}
}
