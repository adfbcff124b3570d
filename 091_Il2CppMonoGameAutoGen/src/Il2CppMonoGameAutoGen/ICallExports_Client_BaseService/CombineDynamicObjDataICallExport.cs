/*
 * Wraps one native IL2CPP class so managed code can call two of its static methods. The static
 * constructor finds the native class in "Unity2Mono.dll", runs its native static initialisation,
 * and then resolves one method-info handle for each field from a metadata token. Register and
 * icall_898A3523 pack their arguments into a native pointer array and call il2cpp_runtime_invoke
 * with a null instance, because both targets are static. After each call, any native exception is
 * rethrown as a managed one before a result is read. The class is abstract and has no state of its
 * own beyond these handles, which are written once and then only read.
 */
using System;

namespace Il2CppMonoGameAutoGen.ICallExports_Client_BaseService;

public abstract class CombineDynamicObjDataICallExport : Il2CppSystem.Object
{
	/// <summary>
	/// Native method-info handle that Register passes to the runtime. It is zero until the static
	/// constructor has run, so it must only be read through a member that triggers that
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

	/// <summary>
	/// Like every handle below it, this field is filled by a token lookup in the static constructor
	/// and never written again.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_icall_BBA9C7DA_Private_Static_Int32_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_BBA9C94E_Private_Static_Void_UInt64_Int32_0;

	private static readonly nint NativeMethodInfoPtr_icall_85DCD2D3_Private_Static_Int32_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_85DCD447_Private_Static_Void_UInt64_Int32_0;

	private static readonly nint NativeMethodInfoPtr_icall_E7E7A9E6_Private_Static_UInt64_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_E7E7AB5A_Private_Static_Void_UInt64_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_41726B9B_Private_Static_UInt64_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_41726D0F_Private_Static_Void_UInt64_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_CF51FC96_Private_Static_UInt64_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_CF51FE0A_Private_Static_Void_UInt64_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_58000D5D_Private_Static_UInt64_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_58000ED1_Private_Static_Void_UInt64_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_163F3141_Private_Static_UInt64_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_163F32B5_Private_Static_Void_UInt64_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_E1E4873E_Private_Static_UInt64_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_E1E488B2_Private_Static_Void_UInt64_UInt64_0;

	/// <summary>
	/// Handle for the parameterless method that returns an unsigned 64-bit value; icall_898A3523
	/// invokes it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

	/// <summary>
	/// Runs once, before the first access to any static member, so the handles are set before
	/// Register or icall_898A3523 reads them. The class pointer has to be stored first, because
	/// every token lookup that follows takes it as its first argument.
	/// </summary>
	static CombineDynamicObjDataICallExport()
	{
		// The native class is found by assembly file, namespace and class name. Storing it in the
		// generic per-type store lets other interop code find the native class for this managed
		// type.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CombineDynamicObjDataICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Client_BaseService", "CombineDynamicObjDataICallExport");
		// Runs the native class's static initialisation now, so it has happened before any of its
		// methods is invoked through the handles below.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombineDynamicObjDataICallExport>.NativeClassPtr);
		// The tokens are consecutive and follow the field order. For example, Register's handle
		// comes from 100675188 and the next field's handle from 100675189, up to 100675205 for
		// icall_898A3523: 18 handles in all.
		NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombineDynamicObjDataICallExport>.NativeClassPtr, 100675188);
		NativeMethodInfoPtr_icall_BBA9C7DA_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombineDynamicObjDataICallExport>.NativeClassPtr, 100675189);
		NativeMethodInfoPtr_icall_BBA9C94E_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombineDynamicObjDataICallExport>.NativeClassPtr, 100675190);
		NativeMethodInfoPtr_icall_85DCD2D3_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombineDynamicObjDataICallExport>.NativeClassPtr, 100675191);
		NativeMethodInfoPtr_icall_85DCD447_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombineDynamicObjDataICallExport>.NativeClassPtr, 100675192);
		NativeMethodInfoPtr_icall_E7E7A9E6_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombineDynamicObjDataICallExport>.NativeClassPtr, 100675193);
		NativeMethodInfoPtr_icall_E7E7AB5A_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombineDynamicObjDataICallExport>.NativeClassPtr, 100675194);
		NativeMethodInfoPtr_icall_41726B9B_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombineDynamicObjDataICallExport>.NativeClassPtr, 100675195);
		NativeMethodInfoPtr_icall_41726D0F_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombineDynamicObjDataICallExport>.NativeClassPtr, 100675196);
		NativeMethodInfoPtr_icall_CF51FC96_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombineDynamicObjDataICallExport>.NativeClassPtr, 100675197);
		NativeMethodInfoPtr_icall_CF51FE0A_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombineDynamicObjDataICallExport>.NativeClassPtr, 100675198);
		NativeMethodInfoPtr_icall_58000D5D_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombineDynamicObjDataICallExport>.NativeClassPtr, 100675199);
		NativeMethodInfoPtr_icall_58000ED1_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombineDynamicObjDataICallExport>.NativeClassPtr, 100675200);
		NativeMethodInfoPtr_icall_163F3141_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombineDynamicObjDataICallExport>.NativeClassPtr, 100675201);
		NativeMethodInfoPtr_icall_163F32B5_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombineDynamicObjDataICallExport>.NativeClassPtr, 100675202);
		NativeMethodInfoPtr_icall_E1E4873E_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombineDynamicObjDataICallExport>.NativeClassPtr, 100675203);
		NativeMethodInfoPtr_icall_E1E488B2_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombineDynamicObjDataICallExport>.NativeClassPtr, 100675204);
		NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombineDynamicObjDataICallExport>.NativeClassPtr, 100675205);
	}

	/// <summary>
	/// Forwards host and assemblyName to the native static Register method. An explicit cast turns
	/// host into an Il2CppObjectBase, so a host object of any other type throws
	/// InvalidCastException before the native call. A null host passes the cast.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 996528, RefRangeEnd = 996529, XrefRangeStart = 996369, XrefRangeEnd = 996528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
	{
		// The runtime writes the native exception here; it stays zero if the call succeeds.
		nint exception = default(nint);
		// Two slots on the stack, filled in the order of the native parameters: the host object
		// pointer first, then the string.
		nint* args = stackalloc nint[2];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)host);
		// The managed string is turned into a native string object, because the native method
		// cannot read a managed string.
		args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		// The instance is IntPtr.Zero because the target is static. The call runs on the current
		// thread and returns only after the native method has finished.
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)args, out exception);
		// Throws a managed exception if the native method threw. Without this line, a native
		// failure would go unnoticed by the caller.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the parameterless native method and returns its unsigned 64-bit result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 996703, XrefRangeEnd = 996714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ulong icall_898A3523()
	{
		nint exception = default(nint);
		// The target takes no parameters, so no argument array is passed.
		void** args = null;
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the value boxed in a native object; unboxing gives a pointer to its
		// 8 raw bytes, which are read as a ulong. This step runs only after the exception check,
		// so it never reads a result from a failed call.
		return *(ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer and adds no state of its own. Because
	/// the class is abstract, only derived types can call this.
	/// </summary>
	public CombineDynamicObjDataICallExport(nint pointer)
		: base(pointer)
	{
	}
}
