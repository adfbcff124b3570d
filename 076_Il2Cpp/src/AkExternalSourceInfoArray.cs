/*
 * Wraps a native runtime class as a managed AkBaseArray of AkExternalSourceInfo elements,
 * attaching to an existing native object by pointer. Its static constructor resolves the class,
 * initializes it, and caches six method handles by metadata token. That is one more than the
 * device-description wrapper, because a memory-release member is also resolved. The StructureSize
 * getter fetches the element size from native code on each read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

#nullable enable
namespace Il2Cpp;

public class AkExternalSourceInfoArray : AkBaseArray<AkExternalSourceInfo>
{
	/// <summary>
	/// Each access calls into native code, and the size is not cached on the managed side.
	/// </summary>
	public override unsafe int StructureSize
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1128987, XrefRangeEnd = 1128991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = default(IntPtr);
			// Resolving the virtual method for this object lets a native subclass override take
			// effect. The arguments are null because the getter takes none.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_StructureSize_Protected_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
			// A native exception reported in val becomes a managed throw here, before the boxed
			// result is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_StructureSize_Protected_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DefaultConstructAtIntPtr_Protected_Virtual_Void_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_ReleaseAllocatedMemoryFromReferenceAtIntPtr_Protected_Virtual_Void_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_CreateNewReferenceFromIntPtr_Protected_Virtual_AkExternalSourceInfo_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_CloneIntoReferenceFromIntPtr_Protected_Virtual_Void_IntPtr_AkExternalSourceInfo_0;

	static AkExternalSourceInfoArray()
	{
		// Order matters here: the class pointer set on this line feeds the initialization call and
		// all six token lookups.
		Il2CppClassPointerStore<AkExternalSourceInfoArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wwise.dll", "", "AkExternalSourceInfoArray");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkExternalSourceInfoArray>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkExternalSourceInfoArray>.NativeClassPtr, 100666057u);
		NativeMethodInfoPtr_get_StructureSize_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkExternalSourceInfoArray>.NativeClassPtr, 100666058u);
		NativeMethodInfoPtr_DefaultConstructAtIntPtr_Protected_Virtual_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkExternalSourceInfoArray>.NativeClassPtr, 100666059u);
		NativeMethodInfoPtr_ReleaseAllocatedMemoryFromReferenceAtIntPtr_Protected_Virtual_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkExternalSourceInfoArray>.NativeClassPtr, 100666060u);
		NativeMethodInfoPtr_CreateNewReferenceFromIntPtr_Protected_Virtual_AkExternalSourceInfo_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkExternalSourceInfoArray>.NativeClassPtr, 100666061u);
		NativeMethodInfoPtr_CloneIntoReferenceFromIntPtr_Protected_Virtual_Void_IntPtr_AkExternalSourceInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkExternalSourceInfoArray>.NativeClassPtr, 100666062u);
	}

	/// <summary>
	/// Adopts an already allocated native object; no native constructor is called.
	/// </summary>
	public AkExternalSourceInfoArray(IntPtr pointer)
		: base(pointer)
	{
	}
}
