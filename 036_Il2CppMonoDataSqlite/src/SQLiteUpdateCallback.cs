/*
 * Wraps a native IL2CPP delegate type whose Invoke takes a pointer, an int, two more pointers and
 * a long and returns nothing. The static constructor resolves the native class first and then the
 * method records by token against it. EndInvoke forwards one IAsyncResult through
 * il2cpp_runtime_invoke and rethrows any native exception. A managed Action<nint, int, nint, nint,
 * long> with the same parameter order converts implicitly into a native instance, and + and -
 * combine or remove targets through the native Delegate methods.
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

public sealed class SQLiteUpdateCallback : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int32_IntPtr_IntPtr_Int64_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_IntPtr_IntPtr_Int64_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static SQLiteUpdateCallback()
	{
		// This pointer must exist before the token lookups below, which are each made against it.
		Il2CppClassPointerStore<SQLiteUpdateCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.Data.Sqlite.dll", "Mono.Data.Sqlite", "SQLiteUpdateCallback");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteUpdateCallback>.NativeClassPtr, 100663523);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int32_IntPtr_IntPtr_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteUpdateCallback>.NativeClassPtr, 100663524);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_IntPtr_IntPtr_Int64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteUpdateCallback>.NativeClassPtr, 100663525);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteUpdateCallback>.NativeClassPtr, 100663526);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Resolves this wrapper's native pointer first, so a wrapper with no usable native object
		// fails before the single argument slot is filled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint exception = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)result);
		// This is a void method, so the returned pointer is ignored; the next line rethrows any
		// exception the native side reported.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already existing native delegate object by its pointer.
	/// </summary>
	public SQLiteUpdateCallback(nint pointer)
		: base(pointer)
	{
	}

	public static implicit operator SQLiteUpdateCallback(System.Action<nint, int, nint, nint, long> d)
	{
		// The Action's five parameters must line up with the native Invoke signature, in the order
		// pointer, int, pointer, pointer, long.
		return (SQLiteUpdateCallback)(object)DelegateSupport.ConvertDelegate<SQLiteUpdateCallback>((System.Delegate)(object)d);
	}

	public static SQLiteUpdateCallback operator +(SQLiteUpdateCallback a, SQLiteUpdateCallback b)
	{
		// Combine runs on the native side, and Cast gives the combined Il2CppSystem.Delegate back
		// as this type.
		return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b)).Cast<SQLiteUpdateCallback>();
	}

	public static SQLiteUpdateCallback operator -(SQLiteUpdateCallback a, SQLiteUpdateCallback b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
		// A null from Remove, meaning no targets are left, is returned directly without casting.
		if (obj != null)
		{
			obj = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj).Cast<SQLiteUpdateCallback>();
		}
		return (SQLiteUpdateCallback)(object)obj;
	}
}
