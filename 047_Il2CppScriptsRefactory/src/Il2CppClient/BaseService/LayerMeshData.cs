/*
 * Wraps a native IL2CPP object of the runtime class Client.BaseService.LayerMeshData so managed
 * code can read and write its meshDatas list and call its parameterless native methods. The static
 * constructor resolves the class, the field and the method handles once, and each accessor and
 * method then works through those cached pointers. Field access reads or writes memory at the
 * object's address plus the field's offset. Methods are forwarded through il2cpp_runtime_invoke
 * with an empty argument array; value results are unboxed and object results are wrapped through
 * Il2CppObjectPool.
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
	public unsafe class LayerMeshData : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle; its runtime offset is looked up on every get and set rather than
		/// stored.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_meshDatas;
		/// <summary>
		/// Native method handles, resolved by metadata token in the static constructor and passed
		/// to il2cpp_runtime_invoke by the members below.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_GetColorIndex_Public_Byte_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_MeshDataCount_Public_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetVector4PropValue_Public_Boolean_Int32_byref_Vector4_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetVector4PropValue_Public_Boolean_String_byref_Vector4_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetFloatPropValue_Public_Boolean_Int32_byref_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetFloatPropValue_Public_Boolean_String_byref_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static LayerMeshData()
		{
			// The class pointer is stored in Il2CppClassPointerStore so the parameterless
			// constructor can pass it to il2cpp_object_new.
			Il2CppClassPointerStore<LayerMeshData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Client.BaseService", "LayerMeshData");
			// Runs the native class initializer before any field or method is looked up, so native
			// static state is ready before the first call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerMeshData>.NativeClassPtr);
			System.IntPtr classPtr = Il2CppClassPointerStore<LayerMeshData>.NativeClassPtr;
			// The field is found by name, while the methods below are found by token, which keeps
			// overloads with the same name apart.
			NativeFieldInfoPtr_meshDatas = IL2CPP.GetIl2CppField(classPtr, "meshDatas");
			NativeMethodInfoPtr_GetColorIndex_Public_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664635);
			NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664636);
			NativeMethodInfoPtr_MeshDataCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664637);
			NativeMethodInfoPtr_GetVector4PropValue_Public_Boolean_Int32_byref_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664638);
			NativeMethodInfoPtr_GetVector4PropValue_Public_Boolean_String_byref_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664639);
			NativeMethodInfoPtr_GetFloatPropValue_Public_Boolean_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664640);
			NativeMethodInfoPtr_GetFloatPropValue_Public_Boolean_String_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664641);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664642);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without running the native
		/// constructor.
		/// </summary>
		public LayerMeshData(System.IntPtr pointer) : base(pointer){}
		/// <summary>
		/// Allocates a fresh native object first, then runs its native constructor on it, so the
		/// wrapper never refers to an unconstructed instance.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 48589, RefRangeEnd = 48590, XrefRangeStart = 48581, XrefRangeEnd = 48589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public LayerMeshData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayerMeshData>.NativeClassPtr))
		{
			unsafe
			{
				var __args = stackalloc void*[0];
				System.IntPtr __exception = default;
				System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, __args, out __exception);
				// Rethrows, as a managed exception, any exception the native constructor raised.
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}
		
		// Field
		public Il2CppSystem.Collections.Generic.List<Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.MeshData> meshDatas
		{
			get
			{
				// field
				System.IntPtr __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshDatas);
				System.IntPtr __value = *(System.IntPtr*)__fieldPtr;
				// A zero pointer means the native list field is unset and comes back as null;
				// otherwise the pointer is wrapped through Il2CppObjectPool.
				return __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.MeshData>>(__value);
			}
			set
			{
				// field
				System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference; a null value stores zero and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshDatas), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		// Method
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 48494, RefRangeEnd = 48495, XrefRangeStart = 48492, XrefRangeEnd = 48494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public byte GetColorIndex()
		{
			// Called only for its check on this; the returned pointer is discarded and Pointer is
			// used below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				var __args = stackalloc void*[0];
				System.IntPtr __exception = default;
				System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetColorIndex_Public_Byte_0, Pointer, __args, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				// il2cpp_runtime_invoke returns value types boxed, so the byte is read from the
				// unboxed payload.
				return *(byte*) IL2CPP.il2cpp_object_unbox(__result);
			}
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 48525, RefRangeEnd = 48526, XrefRangeStart = 48495, XrefRangeEnd = 48525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual Il2CppSystem.Object Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				var __args = stackalloc void*[0];
				System.IntPtr __exception = default;
				System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0, Pointer, __args, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				// The copy comes back typed as Il2CppSystem.Object, so callers must cast it; a
				// null native result gives null.
				return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
			}
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48526, XrefRangeEnd = 48527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public int MeshDataCount()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				var __args = stackalloc void*[0];
				System.IntPtr __exception = default;
				System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MeshDataCount_Public_Int32_0, Pointer, __args, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				// The int count arrives boxed and is read from the unboxed payload, as in
				// GetColorIndex.
				return *(int*) IL2CPP.il2cpp_object_unbox(__result);
			}
		}
	}
}
