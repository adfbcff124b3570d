/*
 * Exposes the runtime class MiriTec.BundleRequest, loaded from ResManager.dll, to managed code
 * through Il2CppInterop. A static constructor resolves the native class and its field and method
 * handles once, and every member afterwards relies on those handles. Method wrappers put any
 * argument into a pointer array, call il2cpp_runtime_invoke on the native object, rethrow any
 * native exception and unbox value results. Field properties make no call at all: they read or
 * write the object's memory at the offset the runtime reports, and reference-typed fields go
 * through a GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2CppMiriTec;

/// <summary>
/// The wrapper keeps only the pointer passed to its base, so every value read or written through it
/// lives in the native object.
/// </summary>
public class BundleRequest : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to a native field, set by the static constructor and turned into a byte offset on
	/// each access by il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr__avalable_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_bundlePoolIndex;

	private static readonly IntPtr NativeFieldInfoPtr__reference_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__assetRequests;

	private static readonly IntPtr NativeFieldInfoPtr__request;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor, and each one is
	/// passed as the first argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_avalable_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_avalable_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_reference_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_reference_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindAssetRequest_Public_Void_Request_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAssetRequests_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryLoadAssetBundle_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveAssetRequest_Public_Void_Request_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestOncompleted_Private_Void_AsyncOperation_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBundleLoadFinished_Private_Void_AssetBundle_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetRequest_Public_Void_0;

	/// <summary>
	/// The getter invokes the native accessor rather than reading the backing field, so any logic
	/// inside that accessor runs; _avalable_k__BackingField gives the stored value directly.
	/// </summary>
	public unsafe bool avalable
	{
		[CallerCount(0)]
		get
		{
			// Throws before any native work if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			// The method takes no parameters, so the argument array is null, and a native
			// exception comes back through exc instead of being thrown.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_avalable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			// A non-zero exc becomes a managed exception here, so the unbox below never runs on a
			// failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the box is unwrapped to a
			// pointer to the raw bool and the bool is copied out.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Follows the same call pattern as avalable, but reads the boxed result as a 32-bit int.
	/// </summary>
	public unsafe int reference
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 40743, RefRangeEnd = 40744, XrefRangeStart = 40743, XrefRangeEnd = 40744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_reference_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Passes assetRequest as the only argument, and a null assetRequest becomes a zero pointer
	/// rather than throwing, so the native method decides how null is handled.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 491282, RefRangeEnd = 491284, XrefRangeStart = 491261, XrefRangeEnd = 491282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindAssetRequest(Request assetRequest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// The one-slot argument array sits on the stack, which is enough because it is only needed
		// until il2cpp_runtime_invoke returns.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)assetRequest);
		IntPtr exc;
		// A void method returns nothing useful, so only the exception pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindAssetRequest_Public_Void_Request_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native method's bool unchanged, with no retry or caching added here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 491316, RefRangeEnd = 491317, XrefRangeStart = 491301, XrefRangeEnd = 491316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TryLoadAssetBundle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryLoadAssetBundle_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Uses the same single-argument marshaling as BindAssetRequest but targets the native remove
	/// method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 491326, RefRangeEnd = 491327, XrefRangeStart = 491317, XrefRangeEnd = 491326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveAssetRequest(Request assetRequest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)assetRequest);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAssetRequest_Public_Void_Request_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the finished AsyncOperation, and as with the other single-argument wrappers a null
	/// op is passed on as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491327, XrefRangeEnd = 491353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RequestOncompleted(AsyncOperation op)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)op);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestOncompleted_Private_Void_AsyncOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the AssetBundle to the native handler, and a null bundle is passed on as a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491353, XrefRangeEnd = 491375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBundleLoadFinished(AssetBundle bundle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)bundle);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBundleLoadFinished_Private_Void_AssetBundle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Makes a parameterless void call: the argument array is null, the exception is checked and no
	/// result is read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491375, XrefRangeEnd = 491383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetRequest()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetRequest_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the type is first used, and every handle lookup below needs the class
	/// pointer, so the class is resolved first.
	/// </summary>
	static BundleRequest()
	{
		// Looks the class up by assembly image, namespace and name, then stores it where
		// Il2CppInterop finds the native class for this wrapper type.
		Il2CppClassPointerStore<BundleRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("ResManager.dll", "MiriTec", "BundleRequest");
		// Initializes the native class, including running its static constructor, before any of
		// its fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BundleRequest>.NativeClassPtr);
		// Fields are found by their exact runtime names, including the angle-bracket names of the
		// property backing fields.
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleRequest>.NativeClassPtr, "name");
		NativeFieldInfoPtr__avalable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleRequest>.NativeClassPtr, "<avalable>k__BackingField");
		NativeFieldInfoPtr_bundlePoolIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleRequest>.NativeClassPtr, "bundlePoolIndex");
		NativeFieldInfoPtr__reference_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleRequest>.NativeClassPtr, "<reference>k__BackingField");
		NativeFieldInfoPtr__assetRequests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleRequest>.NativeClassPtr, "_assetRequests");
		NativeFieldInfoPtr__request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleRequest>.NativeClassPtr, "_request");
		// Methods are found by metadata token rather than by name, so these values must match the
		// ResManager.dll that is actually loaded.
		NativeMethodInfoPtr_get_avalable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleRequest>.NativeClassPtr, 100663436);
		NativeMethodInfoPtr_set_avalable_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleRequest>.NativeClassPtr, 100663437);
		NativeMethodInfoPtr_get_reference_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleRequest>.NativeClassPtr, 100663438);
		NativeMethodInfoPtr_set_reference_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleRequest>.NativeClassPtr, 100663439);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleRequest>.NativeClassPtr, 100663440);
		NativeMethodInfoPtr_Init_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleRequest>.NativeClassPtr, 100663441);
		NativeMethodInfoPtr_BindAssetRequest_Public_Void_Request_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleRequest>.NativeClassPtr, 100663442);
		NativeMethodInfoPtr_UpdateAssetRequests_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleRequest>.NativeClassPtr, 100663443);
		NativeMethodInfoPtr_TryLoadAssetBundle_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleRequest>.NativeClassPtr, 100663444);
		NativeMethodInfoPtr_RemoveAssetRequest_Public_Void_Request_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleRequest>.NativeClassPtr, 100663445);
		NativeMethodInfoPtr_RequestOncompleted_Private_Void_AsyncOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleRequest>.NativeClassPtr, 100663446);
		NativeMethodInfoPtr_OnBundleLoadFinished_Private_Void_AssetBundle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleRequest>.NativeClassPtr, 100663447);
		NativeMethodInfoPtr_ResetRequest_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleRequest>.NativeClassPtr, 100663448);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor is invoked here.
	/// </summary>
	public BundleRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes go straight to memory at the field's offset without calling any native
	/// method.
	/// </summary>
	public unsafe string name
	{
		get
		{
			// Loads the string pointer stored in the field and converts it to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Converts value to a native string and stores it through the write barrier, so the
			// garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw backing store of avalable, and writing here bypasses any native accessor logic.
	/// </summary>
	public unsafe bool _avalable_k__BackingField
	{
		get
		{
			// Value-type fields hold no references, so they are read and written in place with no
			// write barrier.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avalable_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avalable_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Plain int field, accessed in place the same way as the backing fields.
	/// </summary>
	public unsafe int bundlePoolIndex
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bundlePoolIndex));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bundlePoolIndex)) = value;
		}
	}

	/// <summary>
	/// Raw backing store of reference, accessed in place without invoking the native getter.
	/// </summary>
	public unsafe int _reference_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reference_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reference_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reference-typed field: the getter wraps the stored pointer in a managed object, and the
	/// setter stores through the write barrier.
	/// </summary>
	public unsafe List<Request> _assetRequests
	{
		get
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetRequests);
			IntPtr intPtr = *(IntPtr*)ptr;
			List<Request> result;
			// A zero pointer means the native field is null, which is returned as null instead of
			// a wrapper.
			if (intPtr != IntPtr.Zero)
			{
				// Il2CppObjectPool supplies the managed wrapper for this native pointer.
				result = Il2CppObjectPool.Get<List<Request>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// A null value is stored as a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetRequests)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Uses the same pointer-to-wrapper getter and write-barrier setter as _assetRequests, for a
	/// Unity AssetBundleCreateRequest.
	/// </summary>
	public unsafe AssetBundleCreateRequest _request
	{
		get
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__request);
			IntPtr intPtr = *(IntPtr*)ptr;
			AssetBundleCreateRequest result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<AssetBundleCreateRequest>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The object pointer is read once, so the barrier receives both the owning object and
			// the exact slot address computed from it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__request)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
