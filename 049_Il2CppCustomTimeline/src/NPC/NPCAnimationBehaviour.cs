/*
 * Wraps a native IL2CPP NPCAnimationBehaviour, a PlayableBehaviour subclass, so managed code can
 * read and write its six fields and create new instances. The static constructor runs first. It
 * resolves the native class, one field handle per field, and the constructor's method handle, and
 * every property and constructor below depends on those handles. Each property turns its field
 * handle into a byte offset, adds it to the native object's address, and reads or writes memory
 * there, converting strings between managed and native form along the way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Playables;

namespace Il2CppCustomTimeline.NPC;

[Serializable]
public class NPCAnimationBehaviour : PlayableBehaviour
{
	/// <summary>
	/// Native field handle for instanceId. It is set once in the static constructor and turned into
	/// a byte offset on every access rather than cached as an offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instanceId;

	private static readonly IntPtr NativeFieldInfoPtr_controllerName;

	private static readonly IntPtr NativeFieldInfoPtr_parameterType;

	private static readonly IntPtr NativeFieldInfoPtr_controllerParam;

	private static readonly IntPtr NativeFieldInfoPtr_controllerParamValue;

	private static readonly IntPtr NativeFieldInfoPtr_npcId;

	/// <summary>
	/// Handle of the native parameterless constructor, looked up by metadata token in the static
	/// constructor and invoked by the public constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int instanceId
	{
		get
		{
			// The field lives at the native object's address plus its offset: for an object at
			// address A with offset 16, instanceId is the four bytes at A + 16.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceId);
			return *(int*)(void*)ptr;
		}
		// Value fields like this int are written straight into native memory; no write barrier is
		// needed because no object reference is stored.
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceId)) = value;
		}
	}

	public unsafe string controllerName
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerName);
			// The field holds a pointer to a native string, which is converted into a new managed
			// string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is copied into a native string, and its pointer is stored through
			// the GC write barrier so the native collector sees the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int parameterType
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameterType);
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameterType)) = value;
		}
	}

	public unsafe string controllerParam
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerParam);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerParam), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string controllerParamValue
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerParamValue);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerParamValue), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int npcId
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcId);
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcId)) = value;
		}
	}

	/// <summary>
	/// Creates a new native object in two steps: the chained constructor allocates native memory
	/// and wraps it, then the native constructor runs on that object.
	/// </summary>
	[CallerCount(410)]
	[CachedScanResults(RefRangeStart = 47984, RefRangeEnd = 48394, XrefRangeStart = 47984, XrefRangeEnd = 48394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NPCAnimationBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCAnimationBehaviour>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Any exception thrown by the native constructor comes back in exc and is rethrown here as
		// a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so its field values
	/// stay as they are.
	/// </summary>
	public NPCAnimationBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The order matters here: the class must be resolved and initialised before its fields and
	/// methods can be looked up on it.
	/// </summary>
	static NPCAnimationBehaviour()
	{
		// Looks the class up by assembly, namespace and name, and stores it in the per-type store
		// that the parameterless constructor's il2cpp_object_new also reads.
		Il2CppClassPointerStore<NPCAnimationBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("CustomTimeline.dll", "CustomTimeline.NPC", "NPCAnimationBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCAnimationBehaviour>.NativeClassPtr);
		NativeFieldInfoPtr_instanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCAnimationBehaviour>.NativeClassPtr, "instanceId");
		NativeFieldInfoPtr_controllerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCAnimationBehaviour>.NativeClassPtr, "controllerName");
		NativeFieldInfoPtr_parameterType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCAnimationBehaviour>.NativeClassPtr, "parameterType");
		NativeFieldInfoPtr_controllerParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCAnimationBehaviour>.NativeClassPtr, "controllerParam");
		NativeFieldInfoPtr_controllerParamValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCAnimationBehaviour>.NativeClassPtr, "controllerParamValue");
		NativeFieldInfoPtr_npcId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCAnimationBehaviour>.NativeClassPtr, "npcId");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCAnimationBehaviour>.NativeClassPtr, 100663373);
	}
}
