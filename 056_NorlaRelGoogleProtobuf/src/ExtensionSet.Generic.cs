/*
 * Exposes a native IL2CPP ExtensionSet<TTarget> object to managed code through a wrapper around
 * its native pointer. The static constructor resolves the closed generic class from the open type
 * in "LC.Google.Protobuf.dll" and caches field and method handles, so it must complete before any
 * member is used. Most members forward to native code through il2cpp_runtime_invoke, rethrow any
 * native exception, then unbox value results or map object pointers to pooled wrappers. The
 * backing-field property instead reads and writes the object's memory directly at the field
 * offset. The nested __c class follows the same pattern for its static fields and its predicate
 * over IExtensionValue.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace NorlaRel.Google.Protobuf
{
	/// <summary>
	/// Sealed wrapper whose instances hold only a pointer to a native object; all state lives on
	/// the native side.
	/// </summary>
	public sealed class ExtensionSet<TTarget> : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle, used only to look up the field's byte offset inside the object; set
		/// once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ValuesByNumber_k__BackingField;

		/// <summary>
		/// Native method handles, each set once by the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching member below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ValuesByNumber_Internal_get_Dictionary_2_Int32_IExtensionValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalculateSize_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Void_CodedOutputStream_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsInitialized_Internal_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads and writes the field slot in native memory, bypassing the native getter used by
		/// ValuesByNumber.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, IExtensionValue> _ValuesByNumber_k__BackingField
		{
			get
			{
				// Slot address is the object pointer plus the field offset, e.g. an object at
				// address P with offset 0x10 gives slot P+0x10.
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtensionSet<TTarget>.NativeFieldInfoPtr__ValuesByNumber_k__BackingField));
				IntPtr value = *(IntPtr*)num;
				Il2CppSystem.Collections.Generic.Dictionary<int, IExtensionValue> result;
				// A zero pointer in the slot means the native field holds no dictionary, so null
				// is returned rather than a wrapper.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The object pool supplies the managed wrapper for the native pointer, so
					// callers get a usable dictionary proxy.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, IExtensionValue>>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the native collector records the new
				// reference; a plain pointer write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExtensionSet<TTarget>.NativeFieldInfoPtr__ValuesByNumber_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Resolves TTarget's class pointer inside MakeGenericType, so that pointer must already be
		/// set when this runs.
		/// </summary>
		static ExtensionSet()
		{
			// Builds the closed type ExtensionSet<TTarget> from the open generic class and
			// TTarget's native type, then keeps its class handle.
			Il2CppClassPointerStore<ExtensionSet<TTarget>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("LC.Google.Protobuf.dll", "LC.Google.Protobuf", "ExtensionSet`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTarget>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs native class initialization before any field or method handle is looked up or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtensionSet<TTarget>>.NativeClassPtr);
			// The field is found by its native name, while each method below is found by its
			// metadata token.
			ExtensionSet<TTarget>.NativeFieldInfoPtr__ValuesByNumber_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionSet<TTarget>>.NativeClassPtr, "<ValuesByNumber>k__BackingField");
			ExtensionSet<TTarget>.NativeMethodInfoPtr_get_ValuesByNumber_Internal_get_Dictionary_2_Int32_IExtensionValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSet<TTarget>>.NativeClassPtr, 100663523);
			ExtensionSet<TTarget>.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSet<TTarget>>.NativeClassPtr, 100663524);
			ExtensionSet<TTarget>.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSet<TTarget>>.NativeClassPtr, 100663525);
			ExtensionSet<TTarget>.NativeMethodInfoPtr_CalculateSize_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSet<TTarget>>.NativeClassPtr, 100663526);
			ExtensionSet<TTarget>.NativeMethodInfoPtr_WriteTo_Public_Void_CodedOutputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSet<TTarget>>.NativeClassPtr, 100663527);
			ExtensionSet<TTarget>.NativeMethodInfoPtr_IsInitialized_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSet<TTarget>>.NativeClassPtr, 100663528);
			ExtensionSet<TTarget>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSet<TTarget>>.NativeClassPtr, 100663529);
		}

		/// <summary>
		/// Calls the native getter, unlike _ValuesByNumber_k__BackingField, which reads memory
		/// directly.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, IExtensionValue> ValuesByNumber
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr;
				// Passes null arguments because the getter takes none; any native exception comes
				// back through the out pointer.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExtensionSet<TTarget>.NativeMethodInfoPtr_get_ValuesByNumber_Internal_get_Dictionary_2_Int32_IExtensionValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Turns a captured native exception into a managed throw; a zero pointer means the
				// call succeeded.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = obj;
				Il2CppSystem.Collections.Generic.Dictionary<int, IExtensionValue> result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, IExtensionValue>>(value);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 114629L, XrefRangeEnd = 114652L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override int GetHashCode()
		{
			IntPtr intPtr;
			// The native result comes back boxed, so it has to be unboxed before it can be
			// returned.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExtensionSet<TTarget>.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the int payload, which is dereferenced to get the hash.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 114652L, XrefRangeEnd = 114686L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override bool Equals(Il2CppSystem.Object other)
		{
			IntPtr intPtr;
			// One-slot stack array holding the argument pointer, in the form il2cpp_runtime_invoke
			// expects for a single parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			// Comparison runs entirely in native code against the pointer of other.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExtensionSet<TTarget>.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed native bool is unboxed and dereferenced the same way as the int results.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CachedScanResults(RefRangeStart = 114709L, RefRangeEnd = 114718L, XrefRangeStart = 114686L, XrefRangeEnd = 114709L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(9)]
		public unsafe int CalculateSize()
		{
			IntPtr intPtr;
			// The size is computed natively and returned as a boxed int.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExtensionSet<TTarget>.NativeMethodInfoPtr_CalculateSize_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CachedScanResults(RefRangeStart = 114741L, RefRangeEnd = 114750L, XrefRangeStart = 114718L, XrefRangeEnd = 114741L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(9)]
		public unsafe void WriteTo(CodedOutputStream stream)
		{
			IntPtr intPtr;
			// The stream's native pointer is the only argument; the native call writes to that
			// stream and returns nothing.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
			IL2CPP.il2cpp_runtime_invoke(ExtensionSet<TTarget>.NativeMethodInfoPtr_WriteTo_Public_Void_CodedOutputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 114750L, XrefRangeEnd = 114775L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsInitialized()
		{
			IntPtr intPtr;
			// Asks the native side whether the set is initialized and unboxes the bool it returns.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExtensionSet<TTarget>.NativeMethodInfoPtr_IsInitialized_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 114775L, XrefRangeEnd = 114785L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe ExtensionSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtensionSet<TTarget>>.NativeClassPtr))
		{
			IntPtr obj;
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(ExtensionSet<TTarget>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			// A native constructor failure surfaces here as a managed exception after allocation
			// has already happened.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public ExtensionSet(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Nested wrapper holding a shared instance field, a cached Func&lt;IExtensionValue,
		/// bool&gt; field, and a predicate method over IExtensionValue.
		/// </summary>
		[Serializable]
		[ObfuscatedName("LC.Google.Protobuf.ExtensionSet`1+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Native handles for the two static fields and two methods, set once by this class's
			/// static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__IsInitialized_b__7_0_Internal_Boolean_IExtensionValue_0;

			/// <summary>
			/// Static field read by copying its pointer into a local; a zero pointer yields null.
			/// </summary>
			public unsafe static ExtensionSet<TTarget>.__c __9
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(ExtensionSet<TTarget>.__c.NativeFieldInfoPtr___9, &value);
					IntPtr value2 = value;
					ExtensionSet<TTarget>.__c result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ExtensionSet<TTarget>.__c>(value2);
					}
					return result;
				}
				set
				{
					// Static field write with the wrapped value's native pointer.
					IL2CPP.il2cpp_field_static_set_value(ExtensionSet<TTarget>.__c.NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Cached predicate delegate; reads as null while the native field is zero.
			/// </summary>
			public unsafe static Il2CppSystem.Func<IExtensionValue, bool> __9__7_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(ExtensionSet<TTarget>.__c.NativeFieldInfoPtr___9__7_0, &value);
					IntPtr value2 = value;
					Il2CppSystem.Func<IExtensionValue, bool> result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<IExtensionValue, bool>>(value2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ExtensionSet<TTarget>.__c.NativeFieldInfoPtr___9__7_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Reads the outer class pointer from Il2CppClassPointerStore, so that pointer must
			/// already be set by ExtensionSet's static constructor.
			/// </summary>
			static __c()
			{
				// Finds the nested type under the outer class and closes it over TTarget, in the
				// same way as the outer class.
				Il2CppClassPointerStore<ExtensionSet<TTarget>.__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtensionSet<TTarget>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTarget>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtensionSet<TTarget>.__c>.NativeClassPtr);
				// Field handles come from their native names, method handles from metadata tokens.
				ExtensionSet<TTarget>.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionSet<TTarget>.__c>.NativeClassPtr, "<>9");
				ExtensionSet<TTarget>.__c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionSet<TTarget>.__c>.NativeClassPtr, "<>9__7_0");
				ExtensionSet<TTarget>.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSet<TTarget>.__c>.NativeClassPtr, 100663531);
				ExtensionSet<TTarget>.__c.NativeMethodInfoPtr__IsInitialized_b__7_0_Internal_Boolean_IExtensionValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSet<TTarget>.__c>.NativeClassPtr, 100663532);
			}

			[CallerCount(51)]
			[CachedScanResults(RefRangeStart = 28451L, RefRangeEnd = 28502L, XrefRangeStart = 28451L, XrefRangeEnd = 28502L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtensionSet<TTarget>.__c>.NativeClassPtr))
			{
				IntPtr obj;
				IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(ExtensionSet<TTarget>.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 114625L, XrefRangeEnd = 114629L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _IsInitialized_b__7_0(IExtensionValue v)
			{
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)v);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExtensionSet<TTarget>.__c.NativeMethodInfoPtr__IsInitialized_b__7_0_Internal_Boolean_IExtensionValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Wraps an existing native instance of the nested class without running its
			/// constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
