/*
 * Lets managed code work with a native MonoBehaviour component by reading its memory and calling
 * into its runtime. The static constructor looks up the native class once. It then resolves one
 * field handle per property and one method handle per method, and every later member depends on
 * those handles. Each property finds its field by adding the offset the runtime reports to the
 * object's base pointer, then reads or writes there; reference fields are written through the
 * collector's write barrier. Each method forwards to the matching native method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Instances hold no managed state of their own; each is a handle to a native object and all data
/// lives in that object's memory. Two wrappers around the same pointer therefore always see the
/// same field values.
/// </summary>
public class LookDev_DotsAnimation : MonoBehaviour
{
	/// <summary>
	/// The field handles below are filled once by the static constructor and passed to
	/// il2cpp_field_get_offset on every access. C# runs that constructor before any member of the
	/// class is used, so the handles are set before the first property read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_prefabName;

	private static readonly IntPtr NativeFieldInfoPtr_prefabName1;

	private static readonly IntPtr NativeFieldInfoPtr_avatarGo;

	private static readonly IntPtr NativeFieldInfoPtr_avatarGo1;

	private static readonly IntPtr NativeFieldInfoPtr_tempGameObjectList;

	private static readonly IntPtr NativeFieldInfoPtr_tempGameObjectList1;

	private static readonly IntPtr NativeFieldInfoPtr_instanceList;

	private static readonly IntPtr NativeFieldInfoPtr_dotsavatar;

	private static readonly IntPtr NativeFieldInfoPtr_dotsavatar1;

	private static readonly IntPtr NativeFieldInfoPtr_dots_controllers;

	private static readonly IntPtr NativeFieldInfoPtr_avatar1InstanceIds;

	private static readonly IntPtr NativeFieldInfoPtr_avatar1InstanceIds1;

	private static readonly IntPtr NativeFieldInfoPtr_globalAvatarIndex;

	private static readonly IntPtr NativeFieldInfoPtr_globalAvatarIndex1;

	private static readonly IntPtr NativeFieldInfoPtr_bClean;

	private static readonly IntPtr NativeFieldInfoPtr_bCreateAvatars;

	private static readonly IntPtr NativeFieldInfoPtr_bCreateAvatars1;

	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeFieldInfoPtr_dotsTransitionDuration;

	private static readonly IntPtr NativeFieldInfoPtr_dotsFixedTransitionDuration;

	private static readonly IntPtr NativeFieldInfoPtr_targetStateName;

	private static readonly IntPtr NativeFieldInfoPtr_dotsLayerIndex;

	private static readonly IntPtr NativeFieldInfoPtr_dotsNormalizedTime;

	private static readonly IntPtr NativeFieldInfoPtr_dotsFixedTime;

	private static readonly IntPtr NativeFieldInfoPtr_dotsTargetStateHash;

	private static readonly IntPtr NativeFieldInfoPtr_testAnimator;

	/// <summary>
	/// The method handles below are resolved by metadata token. Each is passed as the first
	/// argument to il2cpp_runtime_invoke by exactly one wrapper method further down.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateAvatar_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateAvatar1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoCreateAvatars_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoCreateAvatars1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CleanAvatar_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFeq_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSpeed_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateHiddenMesh_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchController_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetFeq_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFPS25_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetFPS_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TestDotsPlay_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TestDotsPlayInFixedTime_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TestDotsCrossFade_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TestDotsCrossFadeInFixedTime_Public_Void_0;

	/// <summary>
	/// Only the parameterless constructor uses this handle, to run the native constructor on a
	/// freshly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// This handle and the next belong to the only two methods that take a parameter, so their
	/// wrappers build an argument array instead of passing null.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__CreateAvatar_b__26_0_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateAvatar1_b__27_0_Private_Void_GameObject_0;

	/// <summary>
	/// String field: the native object stores a pointer to a runtime string, so both accessors
	/// convert between managed and native strings rather than touching characters in place.
	/// </summary>
	public unsafe string prefabName
	{
		get
		{
			// Gets the native object's base address, which throws if the wrapper cannot be
			// resolved to a native object; every accessor in the class starts from this pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Example: if the object sits at 0x1000 and the runtime reports offset 0x18, the
			// string pointer is read from 0x1018. A zero pointer there comes back as a null
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference. A null value converts to a zero pointer and clears the field,
			// which the getter then reports as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same conversions as prefabName but is bound to its own field handle, so the two
	/// strings are independent slots in the native object.
	/// </summary>
	public unsafe string prefabName1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabName1)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing here never disturbs prefabName, because the offset comes from a different
			// field handle.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabName1)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Object reference field. The getter returns null for a zero pointer and otherwise wraps the
	/// pointer in a GameObject proxy from Il2CppObjectPool; the setter stores the proxy's native
	/// pointer.
	/// </summary>
	public unsafe GameObject avatarGo
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Moves from the object base to the field slot. The slot itself holds another pointer,
			// which the next line reads.
			intPtr = (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avatarGo));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			// The zero check stops an empty slot from reaching the pool, so callers can test the
			// result against null.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used on this, accepts null and
			// yields zero. Assigning null therefore clears the reference, and the getter maps it
			// back to null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avatarGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Mirrors avatarGo but uses a separate field slot, so writing one never changes the other.
	/// </summary>
	public unsafe GameObject avatarGo1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avatarGo1));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avatarGo1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the native list itself wrapped as a proxy, not a copy, so adding or removing items
	/// through the result changes the list the native object holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> tempGameObjectList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempGameObjectList));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			// A zero slot means no list is assigned, so callers must check for null before
			// iterating or adding.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a list replaces only the reference; the previously referenced list is left
			// unchanged.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempGameObjectList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A separate list slot with the same rules as tempGameObjectList; the two can point at
	/// different lists or at the same one.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> tempGameObjectList1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempGameObjectList1));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			// Two slots that point at one native list yield proxies over that list, so changes
			// through either are visible through both.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempGameObjectList1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another GameObject list slot that follows the same pointer-to-proxy path as the other list
	/// properties.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> instanceList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceList));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a native object of the DotsAvatar type from Il2CppAnimationDots, read and
	/// written through the same null-mapping path as avatarGo.
	/// </summary>
	public unsafe Il2CppAnimationDots.DotsAvatar dotsavatar
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dotsavatar));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppAnimationDots.DotsAvatar>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dotsavatar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses a slot separate from dotsavatar; the two references are set and cleared independently.
	/// </summary>
	public unsafe Il2CppAnimationDots.DotsAvatar dotsavatar1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dotsavatar1));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppAnimationDots.DotsAvatar>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dotsavatar1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of strings held by reference. Only the list pointer passes through this accessor;
	/// element strings are not converted here.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> dots_controllers
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dots_controllers));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			// As with the other lists, null means no list is stored, which differs from an empty
			// list.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dots_controllers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of ints held by reference. The getter returns a proxy over the native list, so element
	/// changes made through it are visible to the native object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> avatar1InstanceIds
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avatar1InstanceIds));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avatar1InstanceIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Independent of avatar1InstanceIds unless both slots are assigned the same list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> avatar1InstanceIds1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avatar1InstanceIds1));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avatar1InstanceIds1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field: the int sits inside the native object itself, so it is read and written in
	/// place with no conversion and no write barrier, because it holds no reference for the
	/// collector to track.
	/// </summary>
	public unsafe int globalAvatarIndex
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads four bytes at base plus offset. For example, base 0x1000 with offset 0x40
			// reads from 0x1040.
			return *(int*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_globalAvatarIndex));
		}
		set
		{
			// A plain store with no clamping or checks, so negative or out-of-range numbers reach
			// the native object unchanged.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_globalAvatarIndex)) = value;
		}
	}

	/// <summary>
	/// Same in-place int access as globalAvatarIndex, at its own offset.
	/// </summary>
	public unsafe int globalAvatarIndex1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_globalAvatarIndex1));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_globalAvatarIndex1)) = value;
		}
	}

	/// <summary>
	/// Bool field read and written as a single byte at its offset.
	/// </summary>
	public unsafe bool bClean
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bClean));
		}
		set
		{
			// Writing true or false stores one byte and leaves neighbouring fields untouched.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bClean)) = value;
		}
	}

	/// <summary>
	/// Another one-byte flag, independent of bClean; setting it here changes only the stored byte
	/// and calls nothing.
	/// </summary>
	public unsafe bool bCreateAvatars
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bCreateAvatars));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bCreateAvatars)) = value;
		}
	}

	/// <summary>
	/// Separate flag from bCreateAvatars, accessed the same way at its own offset.
	/// </summary>
	public unsafe bool bCreateAvatars1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bCreateAvatars1));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bCreateAvatars1)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place as four bytes. No range check is applied, so zero,
	/// negative, NaN or infinite values pass straight into the native object.
	/// </summary>
	public unsafe float speed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
		}
	}

	/// <summary>
	/// In-place float; no relation to dotsFixedTransitionDuration is enforced here.
	/// </summary>
	public unsafe float dotsTransitionDuration
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dotsTransitionDuration));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dotsTransitionDuration)) = value;
		}
	}

	/// <summary>
	/// In-place float at its own offset, with the same lack of validation as the other float
	/// fields.
	/// </summary>
	public unsafe float dotsFixedTransitionDuration
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dotsFixedTransitionDuration));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dotsFixedTransitionDuration)) = value;
		}
	}

	/// <summary>
	/// String field handled like prefabName: a native string pointer converted on each read and
	/// each write.
	/// </summary>
	public unsafe string targetStateName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Every read converts afresh, so repeated reads return separate managed strings with
			// the same text.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetStateName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetStateName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// In-place int; nothing here checks it against any layer count.
	/// </summary>
	public unsafe int dotsLayerIndex
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dotsLayerIndex));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dotsLayerIndex)) = value;
		}
	}

	/// <summary>
	/// In-place float with no clamping, so values outside any expected range are stored as given.
	/// </summary>
	public unsafe float dotsNormalizedTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dotsNormalizedTime));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dotsNormalizedTime)) = value;
		}
	}

	/// <summary>
	/// In-place float, independent of dotsNormalizedTime.
	/// </summary>
	public unsafe float dotsFixedTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dotsFixedTime));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dotsFixedTime)) = value;
		}
	}

	/// <summary>
	/// Int field, independent of targetStateName at this level: setting one does not update the
	/// other.
	/// </summary>
	public unsafe int dotsTargetStateHash
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dotsTargetStateHash));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dotsTargetStateHash)) = value;
		}
	}

	/// <summary>
	/// Animator reference with the same null handling as avatarGo: a zero slot reads as null and
	/// assigning null clears it.
	/// </summary>
	public unsafe Animator testAnimator
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testAnimator));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before the class is first used. The class pointer must be stored first because
	/// every field and method lookup below is made against it.
	/// </summary>
	static LookDev_DotsAnimation()
	{
		// The result is kept in Il2CppClassPointerStore so that the parameterless constructor can
		// later allocate objects of this native class.
		Il2CppClassPointerStore<LookDev_DotsAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LookDev_DotsAnimation");
		// Runs the native class initialiser before any field or method is resolved, so native
		// statics are ready first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LookDev_DotsAnimation>.NativeClassPtr);
		// Fields are looked up by name, so each string must match the native field name exactly.
		// The handle returned is what il2cpp_field_get_offset later turns into a byte offset.
		NativeFieldInfoPtr_prefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_DotsAnimation>.NativeClassPtr, "prefabName");
		NativeFieldInfoPtr_prefabName1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_DotsAnimation>.NativeClassPtr, "prefabName1");
		NativeFieldInfoPtr_avatarGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_DotsAnimation>.NativeClassPtr, "avatarGo");
		NativeFieldInfoPtr_avatarGo1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_DotsAnimation>.NativeClassPtr, "avatarGo1");
		NativeFieldInfoPtr_tempGameObjectList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_DotsAnimation>.NativeClassPtr, "tempGameObjectList");
		NativeFieldInfoPtr_tempGameObjectList1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_DotsAnimation>.NativeClassPtr, "tempGameObjectList1");
		NativeFieldInfoPtr_instanceList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_DotsAnimation>.NativeClassPtr, "instanceList");
		NativeFieldInfoPtr_dotsavatar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_DotsAnimation>.NativeClassPtr, "dotsavatar");
		NativeFieldInfoPtr_dotsavatar1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_DotsAnimation>.NativeClassPtr, "dotsavatar1");
		NativeFieldInfoPtr_dots_controllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_DotsAnimation>.NativeClassPtr, "dots_controllers");
		NativeFieldInfoPtr_avatar1InstanceIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_DotsAnimation>.NativeClassPtr, "avatar1InstanceIds");
		NativeFieldInfoPtr_avatar1InstanceIds1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_DotsAnimation>.NativeClassPtr, "avatar1InstanceIds1");
		NativeFieldInfoPtr_globalAvatarIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_DotsAnimation>.NativeClassPtr, "globalAvatarIndex");
		NativeFieldInfoPtr_globalAvatarIndex1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_DotsAnimation>.NativeClassPtr, "globalAvatarIndex1");
		NativeFieldInfoPtr_bClean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_DotsAnimation>.NativeClassPtr, "bClean");
		NativeFieldInfoPtr_bCreateAvatars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_DotsAnimation>.NativeClassPtr, "bCreateAvatars");
		NativeFieldInfoPtr_bCreateAvatars1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_DotsAnimation>.NativeClassPtr, "bCreateAvatars1");
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_DotsAnimation>.NativeClassPtr, "speed");
		NativeFieldInfoPtr_dotsTransitionDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_DotsAnimation>.NativeClassPtr, "dotsTransitionDuration");
		NativeFieldInfoPtr_dotsFixedTransitionDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_DotsAnimation>.NativeClassPtr, "dotsFixedTransitionDuration");
		NativeFieldInfoPtr_targetStateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_DotsAnimation>.NativeClassPtr, "targetStateName");
		NativeFieldInfoPtr_dotsLayerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_DotsAnimation>.NativeClassPtr, "dotsLayerIndex");
		NativeFieldInfoPtr_dotsNormalizedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_DotsAnimation>.NativeClassPtr, "dotsNormalizedTime");
		NativeFieldInfoPtr_dotsFixedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_DotsAnimation>.NativeClassPtr, "dotsFixedTime");
		NativeFieldInfoPtr_dotsTargetStateHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_DotsAnimation>.NativeClassPtr, "dotsTargetStateHash");
		NativeFieldInfoPtr_testAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDev_DotsAnimation>.NativeClassPtr, "testAnimator");
		// Methods are looked up by token rather than by name, and these lines follow the same
		// order as the wrapper methods below.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_DotsAnimation>.NativeClassPtr, 100663350);
		NativeMethodInfoPtr_CreateAvatar_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_DotsAnimation>.NativeClassPtr, 100663351);
		NativeMethodInfoPtr_CreateAvatar1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_DotsAnimation>.NativeClassPtr, 100663352);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_DotsAnimation>.NativeClassPtr, 100663353);
		NativeMethodInfoPtr_DoCreateAvatars_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_DotsAnimation>.NativeClassPtr, 100663354);
		NativeMethodInfoPtr_DoCreateAvatars1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_DotsAnimation>.NativeClassPtr, 100663355);
		NativeMethodInfoPtr_CleanAvatar_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_DotsAnimation>.NativeClassPtr, 100663356);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_DotsAnimation>.NativeClassPtr, 100663357);
		NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_DotsAnimation>.NativeClassPtr, 100663358);
		NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_DotsAnimation>.NativeClassPtr, 100663359);
		NativeMethodInfoPtr_LateUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_DotsAnimation>.NativeClassPtr, 100663360);
		NativeMethodInfoPtr_SetFeq_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_DotsAnimation>.NativeClassPtr, 100663361);
		NativeMethodInfoPtr_SetSpeed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_DotsAnimation>.NativeClassPtr, 100663362);
		NativeMethodInfoPtr_GenerateHiddenMesh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_DotsAnimation>.NativeClassPtr, 100663363);
		NativeMethodInfoPtr_SwitchController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_DotsAnimation>.NativeClassPtr, 100663364);
		NativeMethodInfoPtr_ResetFeq_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_DotsAnimation>.NativeClassPtr, 100663365);
		NativeMethodInfoPtr_SetFPS25_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_DotsAnimation>.NativeClassPtr, 100663366);
		NativeMethodInfoPtr_ResetFPS_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_DotsAnimation>.NativeClassPtr, 100663367);
		NativeMethodInfoPtr_TestDotsPlay_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_DotsAnimation>.NativeClassPtr, 100663368);
		NativeMethodInfoPtr_TestDotsPlayInFixedTime_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_DotsAnimation>.NativeClassPtr, 100663369);
		NativeMethodInfoPtr_TestDotsCrossFade_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_DotsAnimation>.NativeClassPtr, 100663370);
		NativeMethodInfoPtr_TestDotsCrossFadeInFixedTime_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_DotsAnimation>.NativeClassPtr, 100663371);
		// The constructor is resolved like any other method; it is invoked on an object that is
		// already allocated and does not create one.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_DotsAnimation>.NativeClassPtr, 100663372);
		// These two handles are used by the wrappers that pass a GameObject argument.
		NativeMethodInfoPtr__CreateAvatar_b__26_0_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_DotsAnimation>.NativeClassPtr, 100663373);
		NativeMethodInfoPtr__CreateAvatar1_b__27_0_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDev_DotsAnimation>.NativeClassPtr, 100663374);
	}

	/// <summary>
	/// Start takes no parameters, so the call passes only the native object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34978, XrefRangeEnd = 34983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Checks that the wrapper resolves to a native object; if it does not, this throws before
		// the runtime is called.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A null argument array is passed because the native method takes no parameters. The
		// runtime writes any thrown native exception into exc instead of unwinding through managed
		// frames.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A nonzero exc becomes a managed Il2CppException thrown to the caller; a zero exc lets
		// the call return normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native CreateAvatar through its own handle and passes no arguments. Native
	/// exceptions surface here as Il2CppException.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34983, XrefRangeEnd = 34999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateAvatar()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateAvatar_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to native CreateAvatar1 the same way; its handle is separate from CreateAvatar's,
	/// so the two calls never cross.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34999, XrefRangeEnd = 35015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateAvatar1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateAvatar1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to native OnDrawGizmos with no arguments. Calling it here runs the native method
	/// directly on this object.
	/// </summary>
	[CallerCount(8566)]
	[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to native DoCreateAvatars. Any exception the native side throws is rethrown to the
	/// caller of this wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 35036, RefRangeEnd = 35037, XrefRangeStart = 35015, XrefRangeEnd = 35036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoCreateAvatars()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoCreateAvatars_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to native DoCreateAvatars1 through its own handle; like the rest, it passes only
	/// the object pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 35058, RefRangeEnd = 35059, XrefRangeStart = 35037, XrefRangeEnd = 35058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoCreateAvatars1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoCreateAvatars1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to native CleanAvatar; the call sequence is the same as Start's.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 35089, RefRangeEnd = 35090, XrefRangeStart = 35059, XrefRangeEnd = 35089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CleanAvatar()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanAvatar_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to native Update. Each call here is one invocation made from managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35090, XrefRangeEnd = 35151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to native OnGUI with no arguments; exceptions come back through exc.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35151, XrefRangeEnd = 35231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to native OnDestroy. The wrapper needs a resolvable native object, so it throws if
	/// the wrapper has none.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35231, XrefRangeEnd = 35234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to native LateUpdate in the same way as Update.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35234, XrefRangeEnd = 35238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to native SetFeq; it takes no value, so nothing is converted before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35238, XrefRangeEnd = 35264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetFeq()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFeq_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to native SetSpeed with no arguments. The speed property above is a separate field
	/// access and does not call this.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35264, XrefRangeEnd = 35295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSpeed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to native GenerateHiddenMesh; the returned pointer from the invoke is not
	/// converted, since the method returns void.
	/// </summary>
	[CallerCount(8566)]
	[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GenerateHiddenMesh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateHiddenMesh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to native SwitchController with no arguments.
	/// </summary>
	[CallerCount(8566)]
	[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SwitchController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to native ResetFeq through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35295, XrefRangeEnd = 35321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetFeq()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetFeq_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to native SetFPS25; no frame rate is passed from managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35321, XrefRangeEnd = 35322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetFPS25()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFPS25_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to native ResetFPS with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35322, XrefRangeEnd = 35323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetFPS()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetFPS_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to native TestDotsPlay. The dots fields above are only read or written by their
	/// properties; this wrapper does not pass them.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 35354, RefRangeEnd = 35355, XrefRangeStart = 35323, XrefRangeEnd = 35354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TestDotsPlay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestDotsPlay_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to native TestDotsPlayInFixedTime with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 35386, RefRangeEnd = 35387, XrefRangeStart = 35355, XrefRangeEnd = 35386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TestDotsPlayInFixedTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestDotsPlayInFixedTime_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to native TestDotsCrossFade with no arguments; exceptions are rethrown as usual.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 35419, RefRangeEnd = 35420, XrefRangeStart = 35387, XrefRangeEnd = 35419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TestDotsCrossFade()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestDotsCrossFade_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to native TestDotsCrossFadeInFixedTime with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 35452, RefRangeEnd = 35453, XrefRangeStart = 35420, XrefRangeEnd = 35452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TestDotsCrossFadeInFixedTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestDotsCrossFadeInFixedTime_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it, the pointer constructor binds
	/// this wrapper to it, and then the native constructor is invoked on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35453, XrefRangeEnd = 35499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LookDev_DotsAnimation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LookDev_DotsAnimation>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs after the constructor chain has stored the pointer, which is why
		// Il2CppObjectBaseToPtrNotNull(this) can succeed here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// If the native constructor throws, the managed constructor throws as well, even though
		// the object was already allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one GameObject to the native method, unlike the parameterless wrappers above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35499, XrefRangeEnd = 35509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _CreateAvatar_b__26_0(GameObject go)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The argument array holds one pointer per parameter. stackalloc keeps it on the stack for
		// the call, and it is released when the method returns.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(go);
		// A null go was stored as a zero pointer, so the native method receives null instead of
		// this wrapper throwing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateAvatar_b__26_0_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-argument layout as _CreateAvatar_b__26_0, sent to its own native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35509, XrefRangeEnd = 35519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _CreateAvatar1_b__27_0(GameObject go)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One slot, holding the native pointer of go, or zero when go is null.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(go);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateAvatar1_b__27_0_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// parameterless constructor reaches the base through this constructor.
	/// </summary>
	public LookDev_DotsAnimation(IntPtr pointer)
		: base(pointer)
	{
	}
}
