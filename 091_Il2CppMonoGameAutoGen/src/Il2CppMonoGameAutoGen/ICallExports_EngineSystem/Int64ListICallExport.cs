/*
 * Lets managed code call static methods of a native IL2CPP class through the runtime's invoke
 * entry point. The static constructor finds the native class by assembly file, namespace and type
 * name, runs that class's static initializer, and then looks up each method-info pointer by
 * metadata token into static readonly fields. Register and icall_898A3523 pack their arguments
 * into a pointer array and invoke the cached method info with no instance. Any exception raised on
 * the native side is rethrown as a managed one. The pointer constructor wraps a native object that
 * already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_EngineSystem;

public abstract class Int64ListICallExport : Il2CppSystem.Object
{
	/// <summary>
	/// Method-info handle passed to il2cpp_runtime_invoke by Register. It is set once in the static
	/// constructor and never changed.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

	/// <summary>
	/// Each of these handles is resolved once in the static constructor. Of the icall handles, only
	/// the one for icall_898A3523 is read by a method in this class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0;

	private static readonly nint NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_Int64_UInt64_Int32_0;

	private static readonly nint NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_Int64_0;

	private static readonly nint NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_Int64_0;

	private static readonly nint NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_Int64_0;

	private static readonly nint NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_Int64_0;

	private static readonly nint NativeMethodInfoPtr_icall_579F0D0A_Private_Static_Void_UInt64_byref_ArrayRef_0;

	private static readonly nint NativeMethodInfoPtr_icall_680CF39A_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_icall_5BB9029A_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;

	private static readonly nint NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_icall_BCCC4BBA_Private_Static_Int32_UInt64_Int64_0;

	private static readonly nint NativeMethodInfoPtr_icall_40ECD42A_Private_Static_Int32_UInt64_Int64_Int32_0;

	private static readonly nint NativeMethodInfoPtr_icall_37B3A49A_Private_Static_Int32_UInt64_Int64_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_Int64_0;

	private static readonly nint NativeMethodInfoPtr_icall_A34988B0_Private_Static_Int32_UInt64_Int64_0;

	private static readonly nint NativeMethodInfoPtr_icall_9A105920_Private_Static_Int32_UInt64_Int64_Int32_0;

	private static readonly nint NativeMethodInfoPtr_icall_37197190_Private_Static_Int32_UInt64_Int64_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_Int64_0;

	private static readonly nint NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0;

	private static readonly nint NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0;

	/// <summary>
	/// The order matters here. The class pointer is resolved first because every token lookup below
	/// needs it. The native class is then initialized before any method info is fetched or invoked.
	/// </summary>
	static Int64ListICallExport()
	{
		// The pointer is stored in the generic per-type store rather than a local field, so
		// interop code elsewhere can map this wrapper type to its native class.
		Il2CppClassPointerStore<Int64ListICallExport>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_EngineSystem", "Int64ListICallExport");
		// Runs the native class's static initializer now, so its static state is ready before
		// Register or any icall is invoked.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Int64ListICallExport>.NativeClassPtr);
		// The 31 tokens run in consecutive ascending order and match the field declaration order
		// one to one. If a token is put against the wrong field, that field is bound to a
		// different native method with a different signature.
		NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64ListICallExport>.NativeClassPtr, 100667097);
		NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64ListICallExport>.NativeClassPtr, 100667098);
		NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64ListICallExport>.NativeClassPtr, 100667099);
		NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64ListICallExport>.NativeClassPtr, 100667100);
		NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_Int64_UInt64_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64ListICallExport>.NativeClassPtr, 100667101);
		NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64ListICallExport>.NativeClassPtr, 100667102);
		NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64ListICallExport>.NativeClassPtr, 100667103);
		NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64ListICallExport>.NativeClassPtr, 100667104);
		NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64ListICallExport>.NativeClassPtr, 100667105);
		NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64ListICallExport>.NativeClassPtr, 100667106);
		NativeMethodInfoPtr_icall_579F0D0A_Private_Static_Void_UInt64_byref_ArrayRef_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64ListICallExport>.NativeClassPtr, 100667107);
		NativeMethodInfoPtr_icall_680CF39A_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64ListICallExport>.NativeClassPtr, 100667108);
		NativeMethodInfoPtr_icall_5BB9029A_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64ListICallExport>.NativeClassPtr, 100667109);
		NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64ListICallExport>.NativeClassPtr, 100667110);
		NativeMethodInfoPtr_icall_BCCC4BBA_Private_Static_Int32_UInt64_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64ListICallExport>.NativeClassPtr, 100667111);
		NativeMethodInfoPtr_icall_40ECD42A_Private_Static_Int32_UInt64_Int64_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64ListICallExport>.NativeClassPtr, 100667112);
		NativeMethodInfoPtr_icall_37B3A49A_Private_Static_Int32_UInt64_Int64_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64ListICallExport>.NativeClassPtr, 100667113);
		NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64ListICallExport>.NativeClassPtr, 100667114);
		NativeMethodInfoPtr_icall_A34988B0_Private_Static_Int32_UInt64_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64ListICallExport>.NativeClassPtr, 100667115);
		NativeMethodInfoPtr_icall_9A105920_Private_Static_Int32_UInt64_Int64_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64ListICallExport>.NativeClassPtr, 100667116);
		NativeMethodInfoPtr_icall_37197190_Private_Static_Int32_UInt64_Int64_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64ListICallExport>.NativeClassPtr, 100667117);
		NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64ListICallExport>.NativeClassPtr, 100667118);
		NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64ListICallExport>.NativeClassPtr, 100667119);
		NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64ListICallExport>.NativeClassPtr, 100667120);
		NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64ListICallExport>.NativeClassPtr, 100667121);
		NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64ListICallExport>.NativeClassPtr, 100667122);
		NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64ListICallExport>.NativeClassPtr, 100667123);
		NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64ListICallExport>.NativeClassPtr, 100667124);
		NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64ListICallExport>.NativeClassPtr, 100667125);
		NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64ListICallExport>.NativeClassPtr, 100667126);
		NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64ListICallExport>.NativeClassPtr, 100667127);
	}

	/// <summary>
	/// Static wrapper that forwards a host object and an assembly name to the native Register
	/// method and waits for it to finish.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 897256, RefRangeEnd = 897257, XrefRangeStart = 896967, XrefRangeEnd = 897256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Register(IDotnetHost host, string assemblyName)
	{
		// Receives the native exception object pointer from the invoke. It stays zero when the
		// call completes normally.
		nint num = default(nint);
		// Two-slot argument array laid out in parameter order. It lives on the stack, so it only
		// has to stay valid for the synchronous invoke below.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)host);
		// The managed string is converted into a native IL2CPP string, because the runtime expects
		// native object pointers in every argument slot.
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		// Passing IntPtr.Zero as the instance marks a static call. The runtime reads both argument
		// slots from ptr.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out num);
		// Throws as soon as num is non-zero, so a native failure surfaces here as a managed
		// exception instead of being silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes a parameterless native method and returns its 64-bit unsigned result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 897612, XrefRangeEnd = 897625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ulong icall_898A3523()
	{
		// Exception pointer out-parameter, zero unless the native call throws.
		nint num = default(nint);
		// A null argument array is valid here because the method takes no parameters. The returned
		// value is a boxed native object, not the raw number.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, null, out num);
		// The exception check comes before unboxing, so a failed call never dereferences a result
		// pointer that may be meaningless.
		Il2CppException.RaiseExceptionIfNecessary(num);
		// il2cpp_object_unbox returns the address of the boxed payload, and the eight bytes at
		// that address are read as the ulong result.
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native object pointer. Because the class is abstract, this constructor
	/// only runs through a derived wrapper type.
	/// </summary>
	public Int64ListICallExport(nint pointer)
		: base(pointer)
	{
	}
}
