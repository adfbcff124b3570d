/*
 * Wraps a native IL2CPP class so managed code can reach two of its static methods: a registration
 * routine taking a host and an assembly name, and a parameterless call returning a 64-bit value.
 * The static constructor resolves the class in Unity2Mono.dll, runs its initializer and fills one
 * read-only method pointer per field by token. Both wrappers pass a cached pointer to
 * il2cpp_runtime_invoke with no instance and check the exception slot it fills; the value call
 * then unboxes the returned object. The fields are set only in the static constructor, so no
 * wrapper can run before they are resolved.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppXD.DaltaBex.XMonoRuntime;
using System;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallExports_EngineRENRAZO_Physics
{
	/// <summary>
	/// Abstract, so managed code never creates it with new. The pointer constructor only adopts an
	/// object already in the IL2CPP heap, and everything else here is static.
	/// </summary>
	public abstract class XDColliderListICallExport : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native static Register with host converted to its native object pointer and
		/// assemblyName converted to a native string. It returns nothing, so a failure shows up
		/// only as an exception thrown by the check after the invoke.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 865196, RefRangeEnd = 865197, XrefRangeStart = 864907, XrefRangeEnd = 865196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Register(IDotnetHost host, string assemblyName)
		{
			IntPtr intPtr = default(IntPtr);
			// Argument array for il2cpp_runtime_invoke, with one pointer-sized slot per native
			// parameter in the native method's order. Swapping slots 0 and 1 would pass the string
			// where the host is expected.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
			// The instance argument is IntPtr.Zero because the target is static. intPtr starts at
			// zero and receives the native exception object if the call throws.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XDColliderListICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// Rethrows a non-zero intPtr as a managed exception; it sits straight after the invoke
			// so that nothing runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the parameterless native method and returns its 64-bit result. The runtime hands
		/// the value back boxed as a native object, so the wrapper unboxes it and reads eight
		/// bytes; for example, a native return of 5 arrives boxed and is read back as 5UL.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865581, XrefRangeEnd = 865594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ulong icall_898A3523()
		{
			IntPtr intPtr = default(IntPtr);
			// The method takes no arguments, so a null argument array is passed along with the
			// pointer the static constructor resolved.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XDColliderListICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)null, out intPtr);
			// Checked before unboxing: if the native call threw, the exception is raised here and
			// the read below is never reached.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the boxed value's data, which is read as a
			// ulong. The native return type must therefore be an unsigned 64-bit value, or the
			// bytes are misread.
			return *(ulong*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Adopts an existing native object: the base class keeps the pointer, and no native
		/// constructor runs.
		/// </summary>
		public XDColliderListICallExport(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once before the first access to any static member, so both wrappers find their
		/// method pointers resolved. The order matters: the class pointer is stored, the class is
		/// initialized, and only then are methods looked up against it.
		/// </summary>
		static XDColliderListICallExport()
		{
			// Looks the class up by image name, namespace and class name. The result is stored per
			// type in Il2CppClassPointerStore, which every lookup below reads.
			Il2CppClassPointerStore<XDColliderListICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_EngineRENRAZO_Physics", "XDColliderListICallExport");
			// Makes sure the native static initializer has run before any method of the class is
			// called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDColliderListICallExport>.NativeClassPtr);
			// Each line resolves one method of the native class by its token and keeps the pointer
			// in a read-only field. The field must match the token's method, because the wrappers
			// pass it to the runtime without any check.
			XDColliderListICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDColliderListICallExport>.NativeClassPtr, 100665670U);
			XDColliderListICallExport.NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDColliderListICallExport>.NativeClassPtr, 100665671U);
			XDColliderListICallExport.NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDColliderListICallExport>.NativeClassPtr, 100665672U);
			XDColliderListICallExport.NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDColliderListICallExport>.NativeClassPtr, 100665673U);
			XDColliderListICallExport.NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDColliderListICallExport>.NativeClassPtr, 100665674U);
			XDColliderListICallExport.NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDColliderListICallExport>.NativeClassPtr, 100665675U);
			XDColliderListICallExport.NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDColliderListICallExport>.NativeClassPtr, 100665676U);
			XDColliderListICallExport.NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDColliderListICallExport>.NativeClassPtr, 100665677U);
			XDColliderListICallExport.NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDColliderListICallExport>.NativeClassPtr, 100665678U);
			XDColliderListICallExport.NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDColliderListICallExport>.NativeClassPtr, 100665679U);
			XDColliderListICallExport.NativeMethodInfoPtr_icall_425BEFD8_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDColliderListICallExport>.NativeClassPtr, 100665680U);
			XDColliderListICallExport.NativeMethodInfoPtr_icall_B8BA5768_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDColliderListICallExport>.NativeClassPtr, 100665681U);
			XDColliderListICallExport.NativeMethodInfoPtr_icall_5AEC3168_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDColliderListICallExport>.NativeClassPtr, 100665682U);
			XDColliderListICallExport.NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDColliderListICallExport>.NativeClassPtr, 100665683U);
			XDColliderListICallExport.NativeMethodInfoPtr_icall_D8E8B90D_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDColliderListICallExport>.NativeClassPtr, 100665684U);
			XDColliderListICallExport.NativeMethodInfoPtr_icall_1382057D_Private_Static_Int32_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDColliderListICallExport>.NativeClassPtr, 100665685U);
			XDColliderListICallExport.NativeMethodInfoPtr_icall_8EBF99ED_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDColliderListICallExport>.NativeClassPtr, 100665686U);
			XDColliderListICallExport.NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDColliderListICallExport>.NativeClassPtr, 100665687U);
			XDColliderListICallExport.NativeMethodInfoPtr_icall_55F91483_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDColliderListICallExport>.NativeClassPtr, 100665688U);
			XDColliderListICallExport.NativeMethodInfoPtr_icall_D136A8F3_Private_Static_Int32_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDColliderListICallExport>.NativeClassPtr, 100665689U);
			XDColliderListICallExport.NativeMethodInfoPtr_icall_91B48563_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDColliderListICallExport>.NativeClassPtr, 100665690U);
			XDColliderListICallExport.NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDColliderListICallExport>.NativeClassPtr, 100665691U);
			XDColliderListICallExport.NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDColliderListICallExport>.NativeClassPtr, 100665692U);
			XDColliderListICallExport.NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDColliderListICallExport>.NativeClassPtr, 100665693U);
			XDColliderListICallExport.NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDColliderListICallExport>.NativeClassPtr, 100665694U);
			XDColliderListICallExport.NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDColliderListICallExport>.NativeClassPtr, 100665695U);
			XDColliderListICallExport.NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDColliderListICallExport>.NativeClassPtr, 100665696U);
			XDColliderListICallExport.NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDColliderListICallExport>.NativeClassPtr, 100665697U);
			XDColliderListICallExport.NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDColliderListICallExport>.NativeClassPtr, 100665698U);
			// This is the pointer that icall_898A3523 uses. It is resolved in the same pass as the
			// others, so it is ready before that wrapper's first call.
			XDColliderListICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDColliderListICallExport>.NativeClassPtr, 100665699U);
			XDColliderListICallExport.NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDColliderListICallExport>.NativeClassPtr, 100665700U);
		}

		/// <summary>
		/// Read-only method pointers set only by the static constructor. Each name gives the method
		/// name followed by visibility, return type and parameter types, as this one matches
		/// Register's void return and its IDotnetHost and string parameters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_425BEFD8_Private_Static_Void_UInt64_byref_ArrayRef_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_B8BA5768_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_5AEC3168_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_D8E8B90D_Private_Static_Int32_UInt64_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_1382057D_Private_Static_Int32_UInt64_UInt64_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_8EBF99ED_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_55F91483_Private_Static_Int32_UInt64_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_D136A8F3_Private_Static_Int32_UInt64_UInt64_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_91B48563_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0;

		/// <summary>
		/// Read by icall_898A3523 as the target of its invoke; the UInt64 return in its name agrees
		/// with the ulong that wrapper reads from the unboxed result.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

		/// <summary>
		/// Like every field here it is readonly, so the static constructor is the only place it can
		/// be assigned.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0;
	}
}
