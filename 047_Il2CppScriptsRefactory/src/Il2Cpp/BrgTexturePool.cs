/*
 * Wraps a native BrgTexturePool object of the Client.dll IL2CPP class as a managed MonoBehaviour
 * proxy. The static constructor finds and initialises that native class and its parameterless
 * constructor once, and both instance constructors rely on those handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public class BrgTexturePool : UnityEngine.MonoBehaviour
{
	static BrgTexturePool()
	{
		Il2CppClassPointerStore<BrgTexturePool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "", "BrgTexturePool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrgTexturePool>.NativeClassPtr);
		BrgTexturePool.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgTexturePool>.NativeClassPtr, 100663346);
	}

	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BrgTexturePool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrgTexturePool>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BrgTexturePool.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// The native call reports an exception through the out pointer instead of throwing, so
		// this check turns it into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public BrgTexturePool(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
