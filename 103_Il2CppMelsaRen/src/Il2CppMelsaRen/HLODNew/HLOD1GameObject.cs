/*
 * Gives managed code typed access to a native HLOD1GameObject, the level above HLOD0GameObject,
 * which holds a scene name, one MeshRendererBRGData, a list of HLOD0GameObject children and a 2D
 * culling Rect. Field handles and the constructor are resolved once in the static constructor, and
 * the accessors read and write the native object's memory at the offsets those handles give.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppMelsaRen.HLODNew;

[Serializable]
public class HLOD1GameObject : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_sceneName;

	private static readonly IntPtr NativeFieldInfoPtr_hlod1Data;

	private static readonly IntPtr NativeFieldInfoPtr_hlod0s;

	private static readonly IntPtr NativeFieldInfoPtr_cullingBound;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string sceneName
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// The slot holds a native string pointer, which is converted into a new managed string
			// on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneName)));
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is created from value, and its pointer is stored through the GC
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe MeshRendererBRGData hlod1Data
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hlod1Data);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<MeshRendererBRGData>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hlod1Data), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<HLOD0GameObject> hlod0s
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hlod0s);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// The list comes back as a wrapper around the native list, so adding or removing items
			// changes the native object's children. A zero slot yields null.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<HLOD0GameObject>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Writing the list slot goes through the GC write barrier so the collector tracks the
			// new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hlod0s), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Rect cullingBound
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// The Rect is stored inline, so it is read and written as a plain struct copy with no
			// barrier.
			return *(Rect*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cullingBound));
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			*(Rect*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cullingBound)) = value;
		}
	}

	/// <summary>
	/// Creates the native object first, then invokes its native constructor on it. Any exception
	/// raised there is rethrown as managed by RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HLOD1GameObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLOD1GameObject>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// C# runs this before the first member access, so the handles below are ready before any
	/// accessor uses them.
	/// </summary>
	static HLOD1GameObject()
	{
		Il2CppClassPointerStore<HLOD1GameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MelsaRen.HLODNew", "HLOD1GameObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLOD1GameObject>.NativeClassPtr);
		NativeFieldInfoPtr_sceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLOD1GameObject>.NativeClassPtr, "sceneName");
		NativeFieldInfoPtr_hlod1Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLOD1GameObject>.NativeClassPtr, "hlod1Data");
		NativeFieldInfoPtr_hlod0s = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLOD1GameObject>.NativeClassPtr, "hlod0s");
		NativeFieldInfoPtr_cullingBound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLOD1GameObject>.NativeClassPtr, "cullingBound");
		// The constructor is located by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLOD1GameObject>.NativeClassPtr, 100664020);
	}

	/// <summary>
	/// Binds to an already existing native object without running its constructor.
	/// </summary>
	public HLOD1GameObject(IntPtr pointer)
		: base(pointer)
	{
	}
}
