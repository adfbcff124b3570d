/*
 * Lets managed code call a native IL2CPP class's static generic GetComponent method. The static
 * constructor resolves the native class and the open method handle. A nested generic holder closes
 * that handle over each T on first use. GetComponent then invokes the closed method with the
 * GameObject as its only argument.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppFenroVio.Login.Internal;

public abstract class UIOperation : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Public_Static_T_GameObject_0;

	static UIOperation()
	{
		Il2CppClassPointerStore<UIOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.Login.Standalone.Runtime.dll", "FenroVio.Login.Internal", "UIOperation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIOperation>.NativeClassPtr);
		// The nested holder reads this handle, so this initializer must run before any closed
		// pointer is built.
		NativeMethodInfoPtr_GetComponent_Public_Static_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOperation>.NativeClassPtr, 100663754);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 721290, RefRangeEnd = 721296, XrefRangeStart = 721286, XrefRangeEnd = 721290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static T GetComponent<T>(GameObject obj) where T : Component
	{
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, here one slot for
		// obj.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// IntPtr.Zero is the instance because the method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponent_Public_Static_T_GameObject_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out var exc);
		// Turns a native exception into a managed throw before the result pointer is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	public UIOperation(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each T gets its own static Pointer, built once by calling MakeGenericMethod with T's native
	/// type.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetComponent_Public_Static_T_GameObject_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(
					IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetComponent_Public_Static_T_GameObject_0, Il2CppClassPointerStore<UIOperation>.NativeClassPtr))
				.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
	}
}
