/*
 * Gives managed code access to the static delegate fields and generic closure objects of the
 * native FieldCodec class through pointer-level IL2CPP calls. The nested __c class reads and
 * writes its static delegate fields through two shared helpers that convert between raw native
 * pointers and wrapper objects from Il2CppObjectPool. Each generic closure class finds its closed
 * native class once, in its static constructor, from the open nested type and T's native class. It
 * then caches the field and method handles that its constructors, property accessors and invoke
 * wrapper rely on. Native invokes report failures through an out exception pointer, which is
 * rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace NorlaRel.Google.Protobuf
{
	public abstract partial class FieldCodec : Il2CppSystem.Object
	{
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// il2cpp_field_static_get_value writes the field's value into a caller-supplied
			/// buffer, so the pointer-sized local receives it. A zero pointer means the field holds
			/// no delegate and yields default, which is null for these delegate types. Any other
			/// pointer is wrapped through the object pool.
			/// </summary>
			private static unsafe TDelegate ReadStaticDelegate<TDelegate>(IntPtr field)
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(field, (void*)(&pointer));
				return pointer == IntPtr.Zero ? default : Il2CppObjectPool.Get<TDelegate>(pointer);
			}

			/// <summary>
			/// Stores the native pointer of value directly in the static field.
			/// Il2CppObjectBaseToPtr gives zero for a null wrapper, so assigning null clears the
			/// field.
			/// </summary>
			private static unsafe void WriteStaticDelegate(IntPtr field, Il2CppObjectBase value)
			{
				IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}

			/// <summary>
			/// The properties come in pairs that share a number: the _0 Func takes a
			/// CodedInputStream and returns the value type, and the _1 Action takes a
			/// CodedOutputStream and a value of the same type. Every getter and setter goes
			/// straight to the native static field, so nothing is cached on the managed side, and a
			/// value written by native code is seen on the next read.
			/// </summary>
			public static Il2CppSystem.Func<CodedInputStream, uint> __9__23_0
			{
				get => ReadStaticDelegate<Il2CppSystem.Func<CodedInputStream, uint>>(NativeFieldInfoPtr___9__23_0);
				set => WriteStaticDelegate(NativeFieldInfoPtr___9__23_0, value);
			}

			public static Il2CppSystem.Action<CodedOutputStream, uint> __9__23_1
			{
				get => ReadStaticDelegate<Il2CppSystem.Action<CodedOutputStream, uint>>(NativeFieldInfoPtr___9__23_1);
				set => WriteStaticDelegate(NativeFieldInfoPtr___9__23_1, value);
			}

			public static Il2CppSystem.Func<CodedInputStream, long> __9__24_0
			{
				get => ReadStaticDelegate<Il2CppSystem.Func<CodedInputStream, long>>(NativeFieldInfoPtr___9__24_0);
				set => WriteStaticDelegate(NativeFieldInfoPtr___9__24_0, value);
			}

			public static Il2CppSystem.Action<CodedOutputStream, long> __9__24_1
			{
				get => ReadStaticDelegate<Il2CppSystem.Action<CodedOutputStream, long>>(NativeFieldInfoPtr___9__24_1);
				set => WriteStaticDelegate(NativeFieldInfoPtr___9__24_1, value);
			}

			public static Il2CppSystem.Func<CodedInputStream, long> __9__25_0
			{
				get => ReadStaticDelegate<Il2CppSystem.Func<CodedInputStream, long>>(NativeFieldInfoPtr___9__25_0);
				set => WriteStaticDelegate(NativeFieldInfoPtr___9__25_0, value);
			}

			public static Il2CppSystem.Action<CodedOutputStream, long> __9__25_1
			{
				get => ReadStaticDelegate<Il2CppSystem.Action<CodedOutputStream, long>>(NativeFieldInfoPtr___9__25_1);
				set => WriteStaticDelegate(NativeFieldInfoPtr___9__25_1, value);
			}

			public static Il2CppSystem.Func<CodedInputStream, ulong> __9__26_0
			{
				get => ReadStaticDelegate<Il2CppSystem.Func<CodedInputStream, ulong>>(NativeFieldInfoPtr___9__26_0);
				set => WriteStaticDelegate(NativeFieldInfoPtr___9__26_0, value);
			}

			public static Il2CppSystem.Action<CodedOutputStream, ulong> __9__26_1
			{
				get => ReadStaticDelegate<Il2CppSystem.Action<CodedOutputStream, ulong>>(NativeFieldInfoPtr___9__26_1);
				set => WriteStaticDelegate(NativeFieldInfoPtr___9__26_1, value);
			}

			public static Il2CppSystem.Func<CodedInputStream, long> __9__27_0
			{
				get => ReadStaticDelegate<Il2CppSystem.Func<CodedInputStream, long>>(NativeFieldInfoPtr___9__27_0);
				set => WriteStaticDelegate(NativeFieldInfoPtr___9__27_0, value);
			}

			public static Il2CppSystem.Action<CodedOutputStream, long> __9__27_1
			{
				get => ReadStaticDelegate<Il2CppSystem.Action<CodedOutputStream, long>>(NativeFieldInfoPtr___9__27_1);
				set => WriteStaticDelegate(NativeFieldInfoPtr___9__27_1, value);
			}

			public static Il2CppSystem.Func<CodedInputStream, ulong> __9__28_0
			{
				get => ReadStaticDelegate<Il2CppSystem.Func<CodedInputStream, ulong>>(NativeFieldInfoPtr___9__28_0);
				set => WriteStaticDelegate(NativeFieldInfoPtr___9__28_0, value);
			}

			public static Il2CppSystem.Action<CodedOutputStream, ulong> __9__28_1
			{
				get => ReadStaticDelegate<Il2CppSystem.Action<CodedOutputStream, ulong>>(NativeFieldInfoPtr___9__28_1);
				set => WriteStaticDelegate(NativeFieldInfoPtr___9__28_1, value);
			}

			public static Il2CppSystem.Func<CodedInputStream, float> __9__29_0
			{
				get => ReadStaticDelegate<Il2CppSystem.Func<CodedInputStream, float>>(NativeFieldInfoPtr___9__29_0);
				set => WriteStaticDelegate(NativeFieldInfoPtr___9__29_0, value);
			}

			public static Il2CppSystem.Action<CodedOutputStream, float> __9__29_1
			{
				get => ReadStaticDelegate<Il2CppSystem.Action<CodedOutputStream, float>>(NativeFieldInfoPtr___9__29_1);
				set => WriteStaticDelegate(NativeFieldInfoPtr___9__29_1, value);
			}

			public static Il2CppSystem.Func<CodedInputStream, double> __9__30_0
			{
				get => ReadStaticDelegate<Il2CppSystem.Func<CodedInputStream, double>>(NativeFieldInfoPtr___9__30_0);
				set => WriteStaticDelegate(NativeFieldInfoPtr___9__30_0, value);
			}

			public static Il2CppSystem.Action<CodedOutputStream, double> __9__30_1
			{
				get => ReadStaticDelegate<Il2CppSystem.Action<CodedOutputStream, double>>(NativeFieldInfoPtr___9__30_1);
				set => WriteStaticDelegate(NativeFieldInfoPtr___9__30_1, value);
			}
		}

		[ObfuscatedName("WELROFEN.Google.Protobuf.FieldCodec+<>c__DisplayClass31_0`1")]
		public sealed class __c__DisplayClass31_0<T> : Il2CppSystem.Object
		{
			/// <summary>
			/// The static constructor fills these handles once per closed type, so each T has its
			/// own set, tied to that T's native class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_fromInt32;
			private static readonly IntPtr NativeFieldInfoPtr_toInt32;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__ForEnum_b__0_Internal_T_CodedInputStream_0;
			private static readonly IntPtr NativeMethodInfoPtr__ForEnum_b__1_Internal_Void_CodedOutputStream_T_0;
			private static readonly IntPtr NativeMethodInfoPtr__ForEnum_b__2_Internal_Int32_T_0;

			/// <summary>
			/// Builds the closed native type by applying T's native type to the open nested generic
			/// definition. This makes the handles below point into the class for this exact T, not
			/// into the open definition.
			/// </summary>
			static __c__DisplayClass31_0()
			{
				IntPtr openClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, "<>c__DisplayClass31_0`1");
				Il2CppSystem.Type argument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
				Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass))
					.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argument }));
				// The closed class pointer has to be stored here first, because the handle lookups
				// below and the parameterless constructor's il2cpp_object_new both read it from
				// the store.
				Il2CppClassPointerStore<__c__DisplayClass31_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
				// Runs the native class initializer before any handle is used or any instance is
				// created.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass31_0<T>>.NativeClassPtr);

				IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass31_0<T>>.NativeClassPtr;
				NativeFieldInfoPtr_fromInt32 = IL2CPP.GetIl2CppField(classPtr, "fromInt32");
				NativeFieldInfoPtr_toInt32 = IL2CPP.GetIl2CppField(classPtr, "toInt32");
				// Methods are resolved by metadata token within the closed class, while the two
				// fields are resolved by name.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663635);
				NativeMethodInfoPtr__ForEnum_b__0_Internal_T_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663636);
				NativeMethodInfoPtr__ForEnum_b__1_Internal_Void_CodedOutputStream_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663637);
				NativeMethodInfoPtr__ForEnum_b__2_Internal_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663638);
			}

			/// <summary>
			/// The chained constructor allocates the native object before this body runs. The body
			/// then invokes the native parameterless constructor on that object with no arguments.
			/// </summary>
			[CallerCount(51)]
			[CachedScanResults(RefRangeStart = 28451, RefRangeEnd = 28502, XrefRangeStart = 28451, XrefRangeEnd = 28502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass31_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass31_0<T>>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				// Turns a non-zero exception pointer from the invoke into a managed throw.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native object as it stands and runs no native constructor.
			/// </summary>
			public __c__DisplayClass31_0(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe Il2CppSystem.Func<int, T> fromInt32
			{
				get
				{
					// The field's address is the object's base pointer plus the offset reported by
					// the runtime, so the layout comes from the native class. Reading it
					// dereferences that address as a single pointer.
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromInt32));
					IntPtr value = *(IntPtr*)fieldAddress;
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, T>>(value);
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the GC write barrier instead of a raw pointer write,
					// so the collector records the new reference. A null value stores zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromInt32)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Uses the same offset-based read and write-barrier store as fromInt32, here for the
			/// Func that maps T back to an int.
			/// </summary>
			public unsafe Il2CppSystem.Func<T, int> toInt32
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toInt32));
					IntPtr value = *(IntPtr*)fieldAddress;
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<T, int>>(value);
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toInt32)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114931, XrefRangeEnd = 114933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe T _ForEnum_b__0(CodedInputStream input)
			{
				// Called only for its non-null check of this. The pointer is fetched again for the
				// invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One argument slot holds the native pointer of input, or zero when input is null.
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(input);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ForEnum_b__0_Internal_T_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_runtime_invoke returns value-type results boxed. The flags therefore tell
				// PointerToValueGeneric to treat result as a boxed object, not as a field address,
				// before converting it to T.
				return IL2CPP.PointerToValueGeneric<T>(result, false, true);
			}
		}

		[ObfuscatedName("WELROFEN.Google.Protobuf.FieldCodec+<>c__DisplayClass32_0`1")]
		public sealed partial class __c__DisplayClass32_0<T> : Il2CppSystem.Object where T : class
		{
			/// <summary>
			/// Handles for the parser field and for the native constructor and two methods of this
			/// closure. The static constructor below sets them the same way as for the enum closure
			/// above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_parser;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__ForMessage_b__0_Internal_T_CodedInputStream_0;
			private static readonly IntPtr NativeMethodInfoPtr__ForMessage_b__2_Internal_Void_CodedInputStream_byref_T_0;

			/// <summary>
			/// Resolves the closed class for this T exactly as the other closure does. The class
			/// constraint on T only limits which managed types can close it.
			/// </summary>
			static __c__DisplayClass32_0()
			{
				IntPtr openClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, "<>c__DisplayClass32_0`1");
				Il2CppSystem.Type argument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
				Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass))
					.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argument }));
				// Stored before the handle lookups and before any instance allocation, since both
				// read the closed class pointer from this store.
				Il2CppClassPointerStore<__c__DisplayClass32_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass32_0<T>>.NativeClassPtr);

				IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass32_0<T>>.NativeClassPtr;
				NativeFieldInfoPtr_parser = IL2CPP.GetIl2CppField(classPtr, "parser");
				// The constructor and both methods are resolved by metadata token; only parser is
				// looked up by name.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663639);
				NativeMethodInfoPtr__ForMessage_b__0_Internal_T_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663640);
				NativeMethodInfoPtr__ForMessage_b__2_Internal_Void_CodedInputStream_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663641);
			}

			/// <summary>
			/// Allocates through the pointer constructor and then runs the native constructor. Any
			/// native exception surfaces as a managed throw after the allocation has already
			/// happened.
			/// </summary>
			[CallerCount(51)]
			[CachedScanResults(RefRangeStart = 28451, RefRangeEnd = 28502, XrefRangeStart = 28451, XrefRangeEnd = 28502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass32_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass32_0<T>>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
	}
}
