/*
 * Wraps the native NPCPathFindingClip, a clip type deriving from ExposedClip that carries an
 * NPCPathFindingBehaviour template and its own npcId. The static constructor resolves the native
 * class, its two field handles and handles for CreatePlayable and the constructor. The properties
 * read and write the native object's memory at each field's offset, using the GC write barrier for
 * the template reference.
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

public class NPCPathFindingClip : ExposedClip
{
	/// <summary>
	/// Handle for the template field, which holds a reference to an NPCPathFindingBehaviour object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_template;

	private static readonly nint NativeFieldInfoPtr_npcId;

	private static readonly nint NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe NPCPathFindingBehaviour template
	{
		get
		{
			// Adds the template field's offset to this object's native pointer to reach the stored
			// reference.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCPathFindingClip.NativeFieldInfoPtr_template);
			nint num = *(nint*)intPtr;
			// Zero yields null; any other pointer is wrapped as NPCPathFindingBehaviour through
			// the object pool.
			return (num != 0) ? Il2CppObjectPool.Get<NPCPathFindingBehaviour>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Routed through the GC write barrier so the collector sees the new reference; a null
			// value clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NPCPathFindingClip.NativeFieldInfoPtr_template), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int npcId
	{
		get
		{
			// This npcId is a field of the clip, separate from the npcId inside the template
			// behaviour; writing one leaves the other unchanged.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCPathFindingClip.NativeFieldInfoPtr_npcId);
			return *(int*)intPtr;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCPathFindingClip.NativeFieldInfoPtr_npcId);
			*(int*)intPtr = value;
		}
	}

	static NPCPathFindingClip()
	{
		// Resolves the native class before initializing it and looking up fields and methods,
		// since all of those calls take its pointer.
		Il2CppClassPointerStore<NPCPathFindingClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("CustomTimeline.dll", "CustomTimeline.NPC", "NPCPathFindingClip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCPathFindingClip>.NativeClassPtr);
		NPCPathFindingClip.NativeFieldInfoPtr_template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCPathFindingClip>.NativeClassPtr, "template");
		NPCPathFindingClip.NativeFieldInfoPtr_npcId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCPathFindingClip>.NativeClassPtr, "npcId");
		// Method handles are looked up by metadata token, not by name.
		NPCPathFindingClip.NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCPathFindingClip>.NativeClassPtr, 100663393);
		NPCPathFindingClip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCPathFindingClip>.NativeClassPtr, 100663394);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65859, XrefRangeEnd = 65865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NPCPathFindingClip()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCPathFindingClip>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Invokes the native constructor on the newly allocated object; a native exception is
		// returned through exc and rethrown by the next line.
		IL2CPP.il2cpp_runtime_invoke(NPCPathFindingClip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public NPCPathFindingClip(IntPtr pointer)
		: base(pointer)
	{
	}
}
