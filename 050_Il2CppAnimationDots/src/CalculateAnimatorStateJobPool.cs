/*
 * Wraps a native struct that holds a pointer to animator state time and two unsafe lists, one of
 * ints and one of CalculateAnimatorStateJob values, and reads each field in place. Each getter
 * adds the field's native offset to the object's address and boxes the data found there into a new
 * wrapper, so the result reflects the field at the moment of the call. The static constructor
 * resolves the class, forces its static initialisation, then finds the three fields by name and
 * one method handle by token. The parameterless constructor allocates a new native object of this
 * type.
 */
namespace Il2CppAnimationDots;

public sealed unsafe class CalculateAnimatorStateJobPool : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles supply offsets into the native object; the getters use them instead of fixed
	/// offsets.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_stateTime;

	private static readonly System.IntPtr NativeFieldInfoPtr_indexPool;

	private static readonly System.IntPtr NativeFieldInfoPtr_pool;

	private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

	public NativePtr<AnimatorStateTime> stateTime
	{
		get
		{
			// Field address is the object address plus the field offset; for example, an object at
			// 0x1000 with a field offset of 0x18 gives 0x1018.
			System.IntPtr num = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CalculateAnimatorStateJobPool.NativeFieldInfoPtr_stateTime));
			// Boxes the data at that address as a NativePtr<AnimatorStateTime> and wraps the new
			// box in a managed object.
			return new NativePtr<AnimatorStateTime>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePtr<AnimatorStateTime>>.NativeClassPtr, (System.IntPtr)num));
		}
	}

	public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<int> indexPool
	{
		get
		{
			// Uses the same offset arithmetic as stateTime, with the indexPool handle.
			System.IntPtr num = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CalculateAnimatorStateJobPool.NativeFieldInfoPtr_indexPool));
			// Each read builds a new wrapper, so no reference to an earlier result is kept.
			return new Unity.Collections.LowLevel.Unsafe.UnsafeList<int>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<int>>.NativeClassPtr, (System.IntPtr)num));
		}
	}

	public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<CalculateAnimatorStateJob> pool
	{
		get
		{
			// Uses the same offset arithmetic, with the pool field handle.
			System.IntPtr num = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CalculateAnimatorStateJobPool.NativeFieldInfoPtr_pool));
			return new Unity.Collections.LowLevel.Unsafe.UnsafeList<CalculateAnimatorStateJob>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<CalculateAnimatorStateJob>>.NativeClassPtr, (System.IntPtr)num));
		}
	}

	static CalculateAnimatorStateJobPool()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateAnimatorStateJobPool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "CalculateAnimatorStateJobPool");
		// Native static initialisation has to finish before the field handles are used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateAnimatorStateJobPool>.NativeClassPtr);
		CalculateAnimatorStateJobPool.NativeFieldInfoPtr_stateTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateAnimatorStateJobPool>.NativeClassPtr, "stateTime");
		CalculateAnimatorStateJobPool.NativeFieldInfoPtr_indexPool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateAnimatorStateJobPool>.NativeClassPtr, "indexPool");
		CalculateAnimatorStateJobPool.NativeFieldInfoPtr_pool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateAnimatorStateJobPool>.NativeClassPtr, "pool");
		// Resolved by token on the class pointer stored above.
		CalculateAnimatorStateJobPool.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateAnimatorStateJobPool>.NativeClassPtr, 100663513);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one.
	/// </summary>
	public CalculateAnimatorStateJobPool(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class through il2cpp_object_new and wraps it.
	/// </summary>
	public CalculateAnimatorStateJobPool()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalculateAnimatorStateJobPool>.NativeClassPtr))
	{
	}
}
