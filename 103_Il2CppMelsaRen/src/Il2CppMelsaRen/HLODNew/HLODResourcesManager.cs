/*
 * Lets managed code drive a native HLOD resource manager object that lives in the IL2CPP runtime;
 * the wrappers here keep no managed state beyond cached native handles. Each type's static
 * constructor resolves its native class and looks up field handles by name and method handles by
 * token, once per type. Properties add a field's offset to the object's native pointer and read or
 * write that memory, except Instance, which calls a native getter. Methods pack their arguments
 * into a stack array of pointers, call il2cpp_runtime_invoke and rethrow any native exception as
 * Il2CppException. The nested types carry state for callbacks that receive a loaded Texture,
 * Material or Mesh.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppMelsaRen.HLODNew;

/// <summary>
/// Managed view of one native manager object: the base class holds the native pointer, and every
/// instance member goes through that pointer, so two wrappers around the same pointer see the same
/// data.
/// </summary>
public class HLODResourcesManager : Il2CppSystem.Object
{
	/// <summary>
	/// Native object holding the state one callback needs: a back-reference to the manager plus a
	/// material resource and a material, with a method that receives a loaded Texture.
	/// </summary>
	[ObfuscatedName("MelsaRen.HLODNew.HLODResourcesManager+<>c__DisplayClass36_0")]
	public sealed class __c__DisplayClass36_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle found by name in the static constructor; zero here would make every
		/// access to this field use a wrong offset, so the static constructor must run first, which
		/// the runtime guarantees before any member is used.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_materialRes;

		private static readonly nint NativeFieldInfoPtr_newMaterial;

		/// <summary>
		/// Handle of the native parameterless constructor; the managed constructor below calls it
		/// after allocating the object.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Handle_CompletedMat_b__0_Internal_Void_Texture_0;

		/// <summary>
		/// Back-reference to the manager instance this object was created for; reading it never
		/// creates a new native object, it only wraps the stored pointer.
		/// </summary>
		public unsafe HLODResourcesManager __4__this
		{
			get
			{
				// Gets the raw native address of this object; the field's byte offset is added to
				// it next.
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// For example, an object at address 0x1000 with a field offset of 0x18 gives
				// 0x1018, where the field's reference is stored.
				value += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// Reads the stored reference itself; zero means the native field holds null.
				nint value2 = *(nint*)value;
				if (value2 == 0)
				{
					return null;
				}
				// Returns a managed wrapper for the native pointer through the object pool instead
				// of building one directly.
				return Il2CppObjectPool.Get<HLODResourcesManager>(value2);
			}
			set
			{
				// The object address is kept separately from the field address because the write
				// barrier needs both.
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value3 = value2;
				value3 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// Stores through the GC write barrier so the collector sees the new reference;
				// assigning null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Captured material resource record; same read and barrier write path as the
		/// back-reference above.
		/// </summary>
		public unsafe HLODMaterialResourceDataV2 materialRes
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				value += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialRes);
				nint value2 = *(nint*)value;
				if (value2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<HLODMaterialResourceDataV2>(value2);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value3 = value2;
				value3 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialRes);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Captured Material; reads return null when the native slot is zero.
		/// </summary>
		public unsafe Material newMaterial
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				value += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newMaterial);
				nint value2 = *(nint*)value;
				if (value2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Material>(value2);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value3 = value2;
				value3 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newMaterial);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before first use of this type and fills every handle the members below depend
		/// on.
		/// </summary>
		static __c__DisplayClass36_0()
		{
			// Finds the nested native type by name under the outer class pointer taken from the
			// store, so the outer class must already be resolved there.
			Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr, "<>c__DisplayClass36_0");
			// Runs the native class's static initialization before any field or method handle is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr);
			// The native field name differs from the managed property name, so lookups use the
			// native spelling.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_materialRes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "materialRes");
			NativeFieldInfoPtr_newMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "newMaterial");
			// Method handles are looked up by metadata token rather than by name; the two tokens
			// here belong to the constructor and the callback.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100663962);
			NativeMethodInfoPtr__Handle_CompletedMat_b__0_Internal_Void_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100663963);
		}

		/// <summary>
		/// Allocates a fresh native object, binds this wrapper to it through the pointer
		/// constructor, then runs the native constructor so native fields get their initial values.
		/// </summary>
		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372)]
		public unsafe __c__DisplayClass36_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr))
		{
			// Invoked with no arguments; without this call the native object would keep the zeroed
			// state il2cpp_object_new gives it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
			// A non-zero exc is a native exception object; it is wrapped and thrown so the managed
			// caller sees the failure.
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// Passes one Texture to the native callback method on this object; a null texture is
		/// passed as a zero pointer rather than rejected.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31968, XrefRangeEnd = 31969)]
		public unsafe void _Handle_CompletedMat_b__0(Texture result)
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot, because the native method takes a single argument; runtime_invoke reads
			// arguments from this pointer array in order.
			nint* ptr = stackalloc nint[1];
			*ptr = ((result != null) ? result.Pointer : IntPtr.Zero);
			// Calls the native method on this object; its return value is not read because the
			// method returns nothing.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Handle_CompletedMat_b__0_Internal_Void_Texture_0, objectPointer, (void**)ptr, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor; the object pool uses
		/// this path when it needs a wrapper for a pointer.
		/// </summary>
		public __c__DisplayClass36_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native object carrying a back-reference to the manager, a MeshRendererBRGData record and a
	/// MeshRenderer, with a callback that receives a Material.
	/// </summary>
	[ObfuscatedName("MelsaRen.HLODNew.HLODResourcesManager+<>c__DisplayClass41_0")]
	public sealed class __c__DisplayClass41_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_info;

		private static readonly nint NativeFieldInfoPtr_meshRenderer;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__LoadGameObjectMeshAndMaterial_b__0_Internal_Void_Material_0;

		public unsafe HLODResourcesManager __4__this
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				value += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint value2 = *(nint*)value;
				if (value2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<HLODResourcesManager>(value2);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value3 = value2;
				value3 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Captured renderer data record; read through the same offset and pool path as the other
		/// reference fields.
		/// </summary>
		public unsafe MeshRendererBRGData info
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				value += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info);
				nint value2 = *(nint*)value;
				if (value2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<MeshRendererBRGData>(value2);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value3 = value2;
				value3 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Captured MeshRenderer; a zero slot comes back as null.
		/// </summary>
		public unsafe MeshRenderer meshRenderer
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				value += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshRenderer);
				nint value2 = *(nint*)value;
				if (value2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<MeshRenderer>(value2);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value3 = value2;
				value3 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshRenderer);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same setup order as the other nested types: resolve the nested class, initialise it,
		/// then fetch field and method handles.
		/// </summary>
		static __c__DisplayClass41_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr, "<>c__DisplayClass41_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, "info");
			NativeFieldInfoPtr_meshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, "meshRenderer");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, 100663964);
			// Handle of the callback method that takes one Material argument.
			NativeMethodInfoPtr__LoadGameObjectMeshAndMaterial_b__0_Internal_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, 100663965);
		}

		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372)]
		public unsafe __c__DisplayClass41_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// Hands one Material to the native callback on this object; null becomes a zero argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31969, XrefRangeEnd = 31970)]
		public unsafe void _LoadGameObjectMeshAndMaterial_b__0(Material result)
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = ((result != null) ? result.Pointer : IntPtr.Zero);
			// The native exception check follows; the returned object pointer is not used.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadGameObjectMeshAndMaterial_b__0_Internal_Void_Material_0, objectPointer, (void**)ptr, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		public __c__DisplayClass41_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native object with a resource record and a manager back-reference, whose callback receives a
	/// Texture.
	/// </summary>
	[ObfuscatedName("MelsaRen.HLODNew.HLODResourcesManager+<>c__DisplayClass52_0")]
	public sealed class __c__DisplayClass52_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_resTexture;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__HLODBRGResourceLoading_b__0_Internal_Void_Texture_0;

		/// <summary>
		/// Captured texture resource record of type HLODResourceDataV2; null when the native slot
		/// is zero.
		/// </summary>
		public unsafe HLODResourceDataV2 resTexture
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				value += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resTexture);
				nint value2 = *(nint*)value;
				if (value2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<HLODResourceDataV2>(value2);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value3 = value2;
				value3 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resTexture);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe HLODResourcesManager __4__this
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				value += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint value2 = *(nint*)value;
				if (value2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<HLODResourcesManager>(value2);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value3 = value2;
				value3 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Here resTexture is resolved before the back-reference; field order in this constructor
		/// carries no meaning, each lookup is by name.
		/// </summary>
		static __c__DisplayClass52_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr, "<>c__DisplayClass52_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr);
			NativeFieldInfoPtr_resTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr, "resTexture");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr, 100663966);
			NativeMethodInfoPtr__HLODBRGResourceLoading_b__0_Internal_Void_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr, 100663967);
		}

		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372)]
		public unsafe __c__DisplayClass52_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// Passes a Texture to the first of three callbacks whose objects share the manager
		/// back-reference; each callback lives on its own nested type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31970, XrefRangeEnd = 31972)]
		public unsafe void _HLODBRGResourceLoading_b__0(Texture result)
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = ((result != null) ? result.Pointer : IntPtr.Zero);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HLODBRGResourceLoading_b__0_Internal_Void_Texture_0, objectPointer, (void**)ptr, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		public __c__DisplayClass52_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native object with a material resource record and a manager back-reference, whose callback
	/// receives a Material.
	/// </summary>
	[ObfuscatedName("MelsaRen.HLODNew.HLODResourcesManager+<>c__DisplayClass52_1")]
	public sealed class __c__DisplayClass52_1 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_materialRes;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__HLODBRGResourceLoading_b__1_Internal_Void_Material_0;

		/// <summary>
		/// Captured material resource record; same type as the field on the first nested type but a
		/// separate native slot.
		/// </summary>
		public unsafe HLODMaterialResourceDataV2 materialRes
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				value += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialRes);
				nint value2 = *(nint*)value;
				if (value2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<HLODMaterialResourceDataV2>(value2);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value3 = value2;
				value3 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialRes);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe HLODResourcesManager __4__this
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				value += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint value2 = *(nint*)value;
				if (value2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<HLODResourcesManager>(value2);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value3 = value2;
				value3 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass52_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass52_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr, "<>c__DisplayClass52_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass52_1>.NativeClassPtr);
			NativeFieldInfoPtr_materialRes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass52_1>.NativeClassPtr, "materialRes");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass52_1>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass52_1>.NativeClassPtr, 100663968);
			NativeMethodInfoPtr__HLODBRGResourceLoading_b__1_Internal_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass52_1>.NativeClassPtr, 100663969);
		}

		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372)]
		public unsafe __c__DisplayClass52_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass52_1>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// Forwards a Material to the native callback; a null Material is sent as zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31972, XrefRangeEnd = 31974)]
		public unsafe void _HLODBRGResourceLoading_b__1(Material result)
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = ((result != null) ? result.Pointer : IntPtr.Zero);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HLODBRGResourceLoading_b__1_Internal_Void_Material_0, objectPointer, (void**)ptr, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		public __c__DisplayClass52_1(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native object with a mesh resource record and a manager back-reference, whose callback
	/// receives a Mesh.
	/// </summary>
	[ObfuscatedName("MelsaRen.HLODNew.HLODResourcesManager+<>c__DisplayClass52_2")]
	public sealed class __c__DisplayClass52_2 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_meshRes;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__HLODBRGResourceLoading_b__2_Internal_Void_Mesh_0;

		/// <summary>
		/// Captured mesh resource record, typed HLODResourceDataV2 like resTexture above.
		/// </summary>
		public unsafe HLODResourceDataV2 meshRes
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				value += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshRes);
				nint value2 = *(nint*)value;
				if (value2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<HLODResourceDataV2>(value2);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value3 = value2;
				value3 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshRes);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe HLODResourcesManager __4__this
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				value += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint value2 = *(nint*)value;
				if (value2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<HLODResourcesManager>(value2);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value3 = value2;
				value3 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass52_2()
		{
			Il2CppClassPointerStore<__c__DisplayClass52_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr, "<>c__DisplayClass52_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass52_2>.NativeClassPtr);
			NativeFieldInfoPtr_meshRes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass52_2>.NativeClassPtr, "meshRes");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass52_2>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass52_2>.NativeClassPtr, 100663970);
			NativeMethodInfoPtr__HLODBRGResourceLoading_b__2_Internal_Void_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass52_2>.NativeClassPtr, 100663971);
		}

		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372)]
		public unsafe __c__DisplayClass52_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass52_2>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// Forwards one Mesh to the native callback on this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31974, XrefRangeEnd = 31975)]
		public unsafe void _HLODBRGResourceLoading_b__2(Mesh result)
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = ((result != null) ? result.Pointer : IntPtr.Zero);
			// One-element argument array holds the Mesh pointer or zero; any native exception is
			// rethrown below.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HLODBRGResourceLoading_b__2_Internal_Void_Mesh_0, objectPointer, (void**)ptr, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		public __c__DisplayClass52_2(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the manager itself, one per native field; all are filled by the static
	/// constructor further down.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_s_instance;

	private static readonly nint NativeFieldInfoPtr_brgData;

	private static readonly nint NativeFieldInfoPtr_resData;

	private static readonly nint NativeFieldInfoPtr_hlodRootsTrans;

	private static readonly nint NativeFieldInfoPtr_sceneNameToOffsetTypeIndex;

	private static readonly nint NativeFieldInfoPtr_typeIndexInfo;

	private static readonly nint NativeFieldInfoPtr_typeIndexToRendererData;

	/// <summary>
	/// bias, calDis and isStreaming are static native fields, read through static-field calls
	/// rather than object offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_bias;

	private static readonly nint NativeFieldInfoPtr_calDis;

	private static readonly nint NativeFieldInfoPtr_loadLightmapIndexs;

	private static readonly nint NativeFieldInfoPtr_loadingNum;

	private static readonly nint NativeFieldInfoPtr_curCameraWorldPos;

	private static readonly nint NativeFieldInfoPtr_sceneBoundStartPosition;

	private static readonly nint NativeFieldInfoPtr_cellSize;

	private static readonly nint NativeFieldInfoPtr_currentCellID;

	private static readonly nint NativeFieldInfoPtr_needLoadID;

	private static readonly nint NativeFieldInfoPtr_extentNum;

	private static readonly nint NativeFieldInfoPtr_mainCamera;

	private static readonly nint NativeFieldInfoPtr_cellData;

	private static readonly nint NativeFieldInfoPtr_sceneBound;

	/// <summary>
	/// Four handles for lists of Vector3Int cell ids; each list is a separate native field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_PendingList;

	private static readonly nint NativeFieldInfoPtr_m_UploadList;

	private static readonly nint NativeFieldInfoPtr_m_LoadedList;

	private static readonly nint NativeFieldInfoPtr_m_UnloadList;

	private static readonly nint NativeFieldInfoPtr_cellUnLoadDis;

	private static readonly nint NativeFieldInfoPtr_hlodResourceState;

	private static readonly nint NativeFieldInfoPtr_useBRG;

	private static readonly nint NativeFieldInfoPtr_isStreaming;

	private static readonly nint NativeFieldInfoPtr_meshRefCount;

	private static readonly nint NativeFieldInfoPtr_matRefCount;

	/// <summary>
	/// Method handles for the manager; some are resolved here but have no wrapper method in this
	/// class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_HLODResourcesManager_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_RegisterMeshRendererTypeIndex_Public_Void_UInt32_ILoadState_0;

	private static readonly nint NativeMethodInfoPtr_Handle_CompletedMesh_Private_Void_HLODResourceDataV2_Mesh_byref_List_1_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_Handle_CompletedMat_Private_Void_HLODMaterialResourceDataV2_Material_0;

	private static readonly nint NativeMethodInfoPtr_HandleBRG_CompletedTex_Private_Void_HLODResourceDataV2_Texture_0;

	private static readonly nint NativeMethodInfoPtr_HandleGameObject_CompletedTex_Private_Void_HLODMaterialResourceDataV2_Texture_Material_0;

	private static readonly nint NativeMethodInfoPtr_HandleGameObject_CompletedMaterial_Private_Void_Int32_Material_MeshRenderer_Int32_0;

	private static readonly nint NativeMethodInfoPtr_LoadLightmap_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_LoadGameObjectMeshAndMaterial_Public_Void_UInt32_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_LoadData_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_HLODResourceReady_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RunHLOD_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Boolean_RunTimeHLOD_0;

	private static readonly nint NativeMethodInfoPtr_GetOffsetTypeIndex_Public_UInt32_byref_String_0;

	private static readonly nint NativeMethodInfoPtr_HLODResourceQuery_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_HLODResourceLoading_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UnLoadCellData_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_HLODBRGResourceQuery_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_HLODBRGResourceLoading_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__LoadData_b__43_0_Private_Void_HLODBrgData_0;

	private static readonly nint NativeMethodInfoPtr__LoadData_b__43_1_Private_Void_HLODResData_0;

	private static readonly nint NativeMethodInfoPtr__LoadData_b__43_2_Private_Void_HLODCellData_0;

	/// <summary>
	/// Returns the native singleton by calling the native static getter, so any creation logic in
	/// that getter runs on each access.
	/// </summary>
	public static unsafe HLODResourcesManager Instance
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 31988, RefRangeEnd = 31996, XrefRangeStart = 31975, XrefRangeEnd = 31988)]
		get
		{
			IntPtr exc = default(IntPtr);
			// Static call: the instance pointer is zero and no arguments are passed.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_HLODResourcesManager_0, IntPtr.Zero, null, out exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			IntPtr intPtr = value;
			// A zero return means the native getter produced null; no wrapper is created for it.
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<HLODResourcesManager>(intPtr);
		}
	}

	/// <summary>
	/// Reference field of type HLODBrgData; a zero slot reads as null.
	/// </summary>
	public unsafe HLODBrgData brgData
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Copy of the object pointer before adding the offset; the getters keep the original
			// even though only the sum is used.
			nint value2 = value;
			value2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brgData);
			nint value3 = *(nint*)value2;
			if (value3 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<HLODBrgData>(value3);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value3 = value2;
			value3 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brgData);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as Il2Cpp.HLODResData, which the full name separates from other types of the same
	/// short name.
	/// </summary>
	public unsafe Il2Cpp.HLODResData resData
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = value;
			value2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resData);
			nint value3 = *(nint*)value2;
			if (value3 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2Cpp.HLODResData>(value3);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value3 = value2;
			value3 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resData);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference held by the manager; reads wrap the stored pointer and writes go through
	/// the write barrier.
	/// </summary>
	public unsafe Transform hlodRootsTrans
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = value;
			value2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hlodRootsTrans);
			nint value3 = *(nint*)value2;
			if (value3 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(value3);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value3 = value2;
			value3 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hlodRootsTrans);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Dictionary from string to uint; the wrapper returned is the native dictionary itself,
	/// so changes made through it change native state.
	/// </summary>
	public unsafe Dictionary<string, uint> sceneNameToOffsetTypeIndex
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = value;
			value2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneNameToOffsetTypeIndex);
			nint value3 = *(nint*)value2;
			if (value3 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Dictionary<string, uint>>(value3);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value3 = value2;
			value3 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneNameToOffsetTypeIndex);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary from uint key to MeshRendererBRGData; reads and writes act on the native
	/// dictionary, not on a copy.
	/// </summary>
	public unsafe Dictionary<uint, MeshRendererBRGData> typeIndexInfo
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = value;
			value2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeIndexInfo);
			nint value3 = *(nint*)value2;
			if (value3 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Dictionary<uint, MeshRendererBRGData>>(value3);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value3 = value2;
			value3 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeIndexInfo);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary from uint key to MeshRendererData, stored in its own native field beside
	/// typeIndexInfo.
	/// </summary>
	public unsafe Dictionary<uint, MeshRendererData> typeIndexToRendererData
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = value;
			value2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeIndexToRendererData);
			nint value3 = *(nint*)value2;
			if (value3 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Dictionary<uint, MeshRendererData>>(value3);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value3 = value2;
			value3 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeIndexToRendererData);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native HashSet of int; duplicates are ignored by the set itself.
	/// </summary>
	public unsafe HashSet<int> loadLightmapIndexs
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = value;
			value2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadLightmapIndexs);
			nint value3 = *(nint*)value2;
			if (value3 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<HashSet<int>>(value3);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value3 = value2;
			value3 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadLightmapIndexs);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field: the int is read and written directly in native memory, so no pool lookup or
	/// write barrier is involved.
	/// </summary>
	public unsafe int loadingNum
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = value;
			value2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingNum);
			// Reads four bytes at the field address; a zero-initialised native object reads 0
			// here.
			return *(int*)value2;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = objectPointer;
			// The offset is added to the object pointer before the raw store; writing past a wrong
			// offset would corrupt another field.
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingNum);
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// Vector3 is copied out by value; changing the returned struct does not change the native
	/// field until it is assigned back.
	/// </summary>
	public unsafe Vector3 curCameraWorldPos
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = value;
			value2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curCameraWorldPos);
			return *(Vector3*)value2;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = objectPointer;
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curCameraWorldPos);
			*(Vector3*)intPtr = value;
		}
	}

	/// <summary>
	/// Same copy-by-value rule as curCameraWorldPos; assign the whole Vector3 to update it.
	/// </summary>
	public unsafe Vector3 sceneBoundStartPosition
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = value;
			value2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneBoundStartPosition);
			return *(Vector3*)value2;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = objectPointer;
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneBoundStartPosition);
			*(Vector3*)intPtr = value;
		}
	}

	/// <summary>
	/// Vector3 stored inline in the native object; the managed and native layouts must match for
	/// this raw read to be correct.
	/// </summary>
	public unsafe Vector3 cellSize
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = value;
			value2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellSize);
			return *(Vector3*)value2;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = objectPointer;
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellSize);
			*(Vector3*)intPtr = value;
		}
	}

	/// <summary>
	/// Vector3Int read and written as a raw struct copy at the field offset.
	/// </summary>
	public unsafe Vector3Int currentCellID
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = value;
			value2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCellID);
			return *(Vector3Int*)value2;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = objectPointer;
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCellID);
			*(Vector3Int*)intPtr = value;
		}
	}

	/// <summary>
	/// Another Vector3Int value field; returned by copy like currentCellID.
	/// </summary>
	public unsafe Vector3Int needLoadID
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = value;
			value2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needLoadID);
			return *(Vector3Int*)value2;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = objectPointer;
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needLoadID);
			*(Vector3Int*)intPtr = value;
		}
	}

	/// <summary>
	/// Plain int field, accessed the same way as loadingNum.
	/// </summary>
	public unsafe int extentNum
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = value;
			value2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extentNum);
			return *(int*)value2;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = objectPointer;
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extentNum);
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// Camera reference; a zero slot reads as null and writes go through the write barrier.
	/// </summary>
	public unsafe Camera mainCamera
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = value;
			value2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCamera);
			nint value3 = *(nint*)value2;
			if (value3 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Camera>(value3);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value3 = value2;
			value3 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCamera);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// HLODCellData reference held by the manager.
	/// </summary>
	public unsafe HLODCellData cellData
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = value;
			value2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellData);
			nint value3 = *(nint*)value2;
			if (value3 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<HLODCellData>(value3);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value3 = value2;
			value3 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellData);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// HLODBakeSceneBound reference; reads wrap the stored pointer through the pool.
	/// </summary>
	public unsafe HLODBakeSceneBound sceneBound
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = value;
			value2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneBound);
			nint value3 = *(nint*)value2;
			if (value3 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<HLODBakeSceneBound>(value3);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value3 = value2;
			value3 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneBound);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native List of Vector3Int; like the dictionaries, the returned wrapper acts on the live
	/// native list.
	/// </summary>
	public unsafe List<Vector3Int> m_PendingList
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = value;
			value2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PendingList);
			nint value3 = *(nint*)value2;
			if (value3 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<List<Vector3Int>>(value3);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value3 = value2;
			value3 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PendingList);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second cell-id list, a separate native field from m_PendingList.
	/// </summary>
	public unsafe List<Vector3Int> m_UploadList
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = value;
			value2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UploadList);
			nint value3 = *(nint*)value2;
			if (value3 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<List<Vector3Int>>(value3);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value3 = value2;
			value3 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UploadList);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third cell-id list, a separate native field from the other two.
	/// </summary>
	public unsafe List<Vector3Int> m_LoadedList
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = value;
			value2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LoadedList);
			nint value3 = *(nint*)value2;
			if (value3 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<List<Vector3Int>>(value3);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value3 = value2;
			value3 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LoadedList);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Fourth cell-id list, read and written through the same offset and write-barrier path.
	/// </summary>
	public unsafe List<Vector3Int> m_UnloadList
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = value;
			value2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UnloadList);
			nint value3 = *(nint*)value2;
			if (value3 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<List<Vector3Int>>(value3);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value3 = value2;
			value3 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UnloadList);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float value field read and written in place; no barrier, since it holds no reference.
	/// </summary>
	public unsafe float cellUnLoadDis
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = value;
			value2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellUnLoadDis);
			return *(float*)value2;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = objectPointer;
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellUnLoadDis);
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Enum read raw at the field address; the managed HLODResourceState must have the same size as
	/// the native enum for this to be correct.
	/// </summary>
	public unsafe HLODResourceState hlodResourceState
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = value;
			value2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hlodResourceState);
			return *(HLODResourceState*)value2;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = objectPointer;
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hlodResourceState);
			*(HLODResourceState*)intPtr = value;
		}
	}

	/// <summary>
	/// Bool read as a single byte at the field offset; any non-zero byte reads as true.
	/// </summary>
	public unsafe bool useBRG
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = value;
			value2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useBRG);
			return *(bool*)value2;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = objectPointer;
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useBRG);
			*(bool*)intPtr = value;
		}
	}

	/// <summary>
	/// Native Dictionary of int to int; mutations through the wrapper act on the native dictionary.
	/// </summary>
	public unsafe Dictionary<int, int> meshRefCount
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = value;
			value2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshRefCount);
			nint value3 = *(nint*)value2;
			if (value3 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Dictionary<int, int>>(value3);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value3 = value2;
			value3 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshRefCount);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second int-to-int dictionary, stored in its own native field beside meshRefCount.
	/// </summary>
	public unsafe Dictionary<int, int> matRefCount
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = value;
			value2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matRefCount);
			nint value3 = *(nint*)value2;
			if (value3 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Dictionary<int, int>>(value3);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value3 = value2;
			value3 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matRefCount);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static native field, separate from the Instance getter: reading it does not run the native
	/// getter, so it can be null even where Instance would return an object.
	/// </summary>
	public static unsafe HLODResourcesManager s_instance
	{
		get
		{
			nint value = default(nint);
			// Copies the static reference into a local; zero means no instance is stored.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_instance, &value);
			nint intPtr = value;
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<HLODResourcesManager>(intPtr);
		}
		set
		{
			// Passes the object's native pointer; assigning null passes zero.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Only a getter is exposed; the value is copied from the static field each time it is read.
	/// </summary>
	public static unsafe float bias
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bias, &result);
			return result;
		}
	}

	/// <summary>
	/// Static float, read the same way as bias.
	/// </summary>
	public static unsafe float calDis
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_calDis, &result);
			return result;
		}
	}

	/// <summary>
	/// Static bool with no setter; a zero byte in the native field reads as false.
	/// </summary>
	public static unsafe bool isStreaming
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isStreaming, &result);
			return result;
		}
	}

	/// <summary>
	/// Resolves the manager's native class and every handle its members use, once, before first use
	/// of the type.
	/// </summary>
	static HLODResourcesManager()
	{
		// Class lookup by assembly file, namespace and type name; the nested types later read this
		// pointer from the same store.
		Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MelsaRen.HLODNew", "HLODResourcesManager");
		// Native static initialization runs before any field or method handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr);
		// Field handles are fetched by native field name; each property above reads its offset
		// from the matching handle.
		NativeFieldInfoPtr_s_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr, "s_instance");
		NativeFieldInfoPtr_brgData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr, "brgData");
		NativeFieldInfoPtr_resData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr, "resData");
		NativeFieldInfoPtr_hlodRootsTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr, "hlodRootsTrans");
		NativeFieldInfoPtr_sceneNameToOffsetTypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr, "sceneNameToOffsetTypeIndex");
		NativeFieldInfoPtr_typeIndexInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr, "typeIndexInfo");
		NativeFieldInfoPtr_typeIndexToRendererData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr, "typeIndexToRendererData");
		NativeFieldInfoPtr_bias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr, "bias");
		NativeFieldInfoPtr_calDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr, "calDis");
		NativeFieldInfoPtr_loadLightmapIndexs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr, "loadLightmapIndexs");
		NativeFieldInfoPtr_loadingNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr, "loadingNum");
		NativeFieldInfoPtr_curCameraWorldPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr, "curCameraWorldPos");
		NativeFieldInfoPtr_sceneBoundStartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr, "sceneBoundStartPosition");
		NativeFieldInfoPtr_cellSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr, "cellSize");
		NativeFieldInfoPtr_currentCellID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr, "currentCellID");
		NativeFieldInfoPtr_needLoadID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr, "needLoadID");
		NativeFieldInfoPtr_extentNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr, "extentNum");
		NativeFieldInfoPtr_mainCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr, "mainCamera");
		NativeFieldInfoPtr_cellData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr, "cellData");
		NativeFieldInfoPtr_sceneBound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr, "sceneBound");
		NativeFieldInfoPtr_m_PendingList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr, "m_PendingList");
		NativeFieldInfoPtr_m_UploadList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr, "m_UploadList");
		NativeFieldInfoPtr_m_LoadedList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr, "m_LoadedList");
		NativeFieldInfoPtr_m_UnloadList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr, "m_UnloadList");
		NativeFieldInfoPtr_cellUnLoadDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr, "cellUnLoadDis");
		NativeFieldInfoPtr_hlodResourceState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr, "hlodResourceState");
		NativeFieldInfoPtr_useBRG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr, "useBRG");
		NativeFieldInfoPtr_isStreaming = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr, "isStreaming");
		NativeFieldInfoPtr_meshRefCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr, "meshRefCount");
		NativeFieldInfoPtr_matRefCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr, "matRefCount");
		// Method handles are fetched by token, one per native method, including some with no
		// wrapper in this class.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_HLODResourcesManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr, 100663936);
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr, 100663937);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr, 100663938);
		NativeMethodInfoPtr_RegisterMeshRendererTypeIndex_Public_Void_UInt32_ILoadState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr, 100663939);
		NativeMethodInfoPtr_Handle_CompletedMesh_Private_Void_HLODResourceDataV2_Mesh_byref_List_1_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr, 100663940);
		NativeMethodInfoPtr_Handle_CompletedMat_Private_Void_HLODMaterialResourceDataV2_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr, 100663941);
		NativeMethodInfoPtr_HandleBRG_CompletedTex_Private_Void_HLODResourceDataV2_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr, 100663942);
		NativeMethodInfoPtr_HandleGameObject_CompletedTex_Private_Void_HLODMaterialResourceDataV2_Texture_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr, 100663943);
		NativeMethodInfoPtr_HandleGameObject_CompletedMaterial_Private_Void_Int32_Material_MeshRenderer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr, 100663944);
		NativeMethodInfoPtr_LoadLightmap_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr, 100663945);
		NativeMethodInfoPtr_LoadGameObjectMeshAndMaterial_Public_Void_UInt32_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr, 100663946);
		NativeMethodInfoPtr_LoadData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr, 100663947);
		NativeMethodInfoPtr_HLODResourceReady_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr, 100663948);
		NativeMethodInfoPtr_RunHLOD_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr, 100663949);
		NativeMethodInfoPtr_Init_Public_Boolean_RunTimeHLOD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr, 100663950);
		NativeMethodInfoPtr_GetOffsetTypeIndex_Public_UInt32_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr, 100663951);
		NativeMethodInfoPtr_HLODResourceQuery_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr, 100663952);
		NativeMethodInfoPtr_HLODResourceLoading_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr, 100663953);
		NativeMethodInfoPtr_UnLoadCellData_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr, 100663954);
		NativeMethodInfoPtr_HLODBRGResourceQuery_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr, 100663955);
		NativeMethodInfoPtr_HLODBRGResourceLoading_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr, 100663956);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr, 100663957);
		NativeMethodInfoPtr__LoadData_b__43_0_Private_Void_HLODBrgData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr, 100663959);
		NativeMethodInfoPtr__LoadData_b__43_1_Private_Void_HLODResData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr, 100663960);
		NativeMethodInfoPtr__LoadData_b__43_2_Private_Void_HLODCellData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr, 100663961);
	}

	/// <summary>
	/// Allocates a native manager, binds this wrapper to it, then runs the native private
	/// constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 32047, RefRangeEnd = 32048, XrefRangeStart = 31996, XrefRangeEnd = 32047)]
	public unsafe HLODResourcesManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLODResourcesManager>.NativeClassPtr))
	{
		// Calls the native constructor with no arguments; a native exception is rethrown as
		// Il2CppException.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Invokes the native Destroy on this object; the managed wrapper itself stays usable
	/// afterwards only as far as the native object allows.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 32108, RefRangeEnd = 32109, XrefRangeStart = 32048, XrefRangeEnd = 32108)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments are passed; errors from native code surface as Il2CppException.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Calls the native Handle_CompletedMat with a material resource record and a Material.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 32276, RefRangeEnd = 32277, XrefRangeStart = 32194, XrefRangeEnd = 32276)]
	public unsafe void Handle_CompletedMat(HLODMaterialResourceDataV2 materialRes, Material material)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two argument slots in native parameter order: slot 0 is the resource record, slot 1 the
		// Material; for a null Material slot 1 holds zero.
		nint* ptr = stackalloc nint[2];
		*ptr = ((materialRes != null) ? materialRes.Pointer : IntPtr.Zero);
		ptr[1] = ((material != null) ? material.Pointer : IntPtr.Zero);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Handle_CompletedMat_Private_Void_HLODMaterialResourceDataV2_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Calls the native HandleBRG_CompletedTex with a resource record and a Texture.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 32301, RefRangeEnd = 32302, XrefRangeStart = 32277, XrefRangeEnd = 32301)]
	public unsafe void HandleBRG_CompletedTex(HLODResourceDataV2 textureRes, Texture texture)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Slot 0 holds textureRes and slot 1 holds texture; the order must match the native
		// signature.
		nint* ptr = stackalloc nint[2];
		*ptr = ((textureRes != null) ? textureRes.Pointer : IntPtr.Zero);
		ptr[1] = ((texture != null) ? texture.Pointer : IntPtr.Zero);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleBRG_CompletedTex_Private_Void_HLODResourceDataV2_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Calls the native HandleGameObject_CompletedTex with a material resource record, a Texture
	/// and a Material.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 32328, RefRangeEnd = 32329, XrefRangeStart = 32302, XrefRangeEnd = 32328)]
	public unsafe void HandleGameObject_CompletedTex(HLODMaterialResourceDataV2 materialRes, Texture texture, Material material)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Three slots in order: materialRes, texture, material; each null argument becomes zero in
		// its slot.
		nint* ptr = stackalloc nint[3];
		*ptr = ((materialRes != null) ? materialRes.Pointer : IntPtr.Zero);
		ptr[1] = ((texture != null) ? texture.Pointer : IntPtr.Zero);
		ptr[2] = ((material != null) ? material.Pointer : IntPtr.Zero);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleGameObject_CompletedTex_Private_Void_HLODMaterialResourceDataV2_Texture_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Invokes the native LoadData with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32403, XrefRangeEnd = 32451)]
	public unsafe void LoadData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Invokes the native HLODResourceReady with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32451, XrefRangeEnd = 32465)]
	public unsafe void HLODResourceReady()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HLODResourceReady_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Invokes the native RunHLOD and returns its bool result.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool RunHLOD()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunHLOD_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
		// runtime_invoke returns the bool boxed, so the value is read from the unboxed data; a
		// boxed true reads back as true.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Invokes the native Init with a RunTimeHLOD target and returns its bool; a null target is
	/// passed as zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 32470, RefRangeEnd = 32471, XrefRangeStart = 32465, XrefRangeEnd = 32470)]
	public unsafe bool Init(RunTimeHLOD target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = ((target != null) ? target.Pointer : IntPtr.Zero);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Boolean_RunTimeHLOD_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
		// Same unboxing step as RunHLOD: the boxed result is opened and its first byte read as the
		// bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Invokes the native HLODResourceQuery with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32476, XrefRangeEnd = 32480)]
	public unsafe void HLODResourceQuery()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HLODResourceQuery_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Invokes the native HLODResourceLoading with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32480, XrefRangeEnd = 32484)]
	public unsafe void HLODResourceLoading()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HLODResourceLoading_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Invokes the native HLODBRGResourceQuery with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32644, XrefRangeEnd = 32705)]
	public unsafe void HLODBRGResourceQuery()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HLODBRGResourceQuery_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Invokes the native HLODBRGResourceLoading with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 32831, RefRangeEnd = 32832, XrefRangeStart = 32705, XrefRangeEnd = 32831)]
	public unsafe void HLODBRGResourceLoading()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HLODBRGResourceLoading_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Invokes the native Update on this object; it takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 32854, RefRangeEnd = 32855, XrefRangeStart = 32832, XrefRangeEnd = 32854)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Invokes the native method that takes an HLODBrgData, passing zero for null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32855, XrefRangeEnd = 32900)]
	public unsafe void _LoadData_b__43_0(HLODBrgData handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = ((handle != null) ? handle.Pointer : IntPtr.Zero);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadData_b__43_0_Private_Void_HLODBrgData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Invokes the native method that takes an Il2Cpp.HLODResData, passing zero for null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32900, XrefRangeEnd = 32919)]
	public unsafe void _LoadData_b__43_1(Il2Cpp.HLODResData handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = ((handle != null) ? handle.Pointer : IntPtr.Zero);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadData_b__43_1_Private_Void_HLODResData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Invokes the native method that takes an HLODCellData, passing zero for null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32919, XrefRangeEnd = 32935)]
	public unsafe void _LoadData_b__43_2(HLODCellData handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = ((handle != null) ? handle.Pointer : IntPtr.Zero);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadData_b__43_2_Private_Void_HLODCellData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native manager pointer without running its constructor; the object pool
	/// and Instance rely on this path.
	/// </summary>
	public HLODResourcesManager(nint pointer)
		: base(pointer)
	{
	}
}
