/*
 * Wraps the native NPCPathFindingTrack, a TrackAsset type with no fields of its own. The static
 * constructor resolves the native class and handles for its CreateTrackMixer override and
 * constructor. The parameterless constructor allocates a native instance and runs the native
 * constructor; the pointer constructor wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace Il2CppCustomTimeline.NPC;

public class NPCPathFindingTrack : TrackAsset
{
	/// <summary>
	/// Handle for the native CreateTrackMixer taking a PlayableGraph, a GameObject and an int.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static NPCPathFindingTrack()
	{
		// Resolves the native class by assembly, namespace and name before the init call and the
		// method lookups that depend on it.
		Il2CppClassPointerStore<NPCPathFindingTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("CustomTimeline.dll", "CustomTimeline.NPC", "NPCPathFindingTrack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCPathFindingTrack>.NativeClassPtr);
		NPCPathFindingTrack.NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCPathFindingTrack>.NativeClassPtr, 100663399);
		NPCPathFindingTrack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCPathFindingTrack>.NativeClassPtr, 100663400);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65996, XrefRangeEnd = 66000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NPCPathFindingTrack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCPathFindingTrack>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor with no arguments; a native exception comes back through exc
		// and is rethrown as managed by the next line.
		IL2CPP.il2cpp_runtime_invoke(NPCPathFindingTrack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public NPCPathFindingTrack(IntPtr pointer)
		: base(pointer)
	{
	}
}
