/*
 * Exposes a managed proxy over a native IL2CPP instance of the RENRAZO.Physics XDTerrainCollider
 * class. The static constructor resolves the class pointer, two field handles and three method
 * handles once, and every member below depends on them. The properties read and write native
 * fields at their runtime offsets. The methods forward to native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppRENRAZO.Physics;

public class XDTerrainCollider : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_terrainData;

	private static readonly nint NativeFieldInfoPtr_xdCollider;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TerrainData terrainData
	{
		get
		{
			// The field address is the object's native pointer plus the offset taken from the
			// cached field handle.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_terrainData);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// A zero native reference becomes null, so no wrapper is built around an empty field.
			TerrainData result = valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TerrainData>(valuePtr);
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference; unlike the NotNull variant, this conversion accepts a null value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_terrainData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe XDCollider xdCollider
	{
		get
		{
			// Reads and writes xdCollider the same way terrainData is handled above, using its own
			// cached field handle.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xdCollider);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			XDCollider result = valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<XDCollider>(valuePtr);
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xdCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static XDTerrainCollider()
	{
		Il2CppClassPointerStore<XDTerrainCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("PhysicsManager.dll", "RENRAZO.Physics", "XDTerrainCollider");
		// Runs the native class initializer before any field or method lookup uses the class
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDTerrainCollider>.NativeClassPtr);
		NativeFieldInfoPtr_terrainData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDTerrainCollider>.NativeClassPtr, "terrainData");
		NativeFieldInfoPtr_xdCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDTerrainCollider>.NativeClassPtr, "xdCollider");
		// Each method handle is resolved by its metadata token instead of by name.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDTerrainCollider>.NativeClassPtr, 100663458);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDTerrainCollider>.NativeClassPtr, 100663459);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDTerrainCollider>.NativeClassPtr, 100663460);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464576, XrefRangeEnd = 464595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// This check throws if the wrapper has no native pointer; its result is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native method takes no arguments, so the argument array stays null.
		void** parms = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out intPtr);
		// Turns a native exception reported through intPtr into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464595, XrefRangeEnd = 464597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parms = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(24)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XDTerrainCollider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDTerrainCollider>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this call then runs its
		// native constructor.
		IntPtr intPtr = default(IntPtr);
		void** parms = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native code.
	/// </summary>
	public XDTerrainCollider(IntPtr pointer)
		: base(pointer)
	{
	}
}
