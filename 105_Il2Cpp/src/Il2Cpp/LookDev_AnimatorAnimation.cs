/*
 * Lets managed code drive a native IL2CPP MonoBehaviour through a thin proxy that keeps no state
 * of its own. Each property reads or writes one field of the native object: it adds the field's
 * runtime offset to the object's base address. Each method forwards to the native implementation
 * through il2cpp_runtime_invoke. The static constructor must finish before any member is used,
 * because it resolves the class pointer and every field and method handle those members depend on.
 * Reference fields are stored through the GC write barrier and read back as pooled wrappers, value
 * fields are accessed in place, and native exceptions are rethrown in managed code after each
 * call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Instances hold only a pointer to the native object, and every property goes to native memory on
/// each access. Two wrappers over the same pointer therefore always see the same values, and
/// nothing is cached on the managed side.
/// </summary>
public class LookDev_AnimatorAnimation : MonoBehaviour
{
	/// <summary>
	/// Opaque field handles that the static constructor resolves by field name. Each property
	/// passes its handle to il2cpp_field_get_offset on every access, so renaming a native field
	/// breaks only the lookup for that field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_skeleton;

	private static readonly IntPtr NativeFieldInfoPtr_avatarparts;

	private static readonly IntPtr NativeFieldInfoPtr_avatarclothings;

	private static readonly IntPtr NativeFieldInfoPtr_avatar;

	private static readonly IntPtr NativeFieldInfoPtr_instantiatedSkeleton;

	private static readonly IntPtr NativeFieldInfoPtr_instantiatedAvatarparts;

	private static readonly IntPtr NativeFieldInfoPtr_spacing;

	private static readonly IntPtr NativeFieldInfoPtr_batchAvatars;

	private static readonly IntPtr NativeFieldInfoPtr_isBuilding;

	private static readonly IntPtr NativeFieldInfoPtr_isCleaning;

	private static readonly IntPtr NativeFieldInfoPtr_globalAvatarIndex;

	private static readonly IntPtr NativeFieldInfoPtr_runtimeanimatorcontroller;

	private static readonly IntPtr NativeFieldInfoPtr_transitionDuration;

	private static readonly IntPtr NativeFieldInfoPtr_fixedTransitionDuration;

	private static readonly IntPtr NativeFieldInfoPtr_normalizedTime;

	private static readonly IntPtr NativeFieldInfoPtr_fixedTime;

	private static readonly IntPtr NativeFieldInfoPtr_normalizedTransitionTime;

	private static readonly IntPtr NativeFieldInfoPtr_layerIndex;

	private static readonly IntPtr NativeFieldInfoPtr_state;

	private static readonly IntPtr NativeFieldInfoPtr_pettyStateHash;

	/// <summary>
	/// Opaque method handles that the static constructor resolves by metadata token rather than by
	/// name. Each wrapper method passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InstantiatePrefabs_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildAvatar_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildBatchAvatars_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CleanupBatchAvatars_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CleanupInstantiatedObjects_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindFirstChildWithName_Private_Transform_Transform_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTransformPath_Private_String_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_TestPlay_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TestPlayInFixedTime_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TestCrossFade_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TestCrossFadeInFixedTime_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject skeleton
	{
		get
		{
			// The field address is the native object's base pointer plus the byte offset the
			// runtime reports for this field. The value stored there is itself a pointer to the
			// referenced object.
			IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skeleton);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero pointer means the native field is empty and maps to null. Any other pointer
			// is handed to Il2CppObjectPool, which returns a managed wrapper for that native
			// object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier rather than by a plain pointer
			// write, so the native collector records the new reference. The value is converted
			// with Il2CppObjectBaseToPtr, not the NotNull variant used for this object, so that
			// assigning null can clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skeleton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns a wrapper over the native list object itself, so adding or removing items
	/// through it changes the list the native code sees. Assigning replaces the whole list
	/// reference through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> avatarparts
	{
		get
		{
			IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avatarparts);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avatarparts), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same list-reference pattern as avatarparts. It has its own field handle, so the two
	/// lists are independent native objects unless both fields are assigned the same list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> avatarclothings
	{
		get
		{
			IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avatarclothings);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avatarclothings), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single GameObject reference, read and written like skeleton: a zero field reads as null, and
	/// writes go through the write barrier.
	/// </summary>
	public unsafe GameObject avatar
	{
		get
		{
			IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avatar);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avatar), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern as skeleton, but it uses its own field handle and offset, so this
	/// field is not tied to skeleton.
	/// </summary>
	public unsafe GameObject instantiatedSkeleton
	{
		get
		{
			IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instantiatedSkeleton);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instantiatedSkeleton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another native list reference, with null on a zero field and write-barrier stores on
	/// assignment.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> instantiatedAvatarparts
	{
		get
		{
			IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instantiatedAvatarparts);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instantiatedAvatarparts), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float spacing
	{
		get
		{
			// A float field is read and written in place at its offset. No write barrier is
			// involved because no object reference is stored.
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spacing));
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spacing)) = value;
		}
	}

	/// <summary>
	/// Native list reference with the same read and write rules as the other list properties.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> batchAvatars
	{
		get
		{
			IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batchAvatars);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batchAvatars), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isBuilding
	{
		get
		{
			// The byte at the field offset is read as a C# bool.
			return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBuilding));
		}
		// The setter writes one signed byte, 1 for true and 0 for false, so the native field only
		// ever receives exactly 0 or 1 from this wrapper. For example, assigning true stores the
		// byte 1.
		set
		{
			*(sbyte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBuilding)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe bool isCleaning
	{
		get
		{
			// Same one-byte bool layout as isBuilding, stored at its own offset.
			return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCleaning));
		}
		set
		{
			*(sbyte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCleaning)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe int globalAvatarIndex
	{
		get
		{
			// A 32-bit integer is read and written in place. The wrapper does no range checking,
			// so any int value, including a negative one, reaches the native field unchanged.
			return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_globalAvatarIndex));
		}
		set
		{
			*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_globalAvatarIndex)) = value;
		}
	}

	/// <summary>
	/// A native list whose elements are RuntimeAnimatorController objects. The getter wraps the
	/// live native list, and the setter stores a new list reference through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RuntimeAnimatorController> runtimeanimatorcontroller
	{
		get
		{
			IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeanimatorcontroller);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RuntimeAnimatorController>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeanimatorcontroller), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float transitionDuration
	{
		get
		{
			// A float stored in place. The setter accepts any float, including negative values and
			// NaN, without validation.
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionDuration));
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionDuration)) = value;
		}
	}

	public unsafe float fixedTransitionDuration
	{
		get
		{
			// Plain float field with its own offset, read and written in place like
			// transitionDuration.
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedTransitionDuration));
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedTransitionDuration)) = value;
		}
	}

	public unsafe float normalizedTime
	{
		get
		{
			// Plain float field. The value is written as given and is not clamped to any range.
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalizedTime));
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalizedTime)) = value;
		}
	}

	public unsafe float fixedTime
	{
		get
		{
			// Plain float field accessed in place.
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedTime));
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedTime)) = value;
		}
	}

	public unsafe float normalizedTransitionTime
	{
		get
		{
			// Plain float field accessed in place, independent of normalizedTime.
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalizedTransitionTime));
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalizedTransitionTime)) = value;
		}
	}

	public unsafe int layerIndex
	{
		get
		{
			// An int accessed in place at its offset, with no bounds check on the assigned value.
			return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerIndex));
		}
		set
		{
			*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerIndex)) = value;
		}
	}

	public unsafe string state
	{
		get
		{
			// The field holds a pointer to a native string. Each read converts it into a fresh
			// managed string, so later native changes are seen only on the next read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning converts the managed string into a newly created native string and stores
			// its pointer through the write barrier, so the native field refers to that new string
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int pettyStateHash
	{
		get
		{
			// A 32-bit integer stored in place at its offset.
			return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pettyStateHash));
		}
		set
		{
			*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pettyStateHash)) = value;
		}
	}

	/// <summary>
	/// Runs once before any member of the type is used. Every property and method depends on the
	/// handles it fills in.
	/// </summary>
	static unsafe LookDev_AnimatorAnimation()
	{
		// The class pointer is looked up by assembly, empty namespace and class name. It must be
		// set first, because all later field and method lookups are made against it.
		Il2CppClassPointerStore<LookDev_AnimatorAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LookDev_AnimatorAnimation");
		// Initializes the native class before its fields and methods are resolved and before any
		// instance is created through the parameterless constructor.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LookDev_AnimatorAnimation>.NativeClassPtr);
		NativeFieldInfoPtr_skeleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_AnimatorAnimation>.NativeClassPtr, "skeleton");
		NativeFieldInfoPtr_avatarparts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_AnimatorAnimation>.NativeClassPtr, "avatarparts");
		NativeFieldInfoPtr_avatarclothings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_AnimatorAnimation>.NativeClassPtr, "avatarclothings");
		NativeFieldInfoPtr_avatar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_AnimatorAnimation>.NativeClassPtr, "avatar");
		NativeFieldInfoPtr_instantiatedSkeleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_AnimatorAnimation>.NativeClassPtr, "instantiatedSkeleton");
		NativeFieldInfoPtr_instantiatedAvatarparts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_AnimatorAnimation>.NativeClassPtr, "instantiatedAvatarparts");
		NativeFieldInfoPtr_spacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_AnimatorAnimation>.NativeClassPtr, "spacing");
		NativeFieldInfoPtr_batchAvatars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_AnimatorAnimation>.NativeClassPtr, "batchAvatars");
		NativeFieldInfoPtr_isBuilding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_AnimatorAnimation>.NativeClassPtr, "isBuilding");
		NativeFieldInfoPtr_isCleaning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_AnimatorAnimation>.NativeClassPtr, "isCleaning");
		NativeFieldInfoPtr_globalAvatarIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_AnimatorAnimation>.NativeClassPtr, "globalAvatarIndex");
		NativeFieldInfoPtr_runtimeanimatorcontroller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_AnimatorAnimation>.NativeClassPtr, "runtimeanimatorcontroller");
		NativeFieldInfoPtr_transitionDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_AnimatorAnimation>.NativeClassPtr, "transitionDuration");
		NativeFieldInfoPtr_fixedTransitionDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_AnimatorAnimation>.NativeClassPtr, "fixedTransitionDuration");
		NativeFieldInfoPtr_normalizedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_AnimatorAnimation>.NativeClassPtr, "normalizedTime");
		NativeFieldInfoPtr_fixedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_AnimatorAnimation>.NativeClassPtr, "fixedTime");
		NativeFieldInfoPtr_normalizedTransitionTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_AnimatorAnimation>.NativeClassPtr, "normalizedTransitionTime");
		NativeFieldInfoPtr_layerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_AnimatorAnimation>.NativeClassPtr, "layerIndex");
		NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_AnimatorAnimation>.NativeClassPtr, "state");
		NativeFieldInfoPtr_pettyStateHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_AnimatorAnimation>.NativeClassPtr, "pettyStateHash");
		// Methods are resolved by metadata token taken as a literal. Each token must match the
		// method in the loaded assembly, or the handle will not refer to the intended method.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_AnimatorAnimation>.NativeClassPtr, 100663329);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_AnimatorAnimation>.NativeClassPtr, 100663330);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_AnimatorAnimation>.NativeClassPtr, 100663331);
		NativeMethodInfoPtr_InstantiatePrefabs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_AnimatorAnimation>.NativeClassPtr, 100663332);
		NativeMethodInfoPtr_BuildAvatar_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_AnimatorAnimation>.NativeClassPtr, 100663333);
		NativeMethodInfoPtr_BuildBatchAvatars_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_AnimatorAnimation>.NativeClassPtr, 100663334);
		NativeMethodInfoPtr_CleanupBatchAvatars_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_AnimatorAnimation>.NativeClassPtr, 100663335);
		NativeMethodInfoPtr_CleanupInstantiatedObjects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_AnimatorAnimation>.NativeClassPtr, 100663336);
		NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_AnimatorAnimation>.NativeClassPtr, 100663337);
		NativeMethodInfoPtr_FindFirstChildWithName_Private_Transform_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_AnimatorAnimation>.NativeClassPtr, 100663338);
		NativeMethodInfoPtr_GetTransformPath_Private_String_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_AnimatorAnimation>.NativeClassPtr, 100663339);
		NativeMethodInfoPtr_TestPlay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_AnimatorAnimation>.NativeClassPtr, 100663340);
		NativeMethodInfoPtr_TestPlayInFixedTime_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_AnimatorAnimation>.NativeClassPtr, 100663341);
		NativeMethodInfoPtr_TestCrossFade_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_AnimatorAnimation>.NativeClassPtr, 100663342);
		NativeMethodInfoPtr_TestCrossFadeInFixedTime_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_AnimatorAnimation>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_AnimatorAnimation>.NativeClassPtr, 100663344);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. Il2CppObjectPool
	/// uses this when the getters turn a stored pointer into a wrapper, and the parameterless
	/// constructor chains to it after allocating.
	/// </summary>
	public LookDev_AnimatorAnimation(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34377, XrefRangeEnd = 34378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Converting this with the NotNull variant raises an exception before any native call is
		// attempted if the wrapper is not backed by a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Out slot for a native exception pointer. It starts at zero and stays zero when the
		// native method completes normally.
		IntPtr intPtr = default(IntPtr);
		// The null argument array matches the native method's empty parameter list. The return
		// pointer carries no value for a void method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// If the native method threw, the exception pointer is non-zero and is rethrown here as a
		// managed exception. Otherwise execution simply returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Update once on this object, in addition to any calls the engine itself
	/// makes. It uses the same no-argument invoke and exception check as Start.
	/// </summary>
	[CallerCount(8566)]
	[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calling this directly runs the native OnDestroy body immediately. It does not destroy the
	/// GameObject.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34378, XrefRangeEnd = 34379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native InstantiatePrefabs with no arguments. Whatever it does is observable
	/// afterwards only through this class's properties or the scene.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 34401, RefRangeEnd = 34402, XrefRangeStart = 34379, XrefRangeEnd = 34401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InstantiatePrefabs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstantiatePrefabs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native BuildAvatar with no arguments. A native exception is surfaced by the
	/// check that follows the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34402, XrefRangeEnd = 34430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BuildAvatar()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildAvatar_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native BuildBatchAvatars with no arguments, using the same invoke and
	/// exception handling as the other void methods.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 34698, RefRangeEnd = 34699, XrefRangeStart = 34430, XrefRangeEnd = 34698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BuildBatchAvatars()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildBatchAvatars_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native CleanupBatchAvatars with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 34730, RefRangeEnd = 34732, XrefRangeStart = 34699, XrefRangeEnd = 34730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CleanupBatchAvatars()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupBatchAvatars_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native CleanupInstantiatedObjects with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 34763, RefRangeEnd = 34764, XrefRangeStart = 34732, XrefRangeEnd = 34763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CleanupInstantiatedObjects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupInstantiatedObjects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnGUI with no arguments. Calling it from managed code runs the native
	/// body once outside the engine's own GUI event dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34764, XrefRangeEnd = 34818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 34824, RefRangeEnd = 34825, XrefRangeStart = 34818, XrefRangeEnd = 34824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Transform FindFirstChildWithName(Transform parent, string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Arguments are passed as an array of native pointers in parameter order: index 0 holds
		// the parent Transform and index 1 holds the name.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
		// The managed name is converted into a new native string before the call. A null parent is
		// passed as a zero pointer by Il2CppObjectBaseToPtr.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindFirstChildWithName_Private_Transform_Transform_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero return means the native method found nothing and maps to null. Otherwise the
		// returned pointer is wrapped as a Transform through the object pool.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr3) : null;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 34836, RefRangeEnd = 34837, XrefRangeStart = 34825, XrefRangeEnd = 34836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetTransformPath(Transform transform)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single-slot argument array carries the native pointer of the Transform argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTransformPath_Private_String_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native string returned by the method is converted into a managed string for the
		// caller.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Forwards to the native TestPlay with no arguments. Any exception it throws natively reaches
	/// the caller as a managed exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 34863, RefRangeEnd = 34864, XrefRangeStart = 34837, XrefRangeEnd = 34863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TestPlay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestPlay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native TestPlayInFixedTime with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 34890, RefRangeEnd = 34891, XrefRangeStart = 34864, XrefRangeEnd = 34890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TestPlayInFixedTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestPlayInFixedTime_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native TestCrossFade with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 34917, RefRangeEnd = 34918, XrefRangeStart = 34891, XrefRangeEnd = 34917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TestCrossFade()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestCrossFade_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native TestCrossFadeInFixedTime with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 34944, RefRangeEnd = 34945, XrefRangeStart = 34918, XrefRangeEnd = 34944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TestCrossFadeInFixedTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestCrossFadeInFixedTime_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object from managed code. The object is allocated first with
	/// il2cpp_object_new and wrapped through the pointer constructor, and only then is the native
	/// constructor run on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34945, XrefRangeEnd = 34978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LookDev_AnimatorAnimation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LookDev_AnimatorAnimation>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the freshly allocated object. Until this call returns,
		// its fields hold only whatever il2cpp_object_new left in them.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// A native exception from the constructor is rethrown here, after the native object has
		// already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
