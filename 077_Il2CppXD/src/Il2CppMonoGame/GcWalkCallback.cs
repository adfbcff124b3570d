/*
 * Exposes a native delegate type that takes a pointer, a string and an int and returns nothing, so
 * managed code can create, combine, remove and finish calls of it. The static constructor resolves
 * the native class and its method handles once, and every later call uses those cached handles.
 * Managed lambdas come in through the implicit conversion. The + and - operators hand off to the
 * native Delegate.Combine and Remove, so the result stays a native multicast delegate.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

#pragma warning disable CS0109

namespace Il2CppMonoGame;

public sealed class GcWalkCallback : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Native method handles, set once by the static constructor and read by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_String_Int32_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static GcWalkCallback()
	{
		// Like the other wrappers, the class init call is made here before the method
		// lookups.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<GcWalkCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RENRELOR.DaltaBex.XMonoRuntime.dll", "MonoGame", "GcWalkCallback");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GcWalkCallback>.NativeClassPtr);
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GcWalkCallback>.NativeClassPtr, 100663388);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GcWalkCallback>.NativeClassPtr, 100663389);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_String_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GcWalkCallback>.NativeClassPtr, 100663390);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GcWalkCallback>.NativeClassPtr, 100663391);
	}

	public GcWalkCallback(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// A null result becomes a zero pointer here instead of throwing, unlike the check on this.
		nint ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		// il2cpp_runtime_invoke takes an array of argument slots, and a reference-type argument's
		// slot holds the object pointer, so the address of this local serves as a one-element
		// array.
		void** ptr2 = (void**)(&ptr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out exc);
		// A non-zero exc means the native call threw, and it is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static implicit operator GcWalkCallback(Action<nint, string, int> a)
	{
		// Wraps the managed Action in a native delegate of this type so native code can call it.
		return DelegateSupport.ConvertDelegate<GcWalkCallback>(a);
	}

	public static GcWalkCallback operator +(GcWalkCallback a, GcWalkCallback b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<GcWalkCallback>();
	}

	public static GcWalkCallback operator -(GcWalkCallback a, GcWalkCallback b)
	{
		Il2CppSystem.Delegate delegate2 = Il2CppSystem.Delegate.Remove(a, b);
		// Remove returns null when nothing remains, for example after subtracting the only
		// handler, so the cast is skipped and null is returned.
		if (delegate2 != null)
		{
			delegate2 = delegate2.Cast<GcWalkCallback>();
		}
		return (GcWalkCallback)((object)delegate2);
	}
}
