/*
 * Wraps a native IL2CPP state-machine object so managed code can read its fields and call its
 * methods. The static constructor resolves the native class once, then looks up field handles by
 * name and method handles by metadata token. The properties read and write the native object's
 * memory directly at offsets the runtime reports. Each method invokes its native counterpart
 * through il2cpp_runtime_invoke, turns any native exception into a managed one, and unboxes the
 * result. The two generic methods are instantiated per type argument through nested holder
 * classes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppXD.GameState;

public class StateMachine : Il2CppSystem.Object
{
	/// <summary>
	/// Holds the native method pointer for one closed GetCurState&lt;T&gt;. The static initializer
	/// runs once per T: it turns the open method handle into a reflection MethodInfo, applies
	/// MakeGenericMethod with T's runtime type, and converts the result back to a native method
	/// pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetCurState_Public_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetCurState_Public_T_0, Il2CppClassPointerStore<StateMachine>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Builds the same kind of per-T pointer for GetState&lt;T&gt;. No wrapper in the class reads
	/// it.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetState_Public_T_Int32_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetState_Public_T_Int32_0, Il2CppClassPointerStore<StateMachine>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Field handles stay handles and not offsets, so each property access asks the runtime for the
	/// current offset with il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_stateDic;

	private static readonly IntPtr NativeFieldInfoPtr_cur;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterState_Public_Void_Int32_IState_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnregisterState_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeState_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurState_Public_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetState_Public_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCurrentState_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCurrentStateFinish_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurStateId_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnInit_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Public_Virtual_Final_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The dictionary that maps integer ids to state objects, stored as a reference field inside
	/// the native object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppXD.BaseFramework.IState> stateDic
	{
		get
		{
			// Field address is the native object's base pointer plus the field offset.
			// Il2CppObjectBaseToPtrNotNull supplies the base pointer for this wrapper.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateDic));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the slot reads as null. Any other value comes back as a managed
			// wrapper from Il2CppObjectPool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppXD.BaseFramework.IState>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the native collector sees
			// the new reference. A raw pointer write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The current state id, kept as a plain int field in the native object.
	/// </summary>
	public unsafe int cur
	{
		get
		{
			// An int is a value type, so it is read and written straight at the field address with
			// no write barrier or wrapper.
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cur)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cur))) = value;
		}
	}

	/// <summary>
	/// Every static handle below depends on this constructor. C# runs it before the first static
	/// field access or instance creation.
	/// </summary>
	static StateMachine()
	{
		Il2CppClassPointerStore<StateMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameApp.dll", "RENRELOR.GameState", "StateMachine");
		// Runs the native class's own static initialization before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateMachine>.NativeClassPtr);
		NativeFieldInfoPtr_stateDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, "stateDic");
		NativeFieldInfoPtr_cur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, "cur");
		// These lookups use fixed metadata tokens. They resolve to the intended methods only if
		// the tokens match the loaded assembly.
		NativeMethodInfoPtr_RegisterState_Public_Void_Int32_IState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr_UnregisterState_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100663346);
		NativeMethodInfoPtr_ChangeState_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100663347);
		NativeMethodInfoPtr_GetCurState_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100663348);
		NativeMethodInfoPtr_GetState_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100663349);
		NativeMethodInfoPtr_IsCurrentState_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100663350);
		NativeMethodInfoPtr_IsCurrentStateFinish_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100663351);
		NativeMethodInfoPtr_GetCurStateId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100663352);
		NativeMethodInfoPtr_UnInit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100663353);
		NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100663354);
		NativeMethodInfoPtr_LateUpdate_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100663355);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine>.NativeClassPtr, 100663356);
	}

	/// <summary>
	/// Wraps an existing native object. No native constructor runs, so the object must already be
	/// initialized.
	/// </summary>
	public StateMachine(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101738, XrefRangeEnd = 101743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T GetCurState<T>()
	{
		// This first call only checks that the wrapper refers to a native object. Its return value
		// is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes no parameters, so a null argument array is passed.
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetCurState_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		// A non-zero exception pointer from the native call is raised here as a managed exception
		// before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native pointer into a value of T, using the per-T method pointer
		// from the holder class.
		return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101746, XrefRangeEnd = 101750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsCurrentStateFinish()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCurrentStateFinish_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed. After unboxing, only the first byte is read, and any
		// non-zero byte means true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
	}

	[CallerCount(0)]
	public unsafe int GetCurStateId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurStateId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int result comes back boxed and is unboxed, then read as four bytes.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 101777, RefRangeEnd = 101778, XrefRangeStart = 101750, XrefRangeEnd = 101777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		// The native method returns void, so the returned pointer is ignored and only the
		// exception check matters.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnInit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it. The native constructor must run before the fields are used,
	/// since the allocation alone does not set up the dictionary or the current id.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101794, XrefRangeEnd = 101802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StateMachine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateMachine>.NativeClassPtr))
	{
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
