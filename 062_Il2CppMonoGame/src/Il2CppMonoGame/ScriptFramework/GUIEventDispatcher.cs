/*
 * Gives managed code a proxy over a native IL2CPP MonoBehaviour, so it can read and write the
 * object's _callback delegate and call its AddListener, RemoveListener and parameterless
 * constructor. The static constructor first resolves the native class, the field handle and three
 * method handles, and every member then works through those handles. Field access reads or writes
 * at the object's native address plus the field offset. Method calls pass their arguments as
 * native pointers to il2cpp_runtime_invoke, and any native exception is then rethrown as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppMonoGame.ScriptFramework;
// MonoGame.ScriptFramework.GUIEventDispatcher
public class GUIEventDispatcher : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr__callback;

	public unsafe Il2CppSystem.Action _callback
	{
		get
		{
			// The field sits at the object's base address plus the offset the runtime reports for
			// _callback.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__callback);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means no delegate is stored; otherwise the object pool returns a
			// managed wrapper for that native delegate.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier instead of a raw store, so the collector
			// tracks the new reference held by the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__callback), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_AddListener_Public_Void_Action_0;

	[CallerCount(8566)]
	[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddListener(Il2CppSystem.Action action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-element argument array holds the delegate's native pointer, the only parameter the
		// native method takes.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(action);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddListener_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// If the native call reported an exception through exc, it is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_RemoveListener_Public_Void_Action_0;

	[CallerCount(8566)]
	[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveListener(Il2CppSystem.Action action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(action);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveListener_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GUIEventDispatcher()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUIEventDispatcher>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object, and this invoke then runs the
		// native parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object at pointer without running any native constructor.
	/// </summary>
	public GUIEventDispatcher(IntPtr pointer)
		: base(pointer)
	{
	}

	static GUIEventDispatcher()
	{
		Il2CppClassPointerStore<GUIEventDispatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", "GUIEventDispatcher");
		// The native class is initialized before the field and method handles below are resolved
		// from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUIEventDispatcher>.NativeClassPtr);
		NativeFieldInfoPtr__callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIEventDispatcher>.NativeClassPtr, "_callback");
		// These methods are looked up by metadata token, not by name.
		NativeMethodInfoPtr_AddListener_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIEventDispatcher>.NativeClassPtr, 100663496);
		NativeMethodInfoPtr_RemoveListener_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIEventDispatcher>.NativeClassPtr, 100663497);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIEventDispatcher>.NativeClassPtr, 100663498);
	}
}
