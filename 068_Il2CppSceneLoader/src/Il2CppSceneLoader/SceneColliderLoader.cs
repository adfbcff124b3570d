/*
 * Wraps a native SceneColliderLoader object, a subclass of LayerLoaderBase in the SceneLoader
 * namespace of SceneLoader.dll, so managed code can drive it. The static constructor resolves the
 * class, five fields and six methods to native handles, and properties then read and write the
 * native object's fields at runtime-supplied offsets, using the write barrier for references.
 * Close and Unload look up the implementation on the object's runtime class before invoking, so an
 * override in a native subclass is the one that runs. Native exceptions raised by those calls come
 * back as managed exceptions.
 */
using System;
namespace Il2CppSceneLoader
{
	// Namespace: SceneLoader
	public class SceneColliderLoader : Il2CppSceneLoader.LayerLoaderBase
	{
		/// <summary>
		/// Order matters: the class pointer is stored and the class initialised before classPtr is
		/// used for the field lookups by name and method lookups by token.
		/// </summary>
		static SceneColliderLoader() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneColliderLoader>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SceneLoader.dll", "SceneLoader", "SceneColliderLoader");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneColliderLoader>.NativeClassPtr);
			IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneColliderLoader>.NativeClassPtr;
			NativeFieldInfoPtr_comparer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "comparer");
			NativeFieldInfoPtr_data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "data");
			NativeFieldInfoPtr__colliderPool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_colliderPool");
			NativeFieldInfoPtr__root = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_root");
			NativeFieldInfoPtr__subType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_subType");
			NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_Int32_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663399);
			NativeMethodInfoPtr_SetRoot_Public_Virtual_New_Void_Transform_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663400);
			NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663401);
			NativeMethodInfoPtr_LoadAsync_Public_Virtual_Void_Int32_Int32_Int32_SceneLoaderCallback_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663402);
			NativeMethodInfoPtr_Unload_Public_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663403);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663404);
		}
		
		// Methods
		
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496635, XrefRangeEnd = 496637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void Close() {
			// Result discarded; this fails early when the wrapper has no live native object,
			// before the virtual lookup is attempted.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_object_get_virtual_method maps the base Close handle to the implementation on
			// this object's runtime class, which is then invoked with no arguments.
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exception pointer from the native call is raised as a managed exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496648, XrefRangeEnd = 496663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void Unload(Il2CppSystem.Object o) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The argument is converted with the non-throwing variant, so a null o is passed to
			// the native Unload as a zero pointer.
			IntPtr* @params = stackalloc IntPtr[1] {Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(o)};
			// Same virtual dispatch as Close, with the one-element stack array supplied as the
			// native argument list.
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unload_Public_Virtual_Void_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) @params, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496663, XrefRangeEnd = 496669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe SceneColliderLoader() : 
				this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSceneLoader.SceneColliderLoader>.NativeClassPtr)) {
			// The chained constructor has already allocated and wrapped a fresh native
			// SceneColliderLoader; this runs its native constructor on that instance.
			IntPtr exc;
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Wraps an existing native object and hands the pointer to LayerLoaderBase without running
		/// any native constructor.
		/// </summary>
		public SceneColliderLoader(IntPtr pointer) : base(pointer) {
		}
		
		// Fields
		private static readonly System.IntPtr NativeFieldInfoPtr_comparer;
		public unsafe Il2CppSystem.Collections.Generic.IComparer<UnityEngine.Vector2Int> comparer {
			get {
				// Reads the reference stored at the field offset; fails first if this wrapper has
				// no native object.
				IntPtr valuePtr = *(IntPtr*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comparer));
				// A zero pointer yields null; otherwise the pointer is wrapped as
				// IComparer<Vector2Int>.
				return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IComparer<UnityEngine.Vector2Int>>(valuePtr);
			}
			set {
				IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier so the garbage collector tracks the reference;
				// a null value writes a zero pointer.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comparer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly System.IntPtr NativeFieldInfoPtr_data;
		/// <summary>
		/// Same reference read and write path as comparer, typed as SceneColliderLoaderData.
		/// </summary>
		public unsafe Il2Cpp.SceneColliderLoaderData data {
			get {
				IntPtr valuePtr = *(IntPtr*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
				return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.SceneColliderLoaderData>(valuePtr);
			}
			set {
				IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly System.IntPtr NativeFieldInfoPtr__colliderPool;
		/// <summary>
		/// Same reference read and write path, typed as SceneColliderPool.
		/// </summary>
		public unsafe Il2CppSceneLoader.SceneColliderPool _colliderPool {
			get {
				IntPtr valuePtr = *(IntPtr*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colliderPool));
				return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSceneLoader.SceneColliderPool>(valuePtr);
			}
			set {
				IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colliderPool), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly System.IntPtr NativeFieldInfoPtr__root;
		/// <summary>
		/// Same reference read and write path, typed as Transform.
		/// </summary>
		public unsafe UnityEngine.Transform _root {
			get {
				IntPtr valuePtr = *(IntPtr*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__root));
				return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(valuePtr);
			}
			set {
				IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__root), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly System.IntPtr NativeFieldInfoPtr__subType;
		/// <summary>
		/// An int held inline in the native object, read and written directly at its offset with no
		/// write barrier since no reference is stored.
		/// </summary>
		public unsafe int _subType {
			get => *(int*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subType));
			set => *(int*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subType)) = value;
		}
		/// <summary>
		/// Handles for the native methods; the ones marked Virtual are base handles that Close and
		/// Unload resolve per object at call time rather than invoking directly.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_Int32_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetRoot_Public_Virtual_New_Void_Transform_Int32_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_LoadAsync_Public_Virtual_Void_Int32_Int32_Int32_SceneLoaderCallback_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Unload_Public_Virtual_Void_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
