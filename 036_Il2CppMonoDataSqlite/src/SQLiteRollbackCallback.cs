/*
 * Wraps a native IL2CPP delegate type whose Invoke takes one pointer and returns nothing, giving
 * managed code a way to end an asynchronous call and to build, combine or remove these delegates.
 * The static constructor resolves the native class by assembly, namespace and name, then looks up
 * four method records by token against that class. EndInvoke packs its one argument into a
 * single-slot buffer for il2cpp_runtime_invoke. A managed Action<nint> converts into a native
 * instance, and + and - delegate to the native Combine and Remove.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using System;
using Task = System.Threading.Tasks.Task;
using Il2CppSystem.Runtime.Serialization;
using Il2CppSystem.Collections.Generic;
using System.Collections.Generic;
using Il2CppSystem;

namespace Il2CppMono.Data.Sqlite;

public sealed class SQLiteRollbackCallback : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static SQLiteRollbackCallback()
	{
		// The token lookups that follow depend on this class pointer, so it is assigned first.
		Il2CppClassPointerStore<SQLiteRollbackCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.Data.Sqlite.dll", "Mono.Data.Sqlite", "SQLiteRollbackCallback");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteRollbackCallback>.NativeClassPtr, 100663531);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteRollbackCallback>.NativeClassPtr, 100663532);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteRollbackCallback>.NativeClassPtr, 100663533);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteRollbackCallback>.NativeClassPtr, 100663534);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Touching the wrapper's native pointer here lets a wrapper with no usable native object
		// fail before the call is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint exception = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)result);
		// The returned pointer is not used, since EndInvoke is void; any native exception is
		// rethrown on the next line.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native delegate object that already exists at the given pointer.
	/// </summary>
	public SQLiteRollbackCallback(nint pointer)
		: base(pointer)
	{
	}

	public static implicit operator SQLiteRollbackCallback(System.Action<nint> d)
	{
		// Builds a native instance of this delegate type from the managed Action<nint>.
		return (SQLiteRollbackCallback)(object)DelegateSupport.ConvertDelegate<SQLiteRollbackCallback>((System.Delegate)(object)d);
	}

	public static SQLiteRollbackCallback operator +(SQLiteRollbackCallback a, SQLiteRollbackCallback b)
	{
		// Combines natively, then casts the Il2CppSystem.Delegate result back to this wrapper
		// type.
		return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b)).Cast<SQLiteRollbackCallback>();
	}

	public static SQLiteRollbackCallback operator -(SQLiteRollbackCallback a, SQLiteRollbackCallback b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
		// Removing the only remaining target makes Remove return null, so null skips the cast and
		// is returned as is.
		if (obj != null)
		{
			obj = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj).Cast<SQLiteRollbackCallback>();
		}
		return (SQLiteRollbackCallback)(object)obj;
	}
}
