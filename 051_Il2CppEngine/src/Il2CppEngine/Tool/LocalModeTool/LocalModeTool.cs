/*
 * Lets managed code call the methods of a Unity MonoBehaviour that runs inside the IL2CPP runtime.
 * Each method does the same thing: it gets the native object pointer for this wrapper, packs any
 * arguments into a pointer array on the stack, passes that array to il2cpp_runtime_invoke with the
 * matching NativeMethodInfoPtr_ field, and turns any native exception into a managed throw. The
 * shown methods keep no state of their own, so every result and side effect comes from the native
 * method. The two methods that return IEnumerator wrap the returned native pointer in a managed
 * object and return null when that pointer is zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppEngine.Tool.LocalModeTool;

public partial class LocalModeTool : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82260, XrefRangeEnd = 82283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// The result of this first conversion is thrown away. The NotNull form throws when the
		// wrapper has no native pointer, so the method fails before the invoke ever runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes no parameters, so null is passed as the argument list. exc
		// receives a native exception pointer, or zero if the call returned normally.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// This check must come right after the invoke. If exc is non-zero it throws a managed
		// exception that wraps the native one; otherwise the method simply returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82283, XrefRangeEnd = 82304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		// The same guard, invoke and exception check apply here as in the method above. Only the
		// method-info pointer differs, so pairing a wrapper with the wrong pointer field would
		// silently run a different native method.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82304, XrefRangeEnd = 82305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		// OnDestroy, like OnEnable, OnDisable, Update and OnGUI, has a Unity message name. Calling
		// this wrapper from managed code runs the native body an extra time, on top of any call
		// Unity makes to the native object itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 82382, RefRangeEnd = 82383, XrefRangeStart = 82305, XrefRangeEnd = 82382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Init takes no arguments and returns nothing, so any effect of calling it shows up only
		// in the native object's state.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82383, XrefRangeEnd = 82389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Every call crosses into the native runtime. Calling this from a managed per-frame loop
		// adds that crossing on every frame.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckGmTrigger()
	{
		// The guard, invoke and exception steps match the other void methods. Any failure inside
		// the native method surfaces here as a thrown Il2CppException, not as a return value.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckGmTrigger_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82389, XrefRangeEnd = 82393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void KeyboardOperate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KeyboardOperate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82393, XrefRangeEnd = 82401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AccelerationOperate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AccelerationOperate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82401, XrefRangeEnd = 82444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FillAutoTestData()
	{
		// FillAutoTestData and AutoTest both run entirely in native code. This wrapper passes no
		// data in and gets none back.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillAutoTestData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82460, XrefRangeEnd = 82469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGUI()
	{
		// OnGUI is invoked directly here, outside any GUI event that Unity sets up. Whatever the
		// native body draws or reads from the current GUI event depends on when this is called.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(8566)]
	[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetGUIStyles()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGUIStyles_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82504, XrefRangeEnd = 82505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RenderSettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82505, XrefRangeEnd = 82514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Transport()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Transport, like the nearby settings methods, takes no arguments. Any destination or
		// option it uses must already be set on the native object before this call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Transport_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 82616, RefRangeEnd = 82617, XrefRangeStart = 82514, XrefRangeEnd = 82616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AutoTest()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoTest_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82617, XrefRangeEnd = 82622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Quit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native return value comes back as a raw object pointer in intPtr. It is only valid
		// as a native reference until it is wrapped below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Quit_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null, so null is passed on unchanged.
		// Otherwise Il2CppObjectPool.Get supplies a managed Il2CppSystem IEnumerator proxy for
		// that pointer.
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82622, XrefRangeEnd = 82649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoteTest()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// RemoteTest follows the same no-argument pattern. Its exception check is the only way a
		// native failure reaches the caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoteTest_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 82697, RefRangeEnd = 82699, XrefRangeStart = 82649, XrefRangeEnd = 82697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RenderingItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// RenderingItems, GetAssetsData and AnalysisAssetsDataForDisplay each make an independent
		// native call. Any order they need between them is not enforced by these wrappers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderingItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 82790, RefRangeEnd = 82791, XrefRangeStart = 82699, XrefRangeEnd = 82790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetAssetsData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAssetsData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 82897, RefRangeEnd = 82898, XrefRangeStart = 82791, XrefRangeEnd = 82897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnalysisAssetsDataForDisplay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnalysisAssetsDataForDisplay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82898, XrefRangeEnd = 82907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GeneralSettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneralSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 82989, RefRangeEnd = 82990, XrefRangeStart = 82907, XrefRangeEnd = 82989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DrawModuelSettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// DrawModuelSettings keeps the spelling of its native method-info field. Renaming the
		// wrapper does not change which native method runs, but renaming the field would break the
		// pairing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawModuelSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 83012, RefRangeEnd = 83013, XrefRangeStart = 83008, XrefRangeEnd = 83012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleMainLightShadow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The pointer field used here ends in Public_Void, unlike the Private_ fields the other
		// wrappers use. The invoke itself is identical.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleMainLightShadow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83138, XrefRangeEnd = 83145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CaptureScreen(string path, string file)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// There are two slots, one per native parameter, in declaration order: path in the first
		// and file in the second. The native method reads them by position, so swapping the slots
		// swaps the arguments.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		// Each managed string is converted into a separate native string before the invoke. The
		// native method never sees the managed string objects.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(file);
		// The stack array is passed as the argument list. It only lives until this method returns,
		// which is long enough because the native method has finished running once
		// il2cpp_runtime_invoke returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CaptureScreen_Private_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83145, XrefRangeEnd = 83152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator HomePointsJump(Il2CppSystem.Func<string, Il2CppSystem.Collections.IEnumerator> func, Il2CppSystem.Action finish)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The two slots hold func then finish, matching the native parameter order. Both must be
		// Il2CppSystem delegates, not System ones, because only those have native pointers.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(func);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(finish);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HomePointsJump_Private_IEnumerator_Func_2_String_IEnumerator_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The return value is handled as in Quit: a zero pointer becomes null, and any other
		// pointer gets a pooled managed IEnumerator proxy.
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83152, XrefRangeEnd = 83186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DumpTextures()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// DumpTextures takes no path or options. Where its output goes is decided entirely by the
		// native method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DumpTextures_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 83274, RefRangeEnd = 83275, XrefRangeStart = 83217, XrefRangeEnd = 83274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetInstanceTerrainConfig(string config)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// There is one slot for the only parameter, config, which is converted to a native string
		// before the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(config);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInstanceTerrainConfig_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// A native failure while applying the config is rethrown here. The caller gets no other
		// signal that the config was rejected.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
