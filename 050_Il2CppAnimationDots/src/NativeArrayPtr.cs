/*
 * Wraps a boxed IL2CPP instance of the generic value type NativeArrayPtr`1 from
 * DotsAnimation.Runtime.dll so managed code can use it. The static constructor closes the native
 * class over T, initialises it and caches one field handle and the method handles. Each wrapper
 * method passes the unboxed instance address and an argument slot array to il2cpp_runtime_invoke,
 * then rethrows any native exception reported through exc. m_Buffer makes no native call and reads
 * or writes the field directly at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections.LowLevel.Unsafe;

namespace Il2CppAnimationDots;

public sealed class NativeArrayPtr<T> : Il2CppSystem.ValueType where T : new()
{
	/// <summary>
	/// Runtime field handle for m_Buffer; the field's offset is asked for again on every get and
	/// set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Buffer;

	/// <summary>
	/// Method handles, each filled once in the static constructor from the closed class and handed
	/// to il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_NativeArrayPtr_1_T_UnsafeList_1_T_0;

	private static readonly nint NativeMethodInfoPtr_IsValid_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetUnsafePtr_Public_ptr_Void_0;

	private static readonly nint NativeMethodInfoPtr_CopyToManagedData_Public_Int32_Il2CppArrayBase_1_T_Int32_Int32_Il2CppStructArray_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CopyToManagedData_Public_Void_Il2CppArrayBase_1_T_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetUnsafePtr_Public_Void_ptr_Void_0;

	private static readonly nint NativeMethodInfoPtr_AsRef_Public_byref_T_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0;

	public unsafe void* m_Buffer
	{
		get
		{
			// Field address is the wrapped object's address plus the offset the runtime reports
			// for m_Buffer; the pointer stored there is read directly.
			nint value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Buffer);
			return (void*)(*(nint*)value);
		}
		// Writes through the same object-plus-offset address; here the offset is zero-extended
		// rather than sign-extended as in the getter, which yields the same address for any
		// non-negative offset.
		set
		{
			*(void**)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((long)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Buffer))) = value;
		}
	}

	static NativeArrayPtr()
	{
		// Finds the open class NativeArrayPtr`1, closes it over T's IL2CPP type and stores the
		// result. This needs Il2CppClassPointerStore<T>.NativeClassPtr to be set already, and it
		// must come before every lookup below, since they all read the stored class pointer.
		Il2CppClassPointerStore<NativeArrayPtr<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "NativeArrayPtr`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native class's static initialisation before any field or method of it is
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeArrayPtr<T>>.NativeClassPtr);
		NativeFieldInfoPtr_m_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeArrayPtr<T>>.NativeClassPtr, "m_Buffer");
		// Handles are resolved by metadata token on the closed class, so each one belongs to this
		// T instantiation.
		NativeMethodInfoPtr_Create_Public_Static_NativeArrayPtr_1_T_UnsafeList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeArrayPtr<T>>.NativeClassPtr, 100663834);
		NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeArrayPtr<T>>.NativeClassPtr, 100663835);
		NativeMethodInfoPtr_GetUnsafePtr_Public_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeArrayPtr<T>>.NativeClassPtr, 100663836);
		NativeMethodInfoPtr_CopyToManagedData_Public_Int32_Il2CppArrayBase_1_T_Int32_Int32_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeArrayPtr<T>>.NativeClassPtr, 100663837);
		NativeMethodInfoPtr_CopyToManagedData_Public_Void_Il2CppArrayBase_1_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeArrayPtr<T>>.NativeClassPtr, 100663838);
		NativeMethodInfoPtr_SetUnsafePtr_Public_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeArrayPtr<T>>.NativeClassPtr, 100663839);
		NativeMethodInfoPtr_AsRef_Public_byref_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeArrayPtr<T>>.NativeClassPtr, 100663840);
		NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeArrayPtr<T>>.NativeClassPtr, 100663841);
		NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeArrayPtr<T>>.NativeClassPtr, 100663842);
	}

	[CallerCount(20)]
	[CachedScanResults(RefRangeStart = 76594, RefRangeEnd = 76614, XrefRangeStart = 76594, XrefRangeEnd = 76594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static NativeArrayPtr<T> Create(UnsafeList<T> list)
	{
		// Static native method, so the instance argument is IntPtr.Zero; the one argument slot
		// holds the address of the list's unboxed data, which is how a value-type parameter is
		// passed.
		nint exc;
		void* intPtr = stackalloc byte[1 * sizeof(nint)];
		*(nint*)intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(list));
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_NativeArrayPtr_1_T_UnsafeList_1_T_0, IntPtr.Zero, (void**)intPtr, out exc);
		// Turns a native exception into a managed throw before the returned pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed NativeArrayPtr instance, which is wrapped in a new
		// managed object.
		NativeArrayPtr<T> result = new NativeArrayPtr<T>(intPtr2);
		return result;
	}

	[CallerCount(84)]
	[CachedScanResults(RefRangeStart = 76307, RefRangeEnd = 76391, XrefRangeStart = 76307, XrefRangeEnd = 76391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsValid()
	{
		// Null check on the wrapped pointer; the value is discarded and fetched again for the
		// call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void* intPtr = null;
		// An instance method of a value type receives the unboxed data address as its instance;
		// the null argument array fits a method with no parameters.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes back boxed, so it is unboxed and read from the object's data.
		bool result2 = *(bool*)(void*)(IL2CPP.il2cpp_object_unbox(result));
		return result2;
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 76303, RefRangeEnd = 76307, XrefRangeStart = 76303, XrefRangeEnd = 76307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void* GetUnsafePtr()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void* intPtr = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnsafePtr_Public_ptr_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unlike the bool in IsValid, the returned value is handed back as the pointer itself,
		// with no unboxing.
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

	/// <summary>
	/// Wraps an existing native boxed instance given by its pointer.
	/// </summary>
	public NativeArrayPtr(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed instance of the closed class; the static constructor has already run
	/// by then, so the class pointer is set.
	/// </summary>
	public NativeArrayPtr()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeArrayPtr<T>>.NativeClassPtr))
	{
	}
}
