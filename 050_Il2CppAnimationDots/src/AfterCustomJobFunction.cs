/*
 * Wraps a native delegate type that takes one Unity JobHandle and returns another, so managed code
 * can create such delegates, combine or remove them, and finish asynchronous calls on them. The
 * static constructor finds the native class by assembly, namespace and type name, then looks up
 * four method handles by token on it; EndInvoke passes one of them to il2cpp_runtime_invoke. A
 * managed Func<JobHandle, JobHandle> converts implicitly into this type. The + and - operators go
 * through the runtime's own Delegate.Combine and Delegate.Remove, so combined invocation lists
 * stay native objects.
 */
using System;

namespace Il2CppAnimationDots;

public sealed unsafe class AfterCustomJobFunction : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Native method handles, each set once in the static constructor and only read afterwards.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_JobHandle_JobHandle_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_JobHandle_AsyncCallback_Object_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_JobHandle_IAsyncResult_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70159, XrefRangeEnd = 70161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Unity.Jobs.JobHandle EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Checks that this wrapper has a native object before anything is invoked; the pointer is
		// discarded here and fetched again for the call itself.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// Receives the native exception object from the invoke, and stays zero when the call
		// succeeds.
		System.IntPtr zero = System.IntPtr.Zero;
		// Argument array with one slot for the native IAsyncResult. The non-NotNull conversion is
		// used, so a null result is passed on as a null pointer.
		void** ptr = stackalloc void*[1]
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result).ToPointer()
		};
		System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AfterCustomJobFunction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_JobHandle_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out zero);
		// Turns a native exception into a managed throw, so the unbox below only runs after a
		// successful call.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
		// The invoke returns a boxed JobHandle; unboxing gives a pointer to its data, which is
		// read out and returned by value.
		return *(Unity.Jobs.JobHandle*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public static implicit operator AfterCustomJobFunction(Func<Unity.Jobs.JobHandle, Unity.Jobs.JobHandle> d)
	{
		// DelegateSupport.ConvertDelegate builds a native delegate whose invocation calls back
		// into the managed Func.
		return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<AfterCustomJobFunction>(d);
	}

	public static AfterCustomJobFunction operator +(AfterCustomJobFunction a, AfterCustomJobFunction b)
	{
		// Combine returns the base Delegate type, so Cast wraps the result as this class again.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<AfterCustomJobFunction>();
	}

	public static AfterCustomJobFunction operator -(AfterCustomJobFunction a, AfterCustomJobFunction b)
	{
		// Remove returns null when nothing is left, for example when a delegate is removed from
		// itself.
		Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
		// Cast is skipped on null, so the operator then returns null.
		if (@delegate != null)
		{
			@delegate = @delegate.Cast<AfterCustomJobFunction>();
		}
		return (AfterCustomJobFunction)@delegate;
	}

	static AfterCustomJobFunction()
	{
		// The class pointer must be stored first, because every method lookup below reads it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<AfterCustomJobFunction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "AfterCustomJobFunction");
		AfterCustomJobFunction.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AfterCustomJobFunction>.NativeClassPtr, 100663514);
		AfterCustomJobFunction.NativeMethodInfoPtr_Invoke_Public_Virtual_New_JobHandle_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AfterCustomJobFunction>.NativeClassPtr, 100663515);
		AfterCustomJobFunction.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_JobHandle_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AfterCustomJobFunction>.NativeClassPtr, 100663516);
		AfterCustomJobFunction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_JobHandle_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AfterCustomJobFunction>.NativeClassPtr, 100663517);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no new native object is created.
	/// </summary>
	public AfterCustomJobFunction(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
