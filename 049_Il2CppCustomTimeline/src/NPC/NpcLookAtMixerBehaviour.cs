/*
 * Exposes the native NpcLookAtMixerBehaviour, a PlayableBehaviour, by reading and writing three
 * reference fields in native memory: the clipPlayeds Dictionary<int, bool>, a PlayableDirector and
 * an IPlotService. The static constructor binds the class, the field info pointers and the method
 * pointers for OnPlayableCreate, ProcessFrame and the constructor, and it must run before any
 * property is touched. Each getter turns a stored zero pointer into null and otherwise returns a
 * pooled wrapper. Each setter stores through the GC write barrier.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppXD.BaseFramework;
using UnityEngine.Playables;
namespace Il2CppCustomTimeline.NPC;
public class NpcLookAtMixerBehaviour : PlayableBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_clipPlayeds;

	private static readonly IntPtr NativeFieldInfoPtr_director;

	private static readonly IntPtr NativeFieldInfoPtr_plotService;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlayableCreate_Public_Virtual_Void_Playable_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static NpcLookAtMixerBehaviour()
	{
		Il2CppClassPointerStore<NpcLookAtMixerBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("CustomTimeline.dll", "CustomTimeline.NPC", "NpcLookAtMixerBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcLookAtMixerBehaviour>.NativeClassPtr);
		NpcLookAtMixerBehaviour.NativeFieldInfoPtr_clipPlayeds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcLookAtMixerBehaviour>.NativeClassPtr, "clipPlayeds");
		NpcLookAtMixerBehaviour.NativeFieldInfoPtr_director = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcLookAtMixerBehaviour>.NativeClassPtr, "director");
		NpcLookAtMixerBehaviour.NativeFieldInfoPtr_plotService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcLookAtMixerBehaviour>.NativeClassPtr, "plotService");
		NpcLookAtMixerBehaviour.NativeMethodInfoPtr_OnPlayableCreate_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcLookAtMixerBehaviour>.NativeClassPtr, 100663406);
		NpcLookAtMixerBehaviour.NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcLookAtMixerBehaviour>.NativeClassPtr, 100663407);
		NpcLookAtMixerBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcLookAtMixerBehaviour>.NativeClassPtr, 100663408);
	}

	[CallerCount(410)]
	[CachedScanResults(RefRangeStart = 47984, RefRangeEnd = 48394, XrefRangeStart = 47984, XrefRangeEnd = 48394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NpcLookAtMixerBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcLookAtMixerBehaviour>.NativeClassPtr))
	{
		// Invokes the native constructor with no arguments and turns a native exception returned
		// in ret into a managed throw.
		void* intPtr = null;
		IntPtr ret = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NpcLookAtMixerBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Attaches to a native mixer that already exists, for example one the pool wraps on read.
	/// </summary>
	public NpcLookAtMixerBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, bool> clipPlayeds
	{
		get
		{
			// The field address is the object's base pointer plus the offset of clipPlayeds,
			// fetched on each read.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcLookAtMixerBehaviour.NativeFieldInfoPtr_clipPlayeds);
			IntPtr ptr = *(IntPtr*)(void*)value;
			// A zero pointer means no dictionary is assigned and yields null. Otherwise the
			// wrapper refers to the same native dictionary, so changes made through it show up
			// natively.
			return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, bool>>(ptr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Only the reference is replaced; the write barrier keeps the GC aware of the new
			// dictionary, and null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NpcLookAtMixerBehaviour.NativeFieldInfoPtr_clipPlayeds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlayableDirector director
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcLookAtMixerBehaviour.NativeFieldInfoPtr_director);
			IntPtr ptr = *(IntPtr*)(void*)value;
			// Returns null when no director reference is stored.
			return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<PlayableDirector>(ptr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NpcLookAtMixerBehaviour.NativeFieldInfoPtr_director), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IPlotService plotService
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcLookAtMixerBehaviour.NativeFieldInfoPtr_plotService);
			IntPtr ptr = *(IntPtr*)(void*)value;
			// The pool supplies an IPlotService wrapper around whatever native object the field
			// points to; a zero pointer yields null.
			return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<IPlotService>(ptr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is stored through the write barrier, like the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NpcLookAtMixerBehaviour.NativeFieldInfoPtr_plotService), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
