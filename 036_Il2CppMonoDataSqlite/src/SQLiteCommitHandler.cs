/*
 * Wraps a native IL2CPP delegate type that takes a sender object and CommitEventArgs and returns
 * nothing, so managed code can call it, start and end it asynchronously, and combine or remove its
 * targets. The static constructor looks up the native class and then each method record by token
 * against it. Each call method packs its arguments as native object pointers into a stackalloc
 * buffer whose length matches the parameter count. It then passes that buffer to
 * il2cpp_runtime_invoke with this delegate's pointer and rethrows any native exception. A managed
 * Action<Object, CommitEventArgs> converts implicitly into an instance, and + and - keep results
 * as native multicast delegates.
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

public sealed class SQLiteCommitHandler : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_CommitEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_CommitEventArgs_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static SQLiteCommitHandler()
	{
		// Every token lookup below reads this stored class pointer, so it has to be set first.
		Il2CppClassPointerStore<SQLiteCommitHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.Data.Sqlite.dll", "Mono.Data.Sqlite", "SQLiteCommitHandler");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteCommitHandler>.NativeClassPtr, 100663535);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_CommitEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteCommitHandler>.NativeClassPtr, 100663536);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_CommitEventArgs_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteCommitHandler>.NativeClassPtr, 100663537);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteCommitHandler>.NativeClassPtr, 100663538);
	}

	[CallerCount(183)]
	[CachedScanResults(RefRangeStart = 105224, RefRangeEnd = 105407, XrefRangeStart = 105224, XrefRangeEnd = 105407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Invoke(Il2CppSystem.Object sender, CommitEventArgs e)
	{
		// Resolving the wrapper's own pointer before anything else means a wrapper with no usable
		// native object fails before arguments are marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint exception = default(nint);
		// Slot 0 holds sender and slot 1 holds e. A null argument goes in as a zero pointer
		// through the non-NotNull conversion.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)sender);
		*(nint*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)e);
		// The result is ignored because the native Invoke returns void; only the exception slot
		// matters.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_CommitEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object sender, CommitEventArgs e, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint exception = default(nint);
		// There are four slots in parameter order: 0 sender, 1 e, 2 callback, 3 the state object.
		void** ptr = stackalloc void*[4];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)sender);
		*(nint*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)e);
		*(nint*)(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)callback);
		*(nint*)(ptr + 3) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)@object);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_CommitEventArgs_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer from the runtime maps to null. Otherwise the handle is wrapped as a
		// managed IAsyncResult through the object pool.
		return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(num);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Like Invoke, this validates the wrapper first and then passes the IAsyncResult as the
		// single argument slot.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint exception = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)result);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exception);
		// EndInvoke returns void natively, so nothing is unboxed and only a raised exception
		// reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native delegate object given by its pointer; nothing is allocated here.
	/// </summary>
	public SQLiteCommitHandler(nint pointer)
		: base(pointer)
	{
	}

	public static implicit operator SQLiteCommitHandler(System.Action<Il2CppSystem.Object, CommitEventArgs> d)
	{
		// Converts the managed Action into an instance of this native delegate type.
		return (SQLiteCommitHandler)(object)DelegateSupport.ConvertDelegate<SQLiteCommitHandler>((System.Delegate)(object)d);
	}

	public static SQLiteCommitHandler operator +(SQLiteCommitHandler a, SQLiteCommitHandler b)
	{
		// The native Combine returns a base Delegate, and Cast gives it back as this type.
		return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b)).Cast<SQLiteCommitHandler>();
	}

	public static SQLiteCommitHandler operator -(SQLiteCommitHandler a, SQLiteCommitHandler b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
		// Delegate.Remove yields null once the last target is removed; the null check avoids
		// calling Cast on it.
		if (obj != null)
		{
			obj = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj).Cast<SQLiteCommitHandler>();
		}
		return (SQLiteCommitHandler)(object)obj;
	}
}
