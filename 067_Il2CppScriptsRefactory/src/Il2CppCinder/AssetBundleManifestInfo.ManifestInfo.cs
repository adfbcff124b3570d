/*
 * Wraps one native bundle entry: a bundle name plus an array of AssetInfo entries, the middle
 * level of the hierarchy that AssetBundleManifestInfo.ManifestInfos exposes. Managed code reaches
 * this data only through the properties, which read and write the fields in place on the native
 * object, so native code sees each change at once.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable CS0108
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppCinder;
public sealed partial class AssetBundleManifestInfo : ScriptableObject
{
	[Serializable]
	public class ManifestInfo : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_BundleName;

		private static readonly IntPtr NativeFieldInfoPtr_AssetInfos;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe string BundleName
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BundleName);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BundleName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppReferenceArray<AssetInfo> AssetInfos
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AssetInfos);
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				// An unset field gives null, so callers must check before iterating the assets.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AssetInfo>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The array is stored by its native address. The write barrier is required because
				// a plain pointer write could leave the garbage collector unaware of the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AssetInfos), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeEnd = 21372, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 19356, XrefRangeStart = 19356)]
		[CallerCount(2016)]
		public unsafe ManifestInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManifestInfo>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public ManifestInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// This runs once, before first use. The nested class pointer is found by name inside the
		/// outer class, so the outer class pointer must already be set. class_init then runs the
		/// native static setup before the field and constructor handles are looked up, and every
		/// property access reuses those handles.
		/// </summary>
		static ManifestInfo()
		{
			Il2CppClassPointerStore<ManifestInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetBundleManifestInfo>.NativeClassPtr, "ManifestInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManifestInfo>.NativeClassPtr);
			NativeFieldInfoPtr_BundleName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManifestInfo>.NativeClassPtr, "BundleName");
			NativeFieldInfoPtr_AssetInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManifestInfo>.NativeClassPtr, "AssetInfos");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManifestInfo>.NativeClassPtr, 100663525);
		}
	}
}
