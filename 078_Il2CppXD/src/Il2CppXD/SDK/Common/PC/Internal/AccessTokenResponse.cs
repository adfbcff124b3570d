/*
 * Lets managed code reach a native IL2CPP AccessTokenResponse object through a thin wrapper around
 * its pointer. The static constructor looks up the native class, one field and three methods once,
 * and every later call reuses those handles. AccessToken runs the native getter and setter through
 * il2cpp_runtime_invoke. _AccessToken_k__BackingField reads and writes the field's memory directly
 * at its offset, so any logic in the native accessors is skipped. A native object pointer that
 * comes back is turned into a managed wrapper through Il2CppObjectPool, and a zero pointer becomes
 * null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppXD.SDK.Common.PC.Internal;

public class AccessTokenResponse : BaseResponse
{
	/// <summary>
	/// Native field handle; only its offset is used, by the direct-access property at the end of
	/// the class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__AccessToken_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_AccessToken_Public_get_AccessToken_0;

	private static readonly nint NativeMethodInfoPtr_set_AccessToken_Private_set_Void_AccessToken_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A null result means the native getter returned a zero pointer, and assigning null sends a
	/// zero pointer to the native setter.
	/// </summary>
	public unsafe Il2CppXD.SDK.Account.PC.Internal.AccessToken AccessToken
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 34037, RefRangeEnd = 34040, XrefRangeStart = 34037, XrefRangeEnd = 34040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* args = null;
			// The argument array is null because the native getter takes no parameters. An
			// exception raised natively comes back in zero instead of unwinding through managed
			// frames.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccessToken_Public_get_AccessToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
			// Turns a non-zero exception pointer into a managed exception, so no value is returned
			// after a native failure.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			Il2CppXD.SDK.Account.PC.Internal.AccessToken result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppXD.SDK.Account.PC.Internal.AccessToken>(intPtr2);
				return result;
			}
			return null;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 24681, RefRangeEnd = 24683, XrefRangeStart = 24681, XrefRangeEnd = 24683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// One-slot argument array on the stack. It holds value's native pointer, taken with
			// Il2CppObjectBaseToPtr rather than the NotNull form, so null crosses as zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AccessToken_Private_set_Void_AccessToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	/// <summary>
	/// Allocates a bare native object with il2cpp_object_new, wraps it through the IntPtr
	/// constructor, then runs the native parameterless constructor on it. The invoke needs the
	/// wrapped pointer, so the allocation has to come first.
	/// </summary>
	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AccessTokenResponse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccessTokenResponse>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an object that already exists natively; no native constructor runs.
	/// </summary>
	public AccessTokenResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member of the class is used, so every handle is set before the first invoke
	/// or field access.
	/// </summary>
	static AccessTokenResponse()
	{
		// Finds the native class by assembly, namespace and class name; il2cpp_runtime_class_init
		// then runs that class's own static initialization.
		Il2CppClassPointerStore<AccessTokenResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "AccessTokenResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccessTokenResponse>.NativeClassPtr);
		NativeFieldInfoPtr__AccessToken_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessTokenResponse>.NativeClassPtr, "<AccessToken>k__BackingField");
		// Methods are looked up by metadata token, not by name.
		NativeMethodInfoPtr_get_AccessToken_Public_get_AccessToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessTokenResponse>.NativeClassPtr, 100663832);
		NativeMethodInfoPtr_set_AccessToken_Private_set_Void_AccessToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessTokenResponse>.NativeClassPtr, 100663833);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessTokenResponse>.NativeClassPtr, 100663834);
	}

	public unsafe Il2CppXD.SDK.Account.PC.Internal.AccessToken _AccessToken_k__BackingField
	{
		get
		{
			// The field's address is the native object's address plus the field offset read from
			// the field handle.
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)(object)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccessToken_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppXD.SDK.Account.PC.Internal.AccessToken result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppXD.SDK.Account.PC.Internal.AccessToken>(intPtr2);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)(object)this).Pointer;
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference; a plain pointer write could leave it unaware of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccessToken_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
