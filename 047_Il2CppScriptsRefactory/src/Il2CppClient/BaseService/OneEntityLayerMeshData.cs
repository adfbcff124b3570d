/*
 * Wraps a native IL2CPP object of class Client.BaseService.OneEntityLayerMeshData, which holds a
 * list of LayerMeshData wrappers plus a collider prefab, a BoundsCls and an int layer. The static
 * constructor resolves the class, the four fields and the method handles once. The reference
 * fields are read as pointers and wrapped, or written through the GC write barrier. The int layer
 * field is read and written directly in native memory. Clone and LayerMeshDataCount forward to
 * native code through il2cpp_runtime_invoke with no arguments.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppClient.BaseService
{
	// Namespace: BaseService
	#pragma warning disable CS0108 // hides inherited member
	#pragma warning disable CS0114 // hides inherited member
	[System.Serializable]
	public unsafe class OneEntityLayerMeshData : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles; each property looks up its offset from one of these on every
		/// access.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_LayerMeshDatas;
		private static readonly System.IntPtr NativeFieldInfoPtr_meshColliderPrefab;
		private static readonly System.IntPtr NativeFieldInfoPtr_BoundsCls;
		private static readonly System.IntPtr NativeFieldInfoPtr_layer;
		private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_LayerMeshDataCount_Public_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetVector4PropValue_Public_Boolean_Int32_Int32_byref_Vector4_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetVector4PropValue_Public_Boolean_String_Int32_byref_Vector4_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetFloatPropValue_Public_Boolean_Int32_Int32_byref_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetFloatPropValue_Public_Boolean_String_Int32_byref_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static OneEntityLayerMeshData()
		{
			// The class is looked up by assembly, namespace and name, then initialized before any
			// field or method handle is resolved from it.
			Il2CppClassPointerStore<OneEntityLayerMeshData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Client.BaseService", "OneEntityLayerMeshData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneEntityLayerMeshData>.NativeClassPtr);
			System.IntPtr classPtr = Il2CppClassPointerStore<OneEntityLayerMeshData>.NativeClassPtr;
			// Fields are resolved by name; the methods that follow are resolved by metadata token.
			NativeFieldInfoPtr_LayerMeshDatas = IL2CPP.GetIl2CppField(classPtr, "LayerMeshDatas");
			NativeFieldInfoPtr_meshColliderPrefab = IL2CPP.GetIl2CppField(classPtr, "meshColliderPrefab");
			NativeFieldInfoPtr_BoundsCls = IL2CPP.GetIl2CppField(classPtr, "BoundsCls");
			NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(classPtr, "layer");
			NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664628);
			NativeMethodInfoPtr_LayerMeshDataCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664629);
			NativeMethodInfoPtr_GetVector4PropValue_Public_Boolean_Int32_Int32_byref_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664630);
			NativeMethodInfoPtr_GetVector4PropValue_Public_Boolean_String_Int32_byref_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664631);
			NativeMethodInfoPtr_GetFloatPropValue_Public_Boolean_Int32_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664632);
			NativeMethodInfoPtr_GetFloatPropValue_Public_Boolean_String_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664633);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664634);
		}

		/// <summary>
		/// Wraps a native object that already exists, skipping the native constructor.
		/// </summary>
		public OneEntityLayerMeshData(System.IntPtr pointer) : base(pointer){}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 48491, RefRangeEnd = 48492, XrefRangeStart = 48483, XrefRangeEnd = 48491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public OneEntityLayerMeshData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneEntityLayerMeshData>.NativeClassPtr))
		{
			unsafe
			{
				var __args = stackalloc void*[0];
				System.IntPtr __exception = default;
				// Runs the native constructor on the freshly allocated object; the next line
				// rethrows any native exception as a managed one.
				System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, __args, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}
		
		// Field
		public Il2CppSystem.Collections.Generic.List<LayerMeshData> LayerMeshDatas
		{
			get
			{
				// field
				System.IntPtr __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayerMeshDatas);
				System.IntPtr __value = *(System.IntPtr*)__fieldPtr;
				// Each element comes back as a LayerMeshData wrapper; an unset field yields null
				// rather than an empty list.
				return __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LayerMeshData>>(__value);
			}
			set
			{
				// field
				System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayerMeshDatas), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public UnityEngine.GameObject meshColliderPrefab
		{
			get
			{
				// field
				System.IntPtr __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshColliderPrefab);
				System.IntPtr __value = *(System.IntPtr*)__fieldPtr;
				// A zero pointer yields null, so callers must expect a missing prefab.
				return __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__value);
			}
			set
			{
				// field
				System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshColliderPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Holds a reference to a native BoundsCls object; it is read and written like the other
		/// reference fields.
		/// </summary>
		public BoundsCls BoundsCls
		{
			get
			{
				// field
				System.IntPtr __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundsCls);
				System.IntPtr __value = *(System.IntPtr*)__fieldPtr;
				// A zero pointer becomes null; otherwise the pointer is wrapped through
				// Il2CppObjectPool.
				return __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BoundsCls>(__value);
			}
			set
			{
				// field
				System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the GC write barrier; assigning null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundsCls), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// A plain int stored inline in the native object, not a reference.
		/// </summary>
		public int layer
		{
			get
			{
				// field
				unsafe
				{
					System.IntPtr __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer);
					// Read straight from native memory with no wrapping, because the field is a
					// value and not a reference.
					return *(int*)__fieldPtr;
				}
			}
			set
			{
				// field
				unsafe
				{
					// Written directly without a write barrier, since an int holds no reference
					// for the GC to track.
					System.IntPtr __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer);
					*(int*)__fieldPtr = value;
				}
			}
		}
		
		// Method
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 48434, RefRangeEnd = 48435, XrefRangeStart = 48404, XrefRangeEnd = 48434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual Il2CppSystem.Object Clone()
		{
			// Called only to check that this refers to a native object; its result is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				var __args = stackalloc void*[0];
				System.IntPtr __exception = default;
				System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0, Pointer, __args, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				// The native clone is returned as Il2CppSystem.Object, so callers cast it to
				// OneEntityLayerMeshData; a null native result gives null.
				return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
			}
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 48436, RefRangeEnd = 48437, XrefRangeStart = 48435, XrefRangeEnd = 48436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public int LayerMeshDataCount()
		{
			// Same check on this as in Clone before the native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				var __args = stackalloc void*[0];
				System.IntPtr __exception = default;
				System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LayerMeshDataCount_Public_Int32_0, Pointer, __args, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				// The count comes back boxed from il2cpp_runtime_invoke and is read as an int from
				// the unboxed payload.
				return *(int*) IL2CPP.il2cpp_object_unbox(__result);
			}
		}
	}
}
