/*
 * Wraps the native NPCTrack timeline track so managed code can create and hold it as a TrackAsset.
 * The static constructor runs first and binds the class pointer and the constructor's method
 * pointer that the parameterless constructor then uses.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Timeline;
namespace Il2CppCustomTimeline.NPC;
public class NPCTrack : TrackAsset
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static NPCTrack()
	{
		Il2CppClassPointerStore<NPCTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("CustomTimeline.dll", "CustomTimeline.NPC", "NPCTrack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCTrack>.NativeClassPtr);
		NPCTrack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCTrack>.NativeClassPtr, 100663401);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66000, XrefRangeEnd = 66004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NPCTrack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCTrack>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null argument array is passed; an
		// exception raised inside it comes back through ret and is rethrown here.
		void* intPtr = null;
		IntPtr ret = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPCTrack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public NPCTrack(IntPtr pointer)
		: base(pointer)
	{
	}
}
