/*
 * Lets managed code call a static method of a native runtime class that converts an object to an
 * int. The static constructor runs once before any member is used. It looks up the native class,
 * runs its class initializer and resolves three method handles by metadata token. ToInt depends on
 * that setup: it places its argument in a one-slot pointer array, invokes the resolved handle with
 * no instance, turns any native exception into a managed one and unboxes the returned object as an
 * int.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Threading;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;
using KeyNotFoundException = Il2CppSystem.Collections.Generic.KeyNotFoundException;
using ArgumentException = Il2CppSystem.ArgumentException;
using NullReferenceException = Il2CppSystem.NullReferenceException;
using Type = Il2CppSystem.Type;
using String = Il2CppSystem.String;
using IndexOutOfRangeException = Il2CppSystem.IndexOutOfRangeException;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using Il2CppInterop.Common.Attributes;

namespace Il2CppXD.SDK.Account;

public abstract class XDGSecurityPasswordHelper : Object
{
	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1142627, XrefRangeEnd = 1142643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static int ToInt(Object value)
	{
		unsafe
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The instance pointer is zero because the method is static, and intPtr receives the
			// exception object if the native side throws.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToInt_Private_Static_Int32_Object_0, (IntPtr)0, (void**)ptr, out intPtr);
			// A non-zero exception pointer is rethrown here as a managed exception, so a failed
			// call never reaches the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native return value is a boxed int, and unboxing gives a pointer to its payload,
			// which is read as a 32-bit value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer and runs no native constructor.
	/// </summary>
	public XDGSecurityPasswordHelper(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer must be stored and the class initialized before the method handles are
	/// resolved against it by token.
	/// </summary>
	static XDGSecurityPasswordHelper()
	{
		Il2CppClassPointerStore<XDGSecurityPasswordHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.Account.dll", "RENRELOR.SDK.Account", "XDGSecurityPasswordHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDGSecurityPasswordHelper>.NativeClassPtr);
		NativeMethodInfoPtr_HandleSecurity_Internal_Static_Void_Action_2_XDGSecurityPasswordResults_XDGError_WebActionEnum_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGSecurityPasswordHelper>.NativeClassPtr, 100663322);
		NativeMethodInfoPtr_ParseSecurityPasswordResponse_Internal_Static_XDGSecurityPasswordResponse_WebActionEnum_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGSecurityPasswordHelper>.NativeClassPtr, 100663323);
		NativeMethodInfoPtr_ToInt_Private_Static_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGSecurityPasswordHelper>.NativeClassPtr, 100663324);
	}

	// Fields
	private static readonly IntPtr NativeMethodInfoPtr_HandleSecurity_Internal_Static_Void_Action_2_XDGSecurityPasswordResults_XDGError_WebActionEnum_Dictionary_2_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseSecurityPasswordResponse_Internal_Static_XDGSecurityPasswordResponse_WebActionEnum_Dictionary_2_String_Object_0;

	/// <summary>
	/// ToInt invokes this handle, which stays zero until the static constructor resolves it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToInt_Private_Static_Int32_Object_0;
}
