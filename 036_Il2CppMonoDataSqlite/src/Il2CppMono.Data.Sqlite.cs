/*
 * Wraps three native delegate types and one function class from the Mono.Data.Sqlite assembly so
 * managed code can hold, combine and call them through the Il2Cpp runtime. Each type's static
 * constructor finds its native class by assembly, namespace and name and stores the pointer in
 * Il2CppClassPointerStore. The delegate types then resolve native method handles by token into
 * private static fields, and those handles are ready before any instance member runs. Instances
 * only wrap an existing native object pointer. The delegate wrappers turn managed Action or Func
 * delegates into native ones, route + and - to Il2CppSystem.Delegate, and let EndInvoke call the
 * native method and rethrow any native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Transactions;
using Il2CppMono.Data.Sqlite;

namespace Il2CppMono.Data.Sqlite;

/// <summary>
/// Wrapper over the native SqliteFunctionEx class; it adds no members beyond class registration and
/// the pointer constructor.
/// </summary>
public class SqliteFunctionEx : SqliteFunction
{
	static SqliteFunctionEx()
	{
		Il2CppClassPointerStore<SqliteFunctionEx>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.Data.Sqlite.dll", "Mono.Data.Sqlite", "SqliteFunctionEx");
		// Runs the native class initializer, so native static state is set up before any wrapper
		// of this type is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SqliteFunctionEx>.NativeClassPtr);
	}

	/// <summary>
	/// Adopts an existing native object without running a native constructor; the pointer goes
	/// straight to the SqliteFunction base.
	/// </summary>
	public SqliteFunctionEx(IntPtr pointer) : base(pointer)
	{
	}
}

/// <summary>
/// Managed view of a native delegate taking (IntPtr, int, IntPtr) and returning nothing.
/// </summary>
public sealed class SQLiteCallback : Il2CppSystem.MulticastDelegate
{
	static SQLiteCallback()
	{
		Il2CppClassPointerStore<SQLiteCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.Data.Sqlite.dll", "Mono.Data.Sqlite", "SQLiteCallback");
		// Tokens are resolved against the class pointer stored just above, so that assignment must
		// come first.
		SQLiteCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteCallback>.NativeClassPtr, 100663628);
		SQLiteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteCallback>.NativeClassPtr, 100663629);
		SQLiteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteCallback>.NativeClassPtr, 100663630);
		SQLiteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteCallback>.NativeClassPtr, 100663631);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Checks that this wrapper holds a native object before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// A single stack slot forms the native argument array. A null result becomes a zero
		// pointer here because the plain conversion is used rather than the NotNull one.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		// Any exception thrown inside the native call is returned through zero instead of
		// propagating.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SQLiteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		// Turns a non-zero exception pointer into a thrown managed exception, so a failed call
		// never returns normally.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public SQLiteCallback(IntPtr pointer) : base(pointer)
	{
	}

	public static implicit operator SQLiteCallback(Action<IntPtr, int, IntPtr> a)
	{
		// Wraps the managed delegate in a native SQLiteCallback so it can be passed wherever the
		// native type is expected.
		return DelegateSupport.ConvertDelegate<SQLiteCallback>(a);
	}

	public static SQLiteCallback operator +(SQLiteCallback a, SQLiteCallback b)
	{
		// Combine returns the base delegate type, so the result is cast back to this wrapper.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<SQLiteCallback>();
	}

	public static SQLiteCallback operator -(SQLiteCallback a, SQLiteCallback b)
	{
		SQLiteCallback result = null;
		Il2CppSystem.Delegate removed = Il2CppSystem.Delegate.Remove(a, b);
		// Remove yields null when nothing is left, for example a - a. The check keeps Cast from
		// being called on null, so the operator then returns null.
		if ((object)removed != null)
		{
			result = removed.Cast<SQLiteCallback>();
		}
		return result;
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_IntPtr_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
}

/// <summary>
/// Managed view of a native delegate taking one IntPtr and returning nothing; its members follow
/// the same pattern as SQLiteCallback.
/// </summary>
public sealed class SQLiteFinalCallback : Il2CppSystem.MulticastDelegate
{
	static SQLiteFinalCallback()
	{
		Il2CppClassPointerStore<SQLiteFinalCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.Data.Sqlite.dll", "Mono.Data.Sqlite", "SQLiteFinalCallback");
		// Each handle is looked up by token in this class, which relies on the class pointer
		// stored on the line above.
		SQLiteFinalCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteFinalCallback>.NativeClassPtr, 100663632);
		SQLiteFinalCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteFinalCallback>.NativeClassPtr, 100663633);
		SQLiteFinalCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteFinalCallback>.NativeClassPtr, 100663634);
		SQLiteFinalCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteFinalCallback>.NativeClassPtr, 100663635);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		// The one argument slot holds the result pointer, and any native exception comes back in
		// zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SQLiteFinalCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public SQLiteFinalCallback(IntPtr pointer) : base(pointer)
	{
	}

	public static implicit operator SQLiteFinalCallback(Action<IntPtr> a)
	{
		// Converts a managed single-argument Action into the native delegate type.
		return DelegateSupport.ConvertDelegate<SQLiteFinalCallback>(a);
	}

	public static SQLiteFinalCallback operator +(SQLiteFinalCallback a, SQLiteFinalCallback b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<SQLiteFinalCallback>();
	}

	public static SQLiteFinalCallback operator -(SQLiteFinalCallback a, SQLiteFinalCallback b)
	{
		SQLiteFinalCallback result = null;
		Il2CppSystem.Delegate removed = Il2CppSystem.Delegate.Remove(a, b);
		// A null from Remove means the invocation list became empty, and the operator then returns
		// null.
		if ((object)removed != null)
		{
			result = removed.Cast<SQLiteFinalCallback>();
		}
		return result;
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
}

/// <summary>
/// Managed view of a native delegate taking (IntPtr, int, IntPtr, int, IntPtr) and returning an
/// int.
/// </summary>
public sealed class SQLiteCollation : Il2CppSystem.MulticastDelegate
{
	static SQLiteCollation()
	{
		Il2CppClassPointerStore<SQLiteCollation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.Data.Sqlite.dll", "Mono.Data.Sqlite", "SQLiteCollation");
		// The class pointer stored above must already be set before these tokens can be resolved
		// against it.
		SQLiteCollation.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteCollation>.NativeClassPtr, 100663636);
		SQLiteCollation.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_Int32_IntPtr_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteCollation>.NativeClassPtr, 100663637);
		SQLiteCollation.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_IntPtr_Int32_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteCollation>.NativeClassPtr, 100663638);
		SQLiteCollation.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteCollation>.NativeClassPtr, 100663639);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 105421, RefRangeEnd = 105424, XrefRangeStart = 105421, XrefRangeEnd = 105424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		// The native method returns its int result boxed, as an object pointer in intPtr.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SQLiteCollation.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		// This comes before unboxing because after a native exception intPtr is not a valid boxed
		// value.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// il2cpp_object_unbox yields the address of the raw Int32 inside the box, and that address
		// is read directly.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public SQLiteCollation(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The last Func type argument is the int return value, and the five before it match the native
	/// parameters in order.
	/// </summary>
	public static implicit operator SQLiteCollation(Func<IntPtr, int, IntPtr, int, IntPtr, int> a)
	{
		return DelegateSupport.ConvertDelegate<SQLiteCollation>(a);
	}

	public static SQLiteCollation operator +(SQLiteCollation a, SQLiteCollation b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<SQLiteCollation>();
	}

	public static SQLiteCollation operator -(SQLiteCollation a, SQLiteCollation b)
	{
		SQLiteCollation result = null;
		Il2CppSystem.Delegate removed = Il2CppSystem.Delegate.Remove(a, b);
		if ((object)removed != null)
		{
			// Cast runs only on a non-null remainder, so removing the whole list returns null.
			result = removed.Cast<SQLiteCollation>();
		}
		return result;
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_Int32_IntPtr_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_IntPtr_Int32_IntPtr_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;
}
