/*
 * Wraps a native runtime class so managed code can call its static methods. The static constructor
 * resolves the native class and stores one method pointer per exported method. Each public wrapper
 * puts its arguments into a pointer array, invokes the stored method through the runtime, turns a
 * native exception into a managed one and unboxes any result. The only shared state is the class
 * pointer store and the read-only method pointer fields, which are set once before any wrapper can
 * run.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_DraveNia
{
	public abstract class SimpleOutlineICallExport : Il2CppSystem.Object
	{
		/// <summary>
		/// C# runs this before the first access to any static member, so every wrapper below finds
		/// its method pointer already assigned.
		/// </summary>
		static SimpleOutlineICallExport()
		{
			// The class pointer must be stored first, because the class initialisation and every
			// method lookup that follows read it back from the store.
			Il2CppClassPointerStore<SimpleOutlineICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_DraveNia", "SimpleOutlineICallExport");
			// Runs the native class's own static initialisation before any of its methods are
			// fetched or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleOutlineICallExport>.NativeClassPtr);
			// Each lookup pairs a field with a fixed token and is scoped to the native class
			// resolved above, so a token and its field have to change together.
			NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleOutlineICallExport>.NativeClassPtr, 100663844);
			NativeMethodInfoPtr_icall_34DFDA52_Private_Static_Color_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleOutlineICallExport>.NativeClassPtr, 100663845);
			NativeMethodInfoPtr_icall_34DFDBC6_Private_Static_Void_UInt64_byref_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleOutlineICallExport>.NativeClassPtr, 100663846);
			NativeMethodInfoPtr_icall_FE44F9F5_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleOutlineICallExport>.NativeClassPtr, 100663847);
			NativeMethodInfoPtr_icall_FE44FB69_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleOutlineICallExport>.NativeClassPtr, 100663848);
			NativeMethodInfoPtr_icall_85BE7005_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleOutlineICallExport>.NativeClassPtr, 100663849);
			NativeMethodInfoPtr_icall_85BE7179_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleOutlineICallExport>.NativeClassPtr, 100663850);
			NativeMethodInfoPtr_icall_1A525FE4_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleOutlineICallExport>.NativeClassPtr, 100663851);
			NativeMethodInfoPtr_icall_1A526158_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleOutlineICallExport>.NativeClassPtr, 100663852);
			NativeMethodInfoPtr_icall_7D9CECF3_Private_Static_Void_UInt64_byref_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleOutlineICallExport>.NativeClassPtr, 100663853);
			NativeMethodInfoPtr_icall_6313CCF0_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleOutlineICallExport>.NativeClassPtr, 100663854);
			NativeMethodInfoPtr_icall_5D6DA9CF_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleOutlineICallExport>.NativeClassPtr, 100663855);
		}

		/// <summary>
		/// Wraps an existing native object pointer; the class is abstract, so this can only be
		/// reached through a derived type.
		/// </summary>
		public SimpleOutlineICallExport(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 834908, RefRangeEnd = 834909, XrefRangeStart = 834801, XrefRangeEnd = 834908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Register(IDotnetHost host, string assemblyName)
		{
			IntPtr intPtr = default(IntPtr);
			// Two slots, one per parameter, in parameter order: the host object first, then the
			// string.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
			// The managed string is converted into a native string, so the callee receives a
			// native object rather than the managed one.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
			// The method is static, so the instance pointer is zero. The return value is ignored
			// because the method returns nothing, and any native exception is reported in intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// Throws a managed exception when the call set intPtr, and does nothing when intPtr
			// stayed zero.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834945, XrefRangeEnd = 834952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int icall_85BE7005()
		{
			IntPtr intPtr = default(IntPtr);
			// The method has no parameters, so a null argument array is passed.
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_85BE7005_Private_Static_Int32_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the int boxed; unboxing yields a pointer to its value, which is
			// read as four bytes. This runs only after the exception check, so a failed call never
			// reaches it.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834959, XrefRangeEnd = 834966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int icall_1A525FE4()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_1A525FE4_Private_Static_Int32_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Method pointers filled in by the static constructor, one per native method; each wrapper
		/// reads only the field that matches its own name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_34DFDA52_Private_Static_Color_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_34DFDBC6_Private_Static_Void_UInt64_byref_Color_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_FE44F9F5_Private_Static_Int32_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_FE44FB69_Private_Static_Void_UInt64_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_85BE7005_Private_Static_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_85BE7179_Private_Static_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_1A525FE4_Private_Static_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_1A526158_Private_Static_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_7D9CECF3_Private_Static_Void_UInt64_byref_Color_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_6313CCF0_Private_Static_Void_UInt64_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_5D6DA9CF_Private_Static_Void_UInt64_UInt64_0;
	}
}
