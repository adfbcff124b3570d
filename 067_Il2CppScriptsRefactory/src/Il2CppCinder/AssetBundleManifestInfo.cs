/*
 * Wraps the native top-level asset bundle manifest, a ScriptableObject holding an array of
 * ManifestInfo entries and two static path strings. Static fields live apart from any instance, so
 * FilePath and BundleFilePath move through the runtime's static field get and set calls, while
 * ManifestInfos is reached at an offset inside the wrapped object. The static constructor resolves
 * the class by assembly, namespace and name. Each nested class resolves itself from that class
 * pointer, so this type must resolve before AssetInfo, DependInfo or ManifestInfo can be used.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable CS0108
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
namespace Il2CppCinder;
public sealed partial class AssetBundleManifestInfo : ScriptableObject
{
	private static readonly IntPtr NativeFieldInfoPtr_FilePath;
	private static readonly IntPtr NativeFieldInfoPtr_BundleFilePath;
	private static readonly IntPtr NativeFieldInfoPtr_ManifestInfos;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	public static unsafe string FilePath
	{
		get
		{
			// The runtime writes the field's native string reference into this local, and
			// Il2CppStringToManaged then converts it for the caller.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FilePath, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Each assignment creates a native string from the managed value and stores its
			// address in the static field, which all instances share.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FilePath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string BundleFilePath
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BundleFilePath, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BundleFilePath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppReferenceArray<ManifestInfo> ManifestInfos
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ManifestInfos);
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ManifestInfo>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ManifestInfos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeEnd = 30363, XrefRangeEnd = 30363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 30313, XrefRangeStart = 30313)]
	[CallerCount(50)]
	public unsafe AssetBundleManifestInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetBundleManifestInfo>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public AssetBundleManifestInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	static AssetBundleManifestInfo()
	{
		Il2CppClassPointerStore<AssetBundleManifestInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("ResManager.dll", "Cinder", "AssetBundleManifestInfo");
		// Initialising the class here runs its native static setup before FilePath or
		// BundleFilePath can be read. The field names looked up next must match the native
		// declarations.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetBundleManifestInfo>.NativeClassPtr);
		NativeFieldInfoPtr_FilePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetBundleManifestInfo>.NativeClassPtr, "FilePath");
		NativeFieldInfoPtr_BundleFilePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetBundleManifestInfo>.NativeClassPtr, "BundleFilePath");
		NativeFieldInfoPtr_ManifestInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetBundleManifestInfo>.NativeClassPtr, "ManifestInfos");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleManifestInfo>.NativeClassPtr, 100663524);
	}
}
