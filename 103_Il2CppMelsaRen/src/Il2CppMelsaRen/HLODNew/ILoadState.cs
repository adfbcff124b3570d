/*
 * Wraps a native MelsaRen.HLODNew.ILoadState object so managed code can read and write its four
 * fields and call its methods. The static constructor resolves the native class, runs its class
 * initializer, and caches field and method handles, which every accessor and call then uses. Field
 * properties add a cached field offset to the native object address and read or write that memory
 * in place. Method wrappers pass the cached handle to il2cpp_runtime_invoke and turn any native
 * exception into a managed one. Abstract members are resolved through the object's own vtable so
 * that subclass code runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppMelsaRen.HLODNew;

/// <summary>
/// Managed proxy over a native MelsaRen.HLODNew.ILoadState object. It holds only the native
/// pointer, and every field access and call goes through the IL2CPP runtime.
/// </summary>
public class ILoadState : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved by name once in the static constructor; each property asks for
	/// the field's byte offset from its handle on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_visibleState;

	private static readonly IntPtr NativeFieldInfoPtr_render;

	private static readonly IntPtr NativeFieldInfoPtr_typeIndex;

	private static readonly IntPtr NativeFieldInfoPtr_loaded;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor, so they only match
	/// the native class they were resolved against.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateChildrenVisible_Public_Abstract_Virtual_New_Void_Vector3_Boolean_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_QueryToLoading_Public_Abstract_Virtual_New_Boolean_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBias_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsChildAssetAllReady_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateNode_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateVisibleState_Private_Void_VisibleState_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateVisible_Public_Void_Vector3_Boolean_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAssetReady_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe VisibleState visibleState
	{
		get
		{
			// The address of the field is the object's base address plus its offset in the native
			// layout; the NotNull form rejects a wrapper whose native pointer is zero.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visibleState));
			// The value is read straight from native memory, so a write by native code shows up on
			// the next get without any copy to refresh.
			return *(VisibleState*)intPtr;
		}
		set
		{
			*(VisibleState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visibleState)) = value;
		}
	}

	public unsafe GameObject render
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_render));
			// The field holds a reference, so the slot contains a native object pointer rather
			// than the object itself.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			// A zero pointer is mapped to a managed null instead of a wrapper around nothing.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The object pool hands back a managed GameObject wrapper for the native pointer.
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through the GC write barrier rather than a raw memory write,
			// so the collector sees the new reference; a null value becomes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_render)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe uint typeIndex
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeIndex));
			return *(uint*)intPtr;
		}
		set
		{
			*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeIndex)) = value;
		}
	}

	public unsafe bool loaded
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loaded));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loaded)) = value;
		}
	}

	[CallerCount(0)]
	public unsafe virtual void SetBias()
	{
		// The result is discarded; the call only rejects a wrapper with no native object before
		// the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The virtual method lookup on the object's actual class picks the override of this
		// abstract method, and a null argument array passes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetBias_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// A native exception comes back through the out pointer and is rethrown here as a managed
		// exception; zero means the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual bool IsChildAssetAllReady()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsChildAssetAllReady_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the bool boxed, so the value is read from the unboxed data pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CachedScanResults(RefRangeStart = 32982, RefRangeEnd = 32986, XrefRangeStart = 32975, XrefRangeEnd = 32982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe bool IsAssetReady()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The method handle is invoked directly, with no vtable lookup, because this method is not
		// virtual.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAssetReady_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2016)]
	public unsafe ILoadState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ILoadState>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this body then runs the
		// native constructor on it, so fields start from the native initializer.
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ILoadState()
	{
		// The class pointer has to be set first, because every field and method lookup below uses
		// it.
		Il2CppClassPointerStore<ILoadState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MelsaRen.HLODNew", "ILoadState");
		// Initializing the class before any lookup makes its static data ready before managed code
		// touches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ILoadState>.NativeClassPtr);
		NativeFieldInfoPtr_visibleState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ILoadState>.NativeClassPtr, "visibleState");
		NativeFieldInfoPtr_render = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ILoadState>.NativeClassPtr, "render");
		NativeFieldInfoPtr_typeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ILoadState>.NativeClassPtr, "typeIndex");
		NativeFieldInfoPtr_loaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ILoadState>.NativeClassPtr, "loaded");
		// These handles map managed wrappers onto native methods by fixed token, so the tokens
		// must match the loaded assembly.
		NativeMethodInfoPtr_UpdateChildrenVisible_Public_Abstract_Virtual_New_Void_Vector3_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILoadState>.NativeClassPtr, 100663972);
		NativeMethodInfoPtr_QueryToLoading_Public_Abstract_Virtual_New_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILoadState>.NativeClassPtr, 100663973);
		NativeMethodInfoPtr_SetBias_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILoadState>.NativeClassPtr, 100663974);
		NativeMethodInfoPtr_IsChildAssetAllReady_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILoadState>.NativeClassPtr, 100663975);
		NativeMethodInfoPtr_UpdateNode_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILoadState>.NativeClassPtr, 100663976);
		NativeMethodInfoPtr_UpdateVisibleState_Private_Void_VisibleState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILoadState>.NativeClassPtr, 100663977);
		NativeMethodInfoPtr_UpdateVisible_Public_Void_Vector3_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILoadState>.NativeClassPtr, 100663978);
		NativeMethodInfoPtr_IsAssetReady_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILoadState>.NativeClassPtr, 100663979);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILoadState>.NativeClassPtr, 100663980);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor.
	/// </summary>
	public ILoadState(IntPtr pointer)
		: base(pointer)
	{
	}
}
