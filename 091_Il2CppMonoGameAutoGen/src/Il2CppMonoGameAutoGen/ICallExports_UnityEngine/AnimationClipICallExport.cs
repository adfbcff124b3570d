/*
 * Lets managed code call static methods of a native class in Unity2Mono.dll. The static
 * constructor finds and initializes that class, then stores eight method handles in read-only
 * fields. Register and icall_898A3523 each pass their stored handle and packed arguments to
 * il2cpp_runtime_invoke, and each turns a native exception into a managed throw. C# runs the
 * static constructor before the first static member is used, so every handle is set before either
 * method can invoke one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine;

public abstract class AnimationClipICallExport : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_C6016CD7_Private_Static_Single_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_FE9B8832_Private_Static_Single_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_FE9B89A6_Private_Static_Void_UInt64_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_88E70FE_Private_Static_Int32_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_88E7272_Private_Static_Void_UInt64_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_E4B4FDC_Private_Static_Void_UInt64_UInt64_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

	static AnimationClipICallExport()
	{
		Il2CppClassPointerStore<AnimationClipICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "AnimationClipICallExport");
		// Initializes the native class first, so its static state exists before any of its methods
		// is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationClipICallExport>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<AnimationClipICallExport>.NativeClassPtr;
		// Each token selects one method of classPtr, so a token that does not match the loaded
		// assembly binds the field to the wrong method.
		NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669092);
		NativeMethodInfoPtr_icall_C6016CD7_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669093);
		NativeMethodInfoPtr_icall_FE9B8832_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669094);
		NativeMethodInfoPtr_icall_FE9B89A6_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669095);
		NativeMethodInfoPtr_icall_88E70FE_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669096);
		NativeMethodInfoPtr_icall_88E7272_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669097);
		NativeMethodInfoPtr_icall_E4B4FDC_Private_Static_Void_UInt64_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669098);
		NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669099);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 935800, RefRangeEnd = 935801, XrefRangeStart = 935730, XrefRangeEnd = 935800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Register(IDotnetHost host, string assemblyName)
	{
		IntPtr exception = default;
		// One slot per native parameter, in parameter order; the array only has to outlive the
		// invoke call, so stack memory is enough.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		// The instance argument is IntPtr.Zero because the target method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935864, XrefRangeEnd = 935875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ulong icall_898A3523()
	{
		IntPtr exception = default;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, null, out exception);
		// This check comes before unboxing, so a failed call throws instead of reading through the
		// result.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing yields a pointer to the boxed value's data, which is read as a 64-bit unsigned
		// integer.
		return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native object at pointer; because the class is abstract, only a derived
	/// constructor reaches this.
	/// </summary>
	public AnimationClipICallExport(nint pointer)
		: base(pointer)
	{
	}
}
