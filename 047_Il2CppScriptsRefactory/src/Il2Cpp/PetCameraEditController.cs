/*
 * Wraps a native IL2CPP PetCameraEditController object for managed code. The static constructor
 * looks up the class, its go field and two methods once, and the members then use those cached
 * handles. The go property reads and writes the native field by its offset. Update and the
 * parameterless constructor call the native methods and rethrow any native exception.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class PetCameraEditController : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_go;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject go
	{
		get
		{
			// The field's address is the native object's pointer plus the runtime-reported field
			// offset.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
			nint objectPtr = *(nint*)fieldPtr;
			// A zero pointer becomes null; any other pointer goes through the object pool to get a
			// managed wrapper.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			nint pointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw pointer write, so the
			// native collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointerNotNull, (nint)((byte*)pointerNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static PetCameraEditController()
	{
		Il2CppClassPointerStore<PetCameraEditController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "", "PetCameraEditController");
		// Initializes the native class before the field and method handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetCameraEditController>.NativeClassPtr);
		NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetCameraEditController>.NativeClassPtr, "go");
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetCameraEditController>.NativeClassPtr, 100663458);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetCameraEditController>.NativeClassPtr, 100663459);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38128, XrefRangeEnd = 38160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// If the native call reported an exception in exc, it is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PetCameraEditController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetCameraEditController>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this call runs the
		// native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor.
	/// </summary>
	public PetCameraEditController(nint pointer)
		: base(pointer)
	{
	}
}
