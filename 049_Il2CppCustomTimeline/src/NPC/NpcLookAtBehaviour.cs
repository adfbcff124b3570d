/*
 * Exposes the native NpcLookAtBehaviour playable behaviour by reading and writing its instance
 * fields directly in native memory. The static constructor resolves the class, initializes it and
 * looks up each field's info pointer by name. Every property then turns one of those pointers into
 * an address inside the wrapped object. Int and bool fields are copied in and out as raw values,
 * while the target GameObject reference goes through the object pool on read and a GC write
 * barrier on write.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;
namespace Il2CppCustomTimeline.NPC;
[Serializable]
public class NpcLookAtBehaviour : PlayableBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_instanceId;

	private static readonly IntPtr NativeFieldInfoPtr_lookAtType;

	private static readonly IntPtr NativeFieldInfoPtr_lookAtParam;

	private static readonly IntPtr NativeFieldInfoPtr_target;

	private static readonly IntPtr NativeFieldInfoPtr_needLookAtTarget;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static NpcLookAtBehaviour()
	{
		Il2CppClassPointerStore<NpcLookAtBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("CustomTimeline.dll", "CustomTimeline.NPC", "NpcLookAtBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcLookAtBehaviour>.NativeClassPtr);
		// Fields are looked up by name, so each string must match the native field name for its
		// property to reach the right memory.
		NpcLookAtBehaviour.NativeFieldInfoPtr_instanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcLookAtBehaviour>.NativeClassPtr, "instanceId");
		NpcLookAtBehaviour.NativeFieldInfoPtr_lookAtType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcLookAtBehaviour>.NativeClassPtr, "lookAtType");
		NpcLookAtBehaviour.NativeFieldInfoPtr_lookAtParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcLookAtBehaviour>.NativeClassPtr, "lookAtParam");
		NpcLookAtBehaviour.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcLookAtBehaviour>.NativeClassPtr, "target");
		NpcLookAtBehaviour.NativeFieldInfoPtr_needLookAtTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcLookAtBehaviour>.NativeClassPtr, "needLookAtTarget");
		NpcLookAtBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcLookAtBehaviour>.NativeClassPtr, 100663402);
	}

	[CallerCount(410)]
	[CachedScanResults(RefRangeStart = 47984, RefRangeEnd = 48394, XrefRangeStart = 47984, XrefRangeEnd = 48394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NpcLookAtBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcLookAtBehaviour>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null argument array is passed; an
		// exception raised inside it comes back through ret and is rethrown here.
		void* intPtr = null;
		IntPtr ret = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NpcLookAtBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Wraps a native instance that already exists, such as one handed out by the object pool; no
	/// native constructor runs.
	/// </summary>
	public NpcLookAtBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int instanceId
	{
		get
		{
			// The address is the object's base pointer plus the field's byte offset, and the
			// offset is fetched again on every access; a base of 0x1000 with an offset of 0x10
			// reads the int at 0x1010.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcLookAtBehaviour.NativeFieldInfoPtr_instanceId);
			return *(int*)(void*)value;
		}
		set
		{
			// The int is written in place with no write barrier, because the field holds no object
			// reference.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcLookAtBehaviour.NativeFieldInfoPtr_instanceId);
			*(int*)(void*)value2 = value;
		}
	}

	public unsafe int lookAtType
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcLookAtBehaviour.NativeFieldInfoPtr_lookAtType);
			return *(int*)(void*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcLookAtBehaviour.NativeFieldInfoPtr_lookAtType);
			*(int*)(void*)value2 = value;
		}
	}

	public unsafe int lookAtParam
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcLookAtBehaviour.NativeFieldInfoPtr_lookAtParam);
			return *(int*)(void*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcLookAtBehaviour.NativeFieldInfoPtr_lookAtParam);
			*(int*)(void*)value2 = value;
		}
	}

	public unsafe GameObject target
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcLookAtBehaviour.NativeFieldInfoPtr_target);
			// A zero pointer means no GameObject is stored and maps to null; any other pointer
			// gets a managed wrapper from the pool for the same native object.
			IntPtr ptr = *(IntPtr*)(void*)value;
			return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(ptr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector sees the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NpcLookAtBehaviour.NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool needLookAtTarget
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcLookAtBehaviour.NativeFieldInfoPtr_needLookAtTarget);
			// The bool is read as the single byte at the field's address.
			return *(bool*)(void*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcLookAtBehaviour.NativeFieldInfoPtr_needLookAtTarget);
			*(bool*)(void*)value2 = value;
		}
	}
}
