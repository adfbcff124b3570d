/*
 * Exposes static methods of a class in the IL2CPP runtime to managed code, and each wrapper
 * forwards its call through il2cpp_runtime_invoke. The static constructor finds the native class
 * once by assembly, namespace and class name, runs that class's initializer, and caches one
 * method-info pointer per native method in read-only static fields. Each wrapper then packs its
 * arguments into a buffer of native pointers and invokes the cached method with a zero instance
 * pointer. It then raises any reported native exception as a managed one, and finally converts the
 * boxed or string result back to a managed value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppClient.SDKManager;

/// <summary>
/// The class is abstract and its only constructor takes a native pointer, so managed code never
/// creates a fresh native object through it. Its callable surface is the set of static wrappers.
/// </summary>
public abstract class PlatformOperate : Il2CppSystem.Object
{
	/// <summary>
	/// The order matters here. The class pointer has to be stored first because every later lookup
	/// reads it from Il2CppClassPointerStore. il2cpp_runtime_class_init runs the native type's
	/// static initialization before any wrapper invokes a method on it.
	/// </summary>
	static PlatformOperate()
	{
		Il2CppClassPointerStore<PlatformOperate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Client.SDKManager", "PlatformOperate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformOperate>.NativeClassPtr);
		// Each method is resolved by metadata token within the class rather than by name. That
		// lets overloads such as the two RequestPhotoPermission variants each get their own
		// pointer without any signature matching.
		NativeMethodInfoPtr_GetDiskFreeSpaceEx_Private_Static_Boolean_String_byref_UInt64_byref_UInt64_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformOperate>.NativeClassPtr, 100664240);
		NativeMethodInfoPtr_SavePhotoToGallary_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformOperate>.NativeClassPtr, 100664241);
		NativeMethodInfoPtr_RequestPhotoPermission_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformOperate>.NativeClassPtr, 100664242);
		NativeMethodInfoPtr_RequestPhotoPermission_Public_Static_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformOperate>.NativeClassPtr, 100664243);
		NativeMethodInfoPtr_CheckPhotoPermission_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformOperate>.NativeClassPtr, 100664244);
		NativeMethodInfoPtr_RequestReadPhoneStatePermission_Public_Static_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformOperate>.NativeClassPtr, 100664245);
		NativeMethodInfoPtr_CheckReadPhoneStatePermission_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformOperate>.NativeClassPtr, 100664246);
		NativeMethodInfoPtr_CheckAndRequestPermission_Public_Static_Boolean_String_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformOperate>.NativeClassPtr, 100664247);
		NativeMethodInfoPtr_CheckPermission_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformOperate>.NativeClassPtr, 100664248);
		NativeMethodInfoPtr_RequestPermission_Public_Static_Void_String_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformOperate>.NativeClassPtr, 100664249);
		NativeMethodInfoPtr_GetTotalPss_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformOperate>.NativeClassPtr, 100664250);
		NativeMethodInfoPtr_GetFreeDiskSpace_Public_Static_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformOperate>.NativeClassPtr, 100664251);
		NativeMethodInfoPtr_GetLimitSizeOfMemory_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformOperate>.NativeClassPtr, 100664252);
		NativeMethodInfoPtr_GetAndroidAPIVersion_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformOperate>.NativeClassPtr, 100664253);
		NativeMethodInfoPtr_GetPhotoGallaryPath_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformOperate>.NativeClassPtr, 100664254);
		NativeMethodInfoPtr_SavePhotoToMediaStore_Public_Static_Void_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformOperate>.NativeClassPtr, 100664255);
		NativeMethodInfoPtr_RegisterScreenshot_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformOperate>.NativeClassPtr, 100664256);
		NativeMethodInfoPtr_UnRegisterScreenshot_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformOperate>.NativeClassPtr, 100664257);
		NativeMethodInfoPtr_RequestReview_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformOperate>.NativeClassPtr, 100664258);
	}

	/// <summary>
	/// These handles are readonly, so only the static constructor above writes them. Each public
	/// wrapper below reads exactly one of them when it invokes its native counterpart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetDiskFreeSpaceEx_Private_Static_Boolean_String_byref_UInt64_byref_UInt64_byref_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_SavePhotoToGallary_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestPhotoPermission_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestPhotoPermission_Public_Static_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckPhotoPermission_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestReadPhoneStatePermission_Public_Static_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckReadPhoneStatePermission_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckAndRequestPermission_Public_Static_Boolean_String_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckPermission_Public_Static_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestPermission_Public_Static_Void_String_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTotalPss_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFreeDiskSpace_Public_Static_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLimitSizeOfMemory_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAndroidAPIVersion_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPhotoGallaryPath_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SavePhotoToMediaStore_Public_Static_Void_String_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterScreenshot_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnRegisterScreenshot_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestReview_Public_Static_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(8566)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SavePhotoToGallary(string path)
	{
		// exc receives a pointer to the native exception object if the invoked method throws. It
		// starts at zero so that a normal completion can be told apart.
		IntPtr exc = default;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers with one slot per
		// parameter. This method has one slot, holding the il2cpp string converted from path.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		// The instance argument is IntPtr.Zero because the target is static. The returned pointer
		// is discarded because the native method returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SavePhotoToGallary_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
		// This call has to follow every invoke. A native exception only appears in exc, so leaving
		// this out would let failures pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(8566)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RequestPhotoPermission()
	{
		IntPtr exc = default;
		// With no parameters, a null argument array is passed instead of a stackalloc buffer.
		System.IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestPhotoPermission_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(8566)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RequestPhotoPermission(Il2CppSystem.Action<System.Boolean> callback)
	{
		// The callback has to be an Il2CppSystem.Action, not a System.Action, because only its
		// underlying il2cpp object pointer is handed over. A plain managed lambda must be
		// converted to an il2cpp delegate before it is passed here.
		IntPtr exc = default;
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestPhotoPermission_Public_Static_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(18)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 32986, RefRangeEnd = 33004, XrefRangeStart = 32986, XrefRangeEnd = 33004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static System.Boolean CheckPhotoPermission()
	{
		// This follows the same invoke pattern as above, except that the result is used.
		IntPtr exc = default;
		System.IntPtr* ptr = null;
		// A value-type result comes back as a boxed il2cpp object, so intPtr points to the box and
		// not to the bool itself.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPhotoPermission_Public_Static_Boolean_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives a pointer to the box's payload, which is read as a bool. The
		// unbox comes only after the exception check, because a failed call would leave no valid
		// box to read.
		return *(System.Boolean*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	[Il2CppInterop.Common.Attributes.CallerCount(8566)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RequestReadPhoneStatePermission(Il2CppSystem.Action<System.Boolean> callback)
	{
		// This method passes a single delegate argument, the same way as the callback overload of
		// RequestPhotoPermission.
		IntPtr exc = default;
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestReadPhoneStatePermission_Public_Static_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(18)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 32986, RefRangeEnd = 33004, XrefRangeStart = 32986, XrefRangeEnd = 33004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static System.Boolean CheckReadPhoneStatePermission()
	{
		// This is a parameterless boolean query, unboxed just like CheckPhotoPermission.
		IntPtr exc = default;
		System.IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckReadPhoneStatePermission_Public_Static_Boolean_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(System.Boolean*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	[Il2CppInterop.Common.Attributes.CallerCount(18)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 32986, RefRangeEnd = 33004, XrefRangeStart = 32986, XrefRangeEnd = 33004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static System.Boolean CheckAndRequestPermission(string permission, Il2CppSystem.Action<System.Boolean> action)
	{
		IntPtr exc = default;
		// The two slots are filled in parameter order, with the permission string at index 0 and
		// the callback at index 1. The native method reads them by position, so swapping them
		// would hand it mismatched types.
		System.IntPtr* ptr = stackalloc System.IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(permission);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(action);
		// The native method receives the callback and also returns a boxed bool, which is unboxed
		// below after the exception check.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAndRequestPermission_Public_Static_Boolean_String_Action_1_Boolean_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(System.Boolean*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	[Il2CppInterop.Common.Attributes.CallerCount(18)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 32986, RefRangeEnd = 33004, XrefRangeStart = 32986, XrefRangeEnd = 33004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static System.Boolean CheckPermission(string permission)
	{
		// The permission string is converted to an il2cpp string on each call before being placed
		// in the single argument slot.
		IntPtr exc = default;
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(permission);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPermission_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(System.Boolean*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	[Il2CppInterop.Common.Attributes.CallerCount(8566)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RequestPermission(string permission, Il2CppSystem.Action<System.Boolean> action)
	{
		// The layout is the same as in CheckAndRequestPermission, string then callback. The native
		// return is void, so only the exception result is inspected.
		IntPtr exc = default;
		System.IntPtr* ptr = stackalloc System.IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(permission);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(action);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestPermission_Public_Static_Void_String_Action_1_Boolean_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(54)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29557, RefRangeEnd = 29611, XrefRangeStart = 29557, XrefRangeEnd = 29611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static System.Int32 GetTotalPss()
	{
		// A parameterless call whose boxed result is read as a 32-bit integer.
		IntPtr exc = default;
		System.IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTotalPss_Public_Static_Int32_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(System.Int32*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 45634, RefRangeEnd = 45636, XrefRangeStart = 45608, XrefRangeEnd = 45634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static System.Int64 GetFreeDiskSpace()
	{
		IntPtr exc = default;
		System.IntPtr* ptr = null;
		// The result is unboxed as Int64 to match the native return type. Reading the payload as
		// Int32 instead would drop the upper 32 bits of the value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFreeDiskSpace_Public_Static_Int64_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(System.Int64*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	[Il2CppInterop.Common.Attributes.CallerCount(54)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29557, RefRangeEnd = 29611, XrefRangeStart = 29557, XrefRangeEnd = 29611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static System.Int32 GetLimitSizeOfMemory()
	{
		// This follows the same pattern as GetTotalPss: no arguments, and a boxed Int32 is unboxed
		// after the exception check.
		IntPtr exc = default;
		System.IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLimitSizeOfMemory_Public_Static_Int32_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(System.Int32*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	[Il2CppInterop.Common.Attributes.CallerCount(54)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29557, RefRangeEnd = 29611, XrefRangeStart = 29557, XrefRangeEnd = 29611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static System.Int32 GetAndroidAPIVersion()
	{
		// This uses the same no-argument, boxed Int32 pattern once more, with its own cached
		// method pointer.
		IntPtr exc = default;
		System.IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAndroidAPIVersion_Public_Static_Int32_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(System.Int32*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45636, XrefRangeEnd = 45638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static System.String GetPhotoGallaryPath()
	{
		// Strings are reference types and are not boxed. The pointer returned by invoke is the
		// il2cpp string itself, which Il2CppStringToManaged converts into a new managed string.
		IntPtr exc = default;
		System.IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPhotoGallaryPath_Public_Static_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(8566)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SavePhotoToMediaStore(string fileName, Il2CppStructArray<System.Byte> bytes)
	{
		// The buffer holds two slots, a converted string at index 0 and an existing il2cpp array
		// pointer at index 1.
		IntPtr exc = default;
		System.IntPtr* ptr = stackalloc System.IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(bytes);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SavePhotoToMediaStore_Public_Static_Void_String_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(8566)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterScreenshot()
	{
		// The wrapper keeps no registration state of its own. Each call simply invokes the native
		// method once more, and the same holds for UnRegisterScreenshot.
		IntPtr exc = default;
		System.IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterScreenshot_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(8566)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UnRegisterScreenshot()
	{
		// This takes no arguments and returns void. Only the exception check follows the invoke.
		IntPtr exc = default;
		System.IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnRegisterScreenshot_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(8566)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RequestReview()
	{
		// This is the last cached handle used. The call takes no arguments and returns nothing, so
		// the exception check is its only result handling.
		IntPtr exc = default;
		System.IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestReview_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This lets interop code wrap an existing native object of this class by its pointer. No
	/// native object is created here, and the base class takes the pointer as given.
	/// </summary>
	public PlatformOperate(IntPtr pointer) : base(pointer)
	{
	}
}
