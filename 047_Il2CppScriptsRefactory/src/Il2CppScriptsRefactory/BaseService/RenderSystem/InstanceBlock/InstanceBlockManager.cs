using System;
using System.Runtime.InteropServices;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppScriptsRefactory.BaseService.RenderSystem.InstanceBlock
{
	/// <summary>
	/// Managed wrapper over a native IL2CPP class. Static constructors look up the native class,
	/// field and method handles once. Properties and calls then read, write and invoke through
	/// those handles, using the private static helpers at the bottom of this class, which the
	/// nested wrappers share.
	/// </summary>
	public class InstanceBlockManager : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for a static native field, so it is read and written with
		/// il2cpp_field_static_get_value/set_value rather than through an object offset, because
		/// there is no owning instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__instanceBlockManager;
		private static readonly nint NativeMethodInfoPtr_Dispose_Public_Static_Void_0;

		/// <summary>
		/// Wrapper for a nested native type that holds per-type LOD meshes, materials, distance
		/// lists, per-instance culling data, bounds and render flags. Each property maps onto
		/// exactly one native field.
		/// </summary>
		[Serializable]
		public class InstanceBlockComponent : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_typename;
			private static readonly nint NativeFieldInfoPtr_lodMeshes;
			private static readonly nint NativeFieldInfoPtr_lodMeshMaterials;
			private static readonly nint NativeFieldInfoPtr_lodThresholdsDistanceSquare;
			private static readonly nint NativeFieldInfoPtr_lodTransitionDistance;
			private static readonly nint NativeFieldInfoPtr_lodFadeMode;
			private static readonly nint NativeFieldInfoPtr_animationFadeTime;
			private static readonly nint NativeFieldInfoPtr__instanceProperties;
			private static readonly nint NativeFieldInfoPtr_instanceProperties;
			private static readonly nint NativeFieldInfoPtr_instanceBounds;
			private static readonly nint NativeFieldInfoPtr_perBatchInstanceCount;
			private static readonly nint NativeFieldInfoPtr_combineBounds;
			private static readonly nint NativeFieldInfoPtr_castShadow;
			private static readonly nint NativeFieldInfoPtr_layer;
			private static readonly nint NativeFieldInfoPtr_typeIndex;
			private static readonly nint NativeFieldInfoPtr_isLODBatch;
			private static readonly nint NativeFieldInfoPtr_lightmapOn;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			static InstanceBlockComponent()
			{
				// The nested type is found through the outer class pointer held in the store, so
				// that pointer must already be set when this runs.
				Il2CppClassPointerStore<InstanceBlockComponent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstanceBlockManager>.NativeClassPtr, "InstanceBlockComponent");
				// Runs the native class's own static initialisation before any of its fields are
				// looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstanceBlockComponent>.NativeClassPtr);
				nint classPtr = Il2CppClassPointerStore<InstanceBlockComponent>.NativeClassPtr;
				// Every field is looked up by its exact native name string, so each string here
				// must match the native declaration.
				NativeFieldInfoPtr_typename = IL2CPP.GetIl2CppField(classPtr, "typename");
				NativeFieldInfoPtr_lodMeshes = IL2CPP.GetIl2CppField(classPtr, "lodMeshes");
				NativeFieldInfoPtr_lodMeshMaterials = IL2CPP.GetIl2CppField(classPtr, "lodMeshMaterials");
				NativeFieldInfoPtr_lodThresholdsDistanceSquare = IL2CPP.GetIl2CppField(classPtr, "lodThresholdsDistanceSquare");
				NativeFieldInfoPtr_lodTransitionDistance = IL2CPP.GetIl2CppField(classPtr, "lodTransitionDistance");
				NativeFieldInfoPtr_lodFadeMode = IL2CPP.GetIl2CppField(classPtr, "lodFadeMode");
				NativeFieldInfoPtr_animationFadeTime = IL2CPP.GetIl2CppField(classPtr, "animationFadeTime");
				NativeFieldInfoPtr__instanceProperties = IL2CPP.GetIl2CppField(classPtr, "_instanceProperties");
				NativeFieldInfoPtr_instanceProperties = IL2CPP.GetIl2CppField(classPtr, "instanceProperties");
				NativeFieldInfoPtr_instanceBounds = IL2CPP.GetIl2CppField(classPtr, "instanceBounds");
				NativeFieldInfoPtr_perBatchInstanceCount = IL2CPP.GetIl2CppField(classPtr, "perBatchInstanceCount");
				NativeFieldInfoPtr_combineBounds = IL2CPP.GetIl2CppField(classPtr, "combineBounds");
				NativeFieldInfoPtr_castShadow = IL2CPP.GetIl2CppField(classPtr, "castShadow");
				NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(classPtr, "layer");
				NativeFieldInfoPtr_typeIndex = IL2CPP.GetIl2CppField(classPtr, "typeIndex");
				NativeFieldInfoPtr_isLODBatch = IL2CPP.GetIl2CppField(classPtr, "isLODBatch");
				NativeFieldInfoPtr_lightmapOn = IL2CPP.GetIl2CppField(classPtr, "lightmapOn");
				// The native constructor is resolved by metadata token rather than by name.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664881);
			}
			/// <summary>
			/// Wraps an already existing native object; no native constructor runs on this path.
			/// </summary>
			public InstanceBlockComponent(nint pointer) : base(pointer)
			{
			}
			/// <summary>
			/// Allocates an uninitialised native object, wraps it through the pointer constructor,
			/// and only then invokes the native constructor on it, so the native field initialisers
			/// run after wrapping.
			/// </summary>
			[CallerCount(2016)]
			public InstanceBlockComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstanceBlockComponent>.NativeClassPtr))
			{
				InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			}
			public unsafe string typename
			{
				// The field holds a native string pointer read raw at its offset; each get
				// converts it to a new managed string, and each set allocates a new native string
				// and stores it through the write barrier.
				get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(this, NativeFieldInfoPtr_typename)); }
				set { SetReference(this, NativeFieldInfoPtr_typename, IL2CPP.ManagedStringToIl2Cpp(value)); }
			}
			public List<Mesh> lodMeshes
			{
				// Reference-typed fields go through GetReference/SetReference; a zero pointer in
				// the field comes back as null.
				get { return GetReference<List<Mesh>>(this, NativeFieldInfoPtr_lodMeshes); }
				set { SetReference(this, NativeFieldInfoPtr_lodMeshes, IL2CPP.Il2CppObjectBaseToPtr(value)); }
			}
			public List<Material> lodMeshMaterials
			{
				get { return GetReference<List<Material>>(this, NativeFieldInfoPtr_lodMeshMaterials); }
				set { SetReference(this, NativeFieldInfoPtr_lodMeshMaterials, IL2CPP.Il2CppObjectBaseToPtr(value)); }
			}
			public List<float> lodThresholdsDistanceSquare
			{
				get { return GetReference<List<float>>(this, NativeFieldInfoPtr_lodThresholdsDistanceSquare); }
				set { SetReference(this, NativeFieldInfoPtr_lodThresholdsDistanceSquare, IL2CPP.Il2CppObjectBaseToPtr(value)); }
			}
			public List<float> lodTransitionDistance
			{
				get { return GetReference<List<float>>(this, NativeFieldInfoPtr_lodTransitionDistance); }
				set { SetReference(this, NativeFieldInfoPtr_lodTransitionDistance, IL2CPP.Il2CppObjectBaseToPtr(value)); }
			}
			public XDLODFadeMode lodFadeMode
			{
				// Enum, float, int and bool fields are copied by value straight at the field
				// offset, with no write barrier, since they hold no object references.
				get { return GetValue<XDLODFadeMode>(this, NativeFieldInfoPtr_lodFadeMode); }
				set { SetValue(this, NativeFieldInfoPtr_lodFadeMode, value); }
			}
			public float animationFadeTime
			{
				get { return GetValue<float>(this, NativeFieldInfoPtr_animationFadeTime); }
				set { SetValue(this, NativeFieldInfoPtr_animationFadeTime, value); }
			}
			/// <summary>
			/// This array field and the list field below are separate native fields; setting one
			/// through this wrapper does not change the other.
			/// </summary>
			public Il2CppStructArray<SSBOInstanceCullingProperty> _instanceProperties
			{
				get { return GetReference<Il2CppStructArray<SSBOInstanceCullingProperty>>(this, NativeFieldInfoPtr__instanceProperties); }
				set { SetReference(this, NativeFieldInfoPtr__instanceProperties, IL2CPP.Il2CppObjectBaseToPtr(value)); }
			}
			public List<SSBOInstanceCullingProperty> instanceProperties
			{
				get { return GetReference<List<SSBOInstanceCullingProperty>>(this, NativeFieldInfoPtr_instanceProperties); }
				set { SetReference(this, NativeFieldInfoPtr_instanceProperties, IL2CPP.Il2CppObjectBaseToPtr(value)); }
			}
			public List<Bounds> instanceBounds
			{
				get { return GetReference<List<Bounds>>(this, NativeFieldInfoPtr_instanceBounds); }
				set { SetReference(this, NativeFieldInfoPtr_instanceBounds, IL2CPP.Il2CppObjectBaseToPtr(value)); }
			}
			public List<int> perBatchInstanceCount
			{
				get { return GetReference<List<int>>(this, NativeFieldInfoPtr_perBatchInstanceCount); }
				set { SetReference(this, NativeFieldInfoPtr_perBatchInstanceCount, IL2CPP.Il2CppObjectBaseToPtr(value)); }
			}
			public List<Bounds> combineBounds
			{
				get { return GetReference<List<Bounds>>(this, NativeFieldInfoPtr_combineBounds); }
				set { SetReference(this, NativeFieldInfoPtr_combineBounds, IL2CPP.Il2CppObjectBaseToPtr(value)); }
			}
			public ShadowCastingMode castShadow
			{
				get { return GetValue<ShadowCastingMode>(this, NativeFieldInfoPtr_castShadow); }
				set { SetValue(this, NativeFieldInfoPtr_castShadow, value); }
			}
			public int layer
			{
				get { return GetValue<int>(this, NativeFieldInfoPtr_layer); }
				set { SetValue(this, NativeFieldInfoPtr_layer, value); }
			}
			public int typeIndex
			{
				get { return GetValue<int>(this, NativeFieldInfoPtr_typeIndex); }
				set { SetValue(this, NativeFieldInfoPtr_typeIndex, value); }
			}
			public bool isLODBatch
			{
				get { return GetValue<bool>(this, NativeFieldInfoPtr_isLODBatch); }
				set { SetValue(this, NativeFieldInfoPtr_isLODBatch, value); }
			}
			public bool lightmapOn
			{
				get { return GetValue<bool>(this, NativeFieldInfoPtr_lightmapOn); }
				set { SetValue(this, NativeFieldInfoPtr_lightmapOn, value); }
			}
		}

		/// <summary>
		/// Wrapper for the nested native type that the outer static _instanceBlockManager property
		/// returns. It holds a map from int keys to render wrappers and exposes a native UnRegister
		/// call.
		/// </summary>
		public class _InstanceBlockManager : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr__renders;
			private static readonly nint NativeMethodInfoPtr_UnRegister_Public_Void_0;

			static _InstanceBlockManager()
			{
				Il2CppClassPointerStore<_InstanceBlockManager>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstanceBlockManager>.NativeClassPtr, "_InstanceBlockManager");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_InstanceBlockManager>.NativeClassPtr);
				// Resolved against this nested type's pointer, which the two lines above set and
				// initialise first.
				NativeFieldInfoPtr__renders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InstanceBlockManager>.NativeClassPtr, "_renders");
				NativeMethodInfoPtr_UnRegister_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InstanceBlockManager>.NativeClassPtr, 100664882);
			}
			public _InstanceBlockManager(nint pointer) : base(pointer)
			{
			}
			public Dictionary<int, _InstanceBlockRender> _renders
			{
				// Returns whatever dictionary the native field currently points to, or null when
				// the field is zero.
				get { return GetReference<Dictionary<int, _InstanceBlockRender>>(this, NativeFieldInfoPtr__renders); }
				set { SetReference(this, NativeFieldInfoPtr__renders, IL2CPP.Il2CppObjectBaseToPtr(value)); }
			}
			[CallerCount(2)]
			public void UnRegister()
			{
				// Runs the native UnRegister on this instance. Passing a null wrapper fails in
				// Il2CppObjectBaseToPtrNotNull before any native call.
				InvokeMethod(NativeMethodInfoPtr_UnRegister_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			}
		}

		/// <summary>
		/// Wrapper for a nested native type that holds a Unity BatchRendererGroup, a material list
		/// and a native UnRegister call.
		/// </summary>
		public class _InstanceBlockRender : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_m_BatchRendererGroup;
			private static readonly nint NativeFieldInfoPtr__newMaterialList;
			private static readonly nint NativeMethodInfoPtr_UnRegister_Public_Void_0;

			static _InstanceBlockRender()
			{
				Il2CppClassPointerStore<_InstanceBlockRender>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstanceBlockManager>.NativeClassPtr, "_InstanceBlockRender");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_InstanceBlockRender>.NativeClassPtr);
				NativeFieldInfoPtr_m_BatchRendererGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InstanceBlockRender>.NativeClassPtr, "m_BatchRendererGroup");
				NativeFieldInfoPtr__newMaterialList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InstanceBlockRender>.NativeClassPtr, "_newMaterialList");
				NativeMethodInfoPtr_UnRegister_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InstanceBlockRender>.NativeClassPtr, 100664883);
			}
			public _InstanceBlockRender(nint pointer) : base(pointer)
			{
			}
			public BatchRendererGroup m_BatchRendererGroup
			{
				get { return GetReference<BatchRendererGroup>(this, NativeFieldInfoPtr_m_BatchRendererGroup); }
				set { SetReference(this, NativeFieldInfoPtr_m_BatchRendererGroup, IL2CPP.Il2CppObjectBaseToPtr(value)); }
			}
			public List<Material> _newMaterialList
			{
				get { return GetReference<List<Material>>(this, NativeFieldInfoPtr__newMaterialList); }
				set { SetReference(this, NativeFieldInfoPtr__newMaterialList, IL2CPP.Il2CppObjectBaseToPtr(value)); }
			}
			[CallerCount(0)]
			public void UnRegister()
			{
				InvokeMethod(NativeMethodInfoPtr_UnRegister_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			}
		}

		/// <summary>
		/// Explicit layout puts the matrix at byte offset 0, so the managed struct has the same
		/// memory shape as the native one and can be stored in an Il2CppStructArray.
		/// </summary>
		[Serializable]
		[StructLayout(LayoutKind.Explicit)]
		public struct SSBOInstanceCullingProperty
		{
			private static readonly nint NativeFieldInfoPtr_localToWorldMatrix;

			/// <summary>
			/// As a plain struct field, this is read and written directly in the struct's memory,
			/// not through a field handle.
			/// </summary>
			[FieldOffset(0)]
			public Matrix4x4 localToWorldMatrix;

			static SSBOInstanceCullingProperty()
			{
				Il2CppClassPointerStore<SSBOInstanceCullingProperty>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstanceBlockManager>.NativeClassPtr, "SSBOInstanceCullingProperty");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SSBOInstanceCullingProperty>.NativeClassPtr);
				NativeFieldInfoPtr_localToWorldMatrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SSBOInstanceCullingProperty>.NativeClassPtr, "localToWorldMatrix");
			}
		}

		static InstanceBlockManager()
		{
			// The outer class is found by assembly, namespace and class name; every nested lookup
			// above starts from the pointer stored here.
			Il2CppClassPointerStore<InstanceBlockManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "ScriptsRefactory.BaseService.RenderSystem.InstanceBlock", "InstanceBlockManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstanceBlockManager>.NativeClassPtr);
			NativeFieldInfoPtr__instanceBlockManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBlockManager>.NativeClassPtr, "_instanceBlockManager");
			// The static Dispose method is resolved by token, in the same way as the nested
			// methods.
			NativeMethodInfoPtr_Dispose_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceBlockManager>.NativeClassPtr, 100664880);
		}

		public InstanceBlockManager(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Invokes a static native method, so the target passed is 0 rather than an object pointer.
		/// </summary>
		[CallerCount(0)]
		public static void Dispose()
		{
			InvokeMethod(NativeMethodInfoPtr_Dispose_Public_Static_Void_0, 0);
		}

		/// <summary>
		/// Every call in this class passes a null argument array, so it only suits methods with no
		/// parameters. A native exception comes back through the out value and is rethrown as a
		/// managed exception.
		/// </summary>
		private static unsafe void InvokeMethod(nint method, nint target)
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(method, target, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static unsafe nint FieldAddress(Il2CppObjectBase owner, nint fieldInfo)
		{
			// Adds the field's byte offset to the object's base address. For example, an object at
			// 0x1000 with a field offset of 0x18 gives 0x1018. A null owner fails in
			// Il2CppObjectBaseToPtrNotNull.
			return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		}

		private static unsafe T GetReference<T>(Il2CppObjectBase owner, nint fieldInfo) where T : Il2CppObjectBase
		{
			// Reads the pointer-sized slot at the field; only a nonzero pointer is handed to
			// Il2CppObjectPool to obtain a managed wrapper of type T.
			nint pointer = *(nint*)FieldAddress(owner, fieldInfo);
			return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
		}

		private static void SetReference(Il2CppObjectBase owner, nint fieldInfo, nint value)
		{
			// Stores the reference through the GC write barrier so the collector sees the new
			// reference; a plain memory store would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(owner), FieldAddress(owner, fieldInfo), value);
		}

		private static unsafe T GetValue<T>(Il2CppObjectBase owner, nint fieldInfo) where T : unmanaged
		{
			// Reinterprets the bytes at the field offset as T, so T must match the native field's
			// size and layout exactly.
			return *(T*)FieldAddress(owner, fieldInfo);
		}

		/// <summary>
		/// Overwrites the field's bytes in place, with sizeof(T) bytes written at the offset.
		/// </summary>
		private static unsafe void SetValue<T>(Il2CppObjectBase owner, nint fieldInfo, T value) where T : unmanaged
		{
			*(T*)FieldAddress(owner, fieldInfo) = value;
		}

		// Properties

		public static unsafe _InstanceBlockManager _instanceBlockManager
		{
			// Reads the native static slot on every get, so changes made by native code show up at
			// once.
			get
			{
				nint pointer;
				// Copies the static field's pointer value into the local variable through its
				// address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instanceBlockManager, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<_InstanceBlockManager>(pointer);
			}
			set
			{
				// Writes the object pointer of the new wrapper straight into the native static
				// field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instanceBlockManager, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
