/*
 * Maps a layer name to a layer number by calling the native static NameToLayer method of the
 * MonoGame.ScriptFramework.LayerMaskUtility class in Mono.dll; the static constructor resolves the
 * native handles once, before first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppMonoGame.ScriptFramework
{
	public abstract class LayerMaskUtility : Il2CppSystem.Object
	{
		/// <summary>
		/// Converts the managed string into a native string, invokes the static method with no
		/// instance, rethrows any native exception and then reads the result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 209949, RefRangeEnd = 209950, XrefRangeStart = 209948, XrefRangeEnd = 209949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int NameToLayer(string name)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LayerMaskUtility.NativeMethodInfoPtr_NameToLayer_Public_Static_Int32_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
			// unboxed data address.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public LayerMaskUtility(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves the class, initializes it and then looks up both method handles by token,
		/// storing them in the fields below.
		/// </summary>
		static LayerMaskUtility()
		{
			Il2CppClassPointerStore<LayerMaskUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", "LayerMaskUtility");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerMaskUtility>.NativeClassPtr);
			LayerMaskUtility.NativeMethodInfoPtr_NameToLayer_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerMaskUtility>.NativeClassPtr, 100663579);
			LayerMaskUtility.NativeMethodInfoPtr_LayerToName_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerMaskUtility>.NativeClassPtr, 100663580);
		}

		private static readonly IntPtr NativeMethodInfoPtr_NameToLayer_Public_Static_Int32_String_0;

		/// <summary>
		/// Resolved together with the NameToLayer handle in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_LayerToName_Public_Static_String_Int32_0;
	}
}
