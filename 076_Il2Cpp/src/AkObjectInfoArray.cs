/*
 * Presents a native runtime class as a managed AkBaseArray over AkObjectInfo elements and binds to
 * an existing native object by pointer. The static constructor resolves and initializes the class,
 * then caches five method handles by metadata token. The StructureSize getter is the only member
 * here that passes one of them to the runtime, and it returns the element size the native side
 * reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable enable
namespace Il2Cpp;

public class AkObjectInfoArray : AkBaseArray<AkObjectInfo>
{
	public override unsafe int StructureSize
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1129078, XrefRangeEnd = 1129082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = default(IntPtr);
			// A virtual lookup on this object's runtime class picks up a native override. The
			// empty argument list is passed as null, and any native exception is written to val.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_StructureSize_Protected_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The boxed int result is unboxed and read through a pointer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_StructureSize_Protected_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DefaultConstructAtIntPtr_Protected_Virtual_Void_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_CreateNewReferenceFromIntPtr_Protected_Virtual_AkObjectInfo_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_CloneIntoReferenceFromIntPtr_Protected_Virtual_Void_IntPtr_AkObjectInfo_0;

	static AkObjectInfoArray()
	{
		// Class resolution and initialization must come before the token lookups, since they take
		// this class pointer.
		Il2CppClassPointerStore<AkObjectInfoArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wwise.dll", "", "AkObjectInfoArray");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkObjectInfoArray>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkObjectInfoArray>.NativeClassPtr, 100666072u);
		NativeMethodInfoPtr_get_StructureSize_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkObjectInfoArray>.NativeClassPtr, 100666073u);
		NativeMethodInfoPtr_DefaultConstructAtIntPtr_Protected_Virtual_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkObjectInfoArray>.NativeClassPtr, 100666074u);
		NativeMethodInfoPtr_CreateNewReferenceFromIntPtr_Protected_Virtual_AkObjectInfo_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkObjectInfoArray>.NativeClassPtr, 100666075u);
		NativeMethodInfoPtr_CloneIntoReferenceFromIntPtr_Protected_Virtual_Void_IntPtr_AkObjectInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkObjectInfoArray>.NativeClassPtr, 100666076u);
	}

	/// <summary>
	/// No native constructor runs; the wrapper adopts the given pointer.
	/// </summary>
	public AkObjectInfoArray(IntPtr pointer)
		: base(pointer)
	{
	}
}
