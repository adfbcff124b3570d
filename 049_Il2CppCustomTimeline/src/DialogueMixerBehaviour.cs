/*
 * Exposes a native CustomTimeline dialogue mixer object to managed code as a PlayableBehaviour
 * proxy. The static constructor resolves the native class, then six field handles and three method
 * handles, and the properties and constructor later use them. Each property reads or writes the
 * native object's memory directly. No managed copy of the state is kept. The three bool
 * dictionaries and the double dictionary are all keyed by int.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine.Playables;
using Il2CppXD.BaseFramework;

namespace Il2CppCustomTimeline;

public class DialogueMixerBehaviour : PlayableBehaviour
{
	/// <summary>
	/// Field handles are resolved by name once in the static constructor. The byte offset is
	/// queried on each property access rather than cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_markerClips;

	private static readonly nint NativeFieldInfoPtr_clipPlayeds;

	private static readonly nint NativeFieldInfoPtr_clipPauseds;

	private static readonly nint NativeFieldInfoPtr_pauseScheduleds;

	private static readonly nint NativeFieldInfoPtr_director;

	private static readonly nint NativeFieldInfoPtr_plotService;

	/// <summary>
	/// Method handles are looked up by metadata token. Only the constructor handle is invoked in
	/// this class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnPlayableCreate_Public_Virtual_Void_Playable_0;

	private static readonly nint NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(410)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 47984, RefRangeEnd = 48394, XrefRangeStart = 47984, XrefRangeEnd = 48394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe DialogueMixerBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogueMixerBehaviour>.NativeClassPtr))
	{
		// Allocation already happened in the chained this(pointer) call. This step runs the native
		// constructor body on that fresh object.
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A native exception pointer left by the invoke is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static DialogueMixerBehaviour()
	{
		// The class pointer must be stored before any field or method lookup below, because every
		// lookup takes it as input.
		Il2CppClassPointerStore<DialogueMixerBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("CustomTimeline.dll", "CustomTimeline", "DialogueMixerBehaviour");
		// Runs the native class's static initialization before its fields are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogueMixerBehaviour>.NativeClassPtr);
		NativeFieldInfoPtr_markerClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueMixerBehaviour>.NativeClassPtr, "markerClips");
		NativeFieldInfoPtr_clipPlayeds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueMixerBehaviour>.NativeClassPtr, "clipPlayeds");
		NativeFieldInfoPtr_clipPauseds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueMixerBehaviour>.NativeClassPtr, "clipPauseds");
		NativeFieldInfoPtr_pauseScheduleds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueMixerBehaviour>.NativeClassPtr, "pauseScheduleds");
		NativeFieldInfoPtr_director = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueMixerBehaviour>.NativeClassPtr, "director");
		NativeFieldInfoPtr_plotService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueMixerBehaviour>.NativeClassPtr, "plotService");
		NativeMethodInfoPtr_OnPlayableCreate_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueMixerBehaviour>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueMixerBehaviour>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueMixerBehaviour>.NativeClassPtr, 100663313);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. Use it when the
	/// object already exists on the native side.
	/// </summary>
	public DialogueMixerBehaviour(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Dictionary<int, double> markerClips
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset. If the
			// object pointer is null, the NotNull conversion fails rather than reading at offset
			// zero.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_markerClips);
			nint intPtr = *(nint*)fieldAddress;
			// A zero stored pointer yields null. Otherwise the pool returns a wrapper over the
			// same native dictionary, so edits through it change the mixer's state.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Dictionary<int, double>>(intPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector tracks the new
			// reference. Passing null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_markerClips), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Dictionary<int, bool> clipPlayeds
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clipPlayeds);
			nint intPtr = *(nint*)fieldAddress;
			// Same read pattern as markerClips: a zero pointer becomes null, and any other value
			// is wrapped from the object pool.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Dictionary<int, bool>>(intPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clipPlayeds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Dictionary<int, bool> clipPauseds
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clipPauseds);
			nint intPtr = *(nint*)fieldAddress;
			// Same read pattern as markerClips: a zero pointer becomes null, and any other value
			// is wrapped from the object pool.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Dictionary<int, bool>>(intPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clipPauseds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Dictionary<int, bool> pauseScheduleds
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pauseScheduleds);
			nint intPtr = *(nint*)fieldAddress;
			// Same read pattern as markerClips: a zero pointer becomes null, and any other value
			// is wrapped from the object pool.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Dictionary<int, bool>>(intPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pauseScheduleds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::UnityEngine.Playables.PlayableDirector director
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_director);
			nint intPtr = *(nint*)fieldAddress;
			// Returns the Unity PlayableDirector that the native mixer holds, or null when none is
			// assigned.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::UnityEngine.Playables.PlayableDirector>(intPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the director only swaps the stored reference. The old director is left
			// untouched.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_director), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IPlotService plotService
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plotService);
			nint intPtr = *(nint*)fieldAddress;
			// The stored pointer is wrapped through the pool as the IPlotService interface type.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<IPlotService>(intPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plotService), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
