/*
 * Wraps a native IL2CPP delegate type whose Invoke takes a pointer and returns an int, so managed
 * code can create, combine, remove and end-invoke such delegates. The static constructor looks up
 * the native class and its method records once. EndInvoke hands its argument to
 * il2cpp_runtime_invoke through a one-slot pointer buffer and unboxes the int that comes back. A
 * managed Func<nint, int> becomes a native instance through the implicit conversion. The + and -
 * operators go through the native Delegate.Combine and Delegate.Remove, so results stay native
 * multicast delegates.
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

public sealed class SQLiteCommitCallback : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

	static SQLiteCommitCallback()
	{
		// The class pointer has to be stored first, because each token lookup below is made
		// against it.
		Il2CppClassPointerStore<SQLiteCommitCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.Data.Sqlite.dll", "Mono.Data.Sqlite", "SQLiteCommitCallback");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteCommitCallback>.NativeClassPtr, 100663527);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteCommitCallback>.NativeClassPtr, 100663528);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteCommitCallback>.NativeClassPtr, 100663529);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteCommitCallback>.NativeClassPtr, 100663530);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 105421, RefRangeEnd = 105424, XrefRangeStart = 105421, XrefRangeEnd = 105424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Resolves this wrapper's native pointer and discards the result, so a wrapper with no
		// usable native object fails before the argument buffer is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint exception = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)result);
		// A non-zero exception pointer means the native call threw, and the next line rethrows it
		// as a managed exception.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The int comes back boxed, so unboxing gives a pointer to its payload; a boxed 1 is read
		// out here as 1.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	public SQLiteCommitCallback(nint pointer)
		: base(pointer)
	{
	}

	public static implicit operator SQLiteCommitCallback(System.Func<nint, int> d)
	{
		// Turns the managed Func into an instance of this native delegate type, which native code
		// can then invoke.
		return (SQLiteCommitCallback)(object)DelegateSupport.ConvertDelegate<SQLiteCommitCallback>((System.Delegate)(object)d);
	}

	public static SQLiteCommitCallback operator +(SQLiteCommitCallback a, SQLiteCommitCallback b)
	{
		// Combine runs natively, and Cast rewraps the Il2CppSystem.Delegate it returns as this
		// type.
		return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b)).Cast<SQLiteCommitCallback>();
	}

	public static SQLiteCommitCallback operator -(SQLiteCommitCallback a, SQLiteCommitCallback b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
		// Remove returns null when the removal leaves no targets, so the cast is skipped and null
		// is returned unchanged.
		if (obj != null)
		{
			obj = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj).Cast<SQLiteCommitCallback>();
		}
		return (SQLiteCommitCallback)(object)obj;
	}
}
