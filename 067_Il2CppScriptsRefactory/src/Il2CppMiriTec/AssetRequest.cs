/*
 * Exposes a native generic asset-request object to managed code. Each property reads or writes a
 * field of the native instance at an offset looked up at runtime, and each method except the
 * constructor forwards to a native method through il2cpp_runtime_invoke. The static constructor
 * runs before any of this. It resolves the closed native class for T, initialises it, and fills
 * the field and method handle caches that the accessors and calls depend on. Overridden methods
 * are dispatched through the object's virtual methods so the runtime class's implementation runs,
 * while the others call their cached method handle directly. A native exception is raised as a
 * managed one before any return value is read.
 */
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2CppMiriTec;

/// <summary>
/// Managed view over a native MiriTec.AssetRequest`1 instance; all state lives in native
/// memory and this object only holds its pointer.
/// </summary>
public class AssetRequest<T> : Request where T : UnityEngine.Object
{
	/// <summary>
	/// Field handles for the native instance fields. Each is looked up by name in the static
	/// constructor and passed to il2cpp_field_get_offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bundles;

	private static readonly IntPtr NativeFieldInfoPtr_entryBundle;

	private static readonly IntPtr NativeFieldInfoPtr_finished;

	private static readonly IntPtr NativeFieldInfoPtr__bundleRequests;

	private static readonly IntPtr NativeFieldInfoPtr__request;

	private static readonly IntPtr NativeFieldInfoPtr_dereference;

	private static readonly IntPtr NativeFieldInfoPtr__callbackDict;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; the wrappers below pass
	/// the matching handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasHandleID_Public_Virtual_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_AssetName_String_Action_1_T_Boolean_Priority_Int32_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetRequest_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateBundleRequests_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateBundleLoadingStatus_Public_Virtual_Void_BundleRequest_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeCallback_Private_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryExecute_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryLoadAsset_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RuntimeProcess_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestOncompleted_Private_Void_AsyncOperation_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateBundlesDeRef_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSubAsset_Private_T_IEnumerable_1_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryCombineRequest_Public_Void_Action_1_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CombineBundleRequests_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryCancel_Public_Virtual_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryCancelAll_Public_Virtual_Boolean_0;

	public unsafe List<string> bundles
	{
		get
		{
			// Address of the reference field is the object pointer plus the field's byte offset,
			// recomputed on every read.
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(AssetRequest<T>.NativeFieldInfoPtr_bundles));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			List<string> result;
			// A zero native pointer means the field holds null, so no managed wrapper is produced.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Otherwise the native pointer is wrapped as a managed List<string> through the
				// interop object pool.
				List<string> result2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<string>>(intPtr2);
				result = result2;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = ((Il2CppObjectBase)this).Pointer;
			// Stores the new reference through the GC write barrier so the native collector is
			// told about the changed field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(AssetRequest<T>.NativeFieldInfoPtr_bundles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string entryBundle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(AssetRequest<T>.NativeFieldInfoPtr_entryBundle));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Converts the native string to a managed string on each read.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		set
		{
			IntPtr objectPointer = ((Il2CppObjectBase)this).Pointer;
			// The managed string is converted to a native string before being stored through the
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(AssetRequest<T>.NativeFieldInfoPtr_entryBundle)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int finished
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(AssetRequest<T>.NativeFieldInfoPtr_finished));
			// Value-type field: the int is read straight from the object's memory, with no null
			// check or wrapping.
			return *(int*)(void*)value;
		}
		// Plain store without a write barrier, since an int holds no object reference.
		set
		{
			*(int*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(AssetRequest<T>.NativeFieldInfoPtr_finished)) = value;
		}
	}

	/// <summary>
	/// Same null-or-wrap pattern as bundles, applied to the list of BundleRequest objects.
	/// </summary>
	public unsafe List<BundleRequest> _bundleRequests
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(AssetRequest<T>.NativeFieldInfoPtr__bundleRequests));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			List<BundleRequest> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				List<BundleRequest> result2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<BundleRequest>>(intPtr2);
				result = result2;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(AssetRequest<T>.NativeFieldInfoPtr__bundleRequests)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a Unity AssetBundleRequest, read and written with the same pointer pattern as the list
	/// fields.
	/// </summary>
	public unsafe AssetBundleRequest _request
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(AssetRequest<T>.NativeFieldInfoPtr__request));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AssetBundleRequest result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				AssetBundleRequest result2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AssetBundleRequest>(intPtr2);
				result = result2;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(AssetRequest<T>.NativeFieldInfoPtr__request)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another raw int field, accessed exactly like finished.
	/// </summary>
	public unsafe int dereference
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(AssetRequest<T>.NativeFieldInfoPtr_dereference));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(AssetRequest<T>.NativeFieldInfoPtr_dereference)) = value;
		}
	}

	/// <summary>
	/// Maps int keys to callbacks taking T; the getter returns null when the native field is unset.
	/// </summary>
	public unsafe Dictionary<int, Il2CppSystem.Action<T>> _callbackDict
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(AssetRequest<T>.NativeFieldInfoPtr__callbackDict));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Dictionary<int, Il2CppSystem.Action<T>> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Dictionary<int, Il2CppSystem.Action<T>> result2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Dictionary<int, Il2CppSystem.Action<T>>>(intPtr2);
				result = result2;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(AssetRequest<T>.NativeFieldInfoPtr__callbackDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once per closed T, before any member of AssetRequest&lt;T&gt; is used; every handle the
	/// members rely on is filled here.
	/// </summary>
	static AssetRequest()
	{
		// Builds the closed native type. It loads the open AssetRequest`1 class from
		// ResManager.dll and makes it generic over the native type read from
		// Il2CppClassPointerStore<T>. It then stores the resulting class pointer for this wrapper.
		Il2CppClassPointerStore<AssetRequest<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ResManager.dll", "MiriTec", "AssetRequest`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// Initialises the native class before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetRequest<T>>.NativeClassPtr);
		// Field handles are looked up by native name on the closed class, so the offsets used
		// later match T's instantiation.
		AssetRequest<T>.NativeFieldInfoPtr_bundles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetRequest<T>>.NativeClassPtr, "bundles");
		AssetRequest<T>.NativeFieldInfoPtr_entryBundle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetRequest<T>>.NativeClassPtr, "entryBundle");
		AssetRequest<T>.NativeFieldInfoPtr_finished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetRequest<T>>.NativeClassPtr, "finished");
		AssetRequest<T>.NativeFieldInfoPtr__bundleRequests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetRequest<T>>.NativeClassPtr, "_bundleRequests");
		AssetRequest<T>.NativeFieldInfoPtr__request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetRequest<T>>.NativeClassPtr, "_request");
		AssetRequest<T>.NativeFieldInfoPtr_dereference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetRequest<T>>.NativeClassPtr, "dereference");
		AssetRequest<T>.NativeFieldInfoPtr__callbackDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetRequest<T>>.NativeClassPtr, "_callbackDict");
		// Method handles are resolved by metadata token on the closed class rather than by name.
		AssetRequest<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetRequest<T>>.NativeClassPtr, 100663419);
		AssetRequest<T>.NativeMethodInfoPtr_HasHandleID_Public_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetRequest<T>>.NativeClassPtr, 100663420);
		AssetRequest<T>.NativeMethodInfoPtr_Init_Public_Void_AssetName_String_Action_1_T_Boolean_Priority_Int32_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetRequest<T>>.NativeClassPtr, 100663421);
		AssetRequest<T>.NativeMethodInfoPtr_ResetRequest_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetRequest<T>>.NativeClassPtr, 100663422);
		AssetRequest<T>.NativeMethodInfoPtr_CreateBundleRequests_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetRequest<T>>.NativeClassPtr, 100663423);
		AssetRequest<T>.NativeMethodInfoPtr_UpdateBundleLoadingStatus_Public_Virtual_Void_BundleRequest_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetRequest<T>>.NativeClassPtr, 100663424);
		AssetRequest<T>.NativeMethodInfoPtr_InvokeCallback_Private_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetRequest<T>>.NativeClassPtr, 100663425);
		AssetRequest<T>.NativeMethodInfoPtr_TryExecute_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetRequest<T>>.NativeClassPtr, 100663426);
		AssetRequest<T>.NativeMethodInfoPtr_TryLoadAsset_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetRequest<T>>.NativeClassPtr, 100663427);
		AssetRequest<T>.NativeMethodInfoPtr_RuntimeProcess_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetRequest<T>>.NativeClassPtr, 100663428);
		AssetRequest<T>.NativeMethodInfoPtr_RequestOncompleted_Private_Void_AsyncOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetRequest<T>>.NativeClassPtr, 100663429);
		AssetRequest<T>.NativeMethodInfoPtr_UpdateBundlesDeRef_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetRequest<T>>.NativeClassPtr, 100663430);
		AssetRequest<T>.NativeMethodInfoPtr_GetSubAsset_Private_T_IEnumerable_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetRequest<T>>.NativeClassPtr, 100663431);
		AssetRequest<T>.NativeMethodInfoPtr_TryCombineRequest_Public_Void_Action_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetRequest<T>>.NativeClassPtr, 100663432);
		AssetRequest<T>.NativeMethodInfoPtr_CombineBundleRequests_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetRequest<T>>.NativeClassPtr, 100663433);
		AssetRequest<T>.NativeMethodInfoPtr_TryCancel_Public_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetRequest<T>>.NativeClassPtr, 100663434);
		AssetRequest<T>.NativeMethodInfoPtr_TryCancelAll_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetRequest<T>>.NativeClassPtr, 100663435);
	}

	/// <summary>
	/// Wraps an existing native object given by pointer; the native constructor is not run here.
	/// </summary>
	public AssetRequest(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490986, XrefRangeEnd = 491000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ResetRequest()
	{
		// Fails early if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = null;
		IntPtr intPtr2;
		// Looks up the override for this object's runtime class, so that class's ResetRequest
		// runs. A null argument array is passed because the method takes no parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AssetRequest<T>.NativeMethodInfoPtr_ResetRequest_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		// Turns a native exception reported through the out pointer into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491000, XrefRangeEnd = 491051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void CreateBundleRequests()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = null;
		IntPtr intPtr2;
		// Same virtual dispatch as ResetRequest; the returned pointer is ignored because the
		// method is void.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AssetRequest<T>.NativeMethodInfoPtr_CreateBundleRequests_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491106, XrefRangeEnd = 491113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool TryExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = null;
		IntPtr intPtr2;
		// The native call returns the bool boxed, as an object pointer.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AssetRequest<T>.NativeMethodInfoPtr_TryExecute_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		// Checked before unboxing, because a call that threw yields no result to unbox.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// Unboxes the native box and reads the bool it contains.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491113, XrefRangeEnd = 491114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool TryLoadAsset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = null;
		IntPtr intPtr2;
		// Same dispatch, exception check and unbox sequence as TryExecute.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AssetRequest<T>.NativeMethodInfoPtr_TryLoadAsset_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491114, XrefRangeEnd = 491159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool RuntimeProcess()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = null;
		IntPtr intPtr2;
		// RuntimeProcess is protected natively, but the call still resolves the override through
		// the object's virtual methods.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AssetRequest<T>.NativeMethodInfoPtr_RuntimeProcess_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491159, XrefRangeEnd = 491193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RequestOncompleted(AsyncOperation op)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack holding the native pointer of op; it is only valid
		// for the duration of this call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(op);
		IntPtr intPtr;
		// Private native method, called directly with its cached handle and no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(AssetRequest<T>.NativeMethodInfoPtr_RequestOncompleted_Private_Void_AsyncOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491193, XrefRangeEnd = 491197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateBundlesDeRef()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = null;
		IntPtr intPtr2;
		// Direct call with no arguments and no return value.
		IL2CPP.il2cpp_runtime_invoke(AssetRequest<T>.NativeMethodInfoPtr_UpdateBundlesDeRef_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491197, XrefRangeEnd = 491200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T GetSubAsset(IEnumerable<global::UnityEngine.Object> assets)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(assets);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssetRequest<T>.NativeMethodInfoPtr_GetSubAsset_Private_T_IEnumerable_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Converts the returned native pointer into a managed T.
		return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491207, XrefRangeEnd = 491243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CombineBundleRequests()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = null;
		IntPtr intPtr2;
		// Direct, non-virtual call; a native exception surfaces through the check on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(AssetRequest<T>.NativeMethodInfoPtr_CombineBundleRequests_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491243, XrefRangeEnd = 491244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool TryCancelAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = null;
		IntPtr intPtr2;
		// Virtual dispatch like TryExecute; the boxed bool is unboxed only after the exception
		// check.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AssetRequest<T>.NativeMethodInfoPtr_TryCancelAll_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}
}
