/*
 * Exposes a managed proxy for a native IL2CPP class that is found by assembly, namespace and class
 * name. Its fields are read and written at offsets inside the native object, and its methods are
 * forwarded through il2cpp_runtime_invoke. The static constructor must finish before any accessor
 * or method runs, because they all depend on the class, field and method pointers it stores. Every
 * forwarded call passes its exception slot to Il2CppException.RaiseExceptionIfNecessary. A native
 * result pointer of zero becomes null; any other pointer is turned into a managed wrapper by
 * Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using static Il2CppMiriTec.Request;
using UnityEngine;

namespace Il2CppMiriTec;

/// <summary>
/// Each instance wraps one native object pointer, held by the Il2CppSystem.Object base. The members
/// below find their data and methods from that pointer plus the static pointers resolved for this
/// class.
/// </summary>
public class HandleMgr : Il2CppSystem.Object
{
	/// <summary>
	/// These field-info pointers are looked up by field name in the static constructor. The
	/// properties pass them to il2cpp_field_get_offset to get the byte offset of the field inside a
	/// native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__hash_Index_Dict;

	private static readonly IntPtr NativeFieldInfoPtr__name_Index_Dict;

	private static readonly IntPtr NativeFieldInfoPtr__handles;

	private static readonly IntPtr NativeFieldInfoPtr__freeAssetHandleIndex;

	private static readonly IntPtr NativeFieldInfoPtr__indexer;

	private static readonly IntPtr NativeFieldInfoPtr__capcity;

	private static readonly IntPtr NativeFieldInfoPtr__instance;

	private static readonly IntPtr NativeFieldInfoPtr__assetHashReleaseQueue;

	/// <summary>
	/// These method-info pointers are resolved by metadata token in the static constructor and
	/// handed to il2cpp_runtime_invoke. Some have no wrapper method in this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_HandleMgr_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitHandles_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__RetrieveHandle_Private_AssetHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnHandle_Public_Void_AssetHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr__ExpandCacheSize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetLoadedObject_Public_AssetHandle_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetLoadedObject_Public_AssetHandle_AssetName_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetLoadedObjectWithReferChange_Public_AssetHandle_AssetName_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetLoadedObject_Public_AssetHandle_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetLoadedObjectByHash_Public_AssetHandle_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CacheToNewHandle_Public_AssetHandle_String_Int32_List_1_String_Object_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CacheToNewHandle_Public_AssetHandle_AssetName_Int32_List_1_String_Object_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Object_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_T1_T1_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseSync_Public_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateReleaseAssetQueue_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllAssets_Public_Dictionary_2_Type_List_1_AssetHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference-typed field pattern, repeated by the dictionary, array, list and queue properties.
	/// The getter reads the pointer stored at object base plus field offset. The setter stores the
	/// new pointer through the runtime's write barrier.
	/// </summary>
	public unsafe Dictionary<int, int> _hash_Index_Dict
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull raises an error if this wrapper has no native pointer.
			// This keeps the offset from being added to address zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hash_Index_Dict);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Dictionary<int, int> result;
			// An unset native field holds a zero pointer, which comes back as null instead of a
			// wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool returns a managed wrapper for the native dictionary, so changes
				// made through it act on the native object.
				result = Il2CppObjectPool.Get<Dictionary<int, int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the native garbage collector is told about the new reference.
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hash_Index_Dict), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as above, for the string-keyed dictionary field.
	/// </summary>
	public unsafe Dictionary<string, int> _name_Index_Dict
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_Index_Dict);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Dictionary<string, int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<string, int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_Index_Dict), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the native array of AssetHandle. The wrapper indexes into the native
	/// array's storage.
	/// </summary>
	public unsafe Il2CppReferenceArray<AssetHandle> _handles
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handles);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<AssetHandle> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<AssetHandle>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handles), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the native list of ints.
	/// </summary>
	public unsafe List<int> _freeAssetHandleIndex
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__freeAssetHandleIndex);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			List<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__freeAssetHandleIndex), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field: the int is read and written directly at the field offset. No write
	/// barrier is involved because the field holds no object reference.
	/// </summary>
	public unsafe int _indexer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indexer);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indexer))) = value;
		}
	}

	/// <summary>
	/// Same direct int access as _indexer, for the field named _capcity.
	/// </summary>
	public unsafe int _capcity
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__capcity);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__capcity))) = value;
		}
	}

	/// <summary>
	/// Static field: its value is copied by il2cpp_field_static_get_value into a local, so no
	/// instance pointer is needed. A zero value comes back as null.
	/// </summary>
	public unsafe static HandleMgr _instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &value);
			IntPtr intPtr = value;
			HandleMgr result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<HandleMgr>(intPtr);
			}
			return result;
		}
		set
		{
			// The static setter writes the raw pointer of value, which is zero when value is null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Queue<int> _assetHashReleaseQueue
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetHashReleaseQueue);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Queue<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Queue<int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetHashReleaseQueue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Order matters here. The class pointer is looked up first, because every later lookup needs
	/// it. il2cpp_runtime_class_init then runs the native static initializer, so the static
	/// _instance read is valid afterwards. Only then are fields resolved by name and methods by
	/// token.
	/// </summary>
	static HandleMgr()
	{
		// The native class is found by assembly file name, namespace and class name, and stored in
		// Il2CppClassPointerStore so other interop code can find it by the generic type.
		Il2CppClassPointerStore<HandleMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("ResManager.dll", "MiriTec", "HandleMgr");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandleMgr>.NativeClassPtr);
		NativeFieldInfoPtr__hash_Index_Dict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleMgr>.NativeClassPtr, "_hash_Index_Dict");
		NativeFieldInfoPtr__name_Index_Dict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleMgr>.NativeClassPtr, "_name_Index_Dict");
		NativeFieldInfoPtr__handles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleMgr>.NativeClassPtr, "_handles");
		NativeFieldInfoPtr__freeAssetHandleIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleMgr>.NativeClassPtr, "_freeAssetHandleIndex");
		NativeFieldInfoPtr__indexer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleMgr>.NativeClassPtr, "_indexer");
		NativeFieldInfoPtr__capcity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleMgr>.NativeClassPtr, "_capcity");
		NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleMgr>.NativeClassPtr, "_instance");
		NativeFieldInfoPtr__assetHashReleaseQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleMgr>.NativeClassPtr, "_assetHashReleaseQueue");
		// Methods are resolved by metadata token rather than by name. This gives the three
		// TryGetLoadedObject overloads, and the two CacheToNewHandle overloads, distinct pointers.
		NativeMethodInfoPtr_Get_Public_Static_HandleMgr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleMgr>.NativeClassPtr, 100663364u);
		NativeMethodInfoPtr__InitHandles_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleMgr>.NativeClassPtr, 100663365u);
		NativeMethodInfoPtr__RetrieveHandle_Private_AssetHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleMgr>.NativeClassPtr, 100663366u);
		NativeMethodInfoPtr_ReturnHandle_Public_Void_AssetHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleMgr>.NativeClassPtr, 100663367u);
		NativeMethodInfoPtr__ExpandCacheSize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleMgr>.NativeClassPtr, 100663368u);
		NativeMethodInfoPtr_TryGetLoadedObject_Public_AssetHandle_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleMgr>.NativeClassPtr, 100663369u);
		NativeMethodInfoPtr_TryGetLoadedObject_Public_AssetHandle_AssetName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleMgr>.NativeClassPtr, 100663370u);
		NativeMethodInfoPtr_TryGetLoadedObjectWithReferChange_Public_AssetHandle_AssetName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleMgr>.NativeClassPtr, 100663371u);
		NativeMethodInfoPtr_TryGetLoadedObject_Public_AssetHandle_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleMgr>.NativeClassPtr, 100663372u);
		NativeMethodInfoPtr_TryGetLoadedObjectByHash_Public_AssetHandle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleMgr>.NativeClassPtr, 100663373u);
		NativeMethodInfoPtr_CacheToNewHandle_Public_AssetHandle_String_Int32_List_1_String_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleMgr>.NativeClassPtr, 100663374u);
		NativeMethodInfoPtr_CacheToNewHandle_Public_AssetHandle_AssetName_Int32_List_1_String_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleMgr>.NativeClassPtr, 100663375u);
		NativeMethodInfoPtr_CreateInstance_Public_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleMgr>.NativeClassPtr, 100663376u);
		NativeMethodInfoPtr_CreateInstance_Public_T1_T1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleMgr>.NativeClassPtr, 100663377u);
		NativeMethodInfoPtr_Release_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleMgr>.NativeClassPtr, 100663378u);
		NativeMethodInfoPtr_ReleaseSync_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleMgr>.NativeClassPtr, 100663379u);
		NativeMethodInfoPtr_UpdateReleaseAssetQueue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleMgr>.NativeClassPtr, 100663380u);
		NativeMethodInfoPtr_GetAllAssets_Public_Dictionary_2_Type_List_1_AssetHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleMgr>.NativeClassPtr, 100663381u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleMgr>.NativeClassPtr, 100663382u);
	}

	[CallerCount(19)]
	[CachedScanResults(RefRangeStart = 490428, RefRangeEnd = 490447, XrefRangeStart = 490380, XrefRangeEnd = 490428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static HandleMgr Get()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_HandleMgr_0, IntPtr.Zero, null, out exc);
		// If the native call set exc, a managed exception is raised here, so the result below is
		// never wrapped after a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		HandleMgr result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<HandleMgr>(intPtr2);
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 490474, RefRangeEnd = 490475, XrefRangeStart = 490459, XrefRangeEnd = 490474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AssetHandle _RetrieveHandle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RetrieveHandle_Private_AssetHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		AssetHandle result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<AssetHandle>(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490475, XrefRangeEnd = 490491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReturnHandle(AssetHandle handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(handle);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnHandle_Public_Void_AssetHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490491, XrefRangeEnd = 490502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _ExpandCacheSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExpandCacheSize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490502, XrefRangeEnd = 490505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AssetHandle TryGetLoadedObject(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetLoadedObject_Public_AssetHandle_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		AssetHandle result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<AssetHandle>(intPtr2);
		}
		return result;
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 490512, RefRangeEnd = 490515, XrefRangeStart = 490505, XrefRangeEnd = 490512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AssetHandle TryGetLoadedObject(AssetName name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(name));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetLoadedObject_Public_AssetHandle_AssetName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		AssetHandle result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<AssetHandle>(intPtr2);
		}
		return result;
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 490530, RefRangeEnd = 490534, XrefRangeStart = 490523, XrefRangeEnd = 490530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AssetHandle TryGetLoadedObject(UnityEngine.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetLoadedObject_Public_AssetHandle_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		AssetHandle result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<AssetHandle>(intPtr2);
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 490596, RefRangeEnd = 490597, XrefRangeStart = 490585, XrefRangeEnd = 490596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityEngine.Object CreateInstance(UnityEngine.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		UnityEngine.Object result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<UnityEngine.Object>(intPtr2);
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 490631, RefRangeEnd = 490632, XrefRangeStart = 490606, XrefRangeEnd = 490631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Release(UnityEngine.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 490641, RefRangeEnd = 490642, XrefRangeStart = 490632, XrefRangeEnd = 490641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseSync(UnityEngine.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseSync_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 490688, RefRangeEnd = 490691, XrefRangeStart = 490642, XrefRangeEnd = 490688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateReleaseAssetQueue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateReleaseAssetQueue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 490748, RefRangeEnd = 490749, XrefRangeStart = 490691, XrefRangeEnd = 490748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Dictionary<Il2CppSystem.Type, List<AssetHandle>> GetAllAssets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllAssets_Public_Dictionary_2_Type_List_1_AssetHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Dictionary<Il2CppSystem.Type, List<AssetHandle>> result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Dictionary<Il2CppSystem.Type, List<AssetHandle>>>(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490749, XrefRangeEnd = 490752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HandleMgr()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HandleMgr>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor. The
	/// pointer must refer to an instance of this native class.
	/// </summary>
	public HandleMgr(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Holds one native method pointer per closed type T1 for the generic CreateInstance. It is
	/// built the first time this nested class's static field is read for that T1, and reused after
	/// that.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CreateInstance_Public_T1_T1_Object_0<T1>
	{
		/// <summary>
		/// The open generic method is turned into a reflection MethodInfo, closed over T1's
		/// Il2CppSystem.Type with MakeGenericMethod, and converted back into a native method
		/// pointer. Il2CppClassPointerStore for T1 must already hold T1's native class pointer for
		/// this to work.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateInstance_Public_T1_T1_Object_0, Il2CppClassPointerStore<HandleMgr>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)) }))));
	}
}
