/*
 * Lets managed code work with a native IL2CPP object of class ModelScale from XDExpansion.dll. The
 * static constructor looks up the class and the native handles for the Default, Root and Head
 * fields and for the parameterless constructor. Every accessor then goes through those handles.
 * Instance fields are reached by adding the field's runtime offset to the object's native address.
 * Because C# runs the static constructor before any member is used, the handles are always
 * resolved first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppDraveNia.XDExpansion;

[Serializable]
public class ModelScale : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Default;

	private static readonly IntPtr NativeFieldInfoPtr_Root;

	private static readonly IntPtr NativeFieldInfoPtr_Head;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Copies the native static field into a local int and returns it. There is no setter, so
	/// managed code can only read this value.
	/// </summary>
	public static unsafe int Default
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, &result);
			return result;
		}
	}

	public unsafe int Root
	{
		get
		{
			// The field's address is the object's native base plus the offset the runtime reports.
			// The NotNull helper refuses a wrapper whose native pointer is null instead of
			// dereferencing zero.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int Head
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Head));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Head));
			*(int*)(void*)intPtr = value;
		}
	}

	[CachedScanResults(RefRangeStart = 1190053, RefRangeEnd = 1190054, XrefRangeStart = 1190052, XrefRangeEnd = 1190053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ModelScale()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModelScale>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ModelScale()
	{
		// The class lookup must come first, since the class init and every field and method lookup
		// take this pointer.
		Il2CppClassPointerStore<ModelScale>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.XDExpansion", "ModelScale");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModelScale>.NativeClassPtr);
		NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelScale>.NativeClassPtr, "Default");
		NativeFieldInfoPtr_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelScale>.NativeClassPtr, "Root");
		NativeFieldInfoPtr_Head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelScale>.NativeClassPtr, "Head");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelScale>.NativeClassPtr, 100664320);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor.
	/// Il2CppObjectPool needs this form to wrap pointers such as the one ModelScaleRuntime.Scale
	/// reads.
	/// </summary>
	public ModelScale(IntPtr pointer)
		: base(pointer)
	{
	}
}
