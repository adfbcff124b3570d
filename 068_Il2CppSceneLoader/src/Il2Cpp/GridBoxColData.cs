/*
 * Wraps a native IL2CPP object whose only field is an array of InstBoxColData references. The
 * static constructor resolves the class from SceneLoader.dll and caches that field's handle once,
 * and the property then reads or replaces the array directly in the object's memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace Il2Cpp;

[Serializable]
public class GridBoxColData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_gridColliders;

	static GridBoxColData()
	{
		Il2CppClassPointerStore<GridBoxColData>.NativeClassPtr = IL2CPP.GetIl2CppClass("SceneLoader.dll", "", "GridBoxColData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridBoxColData>.NativeClassPtr);
		// Only the field handle is cached; the byte offset is asked of the runtime again on each
		// property access.
		NativeFieldInfoPtr_gridColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridBoxColData>.NativeClassPtr, "gridColliders");
	}

	public GridBoxColData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<InstBoxColData> gridColliders
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridColliders));
			Il2CppReferenceArray<InstBoxColData> result;
			// A zero pointer in the native field surfaces as null rather than as an empty wrapper.
			if (value != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<InstBoxColData>>(value);
			}
			else
			{
				Il2CppReferenceArray<InstBoxColData> il2CppReferenceArray = null;
				result = il2CppReferenceArray;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference goes through the garbage collector's write barrier so the
			// collector sees the new array; a null value writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridColliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
