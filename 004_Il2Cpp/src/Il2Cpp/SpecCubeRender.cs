/*
 * Wraps a native SpecCubeRender component so managed code can call its methods and read or write
 * its fields. The static constructor finds the class in Engine.dll, runs its native class
 * initialisation and caches the field and method handles that every member below uses, so it must
 * finish before any other member runs. Methods are called through il2cpp_runtime_invoke with this
 * object's native pointer, or IntPtr.Zero for static ones, and any native exception is rethrown as
 * a managed one. Instance fields are read and written in place at their runtime offset, while the
 * static backing field goes through the static field API.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class SpecCubeRender : MonoBehaviour
{
	/// <summary>
	/// Handle for the static field behind Instance, used by _Instance_k__BackingField to skip the
	/// native getter and setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_HDRDecodeValues;

	private static readonly IntPtr NativeFieldInfoPtr_m_ID;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_SpecCubeRender_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_SpecCubeRender_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe SpecCubeRender Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80138, XrefRangeEnd = 80140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Static call, so IntPtr.Zero is passed as the instance and null as the argument
			// array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_SpecCubeRender_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null; any other pointer is mapped by the object pool to a
			// managed wrapper of that native object.
			return (intPtr == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<SpecCubeRender>(intPtr)));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80140, XrefRangeEnd = 80143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// One-slot argument array on the stack holding the native pointer of value; unlike the
			// NotNull conversion used for instance calls, this one accepts null.
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_SpecCubeRender_0, IntPtr.Zero, (void**)param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80143, XrefRangeEnd = 80172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Passes this wrapper's native pointer as the instance; the native Start takes no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80172, XrefRangeEnd = 80174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained this(...) first allocates a fresh native object of this class, then the body
	/// runs the native constructor on it.
	/// </summary>
	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpecCubeRender()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecCubeRender>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running any native constructor; the
	/// parameterless constructor relies on it.
	/// </summary>
	public SpecCubeRender(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the static field behind Instance directly, without calling the native
	/// get_Instance or set_Instance.
	/// </summary>
	public static unsafe SpecCubeRender _Instance_k__BackingField
	{
		get
		{
			IntPtr intPtr;
			// The static field's pointer is copied into the local, then mapped to null or a
			// wrapper as in the Instance getter.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<SpecCubeRender>(intPtr)));
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector4 m_HDRDecodeValues
	{
		get
		{
			// Address is the native object base plus an offset looked up on each access; for
			// example base 0x1000 and offset 0x20 read the Vector4 at 0x1020.
			return *(Vector4*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HDRDecodeValues));
		}
		set
		{
			*(Vector4*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HDRDecodeValues)) = value;
		}
	}

	public unsafe int m_ID
	{
		get
		{
			// Same offset arithmetic as m_HDRDecodeValues, reading four bytes as an int.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ID));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ID)) = value;
		}
	}

	static SpecCubeRender()
	{
		// Looks the class up by assembly, an empty namespace and its name; the pointer is shared
		// by every wrapper of this type.
		Il2CppClassPointerStore<SpecCubeRender>.NativeClassPtr = IL2CPP.GetIl2CppClass("Engine.dll", "", "SpecCubeRender");
		// Native class initialisation runs before any field or method handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecCubeRender>.NativeClassPtr);
		NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecCubeRender>.NativeClassPtr, "<Instance>k__BackingField");
		NativeFieldInfoPtr_m_HDRDecodeValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecCubeRender>.NativeClassPtr, "m_HDRDecodeValues");
		NativeFieldInfoPtr_m_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecCubeRender>.NativeClassPtr, "m_ID");
		// Methods are resolved by metadata token rather than by name, so these numbers must match
		// the loaded Engine.dll.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_SpecCubeRender_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecCubeRender>.NativeClassPtr, 100663412);
		NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_SpecCubeRender_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecCubeRender>.NativeClassPtr, 100663413);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecCubeRender>.NativeClassPtr, 100663414);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecCubeRender>.NativeClassPtr, 100663415);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecCubeRender>.NativeClassPtr, 100663416);
	}
}
