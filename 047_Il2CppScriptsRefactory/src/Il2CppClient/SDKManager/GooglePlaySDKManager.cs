/*
 * Wraps a native IL2CPP object of class Client.SDKManager.GooglePlaySDKManager (from Client.dll)
 * so managed code can reach it. The static constructor resolves the class, one static field and
 * three methods into native handles once, and every member below depends on those handles. Each
 * call packs its arguments into a pointer array, runs il2cpp_runtime_invoke, and rethrows any
 * native exception as a managed one. Instance goes through the native getter, while _instance
 * reads and writes the backing static field directly. RequestReviewFlow hands two callbacks to the
 * native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppClient.SDKManager;

public class GooglePlaySDKManager : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native static field named "_instance", found by name in the static constructor
	/// and used by both _instance accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__instance;

	/// <summary>
	/// Method handles are resolved by metadata token, not by name, so each one stays valid only
	/// while the tokens match the loaded Client.dll.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_GooglePlaySDKManager_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_RequestReviewFlow_Public_Void_Action_Action_1_EGoogleReviewErrorCode_0;

	public static unsafe GooglePlaySDKManager Instance
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 45592, RefRangeEnd = 45593, XrefRangeStart = 45583, XrefRangeEnd = 45592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// The getter is static, so the instance pointer is IntPtr.Zero and no argument array
			// is passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_GooglePlaySDKManager_0, IntPtr.Zero, null, out exc);
			// Turns a native exception into a managed throw before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			object result;
			// A zero pointer becomes null; any other pointer is mapped to a managed wrapper by
			// Il2CppObjectPool.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GooglePlaySDKManager>(intPtr2);
				return (GooglePlaySDKManager)result;
			}
			result = null;
			return (GooglePlaySDKManager)result;
		}
	}

	public unsafe static GooglePlaySDKManager _instance
	{
		get
		{
			IntPtr obj = (IntPtr)0;
			// Copies the field value into obj without running the native Instance getter, so the
			// result is whatever is stored at that moment, possibly null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &obj);
			IntPtr intPtr = obj;
			object result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GooglePlaySDKManager>(intPtr);
				return (GooglePlaySDKManager)result;
			}
			result = null;
			return (GooglePlaySDKManager)result;
		}
		set
		{
			// The managed wrapper is converted back to its native pointer before it is stored in
			// the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static GooglePlaySDKManager()
	{
		// The class pointer must be stored first, because the field and method lookups below all
		// read it.
		Il2CppClassPointerStore<GooglePlaySDKManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Client.SDKManager", "GooglePlaySDKManager");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GooglePlaySDKManager>.NativeClassPtr);
		NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GooglePlaySDKManager>.NativeClassPtr, "_instance");
		NativeMethodInfoPtr_get_Instance_Public_Static_get_GooglePlaySDKManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GooglePlaySDKManager>.NativeClassPtr, 100664237);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GooglePlaySDKManager>.NativeClassPtr, 100664238);
		NativeMethodInfoPtr_RequestReviewFlow_Public_Void_Action_Action_1_EGoogleReviewErrorCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GooglePlaySDKManager>.NativeClassPtr, 100664239);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 45597, RefRangeEnd = 45598, XrefRangeStart = 45593, XrefRangeEnd = 45597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GooglePlaySDKManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GooglePlaySDKManager>.NativeClassPtr))
	{
		// Its result is discarded; the call only acts as a non-null check on the wrapped pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 45604, RefRangeEnd = 45605, XrefRangeStart = 45598, XrefRangeEnd = 45604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RequestReviewFlow(Il2CppSystem.Action completed, Il2CppSystem.Action<EGoogleReviewErrorCode> failed)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two argument slots, filled in parameter order: completed first, then failed.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(completed);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(failed);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestReviewFlow_Public_Void_Action_Action_1_EGoogleReviewErrorCode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor.
	/// </summary>
	public GooglePlaySDKManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
