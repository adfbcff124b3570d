/*
 * Wraps a native runtime class as a managed AkBaseArray whose elements are AkDiffractionPathInfo
 * values. Initialization happens once in the static constructor, which resolves the native class
 * and then four method handles by metadata token. Only the StructureSize getter here passes one of
 * them to the runtime. Instances attach to a native object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable enable
namespace Il2Cpp;

public class AkDiffractionPathInfoArray : AkBaseArray<AkDiffractionPathInfo>
{
	public override unsafe int StructureSize
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1128970, XrefRangeEnd = 1128974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = default(IntPtr);
			// Dispatch goes through the object's runtime class so that an overriding native getter
			// is used. Any native exception is captured in val and is rethrown on the next line as
			// a managed one.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_StructureSize_Protected_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// Reads the unboxed int from the boxed return value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_StructureSize_Protected_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CreateNewReferenceFromIntPtr_Protected_Virtual_AkDiffractionPathInfo_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_CloneIntoReferenceFromIntPtr_Protected_Virtual_Void_IntPtr_AkDiffractionPathInfo_0;

	static AkDiffractionPathInfoArray()
	{
		// The class pointer must be stored and initialized before the token lookups, because they
		// all take it as input.
		Il2CppClassPointerStore<AkDiffractionPathInfoArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wwise.dll", "", "AkDiffractionPathInfoArray");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkDiffractionPathInfoArray>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkDiffractionPathInfoArray>.NativeClassPtr, 100666053u);
		NativeMethodInfoPtr_get_StructureSize_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkDiffractionPathInfoArray>.NativeClassPtr, 100666054u);
		NativeMethodInfoPtr_CreateNewReferenceFromIntPtr_Protected_Virtual_AkDiffractionPathInfo_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkDiffractionPathInfoArray>.NativeClassPtr, 100666055u);
		NativeMethodInfoPtr_CloneIntoReferenceFromIntPtr_Protected_Virtual_Void_IntPtr_AkDiffractionPathInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkDiffractionPathInfoArray>.NativeClassPtr, 100666056u);
	}

	/// <summary>
	/// Binds to an existing native object by pointer.
	/// </summary>
	public AkDiffractionPathInfoArray(IntPtr pointer)
		: base(pointer)
	{
	}
}
