/*
 * Binds the nested type <>c of FieldCodec and resolves handles for sixteen of its static fields.
 * The fields come in pairs ending _0 and _1, one pair for each number from 23 to 30. The static
 * constructor looks the nested type up through FieldCodec's class pointer, runs its native class
 * init, then fetches each field handle by name.
 */
using System;
using Il2CppInterop.Runtime;

namespace NorlaRel.Google.Protobuf
{
	public abstract partial class FieldCodec : Il2CppSystem.Object
	{
		/// <summary>
		/// The rest of the compiler-generated closure class: its class lookup and the handles of the
		/// cached read and write delegates.
		/// </summary>
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle of the native static field named &lt;&gt;9__23_0. Like each handle below, it
			/// is readonly and set only by the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__23_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__23_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__24_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__24_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__25_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__25_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__26_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__26_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__27_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__27_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__28_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__28_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__29_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__29_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__30_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__30_1;

			/// <summary>
			/// Runs once, before first use of __c. The order matters because every field lookup
			/// needs the class pointer stored on the first line.
			/// </summary>
			static __c()
			{
				// The nested type is found under FieldCodec's class pointer, so that pointer must
				// already be set when this runs.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, "<>c");
				// Runs the native class's static initialisation before any of its fields are
				// looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				// Each lookup uses the field's native name exactly as written, including the <>
				// characters.
				NativeFieldInfoPtr___9__23_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__23_0");
				NativeFieldInfoPtr___9__23_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__23_1");
				NativeFieldInfoPtr___9__24_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__24_0");
				NativeFieldInfoPtr___9__24_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__24_1");
				NativeFieldInfoPtr___9__25_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__25_0");
				NativeFieldInfoPtr___9__25_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__25_1");
				NativeFieldInfoPtr___9__26_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_0");
				NativeFieldInfoPtr___9__26_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_1");
				NativeFieldInfoPtr___9__27_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_0");
				NativeFieldInfoPtr___9__27_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_1");
				NativeFieldInfoPtr___9__28_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__28_0");
				NativeFieldInfoPtr___9__28_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__28_1");
				NativeFieldInfoPtr___9__29_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__29_0");
				NativeFieldInfoPtr___9__29_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__29_1");
				NativeFieldInfoPtr___9__30_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__30_0");
				// Last of the sixteen lookups; a new field needs both a declaration above and a
				// matching lookup here.
				NativeFieldInfoPtr___9__30_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__30_1");
			}

			/// <summary>
			/// Wraps an existing native &lt;&gt;c instance at the given pointer; no native object
			/// is created.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
