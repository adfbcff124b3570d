/*
 * Wraps a native ScriptableObject whose state is three arrays: Vector2Int values, GridBoxColData
 * references and PhysicMaterial references. Each array is read or replaced through the object's
 * own memory. The static constructor resolves the class from SceneLoader.dll, initialises it, and
 * caches three field handles and two method handles; the nested Comparer resolves itself inside
 * this class. SortNSetItems forwards three lists with those same element types to the native
 * method in one call, and the parameterless constructor allocates a native object and runs its
 * native constructor. The array getters return wrappers, or null when the native field is zero.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace Il2Cpp;

public class SceneColliderLoaderData : UnityEngine.ScriptableObject
{
	/// <summary>
	/// Wrapper for a nested native type that declares no fields here, only cached method handles
	/// and constructors.
	/// </summary>
	public class Comparer : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Vector2Int_Vector2Int_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static Comparer()
		{
			// The nested type is looked up inside the outer class's native class, so this relies
			// on the SceneColliderLoaderData class pointer having been resolved.
			Il2CppClassPointerStore<Comparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneColliderLoaderData>.NativeClassPtr, "Comparer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Comparer>.NativeClassPtr);
			NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Vector2Int_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comparer>.NativeClassPtr, 100663351);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comparer>.NativeClassPtr, 100663352);
		}

		/// <summary>
		/// Builds a native Comparer the same way as the outer parameterless constructor. It
		/// allocates the object, wraps it, invokes the native constructor with no arguments, and
		/// rethrows any reported exception.
		/// </summary>
		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Comparer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Comparer>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Adopts an existing native Comparer pointer without constructing anything.
		/// </summary>
		public Comparer(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles are static, so they are shared by every instance; offsets are fetched from them on
	/// each access rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Items;

	private static readonly IntPtr NativeFieldInfoPtr_allGrids;

	private static readonly IntPtr NativeFieldInfoPtr_materials;

	private static readonly IntPtr NativeMethodInfoPtr_SortNSetItems_Public_Void_List_1_Vector2Int_List_1_GridBoxColData_List_1_PhysicMaterial_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SceneColliderLoaderData()
	{
		Il2CppClassPointerStore<SceneColliderLoaderData>.NativeClassPtr = IL2CPP.GetIl2CppClass("SceneLoader.dll", "", "SceneColliderLoaderData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneColliderLoaderData>.NativeClassPtr);
		NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneColliderLoaderData>.NativeClassPtr, "Items");
		NativeFieldInfoPtr_allGrids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneColliderLoaderData>.NativeClassPtr, "allGrids");
		NativeFieldInfoPtr_materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneColliderLoaderData>.NativeClassPtr, "materials");
		NativeMethodInfoPtr_SortNSetItems_Public_Void_List_1_Vector2Int_List_1_GridBoxColData_List_1_PhysicMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneColliderLoaderData>.NativeClassPtr, 100663349);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneColliderLoaderData>.NativeClassPtr, 100663350);
	}

	/// <summary>
	/// Forwards the three lists to the native method in the order items, grids, mats, which must
	/// match the native parameter order. Each list is passed as its native object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496183, XrefRangeEnd = 496196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SortNSetItems(Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int> items, Il2CppSystem.Collections.Generic.List<GridBoxColData> grids, Il2CppSystem.Collections.Generic.List<UnityEngine.PhysicMaterial> mats)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array holds one pointer per parameter, with slot k at ptr + k ×
		// sizeof(IntPtr); in a 64-bit process, grids sits at byte 8 and mats at byte 16.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(items);
		*(nint*)(checked(unchecked((nuint)ptr) + (nuint)unchecked((ulong)(uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(grids);
		*(nint*)(checked(unchecked((nuint)ptr) + (nuint)2uL * (nuint)unchecked((ulong)(uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(mats);
		IntPtr exc = default(IntPtr);
		// The native method runs against this object's pointer, and any exception it raises is
		// reported back through exc instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SortNSetItems_Public_Void_List_1_Vector2Int_List_1_GridBoxColData_List_1_PhysicMaterial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A reported native exception is rethrown here as a managed exception, after the call has
		// returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object, wraps it through the pointer constructor, and then runs the
	/// native constructor with an empty argument array.
	/// </summary>
	[CallerCount(50)]
	[CachedScanResults(RefRangeStart = 30313, RefRangeEnd = 30363, XrefRangeStart = 30313, XrefRangeEnd = 30363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SceneColliderLoaderData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneColliderLoaderData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object without running its constructor.
	/// </summary>
	public SceneColliderLoaderData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Vector2Int is a value type, so Items is a struct array whose elements are stored inline in
	/// the native array.
	/// </summary>
	public unsafe Il2CppStructArray<UnityEngine.Vector2Int> Items
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items));
			Il2CppStructArray<UnityEngine.Vector2Int> result;
			// A zero pointer in the field is returned as null; otherwise Il2CppObjectPool supplies
			// a managed wrapper for the native array pointer.
			if (value != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Vector2Int>>(value);
			}
			else
			{
				Il2CppStructArray<UnityEngine.Vector2Int> il2CppStructArray = null;
				result = il2CppStructArray;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the array reference goes through the write barrier so the garbage
			// collector tracks the new array; assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This array's elements are GridBoxColData objects, each wrapping a native object that holds
	/// its own InstBoxColData array.
	/// </summary>
	public unsafe Il2CppReferenceArray<GridBoxColData> allGrids
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allGrids));
			Il2CppReferenceArray<GridBoxColData> result;
			if (value != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<GridBoxColData>>(value);
			}
			else
			{
				Il2CppReferenceArray<GridBoxColData> il2CppReferenceArray = null;
				result = il2CppReferenceArray;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allGrids)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter and setter follow the same zero-to-null and write-barrier rules as Items and
	/// allGrids.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnityEngine.PhysicMaterial> materials
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materials));
			Il2CppReferenceArray<UnityEngine.PhysicMaterial> result;
			if (value != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.PhysicMaterial>>(value);
			}
			else
			{
				Il2CppReferenceArray<UnityEngine.PhysicMaterial> il2CppReferenceArray = null;
				result = il2CppReferenceArray;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materials)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
