/*
 * Presents a native runtime class as a managed AkBaseArray of AkDeviceDescription elements,
 * wrapping an existing native object by pointer. The static constructor runs before any member is
 * used: it finds the native class, initializes it, and caches method handles resolved by metadata
 * token. The StructureSize getter passes one of those handles to the runtime, so native code
 * reports the element size rather than it being computed here.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable enable
namespace Il2Cpp;

public class AkDeviceDescriptionArray : AkBaseArray<AkDeviceDescription>
{
	public override unsafe int StructureSize
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1128949, XrefRangeEnd = 1128953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = default(IntPtr);
			// The handle is re-resolved against this object's runtime class so that a native
			// override is honoured. The null means no arguments, and a thrown native exception is
			// written to val instead of propagating.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_StructureSize_Protected_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The runtime returns the int boxed, so the value is unboxed and read through a
			// pointer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_StructureSize_Protected_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DefaultConstructAtIntPtr_Protected_Virtual_Void_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_CreateNewReferenceFromIntPtr_Protected_Virtual_AkDeviceDescription_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_CloneIntoReferenceFromIntPtr_Protected_Virtual_Void_IntPtr_AkDeviceDescription_0;

	static AkDeviceDescriptionArray()
	{
		// Class lookup must come before runtime initialization and before every token lookup
		// below, since those all read the stored class pointer.
		Il2CppClassPointerStore<AkDeviceDescriptionArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wwise.dll", "", "AkDeviceDescriptionArray");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkDeviceDescriptionArray>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkDeviceDescriptionArray>.NativeClassPtr, 100666048u);
		NativeMethodInfoPtr_get_StructureSize_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkDeviceDescriptionArray>.NativeClassPtr, 100666049u);
		NativeMethodInfoPtr_DefaultConstructAtIntPtr_Protected_Virtual_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkDeviceDescriptionArray>.NativeClassPtr, 100666050u);
		NativeMethodInfoPtr_CreateNewReferenceFromIntPtr_Protected_Virtual_AkDeviceDescription_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkDeviceDescriptionArray>.NativeClassPtr, 100666051u);
		NativeMethodInfoPtr_CloneIntoReferenceFromIntPtr_Protected_Virtual_Void_IntPtr_AkDeviceDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkDeviceDescriptionArray>.NativeClassPtr, 100666052u);
	}

	/// <summary>
	/// Adopts an existing native object; no native constructor runs.
	/// </summary>
	public AkDeviceDescriptionArray(IntPtr pointer)
		: base(pointer)
	{
	}
}
