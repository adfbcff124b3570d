/*
 * Forwards calls from managed code to a native IL2CPP object through the Il2CppInterop runtime
 * API. The static constructor resolves the native class once, then looks up field handles by name
 * and method handles by token, and every other member depends on those handles. Method wrappers
 * pack arguments into a stack array of native pointers, call il2cpp_runtime_invoke on the wrapped
 * object and rethrow any native exception as a managed one. Field accessors skip native methods
 * and read or write the object's memory at the offset the runtime reports, using a GC write
 * barrier for reference fields. Instances either allocate and construct a new native object or
 * wrap an existing pointer.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;

namespace Il2CppXD.BaseFramework;

/// <summary>
/// Managed wrapper over a native object; all state lives in native memory, so this class holds
/// nothing per instance beyond the pointer kept by its Il2CppSystem.Object base.
/// </summary>
public class PlotService : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for the paused backing field, filled once by the static constructor and passed
	/// to il2cpp_field_get_offset whenever the matching accessor runs; it is zero until the static
	/// constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__paused_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__progress_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__needCycle_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__jumpCycle_k__BackingField;

	/// <summary>
	/// Handles for the delegate-typed fields start here; the accessors that use them write through
	/// the GC write barrier because these fields hold object references, unlike the value-type
	/// fields above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dialogueAction;

	private static readonly IntPtr NativeFieldInfoPtr_npcActiveAction;

	private static readonly IntPtr NativeFieldInfoPtr_npcAnimationAction;

	private static readonly IntPtr NativeFieldInfoPtr_attachBoneAction;

	private static readonly IntPtr NativeFieldInfoPtr_removeAttachAction;

	private static readonly IntPtr NativeFieldInfoPtr_OnPlayEffect;

	private static readonly IntPtr NativeFieldInfoPtr_OnStopEffect;

	private static readonly IntPtr NativeFieldInfoPtr_OnTriggerSignal;

	private static readonly IntPtr NativeFieldInfoPtr_OnNpcPathFinding;

	private static readonly IntPtr NativeFieldInfoPtr_OnTriggerLookAt;

	private static readonly IntPtr NativeFieldInfoPtr_OnSetAnimatorParameter;

	private static readonly IntPtr NativeFieldInfoPtr_OnSeekSoundAction;

	/// <summary>
	/// Handle for a field holding a native object reference, accessed through a write barrier like
	/// the delegate fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_activeDirector;

	/// <summary>
	/// Handle for a double field; its accessor reads and writes eight bytes directly with no
	/// barrier, since a double holds no object reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_directorEndTime;

	/// <summary>
	/// Method handles from here on are resolved by token in the static constructor and passed as
	/// the first argument of il2cpp_runtime_invoke; the wrappers never check them for zero, so they
	/// rely on that lookup having succeeded.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_paused_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_paused_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_progress_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_progress_Public_Virtual_Final_New_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_needCycle_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_needCycle_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_jumpCycle_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_jumpCycle_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnInit_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitDirector_Public_Virtual_Final_New_Void_Double_PlayableDirector_0;

	private static readonly IntPtr NativeMethodInfoPtr_JumpDialogueTimeline_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PauseDialogueTimeline_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResumeDialogueTimeline_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDialogue_Public_Virtual_Final_New_Void_Int32_Boolean_Int32_Int64_String_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDialogueCallback_Public_Virtual_Final_New_Void_Action_7_Int32_Boolean_Int32_Int64_String_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindingCameraGroup_Public_Virtual_Final_New_Void_PlayableDirector_Animator_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNpcActive_Public_Virtual_Final_New_Void_Int32_GameObject_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNpcActiveCallback_Public_Virtual_Final_New_Void_Action_3_Int32_GameObject_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayNpcAnimation_Public_Virtual_Final_New_Void_Int32_GameObject_String_Int32_String_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNpcAnimationCallback_Public_Virtual_Final_New_Void_Action_7_Int32_GameObject_String_Int32_String_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttachToBone_Public_Virtual_Final_New_Void_Int32_GameObject_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttachToBoneCallback_Public_Virtual_Final_New_Void_Action_3_Int32_GameObject_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveAttach_Public_Virtual_Final_New_Void_Int32_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveAttachCallback_Public_Virtual_Final_New_Void_Action_2_Int32_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayEffect_Public_Virtual_Final_New_Void_Int32_Int32_GameObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlayEffectCallback_Public_Virtual_Final_New_Void_Action_4_Int32_Int32_GameObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopEffect_Public_Virtual_Final_New_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetStopEffectCallback_Public_Virtual_Final_New_Void_Action_2_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerSignal_Public_Virtual_Final_New_Void_Int32_GameObject_Single_Single_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTriggerSignalCallback_Public_Virtual_Final_New_Void_Action_6_Int32_GameObject_Single_Single_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTimelineSpeed_Public_Virtual_Final_New_Void_PlayableDirector_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_NpcPathFinding_Public_Virtual_Final_New_Void_Int32_Int32_Single_Single_List_1_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNpcPathFindingCallback_Public_Virtual_Final_New_Void_Action_5_Int32_Int32_Single_Single_List_1_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerLookAt_Public_Virtual_Final_New_Void_Int32_Boolean_Int32_GameObject_GameObject_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLookAtCallback_Public_Virtual_Final_New_Void_Action_7_Int32_Boolean_Int32_GameObject_GameObject_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAnimatorParameter_Public_Virtual_Final_New_Void_Int32_Animator_Int32_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAnimatorParameterCallback_Public_Virtual_Final_New_Void_Action_5_Int32_Animator_Int32_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSeekSound_Public_Virtual_Final_New_Void_Int32_GameObject_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSeekSoundCallback_Public_Virtual_Final_New_Void_Action_4_Int32_GameObject_String_Single_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked by the managed parameterless
	/// constructor after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only view that calls the native getter rather than reading the backing field, so any
	/// logic in that getter runs; the raw field is reachable through _paused_k__BackingField
	/// instead.
	/// </summary>
	public virtual unsafe bool paused
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 102504, RefRangeEnd = 102505, XrefRangeStart = 102504, XrefRangeEnd = 102505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native call if this wrapper is null or has no native pointer; the
			// result is discarded because the same conversion is repeated as the instance argument
			// below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The argument list is null because the getter takes no parameters; the return comes
			// back as a boxed native object pointer in num, and exc receives a non-zero pointer if
			// the native code threw.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_paused_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exc into a thrown managed exception, so the unboxing below only
			// runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the value inside the box, and the bool is
			// read from there; a boxed bool holds one byte, matching the C# bool size.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as paused, but the boxed value is a four-byte float.
	/// </summary>
	public virtual unsafe float progress
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_progress_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the four bytes of the boxed float; for example a stored 0.5f comes back as
			// 0.5f exactly, because the bits are copied and not converted.
			return *(float*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Calls the native getter and unboxes a one-byte bool, following the same steps as paused.
	/// </summary>
	public virtual unsafe bool needCycle
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_needCycle_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Like needCycle, returns the native getter's boolean result after checking for a native
	/// exception.
	/// </summary>
	public virtual unsafe bool jumpCycle
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_jumpCycle_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Invokes the native Init with no arguments on this instance; any native exception surfaces
	/// here as a managed throw, so a caller sees failure before continuing.
	/// </summary>
	[CallerCount(8566)]
	[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passing null as the argument array is valid because the native method takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native UnInit on this instance in the same way as Init, with no arguments and a
	/// rethrow of any native exception.
	/// </summary>
	[CallerCount(8566)]
	[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnInit_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method of this name with no arguments; whatever it changes is only
	/// visible afterwards through the getters or field accessors.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102689, XrefRangeEnd = 102691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void JumpDialogueTimeline()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JumpDialogueTimeline_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native invoke; afterwards the paused getter reflects whatever the native
	/// method set, since both act on the same native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102691, XrefRangeEnd = 102692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void PauseDialogueTimeline()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PauseDialogueTimeline_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native invoke, paired in name with PauseDialogueTimeline; both go through the
	/// same invoke and exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102692, XrefRangeEnd = 102693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ResumeDialogueTimeline()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResumeDialogueTimeline_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands one delegate to the native method; the delegate must be an Il2CppSystem.Action so it
	/// already exists as a native object whose pointer can be passed.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 34035, RefRangeEnd = 34037, XrefRangeStart = 34035, XrefRangeEnd = 34037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetDialogueCallback(Il2CppSystem.Action<int, bool, int, long, string, float, bool> callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One pointer-sized slot is enough because the native method takes a single reference
		// argument; the slot lives on the stack and is only valid during this call.
		nint* num = stackalloc nint[1];
		*num = IL2CPP.Il2CppObjectBaseToPtr(callback);
		// The slot array is passed as void** so the runtime reads one object pointer from it; a
		// null callback was turned into a zero pointer by Il2CppObjectBaseToPtr and is passed
		// through as is, with no managed check.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDialogueCallback_Public_Virtual_Final_New_Void_Action_7_Int32_Boolean_Int32_Int64_String_Single_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Packs three reference arguments in declaration order; the native method reads them
	/// positionally, so reordering the slots would pass the wrong object to each parameter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102696, XrefRangeEnd = 102754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void BindingCameraGroup(PlayableDirector director, Animator animator, string groupName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Three pointer slots, on a 64-bit process 24 bytes of stack, one per parameter: director,
		// animator, then the converted group name.
		nint* intPtr = stackalloc nint[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(director);
		*(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(animator);
		*(intPtr + 2) = IL2CPP.ManagedStringToIl2Cpp(groupName);
		// The group name string was copied into a native string by ManagedStringToIl2Cpp just
		// above, so the native side receives its own string object rather than the managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindingCameraGroup_Public_Virtual_Final_New_Void_PlayableDirector_Animator_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a three-argument delegate through a one-slot argument array, exactly as
	/// SetDialogueCallback does; the native side receives only the delegate pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 24681, RefRangeEnd = 24683, XrefRangeStart = 24681, XrefRangeEnd = 24683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetNpcActiveCallback(Il2CppSystem.Action<int, GameObject, bool> callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* num = stackalloc nint[1];
		*num = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNpcActiveCallback_Public_Virtual_Final_New_Void_Action_3_Int32_GameObject_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Registers a seven-argument delegate through the same single-slot pattern; the delegate's
	/// type parameters must match the native Action type, or the wrapper could not have been passed
	/// as an Il2CppSystem.Action of that shape.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 56443, RefRangeEnd = 56445, XrefRangeStart = 56443, XrefRangeEnd = 56445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetNpcAnimationCallback(Il2CppSystem.Action<int, GameObject, string, int, string, string, int> callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* num = stackalloc nint[1];
		*num = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNpcAnimationCallback_Public_Virtual_Final_New_Void_Action_7_Int32_GameObject_String_Int32_String_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Single delegate argument passed by pointer, with the usual rethrow of any native exception
	/// after the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void AttachToBoneCallback(Il2CppSystem.Action<int, GameObject, GameObject> callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* num = stackalloc nint[1];
		*num = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttachToBoneCallback_Public_Virtual_Final_New_Void_Action_3_Int32_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a two-argument delegate; as in the other setters, null is not rejected here and
	/// reaches the native method as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102766, XrefRangeEnd = 102767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void RemoveAttachCallback(Il2CppSystem.Action<int, GameObject> callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* num = stackalloc nint[1];
		*num = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAttachCallback_Public_Virtual_Final_New_Void_Action_2_Int32_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands over a four-argument delegate through one stack slot; the stack slot is discarded when
	/// the method returns, so the native side must keep the delegate pointer itself if it needs it
	/// later.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetPlayEffectCallback(Il2CppSystem.Action<int, int, GameObject, string> callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* num = stackalloc nint[1];
		*num = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlayEffectCallback_Public_Virtual_Final_New_Void_Action_4_Int32_Int32_GameObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Smallest callback shape in this class, two ints; the marshalling is identical to the other
	/// setters regardless of delegate arity.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetStopEffectCallback(Il2CppSystem.Action<int, int> callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* num = stackalloc nint[1];
		*num = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStopEffectCallback_Public_Virtual_Final_New_Void_Action_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a six-argument delegate by pointer; the delegate's parameter types are fixed by the
	/// Il2CppSystem.Action instantiation, including the two float and two string arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102776, XrefRangeEnd = 102777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetTriggerSignalCallback(Il2CppSystem.Action<int, GameObject, float, float, string, string> callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* num = stackalloc nint[1];
		*num = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTriggerSignalCallback_Public_Virtual_Final_New_Void_Action_6_Int32_GameObject_Single_Single_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The delegate's last parameter is a native List of Transform, so whatever the native side
	/// passes to it arrives as an Il2CppSystem list wrapper rather than a
	/// System.Collections.Generic list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102789, XrefRangeEnd = 102790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetNpcPathFindingCallback(Il2CppSystem.Action<int, int, float, float, Il2CppSystem.Collections.Generic.List<Transform>> callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* num = stackalloc nint[1];
		*num = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNpcPathFindingCallback_Public_Virtual_Final_New_Void_Action_5_Int32_Int32_Single_Single_List_1_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Seven-argument delegate passed through the single-slot array; the native invoke receives
	/// only the delegate's pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102793, XrefRangeEnd = 102794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetLookAtCallback(Il2CppSystem.Action<int, bool, int, GameObject, GameObject, int, bool> callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* num = stackalloc nint[1];
		*num = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLookAtCallback_Public_Virtual_Final_New_Void_Action_7_Int32_Boolean_Int32_GameObject_GameObject_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a delegate whose second parameter is an Animator, marshalled like every other setter
	/// here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetAnimatorParameterCallback(Il2CppSystem.Action<int, Animator, int, string, string> callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* num = stackalloc nint[1];
		*num = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAnimatorParameterCallback_Public_Virtual_Final_New_Void_Action_5_Int32_Animator_Int32_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Last of the callback setters; same one-slot marshalling and exception rethrow.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetSeekSoundCallback(Il2CppSystem.Action<int, GameObject, string, float> callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* num = stackalloc nint[1];
		*num = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSeekSoundCallback_Public_Virtual_Final_New_Void_Action_4_Int32_GameObject_String_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a fresh native object: the chained constructor allocates it with il2cpp_object_new
	/// and wraps it, then this body runs the native constructor on it.
	/// </summary>
	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlotService()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlotService>.NativeClassPtr))
	{
		// exc is declared before the call because it is an out parameter that the runtime fills.
		IntPtr exc;
		// Runs the native parameterless constructor; without this step the allocated object would
		// keep only the zeroed memory from allocation, with no native initialization applied.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; this is the path
	/// used when a pointer, such as one read from a field, needs a managed wrapper.
	/// </summary>
	public PlotService(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use of the class and fills every handle; all getters, wrappers and
	/// field accessors read these handles, so none of them work until it has completed.
	/// </summary>
	static PlotService()
	{
		// Resolves the native class by assembly, namespace and class name and stores it in the
		// shared pointer store, which the allocating constructor and every lookup below use.
		Il2CppClassPointerStore<PlotService>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameApp.dll", "RENRELOR.BaseFramework", "PlotService");
		// Initializes the native class before its fields and methods are looked up, so the class
		// is ready by the time any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlotService>.NativeClassPtr);
		// Field handles are found by native field name; the angle-bracket names are the backing
		// fields of the auto-implemented properties and must be spelled exactly as shown.
		NativeFieldInfoPtr__paused_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotService>.NativeClassPtr, "<paused>k__BackingField");
		NativeFieldInfoPtr__progress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotService>.NativeClassPtr, "<progress>k__BackingField");
		NativeFieldInfoPtr__needCycle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotService>.NativeClassPtr, "<needCycle>k__BackingField");
		NativeFieldInfoPtr__jumpCycle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotService>.NativeClassPtr, "<jumpCycle>k__BackingField");
		NativeFieldInfoPtr_dialogueAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotService>.NativeClassPtr, "dialogueAction");
		NativeFieldInfoPtr_npcActiveAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotService>.NativeClassPtr, "npcActiveAction");
		NativeFieldInfoPtr_npcAnimationAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotService>.NativeClassPtr, "npcAnimationAction");
		NativeFieldInfoPtr_attachBoneAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotService>.NativeClassPtr, "attachBoneAction");
		NativeFieldInfoPtr_removeAttachAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotService>.NativeClassPtr, "removeAttachAction");
		NativeFieldInfoPtr_OnPlayEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotService>.NativeClassPtr, "OnPlayEffect");
		NativeFieldInfoPtr_OnStopEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotService>.NativeClassPtr, "OnStopEffect");
		NativeFieldInfoPtr_OnTriggerSignal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotService>.NativeClassPtr, "OnTriggerSignal");
		NativeFieldInfoPtr_OnNpcPathFinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotService>.NativeClassPtr, "OnNpcPathFinding");
		NativeFieldInfoPtr_OnTriggerLookAt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotService>.NativeClassPtr, "OnTriggerLookAt");
		NativeFieldInfoPtr_OnSetAnimatorParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotService>.NativeClassPtr, "OnSetAnimatorParameter");
		NativeFieldInfoPtr_OnSeekSoundAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotService>.NativeClassPtr, "OnSeekSoundAction");
		NativeFieldInfoPtr_activeDirector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotService>.NativeClassPtr, "activeDirector");
		NativeFieldInfoPtr_directorEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotService>.NativeClassPtr, "directorEndTime");
		// Method handles are fetched by token rather than by name; each constant here must
		// correspond to the method named on the left, and a mismatch would make the wrapper invoke
		// a different native method.
		NativeMethodInfoPtr_get_paused_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotService>.NativeClassPtr, 100663460);
		NativeMethodInfoPtr_set_paused_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotService>.NativeClassPtr, 100663461);
		NativeMethodInfoPtr_get_progress_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotService>.NativeClassPtr, 100663462);
		NativeMethodInfoPtr_set_progress_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotService>.NativeClassPtr, 100663463);
		NativeMethodInfoPtr_get_needCycle_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotService>.NativeClassPtr, 100663464);
		NativeMethodInfoPtr_set_needCycle_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotService>.NativeClassPtr, 100663465);
		NativeMethodInfoPtr_get_jumpCycle_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotService>.NativeClassPtr, 100663466);
		NativeMethodInfoPtr_set_jumpCycle_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotService>.NativeClassPtr, 100663467);
		NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotService>.NativeClassPtr, 100663468);
		NativeMethodInfoPtr_UnInit_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotService>.NativeClassPtr, 100663469);
		NativeMethodInfoPtr_InitDirector_Public_Virtual_Final_New_Void_Double_PlayableDirector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotService>.NativeClassPtr, 100663470);
		NativeMethodInfoPtr_JumpDialogueTimeline_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotService>.NativeClassPtr, 100663471);
		NativeMethodInfoPtr_PauseDialogueTimeline_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotService>.NativeClassPtr, 100663472);
		NativeMethodInfoPtr_ResumeDialogueTimeline_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotService>.NativeClassPtr, 100663473);
		NativeMethodInfoPtr_SetDialogue_Public_Virtual_Final_New_Void_Int32_Boolean_Int32_Int64_String_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotService>.NativeClassPtr, 100663474);
		NativeMethodInfoPtr_SetDialogueCallback_Public_Virtual_Final_New_Void_Action_7_Int32_Boolean_Int32_Int64_String_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotService>.NativeClassPtr, 100663475);
		NativeMethodInfoPtr_BindingCameraGroup_Public_Virtual_Final_New_Void_PlayableDirector_Animator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotService>.NativeClassPtr, 100663476);
		NativeMethodInfoPtr_SetNpcActive_Public_Virtual_Final_New_Void_Int32_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotService>.NativeClassPtr, 100663477);
		NativeMethodInfoPtr_SetNpcActiveCallback_Public_Virtual_Final_New_Void_Action_3_Int32_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotService>.NativeClassPtr, 100663478);
		NativeMethodInfoPtr_PlayNpcAnimation_Public_Virtual_Final_New_Void_Int32_GameObject_String_Int32_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotService>.NativeClassPtr, 100663479);
		NativeMethodInfoPtr_SetNpcAnimationCallback_Public_Virtual_Final_New_Void_Action_7_Int32_GameObject_String_Int32_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotService>.NativeClassPtr, 100663480);
		NativeMethodInfoPtr_AttachToBone_Public_Virtual_Final_New_Void_Int32_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotService>.NativeClassPtr, 100663481);
		NativeMethodInfoPtr_AttachToBoneCallback_Public_Virtual_Final_New_Void_Action_3_Int32_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotService>.NativeClassPtr, 100663482);
		NativeMethodInfoPtr_RemoveAttach_Public_Virtual_Final_New_Void_Int32_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotService>.NativeClassPtr, 100663483);
		NativeMethodInfoPtr_RemoveAttachCallback_Public_Virtual_Final_New_Void_Action_2_Int32_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotService>.NativeClassPtr, 100663484);
		NativeMethodInfoPtr_PlayEffect_Public_Virtual_Final_New_Void_Int32_Int32_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotService>.NativeClassPtr, 100663485);
		NativeMethodInfoPtr_SetPlayEffectCallback_Public_Virtual_Final_New_Void_Action_4_Int32_Int32_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotService>.NativeClassPtr, 100663486);
		NativeMethodInfoPtr_StopEffect_Public_Virtual_Final_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotService>.NativeClassPtr, 100663487);
		NativeMethodInfoPtr_SetStopEffectCallback_Public_Virtual_Final_New_Void_Action_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotService>.NativeClassPtr, 100663488);
		NativeMethodInfoPtr_TriggerSignal_Public_Virtual_Final_New_Void_Int32_GameObject_Single_Single_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotService>.NativeClassPtr, 100663489);
		NativeMethodInfoPtr_SetTriggerSignalCallback_Public_Virtual_Final_New_Void_Action_6_Int32_GameObject_Single_Single_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotService>.NativeClassPtr, 100663490);
		NativeMethodInfoPtr_SetTimelineSpeed_Public_Virtual_Final_New_Void_PlayableDirector_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotService>.NativeClassPtr, 100663491);
		NativeMethodInfoPtr_NpcPathFinding_Public_Virtual_Final_New_Void_Int32_Int32_Single_Single_List_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotService>.NativeClassPtr, 100663492);
		NativeMethodInfoPtr_SetNpcPathFindingCallback_Public_Virtual_Final_New_Void_Action_5_Int32_Int32_Single_Single_List_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotService>.NativeClassPtr, 100663493);
		NativeMethodInfoPtr_TriggerLookAt_Public_Virtual_Final_New_Void_Int32_Boolean_Int32_GameObject_GameObject_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotService>.NativeClassPtr, 100663494);
		NativeMethodInfoPtr_SetLookAtCallback_Public_Virtual_Final_New_Void_Action_7_Int32_Boolean_Int32_GameObject_GameObject_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotService>.NativeClassPtr, 100663495);
		NativeMethodInfoPtr_SetAnimatorParameter_Public_Virtual_Final_New_Void_Int32_Animator_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotService>.NativeClassPtr, 100663496);
		NativeMethodInfoPtr_SetAnimatorParameterCallback_Public_Virtual_Final_New_Void_Action_5_Int32_Animator_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotService>.NativeClassPtr, 100663497);
		NativeMethodInfoPtr_OnSeekSound_Public_Virtual_Final_New_Void_Int32_GameObject_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotService>.NativeClassPtr, 100663498);
		NativeMethodInfoPtr_SetSeekSoundCallback_Public_Virtual_Final_New_Void_Action_4_Int32_GameObject_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotService>.NativeClassPtr, 100663499);
		// The constructor handle is resolved last; the parameterless managed constructor uses it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotService>.NativeClassPtr, 100663500);
	}

	/// <summary>
	/// Direct access to the native backing field, bypassing the native getter and setter entirely.
	/// </summary>
	public unsafe bool _paused_k__BackingField
	{
		get
		{
			// Address is object base plus the runtime-reported field offset; for example an offset
			// of 16 reads the single byte at base + 16. The offset already includes the native
			// object header, so no extra adjustment is added.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__paused_k__BackingField));
		}
		// Writes the byte in place with no barrier, which is enough for a value-type field.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__paused_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw float backing field read and written in place at its offset.
	/// </summary>
	public unsafe float _progress_k__BackingField
	{
		get
		{
			// Reads four bytes at base plus offset as a float; the offset lookup runs on every
			// access rather than being cached.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progress_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progress_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw bool backing field, accessed like _paused_k__BackingField.
	/// </summary>
	public unsafe bool _needCycle_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__needCycle_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__needCycle_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw bool backing field, accessed in the same in-place way.
	/// </summary>
	public unsafe bool _jumpCycle_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jumpCycle_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jumpCycle_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads or replaces the stored delegate reference directly; the getter returns null for a zero
	/// field, otherwise a wrapper obtained from the object pool for that pointer.
	/// </summary>
	public unsafe Il2CppSystem.Action<int, bool, int, long, string, float, bool> dialogueAction
	{
		get
		{
			// Loads the pointer-sized field value; a zero here means no delegate is stored.
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogueAction));
			// Il2CppObjectPool.Get returns a managed wrapper for the native pointer, so two reads
			// of the same field may yield wrappers for the same native delegate.
			return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, bool, int, long, string, float, bool>>(num);
		}
		// Stores the new delegate pointer in place.
		set
		{
			// Fetched once and reused, because the barrier call needs both the object pointer and
			// the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference; a plain pointer store could leave the collector unaware of it.
			// Assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogueAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-or-pooled-wrapper read and write-barrier store as dialogueAction, for a
	/// three-argument delegate.
	/// </summary>
	public unsafe Il2CppSystem.Action<int, GameObject, bool> npcActiveAction
	{
		get
		{
			// Zero in this field is reported as null by the getter below.
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcActiveAction));
			return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, GameObject, bool>>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcActiveAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate field read and written with the pooled-wrapper and write-barrier pattern.
	/// </summary>
	public unsafe Il2CppSystem.Action<int, GameObject, string, int, string, string, int> npcAnimationAction
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcAnimationAction));
			return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, GameObject, string, int, string, string, int>>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcAnimationAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field for a three-argument delegate; the setter stores zero when given null.
	/// </summary>
	public unsafe Il2CppSystem.Action<int, GameObject, GameObject> attachBoneAction
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachBoneAction));
			return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, GameObject, GameObject>>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachBoneAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Two-argument delegate field, handled with the same read and barrier-write steps.
	/// </summary>
	public unsafe Il2CppSystem.Action<int, GameObject> removeAttachAction
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removeAttachAction));
			return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, GameObject>>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removeAttachAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate field accessed directly; reading it yields null or a pooled wrapper of the stored
	/// native delegate.
	/// </summary>
	public unsafe Il2CppSystem.Action<int, int, GameObject, string> OnPlayEffect
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPlayEffect));
			return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, int, GameObject, string>>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPlayEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field for an Action of two ints, read and written like the other delegate fields.
	/// </summary>
	public unsafe Il2CppSystem.Action<int, int> OnStopEffect
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStopEffect));
			return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, int>>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStopEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Six-argument delegate field; the setter goes through the write barrier like every reference
	/// field here.
	/// </summary>
	public unsafe Il2CppSystem.Action<int, GameObject, float, float, string, string> OnTriggerSignal
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTriggerSignal));
			return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, GameObject, float, float, string, string>>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTriggerSignal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field holding a delegate whose last parameter is a native List of Transform; read and
	/// written with the usual pattern.
	/// </summary>
	public unsafe Il2CppSystem.Action<int, int, float, float, Il2CppSystem.Collections.Generic.List<Transform>> OnNpcPathFinding
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnNpcPathFinding));
			return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, int, float, float, Il2CppSystem.Collections.Generic.List<Transform>>>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnNpcPathFinding)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Seven-argument delegate field, accessed directly in native memory.
	/// </summary>
	public unsafe Il2CppSystem.Action<int, bool, int, GameObject, GameObject, int, bool> OnTriggerLookAt
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTriggerLookAt));
			return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, bool, int, GameObject, GameObject, int, bool>>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTriggerLookAt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate field taking an Animator among its arguments; same access pattern.
	/// </summary>
	public unsafe Il2CppSystem.Action<int, Animator, int, string, string> OnSetAnimatorParameter
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSetAnimatorParameter));
			return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, Animator, int, string, string>>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSetAnimatorParameter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last delegate field; zero reads as null, and any stored value is wrapped through the object
	/// pool.
	/// </summary>
	public unsafe Il2CppSystem.Action<int, GameObject, string, float> OnSeekSoundAction
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSeekSoundAction));
			return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, GameObject, string, float>>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSeekSoundAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a native PlayableDirector; read through the object pool and written with the
	/// write barrier, like the delegate fields.
	/// </summary>
	public unsafe PlayableDirector activeDirector
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeDirector));
			return num == 0 ? null : Il2CppObjectPool.Get<PlayableDirector>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeDirector)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain double stored in place; no barrier is needed because it holds no reference.
	/// </summary>
	public unsafe double directorEndTime
	{
		get
		{
			// Reads eight bytes at base plus offset as a double, so the value is copied bit for
			// bit from native memory.
			return *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_directorEndTime));
		}
		set
		{
			*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_directorEndTime)) = value;
		}
	}
}
