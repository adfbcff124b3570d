/*
 * Exposes nested native IL2CPP classes of FieldCodec so managed code can read and write their
 * fields and call their methods. Each class's static constructor resolves the closed native
 * generic class for the current T, runs that class's native initializer, and caches field and
 * method handles in static IntPtr fields. Property accessors use those handles to read and write
 * native memory, turning zero pointers into null and other pointers into pooled managed wrappers.
 * Method wrappers pack arguments into a stack array of pointers, call il2cpp_runtime_invoke,
 * rethrow any native exception in managed code, and unbox the returned value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

namespace NorlaRel.Google.Protobuf;

public abstract partial class FieldCodec : Object
{
	/// <summary>
	/// Managed view of the native nested class "&lt;&gt;c__34`1" closed over T. It exposes two
	/// static fields and caches a native constructor and a native Boolean method handle, with T
	/// limited to reference types.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("WELROFEN.Google.Protobuf.FieldCodec+<>c__34`1")]
	public sealed class __c__34<T> : Object where T : class
	{
		/// <summary>
		/// Handle to the native static field "&lt;&gt;9". It is resolved once per closed T in the
		/// static constructor and read through the __9 property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__34_3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle resolved by metadata token. No wrapper method in this class invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ForClassWrapper_b__34_3_Internal_Boolean_byref_T_T_0;

		/// <summary>
		/// Reads and writes the native static field "&lt;&gt;9" through its cached field handle.
		/// </summary>
		public static unsafe __c__34<T> __9
		{
			get
			{
				IntPtr value;
				// Copies the field's raw pointer into a local, so a native null shows up here as a
				// zero pointer.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr pointer = value;
				__c__34<T> result;
				// A zero pointer maps to null, so callers never get a wrapper around an empty
				// handle.
				if (pointer == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Wraps the native pointer through the pool instead of the IntPtr constructor,
					// so an existing wrapper can be returned for the same object.
					Il2CppObjectBase val = Il2CppObjectPool.Get<__c__34<T>>(pointer);
					result = (__c__34<T>)val;
				}
				return result;
			}
			set
			{
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
				// clears the native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same read/write pattern as __9, applied to the native static field "&lt;&gt;9__34_3" and
		/// typed as FieldCodec&lt;T&gt;.ValuesMerger.
		/// </summary>
		public static unsafe FieldCodec<T>.ValuesMerger __9__34_3
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__34_3, &value);
				IntPtr pointer = value;
				FieldCodec<T>.ValuesMerger result;
				if (pointer == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase val = Il2CppObjectPool.Get<FieldCodec<T>.ValuesMerger>(pointer);
					result = (FieldCodec<T>.ValuesMerger)val;
				}
				return result;
			}
			set
			{
				// Stores the wrapped object's native pointer directly in the static field, and a
				// null value stores zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__34_3, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Runs once per closed T, and order matters. The class pointer has to be stored before any
		/// field or method lookup can use it, and the native class initializer runs before the
		/// static fields are read.
		/// </summary>
		static __c__34()
		{
			// Builds the native closed generic type in these steps: find the open nested class
			// "<>c__34`1" under FieldCodec, get its Type, call MakeGenericType with T's native
			// Type, then turn the resulting handle back into a class pointer. This needs T's
			// native class pointer to be registered already.
			Il2CppClassPointerStore<__c__34<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, "<>c__34`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Runs the native static initialization, so the static fields read through __9 and
			// __9__34_3 hold their values afterwards.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__34<T>>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__34<T>>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__34_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__34<T>>.NativeClassPtr, "<>9__34_3");
			// Both methods are found by metadata token rather than by name. The two tokens are
			// consecutive.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__34<T>>.NativeClassPtr, 100663661);
			NativeMethodInfoPtr__ForClassWrapper_b__34_3_Internal_Boolean_byref_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__34<T>>.NativeClassPtr, 100663662);
		}

		/// <summary>
		/// Allocates a new native instance, binds this wrapper to it through the IntPtr
		/// constructor, and then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(51)]
		[CachedScanResults(RefRangeStart = 28451, RefRangeEnd = 28502, XrefRangeStart = 28451, XrefRangeEnd = 28502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__34()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__34<T>>.NativeClassPtr))
		{
			IntPtr exc;
			// The native constructor takes no arguments, so the argument array is null. Its return
			// value is not used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			// Any exception thrown by the native constructor is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The pool and the
		/// parameterless constructor both depend on this.
		/// </summary>
		public __c__34(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[System.Serializable]
	[ObfuscatedName("WELROFEN.Google.Protobuf.FieldCodec+<>c__35`1")]
	public sealed partial class __c__35<T> : Object where T : new()
	{
		/// <summary>
		/// Handle to the native static field "&lt;&gt;9" of the closed "&lt;&gt;c__35`1" class. It
		/// is cached but no property reads it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__35_2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ForStructWrapper_b__35_2_Internal_Boolean_byref_Nullable_1_T_Nullable_1_T_0;

		/// <summary>
		/// Follows the same initialization order as __c__34, using "&lt;&gt;c__35`1" and its own
		/// tokens. T is limited to types with a parameterless constructor.
		/// </summary>
		static __c__35()
		{
			Il2CppClassPointerStore<__c__35<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, "<>c__35`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__35<T>>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__35<T>>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__35_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__35<T>>.NativeClassPtr, "<>9__35_2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__35<T>>.NativeClassPtr, 100663668);
			NativeMethodInfoPtr__ForStructWrapper_b__35_2_Internal_Boolean_byref_Nullable_1_T_Nullable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__35<T>>.NativeClassPtr, 100663669);
		}

		/// <summary>
		/// Allocates a native instance and then runs the native constructor on it, the same way
		/// __c__34's parameterless constructor does.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c__35()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__35<T>>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native Boolean method with two Nullable&lt;T&gt; arguments and returns its
		/// result as a managed bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _ForStructWrapper_b__35_2(ref Il2CppSystem.Nullable<T> v, Il2CppSystem.Nullable<T> v2)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc;
			// Two argument slots, one for each native parameter, filled in declaration order.
			IntPtr* intPtr = stackalloc nint[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)v);
			// The by-value Nullable<T> is passed as a pointer to its unboxed data, not as an
			// object pointer.
			intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)v2));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ForStructWrapper_b__35_2_Internal_Boolean_byref_Nullable_1_T_Nullable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool comes back boxed. Unboxing gives a pointer to its byte, and any
			// nonzero byte counts as true.
			return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Wraps an existing native instance of the closed class without running its constructor.
		/// </summary>
		public __c__35(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class __c__DisplayClass34_0<T> : Object where T : class
	{
		/// <summary>
		/// Reads and writes the instance field "nestedCodec" directly in the native object's
		/// memory.
		/// </summary>
		public unsafe FieldCodec<T> nestedCodec
		{
			get
			{
				// The field address is the native object's pointer plus the field offset taken
				// from the cached field handle.
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nestedCodec));
				IntPtr valuePtr = *(IntPtr*)(void*)num;
				FieldCodec<T> result;
				// An unset field holds zero and comes back as null.
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase val = Il2CppObjectPool.Get<FieldCodec<T>>(valuePtr);
					result = (FieldCodec<T>)(object)val;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr num = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nestedCodec));
				// The store goes through the GC write barrier. A raw pointer write would store the
				// reference without notifying the IL2CPP garbage collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Resolves "&lt;&gt;c__DisplayClass34_0`1" closed over T, then looks up the "nestedCodec"
		/// field by name and the constructor and four methods by metadata token.
		/// </summary>
		static __c__DisplayClass34_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass34_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, "<>c__DisplayClass34_0`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass34_0<T>>.NativeClassPtr);
			NativeFieldInfoPtr_nestedCodec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass34_0<T>>.NativeClassPtr, "nestedCodec");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0<T>>.NativeClassPtr, 100663655);
			NativeMethodInfoPtr__ForClassWrapper_b__0_Internal_T_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0<T>>.NativeClassPtr, 100663656);
			NativeMethodInfoPtr__ForClassWrapper_b__1_Internal_Void_CodedOutputStream_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0<T>>.NativeClassPtr, 100663657);
			NativeMethodInfoPtr__ForClassWrapper_b__2_Internal_Void_CodedInputStream_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0<T>>.NativeClassPtr, 100663658);
			NativeMethodInfoPtr__ForClassWrapper_b__4_Internal_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0<T>>.NativeClassPtr, 100663659);
		}

		/// <summary>
		/// Allocates the native object and runs its native constructor. The nestedCodec field keeps
		/// its native default until it is set.
		/// </summary>
		[CallerCount(51)]
		[CachedScanResults(RefRangeStart = 28451, RefRangeEnd = 28502, XrefRangeStart = 28451, XrefRangeEnd = 28502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass34_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass34_0<T>>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method that takes a CodedInputStream and returns a T.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114968, XrefRangeEnd = 114971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T _ForClassWrapper_b__0(CodedInputStream input)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc;
			// One argument slot for the input stream.
			IntPtr* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)input);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ForClassWrapper_b__0_Internal_T_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native return pointer into a managed T.
			return IL2CPP.PointerToValueGeneric<T>(value, false, true);
		}

		/// <summary>
		/// Wraps an existing native instance without running its constructor.
		/// </summary>
		public __c__DisplayClass34_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed view of the native "&lt;&gt;c__DisplayClass35_0`1" closed over T. It has the same
	/// nestedCodec field as the class 34 version, plus wrappers for three native methods that use
	/// Il2CppSystem.Nullable&lt;T&gt;.
	/// </summary>
	[ObfuscatedName("WELROFEN.Google.Protobuf.FieldCodec+<>c__DisplayClass35_0`1")]
	public sealed class __c__DisplayClass35_0<T> : Object where T : new()
	{
		/// <summary>
		/// Field handle for "nestedCodec", resolved by name in the static constructor. Both
		/// property accessors depend on it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_nestedCodec;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ForStructWrapper_b__0_Internal_Void_CodedOutputStream_Nullable_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr__ForStructWrapper_b__1_Internal_Void_CodedInputStream_byref_Nullable_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr__ForStructWrapper_b__3_Internal_Int32_Nullable_1_T_0;

		/// <summary>
		/// Field access works as in __c__DisplayClass34_0: a zero pointer reads as null, and writes
		/// go through the write barrier.
		/// </summary>
		public unsafe FieldCodec<T> nestedCodec
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nestedCodec));
				IntPtr valuePtr = *(IntPtr*)(void*)num;
				FieldCodec<T> result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase val = Il2CppObjectPool.Get<FieldCodec<T>>(valuePtr);
					result = (FieldCodec<T>)(object)val;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr num = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nestedCodec));
				// The barrier write lets the garbage collector see the stored codec reference. A
				// null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Sets the class pointer and runs the native class initializer before the field and the
		/// four method handles are looked up.
		/// </summary>
		static __c__DisplayClass35_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass35_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, "<>c__DisplayClass35_0`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass35_0<T>>.NativeClassPtr);
			NativeFieldInfoPtr_nestedCodec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass35_0<T>>.NativeClassPtr, "nestedCodec");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass35_0<T>>.NativeClassPtr, 100663663);
			NativeMethodInfoPtr__ForStructWrapper_b__0_Internal_Void_CodedOutputStream_Nullable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass35_0<T>>.NativeClassPtr, 100663664);
			NativeMethodInfoPtr__ForStructWrapper_b__1_Internal_Void_CodedInputStream_byref_Nullable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass35_0<T>>.NativeClassPtr, 100663665);
			NativeMethodInfoPtr__ForStructWrapper_b__3_Internal_Int32_Nullable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass35_0<T>>.NativeClassPtr, 100663666);
		}

		/// <summary>
		/// Allocates a native instance and then runs its native constructor, the same way the other
		/// parameterless constructors do.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c__DisplayClass35_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass35_0<T>>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native void method with an output stream and a Nullable&lt;T&gt; value.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _ForStructWrapper_b__0(CodedOutputStream output, Il2CppSystem.Nullable<T> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc;
			// Slot 0 holds the stream object pointer and slot 1 holds the value data.
			IntPtr* intPtr = stackalloc nint[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)output);
			// The Nullable<T> goes in as an unboxed data pointer, which is how value-type
			// arguments are passed to il2cpp_runtime_invoke.
			intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ForStructWrapper_b__0_Internal_Void_CodedOutputStream_Nullable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native void method with an input stream and a Nullable&lt;T&gt; passed by
		/// reference.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _ForStructWrapper_b__1(CodedInputStream i, ref Il2CppSystem.Nullable<T> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc nint[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)i);
			// Unlike the by-value parameters in this class, the by-ref Nullable<T> is passed as
			// the wrapper's object pointer without unboxing.
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ForStructWrapper_b__1_Internal_Void_CodedInputStream_byref_Nullable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method that takes a Nullable&lt;T&gt; and returns an int.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _ForStructWrapper_b__3(Il2CppSystem.Nullable<T> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ForStructWrapper_b__3_Internal_Int32_Nullable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native int comes back boxed, and unboxing gives a pointer to its four bytes.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native instance without running its constructor.
		/// </summary>
		public __c__DisplayClass35_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
