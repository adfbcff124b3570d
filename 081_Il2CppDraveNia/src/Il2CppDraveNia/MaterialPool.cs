/*
 * Wraps a native MaterialPool object from the IL2CPP runtime so managed code can construct it,
 * call its pool hooks and read or write its shader field. The static constructor first resolves
 * the native class inside XDExpansion.dll, then looks up one field handle and several method
 * handles that the instance members use later. Each wrapper method packs its arguments into a
 * native pointer array, calls il2cpp_runtime_invoke and rethrows any native exception as a managed
 * one. The three nested types follow the same pattern for small native objects that hold a color
 * and a width and expose a predicate over OutlineMaterial.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppDraveNia;
using UnityEngine;
namespace Il2CppDraveNia
{
	/// <summary>
	/// Managed proxy for the native pool of OutlineMaterial items; the wrapper holds only a native
	/// object pointer, and every member below reads or calls through it.
	/// </summary>
	public class MaterialPool : CustomObjectPool<OutlineMaterial>
	{
		/// <summary>
		/// Native field handle for _shader; turned into a byte offset on each access, so it must be
		/// resolved by the static constructor before the property is used.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__shader;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnCreateItem_Protected_Virtual_Void_OutlineMaterial_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_CreateMaterial_Private_Material_Int32_Color_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetMaterial_Public_Material_Int32_Color_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ChangeMaterial_Public_Material_Int32_Color_Int32_Color_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_RemoveMaterial_Public_Void_Int32_Color_0;
		/// <summary>
		/// These method handles are resolved once from metadata tokens and are shared by every
		/// instance; a zero handle would make the matching invoke fail.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroyItem_Protected_Virtual_Void_OutlineMaterial_0;

		/// <summary>
		/// Allocates a fresh native object, binds this wrapper to it through the pointer
		/// constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1182627, RefRangeEnd = 1182629, XrefRangeStart = 1182620, XrefRangeEnd = 1182627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MaterialPool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialPool>.NativeClassPtr))
		{
			System.IntPtr exception;
			// The native constructor takes no arguments, so a null argument array is passed.
			System.IntPtr* intPtr = null;
			System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(MaterialPool.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			// Converts a native exception from the invoke into a managed throw; without it, a
			// failed constructor would leave a half-built object unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native OnCreateItem for one pool item; because the handle is virtual, the call
		/// resolves to the override of the object's runtime class.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1182629, XrefRangeEnd = 1182638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnCreateItem(OutlineMaterial poolObject)
		{
			// The result is discarded: the call only checks that this wrapper still has a native
			// object before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			// A one-slot argument array holds the item's native pointer; a null poolObject becomes
			// a zero pointer and reaches the native method as null.
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(poolObject);
			// il2cpp_object_get_virtual_method picks the override for the object's actual class,
			// so a subclass's OnCreateItem runs instead of the base slot.
			System.IntPtr temp = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MaterialPool.NativeMethodInfoPtr_OnCreateItem_Protected_Virtual_Void_OutlineMaterial_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same marshalling as OnCreateItem, but for the native OnDestroyItem hook on a single pool
		/// item.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1182735, XrefRangeEnd = 1182744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroyItem(OutlineMaterial poolObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(poolObject);
			// Virtual dispatch again: the method handle is mapped to the runtime class's override
			// before the invoke.
			System.IntPtr temp = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MaterialPool.NativeMethodInfoPtr_OnDestroyItem_Protected_Virtual_Void_OutlineMaterial_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the allocating
		/// constructor above relies on it to bind the new pointer.
		/// </summary>
		public MaterialPool(System.IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Reads and writes the native _shader reference directly in the object's memory rather
		/// than through a native method call.
		/// </summary>
		public unsafe Shader _shader
		{
			get
			{
				System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for the _shader field handle; the stored value is itself a native object
				// pointer.
				System.IntPtr value = *(System.IntPtr*)((System.IntPtr)((byte*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(MaterialPool.NativeFieldInfoPtr__shader));
				// A zero pointer maps to null; otherwise the object pool returns a managed Shader
				// wrapper for that native pointer.
				return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Shader>(value);
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference; assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MaterialPool.NativeFieldInfoPtr__shader)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before first use: class pointer first, then class initialization, then field
		/// and method handles, since every lookup needs the class pointer.
		/// </summary>
		static MaterialPool()
		{
			// Looks the class up by assembly, namespace and name; all later lookups in this class
			// and the nested ones depend on this pointer.
			Il2CppClassPointerStore<MaterialPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia", "MaterialPool");
			// Makes the runtime run the native class's static initialization before any of its
			// members are touched through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialPool>.NativeClassPtr);
			MaterialPool.NativeFieldInfoPtr__shader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialPool>.NativeClassPtr, "_shader");
			// Method handles are fetched by metadata token, so they stay tied to the exact native
			// methods in the loaded assembly.
			MaterialPool.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPool>.NativeClassPtr, 100663946);
			MaterialPool.NativeMethodInfoPtr_OnCreateItem_Protected_Virtual_Void_OutlineMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPool>.NativeClassPtr, 100663947);
			MaterialPool.NativeMethodInfoPtr_CreateMaterial_Private_Material_Int32_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPool>.NativeClassPtr, 100663948);
			MaterialPool.NativeMethodInfoPtr_GetMaterial_Public_Material_Int32_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPool>.NativeClassPtr, 100663949);
			MaterialPool.NativeMethodInfoPtr_ChangeMaterial_Public_Material_Int32_Color_Int32_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPool>.NativeClassPtr, 100663950);
			MaterialPool.NativeMethodInfoPtr_RemoveMaterial_Public_Void_Int32_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPool>.NativeClassPtr, 100663951);
			MaterialPool.NativeMethodInfoPtr_OnDestroyItem_Protected_Virtual_Void_OutlineMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPool>.NativeClassPtr, 100663952);
		}

		/// <summary>
		/// Native helper object carrying a color and a width, with a boolean predicate over
		/// OutlineMaterial that is run by the native runtime.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("DraveNia.MaterialPool+<>c__DisplayClass4_0")]
		public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the two stored values; the properties turn them into byte offsets
			/// on every access.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_color;
			private static readonly System.IntPtr NativeFieldInfoPtr_width;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__GetMaterial_b__0_Internal_Boolean_OutlineMaterial_0;

			/// <summary>
			/// Allocates the native helper and runs its native constructor, the same two-step
			/// sequence as the pool's constructor.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(2016)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
			{
				System.IntPtr exception;
				System.IntPtr* intPtr = null;
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Evaluates the native predicate for one item; unlike the pool hooks this is a direct
			/// call, not a virtual lookup.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1182619, XrefRangeEnd = 1182620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _GetMaterial_b__0(OutlineMaterial item)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception;
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
				// The item pointer is the only argument; a null item is passed as a zero pointer.
				System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass4_0.NativeMethodInfoPtr__GetMaterial_b__0_Internal_Boolean_OutlineMaterial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_runtime_invoke returns a boolean result boxed in a native object, so it
				// is unboxed and dereferenced to get the value.
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
			}

			public __c__DisplayClass4_0(System.IntPtr pointer) : base(pointer)
			{
			}
			/// <summary>
			/// Color is a value type, so it is read and written in place at its field offset with
			/// no GC write barrier, unlike the shader reference.
			/// </summary>
			public unsafe Color color
			{
				get
				{
					return *(Color*)((System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0.NativeFieldInfoPtr_color));
				}
				set
				{
					*(Color*)((System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0.NativeFieldInfoPtr_color)) = value;
				}
			}
			/// <summary>
			/// Plain int stored in place at its field offset; reads and writes touch native memory
			/// directly, without a method call.
			/// </summary>
			public unsafe int width
			{
				get
				{
					return *(int*)((System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0.NativeFieldInfoPtr_width));
				}
				set
				{
					*(int*)((System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0.NativeFieldInfoPtr_width)) = value;
				}
			}

			/// <summary>
			/// Resolves this nested type through the pool's class pointer, so the pool's class
			/// pointer must already be set when this runs.
			/// </summary>
			static __c__DisplayClass4_0()
			{
				// Nested types are looked up by their native name under the parent class rather
				// than by namespace.
				Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MaterialPool>.NativeClassPtr, "<>c__DisplayClass4_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
				__c__DisplayClass4_0.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "color");
				__c__DisplayClass4_0.NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "width");
				__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100663953);
				__c__DisplayClass4_0.NativeMethodInfoPtr__GetMaterial_b__0_Internal_Boolean_OutlineMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100663954);
			}
		}

		/// <summary>
		/// Second helper of the same shape, holding oldColor and oldWidth instead of color and
		/// width, with its own predicate over OutlineMaterial.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("DraveNia.MaterialPool+<>c__DisplayClass5_0")]
		public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
		{
			private static readonly System.IntPtr NativeFieldInfoPtr_oldColor;
			private static readonly System.IntPtr NativeFieldInfoPtr_oldWidth;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__ChangeMaterial_b__0_Internal_Boolean_OutlineMaterial_0;

			[Il2CppInterop.Common.Attributes.CallerCount(2016)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
			{
				System.IntPtr exception;
				System.IntPtr* intPtr = null;
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Invokes the native predicate for one item and unboxes the boolean the runtime
			/// returns.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _ChangeMaterial_b__0(OutlineMaterial item)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception;
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
				System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass5_0.NativeMethodInfoPtr__ChangeMaterial_b__0_Internal_Boolean_OutlineMaterial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
			}

			public __c__DisplayClass5_0(System.IntPtr pointer) : base(pointer)
			{
			}
			/// <summary>
			/// In-place read and write of the oldColor value at its native field offset.
			/// </summary>
			public unsafe Color oldColor
			{
				get
				{
					return *(Color*)((System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr_oldColor));
				}
				set
				{
					*(Color*)((System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr_oldColor)) = value;
				}
			}
			/// <summary>
			/// In-place read and write of the int oldWidth at its native field offset.
			/// </summary>
			public unsafe int oldWidth
			{
				get
				{
					return *(int*)((System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr_oldWidth));
				}
				set
				{
					*(int*)((System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr_oldWidth)) = value;
				}
			}

			/// <summary>
			/// Same order as the other static constructors: nested class pointer, class
			/// initialization, then field and method handles.
			/// </summary>
			static __c__DisplayClass5_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MaterialPool>.NativeClassPtr, "<>c__DisplayClass5_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
				__c__DisplayClass5_0.NativeFieldInfoPtr_oldColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "oldColor");
				__c__DisplayClass5_0.NativeFieldInfoPtr_oldWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "oldWidth");
				__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100663955);
				__c__DisplayClass5_0.NativeMethodInfoPtr__ChangeMaterial_b__0_Internal_Boolean_OutlineMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100663956);
			}
		}

		/// <summary>
		/// Third helper, with the same color and width fields as the first, its own method handles
		/// and its own predicate over OutlineMaterial.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("DraveNia.MaterialPool+<>c__DisplayClass6_0")]
		public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
		{
			private static readonly System.IntPtr NativeFieldInfoPtr_color;
			private static readonly System.IntPtr NativeFieldInfoPtr_width;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__RemoveMaterial_b__0_Internal_Boolean_OutlineMaterial_0;

			[Il2CppInterop.Common.Attributes.CallerCount(2016)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
			{
				System.IntPtr exception;
				System.IntPtr* intPtr = null;
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Direct native call of this helper's predicate for a single item; a native exception
			/// is rethrown before the result is unboxed.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _RemoveMaterial_b__0(OutlineMaterial item)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception;
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
				System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass6_0.NativeMethodInfoPtr__RemoveMaterial_b__0_Internal_Boolean_OutlineMaterial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
			}

			public __c__DisplayClass6_0(System.IntPtr pointer) : base(pointer)
			{
			}
			/// <summary>
			/// In-place Color field access; no barrier is needed because the field holds a value,
			/// not an object reference.
			/// </summary>
			public unsafe Color color
			{
				get
				{
					return *(Color*)((System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_color));
				}
				set
				{
					*(Color*)((System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_color)) = value;
				}
			}
			/// <summary>
			/// In-place int field access at the offset reported for the width field handle.
			/// </summary>
			public unsafe int width
			{
				get
				{
					return *(int*)((System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_width));
				}
				set
				{
					*(int*)((System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_width)) = value;
				}
			}

			/// <summary>
			/// Resolves the nested class under the pool's class pointer, initializes it, then reads
			/// its field and method handles.
			/// </summary>
			static __c__DisplayClass6_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MaterialPool>.NativeClassPtr, "<>c__DisplayClass6_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
				__c__DisplayClass6_0.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "color");
				__c__DisplayClass6_0.NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "width");
				__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663957);
				__c__DisplayClass6_0.NativeMethodInfoPtr__RemoveMaterial_b__0_Internal_Boolean_OutlineMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663958);
			}
		}
	}
}
