/*
 * Wraps a native CriticalHandle subclass from Mono.Data.Sqlite.dll for prepared statements,
 * letting managed code create one, test whether it is invalid and release it. The static
 * constructor looks up the native class, initializes it and caches method handles by token. Every
 * member forwards to the native runtime with il2cpp_runtime_invoke, rethrows any reported native
 * exception and unboxes a result where there is one. IsInvalid and ReleaseHandle resolve the
 * override on the object's runtime class before invoking.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppMono.Data.Sqlite;

public class SqliteStatementHandle : Il2CppSystem.Runtime.InteropServices.CriticalHandle
{
	/// <summary>
	/// Native method handles filled by token in the static constructor; the members below invoke
	/// through them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_SqliteStatementHandle_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0;

	/// <summary>
	/// True, by CriticalHandle's contract, when the wrapped native handle value cannot be used.
	/// </summary>
	public unsafe override bool IsInvalid
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207325, XrefRangeEnd = 207327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Only checks that a native object is present; the pointer it returns is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			// Virtual lookup on the object's runtime class, then a call with a null argument array
			// because the getter has no parameters.
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the unboxed bool returned by the native getter.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Wraps a native object that already exists, without calling any native constructor.
	/// </summary>
	public SqliteStatementHandle(nint pointer)
		: base(pointer)
	{
	}

	static SqliteStatementHandle()
	{
		// Resolve and initialize the class first, because each token lookup below searches this
		// class pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SqliteStatementHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.Data.Sqlite.dll", "Mono.Data.Sqlite", "SqliteStatementHandle");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SqliteStatementHandle>.NativeClassPtr);
		NativeMethodInfoPtr_op_Implicit_Public_Static_SqliteStatementHandle_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SqliteStatementHandle>.NativeClassPtr, 100663788);
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SqliteStatementHandle>.NativeClassPtr, 100663790);
		NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SqliteStatementHandle>.NativeClassPtr, 100663791);
		NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SqliteStatementHandle>.NativeClassPtr, 100663792);
	}

	/// <summary>
	/// Creates a fresh native object, wraps it through the pointer constructor, then calls the
	/// native parameterless constructor; an exception from that call is rethrown after the object
	/// was allocated.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207318, XrefRangeEnd = 207320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SqliteStatementHandle()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SqliteStatementHandle>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* args = null;
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls this object's override of ReleaseHandle through virtual dispatch; the bool, per
	/// CriticalHandle, tells whether the native handle was freed.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207320, XrefRangeEnd = 207325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool ReleaseHandle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* args = null;
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}
}
