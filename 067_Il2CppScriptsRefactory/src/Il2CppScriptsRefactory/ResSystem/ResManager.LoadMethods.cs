/*
 * Exposes the static members of an IL2CPP-side resource manager to managed code: setup, scene
 * flush hooks, synchronous and asynchronous asset loads, instantiation requests, cancellation and
 * unloading. Every wrapper takes the same path. It converts each argument to a native pointer,
 * stores the pointers in a stack-allocated array in parameter order, and calls
 * il2cpp_runtime_invoke with a null instance because every target is static. The out parameter
 * receives any runtime exception object, and Il2CppException.RaiseExceptionIfNecessary turns it
 * into a managed throw before any result is read. Value results are unboxed, object results are
 * wrapped, and generic loads look up a method handle instantiated for the requested T.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppClient.BaseService.ResSystem;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppScriptsRefactory.BaseService.ResSystem;
using UnityEngine;

namespace Il2CppScriptsRefactory.ResSystem;

public abstract partial class ResManager : Il2CppSystem.Object
{
	/// <summary>
	/// Passes two delegates to the runtime Init overload: a GameObject callback, and a function
	/// mapping a GameObject to a seven-field tuple of ResIndex, ResPriority, ResSpecificInfo and
	/// four ints. Il2CppObjectBaseToPtr takes each delegate wrapper's native pointer, so a null
	/// delegate arrives as a null pointer. The returned object is ignored because the method is
	/// void.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 493619, RefRangeEnd = 493621, XrefRangeStart = 493593, XrefRangeEnd = 493619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Init(Il2CppSystem.Action<GameObject> callback, Il2CppSystem.Func<GameObject, Il2CppSystem.ValueTuple<ResIndex, ResPriority, ResSpecificInfo, int, int, int, int>> func)
	{
		IntPtr intPtr;
		// Slot order must match the native parameter order; swapping the two slots would hand the
		// Func where the Action is expected.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(func);
		// A null instance pointer is passed because the invoked method is static; intPtr receives
		// the exception object, or zero when the call completed normally.
		IntPtr methodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Static_Void_Action_1_GameObject_Func_2_GameObject_ValueTuple_7_ResIndex_ResPriority_ResSpecificInfo_Int32_Int32_Int32_Int32_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Runs straight after the invoke so that a runtime failure surfaces as a managed exception
		// instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 493625, RefRangeEnd = 493626, XrefRangeStart = 493621, XrefRangeEnd = 493625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FlushEnterScene()
	{
		IntPtr intPtr;
		// A parameterless method needs no argument array, so null is passed where the pointer
		// array would go.
		IntPtr methodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlushEnterScene_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 493633, RefRangeEnd = 493634, XrefRangeStart = 493626, XrefRangeEnd = 493633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FlushExitScene()
	{
		IntPtr intPtr;
		// Same shape as FlushEnterScene; only the method handle differs, so the two calls reach
		// different runtime methods.
		IntPtr methodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlushExitScene_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 32986, RefRangeEnd = 33004, XrefRangeStart = 32986, XrefRangeEnd = 33004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsResLoading()
	{
		IntPtr intPtr;
		IntPtr methodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsResLoading_Public_Static_Boolean_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_runtime_invoke hands value-type results back boxed, and il2cpp_object_unbox
		// yields a pointer to the payload, read here as a bool. The read is reached only when the
		// exception check above found nothing.
		return *(bool*)IL2CPP.il2cpp_object_unbox(methodPointer);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 493680, RefRangeEnd = 493681, XrefRangeStart = 493649, XrefRangeEnd = 493680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Init()
	{
		IntPtr intPtr;
		// This parameterless Init is bound to its own method handle, separate from the
		// two-delegate Init above, so calling one does not run the other.
		IntPtr methodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 493687, RefRangeEnd = 493688, XrefRangeStart = 493681, XrefRangeEnd = 493687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetLoadAssetsCallBack(Il2CppSystem.Action<bool> callback)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr methodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLoadAssetsCallBack_Public_Static_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 493691, RefRangeEnd = 493695, XrefRangeStart = 493688, XrefRangeEnd = 493691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int InstantiateAsync<T>(string name, Il2CppSystem.Action<T> callback) where T : UnityEngine.Object
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		// A generic method needs a separate native instantiation for each type argument, so the
		// handle comes from the store type closed over the T used at this call site instead of
		// from a single shared field.
		IntPtr methodPointer = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_InstantiateAsync_Private_Static_Int32_String_Action_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The int result is unboxed the same way as the bool results elsewhere; for example, a
		// boxed 7 is read back as 7.
		return *(int*)IL2CPP.il2cpp_object_unbox(methodPointer);
	}

	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 493733, RefRangeEnd = 493748, XrefRangeStart = 493730, XrefRangeEnd = 493733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static T LoadAssetSync<T>(string name) where T : UnityEngine.Object
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr methodPointer = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_LoadAssetSync_Public_Static_T_String_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// PointerToValueGeneric turns the returned object pointer into a managed T.
		// valueTypeWouldBeBoxed is true because the runtime returns results in boxed form. With T
		// constrained to UnityEngine.Object, the result is a reference wrapper.
		return IL2CPP.PointerToValueGeneric<T>(methodPointer, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493759, XrefRangeEnd = 493766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static T LoadAssetSync<T>(string name, string subAssetName) where T : UnityEngine.Object
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(subAssetName);
		IntPtr methodPointer = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_LoadAssetSync_Public_Static_T_String_String_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.PointerToValueGeneric<T>(methodPointer, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 493775, RefRangeEnd = 493776, XrefRangeStart = 493766, XrefRangeEnd = 493775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool HasAsset(string name)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		// Returns the runtime's bool answer for the name; no asset is wrapped or returned on the
		// managed side.
		IntPtr methodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasAsset_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(methodPointer);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 493779, RefRangeEnd = 493781, XrefRangeStart = 493776, XrefRangeEnd = 493779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static T LoadAssetSyncWithBundleName<T>(string name, string bundleName) where T : UnityEngine.Object
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(bundleName);
		IntPtr methodPointer = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_LoadAssetSyncWithBundleName_Public_Static_T_String_String_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.PointerToValueGeneric<T>(methodPointer, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 493796, RefRangeEnd = 493797, XrefRangeStart = 493788, XrefRangeEnd = 493796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool CancelAll()
	{
		IntPtr intPtr;
		// Takes no arguments and passes the runtime's bool result straight through.
		IntPtr methodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelAll_Public_Static_Boolean_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(methodPointer);
	}

	[CallerCount(35)]
	[CachedScanResults(RefRangeStart = 493883, RefRangeEnd = 493918, XrefRangeStart = 493877, XrefRangeEnd = 493883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool UnLoadAsync(UnityEngine.Object asset)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(asset);
		IntPtr methodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnLoadAsync_Public_Static_Boolean_Object_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(methodPointer);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 493933, RefRangeEnd = 493945, XrefRangeStart = 493927, XrefRangeEnd = 493933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool UnLoadSync(UnityEngine.Object asset)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(asset);
		IntPtr methodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnLoadSync_Public_Static_Boolean_Object_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(methodPointer);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 493960, RefRangeEnd = 493961, XrefRangeStart = 493945, XrefRangeEnd = 493960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Purge()
	{
		IntPtr intPtr;
		// Parameterless and void, so no argument array is built and the returned object is
		// ignored.
		IntPtr methodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Purge_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 493974, RefRangeEnd = 493975, XrefRangeStart = 493961, XrefRangeEnd = 493974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int LoadObjectAsync(string assetName, string subAssetName, Il2CppSystem.Action<UnityEngine.Object> callback, Il2CppSystem.Type type)
	{
		IntPtr intPtr;
		// Four slots in parameter order: asset name, sub-asset name, callback, then the
		// Il2CppSystem.Type passed to the runtime as the requested type.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(assetName);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(subAssetName);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(type);
		IntPtr methodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadObjectAsync_Public_Static_Int32_String_String_Action_1_Object_Type_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(methodPointer);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 493986, RefRangeEnd = 493989, XrefRangeStart = 493975, XrefRangeEnd = 493986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int LoadObjectAsync(string assetName, string subAssetName, string bundleName, Il2CppSystem.Action<UnityEngine.Object> callback, Il2CppSystem.Type type)
	{
		IntPtr intPtr;
		// This five-slot variant inserts bundleName at slot 2, which moves callback and type to
		// slots 3 and 4; the handle selects the matching five-parameter runtime overload.
		IntPtr* ptr = stackalloc IntPtr[5];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(assetName);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(subAssetName);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(bundleName);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(type);
		IntPtr methodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadObjectAsync_Public_Static_Int32_String_String_String_Action_1_Object_Type_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned int is unboxed after the exception check, the same way as in the
		// four-argument overload.
		return *(int*)IL2CPP.il2cpp_object_unbox(methodPointer);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 494013, RefRangeEnd = 494014, XrefRangeStart = 494003, XrefRangeEnd = 494013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UnityEngine.Object LoadObjectSync(string assetName, string subAssetName, Il2CppSystem.Type type)
	{
		IntPtr intPtr;
		// Three slots: asset name, sub-asset name, then the requested type.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(assetName);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(subAssetName);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(type);
		IntPtr methodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadObjectSync_Public_Static_Object_String_String_Type_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr methodPointer2 = methodPointer;
		// A zero pointer means the runtime method returned null, and the wrapper returns null
		// instead of building a wrapper around nothing. methodPointer2 holds the same value as
		// methodPointer.
		if (methodPointer == IntPtr.Zero)
		{
			return null;
		}
		// Il2CppObjectPool.Get wraps the non-zero pointer as a managed UnityEngine.Object.
		return Il2CppObjectPool.Get<UnityEngine.Object>(methodPointer2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 494018, RefRangeEnd = 494019, XrefRangeStart = 494014, XrefRangeEnd = 494018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UnityEngine.Object LoadObjectSync(string assetName, string subAssetName, string bundleName, Il2CppSystem.Type type)
	{
		IntPtr intPtr;
		// Like the three-argument LoadObjectSync, with bundleName inserted at slot 2, so type
		// moves to slot 3.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(assetName);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(subAssetName);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(bundleName);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(type);
		IntPtr methodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadObjectSync_Public_Static_Object_String_String_String_Type_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr methodPointer2 = methodPointer;
		if (methodPointer == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<UnityEngine.Object>(methodPointer2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 494036, RefRangeEnd = 494037, XrefRangeStart = 494030, XrefRangeEnd = 494036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int LoadInstantiateObjectAsync(string prefabId, Il2CppSystem.Action<UnityEngine.Object> callback)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(prefabId);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr methodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadInstantiateObjectAsync_Public_Static_Int32_String_Action_1_Object_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(methodPointer);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 494099, RefRangeEnd = 494100, XrefRangeStart = 494093, XrefRangeEnd = 494099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int LoadInstantiateGameObjectAsync(string prefabId, Il2CppSystem.Action<GameObject> callback)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(prefabId);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr methodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadInstantiateGameObjectAsync_Public_Static_Int32_String_Action_1_GameObject_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(methodPointer);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 494113, RefRangeEnd = 494114, XrefRangeStart = 494107, XrefRangeEnd = 494113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int LoadInstantiateMaterialAsync(string prefabId, Il2CppSystem.Action<Material> callback)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(prefabId);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr methodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadInstantiateMaterialAsync_Public_Static_Int32_String_Action_1_Material_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(methodPointer);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 494134, RefRangeEnd = 494139, XrefRangeStart = 494128, XrefRangeEnd = 494134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int LoadGameObjectAsync(string path, Il2CppSystem.Action<GameObject> callback)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr methodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadGameObjectAsync_Public_Static_Int32_String_Action_1_GameObject_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(methodPointer);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 494155, RefRangeEnd = 494156, XrefRangeStart = 494146, XrefRangeEnd = 494155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool UnLoadGameObject(GameObject instance)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IntPtr methodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnLoadGameObject_Public_Static_Boolean_GameObject_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime's bool result is unboxed only after the exception check above has passed.
		return *(bool*)IL2CPP.il2cpp_object_unbox(methodPointer);
	}
}
