/*
 * Exposes a native Unity MonoBehaviour to managed code as a thin proxy. The managed object holds
 * no state of its own beyond the native pointer given to its base class. Every property finds its
 * field by a runtime offset and reads or writes the native object's memory directly. Value fields
 * are read in place, while reference fields are wrapped or unwrapped through the interop object
 * pool. Every method packs its arguments into a stack array of native pointers, calls
 * il2cpp_runtime_invoke with a handle cached by the static constructor, and rethrows any native
 * exception as a managed one. The nested OnTask delegate, the element type of the task queue, is
 * wrapped the same way and adds conversion from a managed Action plus combine and remove
 * operators.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2CppDraveNia.XDExpansion;

/// <summary>
/// Only relays field access and calls to the native object, so the work of each method happens in
/// the native implementation and its effects show up only through the properties below.
/// </summary>
public class MeshCombineJob : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved by name once, in the static constructor, and stay fixed for the
	/// process; each property asks the runtime for the byte offset from its handle on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_taskqueue;

	private static readonly IntPtr NativeFieldInfoPtr_optimizeTransform;

	private static readonly IntPtr NativeFieldInfoPtr_atlassize;

	private static readonly IntPtr NativeFieldInfoPtr_combineShader;

	private static readonly IntPtr NativeFieldInfoPtr_computerShader;

	private static readonly IntPtr NativeFieldInfoPtr_postCombineAction;

	private static readonly IntPtr NativeFieldInfoPtr_com_textures;

	private static readonly IntPtr NativeFieldInfoPtr_com_UV;

	private static readonly IntPtr NativeFieldInfoPtr_com_meshes;

	private static readonly IntPtr NativeFieldInfoPtr_curOffset;

	private static readonly IntPtr NativeFieldInfoPtr_curIndex;

	private static readonly IntPtr NativeFieldInfoPtr_com_rt_renderers;

	private static readonly IntPtr NativeFieldInfoPtr_combine_uvid;

	private static readonly IntPtr NativeFieldInfoPtr_cur_rt_renderer;

	private static readonly IntPtr NativeFieldInfoPtr_com_rt_textures;

	private static readonly IntPtr NativeFieldInfoPtr_ATLAS_RTexture;

	private static readonly IntPtr NativeFieldInfoPtr_ATLAS_Normal;

	private static readonly IntPtr NativeFieldInfoPtr_slotTransforms;

	private static readonly IntPtr NativeFieldInfoPtr_lodGroup;

	private static readonly IntPtr NativeFieldInfoPtr_curlodgroup;

	private static readonly IntPtr NativeFieldInfoPtr_mergeSubMeshes;

	private static readonly IntPtr NativeFieldInfoPtr_subMeshesIndex;

	private static readonly IntPtr NativeFieldInfoPtr_newLODRenders;

	private static readonly IntPtr NativeFieldInfoPtr_subCombineInstances;

	private static readonly IntPtr NativeFieldInfoPtr_subRenderers;

	private static readonly IntPtr NativeFieldInfoPtr_subBones;

	private static readonly IntPtr NativeFieldInfoPtr_newMat;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name, so each must refer to the
	/// native method whose signature its name spells out, or a call would run different code with
	/// the wrong arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateAndReleaseTextureContainer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseRTTextures_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseAtlasRTTextures_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitJob_Public_Void_Boolean_Int32_Shader_Action_ComputeShader_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteTask_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAnalyseTextureTask_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateRTTextures_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateAtlas_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTextureCopy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearMeshData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAnalyseModel_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPostMeshCombine_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCollectMesh_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMergeMesh_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMeshCombine_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBuildOptimizeTransformHierarchy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOptimizeTransformHierarchy_Private_Void_0;

	/// <summary>
	/// The long name records the return type and each parameter type of the overload this handle
	/// stands for, in parameter order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddMergeSubMeshes_Private_Renderer_Shader_GameObject_Il2CppReferenceArray_1_Renderer_Il2CppReferenceArray_1_Transform_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddSubMeshesToCombine_Private_Void_SkinnedMeshRenderer_List_1_CombineInstance_List_1_SkinnedMeshRenderer_List_1_Transform_Il2CppReferenceArray_1_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCombineMaterial_Private_Material_Shader_List_1_SkinnedMeshRenderer_List_1_CombineInstance_0;

	/// <summary>
	/// Handle for the native parameterless constructor, used only by the managed parameterless
	/// constructor to set up a freshly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Queue of OnTask delegates stored in the native object; a zero field reads back as null, not
	/// as an empty queue.
	/// </summary>
	public unsafe Queue<OnTask> taskqueue
	{
		get
		{
			// Adds the field's byte offset, looked up on each call, to the object's native base
			// address to get the address of the field slot.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskqueue);
			// Reads the pointer stored in that slot, which is zero when the native field holds
			// null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A non-zero pointer is wrapped in a managed proxy of the stated type, so the result
			// refers to the same native queue and anything enqueued through it is seen by the
			// native code.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Queue<OnTask>>(intPtr2);
		}
		set
		{
			// The object's own address is needed here as well as the slot address, because the
			// write barrier takes both.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through il2cpp_gc_wbarrier_set_field rather than a raw store so
			// the garbage collector learns of the new reference; a null value is stored as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskqueue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field: the bool is read and written directly at the field address with no write
	/// barrier, since no object reference is stored.
	/// </summary>
	public unsafe bool optimizeTransform
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optimizeTransform));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optimizeTransform)) = value;
		}
	}

	/// <summary>
	/// Int field read and written in place; nothing on this side checks its range, so any value
	/// given to the setter reaches the native code unchanged.
	/// </summary>
	public unsafe int atlassize
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atlassize));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atlassize)) = value;
		}
	}

	/// <summary>
	/// Shader reference held by the native object, with the same zero-to-null mapping on read and
	/// the same write barrier on write as the queue.
	/// </summary>
	public unsafe Shader combineShader
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combineShader);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Shader>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combineShader), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ComputeShader reference; the property keeps the exact native field name because the static
	/// constructor looks the field up by that string.
	/// </summary>
	public unsafe ComputeShader computerShader
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_computerShader);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ComputeShader>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_computerShader), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds an Il2CppSystem.Action, the runtime's delegate type, not a System.Action, so a managed
	/// delegate must be converted before it can be assigned here.
	/// </summary>
	public unsafe Il2CppSystem.Action postCombineAction
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postCombineAction);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postCombineAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Nested list of Texture2D; the getter wraps only the outer list, and each inner list becomes
	/// its own proxy when it is read from it.
	/// </summary>
	public unsafe List<List<Texture2D>> com_textures
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_com_textures);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<List<Texture2D>>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_com_textures), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Nested list of Rect values; Rect is a struct, so an element read from an inner list is a
	/// copy and changing it does not change the stored list until it is written back by index.
	/// </summary>
	public unsafe List<List<Rect>> com_UV
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_com_UV);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<List<Rect>>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_com_UV), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary from string to int; lookups and updates through the proxy act on the
	/// native dictionary itself, so the native code sees every change.
	/// </summary>
	public unsafe Dictionary<string, int> com_meshes
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_com_meshes);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_com_meshes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field read and written in place, without a write barrier.
	/// </summary>
	public unsafe int curOffset
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curOffset));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curOffset)) = value;
		}
	}

	/// <summary>
	/// Int field accessed in place like curOffset.
	/// </summary>
	public unsafe int curIndex
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curIndex));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curIndex)) = value;
		}
	}

	/// <summary>
	/// Native array of Renderer references; element writes through the proxy go into the native
	/// array, while assigning a new array swaps the stored reference.
	/// </summary>
	public unsafe Il2CppReferenceArray<Renderer> com_rt_renderers
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_com_rt_renderers);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Renderer>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_com_rt_renderers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Nested list of int values; each inner list is wrapped as it is read, and its int elements
	/// are copied out on read.
	/// </summary>
	public unsafe List<List<int>> combine_uvid
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combine_uvid);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<List<int>>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combine_uvid), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int field accessed in place; it shares no storage with com_rt_renderers even though both are
	/// named after renderers.
	/// </summary>
	public unsafe int cur_rt_renderer
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cur_rt_renderer));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cur_rt_renderer)) = value;
		}
	}

	/// <summary>
	/// Nested list of RenderTexture references, wrapped in the same way as com_textures.
	/// </summary>
	public unsafe List<List<RenderTexture>> com_rt_textures
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_com_rt_textures);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<List<RenderTexture>>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_com_rt_textures), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of Texture references held by the native object.
	/// </summary>
	public unsafe List<Texture> ATLAS_RTexture
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATLAS_RTexture);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Texture>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATLAS_RTexture), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single Texture reference, with null when the native field is empty.
	/// </summary>
	public unsafe Texture ATLAS_Normal
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATLAS_Normal);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATLAS_Normal), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of strings; each element is a runtime string turned into a managed string when read.
	/// </summary>
	public unsafe List<string> slotTransforms
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotTransforms);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<string>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotTransforms), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LODGroup reference stored on the native object, read and written through the same pointer
	/// and barrier path as the other references.
	/// </summary>
	public unsafe LODGroup lodGroup
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lodGroup);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LODGroup>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lodGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int field accessed in place.
	/// </summary>
	public unsafe int curlodgroup
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curlodgroup));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curlodgroup)) = value;
		}
	}

	/// <summary>
	/// Nested list of int values; AddMergeSubMeshes takes a single List&lt;int&gt;, the same type
	/// as one inner list here.
	/// </summary>
	public unsafe List<List<int>> mergeSubMeshes
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mergeSubMeshes);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<List<int>>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mergeSubMeshes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int field accessed in place.
	/// </summary>
	public unsafe int subMeshesIndex
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subMeshesIndex));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subMeshesIndex)) = value;
		}
	}

	/// <summary>
	/// List of Renderer references; AddMergeSubMeshes returns the same element type.
	/// </summary>
	public unsafe List<Renderer> newLODRenders
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newLODRenders);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Renderer>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newLODRenders), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of CombineInstance structs, the same type that AddSubMeshesToCombine and
	/// GetCombineMaterial take; elements read from it are copies.
	/// </summary>
	public unsafe List<CombineInstance> subCombineInstances
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subCombineInstances);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<CombineInstance>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subCombineInstances), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of SkinnedMeshRenderer references, the same type as the renderer lists passed to
	/// AddSubMeshesToCombine and GetCombineMaterial.
	/// </summary>
	public unsafe List<SkinnedMeshRenderer> subRenderers
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subRenderers);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<SkinnedMeshRenderer>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subRenderers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of Transform references, the same type as the bones list passed to
	/// AddSubMeshesToCombine.
	/// </summary>
	public unsafe List<Transform> subBones
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subBones);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Transform>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subBones), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Material reference, the same type that GetCombineMaterial returns.
	/// </summary>
	public unsafe Material newMat
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newMat);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newMat), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before the type is first used. It finds the native class, initialises it, and
	/// caches every field and method handle, so all properties and methods rely on it having
	/// finished.
	/// </summary>
	static MeshCombineJob()
	{
		// Finds the class by assembly file, namespace and class name, and stores it in the shared
		// generic store, which the nested OnTask type and the parameterless constructor also read.
		Il2CppClassPointerStore<MeshCombineJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.XDExpansion", "MeshCombineJob");
		// The native class must be initialised before any of its fields or methods are used, so
		// this comes before the lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshCombineJob>.NativeClassPtr);
		// Field lookups by name must match the native field names exactly, including their case.
		NativeFieldInfoPtr_taskqueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCombineJob>.NativeClassPtr, "taskqueue");
		NativeFieldInfoPtr_optimizeTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCombineJob>.NativeClassPtr, "optimizeTransform");
		NativeFieldInfoPtr_atlassize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCombineJob>.NativeClassPtr, "atlassize");
		NativeFieldInfoPtr_combineShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCombineJob>.NativeClassPtr, "combineShader");
		NativeFieldInfoPtr_computerShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCombineJob>.NativeClassPtr, "computerShader");
		NativeFieldInfoPtr_postCombineAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCombineJob>.NativeClassPtr, "postCombineAction");
		NativeFieldInfoPtr_com_textures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCombineJob>.NativeClassPtr, "com_textures");
		NativeFieldInfoPtr_com_UV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCombineJob>.NativeClassPtr, "com_UV");
		NativeFieldInfoPtr_com_meshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCombineJob>.NativeClassPtr, "com_meshes");
		NativeFieldInfoPtr_curOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCombineJob>.NativeClassPtr, "curOffset");
		NativeFieldInfoPtr_curIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCombineJob>.NativeClassPtr, "curIndex");
		NativeFieldInfoPtr_com_rt_renderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCombineJob>.NativeClassPtr, "com_rt_renderers");
		NativeFieldInfoPtr_combine_uvid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCombineJob>.NativeClassPtr, "combine_uvid");
		NativeFieldInfoPtr_cur_rt_renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCombineJob>.NativeClassPtr, "cur_rt_renderer");
		NativeFieldInfoPtr_com_rt_textures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCombineJob>.NativeClassPtr, "com_rt_textures");
		NativeFieldInfoPtr_ATLAS_RTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCombineJob>.NativeClassPtr, "ATLAS_RTexture");
		NativeFieldInfoPtr_ATLAS_Normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCombineJob>.NativeClassPtr, "ATLAS_Normal");
		NativeFieldInfoPtr_slotTransforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCombineJob>.NativeClassPtr, "slotTransforms");
		NativeFieldInfoPtr_lodGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCombineJob>.NativeClassPtr, "lodGroup");
		NativeFieldInfoPtr_curlodgroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCombineJob>.NativeClassPtr, "curlodgroup");
		NativeFieldInfoPtr_mergeSubMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCombineJob>.NativeClassPtr, "mergeSubMeshes");
		NativeFieldInfoPtr_subMeshesIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCombineJob>.NativeClassPtr, "subMeshesIndex");
		NativeFieldInfoPtr_newLODRenders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCombineJob>.NativeClassPtr, "newLODRenders");
		NativeFieldInfoPtr_subCombineInstances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCombineJob>.NativeClassPtr, "subCombineInstances");
		NativeFieldInfoPtr_subRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCombineJob>.NativeClassPtr, "subRenderers");
		NativeFieldInfoPtr_subBones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCombineJob>.NativeClassPtr, "subBones");
		NativeFieldInfoPtr_newMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCombineJob>.NativeClassPtr, "newMat");
		// Each method handle is found by metadata token within this class and stays valid only
		// while the tokens match the native assembly's metadata.
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCombineJob>.NativeClassPtr, 100664210);
		NativeMethodInfoPtr_CreateAndReleaseTextureContainer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCombineJob>.NativeClassPtr, 100664211);
		NativeMethodInfoPtr_ReleaseRTTextures_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCombineJob>.NativeClassPtr, 100664212);
		NativeMethodInfoPtr_ReleaseAtlasRTTextures_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCombineJob>.NativeClassPtr, 100664213);
		NativeMethodInfoPtr_Release_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCombineJob>.NativeClassPtr, 100664214);
		NativeMethodInfoPtr_InitJob_Public_Void_Boolean_Int32_Shader_Action_ComputeShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCombineJob>.NativeClassPtr, 100664215);
		NativeMethodInfoPtr_ExecuteTask_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCombineJob>.NativeClassPtr, 100664216);
		NativeMethodInfoPtr_OnAnalyseTextureTask_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCombineJob>.NativeClassPtr, 100664217);
		NativeMethodInfoPtr_OnCreateRTTextures_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCombineJob>.NativeClassPtr, 100664218);
		NativeMethodInfoPtr_OnCreateAtlas_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCombineJob>.NativeClassPtr, 100664219);
		NativeMethodInfoPtr_OnTextureCopy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCombineJob>.NativeClassPtr, 100664220);
		NativeMethodInfoPtr_ClearMeshData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCombineJob>.NativeClassPtr, 100664221);
		NativeMethodInfoPtr_OnAnalyseModel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCombineJob>.NativeClassPtr, 100664222);
		NativeMethodInfoPtr_OnPostMeshCombine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCombineJob>.NativeClassPtr, 100664223);
		NativeMethodInfoPtr_OnCollectMesh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCombineJob>.NativeClassPtr, 100664224);
		NativeMethodInfoPtr_OnMergeMesh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCombineJob>.NativeClassPtr, 100664225);
		NativeMethodInfoPtr_OnMeshCombine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCombineJob>.NativeClassPtr, 100664226);
		NativeMethodInfoPtr_OnBuildOptimizeTransformHierarchy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCombineJob>.NativeClassPtr, 100664227);
		NativeMethodInfoPtr_OnOptimizeTransformHierarchy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCombineJob>.NativeClassPtr, 100664228);
		NativeMethodInfoPtr_AddMergeSubMeshes_Private_Renderer_Shader_GameObject_Il2CppReferenceArray_1_Renderer_Il2CppReferenceArray_1_Transform_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCombineJob>.NativeClassPtr, 100664229);
		NativeMethodInfoPtr_AddSubMeshesToCombine_Private_Void_SkinnedMeshRenderer_List_1_CombineInstance_List_1_SkinnedMeshRenderer_List_1_Transform_Il2CppReferenceArray_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCombineJob>.NativeClassPtr, 100664230);
		NativeMethodInfoPtr_GetCombineMaterial_Private_Material_Shader_List_1_SkinnedMeshRenderer_List_1_CombineInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCombineJob>.NativeClassPtr, 100664231);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCombineJob>.NativeClassPtr, 100664232);
	}

	/// <summary>
	/// Calls the native OnDestroy directly; Unity also calls the native method on its own during
	/// destruction, without going through this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1187269, XrefRangeEnd = 1187270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		// The result of this first call is discarded; the call only checks that the wrapper still
		// points at a native object before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer, which is zero when the call succeeded.
		IntPtr exc;
		// No arguments, so a null argument array is passed; the returned pointer is unused because
		// the method returns void.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero native exception pointer into a thrown managed exception, so native
		// failures reach the caller as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method of the same name with no arguments; its results are visible
	/// only through the texture fields the native code updates.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1187346, RefRangeEnd = 1187348, XrefRangeStart = 1187270, XrefRangeEnd = 1187346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateAndReleaseTextureContainer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateAndReleaseTextureContainer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method with no arguments; any exception it raises is rethrown here.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1187373, RefRangeEnd = 1187375, XrefRangeStart = 1187348, XrefRangeEnd = 1187373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseRTTextures()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseRTTextures_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method with no arguments; it returns nothing, so the invoke result is
	/// ignored.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1187392, RefRangeEnd = 1187394, XrefRangeStart = 1187375, XrefRangeEnd = 1187392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseAtlasRTTextures()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseAtlasRTTextures_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Release with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1187405, RefRangeEnd = 1187407, XrefRangeStart = 1187394, XrefRangeEnd = 1187405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The only call here that returns a value type; its result comes back as a boxed native
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1187421, XrefRangeEnd = 1187426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool ExecuteTask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_runtime_invoke boxes value-type returns, so the pointer refers to a boxed bool
		// rather than to the value itself.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteTask_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes to the bool's address and reads it; this relies on the native method returning a
		// bool, as its signature states.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Forwards to the native method with no arguments and no result; its effect shows only through
	/// the fields it changes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1187426, XrefRangeEnd = 1187517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAnalyseTextureTask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnalyseTextureTask_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method with no arguments; afterwards the render texture lists can be
	/// read through com_rt_textures.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1187517, XrefRangeEnd = 1187534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreateRTTextures()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreateRTTextures_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method with no arguments; afterwards the atlas texture fields can be
	/// read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1187534, XrefRangeEnd = 1187612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreateAtlas()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreateAtlas_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1187612, XrefRangeEnd = 1187643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTextureCopy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTextureCopy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method with no arguments; like the other void calls, it passes a null
	/// argument array.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1187667, RefRangeEnd = 1187669, XrefRangeStart = 1187643, XrefRangeEnd = 1187667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearMeshData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearMeshData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method with no arguments; any native failure surfaces as an exception
	/// here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1187705, RefRangeEnd = 1187706, XrefRangeStart = 1187669, XrefRangeEnd = 1187705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAnalyseModel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnalyseModel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method with no arguments; it takes no callback, although
	/// postCombineAction is a field the native code can read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1187706, XrefRangeEnd = 1187729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPostMeshCombine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPostMeshCombine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1187729, XrefRangeEnd = 1187782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCollectMesh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollectMesh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method with no arguments; the sub-mesh lists it can use are the
	/// native fields, not anything passed in.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1187782, XrefRangeEnd = 1187923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMergeMesh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMergeMesh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1187923, XrefRangeEnd = 1187987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMeshCombine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMeshCombine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method with no arguments; optimizeTransform and slotTransforms are
	/// native fields it can read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1187987, XrefRangeEnd = 1188031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBuildOptimizeTransformHierarchy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBuildOptimizeTransformHierarchy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1188031, XrefRangeEnd = 1188039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOptimizeTransformHierarchy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOptimizeTransformHierarchy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes five references and returns a Renderer; each null argument is sent as a zero pointer,
	/// and a zero result comes back as null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1188205, RefRangeEnd = 1188206, XrefRangeStart = 1188039, XrefRangeEnd = 1188205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Renderer AddMergeSubMeshes(Shader combineshader, GameObject skeletonBody, Il2CppReferenceArray<Renderer> renderers, Il2CppReferenceArray<Transform> skeletonTrans, Il2CppSystem.Collections.Generic.List<int> subMeshes)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array lives on the stack for this call only and holds raw object pointers
		// in the native parameter order, which must not change.
		void** ptr = stackalloc void*[5];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(combineshader);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skeletonBody);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(renderers);
		ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skeletonTrans);
		ptr[4] = (void*)IL2CPP.Il2CppObjectBaseToPtr(subMeshes);
		IntPtr exc;
		// The instance pointer is passed separately from the argument array, as
		// il2cpp_runtime_invoke expects.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMergeSubMeshes_Private_Renderer_Shader_GameObject_Il2CppReferenceArray_1_Renderer_Il2CppReferenceArray_1_Transform_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// A native exception is raised before the result is used, so a failed call never returns a
		// wrapper around a partial result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Wraps a non-zero result in a Renderer proxy for the same native object.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Renderer>(intPtr2);
	}

	/// <summary>
	/// Returns nothing; only pointers to the lists are passed, so any changes the native method
	/// makes to them are visible to the caller through the same proxy objects.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1188232, RefRangeEnd = 1188234, XrefRangeStart = 1188206, XrefRangeEnd = 1188232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddSubMeshesToCombine(SkinnedMeshRenderer smr, Il2CppSystem.Collections.Generic.List<CombineInstance> combineInstances, Il2CppSystem.Collections.Generic.List<SkinnedMeshRenderer> renderers, Il2CppSystem.Collections.Generic.List<Transform> bones, Il2CppReferenceArray<Transform> skeletonTrans)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Five pointer slots, filled in parameter order: the renderer, the three lists, then the
		// array.
		void** ptr = stackalloc void*[5];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(smr);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(combineInstances);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(renderers);
		ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(bones);
		ptr[4] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skeletonTrans);
		IntPtr exc;
		// The invoke result is unused because the native method returns void.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSubMeshesToCombine_Private_Void_SkinnedMeshRenderer_List_1_CombineInstance_List_1_SkinnedMeshRenderer_List_1_Transform_Il2CppReferenceArray_1_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes a shader and two lists and returns a Material proxy, or null when the native call
	/// returns no object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1188350, RefRangeEnd = 1188352, XrefRangeStart = 1188234, XrefRangeEnd = 1188350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Material GetCombineMaterial(Shader combineShader, Il2CppSystem.Collections.Generic.List<SkinnedMeshRenderer> subRenderers, Il2CppSystem.Collections.Generic.List<CombineInstance> subCombineInstances)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Three pointer slots, filled in parameter order; a null list is passed as a zero pointer
		// and the native code decides how to handle it.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(combineShader);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(subRenderers);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(subCombineInstances);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCombineMaterial_Private_Material_Shader_List_1_SkinnedMeshRenderer_List_1_CombineInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Wraps a non-zero result in a Material proxy; the material is the one the native code
		// created or chose, not a copy.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr2);
	}

	/// <summary>
	/// Allocates a new native object of this class, gives its pointer to the pointer constructor,
	/// then runs the native parameterless constructor on it so its fields get their native initial
	/// values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1188352, XrefRangeEnd = 1188374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MeshCombineJob()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshCombineJob>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs only after the base constructor has bound this wrapper to the new native object, so
		// the instance pointer passed here is already valid.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs, so its fields keep
	/// whatever values the native object already holds.
	/// </summary>
	public MeshCombineJob(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Proxy for the native no-argument delegate type that fills the task queue; calling it runs
	/// the delegate's targets in native code.
	/// </summary>
	public sealed class OnTask : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Resolves the nested type through the outer class's stored pointer, so that pointer must
		/// already be set when this runs.
		/// </summary>
		static OnTask()
		{
			Il2CppClassPointerStore<OnTask>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshCombineJob>.NativeClassPtr, "OnTask");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTask>.NativeClassPtr, 100664233);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTask>.NativeClassPtr, 100664234);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTask>.NativeClassPtr, 100664235);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTask>.NativeClassPtr, 100664236);
		}

		/// <summary>
		/// Invokes the native delegate with no arguments; exceptions thrown by its targets come
		/// back as managed exceptions.
		/// </summary>
		[CallerCount(191)]
		[CachedScanResults(RefRangeStart = 185581, RefRangeEnd = 185772, XrefRangeStart = 185581, XrefRangeEnd = 185772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Starts an asynchronous call through the native BeginInvoke, passing callback and state
		/// as pointers; a zero result is returned as null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
		}

		/// <summary>
		/// Completes an asynchronous call by passing the IAsyncResult from BeginInvoke back to the
		/// native EndInvoke.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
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
		/// Lets a managed Action, such as a lambda or method group, be used wherever an OnTask is
		/// expected, for example when enqueueing into taskqueue.
		/// </summary>
		public static implicit operator OnTask(Action a)
		{
			return DelegateSupport.ConvertDelegate<OnTask>(a);
		}

		/// <summary>
		/// Chains b after a into one multicast delegate through the runtime's Delegate.Combine,
		/// then casts the result back to OnTask.
		/// </summary>
		public static OnTask operator +(OnTask a, OnTask b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<OnTask>();
		}

		/// <summary>
		/// Remove returns null when no target is left, for example when a delegate with one target
		/// is removed from itself, and that null is passed through instead of being cast.
		/// </summary>
		public static OnTask operator -(OnTask a, OnTask b)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
			return (obj != null) ? obj.Cast<OnTask>() : null;
		}
	}
}
