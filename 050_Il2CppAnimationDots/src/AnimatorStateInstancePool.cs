/*
 * Gives managed code access to a native static pool of animator state jobs. Write-only properties
 * replace its static lists of instance indices, jobs and JobHandles, and three static methods call
 * native code through il2cpp_runtime_invoke. The static constructor runs before first use: it
 * finds the native class, forces its static initialisation, then resolves field handles by name
 * and method handles by token, and the setters and methods depend on these handles.
 * ParallelSchedule takes an optional AfterCustomJobFunction delegate and returns a JobHandle,
 * while GetFreeIndex and GetInstanceIndex return plain ints. Every call passes a zero instance
 * pointer because the native members are static.
 */
using System;

namespace Il2CppAnimationDots;

public class AnimatorStateInstancePool : Il2CppSystem.Object
{
	/// <summary>
	/// Native handles for the class's static fields, looked up by name in the static constructor.
	/// The setters below pass them to il2cpp_field_static_set_value.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_instanceIndexPool;

	private static readonly System.IntPtr NativeFieldInfoPtr_pool;

	private static readonly System.IntPtr NativeFieldInfoPtr_jobHandleBuffer;

	private static readonly System.IntPtr NativeFieldInfoPtr_animatorStateJobPool;

	private static readonly System.IntPtr NativeFieldInfoPtr_customJobHandles;

	/// <summary>
	/// Native method handles, looked up by token in the static constructor. ParallelSchedule,
	/// GetFreeIndex and GetInstanceIndex each pass their own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_ParallelSchedule_Public_Static_JobHandle_AfterCustomJobFunction_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_RemoveInstanceIdAtSwapBack_Public_Static_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_JobHandle_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetFreeIndex_Public_Static_Int32_0;

	/// <summary>
	/// Handle names that include byref refer to a native CalculateAnimatorStateJob passed or
	/// returned by reference, as GetInstanceIndex does with its ref parameter.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_Static_byref_CalculateAnimatorStateJob_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetInstanceIndex_Public_Static_Int32_byref_CalculateAnimatorStateJob_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_byref_CalculateAnimatorStateJob_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ResetRootMotion_Internal_Static_Void_Int32_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Play_Public_Static_Void_Int32_Int32_Int32_Int32_Single_Boolean_0;

	/// <summary>
	/// In these parameter handles, the Get names list a byref slot after two Int32 values and the
	/// Set names list the value directly. The Get handles and SetLayerWeight record a Boolean
	/// return.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_GetFloat_Public_Static_Boolean_Int32_Int32_byref_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetFloat_Public_Static_Void_Int32_Int32_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetBool_Public_Static_Boolean_Int32_Int32_byref_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetBool_Public_Static_Void_Int32_Int32_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetInt_Public_Static_Boolean_Int32_Int32_byref_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetInt_Public_Static_Void_Int32_Int32_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetTrigger_Public_Static_Boolean_Int32_Int32_byref_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetTrigger_Public_Static_Void_Int32_Int32_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetLayerWeight_Public_Static_Boolean_Int32_Int32_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetLayerWeight_Public_Static_Boolean_Int32_Int32_byref_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetLayerIndex_Public_Static_Boolean_Int32_Int32_byref_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetLayerNameHash_Public_Static_Boolean_Int32_Int32_byref_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetLayerCount_Public_Static_Int32_Int32_0;

	/// <summary>
	/// Write-only static field. The setter unboxes the wrapper to get a pointer to the native
	/// value's data, and il2cpp_field_static_set_value writes that data into the static field. A
	/// wrapper with no native object fails in Il2CppObjectBaseToPtrNotNull before anything is
	/// written.
	/// </summary>
	public static unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<int> instanceIndexPool
	{
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AnimatorStateInstancePool.NativeFieldInfoPtr_instanceIndexPool, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)));
		}
	}

	/// <summary>
	/// Follows the instanceIndexPool pattern, but writes the list whose elements are
	/// CalculateAnimatorStateJob values.
	/// </summary>
	public static unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<CalculateAnimatorStateJob> pool
	{
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AnimatorStateInstancePool.NativeFieldInfoPtr_pool, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)));
		}
	}

	/// <summary>
	/// Replaces the whole native JobHandle list held in this static field.
	/// </summary>
	public static unsafe Unity.Collections.NativeList<Unity.Jobs.JobHandle> jobHandleBuffer
	{
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AnimatorStateInstancePool.NativeFieldInfoPtr_jobHandleBuffer, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)));
		}
	}

	/// <summary>
	/// CalculateAnimatorStateJobPool wraps a native value type, so unboxing yields the address of
	/// its fields, which is the form il2cpp_field_static_set_value takes.
	/// </summary>
	public static unsafe CalculateAnimatorStateJobPool animatorStateJobPool
	{
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AnimatorStateInstancePool.NativeFieldInfoPtr_animatorStateJobPool, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)));
		}
	}

	/// <summary>
	/// A second JobHandle list, stored in a static field of its own, separate from jobHandleBuffer.
	/// </summary>
	public static unsafe Unity.Collections.NativeList<Unity.Jobs.JobHandle> customJobHandles
	{
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AnimatorStateInstancePool.NativeFieldInfoPtr_customJobHandles, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)));
		}
	}

	/// <summary>
	/// Calls the native static method with a zero instance pointer; the optional callback is its
	/// only argument and defaults to null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 70258, RefRangeEnd = 70259, XrefRangeStart = 70161, XrefRangeEnd = 70258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Unity.Jobs.JobHandle ParallelSchedule(AfterCustomJobFunction customJob = null)
	{
		System.IntPtr zero = System.IntPtr.Zero;
		// Il2CppObjectBaseToPtr turns a null customJob into a null pointer, so leaving out the
		// callback passes null to native code instead of throwing.
		void** ptr = stackalloc void*[1]
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)customJob).ToPointer()
		};
		// zero is filled with the native exception pointer if the scheduled call throws.
		System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimatorStateInstancePool.NativeMethodInfoPtr_ParallelSchedule_Public_Static_JobHandle_AfterCustomJobFunction_0, System.IntPtr.Zero, (void**)ptr, out zero);
		// Must run before the unbox, because a failed call gives no usable boxed result.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
		// The JobHandle comes back boxed; it is unboxed and returned by value.
		return *(Unity.Jobs.JobHandle*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Asks native code for a pool index and returns it as an int.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70312, XrefRangeEnd = 70323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetFreeIndex()
	{
		System.IntPtr zero = System.IntPtr.Zero;
		// The native method takes no arguments, so the argument array pointer is null.
		void** ptr = null;
		System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimatorStateInstancePool.NativeMethodInfoPtr_GetFreeIndex_Public_Static_Int32_0, System.IntPtr.Zero, (void**)ptr, out zero);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes the job by reference to native code and returns the int it reports.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70357, XrefRangeEnd = 70364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetInstanceIndex(ref CalculateAnimatorStateJob calculateAnimatorStateJob)
	{
		System.IntPtr zero = System.IntPtr.Zero;
		// The job wrapper is unboxed to a pointer at its value data, and that address fills the
		// one byref argument slot. Unlike customJob in ParallelSchedule, a job wrapper with no
		// native object throws here.
		void** ptr = stackalloc void*[1]
		{
			(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)calculateAnimatorStateJob))
		};
		// Static call again: the instance pointer is IntPtr.Zero.
		System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimatorStateInstancePool.NativeMethodInfoPtr_GetInstanceIndex_Public_Static_Int32_byref_CalculateAnimatorStateJob_0, System.IntPtr.Zero, (void**)ptr, out zero);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
		// Reads the boxed int result; any native exception has already been raised by the previous
		// line.
		return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Every field and method handle depends on this class lookup, so it comes first.
	/// </summary>
	static AnimatorStateInstancePool()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "AnimatorStateInstancePool");
		// il2cpp_runtime_class_init runs the native class's static initialisation before any field
		// handle is fetched, so the static fields exist before a setter writes them.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr);
		// Field handles are looked up by name on the class pointer stored above.
		AnimatorStateInstancePool.NativeFieldInfoPtr_instanceIndexPool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr, "instanceIndexPool");
		AnimatorStateInstancePool.NativeFieldInfoPtr_pool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr, "pool");
		AnimatorStateInstancePool.NativeFieldInfoPtr_jobHandleBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr, "jobHandleBuffer");
		AnimatorStateInstancePool.NativeFieldInfoPtr_animatorStateJobPool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr, "animatorStateJobPool");
		AnimatorStateInstancePool.NativeFieldInfoPtr_customJobHandles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr, "customJobHandles");
		// Method handles are looked up by metadata token on the same class pointer, not by name.
		AnimatorStateInstancePool.NativeMethodInfoPtr_ParallelSchedule_Public_Static_JobHandle_AfterCustomJobFunction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr, 100663518);
		AnimatorStateInstancePool.NativeMethodInfoPtr_RemoveInstanceIdAtSwapBack_Public_Static_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr, 100663519);
		AnimatorStateInstancePool.NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr, 100663520);
		AnimatorStateInstancePool.NativeMethodInfoPtr_GetFreeIndex_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr, 100663521);
		AnimatorStateInstancePool.NativeMethodInfoPtr_Add_Public_Static_byref_CalculateAnimatorStateJob_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr, 100663522);
		AnimatorStateInstancePool.NativeMethodInfoPtr_GetInstanceIndex_Public_Static_Int32_byref_CalculateAnimatorStateJob_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr, 100663523);
		AnimatorStateInstancePool.NativeMethodInfoPtr_GetInstance_Public_Static_byref_CalculateAnimatorStateJob_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr, 100663524);
		AnimatorStateInstancePool.NativeMethodInfoPtr_ResetRootMotion_Internal_Static_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr, 100663525);
		AnimatorStateInstancePool.NativeMethodInfoPtr_Play_Public_Static_Void_Int32_Int32_Int32_Int32_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr, 100663526);
		AnimatorStateInstancePool.NativeMethodInfoPtr_GetFloat_Public_Static_Boolean_Int32_Int32_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr, 100663527);
		AnimatorStateInstancePool.NativeMethodInfoPtr_SetFloat_Public_Static_Void_Int32_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr, 100663528);
		AnimatorStateInstancePool.NativeMethodInfoPtr_GetBool_Public_Static_Boolean_Int32_Int32_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr, 100663529);
		AnimatorStateInstancePool.NativeMethodInfoPtr_SetBool_Public_Static_Void_Int32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr, 100663530);
		AnimatorStateInstancePool.NativeMethodInfoPtr_GetInt_Public_Static_Boolean_Int32_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr, 100663531);
		AnimatorStateInstancePool.NativeMethodInfoPtr_SetInt_Public_Static_Void_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr, 100663532);
		AnimatorStateInstancePool.NativeMethodInfoPtr_GetTrigger_Public_Static_Boolean_Int32_Int32_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr, 100663533);
		AnimatorStateInstancePool.NativeMethodInfoPtr_SetTrigger_Public_Static_Void_Int32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr, 100663534);
		AnimatorStateInstancePool.NativeMethodInfoPtr_SetLayerWeight_Public_Static_Boolean_Int32_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr, 100663535);
		AnimatorStateInstancePool.NativeMethodInfoPtr_GetLayerWeight_Public_Static_Boolean_Int32_Int32_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr, 100663536);
		AnimatorStateInstancePool.NativeMethodInfoPtr_GetLayerIndex_Public_Static_Boolean_Int32_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr, 100663537);
		AnimatorStateInstancePool.NativeMethodInfoPtr_GetLayerNameHash_Public_Static_Boolean_Int32_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr, 100663538);
		AnimatorStateInstancePool.NativeMethodInfoPtr_GetLayerCount_Public_Static_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateInstancePool>.NativeClassPtr, 100663539);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no new native object is allocated.
	/// </summary>
	public AnimatorStateInstancePool(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
