/*
 * Wraps the native NPCPathFindingMixerBehaviour so managed code can reach its state: two
 * dictionaries keyed by int, a PlayableDirector and an IPlotService. The static constructor
 * resolves the native class, the four field handles and handles for OnPlayableCreate,
 * ProcessFrame, PostNpcPathFinding and the constructor. Every property works on the native
 * object's memory: getters read the stored pointer at the field's offset and wrap it, or return
 * null when it is zero. Setters write through the GC write barrier. Instances are either created
 * natively through the parameterless constructor or wrapped from an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Playables;
using Il2CppSystem.Collections.Generic;
using Il2CppXD.BaseFramework;

namespace Il2CppCustomTimeline.NPC;

public class NPCPathFindingMixerBehaviour : PlayableBehaviour
{
	/// <summary>
	/// Handle for clipPlayeds, a native Dictionary&lt;int, bool&gt;.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_clipPlayeds;

	/// <summary>
	/// Handle for clipStarts, a native Dictionary&lt;int, double&gt;; it shares its int key type
	/// with clipPlayeds.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_clipStarts;

	private static readonly nint NativeFieldInfoPtr_director;

	private static readonly nint NativeFieldInfoPtr_plotService;

	/// <summary>
	/// Handle for the native OnPlayableCreate override that takes a Playable.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnPlayableCreate_Public_Virtual_Void_Playable_0;

	/// <summary>
	/// Handle for the native ProcessFrame override taking a Playable, a FrameData and an object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

	/// <summary>
	/// Handle for the private native PostNpcPathFinding, which takes an NPCPathFindingBehaviour and
	/// two floats.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_PostNpcPathFinding_Private_Void_NPCPathFindingBehaviour_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Dictionary<int, bool> clipPlayeds
	{
		get
		{
			// Finds the clipPlayeds slot by adding the field's offset to this object's native
			// pointer.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCPathFindingMixerBehaviour.NativeFieldInfoPtr_clipPlayeds);
			nint num = *(nint*)intPtr;
			// A zero pointer means no dictionary is assigned and yields null; otherwise the pool
			// returns a wrapper around the native dictionary the field points to.
			return (num != 0) ? Il2CppObjectPool.Get<Dictionary<int, bool>>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a dictionary stores its native pointer through the write barrier;
			// assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NPCPathFindingMixerBehaviour.NativeFieldInfoPtr_clipPlayeds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Dictionary<int, double> clipStarts
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCPathFindingMixerBehaviour.NativeFieldInfoPtr_clipStarts);
			nint num = *(nint*)intPtr;
			// Same pattern as clipPlayeds: null when the slot is zero, otherwise a wrapper for the
			// native Dictionary<int, double>.
			return (num != 0) ? Il2CppObjectPool.Get<Dictionary<int, double>>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NPCPathFindingMixerBehaviour.NativeFieldInfoPtr_clipStarts), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlayableDirector director
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCPathFindingMixerBehaviour.NativeFieldInfoPtr_director);
			nint num = *(nint*)intPtr;
			// Returns null when no director is stored; otherwise a PlayableDirector wrapper for
			// the native object.
			return (num != 0) ? Il2CppObjectPool.Get<PlayableDirector>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NPCPathFindingMixerBehaviour.NativeFieldInfoPtr_director), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IPlotService plotService
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCPathFindingMixerBehaviour.NativeFieldInfoPtr_plotService);
			nint num = *(nint*)intPtr;
			// The field has an interface type; the pool wraps whatever native object is stored as
			// IPlotService.
			return (num != 0) ? Il2CppObjectPool.Get<IPlotService>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the service's native pointer through the write barrier; a null value clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NPCPathFindingMixerBehaviour.NativeFieldInfoPtr_plotService), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static NPCPathFindingMixerBehaviour()
	{
		// The class pointer must be set first, because the init call and every field and method
		// lookup below take it.
		Il2CppClassPointerStore<NPCPathFindingMixerBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("CustomTimeline.dll", "CustomTimeline.NPC", "NPCPathFindingMixerBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCPathFindingMixerBehaviour>.NativeClassPtr);
		NPCPathFindingMixerBehaviour.NativeFieldInfoPtr_clipPlayeds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCPathFindingMixerBehaviour>.NativeClassPtr, "clipPlayeds");
		NPCPathFindingMixerBehaviour.NativeFieldInfoPtr_clipStarts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCPathFindingMixerBehaviour>.NativeClassPtr, "clipStarts");
		NPCPathFindingMixerBehaviour.NativeFieldInfoPtr_director = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCPathFindingMixerBehaviour>.NativeClassPtr, "director");
		NPCPathFindingMixerBehaviour.NativeFieldInfoPtr_plotService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCPathFindingMixerBehaviour>.NativeClassPtr, "plotService");
		NPCPathFindingMixerBehaviour.NativeMethodInfoPtr_OnPlayableCreate_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCPathFindingMixerBehaviour>.NativeClassPtr, 100663395);
		NPCPathFindingMixerBehaviour.NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCPathFindingMixerBehaviour>.NativeClassPtr, 100663396);
		NPCPathFindingMixerBehaviour.NativeMethodInfoPtr_PostNpcPathFinding_Private_Void_NPCPathFindingBehaviour_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCPathFindingMixerBehaviour>.NativeClassPtr, 100663397);
		NPCPathFindingMixerBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCPathFindingMixerBehaviour>.NativeClassPtr, 100663398);
	}

	[CallerCount(410)]
	[CachedScanResults(RefRangeStart = 47984, RefRangeEnd = 48394, XrefRangeStart = 47984, XrefRangeEnd = 48394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NPCPathFindingMixerBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCPathFindingMixerBehaviour>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the object allocated through il2cpp_object_new; the next
		// line rethrows any native exception as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NPCPathFindingMixerBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native mixer without running its constructor.
	/// </summary>
	public NPCPathFindingMixerBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}
}
