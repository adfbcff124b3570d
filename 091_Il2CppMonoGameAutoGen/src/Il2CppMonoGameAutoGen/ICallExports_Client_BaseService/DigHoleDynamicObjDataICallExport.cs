/*
 * Gives managed callers access to a native IL2CPP class from "Unity2Mono.dll" through two static
 * wrappers. It works the same way as the other export classes: the static constructor finds and
 * initialises the native class, then resolves six method-info handles by token. Register marshals
 * a host object and an assembly name; icall_898A3523 takes no arguments and unboxes a ulong. Both
 * wrappers rethrow any native exception before they return.
 */
using System;

namespace Il2CppMonoGameAutoGen.ICallExports_Client_BaseService;

public abstract class DigHoleDynamicObjDataICallExport : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

	private static readonly nint NativeMethodInfoPtr_icall_EC6B4E11_Private_Static_Boolean_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_EC6B4F85_Private_Static_Void_UInt64_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_icall_EDE19BDB_Private_Static_UInt64_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_EDE19D4F_Private_Static_Void_UInt64_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

	/// <summary>
	/// Has to finish before either wrapper reads its handle. C# guarantees this, because static
	/// constructors run before the first use of any static member.
	/// </summary>
	static DigHoleDynamicObjDataICallExport()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<DigHoleDynamicObjDataICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Client_BaseService", "DigHoleDynamicObjDataICallExport");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DigHoleDynamicObjDataICallExport>.NativeClassPtr);
		// Tokens 100675206 to 100675211 give six handles in field order. They continue directly
		// from the last token in CombineDynamicObjDataICallExport, 100675205.
		NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DigHoleDynamicObjDataICallExport>.NativeClassPtr, 100675206);
		NativeMethodInfoPtr_icall_EC6B4E11_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DigHoleDynamicObjDataICallExport>.NativeClassPtr, 100675207);
		NativeMethodInfoPtr_icall_EC6B4F85_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DigHoleDynamicObjDataICallExport>.NativeClassPtr, 100675208);
		NativeMethodInfoPtr_icall_EDE19BDB_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DigHoleDynamicObjDataICallExport>.NativeClassPtr, 100675209);
		NativeMethodInfoPtr_icall_EDE19D4F_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DigHoleDynamicObjDataICallExport>.NativeClassPtr, 100675210);
		NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DigHoleDynamicObjDataICallExport>.NativeClassPtr, 100675211);
	}

	/// <summary>
	/// The host must be an Il2CppObjectBase, or the cast below throws. The arguments go into a
	/// two-slot array in the native parameter order.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 996765, RefRangeEnd = 996766, XrefRangeStart = 996714, XrefRangeEnd = 996765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
	{
		nint exception = default(nint);
		nint* args = stackalloc nint[2];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)host);
		// Marshals the name into a native string so it can travel in the pointer array next to the
		// host pointer.
		args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)args, out exception);
		// Turns a native exception from Register into a managed throw, so the caller sees the
		// failure.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the parameterless static method and reads its boxed unsigned 64-bit result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 996807, XrefRangeEnd = 996818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ulong icall_898A3523()
	{
		nint exception = default(nint);
		void** args = null;
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The value comes back boxed. Unboxing gives a pointer to its payload, which is read as 8
		// bytes. The exception check above guarantees that a failed call is never unboxed.
		return *(ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Lets interop code wrap an existing native instance of a derived type.
	/// </summary>
	public DigHoleDynamicObjDataICallExport(nint pointer)
		: base(pointer)
	{
	}
}
