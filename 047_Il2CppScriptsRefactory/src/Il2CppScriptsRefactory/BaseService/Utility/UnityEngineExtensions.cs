/*
 * Forwards two Unity extension helpers to native static methods: one returns a component of type T
 * for a GameObject, and the other takes a Transform and a name and returns a Transform or null.
 * Each method turns its arguments into native pointers and invokes the native method with no
 * instance. It then rethrows any native exception and converts the returned pointer back to a
 * managed object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppScriptsRefactory.BaseService.Utility;

public static class UnityEngineExtensions
{
	/// <summary>
	/// Holds a separate native method handle for each component type T, because each closed generic
	/// method has its own handle.
	/// </summary>
	private static class MethodInfoStoreGeneric_GetOrAddComponent_Public_Static_T_GameObject_0<T> where T : Component
	{
		public static IntPtr Pointer;
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetOrAddComponent_Public_Static_T_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindNameContainRecursively_Public_Static_Transform_Transform_String_0;
	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 50393, RefRangeEnd = 50418, XrefRangeStart = 50393, XrefRangeEnd = 50393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe T GetOrAddComponent<T>(this GameObject gameObject) where T : Component
	{
		void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject) };
		// The handle comes from the per-T store, not from the non-generic field declared above.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetOrAddComponent_Public_Static_T_GameObject_0<T>.Pointer, IntPtr.Zero, args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(ptr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 50428, RefRangeEnd = 50435, XrefRangeStart = 50418, XrefRangeEnd = 50428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Transform FindNameContainRecursively(this Transform transform, string name)
	{
		void** args = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(transform),
			(void*)IL2CPP.ManagedStringToIl2Cpp(name)
		};
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindNameContainRecursively_Public_Static_Transform_Transform_String_0, IntPtr.Zero, args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero native result maps to null, and any other pointer is wrapped as a Transform
		// through the object pool.
		return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Transform>(ptr) : null;
	}
}
