/*
 * Wraps a boxed IL2CPP instance of the generic value type UnsafeListPtr`1 from
 * DotsAnimation.Runtime.dll. The static constructor closes the native class over T, initialises
 * it, then caches the m_Buffer field handle and method handles looked up by token. m_Buffer reads
 * and writes the field at its runtime offset without any call. Length, GetUnsafePtr, Ptr,
 * SetUnsafePtr, CopyFrom and Clear each pass the unboxed instance address plus an argument slot
 * array to il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;

namespace Il2CppAnimationDots;

public sealed class UnsafeListPtr<T> : Il2CppSystem.ValueType where T : new()
{
	/// <summary>
	/// Runtime field handle that m_Buffer uses to ask for the field's offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Buffer;

	/// <summary>
	/// Method handles, all resolved in the static constructor against the class closed over T, so
	/// they refer to this T instantiation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetUnsafePtr_Public_ptr_Void_0;

	private static readonly nint NativeMethodInfoPtr_Ptr_Public_ptr_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUnsafePtr_Public_Void_ptr_Void_0;

	private static readonly nint NativeMethodInfoPtr_AsRef_Public_byref_T_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetUnsafeList_Public_byref_UnsafeList_1_T_0;

	private static readonly nint NativeMethodInfoPtr_CopyFrom_Public_Void_byref_NativeArray_1_T_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Void_T_0;

	private static readonly nint NativeMethodInfoPtr_GetItem_Public_byref_T_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_set_Length_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;

	public unsafe void* m_Buffer
	{
		get
		{
			// Field address is the wrapped object's address plus the runtime offset for m_Buffer;
			// the pointer stored there is read directly.
			nint value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Buffer);
			return (void*)(*(nint*)value);
		}
		// Writes the pointer through the same object-plus-offset address; the offset is
		// zero-extended here and sign-extended in the getter, which agree for any non-negative
		// offset.
		set
		{
			*(void**)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((long)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Buffer))) = value;
		}
	}

	/// <summary>
	/// Only a getter is exposed; each read is a native call, so the value is not cached between
	/// reads.
	/// </summary>
	public unsafe int Length
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 76582, RefRangeEnd = 76590, XrefRangeStart = 76578, XrefRangeEnd = 76582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void* intPtr = null;
			// Value-type instance call: the unboxed data address is passed as the instance, and
			// the null argument array fits a getter with no parameters.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed, so it is unboxed and read from the object's data.
			return *(int*)(void*)(IL2CPP.il2cpp_object_unbox(result));
		}
	}

	static UnsafeListPtr()
	{
		// Finds the open class UnsafeListPtr`1, closes it over T's IL2CPP type and stores the
		// class pointer. Il2CppClassPointerStore<T>.NativeClassPtr must already be set, and this
		// must come first because every lookup below reads the stored pointer.
		Il2CppClassPointerStore<UnsafeListPtr<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "UnsafeListPtr`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native class's static initialisation before any of its members are resolved or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeListPtr<T>>.NativeClassPtr);
		// The field handle is found by name on the closed class; m_Buffer later turns it into an
		// offset.
		NativeFieldInfoPtr_m_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeListPtr<T>>.NativeClassPtr, "m_Buffer");
		// Each method handle comes from a metadata token looked up on the closed class.
		NativeMethodInfoPtr_GetUnsafePtr_Public_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeListPtr<T>>.NativeClassPtr, 100663821);
		NativeMethodInfoPtr_Ptr_Public_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeListPtr<T>>.NativeClassPtr, 100663822);
		NativeMethodInfoPtr_SetUnsafePtr_Public_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeListPtr<T>>.NativeClassPtr, 100663823);
		NativeMethodInfoPtr_AsRef_Public_byref_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeListPtr<T>>.NativeClassPtr, 100663824);
		NativeMethodInfoPtr_GetUnsafeList_Public_byref_UnsafeList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeListPtr<T>>.NativeClassPtr, 100663825);
		NativeMethodInfoPtr_CopyFrom_Public_Void_byref_NativeArray_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeListPtr<T>>.NativeClassPtr, 100663826);
		NativeMethodInfoPtr_Add_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeListPtr<T>>.NativeClassPtr, 100663827);
		NativeMethodInfoPtr_GetItem_Public_byref_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeListPtr<T>>.NativeClassPtr, 100663828);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeListPtr<T>>.NativeClassPtr, 100663829);
		NativeMethodInfoPtr_set_Length_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeListPtr<T>>.NativeClassPtr, 100663830);
		NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeListPtr<T>>.NativeClassPtr, 100663831);
		NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeListPtr<T>>.NativeClassPtr, 100663832);
		NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeListPtr<T>>.NativeClassPtr, 100663833);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 76303, RefRangeEnd = 76307, XrefRangeStart = 76303, XrefRangeEnd = 76307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void* GetUnsafePtr()
	{
		// Null check on the wrapped pointer; the value is discarded and fetched again for the
		// call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void* intPtr = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnsafePtr_Public_ptr_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned value is handed back as the pointer itself, with no unboxing, unlike the
		// int in Length.
		void* result2 = (void*)result;
		return result2;
	}

	[CallerCount(0)]
	public unsafe void* Ptr()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void* intPtr = null;
		// Same calling pattern as GetUnsafePtr, but through the Ptr handle; the returned value is
		// likewise used as the pointer.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ptr_Public_ptr_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		void* result2 = (void*)result;
		return result2;
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 59992, RefRangeEnd = 59999, XrefRangeStart = 59992, XrefRangeEnd = 59999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUnsafePtr(void* ptr)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// One argument slot holding the raw pointer value itself, not the address of a boxed copy.
		void* ptr2 = stackalloc byte[1 * sizeof(nint)];
		*(nint*)ptr2 = (nint)ptr;
		// The void result is not read; only exc is checked.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUnsafePtr_Public_Void_ptr_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76505, XrefRangeEnd = 76514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CopyFrom([In] ref NativeArray<T> other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The by-ref NativeArray parameter receives the address of the boxed array's unboxed data,
		// so a null wrapper in other throws here before any native call.
		void* intPtr = stackalloc byte[1 * sizeof(nint)];
		*(nint*)intPtr = (nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		// The instance is this wrapper's unboxed data, so the native method acts on the boxed
		// value this object holds.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyFrom_Public_Void_byref_NativeArray_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76519, XrefRangeEnd = 76520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void* intPtr = null;
		// Parameterless call; the void result is ignored and only exc is checked for a native
		// exception.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native boxed instance given by its pointer.
	/// </summary>
	public UnsafeListPtr(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed instance of the closed class; the static constructor has run by then,
	/// so the class pointer is set.
	/// </summary>
	public UnsafeListPtr()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnsafeListPtr<T>>.NativeClassPtr))
	{
	}
}
