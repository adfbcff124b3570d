/*
 * Wraps a native loading panel controller, passing its method calls and two field accesses through
 * to the IL2CPP runtime. The static constructor resolves the class pointer, then the field
 * handles, then the method handles, and every member relies on them afterwards. BindComponents
 * dispatches through the object's native class, while Update is invoked directly through its
 * handle. The rotater and speed properties read and write the object's native memory at field
 * offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppFenroVio.UI;

public class LoadingPanelController : BasePanelController
{
	private static readonly IntPtr NativeFieldInfoPtr_rotater;

	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeMethodInfoPtr_BindComponents_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705710, XrefRangeEnd = 705716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void BindComponents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		// Because of the virtual lookup on the native object, an override in a further native
		// subclass is the one that runs.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindComponents_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705716, XrefRangeEnd = 705724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		// Invoked straight through its handle with no arguments, and a native exception is
		// rethrown as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705724, XrefRangeEnd = 705725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoadingPanelController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingPanelController>.NativeClassPtr))
	{
		IntPtr ex = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static LoadingPanelController()
	{
		// The later GetIl2CppField and GetIl2CppMethodByToken calls all depend on this class
		// pointer, so it must be set before them.
		Il2CppClassPointerStore<LoadingPanelController>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.Common.Runtime.dll", "FenroVio.UI", "LoadingPanelController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingPanelController>.NativeClassPtr);
		NativeFieldInfoPtr_rotater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingPanelController>.NativeClassPtr, "rotater");
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingPanelController>.NativeClassPtr, "speed");
		NativeMethodInfoPtr_BindComponents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingPanelController>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingPanelController>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingPanelController>.NativeClassPtr, 100663307);
	}

	/// <summary>
	/// Binds to an existing native object without running the native constructor.
	/// </summary>
	public LoadingPanelController(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Transform rotater
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotater);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This reference write goes through the GC write barrier, and assigning null stores a
			// zero pointer in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotater), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float speed
	{
		get
		{
			// speed is a plain float stored inline in the object, so it is read and written
			// directly at its offset with no pool wrapping and no write barrier.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
		}
	}
}
