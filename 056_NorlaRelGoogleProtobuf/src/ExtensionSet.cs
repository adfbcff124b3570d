/*
 * Wraps the native static generic ExtensionSet class from the LC.Google.Protobuf assembly so
 * managed code can call it through the IL2CPP runtime. The static constructor finds the native
 * class, initializes it, and looks up one method handle per exported method by metadata token.
 * Each nested store class turns one of those open generic handles into a concrete instantiation
 * for the caller's type arguments and caches the resulting native pointer. Clone is the one
 * callable wrapper here: it marshals its argument, invokes the cached instantiation, rethrows any
 * native exception and wraps the returned object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using Type = Il2CppSystem.Type;

namespace NorlaRel.Google.Protobuf
{
	/// <summary>
	/// Managed proxy for the native class; instances only wrap native objects reached through a
	/// pointer and hold no managed state of their own.
	/// </summary>
	public abstract class ExtensionSet : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs before any static field of ExtensionSet is read, so the nested store classes always
		/// see filled method handles when their own initializers run.
		/// </summary>
		static ExtensionSet()
		{
			// Resolves the native class by assembly, namespace and name and records it so other
			// interop code can map ExtensionSet to its native class.
			Il2CppClassPointerStore<ExtensionSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("LC.Google.Protobuf.dll", "LC.Google.Protobuf", "ExtensionSet");
			// Forces the native class's static initialization before any of its methods are
			// invoked through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtensionSet>.NativeClassPtr);
			// Each lookup below uses the class pointer just stored plus a metadata token; the
			// handles are the open generic definitions, not callable instantiations.
			ExtensionSet.NativeMethodInfoPtr_TryGetValue_Private_Static_Boolean_byref_ExtensionSet_1_TTarget_Extension_byref_IExtensionValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSet>.NativeClassPtr, 100663512);
			ExtensionSet.NativeMethodInfoPtr_Get_Public_Static_TValue_byref_ExtensionSet_1_TTarget_Extension_2_TTarget_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSet>.NativeClassPtr, 100663513);
			ExtensionSet.NativeMethodInfoPtr_Get_Public_Static_RepeatedField_1_TValue_byref_ExtensionSet_1_TTarget_RepeatedExtension_2_TTarget_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSet>.NativeClassPtr, 100663514);
			ExtensionSet.NativeMethodInfoPtr_GetOrInitialize_Public_Static_RepeatedField_1_TValue_byref_ExtensionSet_1_TTarget_RepeatedExtension_2_TTarget_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSet>.NativeClassPtr, 100663515);
			ExtensionSet.NativeMethodInfoPtr_Set_Public_Static_Void_byref_ExtensionSet_1_TTarget_Extension_2_TTarget_TValue_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSet>.NativeClassPtr, 100663516);
			ExtensionSet.NativeMethodInfoPtr_Has_Public_Static_Boolean_byref_ExtensionSet_1_TTarget_Extension_2_TTarget_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSet>.NativeClassPtr, 100663517);
			ExtensionSet.NativeMethodInfoPtr_Clear_Public_Static_Void_byref_ExtensionSet_1_TTarget_Extension_2_TTarget_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSet>.NativeClassPtr, 100663518);
			ExtensionSet.NativeMethodInfoPtr_Clear_Public_Static_Void_byref_ExtensionSet_1_TTarget_RepeatedExtension_2_TTarget_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSet>.NativeClassPtr, 100663519);
			ExtensionSet.NativeMethodInfoPtr_TryMergeFieldFrom_Public_Static_Boolean_byref_ExtensionSet_1_TTarget_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSet>.NativeClassPtr, 100663520);
			ExtensionSet.NativeMethodInfoPtr_MergeFrom_Public_Static_Void_byref_ExtensionSet_1_TTarget_ExtensionSet_1_TTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSet>.NativeClassPtr, 100663521);
			ExtensionSet.NativeMethodInfoPtr_Clone_Public_Static_ExtensionSet_1_TTarget_ExtensionSet_1_TTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSet>.NativeClassPtr, 100663522);
		}

		/// <summary>
		/// Interop scan attributes; the wrapper body below does not read them.
		/// </summary>
		[CachedScanResults(RefRangeStart = 114607, RefRangeEnd = 114625, XrefRangeStart = 114579, XrefRangeEnd = 114607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(18)]
		public unsafe static ExtensionSet<TTarget> Clone<TTarget>(ExtensionSet<TTarget> @set)
		{
			// Argument block for il2cpp_runtime_invoke: one slot for the single parameter, holding
			// the native object pointer because the argument is a reference type.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(@set);
			// Receives the native exception object, or zero when the call completes normally.
			IntPtr intPtr;
			// Static call, so the instance pointer is zero; the method pointer comes from the
			// store instantiated for this TTarget, which builds it on first use and reuses it
			// afterwards.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtensionSet.MethodInfoStoreGeneric_Clone_Public_Static_ExtensionSet_1_TTarget_ExtensionSet_1_TTarget_0<TTarget>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
			// Converts a non-zero native exception into a thrown managed exception, so the return
			// value is only used after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result becomes null; otherwise the object pool returns a wrapper for that
			// native pointer instead of always allocating a fresh one.
			return ((intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<ExtensionSet<TTarget>>(intPtr2) : null);
		}

		/// <summary>
		/// Wraps an existing native object; the pointer is handed to the base interop object
		/// unchanged.
		/// </summary>
		public ExtensionSet(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Open method handle filled by the static constructor and read only by the matching store
		/// class below; the fields that follow work the same way for their methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Private_Static_Boolean_byref_ExtensionSet_1_TTarget_Extension_byref_IExtensionValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_TValue_byref_ExtensionSet_1_TTarget_Extension_2_TTarget_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_RepeatedField_1_TValue_byref_ExtensionSet_1_TTarget_RepeatedExtension_2_TTarget_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetOrInitialize_Public_Static_RepeatedField_1_TValue_byref_ExtensionSet_1_TTarget_RepeatedExtension_2_TTarget_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Static_Void_byref_ExtensionSet_1_TTarget_Extension_2_TTarget_TValue_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_Has_Public_Static_Boolean_byref_ExtensionSet_1_TTarget_Extension_2_TTarget_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Static_Void_byref_ExtensionSet_1_TTarget_Extension_2_TTarget_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Static_Void_byref_ExtensionSet_1_TTarget_RepeatedExtension_2_TTarget_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryMergeFieldFrom_Public_Static_Boolean_byref_ExtensionSet_1_TTarget_CodedInputStream_0;

		private static readonly IntPtr NativeMethodInfoPtr_MergeFrom_Public_Static_Void_byref_ExtensionSet_1_TTarget_ExtensionSet_1_TTarget_0;

		/// <summary>
		/// Handle used by the Clone store to build per-TTarget instantiations.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Static_ExtensionSet_1_TTarget_ExtensionSet_1_TTarget_0;

		/// <summary>
		/// Holds the TryGetValue instantiation for one TTarget; the runtime keeps a separate static
		/// field per closed generic type, so every distinct TTarget gets its own cached pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_TryGetValue_Private_Static_Boolean_byref_ExtensionSet_1_TTarget_Extension_byref_IExtensionValue_0<TTarget>
		{
			/// <summary>
			/// Chain: wrap the open handle as a reflection MethodInfo, close it with TTarget's
			/// native type via MakeGenericMethod, then turn the resulting reflection object back
			/// into a native method pointer. TTarget must already have a native class registered in
			/// Il2CppClassPointerStore.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(ExtensionSet.NativeMethodInfoPtr_TryGetValue_Private_Static_Boolean_byref_ExtensionSet_1_TTarget_Extension_byref_IExtensionValue_0, Il2CppClassPointerStore<ExtensionSet>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTarget>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Two-parameter variant: the cache key is the pair of TTarget and TValue, so for example
		/// the pair of a message type with int and the same message type with string each hold
		/// their own pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Get_Public_Static_TValue_byref_ExtensionSet_1_TTarget_Extension_2_TTarget_TValue_0<TTarget, TValue>
		{
			/// <summary>
			/// Type arguments are passed in declaration order, TTarget first then TValue, matching
			/// the open method's generic parameter order.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(ExtensionSet.NativeMethodInfoPtr_Get_Public_Static_TValue_byref_ExtensionSet_1_TTarget_Extension_2_TTarget_TValue_0, Il2CppClassPointerStore<ExtensionSet>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTarget>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Same scheme for the Get overload that takes a repeated extension and yields a
		/// RepeatedField of TValue.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Get_Public_Static_RepeatedField_1_TValue_byref_ExtensionSet_1_TTarget_RepeatedExtension_2_TTarget_TValue_0<TTarget, TValue>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(ExtensionSet.NativeMethodInfoPtr_Get_Public_Static_RepeatedField_1_TValue_byref_ExtensionSet_1_TTarget_RepeatedExtension_2_TTarget_TValue_0, Il2CppClassPointerStore<ExtensionSet>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTarget>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Same scheme for GetOrInitialize on a repeated extension.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetOrInitialize_Public_Static_RepeatedField_1_TValue_byref_ExtensionSet_1_TTarget_RepeatedExtension_2_TTarget_TValue_0<TTarget, TValue>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(ExtensionSet.NativeMethodInfoPtr_GetOrInitialize_Public_Static_RepeatedField_1_TValue_byref_ExtensionSet_1_TTarget_RepeatedExtension_2_TTarget_TValue_0, Il2CppClassPointerStore<ExtensionSet>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTarget>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Same scheme for Set, whose native signature takes a TValue argument in addition to the
		/// set and extension.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Set_Public_Static_Void_byref_ExtensionSet_1_TTarget_Extension_2_TTarget_TValue_TValue_0<TTarget, TValue>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(ExtensionSet.NativeMethodInfoPtr_Set_Public_Static_Void_byref_ExtensionSet_1_TTarget_Extension_2_TTarget_TValue_TValue_0, Il2CppClassPointerStore<ExtensionSet>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTarget>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Same scheme for Has on a single-value extension.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Has_Public_Static_Boolean_byref_ExtensionSet_1_TTarget_Extension_2_TTarget_TValue_0<TTarget, TValue>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(ExtensionSet.NativeMethodInfoPtr_Has_Public_Static_Boolean_byref_ExtensionSet_1_TTarget_Extension_2_TTarget_TValue_0, Il2CppClassPointerStore<ExtensionSet>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTarget>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Same scheme for the Clear overload on a single-value extension; its handle field is
		/// distinct from the repeated-extension Clear below.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Clear_Public_Static_Void_byref_ExtensionSet_1_TTarget_Extension_2_TTarget_TValue_0<TTarget, TValue>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(ExtensionSet.NativeMethodInfoPtr_Clear_Public_Static_Void_byref_ExtensionSet_1_TTarget_Extension_2_TTarget_TValue_0, Il2CppClassPointerStore<ExtensionSet>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTarget>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Same scheme for the Clear overload on a repeated extension; the two Clear stores differ
		/// only in which handle they close.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Clear_Public_Static_Void_byref_ExtensionSet_1_TTarget_RepeatedExtension_2_TTarget_TValue_0<TTarget, TValue>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(ExtensionSet.NativeMethodInfoPtr_Clear_Public_Static_Void_byref_ExtensionSet_1_TTarget_RepeatedExtension_2_TTarget_TValue_0, Il2CppClassPointerStore<ExtensionSet>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTarget>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// One-parameter store for TryMergeFieldFrom, keyed on TTarget alone because the stream
		/// argument is not generic.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_TryMergeFieldFrom_Public_Static_Boolean_byref_ExtensionSet_1_TTarget_CodedInputStream_0<TTarget>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(ExtensionSet.NativeMethodInfoPtr_TryMergeFieldFrom_Public_Static_Boolean_byref_ExtensionSet_1_TTarget_CodedInputStream_0, Il2CppClassPointerStore<ExtensionSet>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTarget>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// One-parameter store for MergeFrom, whose two set arguments share the same TTarget.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_MergeFrom_Public_Static_Void_byref_ExtensionSet_1_TTarget_ExtensionSet_1_TTarget_0<TTarget>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(ExtensionSet.NativeMethodInfoPtr_MergeFrom_Public_Static_Void_byref_ExtensionSet_1_TTarget_ExtensionSet_1_TTarget_0, Il2CppClassPointerStore<ExtensionSet>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTarget>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Store read by Clone; its first access for a given TTarget performs the reflection
		/// lookup, later Clone calls with that TTarget reuse the cached pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Clone_Public_Static_ExtensionSet_1_TTarget_ExtensionSet_1_TTarget_0<TTarget>
		{
			/// <summary>
			/// Built from the Clone handle with the single TTarget type argument, producing the
			/// concrete method that Clone passes to il2cpp_runtime_invoke.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(ExtensionSet.NativeMethodInfoPtr_Clone_Public_Static_ExtensionSet_1_TTarget_ExtensionSet_1_TTarget_0, Il2CppClassPointerStore<ExtensionSet>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTarget>.NativeClassPtr)) }))));
		}
	}
}
