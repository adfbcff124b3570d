/*
 * Wraps a native IL2CPP delegate type so managed code can create, combine, remove and end calls on
 * it. The static constructor resolves the native class pointer and then looks up each method
 * handle by token, and every wrapper member depends on those handles. EndInvoke packs its argument
 * into a native pointer array and passes it to the runtime invoke. Any native exception from that
 * call is raised afterwards as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2CppNORVATIA;

// GI.NORVATIA.TexInterLoadCallBack
public sealed class TexInterLoadCallBack : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Each handle is written once in the static constructor and read only by the matching invoke
	/// call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Texture2D_LightmapID_TexLoadCallBack_0;
	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Texture2D_LightmapID_TexLoadCallBack_AsyncCallback_Object_0;
	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static TexInterLoadCallBack()
	{
		// The class pointer has to be stored first, because every method lookup by token below
		// takes it as input.
		Il2CppClassPointerStore<TexInterLoadCallBack>.NativeClassPtr = IL2CPP.GetIl2CppClass("GI.dll", "NORVATIA", "TexInterLoadCallBack");
		var classPtr = Il2CppClassPointerStore<TexInterLoadCallBack>.NativeClassPtr;
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663319);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Texture2D_LightmapID_TexLoadCallBack_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663320);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Texture2D_LightmapID_TexLoadCallBack_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663321);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663322);
	}

	// Methods

	[CallerCount(4)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		var il2cpp_object_base_ptr_1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var il2cpp_object_base_ptr_2 = IL2CPP.Il2CppObjectBaseToPtr(result);
		// The argument array has one slot per parameter, in declared order, and lives only for
		// this call.
		var ptr = stackalloc nint[]
		{
			il2cpp_object_base_ptr_2,
		};
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, (nint)il2cpp_object_base_ptr_1, (void**)ptr, out ex);
		// The runtime reports failure through ex rather than by throwing, so this check turns it
		// into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public TexInterLoadCallBack(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// This conversion lets a managed Action with the same three parameters be used wherever this
	/// delegate type is expected.
	/// </summary>
	public static implicit operator TexInterLoadCallBack(System.Action<UnityEngine.Texture2D, LightmapID, TexLoadCallBack> action)
	{
		return DelegateSupport.ConvertDelegate<TexInterLoadCallBack>(action);
	}

	public static TexInterLoadCallBack operator +(TexInterLoadCallBack left, TexInterLoadCallBack right)
	{
		return Il2CppSystem.Delegate.Combine(left, right).Cast<TexInterLoadCallBack>();
	}

	public static TexInterLoadCallBack operator -(TexInterLoadCallBack left, TexInterLoadCallBack right)
	{
		var remaining = Il2CppSystem.Delegate.Remove(left, right);
		// Removing the last handler leaves nothing, so the null-conditional cast returns null
		// instead of failing.
		return remaining?.Cast<TexInterLoadCallBack>();
	}
}
