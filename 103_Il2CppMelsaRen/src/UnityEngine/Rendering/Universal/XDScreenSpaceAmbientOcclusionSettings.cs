/*
 * Exposes a native IL2CPP object holding screen-space ambient occlusion settings as a managed
 * class, reading and writing its fields directly in native memory. The static constructor runs
 * first: it resolves the native class, initializes it, and caches a handle for each field and for
 * the native constructor. Each property adds its field's runtime offset to the object's native
 * address and dereferences that address as the field's type. The parameterless constructor
 * allocates a new native object and runs its native constructor, while the pointer constructor
 * only wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.Rendering.Universal;

[Serializable]
public class XDScreenSpaceAmbientOcclusionSettings : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_IsEnable;

	private static readonly IntPtr NativeFieldInfoPtr_Material;

	private static readonly IntPtr NativeFieldInfoPtr_Downsample;

	private static readonly IntPtr NativeFieldInfoPtr_Intensity;

	private static readonly IntPtr NativeFieldInfoPtr_Radius;

	private static readonly IntPtr NativeFieldInfoPtr_SampleCount;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31158, XrefRangeEnd = 31159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XDScreenSpaceAmbientOcclusionSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDScreenSpaceAmbientOcclusionSettings>.NativeClassPtr))
	{
		// Receives any exception thrown inside the native constructor, which stays zero when the
		// call succeeds.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows a native failure as a managed exception, so a half-built object is not silently
		// returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor, which
	/// is how the object pool builds wrappers for pointers it is given.
	/// </summary>
	public XDScreenSpaceAmbientOcclusionSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool IsEnable
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnable);
			// The native bool occupies one byte, so any nonzero byte reads as true, while the
			// setter writes exactly 1 or 0.
			return *(byte*)ptr != 0;
		}
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnable)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe Material Material
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Material);
			IntPtr intPtr = *(IntPtr*)ptr;
			// A zero native reference maps to null instead of a wrapper around an empty pointer.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Material>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields go through the garbage collector's write barrier so the collector
			// tracks the new reference. Using the conversion without the NotNull check lets null
			// be assigned.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Material)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Downsample
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Downsample);
			// Raw read with no range check, so any stored integer, including zero or a negative
			// value, is returned as is.
			return *(int*)ptr;
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Downsample)) = value;
		}
	}

	public unsafe float Intensity
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Intensity);
			return *(float*)ptr;
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Intensity)) = value;
		}
	}

	public unsafe float Radius
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius);
			return *(float*)ptr;
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius)) = value;
		}
	}

	public unsafe int SampleCount
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SampleCount);
			// Like Downsample, the setter stores any integer without validation.
			return *(int*)ptr;
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SampleCount)) = value;
		}
	}

	/// <summary>
	/// Must complete before any property is used, since every accessor depends on the handles it
	/// fills in.
	/// </summary>
	static XDScreenSpaceAmbientOcclusionSettings()
	{
		Il2CppClassPointerStore<XDScreenSpaceAmbientOcclusionSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityEngine.Rendering.Universal", "XDScreenSpaceAmbientOcclusionSettings");
		// Runs the native class's static initialization before fields are resolved on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDScreenSpaceAmbientOcclusionSettings>.NativeClassPtr);
		NativeFieldInfoPtr_IsEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDScreenSpaceAmbientOcclusionSettings>.NativeClassPtr, "IsEnable");
		NativeFieldInfoPtr_Material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDScreenSpaceAmbientOcclusionSettings>.NativeClassPtr, "Material");
		NativeFieldInfoPtr_Downsample = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDScreenSpaceAmbientOcclusionSettings>.NativeClassPtr, "Downsample");
		NativeFieldInfoPtr_Intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDScreenSpaceAmbientOcclusionSettings>.NativeClassPtr, "Intensity");
		NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDScreenSpaceAmbientOcclusionSettings>.NativeClassPtr, "Radius");
		NativeFieldInfoPtr_SampleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDScreenSpaceAmbientOcclusionSettings>.NativeClassPtr, "SampleCount");
		// Resolved by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDScreenSpaceAmbientOcclusionSettings>.NativeClassPtr, 100663873);
	}
}
