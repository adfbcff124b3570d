/*
 * Mirrors the native OutSkinBuffer struct as a plain managed struct. Its two pointer-sized fields
 * are fixed at byte offsets 0 and 8 so the layout lines up with the native one. The static
 * constructor only resolves the native class and caches its field and method handles, so values
 * can be copied directly between managed and native memory.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAnimationDots;

[StructLayout(LayoutKind.Explicit)]
public struct OutSkinBuffer
{
	private static readonly nint NativeFieldInfoPtr_bufferOffset;
	private static readonly nint NativeFieldInfoPtr_outSkinMatricsBuf;
	private static readonly nint NativeMethodInfoPtr_TryAllocate_Public_Boolean_Int32_byref_Int32_0;

	[FieldOffset(0)]
	public IntPtr bufferOffset;

	/// <summary>
	/// Offset 8 depends on the preceding IntPtr being eight bytes wide, as on a 64-bit runtime.
	/// </summary>
	[FieldOffset(8)]
	public IntPtr outSkinMatricsBuf;

	static OutSkinBuffer()
	{
		Il2CppClassPointerStore<OutSkinBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "OutSkinBuffer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutSkinBuffer>.NativeClassPtr);
		NativeFieldInfoPtr_bufferOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutSkinBuffer>.NativeClassPtr, "bufferOffset");
		NativeFieldInfoPtr_outSkinMatricsBuf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutSkinBuffer>.NativeClassPtr, "outSkinMatricsBuf");
		NativeMethodInfoPtr_TryAllocate_Public_Boolean_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutSkinBuffer>.NativeClassPtr, 100663893);
	}
}
