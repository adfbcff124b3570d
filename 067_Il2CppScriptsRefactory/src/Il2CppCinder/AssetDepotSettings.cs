/*
 * Exposes a native IL2CPP settings object and its four nested serializable record types to managed
 * code through Il2CppInterop wrappers. Each static constructor finds its native class, initializes
 * it, and caches field-info and method-info handles, and every accessor later works from those
 * cached handles. Field-backed properties read or write the native object's memory at the offset
 * the runtime reports, using write barriers for references. Method-backed properties, the static
 * New and Get calls, and the parameterless constructors go through il2cpp_runtime_invoke and
 * rethrow any native exception. Nested types find their class through the outer class pointer, and
 * object references that read as zero come back as null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppCinder;

/// <summary>
/// Declares no instance fields of its own. Every property reads or writes the native object behind
/// the inherited pointer, so values always reflect the native state at the moment of access. An
/// instance comes either from the pointer constructor, which wraps an existing object, or from the
/// parameterless one, which creates and constructs a new native object.
/// </summary>
public sealed class AssetDepotSettings : ScriptableObject
{
	/// <summary>
	/// Top of a three-level tree reached from the outer VariantConf property: a VariantConfig holds
	/// an array of VariantGroup, and each group holds an array of Variant. The wrapper holds only
	/// the native pointer, so two wrappers over one pointer see the same data.
	/// </summary>
	[Serializable]
	public class VariantConfig : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native Groups field, filled once by the static constructor and passed to
		/// il2cpp_field_get_offset on every read and write of Groups.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Groups;

		/// <summary>
		/// Handle for the native parameterless constructor. It is found by metadata token in the
		/// static constructor, not by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a native object with il2cpp_object_new and wraps it through the pointer
		/// constructor before the body runs. The body then invokes the native constructor on that
		/// object, so the instance starts in whatever state the native constructor gives it rather
		/// than all-zero memory.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492520, XrefRangeEnd = 492525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe VariantConfig()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VariantConfig>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The native constructor takes no parameters, so the argument array passed to
			// il2cpp_runtime_invoke is null.
			void** param = null;
			// A native exception does not unwind through this call. It is reported through exc,
			// and the following check turns a nonzero exc into a managed throw. Skipping that
			// check would let a failed construction go unnoticed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native code. The pool lookups in the
		/// getters use this path to produce wrappers for pointers the runtime already holds.
		/// </summary>
		public VariantConfig(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Read and write go straight to the native field, so there is no managed copy to keep in
		/// sync. Assigning a new array replaces the native reference. Changing an element of a
		/// returned array changes the native array itself.
		/// </summary>
		public unsafe Il2CppReferenceArray<VariantGroup> Groups
		{
			get
			{
				// Adds the field offset reported by the runtime to the object's base address and
				// reads the pointer-sized slot there. For example, with the object at address A
				// and a reported offset of 16, the getter dereferences A+16 and obtains the native
				// array pointer.
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Groups));
				Il2CppReferenceArray<VariantGroup> result;
				// A zero slot means the native field holds null. The getter returns null instead
				// of asking the pool to wrap an empty pointer.
				if (!(intPtr == IntPtr.Zero))
				{
					// Il2CppObjectPool.Get supplies the managed wrapper for the native array
					// pointer.
					Il2CppReferenceArray<VariantGroup> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<VariantGroup>>(intPtr);
					result = il2CppReferenceArray;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through il2cpp_gc_wbarrier_set_field rather than a raw
				// write, so the native garbage collector records the new reference. The receiver
				// goes through the NotNull conversion, while the value uses the plain conversion,
				// which allows assigning null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Groups)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static VariantConfig()
		{
			// Looks up the class as a type nested inside the outer settings class. That lookup
			// needs the outer class pointer to be resolved before this line can succeed.
			Il2CppClassPointerStore<VariantConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetDepotSettings>.NativeClassPtr, "VariantConfig");
			// Runs the native class initializer before any field offsets or methods of the class
			// are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariantConfig>.NativeClassPtr);
			NativeFieldInfoPtr_Groups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariantConfig>.NativeClassPtr, "Groups");
			// The token must match the loaded metadata for this class. A different value would
			// bind a different method or none at all.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantConfig>.NativeClassPtr, 100663544);
		}
	}

	/// <summary>
	/// Middle level of the variant tree: holds one array of Variant records and nothing else. It
	/// follows the same construction and access pattern as VariantConfig.
	/// </summary>
	[Serializable]
	public class VariantGroup : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the Variants array. Every Variants read and write turns it into a byte
		/// offset through il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Variants;

		/// <summary>
		/// Handle for this type's native parameterless constructor, used only by the managed
		/// parameterless constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Creates a native object, wraps it, and then invokes the native constructor with no
		/// arguments. A native exception during construction surfaces as a managed exception from
		/// this constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492515, XrefRangeEnd = 492520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe VariantGroup()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VariantGroup>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** param = null;
			// The instance pointer passed here is the freshly allocated object from
			// il2cpp_object_new, reached through the wrapper the pointer constructor just set up.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// Converts a nonzero native exception pointer into a managed throw before the
			// constructor returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an already existing native VariantGroup pointer. It runs no native code and
		/// allocates nothing.
		/// </summary>
		public VariantGroup(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Exposes the native Variants array. Null and non-null cases follow the same rule as
		/// Groups: a zero slot gives null, and anything else gets a pooled wrapper.
		/// </summary>
		public unsafe Il2CppReferenceArray<Variant> Variants
		{
			get
			{
				// Reads the array pointer at the object address plus the runtime-reported field
				// offset.
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Variants));
				Il2CppReferenceArray<Variant> result;
				// Stops a zero pointer from reaching the object pool. The caller sees null for an
				// unassigned native field.
				if (!(intPtr == IntPtr.Zero))
				{
					Il2CppReferenceArray<Variant> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<Variant>>(intPtr);
					result = il2CppReferenceArray;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier call both stores the pointer into the field slot and informs
				// the collector. A plain pointer write here could leave the native collector
				// without a record of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Variants)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static VariantGroup()
		{
			// The nested lookup starts from the outer class pointer, so this type can only be
			// resolved once the outer class is.
			Il2CppClassPointerStore<VariantGroup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetDepotSettings>.NativeClassPtr, "VariantGroup");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariantGroup>.NativeClassPtr);
			NativeFieldInfoPtr_Variants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariantGroup>.NativeClassPtr, "Variants");
			// Caches the constructor handle by token. The managed parameterless constructor is the
			// only place this handle is invoked.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantGroup>.NativeClassPtr, 100663543);
		}
	}

	/// <summary>
	/// Leaf of the variant tree: a pair of native string fields, VariantName and Directory. Unlike
	/// the two container types, its properties convert between native and managed strings.
	/// </summary>
	[Serializable]
	public class Variant : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the native VariantName string.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_VariantName;

		/// <summary>
		/// Field handle for the native Directory string.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Directory;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2016)]
		public unsafe Variant()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Variant>.NativeClassPtr))
		{
			// Same sequence as the other parameterless constructors: allocate, wrap, then invoke
			// the native constructor with a null argument array and check exc.
			IntPtr exc = default(IntPtr);
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native Variant, for example one obtained as an element of a
		/// VariantGroup's Variants array.
		/// </summary>
		public Variant(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Each get produces a managed string from the native one through Il2CppStringToManaged. A
		/// caller that reads the name in a loop therefore pays for a conversion on every read.
		/// </summary>
		public unsafe string VariantName
		{
			get
			{
				// Reads the native string pointer stored at the field offset.
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VariantName));
				return IL2CPP.Il2CppStringToManaged((IntPtr)(long)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value goes through ManagedStringToIl2Cpp, and the resulting native
				// string pointer is stored with a write barrier, so native code sees the new text
				// on its next read.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VariantName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same access pattern as VariantName, applied to the Directory field's offset.
		/// </summary>
		public unsafe string Directory
		{
			get
			{
				// Reads the raw native string pointer from the Directory slot before converting
				// it.
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Directory));
				return IL2CPP.Il2CppStringToManaged((IntPtr)(long)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the native form of the new string into the Directory slot through the
				// write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Directory)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static Variant()
		{
			// Nested lookup under the outer class, done before either string field handle is
			// fetched.
			Il2CppClassPointerStore<Variant>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetDepotSettings>.NativeClassPtr, "Variant");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Variant>.NativeClassPtr);
			// Field handles are looked up by their exact native names. Renaming the managed
			// property does not affect them, but the string must match the native field.
			NativeFieldInfoPtr_VariantName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Variant>.NativeClassPtr, "VariantName");
			NativeFieldInfoPtr_Directory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Variant>.NativeClassPtr, "Directory");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variant>.NativeClassPtr, 100663542);
		}
	}

	/// <summary>
	/// Native record holding a single string array, SpecialPaths. The outer settings object keeps
	/// an array of these in ClassifyCollections.
	/// </summary>
	[Serializable]
	public class ClassifyPaths : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the SpecialPaths string array.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SpecialPaths;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492510, XrefRangeEnd = 492515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe ClassifyPaths()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClassifyPaths>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the newly allocated object and rethrows
			// any exception it reports.
			IntPtr exc = default(IntPtr);
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native ClassifyPaths pointer, such as an element of the outer
		/// ClassifyCollections array.
		/// </summary>
		public ClassifyPaths(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A native string array exposed as Il2CppStringArray. Element access goes through that
		/// wrapper, so writes to its elements land in the native array.
		/// </summary>
		public unsafe Il2CppStringArray SpecialPaths
		{
			get
			{
				// Reads the array pointer from the object's SpecialPaths slot.
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecialPaths));
				Il2CppStringArray result;
				// A zero slot returns null, so callers must handle a missing array as well as an
				// empty one.
				if (!(intPtr == IntPtr.Zero))
				{
					Il2CppStringArray il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
					result = il2CppStringArray;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new array reference with a write barrier. Passing null stores a zero
				// pointer, which the getter later reports as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecialPaths)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static ClassifyPaths()
		{
			// The class pointer comes from the outer class's nested types, resolved by the name
			// ClassifyPaths.
			Il2CppClassPointerStore<ClassifyPaths>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetDepotSettings>.NativeClassPtr, "ClassifyPaths");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClassifyPaths>.NativeClassPtr);
			NativeFieldInfoPtr_SpecialPaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClassifyPaths>.NativeClassPtr, "SpecialPaths");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassifyPaths>.NativeClassPtr, 100663541);
		}
	}

	/// <summary>
	/// Field handles for the outer class's native fields. Some belong to static fields
	/// (AssetBundleOffset, FileName, DefaultOutputFolder, SpriteAtlasFolder, instance) and are
	/// accessed through the runtime's static get and set calls. The rest are instance fields
	/// reached by offset from the object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AssetBundleOffset;

	private static readonly IntPtr NativeFieldInfoPtr_FileName;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultOutputFolder;

	private static readonly IntPtr NativeFieldInfoPtr_SpriteAtlasFolder;

	private static readonly IntPtr NativeFieldInfoPtr_ManifestFileInfoName;

	private static readonly IntPtr NativeFieldInfoPtr_ManifestFileName;

	private static readonly IntPtr NativeFieldInfoPtr_OutAppBundleFolder;

	private static readonly IntPtr NativeFieldInfoPtr_InAppBundleFolder;

	private static readonly IntPtr NativeFieldInfoPtr_NameMapBundleName;

	private static readonly IntPtr NativeFieldInfoPtr_NameMapAssetFolder;

	private static readonly IntPtr NativeFieldInfoPtr_VersionName;

	private static readonly IntPtr NativeFieldInfoPtr_PatchIndexName;

	private static readonly IntPtr NativeFieldInfoPtr_ResIndexPath;

	private static readonly IntPtr NativeFieldInfoPtr_LocalizationDataPath;

	private static readonly IntPtr NativeFieldInfoPtr_LocalizationDataBundleName;

	private static readonly IntPtr NativeFieldInfoPtr_svcDir;

	private static readonly IntPtr NativeFieldInfoPtr_ResourcesEntryFolders;

	private static readonly IntPtr NativeFieldInfoPtr_EnvPaths;

	private static readonly IntPtr NativeFieldInfoPtr_VariantConf;

	private static readonly IntPtr NativeFieldInfoPtr_AllShaderLoadName;

	private static readonly IntPtr NativeFieldInfoPtr_ShaderBundeName;

	private static readonly IntPtr NativeFieldInfoPtr_IgnoreAssets;

	/// <summary>
	/// Handle for the storage behind the native ResultPath auto-property. It is separate from the
	/// ResultPath property below, which calls the native accessor methods instead.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ResultPath_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_BundleFilters;

	private static readonly IntPtr NativeFieldInfoPtr_SpecialFolders;

	private static readonly IntPtr NativeFieldInfoPtr_ItemFolders;

	private static readonly IntPtr NativeFieldInfoPtr_HierarchyFolers;

	private static readonly IntPtr NativeFieldInfoPtr_EntityPrefabFolers;

	private static readonly IntPtr NativeFieldInfoPtr_IgnoreCombinePaths;

	private static readonly IntPtr NativeFieldInfoPtr_ClassifyCollections;

	private static readonly IntPtr NativeFieldInfoPtr_IgnorePrefabAssets;

	private static readonly IntPtr NativeFieldInfoPtr_IsAudit;

	private static readonly IntPtr NativeFieldInfoPtr_AuditIgnoreFolders;

	private static readonly IntPtr NativeFieldInfoPtr_AuditStreamingAssetsFilterAssets;

	private static readonly IntPtr NativeFieldInfoPtr_BundleProviderIndex;

	private static readonly IntPtr NativeFieldInfoPtr_ImpIndex;

	/// <summary>
	/// Handle for the static instance field that the instance property reads and writes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance;

	/// <summary>
	/// Method handles for native property accessors and methods. Each is looked up by token in the
	/// static constructor and invoked through il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ResultPath_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ResultPath_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOutputPath_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NameMapAssetPath_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InAppBundleFolderPath_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InAppVersionPath_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OutAppVersionPath_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InAppPatchIndexPath_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OutAppPatchIndexPath_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NameMapName_Public_get_String_0;

	/// <summary>
	/// Handles for the native static New and Get methods. They are invoked with a zero instance
	/// pointer because neither takes an object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_New_Public_Static_AssetDepotSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_AssetDepotSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Unlike most properties here, ResultPath does not touch memory directly. Both accessors call
	/// the native getter and setter methods, so any logic those methods contain runs on every
	/// access.
	/// </summary>
	public unsafe string ResultPath
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			// With no arguments, the native getter returns a string pointer as the invoke result,
			// which is converted to a managed string after the exception check.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultPath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack carries the single string argument. It holds
			// the pointer of the native string made from value on the following line.
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.ManagedStringToIl2Cpp(value);
			// Invokes the native setter with the argument slot, then checks exc so a failure
			// inside the native setter surfaces here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ResultPath_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492525, XrefRangeEnd = 492532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe string GetOutputPath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// No parameters, so the argument array is null. The invoke result is the native string
		// pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOutputPath_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// Must run before the result is used, since a native exception leaves the returned pointer
		// without meaning.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Read-only: no setter is exposed, and the value is computed by the native getter each time
	/// rather than stored in a field handled here.
	/// </summary>
	public unsafe string NameMapAssetPath
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492532, XrefRangeEnd = 492546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			// Invokes the native getter for NameMapAssetPath on this object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NameMapAssetPath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Another read-only, method-backed path. Its native getter runs on each read, so the result
	/// tracks the current field values it depends on.
	/// </summary>
	public unsafe string InAppBundleFolderPath
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492546, XrefRangeEnd = 492557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			// Calls the native getter and receives a native string pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InAppBundleFolderPath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Read-only path computed natively on each access. Only the getter method handle exists for
	/// it.
	/// </summary>
	public unsafe string InAppVersionPath
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492557, XrefRangeEnd = 492568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			// The native getter runs with no arguments, and exc is checked before the string is
			// converted.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InAppVersionPath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Read-only, method-backed property. The managed side only forwards the call and converts the
	/// returned string.
	/// </summary>
	public unsafe string OutAppVersionPath
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492568, XrefRangeEnd = 492579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			// Invokes the native getter for OutAppVersionPath with a null argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutAppVersionPath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Read-only, method-backed property following the same invoke-check-convert sequence as the
	/// other path getters.
	/// </summary>
	public unsafe string InAppPatchIndexPath
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492579, XrefRangeEnd = 492590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			// Calls the native InAppPatchIndexPath getter on this object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InAppPatchIndexPath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Read-only and computed by the native getter. There is no field handle for it in the static
	/// constructor, only a method handle.
	/// </summary>
	public unsafe string OutAppPatchIndexPath
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492590, XrefRangeEnd = 492601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			// Invokes the native OutAppPatchIndexPath getter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutAppPatchIndexPath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Read-only name computed by its native getter on each read.
	/// </summary>
	public unsafe string NameMapName
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492601, XrefRangeEnd = 492603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			// Calls the native NameMapName getter and converts the returned string pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NameMapName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Static int read through il2cpp_field_static_get_value, which writes the field's value into
	/// the local whose address is passed. Only a getter is exposed, so managed code here cannot
	/// change it.
	/// </summary>
	public unsafe static int AssetBundleOffset
	{
		get
		{
			int result = default(int);
			// Passes the address of a four-byte local. The runtime fills it with the current
			// static value, or it stays 0 as initialized.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AssetBundleOffset, &result);
			return result;
		}
	}

	/// <summary>
	/// Static string field accessed through the runtime's static field calls rather than by offset,
	/// since static fields do not live inside an object instance.
	/// </summary>
	public unsafe static string FileName
	{
		get
		{
			IntPtr result = default(IntPtr);
			// The runtime writes the static field's string pointer into the local, and the getter
			// then converts that pointer to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FileName, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			// The pointer of the newly made native string is passed directly as the value argument
			// to il2cpp_field_static_set_value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FileName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string with the same read and write path as FileName. A change is shared by all code
	/// reading the native static.
	/// </summary>
	public unsafe static string DefaultOutputFolder
	{
		get
		{
			IntPtr result = default(IntPtr);
			// Fetches the static string pointer into a local before conversion.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultOutputFolder, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			// Stores the native form of the new value into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultOutputFolder, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string accessed the same way as the two properties above, through the runtime's
	/// static get and set calls.
	/// </summary>
	public unsafe static string SpriteAtlasFolder
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpriteAtlasFolder, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			// Converts the managed string and hands its pointer to the runtime's static setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpriteAtlasFolder, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Instance string field read and written in place on the native object. Each get converts the
	/// native string anew.
	/// </summary>
	public unsafe string ManifestFileInfoName
	{
		get
		{
			// Reads the native string pointer at this object's ManifestFileInfoName offset.
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ManifestFileInfoName));
			return IL2CPP.Il2CppStringToManaged((IntPtr)(long)intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the converted string with a write barrier so the collector records the
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(nint)value2 + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ManifestFileInfoName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same in-place string access as ManifestFileInfoName, for the ManifestFileName field.
	/// </summary>
	public unsafe string ManifestFileName
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ManifestFileName));
			return IL2CPP.Il2CppStringToManaged((IntPtr)(long)intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the native form of value into the ManifestFileName slot through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(nint)value2 + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ManifestFileName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw field holding the out-of-app bundle folder name. The out-of-app path properties above
	/// are computed natively and may depend on it.
	/// </summary>
	public unsafe string OutAppBundleFolder
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutAppBundleFolder));
			return IL2CPP.Il2CppStringToManaged((IntPtr)(long)intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the converted string into the OutAppBundleFolder slot. The native path
			// getters will see the new value on their next call.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(nint)value2 + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutAppBundleFolder)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw field that InAppBundleFolderPath is presumably derived from natively. Writing here
	/// changes what the native getter has to work with, not a cached result.
	/// </summary>
	public unsafe string InAppBundleFolder
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InAppBundleFolder));
			return IL2CPP.Il2CppStringToManaged((IntPtr)(long)intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new folder string in place with a write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(nint)value2 + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InAppBundleFolder)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Instance string field for the name map bundle name, read and written directly at its offset.
	/// </summary>
	public unsafe string NameMapBundleName
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameMapBundleName));
			return IL2CPP.Il2CppStringToManaged((IntPtr)(long)intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts and stores the new name through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(nint)value2 + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameMapBundleName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Instance string field holding the name map asset folder.
	/// </summary>
	public unsafe string NameMapAssetFolder
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameMapAssetFolder));
			return IL2CPP.Il2CppStringToManaged((IntPtr)(long)intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the converted folder string into its slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(nint)value2 + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameMapAssetFolder)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Instance string field. Reads convert the native string each time.
	/// </summary>
	public unsafe string VersionName
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VersionName));
			return IL2CPP.Il2CppStringToManaged((IntPtr)(long)intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the native form of the new VersionName.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(nint)value2 + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VersionName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Instance string field, with the same offset-based read and barrier-based write as the other
	/// string fields.
	/// </summary>
	public unsafe string PatchIndexName
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PatchIndexName));
			return IL2CPP.Il2CppStringToManaged((IntPtr)(long)intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the converted PatchIndexName in place.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(nint)value2 + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PatchIndexName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Instance string field accessed directly at its runtime offset.
	/// </summary>
	public unsafe string ResIndexPath
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResIndexPath));
			return IL2CPP.Il2CppStringToManaged((IntPtr)(long)intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the new ResIndexPath with a write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(nint)value2 + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResIndexPath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Instance string field for localization data, accessed in place.
	/// </summary>
	public unsafe string LocalizationDataPath
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalizationDataPath));
			return IL2CPP.Il2CppStringToManaged((IntPtr)(long)intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the converted LocalizationDataPath.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(nint)value2 + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalizationDataPath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Instance string field, read and written like the others.
	/// </summary>
	public unsafe string LocalizationDataBundleName
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalizationDataBundleName));
			return IL2CPP.Il2CppStringToManaged((IntPtr)(long)intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts and stores the new bundle name through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(nint)value2 + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalizationDataBundleName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Instance string field named svcDir, accessed by offset like the other string fields.
	/// </summary>
	public unsafe string svcDir
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_svcDir));
			return IL2CPP.Il2CppStringToManaged((IntPtr)(long)intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the converted svcDir string into its slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(nint)value2 + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_svcDir)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native generic List of strings exposed through the Il2CppSystem wrapper. Adding or removing
	/// items through the wrapper changes the native list itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> ResourcesEntryFolders
	{
		get
		{
			// Reads the list pointer from this object's field slot.
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResourcesEntryFolders));
			Il2CppSystem.Collections.Generic.List<string> result;
			// A zero slot returns null, so the native list may simply be absent rather than empty.
			if (!(intPtr == IntPtr.Zero))
			{
				// The pool returns a wrapper typed as the Il2CppSystem generic List of string for
				// the native pointer.
				Il2CppSystem.Collections.Generic.List<string> il2CppSystem_Collections_Generic_List = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
				result = il2CppSystem_Collections_Generic_List;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the list reference with a write barrier. Assigning null stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(nint)value2 + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResourcesEntryFolders)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native string array field. The same null-or-pooled-wrapper rule applies to all the string
	/// array properties of this class.
	/// </summary>
	public unsafe Il2CppStringArray EnvPaths
	{
		get
		{
			// Reads the array pointer at the EnvPaths offset.
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnvPaths));
			Il2CppStringArray result;
			if (!(intPtr == IntPtr.Zero))
			{
				Il2CppStringArray il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
				result = il2CppStringArray;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new array reference through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(nint)value2 + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnvPaths)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Entry point into the nested variant tree. It returns the VariantConfig wrapper for the
	/// native object stored here, or null when none is set.
	/// </summary>
	public unsafe VariantConfig VariantConf
	{
		get
		{
			// Reads the object pointer from the VariantConf slot.
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VariantConf));
			VariantConfig result;
			if (!(intPtr == IntPtr.Zero))
			{
				// Obtains a pooled VariantConfig wrapper for the native pointer.
				VariantConfig variantConfig = Il2CppObjectPool.Get<VariantConfig>(intPtr);
				result = variantConfig;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the referenced VariantConfig with a write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(nint)value2 + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VariantConf)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance string field read and converted on each access.
	/// </summary>
	public unsafe string AllShaderLoadName
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllShaderLoadName));
			return IL2CPP.Il2CppStringToManaged((IntPtr)(long)intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the converted AllShaderLoadName.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(nint)value2 + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllShaderLoadName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Instance string field. The managed name must stay as it is because it mirrors the native
	/// field name used in the static constructor lookup.
	/// </summary>
	public unsafe string ShaderBundeName
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShaderBundeName));
			return IL2CPP.Il2CppStringToManaged((IntPtr)(long)intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the converted shader bundle name into its slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(nint)value2 + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShaderBundeName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native string array field. A null result means no array is stored.
	/// </summary>
	public unsafe Il2CppStringArray IgnoreAssets
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreAssets));
			Il2CppStringArray result;
			if (!(intPtr == IntPtr.Zero))
			{
				Il2CppStringArray il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
				result = il2CppStringArray;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new IgnoreAssets array reference with a write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(nint)value2 + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreAssets)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the storage behind ResultPath. Writing here skips the native set_ResultPath
	/// method entirely, so any extra work that setter does will not happen.
	/// </summary>
	public unsafe string _ResultPath_k__BackingField
	{
		get
		{
			// Reads the stored string pointer straight from the backing slot, without calling the
			// native getter.
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultPath_k__BackingField));
			return IL2CPP.Il2CppStringToManaged((IntPtr)(long)intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the converted string into the backing slot with a write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(nint)value2 + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultPath_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native string array field, null when unset.
	/// </summary>
	public unsafe Il2CppStringArray BundleFilters
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BundleFilters));
			Il2CppStringArray result;
			if (!(intPtr == IntPtr.Zero))
			{
				Il2CppStringArray il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
				result = il2CppStringArray;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the BundleFilters array reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(nint)value2 + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BundleFilters)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native string array field.
	/// </summary>
	public unsafe Il2CppStringArray SpecialFolders
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecialFolders));
			Il2CppStringArray result;
			if (!(intPtr == IntPtr.Zero))
			{
				Il2CppStringArray il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
				result = il2CppStringArray;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the SpecialFolders array through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(nint)value2 + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecialFolders)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native string array field read at its offset.
	/// </summary>
	public unsafe Il2CppStringArray ItemFolders
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemFolders));
			Il2CppStringArray result;
			if (!(intPtr == IntPtr.Zero))
			{
				Il2CppStringArray il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
				result = il2CppStringArray;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the ItemFolders array reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(nint)value2 + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemFolders)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native string array field. The managed name matches the native field name used by the lookup
	/// and must stay spelled exactly as it is.
	/// </summary>
	public unsafe Il2CppStringArray HierarchyFolers
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HierarchyFolers));
			Il2CppStringArray result;
			if (!(intPtr == IntPtr.Zero))
			{
				Il2CppStringArray il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
				result = il2CppStringArray;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new array for this field through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(nint)value2 + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HierarchyFolers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native string array field. Its name must match the native field string passed to the lookup
	/// in the static constructor.
	/// </summary>
	public unsafe Il2CppStringArray EntityPrefabFolers
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityPrefabFolers));
			Il2CppStringArray result;
			if (!(intPtr == IntPtr.Zero))
			{
				Il2CppStringArray il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
				result = il2CppStringArray;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the new array reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(nint)value2 + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityPrefabFolers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native string array field.
	/// </summary>
	public unsafe Il2CppStringArray IgnoreCombinePaths
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreCombinePaths));
			Il2CppStringArray result;
			if (!(intPtr == IntPtr.Zero))
			{
				Il2CppStringArray il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
				result = il2CppStringArray;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the IgnoreCombinePaths array with a write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(nint)value2 + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreCombinePaths)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of ClassifyPaths records. Each element wrapper exposes its own SpecialPaths array.
	/// </summary>
	public unsafe Il2CppReferenceArray<ClassifyPaths> ClassifyCollections
	{
		get
		{
			// Reads the reference-array pointer at the field offset.
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClassifyCollections));
			Il2CppReferenceArray<ClassifyPaths> result;
			if (!(intPtr == IntPtr.Zero))
			{
				// Pools a typed reference-array wrapper so elements come back as ClassifyPaths
				// wrappers.
				Il2CppReferenceArray<ClassifyPaths> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<ClassifyPaths>>(intPtr);
				result = il2CppReferenceArray;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the whole array reference. To change one entry, write to an element of the
			// array returned by the getter instead.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(nint)value2 + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClassifyCollections)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as the Il2CppSystem generic IEnumerable interface, so the wrapper allows enumeration
	/// only. The concrete native collection behind it is whatever the native field holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> IgnorePrefabAssets
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnorePrefabAssets));
			Il2CppSystem.Collections.Generic.IEnumerable<string> result;
			if (!(intPtr == IntPtr.Zero))
			{
				// Asks the pool for an interface-typed wrapper over the native object pointer.
				Il2CppSystem.Collections.Generic.IEnumerable<string> il2CppSystem_Collections_Generic_IEnumerable = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(intPtr);
				result = il2CppSystem_Collections_Generic_IEnumerable;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores any native object implementing the interface, or null, through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(nint)value2 + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnorePrefabAssets)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean stored as one byte in the native object. No barrier is needed because it is not a
	/// reference.
	/// </summary>
	public unsafe bool IsAudit
	{
		get
		{
			// Reads a single byte and treats any nonzero value as true. For example, a stored byte
			// of 2 reads as true, just as 1 does.
			return *(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAudit)) != 0;
		}
		// Writes exactly 1 for true and 0 for false.
		set
		{
			*((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAudit)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Native string array field, null when unset.
	/// </summary>
	public unsafe Il2CppStringArray AuditIgnoreFolders
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AuditIgnoreFolders));
			Il2CppStringArray result;
			if (!(intPtr == IntPtr.Zero))
			{
				Il2CppStringArray il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
				result = il2CppStringArray;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the AuditIgnoreFolders array reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(nint)value2 + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AuditIgnoreFolders)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native string array field.
	/// </summary>
	public unsafe Il2CppStringArray AuditStreamingAssetsFilterAssets
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AuditStreamingAssetsFilterAssets));
			Il2CppStringArray result;
			if (!(intPtr == IntPtr.Zero))
			{
				Il2CppStringArray il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
				result = il2CppStringArray;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the new array with a write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(nint)value2 + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AuditStreamingAssetsFilterAssets)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Four-byte integer read and written in place. Being a value, it needs no write barrier and no
	/// null handling.
	/// </summary>
	public unsafe int BundleProviderIndex
	{
		get
		{
			// Reads the int at object address plus field offset. For example, offset 40 reads
			// bytes 40 to 43 of the object.
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BundleProviderIndex));
		}
		// Overwrites the four bytes at the field offset with value.
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BundleProviderIndex)) = value;
		}
	}

	/// <summary>
	/// Four-byte integer field accessed in place, like BundleProviderIndex.
	/// </summary>
	public unsafe int ImpIndex
	{
		get
		{
			// Reads the current ImpIndex directly from native memory.
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImpIndex));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImpIndex)) = value;
		}
	}

	/// <summary>
	/// Static reference to a settings object. Reads fetch the pointer through the runtime's static
	/// field call and wrap it from the pool.
	/// </summary>
	public unsafe static AssetDepotSettings instance
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The runtime writes the static pointer into the local whose address is passed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &intPtr);
			AssetDepotSettings result;
			// A zero pointer means no object has been stored yet, and the getter returns null.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<AssetDepotSettings>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Stores the object's pointer, or zero for a null value, into the static field through
			// the runtime's static setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492603, XrefRangeEnd = 492615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static AssetDepotSettings New()
	{
		IntPtr exc = default(IntPtr);
		void** param = null;
		// Static methods receive a zero instance pointer. The argument array is null because New
		// takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New_Public_Static_AssetDepotSettings_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		object result;
		// A zero result becomes null instead of being passed to the object pool.
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<AssetDepotSettings>(intPtr2);
		}
		else
		{
			result = null;
		}
		return (AssetDepotSettings)result;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492615, XrefRangeEnd = 492629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static AssetDepotSettings Get()
	{
		IntPtr exc = default(IntPtr);
		void** param = null;
		// Invokes the static native method with no instance and no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_AssetDepotSettings_0, IntPtr.Zero, (void**)param, out exc);
		// Any native exception is rethrown before the result pointer is examined.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		object result;
		// Wraps a non-zero result through the pool. Zero becomes null.
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<AssetDepotSettings>(intPtr2);
		}
		else
		{
			result = null;
		}
		return (AssetDepotSettings)result;
	}

	static AssetDepotSettings()
	{
		// Resolves the outer class by assembly image, namespace and class name. The nested types
		// depend on this pointer for their own lookups.
		Il2CppClassPointerStore<AssetDepotSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ResManager.dll", "Cinder", "AssetDepotSettings");
		// Initializes the native class before any field or method handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetDepotSettings>.NativeClassPtr);
		// Field handles are looked up by their exact native names. Each must match a field on the
		// native class for the property that uses it.
		NativeFieldInfoPtr_AssetBundleOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetDepotSettings>.NativeClassPtr, "AssetBundleOffset");
		NativeFieldInfoPtr_FileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetDepotSettings>.NativeClassPtr, "FileName");
		NativeFieldInfoPtr_DefaultOutputFolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetDepotSettings>.NativeClassPtr, "DefaultOutputFolder");
		NativeFieldInfoPtr_SpriteAtlasFolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetDepotSettings>.NativeClassPtr, "SpriteAtlasFolder");
		NativeFieldInfoPtr_ManifestFileInfoName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetDepotSettings>.NativeClassPtr, "ManifestFileInfoName");
		NativeFieldInfoPtr_ManifestFileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetDepotSettings>.NativeClassPtr, "ManifestFileName");
		NativeFieldInfoPtr_OutAppBundleFolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetDepotSettings>.NativeClassPtr, "OutAppBundleFolder");
		NativeFieldInfoPtr_InAppBundleFolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetDepotSettings>.NativeClassPtr, "InAppBundleFolder");
		NativeFieldInfoPtr_NameMapBundleName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetDepotSettings>.NativeClassPtr, "NameMapBundleName");
		NativeFieldInfoPtr_NameMapAssetFolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetDepotSettings>.NativeClassPtr, "NameMapAssetFolder");
		NativeFieldInfoPtr_VersionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetDepotSettings>.NativeClassPtr, "VersionName");
		NativeFieldInfoPtr_PatchIndexName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetDepotSettings>.NativeClassPtr, "PatchIndexName");
		NativeFieldInfoPtr_ResIndexPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetDepotSettings>.NativeClassPtr, "ResIndexPath");
		NativeFieldInfoPtr_LocalizationDataPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetDepotSettings>.NativeClassPtr, "LocalizationDataPath");
		NativeFieldInfoPtr_LocalizationDataBundleName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetDepotSettings>.NativeClassPtr, "LocalizationDataBundleName");
		NativeFieldInfoPtr_svcDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetDepotSettings>.NativeClassPtr, "svcDir");
		NativeFieldInfoPtr_ResourcesEntryFolders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetDepotSettings>.NativeClassPtr, "ResourcesEntryFolders");
		NativeFieldInfoPtr_EnvPaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetDepotSettings>.NativeClassPtr, "EnvPaths");
		NativeFieldInfoPtr_VariantConf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetDepotSettings>.NativeClassPtr, "VariantConf");
		NativeFieldInfoPtr_AllShaderLoadName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetDepotSettings>.NativeClassPtr, "AllShaderLoadName");
		NativeFieldInfoPtr_ShaderBundeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetDepotSettings>.NativeClassPtr, "ShaderBundeName");
		NativeFieldInfoPtr_IgnoreAssets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetDepotSettings>.NativeClassPtr, "IgnoreAssets");
		// The lookup uses the native name of the storage behind the ResultPath auto-property,
		// angle brackets included.
		NativeFieldInfoPtr__ResultPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetDepotSettings>.NativeClassPtr, "<ResultPath>k__BackingField");
		NativeFieldInfoPtr_BundleFilters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetDepotSettings>.NativeClassPtr, "BundleFilters");
		NativeFieldInfoPtr_SpecialFolders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetDepotSettings>.NativeClassPtr, "SpecialFolders");
		NativeFieldInfoPtr_ItemFolders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetDepotSettings>.NativeClassPtr, "ItemFolders");
		NativeFieldInfoPtr_HierarchyFolers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetDepotSettings>.NativeClassPtr, "HierarchyFolers");
		NativeFieldInfoPtr_EntityPrefabFolers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetDepotSettings>.NativeClassPtr, "EntityPrefabFolers");
		NativeFieldInfoPtr_IgnoreCombinePaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetDepotSettings>.NativeClassPtr, "IgnoreCombinePaths");
		NativeFieldInfoPtr_ClassifyCollections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetDepotSettings>.NativeClassPtr, "ClassifyCollections");
		NativeFieldInfoPtr_IgnorePrefabAssets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetDepotSettings>.NativeClassPtr, "IgnorePrefabAssets");
		NativeFieldInfoPtr_IsAudit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetDepotSettings>.NativeClassPtr, "IsAudit");
		NativeFieldInfoPtr_AuditIgnoreFolders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetDepotSettings>.NativeClassPtr, "AuditIgnoreFolders");
		NativeFieldInfoPtr_AuditStreamingAssetsFilterAssets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetDepotSettings>.NativeClassPtr, "AuditStreamingAssetsFilterAssets");
		NativeFieldInfoPtr_BundleProviderIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetDepotSettings>.NativeClassPtr, "BundleProviderIndex");
		NativeFieldInfoPtr_ImpIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetDepotSettings>.NativeClassPtr, "ImpIndex");
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetDepotSettings>.NativeClassPtr, "instance");
		// Method handles are resolved by token. Each number must match the loaded metadata, or the
		// invoking properties would call a different method or none.
		NativeMethodInfoPtr_get_ResultPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetDepotSettings>.NativeClassPtr, 100663528);
		NativeMethodInfoPtr_set_ResultPath_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetDepotSettings>.NativeClassPtr, 100663529);
		NativeMethodInfoPtr_GetOutputPath_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetDepotSettings>.NativeClassPtr, 100663530);
		NativeMethodInfoPtr_get_NameMapAssetPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetDepotSettings>.NativeClassPtr, 100663531);
		NativeMethodInfoPtr_get_InAppBundleFolderPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetDepotSettings>.NativeClassPtr, 100663532);
		NativeMethodInfoPtr_get_InAppVersionPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetDepotSettings>.NativeClassPtr, 100663533);
		NativeMethodInfoPtr_get_OutAppVersionPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetDepotSettings>.NativeClassPtr, 100663534);
		NativeMethodInfoPtr_get_InAppPatchIndexPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetDepotSettings>.NativeClassPtr, 100663535);
		NativeMethodInfoPtr_get_OutAppPatchIndexPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetDepotSettings>.NativeClassPtr, 100663536);
		NativeMethodInfoPtr_get_NameMapName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetDepotSettings>.NativeClassPtr, 100663537);
		NativeMethodInfoPtr_New_Public_Static_AssetDepotSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetDepotSettings>.NativeClassPtr, 100663538);
		NativeMethodInfoPtr_Get_Public_Static_AssetDepotSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetDepotSettings>.NativeClassPtr, 100663539);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetDepotSettings>.NativeClassPtr, 100663540);
	}

	/// <summary>
	/// Allocates a native settings object, wraps it, then runs its native parameterless constructor
	/// so it starts in the state that constructor sets.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492629, XrefRangeEnd = 492853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe AssetDepotSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetDepotSettings>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param = null;
		// Invokes the native constructor on the new object with a null argument array. The
		// following check rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native settings object without allocating or running native code. The pool
	/// uses this path when the instance, New and Get members return a pointer.
	/// </summary>
	public AssetDepotSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
