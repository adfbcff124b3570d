/*
 * Wraps the native AutoFixedPostionTestDatasICallExport class with two static bridges. Register
 * sends a host and an assembly name to the native side, and icall_898A3523 takes no arguments and
 * returns an unsigned 64-bit value. Both read method-info pointers that the static constructor
 * caches. Each one invokes the native method with no instance and rethrows native exceptions as
 * managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallExports_Global;

public abstract class AutoFixedPostionTestDatasICallExport : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
	
	private static readonly nint NativeMethodInfoPtr_icall_4C29869A_Private_Static_UnityArrayRef_UInt64_0;
	
	private static readonly nint NativeMethodInfoPtr_icall_4C29880E_Private_Static_Void_UInt64_byref_ArrayRef_0;
	
	/// <summary>
	/// Method-info pointer for the parameterless native method wrapped below; the static
	/// constructor fills it by token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
	
	static AutoFixedPostionTestDatasICallExport()
	{
		Il2CppClassPointerStore<AutoFixedPostionTestDatasICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Global", "AutoFixedPostionTestDatasICallExport");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoFixedPostionTestDatasICallExport>.NativeClassPtr);
		NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoFixedPostionTestDatasICallExport>.NativeClassPtr, 100675422);
		NativeMethodInfoPtr_icall_4C29869A_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoFixedPostionTestDatasICallExport>.NativeClassPtr, 100675423);
		NativeMethodInfoPtr_icall_4C29880E_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoFixedPostionTestDatasICallExport>.NativeClassPtr, 100675424);
		NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoFixedPostionTestDatasICallExport>.NativeClassPtr, 100675425);
	}
	
	public AutoFixedPostionTestDatasICallExport(IntPtr pointer) : base(pointer)
	{
	}
	
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1000909, RefRangeEnd = 1000910, XrefRangeStart = 1000878, XrefRangeEnd = 1000909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(host);
		*ptr = obj;
		IntPtr obj2 = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		*(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = obj2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000938, XrefRangeEnd = 1000949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ulong icall_898A3523()
	{
		IntPtr zero = IntPtr.Zero;
		// The method has no parameters, so a null argument array is passed instead of a stack
		// buffer.
		IntPtr* ptr = null;
		// The runtime returns the ulong as a boxed native object, so the result has to be unboxed
		// before use.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// il2cpp_object_unbox returns a pointer to the boxed data, which is read here as a 64-bit
		// unsigned value; for example, a boxed 42 comes back as 42UL.
		return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
