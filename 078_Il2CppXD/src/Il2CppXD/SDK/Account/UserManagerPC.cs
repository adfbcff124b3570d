/*
 * Wraps a native IL2CPP class so that managed code can create instances and call its current-user
 * getter through the IL2CPP runtime. The static constructor resolves the native class pointer,
 * initializes the class, and looks up both method pointers by metadata token. Both instance calls
 * depend on those fields. Each call passes this object's native pointer to il2cpp_runtime_invoke
 * and rethrows any native exception before it uses the result.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace Il2CppXD.SDK.Account;

public class UserManagerPC : Il2CppSystem.Object
{
	 private static readonly nint NativeMethodInfoPtr_GetCurrentUser_Public_Virtual_Final_New_XDGUser_0;

	 private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	 [Il2CppInterop.Common.Attributes.CallerCount(0)]
	 [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1147412, XrefRangeEnd = 1147420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	 public unsafe virtual XDGUser? GetCurrentUser()
	 {
		  IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		  IntPtr exc;
		  IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentUser_Public_Virtual_Final_New_XDGUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		  Il2CppException.RaiseExceptionIfNecessary(exc);
		  // A zero pointer becomes null; otherwise the object pool supplies a managed wrapper for
		  // the returned native object.
		  return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<XDGUser>(ptr) : null;
	 }

	 /// <summary>
	 /// Allocates the native object through the pointer constructor first, then runs the native
	 /// parameterless constructor on it.
	 /// </summary>
	 [Il2CppInterop.Common.Attributes.CallerCount(2016)]
	 [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	 public unsafe UserManagerPC() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserManagerPC>.NativeClassPtr))
	 {
		  IntPtr exc;
		  IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		  Il2CppException.RaiseExceptionIfNecessary(exc);
	 }

	 /// <summary>
	 /// Wraps an existing native object pointer without running any native constructor.
	 /// </summary>
	 public UserManagerPC(IntPtr pointer) : base(pointer)
	 {
	 }

	 static UserManagerPC()
	 {
		  Il2CppClassPointerStore<UserManagerPC>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Account", "UserManagerPC");
		  // Runs the native class's static initialization before its methods are looked up.
		  IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserManagerPC>.NativeClassPtr);
		  NativeMethodInfoPtr_GetCurrentUser_Public_Virtual_Final_New_XDGUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserManagerPC>.NativeClassPtr, 100663371);
		  NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserManagerPC>.NativeClassPtr, 100663372);
	 }
}
