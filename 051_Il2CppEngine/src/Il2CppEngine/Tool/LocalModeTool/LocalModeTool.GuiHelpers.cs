/*
 * Lets managed code call methods on the native LocalModeTool object by forwarding each call
 * through the IL2CPP runtime. Each method turns its instance (none for the static GetIP) and its
 * arguments into native pointers. It then invokes the native method through the method-info field
 * named after it, and rethrows any native exception as a managed one before a result is read.
 * Arguments are packed into a stack-allocated pointer array in the order of the native signature.
 * Only GetIP and TwoPointJump turn a native result back into a managed value.
 */
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppEngine.Tool.LocalModeTool;

public partial class LocalModeTool : MonoBehaviour
{
	/// <summary>
	/// The CallerCount and CachedScanResults attributes here and on the wrappers below are metadata
	/// only, and none of the method bodies reads them. GetIP is static, so the native call is given
	/// IntPtr.Zero as its target instead of an object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85487, XrefRangeEnd = 85503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetIP()
	{
		// ret is the out parameter that carries a native exception object, if one was raised. The
		// next line turns it into a managed throw, which is why that check must come before the
		// result is touched.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIP_Public_Static_String_0, IntPtr.Zero, null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		// The native string pointer is converted into a managed string only after the exception
		// check has passed, so a failed native call never reaches this conversion.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Returns the enumerator produced by the native TwoPointJump, wrapped for managed use. This
	/// call only obtains the enumerator, and iterating it is left to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85503, XrefRangeEnd = 85508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator TwoPointJump()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passing this as the invoke target makes the native method run against this wrapper's
		// native instance and its state.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TwoPointJump_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		// A zero result pointer maps to null rather than to a wrapper. Any other pointer is handed
		// to Il2CppObjectPool, which supplies the managed wrapper for that native object instead
		// of this method constructing one.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Slot 0 holds the action and slot 1 the title, matching the Action_String order in the
	/// method-info name. Swapping them would give the native method a string where it expects a
	/// delegate.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 85521, RefRangeEnd = 85525, XrefRangeStart = 85508, XrefRangeEnd = 85521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RenderWithVertical(Il2CppSystem.Action action, string title = "")
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// There is one slot per native parameter. The array lives on this stack frame, which is
		// enough because il2cpp_runtime_invoke has finished before the method returns.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(title);
		// The array is passed as void**. For reference-type parameters, each slot holds the object
		// pointer itself rather than a pointer to a value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderWithVertical_Private_Void_Action_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Uses the same marshalling and the same action-then-title slot order as RenderWithVertical,
	/// and differs only in the native method it targets.
	/// </summary>
	[CallerCount(51)]
	[CachedScanResults(RefRangeStart = 85538, RefRangeEnd = 85589, XrefRangeStart = 85525, XrefRangeEnd = 85538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RenderWithHorizontal(Il2CppSystem.Action action, string title = "")
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(title);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderWithHorizontal_Private_Void_Action_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Button takes its arguments in the opposite order to the render helpers: title first, then
	/// action, as the String_Action part of its method-info name shows. The slots below must follow
	/// that order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85614, XrefRangeEnd = 85619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Button(string title, Il2CppSystem.Action action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(title);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Button_Private_Void_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// The three slots follow the String, Action_1_Boolean, Func_1_Boolean order encoded in the
	/// method-info name. The array size has to equal the native parameter count, because the
	/// runtime reads one slot per parameter.
	/// </summary>
	[CallerCount(53)]
	[CachedScanResults(RefRangeStart = 85647, RefRangeEnd = 85700, XrefRangeStart = 85619, XrefRangeEnd = 85647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SwitcherButton(string title, Il2CppSystem.Action<bool> action, Il2CppSystem.Func<bool> initFunc = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(title);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
		// initFunc defaults to null and is still written to slot 2 through the same conversion as
		// action. This fills all three slots the native signature expects, even when the caller
		// omits the argument.
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(initFunc);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitcherButton_Private_Void_String_Action_1_Boolean_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// The native method takes no parameters, so null is passed in place of an argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85799, XrefRangeEnd = 85830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PopButtonPanel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopButtonPanel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Label fills a single slot with the native string made from text, then invokes on this
	/// instance like the other layout helpers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85890, XrefRangeEnd = 85894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Label(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Label_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Construction takes two steps in a fixed order. il2cpp_object_new allocates an instance of
	/// the native class found through Il2CppClassPointerStore, and that pointer goes to the IntPtr
	/// constructor. The native parameterless .ctor is then invoked on it. Without the second step
	/// the native object would exist, but its own constructor would never have run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85894, XrefRangeEnd = 86144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LocalModeTool()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalModeTool>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// _Transport_b__17_0 and every wrapper after it take no arguments and return nothing. Each
	/// only forwards to the native method named in its method-info field and rethrows a native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86144, XrefRangeEnd = 86145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Transport_b__17_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Transport_b__17_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// The _AutoTest_b__18 wrappers share one shape, and only the method-info field changes between
	/// them. A new one must point at its own field, or it would call a different native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _AutoTest_b__18_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AutoTest_b__18_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86145, XrefRangeEnd = 86146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _AutoTest_b__18_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AutoTest_b__18_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86146, XrefRangeEnd = 86147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _AutoTest_b__18_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AutoTest_b__18_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86147, XrefRangeEnd = 86148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _AutoTest_b__18_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AutoTest_b__18_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86148, XrefRangeEnd = 86149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _AutoTest_b__18_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AutoTest_b__18_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86149, XrefRangeEnd = 86150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _AutoTest_b__18_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AutoTest_b__18_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86150, XrefRangeEnd = 86157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _AutoTest_b__18_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AutoTest_b__18_6_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86157, XrefRangeEnd = 86168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _AutoTest_b__18_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AutoTest_b__18_7_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86174, XrefRangeEnd = 86199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _AutoTest_b__18_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AutoTest_b__18_8_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86199, XrefRangeEnd = 86200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _AutoTest_b__18_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AutoTest_b__18_10_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86200, XrefRangeEnd = 86201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _AutoTest_b__18_11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AutoTest_b__18_11_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// The _GeneralSettings_b__27 wrappers repeat the same no-argument forwarding. Each suffix
	/// selects its own method-info field and is not an index that can be computed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86201, XrefRangeEnd = 86413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _GeneralSettings_b__27_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GeneralSettings_b__27_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86413, XrefRangeEnd = 86491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _GeneralSettings_b__27_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GeneralSettings_b__27_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86491, XrefRangeEnd = 86576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _GeneralSettings_b__27_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GeneralSettings_b__27_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Like the other _GeneralSettings_b__27 wrappers, this one invokes through the instance
	/// pointer, so the native method runs against this object's state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86576, XrefRangeEnd = 86606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _GeneralSettings_b__27_36()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GeneralSettings_b__27_36_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
}
