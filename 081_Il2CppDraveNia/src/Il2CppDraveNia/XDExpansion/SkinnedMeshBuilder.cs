/*
 * Exposes the static fields and static methods of a native IL2CPP class, SkinnedMeshBuilder, to
 * managed code by calling through the IL2CPP runtime. The static constructor finds the native
 * class, runs its class initializer and stores handles for its fields and methods, and every
 * member below depends on those handles. The properties read and write the native static field
 * slots, turning strings into managed strings and object pointers into pooled wrappers. The
 * methods put their argument pointers in a stack array, call the native method with no instance,
 * raise any native exception, then convert the result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppDraveNia.XDExpansion;

public class SkinnedMeshBuilder : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for slot_face, set once in the static constructor and used by both
	/// accessors of the matching property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_slot_face;

	private static readonly IntPtr NativeFieldInfoPtr_slot_probe;

	private static readonly IntPtr NativeFieldInfoPtr_attachedRenderers;

	private static readonly IntPtr NativeFieldInfoPtr_subMeshes;

	private static readonly IntPtr NativeFieldInfoPtr_newBones;

	/// <summary>
	/// Method handle found by metadata token in the static constructor, like the other method
	/// handles below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CombineSkinnedMeshesOhneClothes_Public_Static_Il2CppReferenceArray_1_Renderer_GameObject_MeshCombineOhneAtlas_List_1_SkinnedMeshRenderer_List_1_MeshRenderer_List_1_SkinnedMeshRenderer_Boolean_List_1_Renderer_List_1_Renderer_List_1_Renderer_List_1_Renderer_List_1_Renderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateBlendShape_Public_Static_Void_List_1_Renderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessAutoMeshHider_Private_Static_Int32_GameObject_List_1_SkinnedMeshRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttachMesh2Socket_Public_Static_Renderer_GameObject_MeshRenderer_Transform_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttachMesh2Socket_Public_Static_Renderer_GameObject_SkinnedMeshRenderer_Transform_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttachMeshes_Public_Static_Renderer_GameObject_SkinnedMeshRenderer_MeshCombineOhneAtlas_Transform_0;

	public unsafe static string slot_face
	{
		get
		{
			IntPtr value;
			// The native call writes the field's pointer-sized contents into the local, which is
			// then turned into a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_slot_face, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Turns the managed string into a native string and stores that pointer directly in
			// the static field slot.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_slot_face, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string slot_probe
	{
		get
		{
			IntPtr value;
			// Same read path as slot_face, but through the slot_probe field handle.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_slot_probe, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_slot_probe, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer> attachedRenderers
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_attachedRenderers, &value);
			IntPtr intPtr = value;
			// A zero pointer means the native field holds no list, so null comes back instead of a
			// wrapper.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer>>(intPtr);
		}
		set
		{
			// Stores the wrapper's underlying native pointer, so the native field and this wrapper
			// refer to the same list object.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_attachedRenderers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.List<int> subMeshes
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_subMeshes, &value);
			IntPtr intPtr = value;
			// Same null-or-wrapper rule as attachedRenderers, here wrapping a native list of ints.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_subMeshes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> newBones
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_newBones, &value);
			IntPtr intPtr = value;
			// A zero pointer gives null; otherwise the pool gives a wrapper over the native list
			// of Transforms.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_newBones, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1186951, RefRangeEnd = 1186952, XrefRangeStart = 1186927, XrefRangeEnd = 1186951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe static void UpdateBlendShape(Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer> renderers)
	{
		// Filled by the runtime call when the native method throws, and checked straight
		// afterwards.
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(renderers) };
		// IntPtr.Zero is passed as the instance because the native method is static; its void
		// result is not used.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBlendShape_Public_Static_Void_List_1_Renderer_0, IntPtr.Zero, (void**)obj, out exc);
		// Turns a native exception into a managed one, so a failing call never returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1186994, RefRangeEnd = 1186995, XrefRangeStart = 1186952, XrefRangeEnd = 1186994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe static int ProcessAutoMeshHider(UnityEngine.GameObject target, Il2CppSystem.Collections.Generic.List<UnityEngine.SkinnedMeshRenderer> smrs)
	{
		IntPtr exc = default(IntPtr);
		// Argument order has to match the native signature: target first, then smrs.
		IntPtr* obj = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(target),
			IL2CPP.Il2CppObjectBaseToPtr(smrs)
		};
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessAutoMeshHider_Private_Static_Int32_GameObject_List_1_SkinnedMeshRenderer_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1187047, RefRangeEnd = 1187049, XrefRangeStart = 1186995, XrefRangeEnd = 1187047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	public unsafe static UnityEngine.Renderer AttachMesh2Socket(UnityEngine.GameObject skeletonBody, UnityEngine.MeshRenderer smr, UnityEngine.Transform socket, UnityEngine.Transform probeTrans)
	{
		IntPtr exc = default(IntPtr);
		// Four argument slots in native parameter order: skeletonBody, smr, socket, probeTrans.
		IntPtr* obj = stackalloc IntPtr[4]
		{
			IL2CPP.Il2CppObjectBaseToPtr(skeletonBody),
			IL2CPP.Il2CppObjectBaseToPtr(smr),
			IL2CPP.Il2CppObjectBaseToPtr(socket),
			IL2CPP.Il2CppObjectBaseToPtr(probeTrans)
		};
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttachMesh2Socket_Public_Static_Renderer_GameObject_MeshRenderer_Transform_Transform_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = num;
		// A null native return gives null; otherwise the result is wrapped as a Renderer, whatever
		// concrete renderer type the native side returned.
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.Renderer>(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1187101, RefRangeEnd = 1187102, XrefRangeStart = 1187049, XrefRangeEnd = 1187101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe static UnityEngine.Renderer AttachMesh2Socket(UnityEngine.GameObject skeletonBody, UnityEngine.SkinnedMeshRenderer smr, UnityEngine.Transform socket, UnityEngine.Transform probeTrans)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[4]
		{
			IL2CPP.Il2CppObjectBaseToPtr(skeletonBody),
			IL2CPP.Il2CppObjectBaseToPtr(smr),
			IL2CPP.Il2CppObjectBaseToPtr(socket),
			IL2CPP.Il2CppObjectBaseToPtr(probeTrans)
		};
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttachMesh2Socket_Public_Static_Renderer_GameObject_SkinnedMeshRenderer_Transform_Transform_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = num;
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.Renderer>(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1187130, RefRangeEnd = 1187133, XrefRangeStart = 1187102, XrefRangeEnd = 1187130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	public unsafe static UnityEngine.Renderer AttachMeshes(UnityEngine.GameObject skeletonBody, UnityEngine.SkinnedMeshRenderer smr, MeshCombineOhneAtlas atlas, UnityEngine.Transform probeTrans)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[4]
		{
			IL2CPP.Il2CppObjectBaseToPtr(skeletonBody),
			IL2CPP.Il2CppObjectBaseToPtr(smr),
			IL2CPP.Il2CppObjectBaseToPtr(atlas),
			IL2CPP.Il2CppObjectBaseToPtr(probeTrans)
		};
		// Static call with no instance; the Renderer result is wrapped the same way as in
		// AttachMesh2Socket.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttachMeshes_Public_Static_Renderer_GameObject_SkinnedMeshRenderer_MeshCombineOhneAtlas_Transform_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = num;
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.Renderer>(intPtr);
	}

	/// <summary>
	/// Order matters here: the class pointer is needed by the class initializer and by every field
	/// and method lookup that follows.
	/// </summary>
	static SkinnedMeshBuilder()
	{
		// Finds the native class by assembly, namespace and type name; the wrapper's class pointer
		// store keeps it for this type.
		Il2CppClassPointerStore<SkinnedMeshBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.XDExpansion", "SkinnedMeshBuilder");
		// Runs the native static initializer before any static field slot is read through the
		// properties.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinnedMeshBuilder>.NativeClassPtr);
		// Field handles are looked up by name on the native class.
		NativeFieldInfoPtr_slot_face = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshBuilder>.NativeClassPtr, "slot_face");
		NativeFieldInfoPtr_slot_probe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshBuilder>.NativeClassPtr, "slot_probe");
		NativeFieldInfoPtr_attachedRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshBuilder>.NativeClassPtr, "attachedRenderers");
		NativeFieldInfoPtr_subMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshBuilder>.NativeClassPtr, "subMeshes");
		NativeFieldInfoPtr_newBones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshBuilder>.NativeClassPtr, "newBones");
		// Method handles are looked up by metadata token rather than by name, which keeps the two
		// AttachMesh2Socket overloads separate.
		NativeMethodInfoPtr_CombineSkinnedMeshesOhneClothes_Public_Static_Il2CppReferenceArray_1_Renderer_GameObject_MeshCombineOhneAtlas_List_1_SkinnedMeshRenderer_List_1_MeshRenderer_List_1_SkinnedMeshRenderer_Boolean_List_1_Renderer_List_1_Renderer_List_1_Renderer_List_1_Renderer_List_1_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedMeshBuilder>.NativeClassPtr, 100664194);
		NativeMethodInfoPtr_UpdateBlendShape_Public_Static_Void_List_1_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedMeshBuilder>.NativeClassPtr, 100664195);
		NativeMethodInfoPtr_ProcessAutoMeshHider_Private_Static_Int32_GameObject_List_1_SkinnedMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedMeshBuilder>.NativeClassPtr, 100664196);
		NativeMethodInfoPtr_AttachMesh2Socket_Public_Static_Renderer_GameObject_MeshRenderer_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedMeshBuilder>.NativeClassPtr, 100664197);
		NativeMethodInfoPtr_AttachMesh2Socket_Public_Static_Renderer_GameObject_SkinnedMeshRenderer_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedMeshBuilder>.NativeClassPtr, 100664198);
		NativeMethodInfoPtr_AttachMeshes_Public_Static_Renderer_GameObject_SkinnedMeshRenderer_MeshCombineOhneAtlas_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedMeshBuilder>.NativeClassPtr, 100664199);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer; no native allocation happens
	/// here.
	/// </summary>
	public SkinnedMeshBuilder(IntPtr pointer)
		: base(pointer)
	{
	}
}
