/*
 * Binds to a native IL2CPP class named UI and exposes its static generic GetComponent<T> to
 * managed code. The static constructor resolves the class, initializes it and looks up the open
 * method by metadata token. The nested generic holder turns that into one instantiated method per
 * T. GetComponent then invokes it through the runtime and converts the result to T.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using UnityEngine;
namespace Il2CppXD.SDK.Common.PC.Internal;

public abstract class UI : Il2CppSystem.Object
{
	/// <summary>
	/// Each T gets its own closed type, so the generic instantiation is built once per component
	/// type and cached in Pointer. It relies on the outer static constructor having set the open
	/// method pointer first.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetComponent_Public_Static_T_GameObject_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(
					IL2CPP.il2cpp_method_get_object(UI.NativeMethodInfoPtr_GetComponent_Public_Static_T_GameObject_0, Il2CppClassPointerStore<UI>.NativeClassPtr))
				.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
	}

	private static readonly nint NativeMethodInfoPtr_GetComponent_Public_Static_T_GameObject_0;

	static UI()
	{
		Il2CppClassPointerStore<UI>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "UI");
		// The class is initialized before its method is looked up, so the native statics are ready
		// before any call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI>.NativeClassPtr);
		UI.NativeMethodInfoPtr_GetComponent_Public_Static_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI>.NativeClassPtr, 100664653);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1160614, RefRangeEnd = 1160617, XrefRangeStart = 1160610, XrefRangeEnd = 1160614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static T GetComponent<T>(GameObject obj) where T : UnityEngine.Component
	{
		// One-slot argument array holding the GameObject pointer; 0 is passed as the instance
		// because the method is static.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		nint num = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponent_Public_Static_T_GameObject_0<T>.Pointer, 0, (void**)ptr, out var exc);
		// Any native exception is rethrown here, before the returned pointer is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(num, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	public UI(nint pointer)
		: base(pointer)
	{
	}
}
