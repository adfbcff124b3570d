/*
 * Exposes the native NPCClip object held by the IL2CPP runtime to managed code as a PlayableAsset
 * wrapper. The static constructor finds the native class, initializes it and caches its field and
 * method handles. The template and active properties then read and write the native object's
 * memory at the offset each field handle reports. The parameterless constructor allocates a native
 * instance and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;

namespace Il2CppCustomTimeline.NPC;

public class NPCClip : PlayableAsset
{
	/// <summary>
	/// Field handle looked up by name in the static constructor; each accessor asks it for the
	/// field's offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_template;

	private static readonly nint NativeFieldInfoPtr_active;

	private static readonly nint NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe NPCBehaviour template
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCClip.NativeFieldInfoPtr_template);
			// The field holds a raw object pointer: zero means no template, and the next line
			// returns null for it instead of asking the pool for a wrapper.
			nint num = *(nint*)intPtr;
			return (num != 0) ? Il2CppObjectPool.Get<NPCBehaviour>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// collector sees the new reference; Il2CppObjectBaseToPtr, not the NotNull form, lets
			// a null value clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NPCClip.NativeFieldInfoPtr_template), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool active
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCClip.NativeFieldInfoPtr_active);
			// The field is one byte; any nonzero value reads as true, and the setter writes only 1
			// or 0.
			return *(byte*)num != 0;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCClip.NativeFieldInfoPtr_active);
			*(byte*)num = (value ? ((byte)1) : ((byte)0));
		}
	}

	static NPCClip()
	{
		// The class pointer must be resolved first, since the class init and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<NPCClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("CustomTimeline.dll", "CustomTimeline.NPC", "NPCClip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCClip>.NativeClassPtr);
		NPCClip.NativeFieldInfoPtr_template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCClip>.NativeClassPtr, "template");
		NPCClip.NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCClip>.NativeClassPtr, "active");
		NPCClip.NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCClip>.NativeClassPtr, 100663390);
		NPCClip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCClip>.NativeClassPtr, 100663391);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65835, XrefRangeEnd = 65841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NPCClip()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCClip>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor with no arguments on the object just allocated by
		// il2cpp_object_new; a native exception comes back through exc and the next line rethrows
		// it as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NPCClip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running its constructor.
	/// </summary>
	public NPCClip(IntPtr pointer)
		: base(pointer)
	{
	}
}
