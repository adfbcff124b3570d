/*
 * Lets managed code read three fields of a native AnimationDots value type: an int index list, a
 * list of skin-matrix jobs and a pointer to an output skin buffer. The static constructor runs
 * once, before any member is used. It resolves the native class in DotsAnimation.Runtime.dll,
 * initialises it and caches a handle per field. Each property getter then uses those handles to
 * find its field inside the native instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections.LowLevel.Unsafe;
using Il2System = Il2CppSystem;

namespace Il2CppAnimationDots;

public sealed class MakeSkinMatrixJobPool : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_indexPool;
	private static readonly nint NativeFieldInfoPtr_pool;
	private static readonly nint NativeFieldInfoPtr_skinBuffer;
	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

	static MakeSkinMatrixJobPool()
	{
		// The class handle is kept per wrapper type, which lets the parameterless constructor
		// below find the native class to allocate.
		Il2CppClassPointerStore<MakeSkinMatrixJobPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "MakeSkinMatrixJobPool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MakeSkinMatrixJobPool>.NativeClassPtr);
		NativeFieldInfoPtr_indexPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakeSkinMatrixJobPool>.NativeClassPtr, "indexPool");
		NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakeSkinMatrixJobPool>.NativeClassPtr, "pool");
		NativeFieldInfoPtr_skinBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakeSkinMatrixJobPool>.NativeClassPtr, "skinBuffer");
		NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeSkinMatrixJobPool>.NativeClassPtr, 100663892);
	}

	/// <summary>
	/// Wraps an existing native instance at the given address without allocating a new one.
	/// </summary>
	public MakeSkinMatrixJobPool(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the class resolved in the static constructor.
	/// </summary>
	public MakeSkinMatrixJobPool()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MakeSkinMatrixJobPool>.NativeClassPtr))
	{
	}

	public unsafe UnsafeList<int> indexPool
	{
		get
		{
			// The field's address is the instance's native address plus the offset the runtime
			// reports for that field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indexPool));
			// Boxing copies the bytes at that address into a new object, so the returned list is a
			// snapshot, and writes through it do not reach this instance.
			return new UnsafeList<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<int>>.NativeClassPtr, num));
		}
	}

	public unsafe UnsafeList<MakeSkinMatrixJob> pool
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pool));
			return new UnsafeList<MakeSkinMatrixJob>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<MakeSkinMatrixJob>>.NativeClassPtr, num));
		}
	}

	public unsafe NativePtr<OutSkinBuffer> skinBuffer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinBuffer));
			return new NativePtr<OutSkinBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativePtr<OutSkinBuffer>>.NativeClassPtr, num));
		}
	}
}
