/*
 * Wraps a native IL2CPP NPCAnimationClip, a PlayableAsset holding an NPCAnimationBehaviour
 * template plus a controller name, parameter type, parameter name, parameter value and NPC id. The
 * static constructor resolves the class, the field handles and three method handles. Each property
 * reads or writes native memory at the object's address plus a field offset. The template and
 * string fields are stored through the GC write barrier, while the enum and int fields are written
 * directly. GetControllerName and the public constructor call into native code through
 * il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Playables;

namespace Il2CppCustomTimeline.NPC;

[Serializable]
public class NPCAnimationClip : PlayableAsset
{
	/// <summary>
	/// Handle of the template field, which holds a reference to a native NPCAnimationBehaviour
	/// object rather than a copy of its values.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_template;

	private static readonly IntPtr NativeFieldInfoPtr_controllerName;

	private static readonly IntPtr NativeFieldInfoPtr_parameterType;

	private static readonly IntPtr NativeFieldInfoPtr_controllerParam;

	private static readonly IntPtr NativeFieldInfoPtr_controllerParamValue;

	private static readonly IntPtr NativeFieldInfoPtr_npcId;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetControllerName_Private_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe NPCAnimationBehaviour template
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template);
			// Reads the raw object pointer stored in the field.
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			NPCAnimationBehaviour result;
			// A zero pointer means no template is assigned, so null is returned instead of a
			// wrapper around address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer goes through the object pool, which hands back a managed
				// NPCAnimationBehaviour wrapper for that native object.
				result = Il2CppObjectPool.Get<NPCAnimationBehaviour>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr is used here instead of the NotNull variant, so assigning null
			// stores a zero pointer and clears the template.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string controllerName
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerName);
			// The value is converted into a new managed string on each read, so a later native
			// change shows up on the next read, not in a string already returned.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Unlike the behaviour's int parameterType, this field is read and written as Unity's
	/// AnimatorParameterType enum, reinterpreting the bytes at the field's offset as that enum.
	/// </summary>
	public unsafe AnimatorParameterType parameterType
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameterType);
			return *(AnimatorParameterType*)(void*)ptr;
		}
		set
		{
			*(AnimatorParameterType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameterType)) = value;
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
			// For an object at address A with an offset of 24, the id is the four bytes at A + 24.
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcId)) = value;
		}
	}

	/// <summary>
	/// Calls the native instance method with no arguments and converts the native string pointer it
	/// returns into a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65609, XrefRangeEnd = 65613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetControllerName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetControllerName_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// The exception check comes before the conversion, so a native exception surfaces as a
		// managed one instead of a bad return value being converted.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native clip, wraps it, then runs the native parameterless constructor on
	/// it; any native exception is rethrown afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65613, XrefRangeEnd = 65619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NPCAnimationClip()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCAnimationClip>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native clip without running its native constructor.
	/// </summary>
	public NPCAnimationClip(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the class from CustomTimeline.dll and initialises it before any field or method
	/// lookup, since both need the class pointer; every handle is set once here and, being
	/// readonly, never changes afterwards.
	/// </summary>
	static NPCAnimationClip()
	{
		Il2CppClassPointerStore<NPCAnimationClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("CustomTimeline.dll", "CustomTimeline.NPC", "NPCAnimationClip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCAnimationClip>.NativeClassPtr);
		NativeFieldInfoPtr_template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCAnimationClip>.NativeClassPtr, "template");
		NativeFieldInfoPtr_controllerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCAnimationClip>.NativeClassPtr, "controllerName");
		NativeFieldInfoPtr_parameterType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCAnimationClip>.NativeClassPtr, "parameterType");
		NativeFieldInfoPtr_controllerParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCAnimationClip>.NativeClassPtr, "controllerParam");
		NativeFieldInfoPtr_controllerParamValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCAnimationClip>.NativeClassPtr, "controllerParamValue");
		NativeFieldInfoPtr_npcId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCAnimationClip>.NativeClassPtr, "npcId");
		// Each method handle is looked up by its metadata token rather than by name.
		NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCAnimationClip>.NativeClassPtr, 100663374);
		NativeMethodInfoPtr_GetControllerName_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCAnimationClip>.NativeClassPtr, 100663375);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCAnimationClip>.NativeClassPtr, 100663376);
	}
}
