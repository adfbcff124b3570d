/*
 * Lets managed code drive a native IL2CPP class that combines meshes for a skinned body across LOD
 * levels, by reading and writing its fields and calling its methods through the IL2CPP runtime.
 * The static constructor runs before any member is used. It resolves the native class pointer,
 * looks up every field by name and the methods by token, and stores them in the static pointer
 * fields that the accessors below rely on. Instance fields are reached by adding a field offset to
 * the object's native address. Static fields go through the runtime's static get and set calls.
 * Method wrappers pack their arguments into a native pointer array, call il2cpp_runtime_invoke,
 * rethrow any native exception as a managed one, then unbox or wrap the result. A nested delegate
 * type wraps the native callback that fills the instance task queue.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppDraveNia.XDAnimation;
using UnityEngine;

namespace Il2CppDraveNia.XDExpansion;

/// <summary>
/// Each instance is a thin handle around a native object pointer. The pointer comes from the IntPtr
/// constructor, or from the parameterless constructor, which allocates a new native object. All
/// state lives on the native side, so two wrappers around the same pointer see the same field
/// values.
/// </summary>
public class MeshCombineOhneAtlas : MonoBehaviour
{
	/// <summary>
	/// Field handles like this one start as zero and are set once in the static constructor.
	/// Accessors pass them to il2cpp_field_get_offset or to the static field calls, so they must be
	/// resolved before any property below is read or written.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LODPrefix;

	private static readonly IntPtr NativeFieldInfoPtr_slot_face;

	private static readonly IntPtr NativeFieldInfoPtr_slot_probe;

	private static readonly IntPtr NativeFieldInfoPtr_taskqueue;

	private static readonly IntPtr NativeFieldInfoPtr_optimizeTransform;

	private static readonly IntPtr NativeFieldInfoPtr_tryToHideMesh;

	private static readonly IntPtr NativeFieldInfoPtr_skeletonLODGroup;

	private static readonly IntPtr NativeFieldInfoPtr_skeletonBody;

	private static readonly IntPtr NativeFieldInfoPtr_rootentity;

	private static readonly IntPtr NativeFieldInfoPtr_lodCount;

	private static readonly IntPtr NativeFieldInfoPtr_curLOD;

	private static readonly IntPtr NativeFieldInfoPtr_bEnableMeshCombine;

	private static readonly IntPtr NativeFieldInfoPtr__skeletonNameDict;

	private static readonly IntPtr NativeFieldInfoPtr__boneCount;

	private static readonly IntPtr NativeFieldInfoPtr__boneKey;

	private static readonly IntPtr NativeFieldInfoPtr__skeletonTransforms;

	private static readonly IntPtr NativeFieldInfoPtr__slotFaceTransform;

	private static readonly IntPtr NativeFieldInfoPtr__slotCenterTransform;

	private static readonly IntPtr NativeFieldInfoPtr_clothes;

	private static readonly IntPtr NativeFieldInfoPtr_buildAction;

	private static readonly IntPtr NativeFieldInfoPtr_PostAction;

	private static readonly IntPtr NativeFieldInfoPtr_skinnedMeshes;

	private static readonly IntPtr NativeFieldInfoPtr_staticMeshes;

	private static readonly IntPtr NativeFieldInfoPtr_fadeTransitionWidths;

	private static readonly IntPtr NativeFieldInfoPtr_relativeHeights;

	private static readonly IntPtr NativeFieldInfoPtr_facecontroller;

	private static readonly IntPtr NativeFieldInfoPtr_combinedLODs;

	private static readonly IntPtr NativeFieldInfoPtr_newLODRenders;

	/// <summary>
	/// Method handles are resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke. A wrong handle would invoke the wrong native method, so the token
	/// assignments must stay paired with these names.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BoneCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseAvatar_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitJob_Public_Void_GameObject_GameObject_Boolean_Boolean_LODGroup_Int32_List_1_List_1_SkinnedMeshRenderer_List_1_List_1_MeshRenderer_List_1_Single_List_1_Single_Boolean_Action_1_ModelBuildAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteTask_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFaceTransform_Public_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCenterTransform_Public_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTransform_Public_Transform_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PostRebuildAction_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildBody_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildBoneMap_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddSubMeshesToCombine_Private_Boolean_SkinnedMeshRenderer_List_1_CombineInstance_List_1_Material_List_1_Transform_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInstantiateClothes_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCombineClothes_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only count computed by the native getter rather than read from a field, so it may
	/// differ from the raw _boneCount field below whenever the native getter derives it another
	/// way.
	/// </summary>
	public unsafe int BoneCount
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call is kept for its not-null check on the wrapped
			// pointer, so a released wrapper fails here before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The getter takes no arguments, so a null argument array is passed to the runtime.
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoneCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// A nonzero exception pointer from the native call becomes a managed exception here,
			// so the unbox below is never reached on failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value types boxed; il2cpp_object_unbox yields a pointer to the
			// int inside the box, which is dereferenced to copy the value out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Builds a brand-new native instance rather than wrapping an existing one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1188933, XrefRangeEnd = 1188941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MeshCombineOhneAtlas()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshCombineOhneAtlas>.NativeClassPtr))
	{
		nint exc = default(nint);
		void* intPtr = null;
		// No arguments are passed, matching the native parameterless constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// If the native constructor throws, the wrapper still holds the allocated object, but the
		// exception reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static string shared by every instance; each read converts the native string into a new
	/// managed string, so comparing by reference across reads gives false.
	/// </summary>
	public static unsafe string LODPrefix
	{
		get
		{
			// The static value is copied into this local because il2cpp_field_static_get_value
			// writes through a pointer rather than returning it.
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LODPrefix, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		// The managed string is converted into a newly allocated native string before being stored
		// in the static slot.
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LODPrefix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string shared by all instances, stored and converted the same way as LODPrefix.
	/// </summary>
	public static unsafe string slot_face
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_slot_face, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_slot_face, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string shared by all instances, stored and converted the same way as LODPrefix.
	/// </summary>
	public static unsafe string slot_probe
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_slot_probe, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_slot_probe, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Queue of OnTask callbacks held by the native instance. The getter returns null when the
	/// native field is empty, and otherwise a pooled wrapper for the existing native queue, so
	/// mutating the result changes the native queue itself.
	/// </summary>
	public unsafe Queue<OnTask> taskqueue
	{
		get
		{
			// Field address equals the object address plus the runtime field offset; for an object
			// at native address A and an offset of 0x18 the pointer is read from A + 0x18.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskqueue);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Queue<OnTask>>(intPtr2) : null;
		}
		// Assigning null stores a zero pointer, after which the getter returns null.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference; a raw pointer store could let the queue be
			// collected while still referenced.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskqueue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain value field, read and written directly at its offset; no write barrier is needed
	/// because no object reference is stored.
	/// </summary>
	public unsafe bool optimizeTransform
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optimizeTransform);
			return *(bool*)(void*)intPtr;
		}
		// Writes a single bool at the field offset; the offset is looked up again on every access.
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optimizeTransform)) = value;
		}
	}

	/// <summary>
	/// Value field accessed like optimizeTransform; only the native methods decide what it changes.
	/// </summary>
	public unsafe bool tryToHideMesh
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tryToHideMesh);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tryToHideMesh)) = value;
		}
	}

	/// <summary>
	/// LODGroup reference stored on the native object; null when the field is unset.
	/// </summary>
	public unsafe LODGroup skeletonLODGroup
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skeletonLODGroup);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<LODGroup>(intPtr2) : null;
		}
		// Stored through the write barrier because it is an object reference.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skeletonLODGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference read through the object pool, so repeated reads of the same native
	/// pointer can return the same wrapper.
	/// </summary>
	public unsafe GameObject skeletonBody
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skeletonBody);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skeletonBody), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another GameObject reference, accessed the same way as skeletonBody.
	/// </summary>
	public unsafe GameObject rootentity
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootentity);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootentity), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Integer field read and written as a raw 32-bit value at its offset; no range is enforced on
	/// this side.
	/// </summary>
	public unsafe int lodCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lodCount);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lodCount)) = value;
		}
	}

	/// <summary>
	/// Integer field accessed like lodCount; nothing here ties it to lodCount, so any check against
	/// it belongs in the native methods.
	/// </summary>
	public unsafe int curLOD
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curLOD);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curLOD)) = value;
		}
	}

	/// <summary>
	/// Value field read and written raw, like the other bool fields.
	/// </summary>
	public unsafe bool bEnableMeshCombine
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bEnableMeshCombine);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bEnableMeshCombine)) = value;
		}
	}

	/// <summary>
	/// Static nested dictionary shared by every instance, keyed by string with inner string-to-int
	/// maps. A null native slot gives null, and a replacement through the setter is seen by all
	/// instances.
	/// </summary>
	public static unsafe Dictionary<string, Dictionary<string, int>> _skeletonNameDict
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__skeletonNameDict, &value);
			// Copied into an IntPtr only so the zero check and the pool lookup can use it.
			IntPtr intPtr = value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<string, Dictionary<string, int>>>(intPtr) : null;
		}
		// Stores the wrapped pointer directly in the static slot; passing null stores zero.
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__skeletonNameDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw integer field, distinct from the BoneCount property, which goes through a native method.
	/// </summary>
	public unsafe int _boneCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boneCount);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boneCount)) = value;
		}
	}

	/// <summary>
	/// Instance string field. The getter converts the native string on each read. The setter
	/// allocates a native copy and stores it through the write barrier, since a string is an object
	/// reference.
	/// </summary>
	public unsafe string _boneKey
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boneKey);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boneKey), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native array of Transform references. The wrapper gives access to the same native array, not
	/// a copy, so element writes affect the instance.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnityEngine.Transform> _skeletonTransforms
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeletonTransforms);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Transform>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeletonTransforms), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference held in a field; the native GetFaceTransform method is a separate path
	/// to a face transform.
	/// </summary>
	public unsafe UnityEngine.Transform _slotFaceTransform
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotFaceTransform);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotFaceTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference held in a field; the native GetCenterTransform method is a separate path
	/// to a center transform.
	/// </summary>
	public unsafe UnityEngine.Transform _slotCenterTransform
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotCenterTransform);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotCenterTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of lists of skinned renderers, held as a native reference; an empty field gives null
	/// rather than an empty list.
	/// </summary>
	public unsafe List<List<SkinnedMeshRenderer>> clothes
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clothes);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<List<SkinnedMeshRenderer>>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clothes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the ModelBuildAction instance stored on the native object.
	/// </summary>
	public unsafe ModelBuildAction buildAction
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildAction);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ModelBuildAction>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native delegate taking a ModelBuildAction; null when no delegate is stored.
	/// </summary>
	public unsafe Il2CppSystem.Action<ModelBuildAction> PostAction
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PostAction);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<ModelBuildAction>>(intPtr2) : null;
		}
		// Stores the delegate reference through the write barrier, replacing any delegate already
		// held rather than combining with it.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PostAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Per-LOD style nesting of skinned renderers, held as a native list of lists and accessed like
	/// clothes.
	/// </summary>
	public unsafe List<List<SkinnedMeshRenderer>> skinnedMeshes
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinnedMeshes);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<List<SkinnedMeshRenderer>>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinnedMeshes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Nested list of static mesh renderers, accessed like skinnedMeshes.
	/// </summary>
	public unsafe List<List<MeshRenderer>> staticMeshes
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staticMeshes);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<List<MeshRenderer>>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staticMeshes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native float list; the pooled wrapper reads and writes the same list the native code uses.
	/// </summary>
	public unsafe List<float> fadeTransitionWidths
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTransitionWidths);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<float>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTransitionWidths), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native float list, accessed like fadeTransitionWidths; no length match with other lists is
	/// enforced here.
	/// </summary>
	public unsafe List<float> relativeHeights
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relativeHeights);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<float>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relativeHeights), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the XDFace object attached to this instance; null when unset.
	/// </summary>
	public unsafe XDFace facecontroller
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_facecontroller);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<XDFace>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_facecontroller), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static list of LOD values shared by all instances, so a change made through one instance is
	/// visible to every other.
	/// </summary>
	public static unsafe List<LOD> combinedLODs
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_combinedLODs, &value);
			IntPtr intPtr = value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<LOD>>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_combinedLODs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static renderer list shared across instances, accessed like combinedLODs.
	/// </summary>
	public static unsafe List<Renderer> newLODRenders
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_newLODRenders, &value);
			IntPtr intPtr = value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<Renderer>>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_newLODRenders, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native OnDestroy body directly; calling it from managed code does not destroy the
	/// Unity object, it only runs that method's logic.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1188374, XrefRangeEnd = 1188378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call; its effect on the fields above is decided entirely on the native
	/// side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1188378, XrefRangeEnd = 1188380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseAvatar()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseAvatar_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native virtual method on this object and returns its bool result, unboxed the same
	/// way as BoneCount.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1188407, XrefRangeEnd = 1188412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool ExecuteTask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* intPtr = null;
		// The runtime call dispatches on the native method handle, so the native implementation
		// runs even when a managed subclass overrides this method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteTask_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the Transform the native method computes, or null when it returns a zero pointer.
	/// </summary>
	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 101068, RefRangeEnd = 101089, XrefRangeStart = 101068, XrefRangeEnd = 101089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityEngine.Transform GetFaceTransform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFaceTransform_Public_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer maps to null instead of a wrapper, so callers must check the result
		// before use.
		return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr3) : null;
	}

	/// <summary>
	/// Returns the native result, wrapped or null in the same way as GetFaceTransform.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 41366, RefRangeEnd = 41375, XrefRangeStart = 41366, XrefRangeEnd = 41375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityEngine.Transform GetCenterTransform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCenterTransform_Public_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr3) : null;
	}

	/// <summary>
	/// Looks up a Transform by name through the native method; null name input converts to a zero
	/// native pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1188437, RefRangeEnd = 1188439, XrefRangeStart = 1188412, XrefRangeEnd = 1188437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityEngine.Transform GetTransform(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// One argument slot on the stack holds the native string pointer; the array lives only for
		// this call.
		void** intPtr = stackalloc void*[1];
		*(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
		// The native string made above is passed by pointer; a null result means the native lookup
		// found nothing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTransform_Public_Transform_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr3) : null;
	}

	/// <summary>
	/// Parameterless native call; any exception it raises is rethrown as managed before returning.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1188451, RefRangeEnd = 1188453, XrefRangeStart = 1188439, XrefRangeEnd = 1188451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PostRebuildAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostRebuildAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call with no return value.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1188478, RefRangeEnd = 1188482, XrefRangeStart = 1188453, XrefRangeEnd = 1188478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call; no ordering with BuildBoneMap is enforced from this side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1188482, XrefRangeEnd = 1188568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BuildBody()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildBody_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call whose effect is on native state only.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1188642, RefRangeEnd = 1188644, XrefRangeStart = 1188568, XrefRangeEnd = 1188642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BuildBoneMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildBoneMap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call with no return value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1188750, RefRangeEnd = 1188751, XrefRangeStart = 1188688, XrefRangeEnd = 1188750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInstantiateClothes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInstantiateClothes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call; any native exception becomes managed before this returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1188932, RefRangeEnd = 1188933, XrefRangeStart = 1188751, XrefRangeEnd = 1188932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCombineClothes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCombineClothes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor; the
	/// pointer must refer to an object of this native class.
	/// </summary>
	public MeshCombineOhneAtlas(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any member of this class is used, and fills all the handles that the
	/// accessors and wrappers need.
	/// </summary>
	static MeshCombineOhneAtlas()
	{
		// The native class is found by assembly, namespace and class name; every field and method
		// lookup below uses this pointer.
		Il2CppClassPointerStore<MeshCombineOhneAtlas>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.XDExpansion", "MeshCombineOhneAtlas");
		// Initialises the native class so its static fields hold their values before the static
		// accessors read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshCombineOhneAtlas>.NativeClassPtr);
		// Field handles are found by their native names, so these strings must match the native
		// field names exactly.
		NativeFieldInfoPtr_LODPrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCombineOhneAtlas>.NativeClassPtr, "LODPrefix");
		NativeFieldInfoPtr_slot_face = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCombineOhneAtlas>.NativeClassPtr, "slot_face");
		NativeFieldInfoPtr_slot_probe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCombineOhneAtlas>.NativeClassPtr, "slot_probe");
		NativeFieldInfoPtr_taskqueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCombineOhneAtlas>.NativeClassPtr, "taskqueue");
		NativeFieldInfoPtr_optimizeTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCombineOhneAtlas>.NativeClassPtr, "optimizeTransform");
		NativeFieldInfoPtr_tryToHideMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCombineOhneAtlas>.NativeClassPtr, "tryToHideMesh");
		NativeFieldInfoPtr_skeletonLODGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCombineOhneAtlas>.NativeClassPtr, "skeletonLODGroup");
		NativeFieldInfoPtr_skeletonBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCombineOhneAtlas>.NativeClassPtr, "skeletonBody");
		NativeFieldInfoPtr_rootentity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCombineOhneAtlas>.NativeClassPtr, "rootentity");
		NativeFieldInfoPtr_lodCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCombineOhneAtlas>.NativeClassPtr, "lodCount");
		NativeFieldInfoPtr_curLOD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCombineOhneAtlas>.NativeClassPtr, "curLOD");
		NativeFieldInfoPtr_bEnableMeshCombine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCombineOhneAtlas>.NativeClassPtr, "bEnableMeshCombine");
		NativeFieldInfoPtr__skeletonNameDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCombineOhneAtlas>.NativeClassPtr, "_skeletonNameDict");
		NativeFieldInfoPtr__boneCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCombineOhneAtlas>.NativeClassPtr, "_boneCount");
		NativeFieldInfoPtr__boneKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCombineOhneAtlas>.NativeClassPtr, "_boneKey");
		NativeFieldInfoPtr__skeletonTransforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCombineOhneAtlas>.NativeClassPtr, "_skeletonTransforms");
		NativeFieldInfoPtr__slotFaceTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCombineOhneAtlas>.NativeClassPtr, "_slotFaceTransform");
		NativeFieldInfoPtr__slotCenterTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCombineOhneAtlas>.NativeClassPtr, "_slotCenterTransform");
		NativeFieldInfoPtr_clothes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCombineOhneAtlas>.NativeClassPtr, "clothes");
		NativeFieldInfoPtr_buildAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCombineOhneAtlas>.NativeClassPtr, "buildAction");
		NativeFieldInfoPtr_PostAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCombineOhneAtlas>.NativeClassPtr, "PostAction");
		NativeFieldInfoPtr_skinnedMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCombineOhneAtlas>.NativeClassPtr, "skinnedMeshes");
		NativeFieldInfoPtr_staticMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCombineOhneAtlas>.NativeClassPtr, "staticMeshes");
		NativeFieldInfoPtr_fadeTransitionWidths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCombineOhneAtlas>.NativeClassPtr, "fadeTransitionWidths");
		NativeFieldInfoPtr_relativeHeights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCombineOhneAtlas>.NativeClassPtr, "relativeHeights");
		NativeFieldInfoPtr_facecontroller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCombineOhneAtlas>.NativeClassPtr, "facecontroller");
		NativeFieldInfoPtr_combinedLODs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCombineOhneAtlas>.NativeClassPtr, "combinedLODs");
		NativeFieldInfoPtr_newLODRenders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCombineOhneAtlas>.NativeClassPtr, "newLODRenders");
		// Method handles are looked up by metadata token rather than by name; each token must
		// belong to the method named on the left.
		NativeMethodInfoPtr_get_BoneCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCombineOhneAtlas>.NativeClassPtr, 100664237);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCombineOhneAtlas>.NativeClassPtr, 100664238);
		NativeMethodInfoPtr_ReleaseAvatar_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCombineOhneAtlas>.NativeClassPtr, 100664239);
		NativeMethodInfoPtr_InitJob_Public_Void_GameObject_GameObject_Boolean_Boolean_LODGroup_Int32_List_1_List_1_SkinnedMeshRenderer_List_1_List_1_MeshRenderer_List_1_Single_List_1_Single_Boolean_Action_1_ModelBuildAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCombineOhneAtlas>.NativeClassPtr, 100664240);
		NativeMethodInfoPtr_ExecuteTask_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCombineOhneAtlas>.NativeClassPtr, 100664241);
		NativeMethodInfoPtr_GetFaceTransform_Public_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCombineOhneAtlas>.NativeClassPtr, 100664242);
		NativeMethodInfoPtr_GetCenterTransform_Public_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCombineOhneAtlas>.NativeClassPtr, 100664243);
		NativeMethodInfoPtr_GetTransform_Public_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCombineOhneAtlas>.NativeClassPtr, 100664244);
		NativeMethodInfoPtr_PostRebuildAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCombineOhneAtlas>.NativeClassPtr, 100664245);
		NativeMethodInfoPtr_Release_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCombineOhneAtlas>.NativeClassPtr, 100664246);
		NativeMethodInfoPtr_BuildBody_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCombineOhneAtlas>.NativeClassPtr, 100664247);
		NativeMethodInfoPtr_BuildBoneMap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCombineOhneAtlas>.NativeClassPtr, 100664248);
		NativeMethodInfoPtr_AddSubMeshesToCombine_Private_Boolean_SkinnedMeshRenderer_List_1_CombineInstance_List_1_Material_List_1_Transform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCombineOhneAtlas>.NativeClassPtr, 100664249);
		NativeMethodInfoPtr_OnInstantiateClothes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCombineOhneAtlas>.NativeClassPtr, 100664250);
		NativeMethodInfoPtr_OnCombineClothes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCombineOhneAtlas>.NativeClassPtr, 100664251);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCombineOhneAtlas>.NativeClassPtr, 100664252);
	}

	/// <summary>
	/// Wraps a native delegate type that takes no arguments and returns nothing; the task queue
	/// holds instances of it.
	/// </summary>
	public sealed class OnTask : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(191)]
		[CachedScanResults(RefRangeStart = 185581, RefRangeEnd = 185772, XrefRangeStart = 185581, XrefRangeEnd = 185772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Two argument slots on the stack; the second starts one pointer width in, so on a
			// 64-bit process callback sits at offset 0 and the object at offset 8.
			void** intPtr = stackalloc void*[2];
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			*(IntPtr*)((ulong)intPtr + (ulong)(uint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null rather than to a wrapper.
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3) : null;
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// One argument slot on the stack holds the result pointer.
			void** intPtr = stackalloc void*[1];
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native delegate object without creating a new one.
		/// </summary>
		public OnTask(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Turns a managed System.Action into a native OnTask through DelegateSupport, so plain
		/// lambdas can be queued as tasks.
		/// </summary>
		public static implicit operator OnTask(System.Action a)
		{
			return DelegateSupport.ConvertDelegate<OnTask>(a);
		}

		/// <summary>
		/// Combines invocation lists natively. With a null and b set, Combine returns b; with both
		/// null it returns null, and the null-conditional cast keeps that null.
		/// </summary>
		public static OnTask operator +(OnTask a, OnTask b)
		{
			return Il2CppSystem.Delegate.Combine(a, b)?.Cast<OnTask>();
		}

		/// <summary>
		/// Removing the only handler leaves no list, so Remove returns null and this operator
		/// returns null instead of an empty delegate.
		/// </summary>
		public static OnTask operator -(OnTask a, OnTask b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			return (@delegate != null) ? @delegate.Cast<OnTask>() : null;
		}

		/// <summary>
		/// Resolves the nested delegate class and its method handles once, before any OnTask member
		/// is used.
		/// </summary>
		static OnTask()
		{
			// The nested type is found inside the outer class's native pointer, so that pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<OnTask>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshCombineOhneAtlas>.NativeClassPtr, "OnTask");
			// The tokens follow the same rule as the outer class: each must belong to the method
			// named on the left.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTask>.NativeClassPtr, 100664254);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTask>.NativeClassPtr, 100664255);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTask>.NativeClassPtr, 100664256);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTask>.NativeClassPtr, 100664257);
		}
	}
}
