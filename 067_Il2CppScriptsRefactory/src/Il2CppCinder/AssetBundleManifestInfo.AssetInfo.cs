/*
 * Wraps one native asset entry so managed code can read and write its path string and its array of
 * dependency entries in place on the native object. Each property finds its field by adding the
 * field's offset, read through a handle the static constructor caches, to the object's native
 * address. Every store goes through the runtime's write barrier. The parameterless constructor
 * allocates a native instance and runs its native constructor, while the pointer constructor only
 * wraps an existing instance, such as each element of ManifestInfo.AssetInfos.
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
	public class AssetInfo : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_AssetPath;

		private static readonly IntPtr NativeFieldInfoPtr_DependInfos;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe string AssetPath
		{
			get
			{
				// The field address is the object's native address plus the runtime offset, and
				// the value stored there is a native string reference, which is converted to a
				// managed string on each read.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AssetPath);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write barrier so that the garbage collector records
				// the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AssetPath), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppReferenceArray<DependInfo> DependInfos
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DependInfos);
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				// A zero reference gives null rather than a wrapper, so callers must check before
				// walking the dependencies; otherwise the pool supplies the managed wrapper for
				// that native array.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<DependInfo>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DependInfos), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeEnd = 21372, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 19356, XrefRangeStart = 19356)]
		[CallerCount(2016)]
		public unsafe AssetInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetInfo>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public AssetInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		static AssetInfo()
		{
			Il2CppClassPointerStore<AssetInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetBundleManifestInfo>.NativeClassPtr, "AssetInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetInfo>.NativeClassPtr);
			NativeFieldInfoPtr_AssetPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetInfo>.NativeClassPtr, "AssetPath");
			NativeFieldInfoPtr_DependInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetInfo>.NativeClassPtr, "DependInfos");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetInfo>.NativeClassPtr, 100663526);
		}
	}
}
