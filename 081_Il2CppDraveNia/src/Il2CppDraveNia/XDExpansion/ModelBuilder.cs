/*
 * Gives managed code access to a native IL2CPP class and its three nested classes. Each static
 * constructor first resolves its class pointer and runs the native class initializer. It then
 * caches field and method handles in private static fields, and every later member relies on those
 * handles. Properties move native static field values in and out, turning object pointers into
 * pooled wrappers and native strings into managed ones. Methods pack their arguments into a stack
 * array of pointers, call the native method through the runtime, rethrow any native exception and
 * unbox value results.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppDraveNia.XDExpansion;

/// <summary>
/// A managed instance holds only the native object pointer given to its base; every value shown
/// here lives in native static fields reached through the static properties below.
/// </summary>
public class ModelBuilder : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, resolved by name once in the static constructor and then reused by each
	/// matching property to find the native static storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_slot_face;
	private static readonly IntPtr NativeFieldInfoPtr_slot_probe;
	private static readonly IntPtr NativeFieldInfoPtr_facetag;
	private static readonly IntPtr NativeFieldInfoPtr_bodyfacetag;
	/// <summary>
	/// The three int handles here back read-only properties: the class exposes getters for them but
	/// no setters.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_XD_OPT_ANIMATOR_WARMUP;
	private static readonly IntPtr NativeFieldInfoPtr_PLAYER;
	private static readonly IntPtr NativeFieldInfoPtr_AVATAR;
	private static readonly IntPtr NativeFieldInfoPtr_CombineMeshWhiteLists;
	private static readonly IntPtr NativeFieldInfoPtr_CombineTextuesWhiteLists;
	/// <summary>
	/// Method handles, resolved by token in the static constructor; each wrapper method below
	/// passes its handle to il2cpp_runtime_invoke on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateInstantModel_Public_Static_GameObject_GameObject_List_1_GameObject_List_1_String_Boolean_ModelScale_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateInstantModelWithLOD_Private_Static_GameObject_GameObject_Transform_List_1_GameObject_List_1_SkinnedMeshRenderer_Boolean_Int32_HashSet_1_Transform_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CollectInstantRenderers_Private_Static_Void_GameObject_Transform_List_1_GameObject_List_1_SkinnedMeshRenderer_Boolean_Int32_HashSet_1_Transform_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateInstantRenderers_Private_Static_Void_GameObject_Dictionary_2_Int32_Transform_List_1_Renderer_Transform_Boolean_Int32_HashSet_1_Int32_Boolean_HashSet_1_Transform_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateInstantSkinRenderer_Private_Static_Void_SkinnedMeshRenderer_Dictionary_2_Int32_Transform_HashSet_1_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_ProcessAutoMeshHider_Private_Static_Void_GameObject_List_1_Renderer_0;
	private static readonly IntPtr NativeMethodInfoPtr_UseAutoMeshHider_Private_Static_Void_GameObject_List_1_Renderer_0;
	private static readonly IntPtr NativeMethodInfoPtr__OptimiseSkeleton_Private_Static_Void_GameObject_HashSet_1_Transform_byref_List_1_String_0;
	/// <summary>
	/// Handle of the native instance constructor, used only by the parameterless constructor after
	/// the native object is allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddKeptBone_Internal_Static_Void_Transform_HashSet_1_Transform_0;

	/// <summary>
	/// Order matters: the class pointer must be stored before any field or method lookup, because
	/// every lookup takes it as the class to search. class_init then runs the native static
	/// initializer, so static values read later are already initialized.
	/// </summary>
	static ModelBuilder()
	{
		// The class is found by assembly file, namespace and class name. The stored pointer is
		// shared through Il2CppClassPointerStore and also serves as the parent when the nested
		// types are looked up.
		Il2CppClassPointerStore<ModelBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.XDExpansion", "ModelBuilder");
		// Running the native class initializer here, before handles are cached, means no property
		// can read a static field the native side has not yet set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModelBuilder>.NativeClassPtr);
		// Lookups are by exact native field name, so each string here must match the native
		// declaration for its property to work.
		ModelBuilder.NativeFieldInfoPtr_slot_face = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelBuilder>.NativeClassPtr, "slot_face");
		ModelBuilder.NativeFieldInfoPtr_slot_probe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelBuilder>.NativeClassPtr, "slot_probe");
		ModelBuilder.NativeFieldInfoPtr_facetag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelBuilder>.NativeClassPtr, "facetag");
		ModelBuilder.NativeFieldInfoPtr_bodyfacetag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelBuilder>.NativeClassPtr, "bodyfacetag");
		ModelBuilder.NativeFieldInfoPtr_XD_OPT_ANIMATOR_WARMUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelBuilder>.NativeClassPtr, "XD_OPT_ANIMATOR_WARMUP");
		ModelBuilder.NativeFieldInfoPtr_PLAYER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelBuilder>.NativeClassPtr, "PLAYER");
		ModelBuilder.NativeFieldInfoPtr_AVATAR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelBuilder>.NativeClassPtr, "AVATAR");
		ModelBuilder.NativeFieldInfoPtr_CombineMeshWhiteLists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelBuilder>.NativeClassPtr, "CombineMeshWhiteLists");
		ModelBuilder.NativeFieldInfoPtr_CombineTextuesWhiteLists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelBuilder>.NativeClassPtr, "CombineTextuesWhiteLists");
		// Methods are resolved by numeric token within this class rather than by name; each handle
		// stays fixed for the life of the process.
		ModelBuilder.NativeMethodInfoPtr_UpdateInstantModel_Public_Static_GameObject_GameObject_List_1_GameObject_List_1_String_Boolean_ModelScale_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelBuilder>.NativeClassPtr, 100664171);
		ModelBuilder.NativeMethodInfoPtr_UpdateInstantModelWithLOD_Private_Static_GameObject_GameObject_Transform_List_1_GameObject_List_1_SkinnedMeshRenderer_Boolean_Int32_HashSet_1_Transform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelBuilder>.NativeClassPtr, 100664172);
		ModelBuilder.NativeMethodInfoPtr_CollectInstantRenderers_Private_Static_Void_GameObject_Transform_List_1_GameObject_List_1_SkinnedMeshRenderer_Boolean_Int32_HashSet_1_Transform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelBuilder>.NativeClassPtr, 100664173);
		ModelBuilder.NativeMethodInfoPtr_UpdateInstantRenderers_Private_Static_Void_GameObject_Dictionary_2_Int32_Transform_List_1_Renderer_Transform_Boolean_Int32_HashSet_1_Int32_Boolean_HashSet_1_Transform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelBuilder>.NativeClassPtr, 100664174);
		ModelBuilder.NativeMethodInfoPtr_UpdateInstantSkinRenderer_Private_Static_Void_SkinnedMeshRenderer_Dictionary_2_Int32_Transform_HashSet_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelBuilder>.NativeClassPtr, 100664175);
		ModelBuilder.NativeMethodInfoPtr_ProcessAutoMeshHider_Private_Static_Void_GameObject_List_1_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelBuilder>.NativeClassPtr, 100664176);
		ModelBuilder.NativeMethodInfoPtr_UseAutoMeshHider_Private_Static_Void_GameObject_List_1_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelBuilder>.NativeClassPtr, 100664177);
		ModelBuilder.NativeMethodInfoPtr__OptimiseSkeleton_Private_Static_Void_GameObject_HashSet_1_Transform_byref_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelBuilder>.NativeClassPtr, 100664178);
		ModelBuilder.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelBuilder>.NativeClassPtr, 100664179);
		ModelBuilder.NativeMethodInfoPtr_AddKeptBone_Internal_Static_Void_Transform_HashSet_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelBuilder>.NativeClassPtr, 100664181);
	}

	/// <summary>
	/// Calls the native static method with a SkinnedMeshRenderer, an int-keyed dictionary of
	/// Transforms and a set of Transforms. Nothing is returned; any result shows up in the passed
	/// native objects or in native state.
	/// </summary>
	[CallerCount(1)]
	public unsafe static void UpdateInstantSkinRenderer(SkinnedMeshRenderer smr, Il2CppSystem.Collections.Generic.Dictionary<int, Transform> skeletonTrans, Il2CppSystem.Collections.Generic.HashSet<Transform> weightBones)
	{
		// One pointer slot per parameter, in native parameter order; the buffer only has to live
		// for the synchronous invoke, so stack allocation suffices.
		IntPtr* args = stackalloc IntPtr[3];
		// Il2CppObjectBaseToPtr yields the wrapped native pointer; a null argument is passed as a
		// zero pointer, so null handling is left to the native method.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(smr);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(skeletonTrans);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(weightBones);
		IntPtr ptr;
		// Static method, so the instance pointer is IntPtr.Zero. The returned pointer carries no
		// value for a void method. A native exception arrives through ptr instead of being thrown
		// across the boundary.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ModelBuilder.NativeMethodInfoPtr_UpdateInstantSkinRenderer_Private_Static_Void_SkinnedMeshRenderer_Dictionary_2_Int32_Transform_HashSet_1_Transform_0, IntPtr.Zero, (void**)args, out ptr);
		// A non-zero exception pointer becomes a managed exception here, so a native failure stops
		// the caller instead of passing silently.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	
	/// <summary>
	/// Passes a GameObject and a List of Renderers to the native static method and returns nothing.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void ProcessAutoMeshHider(GameObject entity, Il2CppSystem.Collections.Generic.List<Renderer> renderers)
	{
		// Entity goes in slot 0 and renderers in slot 1; swapping them would hand the native
		// method pointers of the wrong types.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(renderers);
		IntPtr ptr;
		// Invoked with a zero instance pointer because the native method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ModelBuilder.NativeMethodInfoPtr_ProcessAutoMeshHider_Private_Static_Void_GameObject_List_1_Renderer_0, IntPtr.Zero, (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	
	/// <summary>
	/// Same argument layout as ProcessAutoMeshHider, but it reaches a different native method
	/// through its own handle.
	/// </summary>
	[CallerCount(1)]
	public unsafe static void UseAutoMeshHider(GameObject entity, Il2CppSystem.Collections.Generic.List<Renderer> renderers)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(renderers);
		IntPtr ptr;
		// Any exception pointer set by this call is checked on the next line before the method
		// returns.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ModelBuilder.NativeMethodInfoPtr_UseAutoMeshHider_Private_Static_Void_GameObject_List_1_Renderer_0, IntPtr.Zero, (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// constructor on it. The steps must come in this order because the constructor needs an
	/// existing object to initialize.
	/// </summary>
	[CallerCount(2016)]
	public unsafe ModelBuilder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModelBuilder>.NativeClassPtr))
	{
		IntPtr ptr;
		// The target is this instance's native pointer; the constructor takes no arguments, so the
		// argument array is null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ModelBuilder.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Passes a Transform and a HashSet of Transforms to the native static method. Because the set
	/// is passed by pointer, any change the native code makes to it is visible through the caller's
	/// wrapper.
	/// </summary>
	[CallerCount(1)]
	public unsafe static void AddKeptBone(Transform bone, Il2CppSystem.Collections.Generic.HashSet<Transform> KeptBones)
	{
		// Slot 0 holds the bone and slot 1 the set, matching the native parameter order.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(bone);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(KeptBones);
		IntPtr ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ModelBuilder.NativeMethodInfoPtr_AddKeptBone_Internal_Static_Void_Transform_HashSet_1_Transform_0, IntPtr.Zero, (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor.
	/// Il2CppObjectPool uses this path when it turns raw pointers into wrappers, and the
	/// parameterless constructor chains into it after allocating.
	/// </summary>
	public ModelBuilder(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native static string. Each get converts the current native string into a managed one, and
	/// each set converts the managed value into a native string and stores its pointer.
	/// </summary>
	public unsafe static string slot_face
	{
		get
		{
			IntPtr ptr;
			// The field holds an object pointer, so the runtime copies that pointer into the local
			// before it is converted.
			IL2CPP.il2cpp_field_static_get_value(ModelBuilder.NativeFieldInfoPtr_slot_face, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			// The converted native string pointer is what gets written into the static field.
			IL2CPP.il2cpp_field_static_set_value(ModelBuilder.NativeFieldInfoPtr_slot_face, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	
	/// <summary>
	/// Same string conversion as slot_face, through its own field handle.
	/// </summary>
	public unsafe static string slot_probe
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(ModelBuilder.NativeFieldInfoPtr_slot_probe, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ModelBuilder.NativeFieldInfoPtr_slot_probe, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string conversion as slot_face.
	/// </summary>
	public unsafe static string facetag
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(ModelBuilder.NativeFieldInfoPtr_facetag, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ModelBuilder.NativeFieldInfoPtr_facetag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	
	/// <summary>
	/// Same string conversion as slot_face.
	/// </summary>
	public unsafe static string bodyfacetag
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(ModelBuilder.NativeFieldInfoPtr_bodyfacetag, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ModelBuilder.NativeFieldInfoPtr_bodyfacetag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	
	/// <summary>
	/// Read-only from managed code: the getter copies the native int field into a local each time,
	/// so a later native change is seen on the next read.
	/// </summary>
	public unsafe static int XD_OPT_ANIMATOR_WARMUP
	{
		get
		{
			int result;
			// The runtime writes the field's four bytes straight into result.
			IL2CPP.il2cpp_field_static_get_value(ModelBuilder.NativeFieldInfoPtr_XD_OPT_ANIMATOR_WARMUP, (void*)(&result));
			return result;
		}
	}

	
	/// <summary>
	/// Same read-only int pattern as XD_OPT_ANIMATOR_WARMUP.
	/// </summary>
	public unsafe static int PLAYER
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ModelBuilder.NativeFieldInfoPtr_PLAYER, (void*)(&result));
			return result;
		}
	}

	
	/// <summary>
	/// Same read-only int pattern as XD_OPT_ANIMATOR_WARMUP.
	/// </summary>
	public unsafe static int AVATAR
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ModelBuilder.NativeFieldInfoPtr_AVATAR, (void*)(&result));
			return result;
		}
	}

	
	/// <summary>
	/// Native static set of ints. A zero field pointer reads as null; any other pointer is wrapped
	/// through Il2CppObjectPool, so repeated reads of the same pointer can share a wrapper.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.HashSet<int> CombineMeshWhiteLists
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(ModelBuilder.NativeFieldInfoPtr_CombineMeshWhiteLists, (void*)(&ptr));
			IntPtr intPtr = ptr;
			Il2CppSystem.Collections.Generic.HashSet<int> result;
			// Zero is checked first so no wrapper is ever built around an empty reference.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(intPtr);
			}
			return result;
		}
		set
		{
			// Stores the wrapper's native pointer into the field, so the native side then refers
			// to that same set; assigning null writes a zero pointer and clears the reference.
			IL2CPP.il2cpp_field_static_set_value(ModelBuilder.NativeFieldInfoPtr_CombineMeshWhiteLists, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-or-pooled read and pointer write as CombineMeshWhiteLists, for a second int set.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.HashSet<int> CombineTextuesWhiteLists
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(ModelBuilder.NativeFieldInfoPtr_CombineTextuesWhiteLists, (void*)(&ptr));
			IntPtr intPtr = ptr;
			Il2CppSystem.Collections.Generic.HashSet<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ModelBuilder.NativeFieldInfoPtr_CombineTextuesWhiteLists, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Nested native type whose static constructor resolves its class and one method handle;
	/// instances come only from existing native pointers.
	/// </summary>
	public class ModelMeshCombiner : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_CopyTextureSync_Public_Static_Boolean_Texture_Int32_Int32_Texture_Int32_Int32_Int32_0;

		/// <summary>
		/// Runs once, before this nested type's handle is first used.
		/// </summary>
		static ModelMeshCombiner()
		{
			// Found as a nested type of ModelBuilder, so the parent's class pointer must already
			// be stored when this runs.
			Il2CppClassPointerStore<ModelBuilder.ModelMeshCombiner>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModelBuilder>.NativeClassPtr, "ModelMeshCombiner");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModelBuilder.ModelMeshCombiner>.NativeClassPtr);
			// The token is resolved against the nested class pointer, not the parent's.
			ModelBuilder.ModelMeshCombiner.NativeMethodInfoPtr_CopyTextureSync_Public_Static_Boolean_Texture_Int32_Int32_Texture_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelBuilder.ModelMeshCombiner>.NativeClassPtr, 100664182);
		}

		/// <summary>
		/// Wraps an existing native object; no allocation or native constructor call happens here.
		/// </summary>
		public ModelMeshCombiner(IntPtr pointer) : base(pointer)
		{
		}
	}

	
	/// <summary>
	/// Nested native type holding static strings, int arrays, read-only ints, arrays of string and
	/// int tuples and an int-to-Rect dictionary, and exposing three static methods.
	/// </summary>
	public class ModelMeshSingleCombiner : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_combinedTextureMatShader;
		private static readonly IntPtr NativeFieldInfoPtr_bakedTextureMatShader;
		private static readonly IntPtr NativeFieldInfoPtr_combinedMaterialKeyword;
		private static readonly IntPtr NativeFieldInfoPtr_rippleKeyword;
		/// <summary>
		/// Handles for the int-array statics; each array property below reads and writes its field
		/// through one of these.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MatHash_Textures;
		private static readonly IntPtr NativeFieldInfoPtr_MatHash_BakeTextures;
		private static readonly IntPtr NativeFieldInfoPtr_MatHash_UniformInts;
		private static readonly IntPtr NativeFieldInfoPtr_MatHash_UniformFloats;
		private static readonly IntPtr NativeFieldInfoPtr_MatHash_Floats;
		private static readonly IntPtr NativeFieldInfoPtr_MatHash_Colors;
		private static readonly IntPtr NativeFieldInfoPtr_MatHash_MetallicSwitch;
		private static readonly IntPtr NativeFieldInfoPtr_MatHash_PropertySwitch;
		private static readonly IntPtr NativeFieldInfoPtr_MatHash_CSResults;
		/// <summary>
		/// Handles for two int fields that are exposed only through getters.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CSHash_Width;
		private static readonly IntPtr NativeFieldInfoPtr_CSHash_Height;
		private static readonly IntPtr NativeFieldInfoPtr_CombinedTextureName;
		private static readonly IntPtr NativeFieldInfoPtr_CombinedMaterialName;
		private static readonly IntPtr NativeFieldInfoPtr_CombinedMeshName;
		private static readonly IntPtr NativeFieldInfoPtr_combinedPartName;
		/// <summary>
		/// Handles for two tuple-array statics read and written by combinedPartName and
		/// regexcombinedPartName.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_regexcombinedPartName;
		private static readonly IntPtr NativeFieldInfoPtr_texPackUVInt;
		/// <summary>
		/// Method handles; the two AnalyseModel entries are separate handles resolved from
		/// different tokens.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AnalyseCombineTexture_Public_Static_Int32_Il2CppReferenceArray_1_Renderer_List_1_Int32_Dictionary_2_String_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_CollectCombineRTTexture_Public_Static_Void_Renderer_Int32_byref_List_1_List_1_RenderTexture_ComputeShader_0;
		private static readonly IntPtr NativeMethodInfoPtr_CollecCombineTextures_Public_Static_Boolean_Il2CppReferenceArray_1_Renderer_List_1_Int32_List_1_List_1_Texture2D_List_1_List_1_Rect_0;
		private static readonly IntPtr NativeMethodInfoPtr_AnalyseModel_Public_Static_Void_Il2CppReferenceArray_1_Renderer_List_1_List_1_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_AnalyseModel_Private_Static_Void_List_1_Material_List_1_List_1_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_CopyMatProperty2CombineMat_Public_Static_Void_Material_Material_Texture_Texture_0;

		/// <summary>
		/// Same order rule as the parent: nested class pointer first, then class init, then the
		/// field and method lookups that use that pointer.
		/// </summary>
		static ModelMeshSingleCombiner()
		{
			// Resolved through ModelBuilder's class pointer, which must already be set.
			Il2CppClassPointerStore<ModelBuilder.ModelMeshSingleCombiner>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModelBuilder>.NativeClassPtr, "ModelMeshSingleCombiner");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModelBuilder.ModelMeshSingleCombiner>.NativeClassPtr);
			// Field names must match the native declarations exactly for the properties to reach
			// the right storage.
			ModelBuilder.ModelMeshSingleCombiner.NativeFieldInfoPtr_combinedTextureMatShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelBuilder.ModelMeshSingleCombiner>.NativeClassPtr, "combinedTextureMatShader");
			ModelBuilder.ModelMeshSingleCombiner.NativeFieldInfoPtr_bakedTextureMatShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelBuilder.ModelMeshSingleCombiner>.NativeClassPtr, "bakedTextureMatShader");
			ModelBuilder.ModelMeshSingleCombiner.NativeFieldInfoPtr_combinedMaterialKeyword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelBuilder.ModelMeshSingleCombiner>.NativeClassPtr, "combinedMaterialKeyword");
			ModelBuilder.ModelMeshSingleCombiner.NativeFieldInfoPtr_rippleKeyword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelBuilder.ModelMeshSingleCombiner>.NativeClassPtr, "rippleKeyword");
			ModelBuilder.ModelMeshSingleCombiner.NativeFieldInfoPtr_MatHash_Textures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelBuilder.ModelMeshSingleCombiner>.NativeClassPtr, "MatHash_Textures");
			ModelBuilder.ModelMeshSingleCombiner.NativeFieldInfoPtr_MatHash_BakeTextures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelBuilder.ModelMeshSingleCombiner>.NativeClassPtr, "MatHash_BakeTextures");
			ModelBuilder.ModelMeshSingleCombiner.NativeFieldInfoPtr_MatHash_UniformInts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelBuilder.ModelMeshSingleCombiner>.NativeClassPtr, "MatHash_UniformInts");
			ModelBuilder.ModelMeshSingleCombiner.NativeFieldInfoPtr_MatHash_UniformFloats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelBuilder.ModelMeshSingleCombiner>.NativeClassPtr, "MatHash_UniformFloats");
			ModelBuilder.ModelMeshSingleCombiner.NativeFieldInfoPtr_MatHash_Floats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelBuilder.ModelMeshSingleCombiner>.NativeClassPtr, "MatHash_Floats");
			ModelBuilder.ModelMeshSingleCombiner.NativeFieldInfoPtr_MatHash_Colors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelBuilder.ModelMeshSingleCombiner>.NativeClassPtr, "MatHash_Colors");
			ModelBuilder.ModelMeshSingleCombiner.NativeFieldInfoPtr_MatHash_MetallicSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelBuilder.ModelMeshSingleCombiner>.NativeClassPtr, "MatHash_MetallicSwitch");
			ModelBuilder.ModelMeshSingleCombiner.NativeFieldInfoPtr_MatHash_PropertySwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelBuilder.ModelMeshSingleCombiner>.NativeClassPtr, "MatHash_PropertySwitch");
			ModelBuilder.ModelMeshSingleCombiner.NativeFieldInfoPtr_MatHash_CSResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelBuilder.ModelMeshSingleCombiner>.NativeClassPtr, "MatHash_CSResults");
			ModelBuilder.ModelMeshSingleCombiner.NativeFieldInfoPtr_CSHash_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelBuilder.ModelMeshSingleCombiner>.NativeClassPtr, "CSHash_Width");
			ModelBuilder.ModelMeshSingleCombiner.NativeFieldInfoPtr_CSHash_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelBuilder.ModelMeshSingleCombiner>.NativeClassPtr, "CSHash_Height");
			ModelBuilder.ModelMeshSingleCombiner.NativeFieldInfoPtr_CombinedTextureName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelBuilder.ModelMeshSingleCombiner>.NativeClassPtr, "CombinedTextureName");
			ModelBuilder.ModelMeshSingleCombiner.NativeFieldInfoPtr_CombinedMaterialName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelBuilder.ModelMeshSingleCombiner>.NativeClassPtr, "CombinedMaterialName");
			ModelBuilder.ModelMeshSingleCombiner.NativeFieldInfoPtr_CombinedMeshName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelBuilder.ModelMeshSingleCombiner>.NativeClassPtr, "CombinedMeshName");
			ModelBuilder.ModelMeshSingleCombiner.NativeFieldInfoPtr_combinedPartName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelBuilder.ModelMeshSingleCombiner>.NativeClassPtr, "combinedPartName");
			ModelBuilder.ModelMeshSingleCombiner.NativeFieldInfoPtr_regexcombinedPartName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelBuilder.ModelMeshSingleCombiner>.NativeClassPtr, "regexcombinedPartName");
			ModelBuilder.ModelMeshSingleCombiner.NativeFieldInfoPtr_texPackUVInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelBuilder.ModelMeshSingleCombiner>.NativeClassPtr, "texPackUVInt");
			// Tokens are looked up inside the nested class, so they identify methods of this type
			// only.
			ModelBuilder.ModelMeshSingleCombiner.NativeMethodInfoPtr_AnalyseCombineTexture_Public_Static_Int32_Il2CppReferenceArray_1_Renderer_List_1_Int32_Dictionary_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelBuilder.ModelMeshSingleCombiner>.NativeClassPtr, 100664183);
			ModelBuilder.ModelMeshSingleCombiner.NativeMethodInfoPtr_CollectCombineRTTexture_Public_Static_Void_Renderer_Int32_byref_List_1_List_1_RenderTexture_ComputeShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelBuilder.ModelMeshSingleCombiner>.NativeClassPtr, 100664184);
			ModelBuilder.ModelMeshSingleCombiner.NativeMethodInfoPtr_CollecCombineTextures_Public_Static_Boolean_Il2CppReferenceArray_1_Renderer_List_1_Int32_List_1_List_1_Texture2D_List_1_List_1_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelBuilder.ModelMeshSingleCombiner>.NativeClassPtr, 100664185);
			ModelBuilder.ModelMeshSingleCombiner.NativeMethodInfoPtr_AnalyseModel_Public_Static_Void_Il2CppReferenceArray_1_Renderer_List_1_List_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelBuilder.ModelMeshSingleCombiner>.NativeClassPtr, 100664186);
			ModelBuilder.ModelMeshSingleCombiner.NativeMethodInfoPtr_AnalyseModel_Private_Static_Void_List_1_Material_List_1_List_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelBuilder.ModelMeshSingleCombiner>.NativeClassPtr, 100664187);
			ModelBuilder.ModelMeshSingleCombiner.NativeMethodInfoPtr_CopyMatProperty2CombineMat_Public_Static_Void_Material_Material_Texture_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelBuilder.ModelMeshSingleCombiner>.NativeClassPtr, 100664188);
		}

		/// <summary>
		/// Pointer-only constructor; wraps a native object that already exists.
		/// </summary>
		public ModelMeshSingleCombiner(IntPtr pointer) : base(pointer)
		{
		}

		
		/// <summary>
		/// Native static string with the same get and set conversion as ModelBuilder.slot_face.
		/// </summary>
		public unsafe static string combinedTextureMatShader
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(ModelBuilder.ModelMeshSingleCombiner.NativeFieldInfoPtr_combinedTextureMatShader, (void*)(&ptr));
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ModelBuilder.ModelMeshSingleCombiner.NativeFieldInfoPtr_combinedTextureMatShader, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		
		/// <summary>
		/// Same string conversion as combinedTextureMatShader.
		/// </summary>
		public unsafe static string bakedTextureMatShader
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(ModelBuilder.ModelMeshSingleCombiner.NativeFieldInfoPtr_bakedTextureMatShader, (void*)(&ptr));
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ModelBuilder.ModelMeshSingleCombiner.NativeFieldInfoPtr_bakedTextureMatShader, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		
		/// <summary>
		/// Same string conversion as combinedTextureMatShader.
		/// </summary>
		public unsafe static string combinedMaterialKeyword
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(ModelBuilder.ModelMeshSingleCombiner.NativeFieldInfoPtr_combinedMaterialKeyword, (void*)(&ptr));
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ModelBuilder.ModelMeshSingleCombiner.NativeFieldInfoPtr_combinedMaterialKeyword, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		
		/// <summary>
		/// Same string conversion as combinedTextureMatShader.
		/// </summary>
		public unsafe static string rippleKeyword
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(ModelBuilder.ModelMeshSingleCombiner.NativeFieldInfoPtr_rippleKeyword, (void*)(&ptr));
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ModelBuilder.ModelMeshSingleCombiner.NativeFieldInfoPtr_rippleKeyword, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		
		/// <summary>
		/// Returns an int computed natively from a Renderer array, an int list and a string-to-int
		/// dictionary. Both collections are passed by pointer, so native changes to them are
		/// visible through the caller's wrappers.
		/// </summary>
		[CallerCount(1)]
		public unsafe static int AnalyseCombineTexture(Il2CppReferenceArray<Renderer> renderers, Il2CppSystem.Collections.Generic.List<int> outuv, Il2CppSystem.Collections.Generic.Dictionary<string, int> com_meshes)
		{
			// Three slots in parameter order: renderers, outuv, com_meshes.
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(renderers);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(outuv);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(com_meshes);
			IntPtr ptr;
			// Static call with a zero instance pointer; on success the result is a boxed native
			// int.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ModelBuilder.ModelMeshSingleCombiner.NativeMethodInfoPtr_AnalyseCombineTexture_Public_Static_Int32_Il2CppReferenceArray_1_Renderer_List_1_Int32_Dictionary_2_String_Int32_0, IntPtr.Zero, (void**)args, out ptr);
			// Checked before unboxing, so the result pointer is unboxed only after a call that did
			// not throw.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Unboxing yields a pointer to the int payload, which is read directly; a boxed 3, for
			// example, returns 3.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		
		/// <summary>
		/// Native static int array. A zero field pointer reads as null; otherwise the array is
		/// wrapped through the pool, and the wrapper indexes the native array itself.
		/// </summary>
		public unsafe static Il2CppStructArray<int> MatHash_Textures
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(ModelBuilder.ModelMeshSingleCombiner.NativeFieldInfoPtr_MatHash_Textures, (void*)(&ptr));
				IntPtr intPtr = ptr;
				Il2CppStructArray<int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
				}
				return result;
			}
			set
			{
				// Writes the wrapper's pointer into the field, so the native side then refers to
				// that same array object; null clears it.
				IL2CPP.il2cpp_field_static_set_value(ModelBuilder.ModelMeshSingleCombiner.NativeFieldInfoPtr_MatHash_Textures, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Same null-or-pooled read and pointer write as MatHash_Textures.
		/// </summary>
		public unsafe static Il2CppStructArray<int> MatHash_BakeTextures
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(ModelBuilder.ModelMeshSingleCombiner.NativeFieldInfoPtr_MatHash_BakeTextures, (void*)(&ptr));
				IntPtr intPtr = ptr;
				Il2CppStructArray<int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ModelBuilder.ModelMeshSingleCombiner.NativeFieldInfoPtr_MatHash_BakeTextures, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Same null-or-pooled read and pointer write as MatHash_Textures.
		/// </summary>
		public unsafe static Il2CppStructArray<int> MatHash_UniformInts
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(ModelBuilder.ModelMeshSingleCombiner.NativeFieldInfoPtr_MatHash_UniformInts, (void*)(&ptr));
				IntPtr intPtr = ptr;
				Il2CppStructArray<int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ModelBuilder.ModelMeshSingleCombiner.NativeFieldInfoPtr_MatHash_UniformInts, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same null-or-pooled read and pointer write as MatHash_Textures.
		/// </summary>
		public unsafe static Il2CppStructArray<int> MatHash_UniformFloats
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(ModelBuilder.ModelMeshSingleCombiner.NativeFieldInfoPtr_MatHash_UniformFloats, (void*)(&ptr));
				IntPtr intPtr = ptr;
				Il2CppStructArray<int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ModelBuilder.ModelMeshSingleCombiner.NativeFieldInfoPtr_MatHash_UniformFloats, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Same null-or-pooled read and pointer write as MatHash_Textures.
		/// </summary>
		public unsafe static Il2CppStructArray<int> MatHash_Floats
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(ModelBuilder.ModelMeshSingleCombiner.NativeFieldInfoPtr_MatHash_Floats, (void*)(&ptr));
				IntPtr intPtr = ptr;
				Il2CppStructArray<int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ModelBuilder.ModelMeshSingleCombiner.NativeFieldInfoPtr_MatHash_Floats, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Same null-or-pooled read and pointer write as MatHash_Textures.
		/// </summary>
		public unsafe static Il2CppStructArray<int> MatHash_Colors
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(ModelBuilder.ModelMeshSingleCombiner.NativeFieldInfoPtr_MatHash_Colors, (void*)(&ptr));
				IntPtr intPtr = ptr;
				Il2CppStructArray<int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ModelBuilder.ModelMeshSingleCombiner.NativeFieldInfoPtr_MatHash_Colors, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Read-only native int with no setter; each get copies the current field value.
		/// </summary>
		public unsafe static int MatHash_MetallicSwitch
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(ModelBuilder.ModelMeshSingleCombiner.NativeFieldInfoPtr_MatHash_MetallicSwitch, (void*)(&result));
				return result;
			}
		}

		
		/// <summary>
		/// Same read-only int pattern as MatHash_MetallicSwitch.
		/// </summary>
		public unsafe static int MatHash_PropertySwitch
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(ModelBuilder.ModelMeshSingleCombiner.NativeFieldInfoPtr_MatHash_PropertySwitch, (void*)(&result));
				return result;
			}
		}

		
		/// <summary>
		/// Same null-or-pooled read and pointer write as MatHash_Textures.
		/// </summary>
		public unsafe static Il2CppStructArray<int> MatHash_CSResults
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(ModelBuilder.ModelMeshSingleCombiner.NativeFieldInfoPtr_MatHash_CSResults, (void*)(&ptr));
				IntPtr intPtr = ptr;
				Il2CppStructArray<int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ModelBuilder.ModelMeshSingleCombiner.NativeFieldInfoPtr_MatHash_CSResults, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only native int. CSHash_Width and CSHash_Height are read in separate calls, so
		/// reading both gives two independent snapshots.
		/// </summary>
		public unsafe static int CSHash_Width
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(ModelBuilder.ModelMeshSingleCombiner.NativeFieldInfoPtr_CSHash_Width, (void*)(&result));
				return result;
			}
		}

		
		/// <summary>
		/// Same read-only int pattern as CSHash_Width.
		/// </summary>
		public unsafe static int CSHash_Height
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(ModelBuilder.ModelMeshSingleCombiner.NativeFieldInfoPtr_CSHash_Height, (void*)(&result));
				return result;
			}
		}

		
		/// <summary>
		/// Same string conversion as combinedTextureMatShader.
		/// </summary>
		public unsafe static string CombinedTextureName
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(ModelBuilder.ModelMeshSingleCombiner.NativeFieldInfoPtr_CombinedTextureName, (void*)(&ptr));
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ModelBuilder.ModelMeshSingleCombiner.NativeFieldInfoPtr_CombinedTextureName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		
		/// <summary>
		/// Same string conversion as combinedTextureMatShader.
		/// </summary>
		public unsafe static string CombinedMaterialName
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(ModelBuilder.ModelMeshSingleCombiner.NativeFieldInfoPtr_CombinedMaterialName, (void*)(&ptr));
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ModelBuilder.ModelMeshSingleCombiner.NativeFieldInfoPtr_CombinedMaterialName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		
		/// <summary>
		/// Same string conversion as combinedTextureMatShader.
		/// </summary>
		public unsafe static string CombinedMeshName
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(ModelBuilder.ModelMeshSingleCombiner.NativeFieldInfoPtr_CombinedMeshName, (void*)(&ptr));
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ModelBuilder.ModelMeshSingleCombiner.NativeFieldInfoPtr_CombinedMeshName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		
		/// <summary>
		/// Native static array of string and int tuples. A zero pointer reads as null; anything
		/// else is wrapped through the pool.
		/// </summary>
		public unsafe static Il2CppReferenceArray<Il2CppSystem.Tuple<string, int>> combinedPartName
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(ModelBuilder.ModelMeshSingleCombiner.NativeFieldInfoPtr_combinedPartName, (void*)(&ptr));
				IntPtr intPtr = ptr;
				Il2CppReferenceArray<Il2CppSystem.Tuple<string, int>> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Tuple<string, int>>>(intPtr);
				}
				return result;
			}
			set
			{
				// Assigning null writes a zero pointer into the native field.
				IL2CPP.il2cpp_field_static_set_value(ModelBuilder.ModelMeshSingleCombiner.NativeFieldInfoPtr_combinedPartName, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same tuple-array read and write handling as combinedPartName.
		/// </summary>
		public unsafe static Il2CppReferenceArray<Il2CppSystem.Tuple<string, int>> regexcombinedPartName
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(ModelBuilder.ModelMeshSingleCombiner.NativeFieldInfoPtr_regexcombinedPartName, (void*)(&ptr));
				IntPtr intPtr = ptr;
				Il2CppReferenceArray<Il2CppSystem.Tuple<string, int>> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Tuple<string, int>>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ModelBuilder.ModelMeshSingleCombiner.NativeFieldInfoPtr_regexcombinedPartName, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Passes renderers, an int list and two nested lists, one of texture lists and one of Rect
		/// lists, and returns a native bool. The lists go by pointer, so whatever the native code
		/// changes in them is seen by the caller afterwards.
		/// </summary>
		[CallerCount(1)]
		public unsafe static bool CollecCombineTextures(Il2CppReferenceArray<Renderer> renderers, Il2CppSystem.Collections.Generic.List<int> uvid, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Texture2D>> out_textures, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Rect>> out_tempUV)
		{
			// Four slots in order: renderers, uvid, out_textures, out_tempUV.
			IntPtr* args = stackalloc IntPtr[4];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(renderers);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(uvid);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(out_textures);
			args[3] = IL2CPP.Il2CppObjectBaseToPtr(out_tempUV);
			IntPtr ptr;
			// Static call; the bool comes back boxed in the returned object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ModelBuilder.ModelMeshSingleCombiner.NativeMethodInfoPtr_CollecCombineTextures_Public_Static_Boolean_Il2CppReferenceArray_1_Renderer_List_1_Int32_List_1_List_1_Texture2D_List_1_List_1_Rect_0, IntPtr.Zero, (void**)args, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Unboxing gives a pointer to the bool payload, read here as a C# bool; this runs only
			// once the exception check has passed.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		
		/// <summary>
		/// Passes two Materials and two Textures in the order source, target, ATLASRT, ATLASNORMAL;
		/// nothing is returned.
		/// </summary>
		[CallerCount(1)]
		public unsafe static void CopyMatProperty2CombineMat(Material source, Material target, Texture ATLASRT, Texture ATLASNORMAL)
		{
			IntPtr* args = stackalloc IntPtr[4];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(ATLASRT);
			args[3] = IL2CPP.Il2CppObjectBaseToPtr(ATLASNORMAL);
			IntPtr ptr;
			// The invoke result is not stored because the native method returns nothing; only the
			// exception pointer matters.
			IL2CPP.il2cpp_runtime_invoke(ModelBuilder.ModelMeshSingleCombiner.NativeMethodInfoPtr_CopyMatProperty2CombineMat_Public_Static_Void_Material_Material_Texture_Texture_0, IntPtr.Zero, (void**)args, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		
		/// <summary>
		/// Native static dictionary from int to Rect. A zero pointer reads as null; otherwise the
		/// dictionary is wrapped through the pool, and the setter writes the wrapper's pointer
		/// back.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, Rect> texPackUVInt
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(ModelBuilder.ModelMeshSingleCombiner.NativeFieldInfoPtr_texPackUVInt, (void*)(&ptr));
				IntPtr intPtr = ptr;
				Il2CppSystem.Collections.Generic.Dictionary<int, Rect> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Rect>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ModelBuilder.ModelMeshSingleCombiner.NativeFieldInfoPtr_texPackUVInt, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	
	/// <summary>
	/// The name attribute ties this wrapper to the native nested type that the static constructor
	/// looks up, which has a different name from LambdaCache.
	/// </summary>
	[Serializable]
	[ObfuscatedName("DraveNia.XDExpansion.ModelBuilder+<>c")]
	public sealed class LambdaCache : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native static field holding the shared instance; the native field name
		/// differs from the Instance property that reads it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;
		/// <summary>
		/// Handle for the native static field holding a Predicate&lt;Renderer&gt;, read and written
		/// by CollectInstantRenderersFilterDelegate.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CollectInstantRenderersFilterDelegate;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CollectInstantRenderersFilter_Internal_Boolean_Renderer_0;


		/// <summary>
		/// Resolves the nested class under ModelBuilder, runs its class initializer, then looks up
		/// two static fields and two methods. The field name strings must match the native names
		/// exactly, even though they differ from the managed property names.
		/// </summary>
		static LambdaCache()
		{
			// Depends on ModelBuilder's class pointer already being stored.
			Il2CppClassPointerStore<ModelBuilder.LambdaCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModelBuilder>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModelBuilder.LambdaCache>.NativeClassPtr);
			ModelBuilder.LambdaCache.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelBuilder.LambdaCache>.NativeClassPtr, "<>9");
			ModelBuilder.LambdaCache.NativeFieldInfoPtr_CollectInstantRenderersFilterDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelBuilder.LambdaCache>.NativeClassPtr, "<>9__7_0");
			// The constructor and filter method handles are resolved by token within this nested
			// class.
			ModelBuilder.LambdaCache.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelBuilder.LambdaCache>.NativeClassPtr, 100664191);
			ModelBuilder.LambdaCache.NativeMethodInfoPtr_CollectInstantRenderersFilter_Internal_Boolean_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelBuilder.LambdaCache>.NativeClassPtr, 100664192);
		}

		/// <summary>
		/// Allocates and constructs a new native instance, in the same two steps as ModelBuilder's
		/// parameterless constructor.
		/// </summary>
		[CallerCount(2016)]
		public unsafe LambdaCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModelBuilder.LambdaCache>.NativeClassPtr))
		{
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ModelBuilder.LambdaCache.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		
		/// <summary>
		/// Instance method: the native call receives this object's pointer as its target plus one
		/// Renderer, and returns a bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool CollectInstantRenderersFilter(Renderer r)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// A null Renderer is passed as a zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(r);
			IntPtr ptr;
			// The target is this instance, unlike the static wrappers, which pass IntPtr.Zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ModelBuilder.LambdaCache.NativeMethodInfoPtr_CollectInstantRenderersFilter_Internal_Boolean_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The boxed bool is unboxed and read; true means the native method accepted r.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Wraps an existing native instance, such as the one stored in the Instance field, without
		/// constructing a new one.
		/// </summary>
		public LambdaCache(IntPtr pointer) : base(pointer)
		{
		}

		
		/// <summary>
		/// Reads the native shared-instance field; a zero pointer reads as null, otherwise it
		/// returns the pooled wrapper for that pointer.
		/// </summary>
		public unsafe static ModelBuilder.LambdaCache Instance
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(ModelBuilder.LambdaCache.NativeFieldInfoPtr_Instance, (void*)(&ptr));
				IntPtr intPtr = ptr;
				ModelBuilder.LambdaCache result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ModelBuilder.LambdaCache>(intPtr);
				}
				return result;
			}
			set
			{
				// Writes the wrapper's pointer into the native field, replacing the shared
				// instance for all native readers.
				IL2CPP.il2cpp_field_static_set_value(ModelBuilder.LambdaCache.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Reads the native cached predicate field; a zero pointer reads as null, otherwise it
		/// returns a pooled Predicate&lt;Renderer&gt; wrapper.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<Renderer> CollectInstantRenderersFilterDelegate
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(ModelBuilder.LambdaCache.NativeFieldInfoPtr_CollectInstantRenderersFilterDelegate, (void*)(&ptr));
				IntPtr intPtr = ptr;
				Il2CppSystem.Predicate<Renderer> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<Renderer>>(intPtr);
				}
				return result;
			}
			set
			{
				// Replaces the native cached predicate with the given delegate's pointer; null
				// clears the field.
				IL2CPP.il2cpp_field_static_set_value(ModelBuilder.LambdaCache.NativeFieldInfoPtr_CollectInstantRenderersFilterDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
