/*
 * Exposes a native pooled-object container, typed by an item type and a parameter type, to managed
 * code through the IL2CPP runtime. The static constructor runs once per closed generic type. It
 * builds the native generic class from the two type arguments, initialises it, and caches field
 * and method handles in static fields. Instance members then pair those handles with the object's
 * native pointer, either to invoke native methods (countAll, Get) or to read and write fields at
 * their runtime offsets. Every member therefore relies on the static constructor having resolved
 * its handle first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

namespace Il2CppTALTEREL.UI;

/// <summary>
/// Static fields of a generic class are separate for each set of type arguments, so each pairing of
/// T and ParamT keeps its own native class pointer and handles.
/// </summary>
public class PoolWithObjectParam<T, ParamT> : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor. Each one is passed to
	/// il2cpp_field_get_offset to find that field inside an instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Storage;

	private static readonly nint NativeFieldInfoPtr_m_ActionOnCreate;

	private static readonly nint NativeFieldInfoPtr_m_ActionOnGet;

	private static readonly nint NativeFieldInfoPtr_m_ActionOnRelease;

	private static readonly nint NativeFieldInfoPtr__countAll_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_param;

	/// <summary>
	/// Method handles are looked up by metadata token on the closed class, not by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_countAll_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_countAll_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Func_2_ParamT_T_Action_2_ParamT_T_Action_2_ParamT_T_ParamT_0;

	private static readonly nint NativeMethodInfoPtr_Get_Public_T_0;

	private static readonly nint NativeMethodInfoPtr_Release_Public_Void_T_0;

	public unsafe int countAll
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 40289, RefRangeEnd = 40290, XrefRangeStart = 40289, XrefRangeEnd = 40289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// The native method takes no arguments. A native exception comes back in exc instead
			// of being thrown, so it must be checked before the result is used.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_countAll_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the int boxed, so the box is unboxed and dereferenced to get the
			// value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 40302, RefRangeEnd = 40304, XrefRangeStart = 40301, XrefRangeEnd = 40302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T Get()
	{
		IntPtr exc;
		// Like countAll, this calls the native method through its cached handle with no arguments
		// and checks exc before using the result.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// valueTypeWouldBeBoxed is true because a value-type T comes back boxed from runtime
		// invoke and must be read from inside the box.
		return IL2CPP.PointerToValueGeneric<T>(ptr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	/// <summary>
	/// Wraps a native object that already exists at this pointer. No new native object is created.
	/// </summary>
	public PoolWithObjectParam(IntPtr pointer)
		: base(pointer)
	{
	}

	static PoolWithObjectParam()
	{
		// Closes the open two-parameter native class over the native classes of T and ParamT,
		// taken from Il2CppClassPointerStore. The resulting class pointer is stored for this
		// closed type.
		Il2CppClassPointerStore<PoolWithObjectParam<T, ParamT>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Client.dll", "TALTEREL.UI", "PoolWithObjectParam`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ParamT>.NativeClassPtr))
		})).TypeHandle.value);
		// Initialises the native class before any of its fields or methods are looked up and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolWithObjectParam<T, ParamT>>.NativeClassPtr);
		NativeFieldInfoPtr_m_Storage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolWithObjectParam<T, ParamT>>.NativeClassPtr, "m_Storage");
		NativeFieldInfoPtr_m_ActionOnCreate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolWithObjectParam<T, ParamT>>.NativeClassPtr, "m_ActionOnCreate");
		NativeFieldInfoPtr_m_ActionOnGet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolWithObjectParam<T, ParamT>>.NativeClassPtr, "m_ActionOnGet");
		NativeFieldInfoPtr_m_ActionOnRelease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolWithObjectParam<T, ParamT>>.NativeClassPtr, "m_ActionOnRelease");
		NativeFieldInfoPtr__countAll_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolWithObjectParam<T, ParamT>>.NativeClassPtr, "<countAll>k__BackingField");
		NativeFieldInfoPtr_param = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolWithObjectParam<T, ParamT>>.NativeClassPtr, "param");
		NativeMethodInfoPtr_get_countAll_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolWithObjectParam<T, ParamT>>.NativeClassPtr, 100663669);
		NativeMethodInfoPtr_set_countAll_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolWithObjectParam<T, ParamT>>.NativeClassPtr, 100663670);
		NativeMethodInfoPtr__ctor_Public_Void_Func_2_ParamT_T_Action_2_ParamT_T_Action_2_ParamT_T_ParamT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolWithObjectParam<T, ParamT>>.NativeClassPtr, 100663671);
		NativeMethodInfoPtr_Get_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolWithObjectParam<T, ParamT>>.NativeClassPtr, 100663672);
		NativeMethodInfoPtr_Release_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolWithObjectParam<T, ParamT>>.NativeClassPtr, 100663673);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<T> m_Storage
	{
		get
		{
			// The field holds a reference, so the pointer stored at the field's offset is read
			// from the object.
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Storage));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			// A zero pointer gives null. Any other pointer is wrapped through Il2CppObjectPool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is written through the GC write barrier so the collector sees the new
			// value. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Storage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Func<ParamT, T> m_ActionOnCreate
	{
		get
		{
			// Reads the stored reference the same way as m_Storage, returning null when the slot
			// is zero.
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActionOnCreate));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<ParamT, T>>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as m_Storage.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActionOnCreate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<ParamT, T> m_ActionOnGet
	{
		get
		{
			// Reads and writes like m_ActionOnCreate, but the field holds an Action taking ParamT
			// and T rather than a Func.
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActionOnGet));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<ParamT, T>>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActionOnGet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<ParamT, T> m_ActionOnRelease
	{
		get
		{
			// Same layout and access as m_ActionOnGet, using this field's own offset.
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActionOnRelease));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<ParamT, T>>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActionOnRelease)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _countAll_k__BackingField
	{
		get
		{
			// The int is stored inline in the object, so it is read and written directly at its
			// offset with no write barrier.
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countAll_k__BackingField)));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countAll_k__BackingField)) = value;
		}
	}

	public unsafe ParamT param
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_param));
			// isFieldPointer is true because the pointer addresses the field slot itself. This
			// lets ParamT be read whether it is a value or a reference type. Only a getter is
			// exposed.
			return IL2CPP.PointerToValueGeneric<ParamT>(pointer, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}
}
