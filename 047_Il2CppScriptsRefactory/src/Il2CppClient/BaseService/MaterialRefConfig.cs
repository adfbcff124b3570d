/*
 * Wraps a native ScriptableObject of class Client.BaseService.MaterialRefConfig and exposes its
 * meshInfo reference. The static constructor resolves the class, the field and the constructor
 * handle once, and the property reads or writes native memory at the object's address plus the
 * field's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppClient.BaseService
{
	// Namespace: BaseService
	#pragma warning disable CS0108 // hides inherited member
	#pragma warning disable CS0114 // hides inherited member
	public unsafe class MaterialRefConfig : UnityEngine.ScriptableObject
	{
		private static readonly System.IntPtr NativeFieldInfoPtr_meshInfo;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static MaterialRefConfig()
		{
			Il2CppClassPointerStore<MaterialRefConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Client.BaseService", "MaterialRefConfig");
			// Native static initialization has to run before the field offset and constructor are
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialRefConfig>.NativeClassPtr);
			NativeFieldInfoPtr_meshInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialRefConfig>.NativeClassPtr, "meshInfo");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialRefConfig>.NativeClassPtr, 100664643);
		}

		/// <summary>
		/// Wraps an existing native instance; no native constructor runs.
		/// </summary>
		public MaterialRefConfig(System.IntPtr pointer) : base(pointer){}
		[CallerCount(50)]
		[CachedScanResults(RefRangeStart = 30313, RefRangeEnd = 30363, XrefRangeStart = 30313, XrefRangeEnd = 30363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public MaterialRefConfig() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialRefConfig>.NativeClassPtr))
		{
			unsafe
			{
				var __args = stackalloc void*[0];
				System.IntPtr __exception = default;
				// Runs the native constructor on the object that il2cpp_object_new just allocated;
				// a native exception is rethrown on the next line.
				System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, __args, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}
		
		// Field
		public Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.MeshInfo meshInfo
		{
			get
			{
				// field
				System.IntPtr __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshInfo);
				System.IntPtr __value = *(System.IntPtr*)__fieldPtr;
				// A zero pointer becomes null; any other value is wrapped as a MeshInfo through
				// Il2CppObjectPool.
				return __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.MeshInfo>(__value);
			}
			set
			{
				// field
				System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the GC aware of the stored reference; assigning null
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
