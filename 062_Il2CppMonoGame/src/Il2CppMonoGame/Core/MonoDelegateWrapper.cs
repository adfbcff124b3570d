/*
 * Proxies the native MonoDelegateWrapper class from Mono.dll, which derives from
 * MonoObjectWrapper. The static constructor resolves the class and two method handles, GetDelegate
 * forwards through native virtual dispatch, and the constructors either create a new native
 * instance or wrap an existing one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

namespace Il2CppMonoGame.Core;

public class MonoDelegateWrapper : MonoObjectWrapper
{
	private unsafe static readonly nint NativeMethodInfoPtr_GetDelegate_Public_Abstract_Virtual_New_Delegate_0;

	private unsafe static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	static MonoDelegateWrapper()
	{
		Il2CppClassPointerStore<MonoDelegateWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.Core", "MonoDelegateWrapper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoDelegateWrapper>.NativeClassPtr);
		NativeMethodInfoPtr_GetDelegate_Public_Abstract_Virtual_New_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoDelegateWrapper>.NativeClassPtr, 100663906);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoDelegateWrapper>.NativeClassPtr, 100663907);
	}

	/// <summary>
	/// Resolves the method on the object's actual native class with
	/// il2cpp_object_get_virtual_method before invoking it, so an override in a native subclass is
	/// the one that runs. A zero result becomes null; otherwise the pooled Il2CppSystem.Delegate
	/// wrapper is returned.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Delegate GetDelegate()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param_ = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Abstract_Virtual_New_Delegate_0), intPtr, param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr2;
		object result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.Delegate @delegate = Il2CppObjectPool.Get<Il2CppSystem.Delegate>(value);
			result = @delegate;
		}
		return (Il2CppSystem.Delegate)result;
	}

	/// <summary>
	/// Allocates the native object and then invokes the native protected parameterless constructor
	/// on it, rethrowing any native exception.
	/// </summary>
	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372)]
	public unsafe MonoDelegateWrapper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoDelegateWrapper>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public MonoDelegateWrapper(IntPtr pointer)
		: base(pointer)
	{
	}
}
