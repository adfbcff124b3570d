/*
 * Lets managed code call a class that lives in the IL2CPP runtime by holding a pointer to its
 * native object and forwarding each call to the native method. The static constructor finds the
 * native class and, by metadata token, the method info for each method, and stores them in static
 * fields that every later call reads, so it must finish before any wrapper is used. Each instance
 * method packs its arguments into a stack array of native pointers, resolves the override on the
 * object's runtime class, invokes it, rethrows any native exception as a managed one and then
 * converts the return value back. The nested delegate type wraps a native delegate that takes one
 * string, and adds conversion from a managed Action<string> plus combine and remove operators.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppSelbeZa;

/// <summary>
/// Instances are thin wrappers: all state lives in the native object whose pointer the base class
/// holds, and this type adds only the static method lookups shared by every instance.
/// </summary>
public unsafe class SelbeZaPlatform : Il2CppSystem.Object
{
	/// <summary>
	/// Each field holds the native method info that the static constructor finds for one method of
	/// the native class. The wrappers below read the one that matches their own method and
	/// signature. The fields are read-only and shared by all instances, so a wrong token at lookup
	/// would send every call of that wrapper to a different native method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetRemoteUrl_Internal_Public_Virtual_New_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_New_Void_String_String_String_String_String_0;
	private static readonly nint NativeMethodInfoPtr_Begin_Public_Virtual_New_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_End_Public_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_RegisterCallBack_Public_Virtual_New_Void_SelbeZaNativeCallBack_0;
	private static readonly nint NativeMethodInfoPtr_GetTotalMemoryInKB_Public_Virtual_New_Int32_0;
	private static readonly nint NativeMethodInfoPtr_PostFrame_Public_Virtual_New_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_PostMono_Public_Virtual_New_Void_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_PostNetworkLatency_Public_Virtual_New_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_PostPosition_Public_Virtual_New_Void_Single_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_AddGameTag_Public_Virtual_New_Void_String_String_String_0;
	private static readonly nint NativeMethodInfoPtr_AddPerfTag_Public_Virtual_New_Void_String_String_Single_0;
	private static readonly nint NativeMethodInfoPtr_BeginTag_Public_Virtual_New_Void_String_String_String_0;
	private static readonly nint NativeMethodInfoPtr_EndTag_Public_Virtual_New_Void_String_String_String_0;
	private static readonly nint NativeMethodInfoPtr_ReportUid_Public_Virtual_New_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_ReportSceneName_Public_Virtual_New_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_ReportTargetFrameRate_Public_Virtual_New_Void_UInt32_0;
	private static readonly nint NativeMethodInfoPtr_ReportQuality_Public_Virtual_New_Void_UInt32_UInt32_0;
	private static readonly nint NativeMethodInfoPtr_ReportCustomQuality_Public_Virtual_New_Void_UInt64_0;
	private static readonly nint NativeMethodInfoPtr_ReportChannel_Public_Virtual_New_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_ReportServerId_Public_Virtual_New_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_ReportLanguage_Public_Virtual_New_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_ReportApplicationInfo_Public_Virtual_New_Void_String_String_String_String_0;
	private static readonly nint NativeMethodInfoPtr_ReportLevelLoadComplete_Public_Virtual_New_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_ReportResolutions_Public_Virtual_New_Void_Single_Single_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_GetDeviceProfileFilePath_Public_Virtual_New_String_0;
	private static readonly nint NativeMethodInfoPtr_CheckDeviceProfileFinished_Public_Virtual_New_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_GetEmulatorType_Public_Virtual_New_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetCpuTemperature_Public_Virtual_New_Single_0;
	private static readonly nint NativeMethodInfoPtr_GetBatteryTemperature_Public_Virtual_New_Single_0;
	private static readonly nint NativeMethodInfoPtr_GetBatteryStatus_Public_Virtual_New_SelbeZaBatteryStatus_0;
	private static readonly nint NativeMethodInfoPtr_GetThermalStatus_Public_Virtual_New_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetThermalNormalize_Public_Virtual_New_Single_0;
	/// <summary>
	/// Looked up like the others but invoked directly rather than through virtual dispatch, since
	/// constructors are not virtual.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The order of steps matters: the class pointer is stored first because the initializer call
	/// and every method lookup after it take that pointer as input.
	/// </summary>
	static SelbeZaPlatform()
	{
		// Finds the native class by assembly file, namespace and class name, and publishes it in
		// the shared pointer store where the constructors, the nested delegate type and the
		// lookups below read it.
		Il2CppClassPointerStore<SelbeZaPlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("SYTEVEXPerfSDK.dll", "SelbeZa", "SelbeZaPlatform");
		// Runs the native class's static initializer now, before any method info is fetched, so
		// the native static state is set up before any wrapper call can reach it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelbeZaPlatform>.NativeClassPtr);
		// Each call resolves one metadata token within the class stored above into the method info
		// that the matching wrapper later invokes.
		NativeMethodInfoPtr_SetRemoteUrl_Internal_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaPlatform>.NativeClassPtr, 100663327u);
		NativeMethodInfoPtr_Init_Public_Virtual_New_Void_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaPlatform>.NativeClassPtr, 100663328u);
		NativeMethodInfoPtr_Begin_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaPlatform>.NativeClassPtr, 100663329u);
		NativeMethodInfoPtr_End_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaPlatform>.NativeClassPtr, 100663330u);
		NativeMethodInfoPtr_RegisterCallBack_Public_Virtual_New_Void_SelbeZaNativeCallBack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaPlatform>.NativeClassPtr, 100663331u);
		NativeMethodInfoPtr_GetTotalMemoryInKB_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaPlatform>.NativeClassPtr, 100663332u);
		NativeMethodInfoPtr_PostFrame_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaPlatform>.NativeClassPtr, 100663333u);
		NativeMethodInfoPtr_PostMono_Public_Virtual_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaPlatform>.NativeClassPtr, 100663334u);
		NativeMethodInfoPtr_PostNetworkLatency_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaPlatform>.NativeClassPtr, 100663335u);
		NativeMethodInfoPtr_PostPosition_Public_Virtual_New_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaPlatform>.NativeClassPtr, 100663336u);
		NativeMethodInfoPtr_AddGameTag_Public_Virtual_New_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaPlatform>.NativeClassPtr, 100663337u);
		NativeMethodInfoPtr_AddPerfTag_Public_Virtual_New_Void_String_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaPlatform>.NativeClassPtr, 100663338u);
		NativeMethodInfoPtr_BeginTag_Public_Virtual_New_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaPlatform>.NativeClassPtr, 100663339u);
		NativeMethodInfoPtr_EndTag_Public_Virtual_New_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaPlatform>.NativeClassPtr, 100663340u);
		NativeMethodInfoPtr_ReportUid_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaPlatform>.NativeClassPtr, 100663341u);
		NativeMethodInfoPtr_ReportSceneName_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaPlatform>.NativeClassPtr, 100663342u);
		NativeMethodInfoPtr_ReportTargetFrameRate_Public_Virtual_New_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaPlatform>.NativeClassPtr, 100663343u);
		NativeMethodInfoPtr_ReportQuality_Public_Virtual_New_Void_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaPlatform>.NativeClassPtr, 100663344u);
		NativeMethodInfoPtr_ReportCustomQuality_Public_Virtual_New_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaPlatform>.NativeClassPtr, 100663345u);
		NativeMethodInfoPtr_ReportChannel_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaPlatform>.NativeClassPtr, 100663346u);
		NativeMethodInfoPtr_ReportServerId_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaPlatform>.NativeClassPtr, 100663347u);
		NativeMethodInfoPtr_ReportLanguage_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaPlatform>.NativeClassPtr, 100663348u);
		NativeMethodInfoPtr_ReportApplicationInfo_Public_Virtual_New_Void_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaPlatform>.NativeClassPtr, 100663349u);
		NativeMethodInfoPtr_ReportLevelLoadComplete_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaPlatform>.NativeClassPtr, 100663350u);
		NativeMethodInfoPtr_ReportResolutions_Public_Virtual_New_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaPlatform>.NativeClassPtr, 100663351u);
		NativeMethodInfoPtr_GetDeviceProfileFilePath_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaPlatform>.NativeClassPtr, 100663352u);
		NativeMethodInfoPtr_CheckDeviceProfileFinished_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaPlatform>.NativeClassPtr, 100663353u);
		NativeMethodInfoPtr_GetEmulatorType_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaPlatform>.NativeClassPtr, 100663354u);
		NativeMethodInfoPtr_GetCpuTemperature_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaPlatform>.NativeClassPtr, 100663355u);
		NativeMethodInfoPtr_GetBatteryTemperature_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaPlatform>.NativeClassPtr, 100663356u);
		NativeMethodInfoPtr_GetBatteryStatus_Public_Virtual_New_SelbeZaBatteryStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaPlatform>.NativeClassPtr, 100663357u);
		NativeMethodInfoPtr_GetThermalStatus_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaPlatform>.NativeClassPtr, 100663358u);
		NativeMethodInfoPtr_GetThermalNormalize_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaPlatform>.NativeClassPtr, 100663359u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaPlatform>.NativeClassPtr, 100663360u);
	}

	[CallerCount(8566)]
	[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void SetRemoteUrl_Internal(string url)
	{
		// The result is discarded; the call serves only as the not-null check on this wrapper's
		// native object, made before any argument is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception, if any, from the invoke below; it stays zero when the
		// native method returns normally.
		IntPtr zero = IntPtr.Zero;
		// One slot per parameter, allocated on the stack so nothing is left to free; the runtime
		// reads the slots in order as the argument list.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(url);
		// Resolves the override for this object's actual native class first, so a subclass's
		// version is the one that runs, then invokes it with this object as the receiver. The
		// returned pointer is ignored because the method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetRemoteUrl_Internal_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		// Turns a nonzero exception pointer into a thrown managed exception, so a failure in the
		// native method surfaces to the caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Passes five strings in declaration order. The slot order must match the native parameter
	/// order, because the runtime binds arguments by position. When the optional last two are
	/// omitted, null is what gets converted for their slots.
	/// </summary>
	[CallerCount(8566)]
	[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void Init(string uid, string appKey, string projectId, string graphicsApi = null, string outputPath = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Five slots even when the defaults are used, since the native method always expects all
		// five arguments.
		IntPtr* ptr = stackalloc IntPtr[5];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(uid);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(appKey);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(projectId);
		ptr[3] = IL2CPP.ManagedStringToIl2Cpp(graphicsApi);
		ptr[4] = IL2CPP.ManagedStringToIl2Cpp(outputPath);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_String_String_String_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards one name string to the native method of the same name. How Begin pairs with End is
	/// decided natively and is not enforced here, so this wrapper accepts calls in any order.
	/// </summary>
	[CallerCount(8566)]
	[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void Begin(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Begin_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Takes no arguments, so a null argument list is passed instead of a stack array.
	/// </summary>
	[CallerCount(8566)]
	[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void End()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_End_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Passes the delegate as a native object pointer. A managed Action&lt;string&gt; can be given
	/// here through the implicit conversion on the nested type, which builds the native delegate
	/// first.
	/// </summary>
	[CallerCount(8566)]
	[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void RegisterCallBack(SelbeZaNativeCallBack cb)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cb);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegisterCallBack_Public_Virtual_New_Void_SelbeZaNativeCallBack_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Value-type results come back from the runtime boxed. The exception is raised before the
	/// unbox, so the box is only read after a normal return.
	/// </summary>
	[CallerCount(54)]
	[CachedScanResults(RefRangeStart = 29557, RefRangeEnd = 29611, XrefRangeStart = 29557, XrefRangeEnd = 29611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual int GetTotalMemoryInKB()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTotalMemoryInKB_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// il2cpp_object_unbox gives the address of the int inside the box; the value there is read
		// and returned by value.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Three strings go by position in the order category, tag name, value. Swapping two arguments
	/// is not detected here, since all three share one type.
	/// </summary>
	[CallerCount(8566)]
	[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void AddGameTag(string category, string tagName, string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(category);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(tagName);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddGameTag_Public_Virtual_New_Void_String_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Uses the same three-string layout as AddGameTag and EndTag, so one set of tag arguments can
	/// be passed to each in turn. Whether a begin must be followed by a matching end is left to the
	/// native side.
	/// </summary>
	[CallerCount(8566)]
	[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void BeginTag(string category, string tagName, string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(category);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(tagName);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginTag_Public_Virtual_New_Void_String_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Resolves its own method info, so despite the identical argument layout it never reaches the
	/// begin method.
	/// </summary>
	[CallerCount(8566)]
	[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void EndTag(string category, string tagName, string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(category);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(tagName);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndTag_Public_Virtual_New_Void_String_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Like the other report wrappers that take one string, it converts the string, passes it in a
	/// single slot and returns nothing.
	/// </summary>
	[CallerCount(8566)]
	[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void ReportUid(string uid)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(uid);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReportUid_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(8566)]
	[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void ReportSceneName(string sceneName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(sceneName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReportSceneName_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(8566)]
	[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void ReportChannel(string channel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(channel);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReportChannel_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// The parameter named sid is forwarded unchanged as the single string argument.
	/// </summary>
	[CallerCount(8566)]
	[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void ReportServerId(string sid)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(sid);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReportServerId_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(8566)]
	[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void ReportLanguage(string language)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(language);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReportLanguage_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// The four strings fill slots 0 to 3 in parameter order. For example, appVersion goes in slot
	/// 0 and targetArchitecture in slot 3, matching the native signature by position.
	/// </summary>
	[CallerCount(8566)]
	[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void ReportApplicationInfo(string appVersion, string unityVersion, string identifier, string targetArchitecture)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(appVersion);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(unityVersion);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(identifier);
		ptr[3] = IL2CPP.ManagedStringToIl2Cpp(targetArchitecture);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReportApplicationInfo_Public_Virtual_New_Void_String_String_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// A string result comes back as a native string pointer rather than a box, so it is converted
	/// with Il2CppStringToManaged instead of being unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194541, XrefRangeEnd = 1194543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual string GetDeviceProfileFilePath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDeviceProfileFilePath_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Reads the boxed bool after the exception check. Nothing here waits or polls, so a caller
	/// that needs the finished state must call again later.
	/// </summary>
	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 36474, RefRangeEnd = 36514, XrefRangeStart = 36474, XrefRangeEnd = 36514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual bool CheckDeviceProfileFinished()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckDeviceProfileFinished_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the raw int from the native method. The meaning of each value is defined natively,
	/// and no mapping is applied here.
	/// </summary>
	[CallerCount(0)]
	public virtual int GetEmulatorType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEmulatorType_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Unboxes a float the same way the int getters do. Units and any special values come from the
	/// native method unchanged.
	/// </summary>
	[CallerCount(0)]
	public virtual float GetCpuTemperature()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCpuTemperature_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public virtual float GetBatteryTemperature()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBatteryTemperature_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns a struct copy rather than a wrapper, so later changes on the native side are not
	/// reflected in the value the caller holds.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 64949, RefRangeEnd = 64953, XrefRangeStart = 64949, XrefRangeEnd = 64953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual SelbeZaBatteryStatus GetBatteryStatus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBatteryStatus_Public_Virtual_New_SelbeZaBatteryStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The struct is copied out of the box by its memory layout. This only works while the
		// managed SelbeZaBatteryStatus has the same field order and sizes as the native one.
		return *(SelbeZaBatteryStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Reads the int result from the box exactly as GetTotalMemoryInKB does, with no range check on
	/// the value.
	/// </summary>
	[CallerCount(54)]
	[CachedScanResults(RefRangeStart = 29557, RefRangeEnd = 29611, XrefRangeStart = 29557, XrefRangeEnd = 29611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual int GetThermalStatus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetThermalStatus_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes the float result through as returned; no clamping or scaling is done here.
	/// </summary>
	[CallerCount(0)]
	public virtual float GetThermalNormalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetThermalNormalize_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Makes a new native object and runs its constructor. The chained constructor allocates the
	/// object and wraps its pointer first, so this body already has a valid receiver when it
	/// invokes the native constructor.
	/// </summary>
	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SelbeZaPlatform()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelbeZaPlatform>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		// The constructor's method info is invoked directly, without a virtual lookup, and with no
		// arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running the native constructor, so the
	/// object keeps whatever state it already holds.
	/// </summary>
	public SelbeZaPlatform(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps a native delegate that takes one string. Invoke calls it synchronously, BeginInvoke
	/// and EndInvoke forward to the native asynchronous pair, and the operators let managed code
	/// build and combine instances.
	/// </summary>
	public sealed class SelbeZaNativeCallBack : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Method info for the native delegate's methods, filled once by the static constructor
		/// below from this nested class's pointer.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// The nested class is found through the outer class's pointer, so that pointer must
		/// already be set when this runs. The method lookups then use the nested class pointer
		/// stored on the first line.
		/// </summary>
		static SelbeZaNativeCallBack()
		{
			Il2CppClassPointerStore<SelbeZaNativeCallBack>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelbeZaPlatform>.NativeClassPtr, "SelbeZaNativeCallBack");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaNativeCallBack>.NativeClassPtr, 100663361u);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaNativeCallBack>.NativeClassPtr, 100663362u);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaNativeCallBack>.NativeClassPtr, 100663363u);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaNativeCallBack>.NativeClassPtr, 100663364u);
		}

		/// <summary>
		/// Calls the native Invoke directly, without a virtual lookup, and passes the message in
		/// one slot; for a combined delegate the native invocation runs each target in list order.
		/// </summary>
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 19041, RefRangeEnd = 19050, XrefRangeStart = 19041, XrefRangeEnd = 19050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Invoke(string message)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Uses three slots: the converted message, then the callback and the state object as
		/// native object pointers.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 19051, RefRangeEnd = 19055, XrefRangeStart = 19051, XrefRangeEnd = 19055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string message, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr value = intPtr;
			// A zero result maps to null. Otherwise the pool returns a managed wrapper for the
			// native async result, which is the object EndInvoke expects back.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(value);
		}

		/// <summary>
		/// Hands the native pointer of the async result back to the native EndInvoke, and rethrows
		/// any exception raised there like every other call does.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps an existing native delegate object by pointer without creating a new one.
		/// </summary>
		public SelbeZaNativeCallBack(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets an Action&lt;string&gt; be passed wherever this type is expected. ConvertDelegate
		/// builds a native delegate whose invocation runs the managed action with the message
		/// string.
		/// </summary>
		public static implicit operator SelbeZaNativeCallBack(Action<string> a)
		{
			return DelegateSupport.ConvertDelegate<SelbeZaNativeCallBack>(a);
		}

		public static SelbeZaNativeCallBack operator +(SelbeZaNativeCallBack a, SelbeZaNativeCallBack b)
		{
			// Combines the two native delegates and casts the result back to this type, so
			// invoking the sum runs a's targets and then b's.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<SelbeZaNativeCallBack>();
		}

		public static SelbeZaNativeCallBack operator -(SelbeZaNativeCallBack a, SelbeZaNativeCallBack b)
		{
			// Removes b's invocation list from a. Remove can return null, for example when a holds
			// a single handler and b is that same handler.
			Il2CppSystem.Delegate a2 = Il2CppSystem.Delegate.Remove(a, b);
			// The cast is skipped on null, so an empty result is returned as null rather than
			// failing in Cast.
			if (a2 != null)
			{
				a2 = a2.Cast<SelbeZaNativeCallBack>();
			}
			// Casts through object to the managed wrapper type; a null left by the removal passes
			// through as null.
			return (SelbeZaNativeCallBack)(object)a2;
		}
	}
}
