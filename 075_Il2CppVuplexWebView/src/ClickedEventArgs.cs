/*
 * Exposes the Point of a native click event-arguments object to managed code. The static
 * constructor finds the native class, runs its class initializer, and caches a field handle and a
 * constructor handle. The Point property then reads and writes the Vector2 directly in the wrapped
 * object's memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppVuplex.WebView;

public class ClickedEventArgs : Il2CppSystem.EventArgs
{
	private static readonly IntPtr NativeFieldInfoPtr_Point;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_0;

	public unsafe Vector2 Point
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's byte offset is fetched from the runtime on every access and added to the
			// object's address. The Vector2 is copied by value, so changing the returned struct
			// leaves the native field unchanged.
			return *(Vector2*)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(ClickedEventArgs.NativeFieldInfoPtr_Point));
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector2*)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(ClickedEventArgs.NativeFieldInfoPtr_Point)) = value;
		}
	}

	public ClickedEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	static ClickedEventArgs()
	{
		Il2CppClassPointerStore<ClickedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView", "ClickedEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClickedEventArgs>.NativeClassPtr);
		ClickedEventArgs.NativeFieldInfoPtr_Point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClickedEventArgs>.NativeClassPtr, "Point");
		ClickedEventArgs.NativeMethodInfoPtr__ctor_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickedEventArgs>.NativeClassPtr, 100663448);
	}
}
