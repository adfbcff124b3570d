/*
 * Wraps a native IL2CPP class so managed code can call its abstract animation methods through the
 * IL2CPP runtime. The static constructor runs first: it finds the native class by assembly,
 * namespace and class name, then looks up each method handle by token within that class and keeps
 * it in a static field. Each wrapper method then follows the same path. It turns its arguments
 * into native pointers, resolves the handle against the target object's runtime class so the
 * override runs, invokes it, rethrows any native exception, and unboxes a value result where there
 * is one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Il2CppRENRAZO.EngineSystem.AnimationSystem;

/// <summary>
/// Instances only hold a pointer to an object that already exists on the native side, and every
/// call is forwarded to that object. Because the wrapped methods are abstract, the code that
/// actually runs is whichever override the native object's concrete class provides.
/// </summary>
public class IXDAnimation : Il2CppObjectBase
{
	/// <summary>
	/// Holds the native method handle for the overload of Init that takes a
	/// RuntimeAnimatorController. It stays zero until the static constructor fills it, and it is
	/// written only there.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_RuntimeAnimatorController_0;

	/// <summary>
	/// Handle for the Init overload that takes a string, kept apart from the controller overload so
	/// each call reaches its own native signature.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_UnInit_Public_Abstract_Virtual_New_Void_Boolean_0;

	/// <summary>
	/// Handle for CleanCacheState. Like the handles for OnReuse, OnRecycle and Update that follow
	/// it, its wrapper passes no extra data besides the optional controller.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CleanCacheState_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnReuse_Public_Abstract_Virtual_New_Void_RuntimeAnimatorController_0;

	private static readonly nint NativeMethodInfoPtr_OnRecycle_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayState_Public_Abstract_Virtual_New_Void_Int32_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr_CrossFade_Public_Abstract_Virtual_New_Void_Int32_Single_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr_PlayController_Public_Abstract_Virtual_New_Void_RuntimeAnimatorController_0;

	private static readonly nint NativeMethodInfoPtr_PlayController_Public_Abstract_Virtual_New_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetAnimUpdateFrequence_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SwitchAnimationUpdate_Public_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Abstract_Virtual_New_Void_Single_0;

	/// <summary>
	/// There are two HasParameter handles: one for the int overload and one for the string
	/// overload. The string one backs the HasParameter wrapper below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_HasParameter_Public_Abstract_Virtual_New_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_HasParameter_Public_Abstract_Virtual_New_Boolean_String_0;

	/// <summary>
	/// The eight SetParameter handles that start here each match one native overload, keyed by name
	/// or int and carrying no value, a bool, a float or an int. Only the single-string overload has
	/// a wrapper below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetParameter_Public_Abstract_Virtual_New_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetParameter_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetParameter_Public_Abstract_Virtual_New_Void_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetParameter_Public_Abstract_Virtual_New_Void_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetParameter_Public_Abstract_Virtual_New_Void_String_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetParameter_Public_Abstract_Virtual_New_Void_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetParameter_Public_Abstract_Virtual_New_Void_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetParameter_Public_Abstract_Virtual_New_Void_Int32_Int32_0;

	/// <summary>
	/// The GetParameter handles cover native overloads that take an int and return their value
	/// through a by-reference argument, with a bool result.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetParameter_Public_Abstract_Virtual_New_Boolean_Int32_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetParameter_Public_Abstract_Virtual_New_Boolean_Int32_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetParameter_Public_Abstract_Virtual_New_Boolean_Int32_byref_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetCurrentAnimatorStateInfo_Public_Abstract_Virtual_New_AnimatorStateInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetNextAnimatorStateInfo_Public_Abstract_Virtual_New_AnimatorStateInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetCurrentAnimatorClipInfo_Public_Abstract_Virtual_New_Il2CppStructArray_1_AnimatorClipInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetNextAnimatorClipInfo_Public_Abstract_Virtual_New_Il2CppStructArray_1_AnimatorClipInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetCurrentXDAnimationStateInfo_Public_Abstract_Virtual_New_XDAnimationStateInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetNextXDAnimationStateInfo_Public_Abstract_Virtual_New_XDAnimationStateInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetCurrentXDAnimationClipInfo_Public_Abstract_Virtual_New_Il2CppStructArray_1_XDAnimationClipInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetNextXDAnimationClipInfo_Public_Abstract_Virtual_New_Il2CppStructArray_1_XDAnimationClipInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetCurrentXDAnimationClipNames_Public_Abstract_Virtual_New_Il2CppStringArray_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetNextXDAnimationClipNames_Public_Abstract_Virtual_New_Il2CppStringArray_Int32_0;

	/// <summary>
	/// Handle for GetLayerCount. It and the layer handles after it back GetLayerCount and
	/// GetLayerIndex below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetLayerCount_Public_Abstract_Virtual_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetLayerWeight_Public_Abstract_Virtual_New_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetLayerWeight_Public_Abstract_Virtual_New_Void_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetLayerIndex_Public_Abstract_Virtual_New_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_GetLayerName_Public_Abstract_Virtual_New_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetLayerNameHash_Public_Abstract_Virtual_New_Int32_Int32_0;

	/// <summary>
	/// Handles for the two parameterless bool checks, IsBlendingController and
	/// IsNextControllerVaild. Both wrappers unbox their result in the same way.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsBlendingController_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsNextControllerVaild_Public_Abstract_Virtual_New_Boolean_0;

	/// <summary>
	/// Runs once, before the first use of the type, and resolves every handle the wrappers need. If
	/// a lookup fails, the matching field keeps whatever the lookup returned, and a later wrapper
	/// call hands that value straight to the runtime.
	/// </summary>
	static IXDAnimation()
	{
		// Must run before every lookup below, because each lookup reads the class pointer stored
		// here. The store is keyed by the wrapper type, so other interop code finds the same
		// native class for IXDAnimation.
		Il2CppClassPointerStore<IXDAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("RalroVel.dll", "RENRAZO.EngineSystem.AnimationSystem", "IXDAnimation");
		// Each of these lines looks up one method of the class just found by its token and stores
		// the handle in the field named for that overload. The field and the token must stay
		// paired, or a wrapper would invoke the wrong native method.
		NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_RuntimeAnimatorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDAnimation>.NativeClassPtr, 100663619);
		NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDAnimation>.NativeClassPtr, 100663620);
		NativeMethodInfoPtr_UnInit_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDAnimation>.NativeClassPtr, 100663621);
		NativeMethodInfoPtr_CleanCacheState_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDAnimation>.NativeClassPtr, 100663622);
		NativeMethodInfoPtr_OnReuse_Public_Abstract_Virtual_New_Void_RuntimeAnimatorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDAnimation>.NativeClassPtr, 100663623);
		NativeMethodInfoPtr_OnRecycle_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDAnimation>.NativeClassPtr, 100663624);
		NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDAnimation>.NativeClassPtr, 100663625);
		NativeMethodInfoPtr_PlayState_Public_Abstract_Virtual_New_Void_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDAnimation>.NativeClassPtr, 100663626);
		NativeMethodInfoPtr_CrossFade_Public_Abstract_Virtual_New_Void_Int32_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDAnimation>.NativeClassPtr, 100663627);
		NativeMethodInfoPtr_PlayController_Public_Abstract_Virtual_New_Void_RuntimeAnimatorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDAnimation>.NativeClassPtr, 100663628);
		NativeMethodInfoPtr_PlayController_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDAnimation>.NativeClassPtr, 100663629);
		NativeMethodInfoPtr_SetAnimUpdateFrequence_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDAnimation>.NativeClassPtr, 100663630);
		NativeMethodInfoPtr_SwitchAnimationUpdate_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDAnimation>.NativeClassPtr, 100663631);
		NativeMethodInfoPtr_Evaluate_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDAnimation>.NativeClassPtr, 100663632);
		NativeMethodInfoPtr_HasParameter_Public_Abstract_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDAnimation>.NativeClassPtr, 100663633);
		NativeMethodInfoPtr_HasParameter_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDAnimation>.NativeClassPtr, 100663634);
		NativeMethodInfoPtr_SetParameter_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDAnimation>.NativeClassPtr, 100663635);
		NativeMethodInfoPtr_SetParameter_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDAnimation>.NativeClassPtr, 100663636);
		NativeMethodInfoPtr_SetParameter_Public_Abstract_Virtual_New_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDAnimation>.NativeClassPtr, 100663637);
		NativeMethodInfoPtr_SetParameter_Public_Abstract_Virtual_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDAnimation>.NativeClassPtr, 100663638);
		NativeMethodInfoPtr_SetParameter_Public_Abstract_Virtual_New_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDAnimation>.NativeClassPtr, 100663639);
		NativeMethodInfoPtr_SetParameter_Public_Abstract_Virtual_New_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDAnimation>.NativeClassPtr, 100663640);
		NativeMethodInfoPtr_SetParameter_Public_Abstract_Virtual_New_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDAnimation>.NativeClassPtr, 100663641);
		NativeMethodInfoPtr_SetParameter_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDAnimation>.NativeClassPtr, 100663642);
		NativeMethodInfoPtr_GetParameter_Public_Abstract_Virtual_New_Boolean_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDAnimation>.NativeClassPtr, 100663643);
		NativeMethodInfoPtr_GetParameter_Public_Abstract_Virtual_New_Boolean_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDAnimation>.NativeClassPtr, 100663644);
		NativeMethodInfoPtr_GetParameter_Public_Abstract_Virtual_New_Boolean_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDAnimation>.NativeClassPtr, 100663645);
		NativeMethodInfoPtr_GetCurrentAnimatorStateInfo_Public_Abstract_Virtual_New_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDAnimation>.NativeClassPtr, 100663646);
		NativeMethodInfoPtr_GetNextAnimatorStateInfo_Public_Abstract_Virtual_New_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDAnimation>.NativeClassPtr, 100663647);
		NativeMethodInfoPtr_GetCurrentAnimatorClipInfo_Public_Abstract_Virtual_New_Il2CppStructArray_1_AnimatorClipInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDAnimation>.NativeClassPtr, 100663648);
		NativeMethodInfoPtr_GetNextAnimatorClipInfo_Public_Abstract_Virtual_New_Il2CppStructArray_1_AnimatorClipInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDAnimation>.NativeClassPtr, 100663649);
		NativeMethodInfoPtr_GetCurrentXDAnimationStateInfo_Public_Abstract_Virtual_New_XDAnimationStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDAnimation>.NativeClassPtr, 100663650);
		NativeMethodInfoPtr_GetNextXDAnimationStateInfo_Public_Abstract_Virtual_New_XDAnimationStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDAnimation>.NativeClassPtr, 100663651);
		NativeMethodInfoPtr_GetCurrentXDAnimationClipInfo_Public_Abstract_Virtual_New_Il2CppStructArray_1_XDAnimationClipInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDAnimation>.NativeClassPtr, 100663652);
		NativeMethodInfoPtr_GetNextXDAnimationClipInfo_Public_Abstract_Virtual_New_Il2CppStructArray_1_XDAnimationClipInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDAnimation>.NativeClassPtr, 100663653);
		NativeMethodInfoPtr_GetCurrentXDAnimationClipNames_Public_Abstract_Virtual_New_Il2CppStringArray_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDAnimation>.NativeClassPtr, 100663654);
		NativeMethodInfoPtr_GetNextXDAnimationClipNames_Public_Abstract_Virtual_New_Il2CppStringArray_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDAnimation>.NativeClassPtr, 100663655);
		NativeMethodInfoPtr_GetLayerCount_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDAnimation>.NativeClassPtr, 100663656);
		NativeMethodInfoPtr_GetLayerWeight_Public_Abstract_Virtual_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDAnimation>.NativeClassPtr, 100663657);
		NativeMethodInfoPtr_SetLayerWeight_Public_Abstract_Virtual_New_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDAnimation>.NativeClassPtr, 100663658);
		NativeMethodInfoPtr_GetLayerIndex_Public_Abstract_Virtual_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDAnimation>.NativeClassPtr, 100663659);
		NativeMethodInfoPtr_GetLayerName_Public_Abstract_Virtual_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDAnimation>.NativeClassPtr, 100663660);
		NativeMethodInfoPtr_GetLayerNameHash_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDAnimation>.NativeClassPtr, 100663661);
		NativeMethodInfoPtr_IsBlendingController_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDAnimation>.NativeClassPtr, 100663662);
		NativeMethodInfoPtr_IsNextControllerVaild_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDAnimation>.NativeClassPtr, 100663663);
	}

	/// <summary>
	/// Forwards Init with a controller to the native object. This method spells out the call
	/// pattern that every wrapper below repeats.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Init(RuntimeAnimatorController controller)
	{
		// Its result is thrown away: the call exists only to fail early when this wrapper has no
		// native object, before any argument is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers. A single stack slot
		// holds the one argument and is freed when the method returns.
		IntPtr* list = stackalloc IntPtr[1];
		*list = IL2CPP.Il2CppObjectBaseToPtr(controller);
		// get_virtual_method swaps the abstract handle for the override in this object's runtime
		// class; invoking the abstract handle directly would have no body to run. Any native
		// exception is written to exc instead of unwinding through managed frames. The result is
		// unused because the method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_RuntimeAnimatorController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)list, out exc);
		// Turns a non-zero exc into a managed exception, so a failure inside the native Init
		// surfaces to the caller at this point.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same call pattern as the controller overload, but it passes a string, which selects the
	/// other native Init.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Init(string dotsControllerPath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* list = stackalloc IntPtr[1];
		*list = IL2CPP.ManagedStringToIl2Cpp(dotsControllerPath);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)list, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a parameterless call, so null is passed where the argument array would go.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void CleanCacheState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CleanCacheState_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards OnReuse with a controller. A null controller reaches the native method as a zero
	/// pointer, as it does in Init.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void OnReuse(RuntimeAnimatorController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* list = stackalloc IntPtr[1];
		*list = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReuse_Public_Abstract_Virtual_New_Void_RuntimeAnimatorController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)list, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards OnRecycle with no arguments. Any native exception is rethrown by the check after
	/// the invoke.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void OnRecycle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRecycle_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the native Update. Nothing in this wrapper schedules it, so it runs only when a
	/// caller invokes it.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards PlayController with a controller object. Apart from the handle it uses, this method
	/// is the same as the controller overload of Init.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void PlayController(RuntimeAnimatorController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* list = stackalloc IntPtr[1];
		*list = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayController_Public_Abstract_Virtual_New_Void_RuntimeAnimatorController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)list, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// String overload of PlayController. The path is converted to a native string for each call.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void PlayController(string dotsControllerPath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* list = stackalloc IntPtr[1];
		*list = IL2CPP.ManagedStringToIl2Cpp(dotsControllerPath);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayController_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)list, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native answer to whether the named parameter exists.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool HasParameter(string parameter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* list = stackalloc IntPtr[1];
		*list = IL2CPP.ManagedStringToIl2Cpp(parameter);
		// For a method with a value-type result, the runtime returns that result boxed as a native
		// object, and the code below unboxes it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasParameter_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)list, out exc);
		// Must come before the unbox. When the native method throws, intPtr carries no boxed
		// result, so unboxing it would read through an invalid pointer.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox returns a pointer to the boxed payload, and reading it as bool
		// copies out the value. For example, a native true comes back as managed true.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards the string-only SetParameter overload, which takes a single name and no value.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SetParameter(string trigger)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* list = stackalloc IntPtr[1];
		*list = IL2CPP.ManagedStringToIl2Cpp(trigger);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetParameter_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)list, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the layer count read from the boxed native int.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe int GetLayerCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLayerCount_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the int out of the boxed result. For example, a native result of 3 is read from
		// the payload and returned as 3.
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Converts the layer name to a native string and returns whatever index the native override
	/// computes. This wrapper does no range or sentinel checks of its own.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe int GetLayerIndex(string layerName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* list = stackalloc IntPtr[1];
		*list = IL2CPP.ManagedStringToIl2Cpp(layerName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLayerIndex_Public_Abstract_Virtual_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)list, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Parameterless bool query. The result is unboxed only after the exception check has passed.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool IsBlendingController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsBlendingController_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Another parameterless bool query that uses the same unboxing steps as IsBlendingController.
	/// The method name is kept exactly as the native method spells it, because it must match that
	/// native member.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool IsNextControllerVaild()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsNextControllerVaild_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer; it does not create a native object. Interop code
	/// calls it when a native method hands back an IXDAnimation, so every wrapper above works on
	/// that pointer.
	/// </summary>
	public IXDAnimation(nint pointer)
		: base(pointer)
	{
	}
}
