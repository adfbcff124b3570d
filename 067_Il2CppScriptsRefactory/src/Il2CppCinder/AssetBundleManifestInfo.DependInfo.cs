/*
 * Wraps one native dependency entry, which holds two strings: a dependency path and the name of
 * the bundle that contains it. Arrays of these are returned by AssetInfo.DependInfos. Both
 * properties read and write the strings directly in the native object's memory, using field
 * handles that the static constructor resolves once, by name, on the nested class.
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
using UnityEngine;

namespace Il2CppCinder;
public sealed partial class AssetBundleManifestInfo : ScriptableObject
{
	[Serializable]
	public class DependInfo : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_DependPath;

		private static readonly IntPtr NativeFieldInfoPtr_DependBundleName;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe string DependPath
		{
			get
			{
				// This uses the same offset arithmetic as the other string properties. The field
				// handle is already resolved here, because the static constructor runs before any
				// instance member can be reached.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DependPath);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DependPath), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string DependBundleName
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DependBundleName);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DependBundleName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Allocation and construction are split. The this(...) call allocates an uninitialised
		/// native object and wraps it through the pointer constructor, and only then does the body
		/// invoke the native constructor on that same object.
		/// </summary>
		[CallerCount(2016)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372)]
		public unsafe DependInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DependInfo>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// The native call hands back an exception through exc instead of throwing it, so it is
			// raised as a managed exception here; without this check a failed native constructor
			// would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public DependInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		static DependInfo()
		{
			Il2CppClassPointerStore<DependInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetBundleManifestInfo>.NativeClassPtr, "DependInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DependInfo>.NativeClassPtr);
			NativeFieldInfoPtr_DependPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DependInfo>.NativeClassPtr, "DependPath");
			NativeFieldInfoPtr_DependBundleName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DependInfo>.NativeClassPtr, "DependBundleName");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DependInfo>.NativeClassPtr, 100663527);
		}
	}
}
