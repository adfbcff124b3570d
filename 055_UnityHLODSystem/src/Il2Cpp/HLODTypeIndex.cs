/*
 * Wraps a native IL2CPP object of class HLODTypeIndex as a managed MonoBehaviour and exposes its
 * unsigned typeIndex field through direct memory access. The static constructor looks up the
 * class, field and constructor handles once, and every instance member then uses those cached
 * handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class HLODTypeIndex : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_typeIndex;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static HLODTypeIndex()
	{
		Il2CppClassPointerStore<HLODTypeIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLOD.dll", "", "HLODTypeIndex");
		// The class is initialised before its field and method are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLODTypeIndex>.NativeClassPtr);
		HLODTypeIndex.NativeFieldInfoPtr_typeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODTypeIndex>.NativeClassPtr, "typeIndex");
		HLODTypeIndex.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLODTypeIndex>.NativeClassPtr, 100663297);
	}

	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HLODTypeIndex()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLODTypeIndex>.NativeClassPtr))
	{
		nint exc;
		// Runs the native constructor on the object that was just allocated in the chained call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		// Rethrows any exception the native constructor reported as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public HLODTypeIndex(nint pointer)
		: base(pointer)
	{
	}

	public unsafe uint typeIndex
	{
		get
		{
			// Reads four bytes at the object's address plus the field offset, which is looked up
			// on every access.
			return *(uint*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeIndex));
		}
		set
		{
			*(uint*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeIndex)) = value;
		}
	}
}
