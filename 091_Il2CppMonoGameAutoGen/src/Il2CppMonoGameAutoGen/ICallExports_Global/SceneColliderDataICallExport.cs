/*
 * Binds managed code to the native IL2CPP class SceneColliderDataICallExport in Unity2Mono.dll so
 * it can be reached through Il2CppInterop. The static constructor looks the class up by assembly,
 * namespace and name, initializes it, and then resolves each native method by metadata token into
 * a static pointer field. Register is the only callable wrapper. It converts its arguments to
 * native pointers, invokes the resolved method statically and turns any native exception into a
 * managed one. Every pointer field is filled before any static member can run, because the static
 * constructor completes first.
 */
namespace Il2CppMonoGameAutoGen.ICallExports_Global;

#nullable disable

public abstract class SceneColliderDataICallExport : Il2CppSystem.Object {
	/// <summary>
	/// The class pointer must be stored first, because every later lookup reads it from
	/// Il2CppClassPointerStore. The native class initializer runs before any method is resolved, so
	/// the class's native static state is ready before Register can invoke anything. Each token
	/// must name a method of this class in the loaded assembly's metadata. The tokens here run
	/// consecutively from 100675822 to 100675836, one per field.
	/// </summary>
	static SceneColliderDataICallExport()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneColliderDataICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Global", "SceneColliderDataICallExport");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneColliderDataICallExport>.NativeClassPtr);
		NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneColliderDataICallExport>.NativeClassPtr, 100675822);
		NativeMethodInfoPtr_icall_A8C7485B_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneColliderDataICallExport>.NativeClassPtr, 100675823);
		NativeMethodInfoPtr_icall_A8C749CF_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneColliderDataICallExport>.NativeClassPtr, 100675824);
		NativeMethodInfoPtr_icall_80D4EEB7_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneColliderDataICallExport>.NativeClassPtr, 100675825);
		NativeMethodInfoPtr_icall_80D4F02B_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneColliderDataICallExport>.NativeClassPtr, 100675826);
		NativeMethodInfoPtr_icall_8B17B4F0_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneColliderDataICallExport>.NativeClassPtr, 100675827);
		NativeMethodInfoPtr_icall_8B17B664_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneColliderDataICallExport>.NativeClassPtr, 100675828);
		NativeMethodInfoPtr_icall_77D81F38_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneColliderDataICallExport>.NativeClassPtr, 100675829);
		NativeMethodInfoPtr_icall_77D820AC_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneColliderDataICallExport>.NativeClassPtr, 100675830);
		NativeMethodInfoPtr_icall_DC42866C_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneColliderDataICallExport>.NativeClassPtr, 100675831);
		NativeMethodInfoPtr_icall_DC4287E0_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneColliderDataICallExport>.NativeClassPtr, 100675832);
		NativeMethodInfoPtr_icall_47EB5816_Private_Static_Void_UInt64_byref_Vector3_byref_Quaternion_byref_Vector3_byref_Vector3_byref_Vector3_Int32_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneColliderDataICallExport>.NativeClassPtr, 100675833);
		NativeMethodInfoPtr_icall_457BCB04_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_byref_Vector3_byref_Quaternion_byref_Vector3_Int32_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneColliderDataICallExport>.NativeClassPtr, 100675834);
		NativeMethodInfoPtr_icall_9BF26464_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_byref_Vector3_byref_Quaternion_byref_Vector3_Int32_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneColliderDataICallExport>.NativeClassPtr, 100675835);
		NativeMethodInfoPtr_icall_5F9D3859_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneColliderDataICallExport>.NativeClassPtr, 100675836);
	}

	/// <summary>
	/// Wraps an existing native instance given by its pointer. The class is abstract, so this runs
	/// only through a derived wrapper.
	/// </summary>
	public SceneColliderDataICallExport(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native method handle for Register, set once in the static constructor and passed to
	/// il2cpp_runtime_invoke on every call.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

	/// <summary>
	/// Il2CppInterop metadata: the caller count and cached reference ranges describe this method's
	/// native call relations and do not affect the call itself.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1008434, RefRangeEnd = 1008435, XrefRangeStart = 1008299, XrefRangeEnd = 1008434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName) {
		System.IntPtr ret = default;
		// Two native argument slots on the stack, valid only for this call: the host object and
		// then the assembly name, in the order the native signature expects.
		System.IntPtr* param = stackalloc System.IntPtr[2];
		param[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
		// The managed string is converted into an IL2CPP string pointer, which is the form the
		// native method reads.
		param[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		// IntPtr.Zero is passed as the instance because the target is static. If the call throws,
		// ret receives the native exception pointer instead of the exception propagating.
		var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, System.IntPtr.Zero, (void**)param, out ret);
		// Throws a managed exception when ret is non-zero, so native failures reach the caller;
		// when ret is zero the method simply returns.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// These fields hold native method handles resolved in the static constructor. Each name
	/// carries the native method name, its visibility and static form, its return type and
	/// parameter types, and ends with an overload index.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_icall_A8C7485B_Private_Static_UInt64_UInt64_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_icall_A8C749CF_Private_Static_Void_UInt64_UInt64_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_icall_80D4EEB7_Private_Static_UInt64_UInt64_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_icall_80D4F02B_Private_Static_Void_UInt64_UInt64_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_icall_8B17B4F0_Private_Static_UInt64_UInt64_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_icall_8B17B664_Private_Static_Void_UInt64_UInt64_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_icall_77D81F38_Private_Static_Boolean_UInt64_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_icall_77D820AC_Private_Static_Void_UInt64_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_icall_DC42866C_Private_Static_UInt64_UInt64_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_icall_DC4287E0_Private_Static_Void_UInt64_UInt64_0;

	/// <summary>
	/// The by-reference Vector3, Quaternion and ArrayRef parameters in this signature are passed to
	/// the native method as pointers to the caller's values.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_icall_47EB5816_Private_Static_Void_UInt64_byref_Vector3_byref_Quaternion_byref_Vector3_byref_Vector3_byref_Vector3_Int32_byref_ArrayRef_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_icall_457BCB04_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_byref_Vector3_byref_Quaternion_byref_Vector3_Int32_byref_ArrayRef_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_icall_9BF26464_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_byref_Vector3_byref_Quaternion_byref_Vector3_Int32_byref_ArrayRef_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_icall_5F9D3859_Private_Static_Void_UInt64_0;
}
