/*
 * Wraps the native NPCPathFindingBehaviour so managed code can read and set its instanceId, npcId
 * and npcTargetWayPoints fields in place. The static constructor resolves the native class and its
 * field handles once. Each property then adds the field's runtime offset to the object's native
 * pointer and reads or writes there directly, so changes land on the native object itself. New
 * instances are built natively and then wrapped; existing ones are wrapped by pointer.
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

[Serializable]
public class NPCPathFindingBehaviour : PlayableBehaviour
{
	/// <summary>
	/// Field handle for instanceId; the int accessors below use it to find a 4-byte slot inside the
	/// native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_instanceId;

	private static readonly nint NativeFieldInfoPtr_npcId;

	private static readonly nint NativeFieldInfoPtr_npcTargetWayPoints;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int instanceId
	{
		get
		{
			// Address = native object pointer + field offset; the offset is queried on every
			// access rather than cached.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCPathFindingBehaviour.NativeFieldInfoPtr_instanceId);
			return *(int*)intPtr;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCPathFindingBehaviour.NativeFieldInfoPtr_instanceId);
			*(int*)intPtr = value;
		}
	}

	public unsafe int npcId
	{
		get
		{
			// Same 4-byte read as instanceId, at npcId's own offset; writing one field never
			// changes the other.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCPathFindingBehaviour.NativeFieldInfoPtr_npcId);
			return *(int*)intPtr;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCPathFindingBehaviour.NativeFieldInfoPtr_npcId);
			*(int*)intPtr = value;
		}
	}

	public unsafe GameObject npcTargetWayPoints
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCPathFindingBehaviour.NativeFieldInfoPtr_npcTargetWayPoints);
			// A zero pointer means no waypoint object is assigned and the getter returns null;
			// otherwise the pool gives back a GameObject wrapper for that native object.
			nint num = *(nint*)intPtr;
			return (num != 0) ? Il2CppObjectPool.Get<GameObject>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores use the GC write barrier so the collector tracks the new
			// GameObject; passing null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NPCPathFindingBehaviour.NativeFieldInfoPtr_npcTargetWayPoints), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static NPCPathFindingBehaviour()
	{
		// GetIl2CppClass needs the assembly, namespace and class name to match the native type;
		// every later lookup depends on the pointer it returns.
		Il2CppClassPointerStore<NPCPathFindingBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("CustomTimeline.dll", "CustomTimeline.NPC", "NPCPathFindingBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCPathFindingBehaviour>.NativeClassPtr);
		NPCPathFindingBehaviour.NativeFieldInfoPtr_instanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCPathFindingBehaviour>.NativeClassPtr, "instanceId");
		NPCPathFindingBehaviour.NativeFieldInfoPtr_npcId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCPathFindingBehaviour>.NativeClassPtr, "npcId");
		NPCPathFindingBehaviour.NativeFieldInfoPtr_npcTargetWayPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCPathFindingBehaviour>.NativeClassPtr, "npcTargetWayPoints");
		NPCPathFindingBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCPathFindingBehaviour>.NativeClassPtr, 100663392);
	}

	[CallerCount(410)]
	[CachedScanResults(RefRangeStart = 47984, RefRangeEnd = 48394, XrefRangeStart = 47984, XrefRangeEnd = 48394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NPCPathFindingBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCPathFindingBehaviour>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native object is allocated by the constructor chain first, then its native
		// constructor runs here; any native exception is rethrown as managed.
		IL2CPP.il2cpp_runtime_invoke(NPCPathFindingBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an object that already exists natively, such as one read from a clip's template field.
	/// </summary>
	public NPCPathFindingBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}
}
