/*
 * Exposes a managed proxy for a native IL2CPP class in the game assembly, so managed code can read
 * and write its static driver field and call its instance methods. The static constructor resolves
 * the native class, runs its class initializer, and caches a field pointer and method pointers by
 * metadata token. The other members read those cached pointers, and the runtime runs the static
 * constructor before any of them is first used. Each instance method passes the native object
 * behind `this` to `il2cpp_runtime_invoke` with no arguments, then turns any native exception into
 * a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppXD.BaseFramework;

public class MonoScriptDriverImpl : Il2CppSystem.Object
{
	static MonoScriptDriverImpl()
	{
		// The class is looked up by assembly file, namespace and class name, and stored in
		// `Il2CppClassPointerStore` so generic interop code can find the native class for this
		// managed type.
		Il2CppClassPointerStore<MonoScriptDriverImpl>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameApp.dll", "RENRELOR.BaseFramework", "MonoScriptDriverImpl");
		// The native class initializer must run before the static field below is read or written;
		// otherwise its static state may not be set up yet.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoScriptDriverImpl>.NativeClassPtr);
		// The field is resolved by name, and the property below uses this handle for every get and
		// set.
		MonoScriptDriverImpl.NativeFieldInfoPtr_monoScriptDriver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptDriverImpl>.NativeClassPtr, "monoScriptDriver");
		// Methods are resolved by metadata token, not by name, so each pointer is tied to a token
		// within this class's metadata rather than to a signature.
		MonoScriptDriverImpl.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoScriptDriverImpl>.NativeClassPtr, 100663447);
		MonoScriptDriverImpl.NativeMethodInfoPtr_UnInit_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoScriptDriverImpl>.NativeClassPtr, 100663448);
		MonoScriptDriverImpl.NativeMethodInfoPtr_HotFix_Public_Virtual_Final_New_Void_String_String_String_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoScriptDriverImpl>.NativeClassPtr, 100663449);
		MonoScriptDriverImpl.NativeMethodInfoPtr_Restart_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoScriptDriverImpl>.NativeClassPtr, 100663450);
		MonoScriptDriverImpl.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoScriptDriverImpl>.NativeClassPtr, 100663451);
		MonoScriptDriverImpl.NativeMethodInfoPtr_LateUpdate_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoScriptDriverImpl>.NativeClassPtr, 100663452);
		MonoScriptDriverImpl.NativeMethodInfoPtr_OnApplicationPause_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoScriptDriverImpl>.NativeClassPtr, 100663453);
		MonoScriptDriverImpl.NativeMethodInfoPtr_OnApplicationQuit_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoScriptDriverImpl>.NativeClassPtr, 100663454);
		MonoScriptDriverImpl.NativeMethodInfoPtr_OnApplicationFocus_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoScriptDriverImpl>.NativeClassPtr, 100663455);
		MonoScriptDriverImpl.NativeMethodInfoPtr_OnLowMemory_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoScriptDriverImpl>.NativeClassPtr, 100663456);
		MonoScriptDriverImpl.NativeMethodInfoPtr_OnDrawGizmos_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoScriptDriverImpl>.NativeClassPtr, 100663457);
		MonoScriptDriverImpl.NativeMethodInfoPtr_OnGUI_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoScriptDriverImpl>.NativeClassPtr, 100663458);
		MonoScriptDriverImpl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoScriptDriverImpl>.NativeClassPtr, 100663459);
	}

	/// <summary>
	/// A static property backed directly by the native static field, so no instance is needed and
	/// every access goes to native memory instead of a managed cache.
	/// </summary>
	public static unsafe IMonoScriptDriver monoScriptDriver
	{
		get
		{
			IntPtr intPtr;
			// The native runtime copies the field's pointer-sized value into the local.
			IL2CPP.il2cpp_field_static_get_value(MonoScriptDriverImpl.NativeFieldInfoPtr_monoScriptDriver, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			// A zero pointer becomes null. Any other value is handed to the object pool, which
			// supplies a managed wrapper for that native object.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IMonoScriptDriver>(intPtr2) : null;
		}
		set
		{
			// The setter uses `Il2CppObjectBaseToPtr`, while the instance methods use the
			// `NotNull` variant.
			void* value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(MonoScriptDriverImpl.NativeFieldInfoPtr_monoScriptDriver, value2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102628, XrefRangeEnd = 102633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Init()
	{
		// `Il2CppObjectBaseToPtrNotNull` gets the native object pointer behind this wrapper, which
		// the invoke uses as the `this` argument.
		IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The argument array is null because the native method takes no parameters. Any exception
		// thrown natively is returned through the out pointer, not thrown across the boundary.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonoScriptDriverImpl.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0, il2CppObjectBaseToPtrNotNull, (void**)null, out intPtr);
		// A non-zero exception pointer is rethrown here as a managed exception. A zero pointer
		// means the call finished normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102633, XrefRangeEnd = 102638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void UnInit()
	{
		// Uses the same invoke pattern as `Init`, but with the cached `UnInit` method pointer.
		IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonoScriptDriverImpl.NativeMethodInfoPtr_UnInit_Public_Virtual_Final_New_Void_0, il2CppObjectBaseToPtrNotNull, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102643, XrefRangeEnd = 102648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Restart()
	{
		// Uses the same invoke pattern as `Init`, but with the cached `Restart` method pointer.
		IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonoScriptDriverImpl.NativeMethodInfoPtr_Restart_Public_Virtual_Final_New_Void_0, il2CppObjectBaseToPtrNotNull, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102663, XrefRangeEnd = 102668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnApplicationQuit()
	{
		// Uses the same invoke pattern as `Init`, but with the cached `OnApplicationQuit` method
		// pointer.
		IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonoScriptDriverImpl.NativeMethodInfoPtr_OnApplicationQuit_Public_Virtual_Final_New_Void_0, il2CppObjectBaseToPtrNotNull, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102673, XrefRangeEnd = 102678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnLowMemory()
	{
		// Uses the same invoke pattern as `Init`, but with the cached `OnLowMemory` method
		// pointer.
		IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonoScriptDriverImpl.NativeMethodInfoPtr_OnLowMemory_Public_Virtual_Final_New_Void_0, il2CppObjectBaseToPtrNotNull, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102678, XrefRangeEnd = 102683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnDrawGizmos()
	{
		// Uses the same invoke pattern as `Init`, but with the cached `OnDrawGizmos` method
		// pointer.
		IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonoScriptDriverImpl.NativeMethodInfoPtr_OnDrawGizmos_Public_Virtual_Final_New_Void_0, il2CppObjectBaseToPtrNotNull, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102683, XrefRangeEnd = 102688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnGUI()
	{
		// Uses the same invoke pattern as `Init`, but with the cached `OnGUI` method pointer.
		IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonoScriptDriverImpl.NativeMethodInfoPtr_OnGUI_Public_Virtual_Final_New_Void_0, il2CppObjectBaseToPtrNotNull, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creating an instance takes two steps. `il2cpp_object_new` allocates the native object, and
	/// the pointer constructor attaches this wrapper to it. Allocation does not run the native
	/// constructor body, so the body below invokes it explicitly.
	/// </summary>
	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MonoScriptDriverImpl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoScriptDriverImpl>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native `.ctor` runs on the object just allocated. If it throws, the exception is
		// raised before the caller gets the wrapper.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonoScriptDriverImpl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running the native
	/// constructor. The parameterless constructor chains to it.
	/// </summary>
	public MonoScriptDriverImpl(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native field handle set once by the static constructor and read by the `monoScriptDriver`
	/// property on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_monoScriptDriver;

	/// <summary>
	/// Native method handles, one per native method, set once by the static constructor and passed
	/// to `il2cpp_runtime_invoke` by the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnInit_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HotFix_Public_Virtual_Final_New_Void_String_String_String_Int32_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_Restart_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Public_Virtual_Final_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnApplicationPause_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnApplicationFocus_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLowMemory_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Handle for the native instance constructor, invoked only by the parameterless managed
	/// constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
