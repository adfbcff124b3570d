/*
 * Exposes a managed C# surface for an object that lives in the IL2CPP runtime, so managed code can
 * drive its per-frame updates, initialization and teardown, destroy-request handling and camera
 * switching, and can read or write its fields. The static constructor must run first: it finds the
 * native class by assembly, namespace and name, initializes it, then caches field handles by name
 * and method handles by metadata token in the static readonly IntPtr fields. Each method and
 * property wrapper passes the wrapped object's pointer and an argument array to
 * il2cpp_runtime_invoke, then turns any native exception into a managed throw. The
 * underscore-named properties skip native methods and read or write the object's memory at the
 * field offset the runtime reports, or for the static field go through the runtime's static field
 * accessors.
 */
using System;
using System.Runtime.CompilerServices;
// using Il2CppDotsAnimation.Runtime; (namespace found in no part; nothing here uses it)
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2CppRENRAZO.EngineSystem.AnimationSystem;

/// <summary>
/// A wrapper holds only the native object pointer kept by its base class, so all state read or
/// written through it lives in the native object and not in managed fields.
/// </summary>
public class XDDotsAvatarManager : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the static field _instance, looked up by name in the static constructor; only the
	/// _instance property uses it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__instance;

	private static readonly IntPtr NativeFieldInfoPtr__isInitialized;

	/// <summary>
	/// Handle of the _isInFrameUpdate field; its property turns it into a byte offset on every
	/// access instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__isInFrameUpdate;

	/// <summary>
	/// Handle of the _pendingDestroyRequests field, which holds a reference and so needs the
	/// write-barrier path in its setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__pendingDestroyRequests;

	private static readonly IntPtr NativeFieldInfoPtr__oldFov;

	/// <summary>
	/// Method handles from here down are resolved by metadata token in the static constructor; each
	/// wrapper passes its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_XDDotsAvatarManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasInstance_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsInitialized_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsDotsUpdate_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnInit_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeShaderKeyword_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginFrameUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndFrameUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommitDestroyDots_Public_Void_DotsAvatar_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessDestroyRequests_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessSingleDestroyRequest_Private_Void_DotsDestroyRequest_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchCamera_Public_Void_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Gets the object the native getter returns; because the getter is static, IntPtr.Zero is
	/// passed in place of an instance pointer.
	/// </summary>
	public static unsafe XDDotsAvatarManager Instance
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 1182026, RefRangeEnd = 1182037, XrefRangeStart = 1182013, XrefRangeEnd = 1182026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Starts as zero; the runtime writes an exception object pointer here only if the
			// native call throws.
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_XDDotsAvatarManager_0, IntPtr.Zero, (void**)null, out exc);
			// Throwing here ensures the returned pointer is only used when the native call
			// completed normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool to get
			// a managed wrapper for it.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDDotsAvatarManager>(intPtr) : null;
		}
	}

	/// <summary>
	/// Static like Instance, so it too passes IntPtr.Zero as the instance pointer.
	/// </summary>
	public static unsafe bool HasInstance
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1182039, RefRangeEnd = 1182040, XrefRangeStart = 1182037, XrefRangeEnd = 1182039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasInstance_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed as an object, so the result is unboxed and the
			// first byte read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe bool IsInitialized
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 102504, RefRangeEnd = 102505, XrefRangeStart = 102504, XrefRangeEnd = 102505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This first call's result is discarded; it checks that the wrapper has a native
			// pointer before the exception slot is set up and the call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInitialized_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Same boxed-bool pattern as IsInitialized, calling a different native getter.
	/// </summary>
	public unsafe bool IsDotsUpdate
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDotsUpdate_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Same boxed-bool pattern, read from the native IsValid getter.
	/// </summary>
	public unsafe bool IsValid
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1182040, RefRangeEnd = 1182041, XrefRangeStart = 1182040, XrefRangeEnd = 1182040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor below relies on this to attach a newly allocated object.
	/// </summary>
	public XDDotsAvatarManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Forwards a parameterless call to the native Update; a null argument array is passed because
	/// the method takes no arguments.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1182062, RefRangeEnd = 1182065, XrefRangeStart = 1182041, XrefRangeEnd = 1182062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native LateUpdate the same way as Update.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1182075, RefRangeEnd = 1182078, XrefRangeStart = 1182065, XrefRangeEnd = 1182075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native UnInit; the wrapper adds no checks on _isInitialized, so any guard
	/// against repeated calls must come from the native side.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1182085, RefRangeEnd = 1182087, XrefRangeStart = 1182078, XrefRangeEnd = 1182085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnInit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Initialize; IsInitialized and _isInitialized are the ways to read the
	/// result from managed code.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1182095, RefRangeEnd = 1182097, XrefRangeStart = 1182087, XrefRangeEnd = 1182095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native InitializeShaderKeyword with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1182105, RefRangeEnd = 1182106, XrefRangeStart = 1182097, XrefRangeEnd = 1182105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeShaderKeyword()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeShaderKeyword_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Cleanup, which the handle name marks private in the runtime but which
	/// this wrapper exposes as public.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1182085, RefRangeEnd = 1182087, XrefRangeStart = 1182085, XrefRangeEnd = 1182087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void Cleanup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native BeginFrameUpdate; no ordering with EndFrameUpdate is enforced on the
	/// managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1182106, XrefRangeEnd = 1182110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BeginFrameUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginFrameUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native EndFrameUpdate with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1182110, XrefRangeEnd = 1182114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void EndFrameUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndFrameUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ProcessDestroyRequests; the queue it works on can be inspected
	/// through _pendingDestroyRequests.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1182121, XrefRangeEnd = 1182127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ProcessDestroyRequests()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessDestroyRequests_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method with one DotsDestroyRequest argument.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1182132, RefRangeEnd = 1182134, XrefRangeStart = 1182127, XrefRangeEnd = 1182132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProcessSingleDestroyRequest(DotsDestroyRequest destroyRequest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot is enough because the native method takes exactly one argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(destroyRequest));
		// The request is unboxed, so the slot holds the address of its raw data, the form
		// il2cpp_runtime_invoke expects for a value-type argument; the NotNull conversion rejects
		// a null request.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessSingleDestroyRequest_Private_Void_DotsDestroyRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native SwitchCamera with the given Unity camera.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1182138, RefRangeEnd = 1182139, XrefRangeStart = 1182134, XrefRangeEnd = 1182138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void SwitchCamera(Camera newCamera)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unlike the request above, the camera goes through Il2CppObjectBaseToPtr, so a null
		// camera is passed on as IntPtr.Zero rather than rejected here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(newCamera);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchCamera_Public_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object: this(...) first allocates it with il2cpp_object_new and wraps
	/// the pointer, then the body runs the native .ctor, since allocation alone does not run the
	/// constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1182147, RefRangeEnd = 1182148, XrefRangeStart = 1182139, XrefRangeEnd = 1182147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe XDDotsAvatarManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDDotsAvatarManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The order matters: the class pointer is stored first because class_init and every field and
	/// method lookup below read it, and class_init runs before any handle is used.
	/// </summary>
	static XDDotsAvatarManager()
	{
		Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDDotsAvatarManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "RENRAZO.EngineSystem.AnimationSystem", "XDDotsAvatarManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDDotsAvatarManager>.NativeClassPtr);
		// Field handles are looked up by name; the method handles below use metadata tokens
		// instead, so they depend on the loaded assembly matching those tokens.
		NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDDotsAvatarManager>.NativeClassPtr, "_instance");
		NativeFieldInfoPtr__isInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDDotsAvatarManager>.NativeClassPtr, "_isInitialized");
		NativeFieldInfoPtr__isInFrameUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDDotsAvatarManager>.NativeClassPtr, "_isInFrameUpdate");
		NativeFieldInfoPtr__pendingDestroyRequests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDDotsAvatarManager>.NativeClassPtr, "_pendingDestroyRequests");
		NativeFieldInfoPtr__oldFov = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDDotsAvatarManager>.NativeClassPtr, "_oldFov");
		NativeMethodInfoPtr_get_Instance_Public_Static_get_XDDotsAvatarManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDDotsAvatarManager>.NativeClassPtr, 100663881);
		NativeMethodInfoPtr_get_HasInstance_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDDotsAvatarManager>.NativeClassPtr, 100663882);
		NativeMethodInfoPtr_get_IsInitialized_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDDotsAvatarManager>.NativeClassPtr, 100663883);
		NativeMethodInfoPtr_get_IsDotsUpdate_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDDotsAvatarManager>.NativeClassPtr, 100663884);
		NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDDotsAvatarManager>.NativeClassPtr, 100663885);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDDotsAvatarManager>.NativeClassPtr, 100663886);
		NativeMethodInfoPtr_LateUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDDotsAvatarManager>.NativeClassPtr, 100663887);
		NativeMethodInfoPtr_UnInit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDDotsAvatarManager>.NativeClassPtr, 100663888);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDDotsAvatarManager>.NativeClassPtr, 100663889);
		NativeMethodInfoPtr_InitializeShaderKeyword_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDDotsAvatarManager>.NativeClassPtr, 100663890);
		NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDDotsAvatarManager>.NativeClassPtr, 100663891);
		NativeMethodInfoPtr_BeginFrameUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDDotsAvatarManager>.NativeClassPtr, 100663892);
		NativeMethodInfoPtr_EndFrameUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDDotsAvatarManager>.NativeClassPtr, 100663893);
		NativeMethodInfoPtr_CommitDestroyDots_Public_Void_DotsAvatar_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDDotsAvatarManager>.NativeClassPtr, 100663894);
		NativeMethodInfoPtr_ProcessDestroyRequests_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDDotsAvatarManager>.NativeClassPtr, 100663895);
		NativeMethodInfoPtr_ProcessSingleDestroyRequest_Private_Void_DotsDestroyRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDDotsAvatarManager>.NativeClassPtr, 100663896);
		NativeMethodInfoPtr_SwitchCamera_Public_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDDotsAvatarManager>.NativeClassPtr, 100663897);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRENRAZO.EngineSystem.AnimationSystem.XDDotsAvatarManager>.NativeClassPtr, 100663898);
	}

	/// <summary>
	/// Reads and writes the native static field directly, without going through the Instance
	/// getter.
	/// </summary>
	public static unsafe XDDotsAvatarManager _instance
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The runtime copies the field's pointer value into the local, so a reference stored
			// there comes back as a raw pointer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &value);
			// An unset field reads as IntPtr.Zero and maps to null instead of a wrapper.
			if (!(value != IntPtr.Zero))
			{
				return null;
			}
			return Il2CppObjectPool.Get<XDDotsAvatarManager>(value);
		}
		set
		{
			// A null value is converted to IntPtr.Zero, so setting null clears the native static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the bool in place at the field's offset from the object's start, with no native call
	/// involved.
	/// </summary>
	public unsafe bool _isInitialized
	{
		get
		{
			// The offset is fetched from the runtime on every read, then added to the object
			// pointer to address the field.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInitialized));
		}
		// Writes the byte directly; a plain store is enough here because a bool holds no reference
		// the garbage collector must track.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInitialized)) = value;
		}
	}

	/// <summary>
	/// Same direct-offset access as _isInitialized, for the _isInFrameUpdate field.
	/// </summary>
	public unsafe bool _isInFrameUpdate
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInFrameUpdate));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInFrameUpdate)) = value;
		}
	}

	/// <summary>
	/// Reference-typed field: reads a pointer at the offset and wraps it, while writes go through
	/// the write-barrier call.
	/// </summary>
	public unsafe Queue<DotsDestroyRequest> _pendingDestroyRequests
	{
		get
		{
			nint offset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingDestroyRequests);
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
			// A zero pointer at the offset maps to null; any other value is wrapped as an
			// Il2CppSystem queue of requests.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Queue<DotsDestroyRequest>>(value) : null;
		}
		set
		{
			nint offset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingDestroyRequests);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector is
			// notified of the new reference; a raw pointer write like the bool setters use would
			// skip that notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field at its offset; reads and writes are plain four-byte memory accesses, like the
	/// bool fields.
	/// </summary>
	public unsafe float _oldFov
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oldFov));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oldFov)) = value;
		}
	}
}
