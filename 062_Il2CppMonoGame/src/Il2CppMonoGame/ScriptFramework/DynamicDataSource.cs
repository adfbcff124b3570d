/*
 * Exposes a native value type with two reference fields, a string and a byte array, to managed
 * code. The static constructor resolves the native class and both field handles once. Each
 * accessor then adds the field's runtime offset to this object's native address and reads or
 * writes the pointer stored at that spot. Strings are converted between native and managed form in
 * both directions, and writes go through the GC write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppMonoGame.ScriptFramework;

public sealed class DynamicDataSource : Il2CppSystem.ValueType
{
	/// <summary>
	/// Filled once by the static constructor; the accessors ask the runtime for the field offset
	/// from this handle on every call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BehaviourType;

	private static readonly IntPtr NativeFieldInfoPtr_MessagePackData;

	static DynamicDataSource()
	{
		// The class pointer is stored first because both field lookups take it as their first
		// argument; the class is initialised before any field is resolved.
		Il2CppClassPointerStore<DynamicDataSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", "DynamicDataSource");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicDataSource>.NativeClassPtr);
		NativeFieldInfoPtr_BehaviourType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicDataSource>.NativeClassPtr, "BehaviourType");
		NativeFieldInfoPtr_MessagePackData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicDataSource>.NativeClassPtr, "MessagePackData");
	}

	public DynamicDataSource(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance of the class instead of wrapping an existing pointer.
	/// </summary>
	public DynamicDataSource() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicDataSource>.NativeClassPtr))
	{
	}

	// Fields
	public unsafe string BehaviourType
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BehaviourType));
			// The slot holds a native string pointer, which is converted to a managed string on
			// each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is used instead of a plain store so the garbage collector records
			// the new string reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BehaviourType)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppStructArray<byte> MessagePackData
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessagePackData));
			IntPtr ptr = *(IntPtr*)fieldPtr;
			// A zero pointer in the slot means no array is set, and the getter returns null.
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ptr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessagePackData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
