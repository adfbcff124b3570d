/*
 * Wraps a native plot-service object living in the IL2CPP runtime so managed code can read its
 * four state flags and progress and call its timeline and callback-registration methods. The
 * static constructor resolves the native class once, then resolves each native method in that
 * class into a read-only pointer field. Every property and method follows the same path: check the
 * wrapped pointer, find the override on the object's actual runtime class, pack any arguments into
 * a small pointer array, invoke natively, and turn a reported native exception into a managed one.
 * Instances only wrap existing native objects handed in as pointers.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Playables;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem;

namespace Il2CppXD.BaseFramework;

/// <summary>
/// Derives from Il2CppObjectBase, which holds the native object pointer; the class keeps no
/// per-instance managed state of its own, so every read goes to the native object and reflects its
/// current value.
/// </summary>
public class IPlotService : Il2CppObjectBase
{
	/// <summary>
	/// Each static pointer field below holds one native method description, written once in the
	/// static constructor and read by the wrappers. The long suffix spells out the native return
	/// and parameter types, which keeps overloads with the same short name apart.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_paused_Public_Abstract_Virtual_New_get_Boolean_0;

	/// <summary>
	/// Getter and setter pointers for each of the four properties sit side by side in the same
	/// order as their lookups in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_paused_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_progress_Public_Abstract_Virtual_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_progress_Public_Abstract_Virtual_New_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_needCycle_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_needCycle_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_jumpCycle_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_jumpCycle_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_InitDirector_Public_Abstract_Virtual_New_Void_Double_PlayableDirector_0;

	private static readonly nint NativeMethodInfoPtr_JumpDialogueTimeline_Public_Abstract_Virtual_New_Void_0;

	/// <summary>
	/// The parameter list in this suffix is int, bool, int, long, string, float, bool, the same
	/// seven types that the matching callback field and SetDialogueCallback's Action carry in the
	/// same order.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetDialogue_Public_Abstract_Virtual_New_Void_Int32_Boolean_Int32_Int64_String_Single_Boolean_0;

	/// <summary>
	/// Action_7 in the suffix counts the generic arguments of the delegate parameter, so a
	/// seven-argument callback signature on the managed side must line up with it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetDialogueCallback_Public_Abstract_Virtual_New_Void_Action_7_Int32_Boolean_Int32_Int64_String_Single_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_PauseDialogueTimeline_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResumeDialogueTimeline_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_BindingCameraGroup_Public_Abstract_Virtual_New_Void_PlayableDirector_Animator_String_0;

	private static readonly nint NativeMethodInfoPtr_SetNpcActive_Public_Abstract_Virtual_New_Void_Int32_GameObject_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetNpcActiveCallback_Public_Abstract_Virtual_New_Void_Action_3_Int32_GameObject_Boolean_0;

	/// <summary>
	/// The seven parameter types listed here match the Action type arguments that
	/// SetNpcAnimationCallback takes, in the same order.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_PlayNpcAnimation_Public_Abstract_Virtual_New_Void_Int32_GameObject_String_Int32_String_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetNpcAnimationCallback_Public_Abstract_Virtual_New_Void_Action_7_Int32_GameObject_String_Int32_String_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AttachToBone_Public_Abstract_Virtual_New_Void_Int32_GameObject_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_AttachToBoneCallback_Public_Abstract_Virtual_New_Void_Action_3_Int32_GameObject_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_RemoveAttach_Public_Abstract_Virtual_New_Void_Int32_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_RemoveAttachCallback_Public_Abstract_Virtual_New_Void_Action_2_Int32_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_PlayEffect_Public_Abstract_Virtual_New_Void_Int32_Int32_GameObject_String_0;

	private static readonly nint NativeMethodInfoPtr_SetPlayEffectCallback_Public_Abstract_Virtual_New_Void_Action_4_Int32_Int32_GameObject_String_0;

	private static readonly nint NativeMethodInfoPtr_StopEffect_Public_Abstract_Virtual_New_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetStopEffectCallback_Public_Abstract_Virtual_New_Void_Action_2_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TriggerSignal_Public_Abstract_Virtual_New_Void_Int32_GameObject_Single_Single_String_String_0;

	private static readonly nint NativeMethodInfoPtr_SetTriggerSignalCallback_Public_Abstract_Virtual_New_Void_Action_6_Int32_GameObject_Single_Single_String_String_0;

	private static readonly nint NativeMethodInfoPtr_SetTimelineSpeed_Public_Abstract_Virtual_New_Void_PlayableDirector_Single_0;

	/// <summary>
	/// List_1_Transform denotes a runtime-side generic list of Transform, which is why the managed
	/// wrapper uses the Il2CppSystem list type rather than the base class library one.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_NpcPathFinding_Public_Abstract_Virtual_New_Void_Int32_Int32_Single_Single_List_1_Transform_0;

	private static readonly nint NativeMethodInfoPtr_SetNpcPathFindingCallback_Public_Abstract_Virtual_New_Void_Action_5_Int32_Int32_Single_Single_List_1_Transform_0;

	private static readonly nint NativeMethodInfoPtr_TriggerLookAt_Public_Abstract_Virtual_New_Void_Int32_Boolean_Int32_GameObject_GameObject_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetLookAtCallback_Public_Abstract_Virtual_New_Void_Action_7_Int32_Boolean_Int32_GameObject_GameObject_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetAnimatorParameter_Public_Abstract_Virtual_New_Void_Int32_Animator_Int32_String_String_0;

	private static readonly nint NativeMethodInfoPtr_SetAnimatorParameterCallback_Public_Abstract_Virtual_New_Void_Action_5_Int32_Animator_Int32_String_String_0;

	private static readonly nint NativeMethodInfoPtr_OnSeekSound_Public_Abstract_Virtual_New_Void_Int32_GameObject_String_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetSeekSoundCallback_Public_Abstract_Virtual_New_Void_Action_4_Int32_GameObject_String_Single_0;

	/// <summary>
	/// Runs once, before the first member of this type is used, as C# guarantees for a static
	/// constructor. The class pointer must be stored first because every method lookup that follows
	/// takes it as input.
	/// </summary>
	static IPlotService()
	{
		// Looks the native class up by assembly file, namespace and class name, and publishes the
		// result in the shared per-type store, where other interop code reads it when it needs
		// this type's native class.
		Il2CppClassPointerStore<IPlotService>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameApp.dll", "RENRELOR.BaseFramework", "IPlotService");
		// Each call pairs one integer with the class pointer to fetch one method. All fields share
		// the type nint, so swapping two right-hand sides would compile and silently bind a
		// wrapper to the wrong native method.
		NativeMethodInfoPtr_get_paused_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlotService>.NativeClassPtr, 100663523);
		NativeMethodInfoPtr_set_paused_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlotService>.NativeClassPtr, 100663524);
		NativeMethodInfoPtr_get_progress_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlotService>.NativeClassPtr, 100663525);
		NativeMethodInfoPtr_set_progress_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlotService>.NativeClassPtr, 100663526);
		NativeMethodInfoPtr_get_needCycle_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlotService>.NativeClassPtr, 100663527);
		NativeMethodInfoPtr_set_needCycle_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlotService>.NativeClassPtr, 100663528);
		NativeMethodInfoPtr_get_jumpCycle_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlotService>.NativeClassPtr, 100663529);
		NativeMethodInfoPtr_set_jumpCycle_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlotService>.NativeClassPtr, 100663530);
		NativeMethodInfoPtr_InitDirector_Public_Abstract_Virtual_New_Void_Double_PlayableDirector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlotService>.NativeClassPtr, 100663531);
		NativeMethodInfoPtr_JumpDialogueTimeline_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlotService>.NativeClassPtr, 100663532);
		// The integers keep rising by one per lookup in the same order as the field declarations,
		// so a line added or dropped here shifts the mapping if the fields are not kept in step.
		NativeMethodInfoPtr_SetDialogue_Public_Abstract_Virtual_New_Void_Int32_Boolean_Int32_Int64_String_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlotService>.NativeClassPtr, 100663533);
		NativeMethodInfoPtr_SetDialogueCallback_Public_Abstract_Virtual_New_Void_Action_7_Int32_Boolean_Int32_Int64_String_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlotService>.NativeClassPtr, 100663534);
		NativeMethodInfoPtr_PauseDialogueTimeline_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlotService>.NativeClassPtr, 100663535);
		NativeMethodInfoPtr_ResumeDialogueTimeline_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlotService>.NativeClassPtr, 100663536);
		NativeMethodInfoPtr_BindingCameraGroup_Public_Abstract_Virtual_New_Void_PlayableDirector_Animator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlotService>.NativeClassPtr, 100663537);
		NativeMethodInfoPtr_SetNpcActive_Public_Abstract_Virtual_New_Void_Int32_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlotService>.NativeClassPtr, 100663538);
		NativeMethodInfoPtr_SetNpcActiveCallback_Public_Abstract_Virtual_New_Void_Action_3_Int32_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlotService>.NativeClassPtr, 100663539);
		NativeMethodInfoPtr_PlayNpcAnimation_Public_Abstract_Virtual_New_Void_Int32_GameObject_String_Int32_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlotService>.NativeClassPtr, 100663540);
		NativeMethodInfoPtr_SetNpcAnimationCallback_Public_Abstract_Virtual_New_Void_Action_7_Int32_GameObject_String_Int32_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlotService>.NativeClassPtr, 100663541);
		NativeMethodInfoPtr_AttachToBone_Public_Abstract_Virtual_New_Void_Int32_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlotService>.NativeClassPtr, 100663542);
		NativeMethodInfoPtr_AttachToBoneCallback_Public_Abstract_Virtual_New_Void_Action_3_Int32_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlotService>.NativeClassPtr, 100663543);
		NativeMethodInfoPtr_RemoveAttach_Public_Abstract_Virtual_New_Void_Int32_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlotService>.NativeClassPtr, 100663544);
		NativeMethodInfoPtr_RemoveAttachCallback_Public_Abstract_Virtual_New_Void_Action_2_Int32_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlotService>.NativeClassPtr, 100663545);
		NativeMethodInfoPtr_PlayEffect_Public_Abstract_Virtual_New_Void_Int32_Int32_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlotService>.NativeClassPtr, 100663546);
		NativeMethodInfoPtr_SetPlayEffectCallback_Public_Abstract_Virtual_New_Void_Action_4_Int32_Int32_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlotService>.NativeClassPtr, 100663547);
		NativeMethodInfoPtr_StopEffect_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlotService>.NativeClassPtr, 100663548);
		NativeMethodInfoPtr_SetStopEffectCallback_Public_Abstract_Virtual_New_Void_Action_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlotService>.NativeClassPtr, 100663549);
		NativeMethodInfoPtr_TriggerSignal_Public_Abstract_Virtual_New_Void_Int32_GameObject_Single_Single_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlotService>.NativeClassPtr, 100663550);
		NativeMethodInfoPtr_SetTriggerSignalCallback_Public_Abstract_Virtual_New_Void_Action_6_Int32_GameObject_Single_Single_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlotService>.NativeClassPtr, 100663551);
		NativeMethodInfoPtr_SetTimelineSpeed_Public_Abstract_Virtual_New_Void_PlayableDirector_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlotService>.NativeClassPtr, 100663552);
		NativeMethodInfoPtr_NpcPathFinding_Public_Abstract_Virtual_New_Void_Int32_Int32_Single_Single_List_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlotService>.NativeClassPtr, 100663553);
		NativeMethodInfoPtr_SetNpcPathFindingCallback_Public_Abstract_Virtual_New_Void_Action_5_Int32_Int32_Single_Single_List_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlotService>.NativeClassPtr, 100663554);
		NativeMethodInfoPtr_TriggerLookAt_Public_Abstract_Virtual_New_Void_Int32_Boolean_Int32_GameObject_GameObject_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlotService>.NativeClassPtr, 100663555);
		NativeMethodInfoPtr_SetLookAtCallback_Public_Abstract_Virtual_New_Void_Action_7_Int32_Boolean_Int32_GameObject_GameObject_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlotService>.NativeClassPtr, 100663556);
		NativeMethodInfoPtr_SetAnimatorParameter_Public_Abstract_Virtual_New_Void_Int32_Animator_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlotService>.NativeClassPtr, 100663557);
		NativeMethodInfoPtr_SetAnimatorParameterCallback_Public_Abstract_Virtual_New_Void_Action_5_Int32_Animator_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlotService>.NativeClassPtr, 100663558);
		NativeMethodInfoPtr_OnSeekSound_Public_Abstract_Virtual_New_Void_Int32_GameObject_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlotService>.NativeClassPtr, 100663559);
		NativeMethodInfoPtr_SetSeekSoundCallback_Public_Abstract_Virtual_New_Void_Action_4_Int32_GameObject_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlotService>.NativeClassPtr, 100663560);
	}

	/// <summary>
	/// Reads the flag from the native object on each access, with no caching, so two reads can
	/// differ if native code changes it in between.
	/// </summary>
	public virtual unsafe global::System.Boolean paused
	{
		// The attribute is only metadata recording a call-site count; it changes nothing at run
		// time.
		[CallerCount(0)]
		get
		{
			// Throws before any native call when the wrapped pointer is zero; the returned pointer
			// is discarded because the invoke below fetches it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// Resolving the virtual method against the object itself, rather than calling the
			// stored pointer directly, makes the implementing class's override run. A null
			// argument array is passed because the getter has no parameters, and num receives a
			// native exception pointer if one was raised.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlotService.NativeMethodInfoPtr_get_paused_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			// A nonzero exception pointer becomes a managed exception here, so the unbox below
			// runs only after a call that did not report a failure.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The runtime returns value types boxed; unboxing yields a pointer to the raw bool,
			// which is dereferenced to copy the value out.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Same path as paused, but the boxed result is read as a 32-bit float; a native value of 0.5
	/// comes back boxed and is read out as 0.5f.
	/// </summary>
	public virtual unsafe float progress
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlotService.NativeMethodInfoPtr_get_progress_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The pointer must be read as float to match the native Single return; reading it as
			// another type would reinterpret the bits rather than convert the number.
			return *(float*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Same call path as paused, against the needCycle getter's method pointer.
	/// </summary>
	public virtual unsafe global::System.Boolean needCycle
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlotService.NativeMethodInfoPtr_get_needCycle_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Same call path as paused, against the jumpCycle getter's method pointer.
	/// </summary>
	public virtual unsafe global::System.Boolean jumpCycle
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlotService.NativeMethodInfoPtr_get_jumpCycle_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so the call passes a null argument array and only
	/// the exception pointer is checked afterwards.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void JumpDialogueTimeline()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlotService.NativeMethodInfoPtr_JumpDialogueTimeline_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Hands the delegate to the native object rather than subscribing on the managed side. Action
	/// here resolves to the Il2CppSystem delegate type through the namespace imports, so the
	/// callback must be a runtime-side delegate whose pointer can be passed.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void SetDialogueCallback(Action<int, bool, int, long, string, float, bool> callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// One stack slot holds the single argument; the memory lives only until this method
		// returns, which is long enough because the invoke is synchronous.
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		// The packed array is passed as the argument list; the native side receives the delegate's
		// object pointer in slot 0.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlotService.NativeMethodInfoPtr_SetDialogueCallback_Public_Abstract_Virtual_New_Void_Action_7_Int32_Boolean_Int32_Int64_String_Single_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Takes no arguments; like the other wrappers it looks up the override on each call rather
	/// than caching the resolved method.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void PauseDialogueTimeline()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlotService.NativeMethodInfoPtr_PauseDialogueTimeline_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same no-argument path as PauseDialogueTimeline, using the resume method pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void ResumeDialogueTimeline()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlotService.NativeMethodInfoPtr_ResumeDialogueTimeline_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Three reference-type arguments are passed as object pointers in the native parameter order
	/// director, animator, group name; reordering the slots would hand the wrong object to each
	/// native parameter.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void BindingCameraGroup(PlayableDirector director, Animator animator, string groupName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(director);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(animator);
		// A managed string cannot be passed directly, so it is converted to a runtime string
		// object first and that object's pointer goes into the third slot.
		ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(groupName);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlotService.NativeMethodInfoPtr_BindingCameraGroup_Public_Abstract_Virtual_New_Void_PlayableDirector_Animator_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Registers a delegate of int, GameObject and bool with the native object, using the same
	/// one-slot argument packing as the other callback setters.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void SetNpcActiveCallback(Action<int, GameObject, bool> callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlotService.NativeMethodInfoPtr_SetNpcActiveCallback_Public_Abstract_Virtual_New_Void_Action_3_Int32_GameObject_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Registers a seven-argument delegate whose type arguments mirror the native PlayNpcAnimation
	/// parameter list: int, GameObject, string, int, string, string, int.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void SetNpcAnimationCallback(Action<int, GameObject, string, int, string, string, int> callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlotService.NativeMethodInfoPtr_SetNpcAnimationCallback_Public_Abstract_Virtual_New_Void_Action_7_Int32_GameObject_String_Int32_String_String_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Registers a delegate of int and two GameObjects, the same parameter types as the native
	/// AttachToBone method.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void AttachToBoneCallback(Action<int, GameObject, GameObject> callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlotService.NativeMethodInfoPtr_AttachToBoneCallback_Public_Abstract_Virtual_New_Void_Action_3_Int32_GameObject_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Registers a delegate of int and GameObject, matching the two native parameters of
	/// RemoveAttach.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void RemoveAttachCallback(Action<int, GameObject> callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlotService.NativeMethodInfoPtr_RemoveAttachCallback_Public_Abstract_Virtual_New_Void_Action_2_Int32_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Registers a delegate of two ints, a GameObject and a string, matching the native PlayEffect
	/// parameter list.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void SetPlayEffectCallback(Action<int, int, GameObject, string> callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlotService.NativeMethodInfoPtr_SetPlayEffectCallback_Public_Abstract_Virtual_New_Void_Action_4_Int32_Int32_GameObject_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Registers a delegate of two ints, matching the two native parameters of StopEffect.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void SetStopEffectCallback(Action<int, int> callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlotService.NativeMethodInfoPtr_SetStopEffectCallback_Public_Abstract_Virtual_New_Void_Action_2_Int32_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Registers a six-argument delegate: int, GameObject, two floats, two strings, matching the
	/// native TriggerSignal parameter list.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void SetTriggerSignalCallback(Action<int, GameObject, float, float, string, string> callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlotService.NativeMethodInfoPtr_SetTriggerSignalCallback_Public_Abstract_Virtual_New_Void_Action_6_Int32_GameObject_Single_Single_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// List here is the Il2CppSystem generic list brought in by the imports, so the delegate's last
	/// argument is a runtime-side list of Transform, matching the native NpcPathFinding parameter.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void SetNpcPathFindingCallback(Action<int, int, float, float, List<Transform>> callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlotService.NativeMethodInfoPtr_SetNpcPathFindingCallback_Public_Abstract_Virtual_New_Void_Action_5_Int32_Int32_Single_Single_List_1_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Registers a seven-argument delegate: int, bool, int, two GameObjects, int, bool, matching
	/// the native TriggerLookAt parameter list in the same order.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void SetLookAtCallback(Action<int, bool, int, GameObject, GameObject, int, bool> callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlotService.NativeMethodInfoPtr_SetLookAtCallback_Public_Abstract_Virtual_New_Void_Action_7_Int32_Boolean_Int32_GameObject_GameObject_Int32_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Registers a delegate whose second argument is an Animator, matching the native
	/// SetAnimatorParameter parameter list int, Animator, int, string, string.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void SetAnimatorParameterCallback(Action<int, Animator, int, string, string> callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlotService.NativeMethodInfoPtr_SetAnimatorParameterCallback_Public_Abstract_Virtual_New_Void_Action_5_Int32_Animator_Int32_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Registers a delegate of int, GameObject, string and float, matching the native OnSeekSound
	/// parameter list.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void SetSeekSoundCallback(Action<int, GameObject, string, float> callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlotService.NativeMethodInfoPtr_SetSeekSoundCallback_Public_Abstract_Virtual_New_Void_Action_4_Int32_GameObject_String_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object pointer without creating or copying a native object; the
	/// static constructor will already have run, so the method pointers are ready for the first
	/// call.
	/// </summary>
	public IPlotService(nint pointer) : base(pointer)
	{
	}
}
