/*
 * Exposes the native LeanCloud.Storage LCRole class from Storage.dll to managed code through
 * Il2CppInterop. The static constructor resolves the native class, its two static fields and its
 * method handles once, and each member afterwards uses those cached handles. Instance and static
 * calls go through il2cpp_runtime_invoke, rethrow any native exception as a managed one, and then
 * convert the result. Strings pass through the IL2CPP string helpers, and objects come back as
 * managed wrappers from Il2CppObjectPool, with a zero native pointer returned as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLeanCloud;
namespace Il2CppLeanCloud.Storage;

/// <summary>
/// Managed proxy whose role data lives in the native object it points to; apart from the static
/// handles it declares no fields of its own.
/// </summary>
public class LCRole : LCObject
{
	/// <summary>
	/// The runtime writes the static field's raw string pointer into intPtr, which is then
	/// converted to a managed string. The setter converts the value to a native string and stores
	/// that pointer directly in the field.
	/// </summary>
	public unsafe static string CLASS_NAME
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LCRole.NativeFieldInfoPtr_CLASS_NAME, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LCRole.NativeFieldInfoPtr_CLASS_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Same static-field access as CLASS_NAME, through the ENDPOINT field handle.
	/// </summary>
	public unsafe static string ENDPOINT
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LCRole.NativeFieldInfoPtr_ENDPOINT, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LCRole.NativeFieldInfoPtr_ENDPOINT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 502310, XrefRangeEnd = 502314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks up front that this wrapper has a native pointer; the invoke below looks the
			// pointer up again to pass it as the call target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The getter takes no arguments, so the argument array is null. intPtr receives a
			// native exception pointer, or zero when the call succeeded.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LCRole.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Converts a nonzero exception pointer into a managed exception before the result is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 502314, XrefRangeEnd = 502317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The setter's single argument is passed as a one-element array, namely the address of
			// the local that holds the native string pointer.
			IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			void** ptr = (void**)(&intPtr2);
			IL2CPP.il2cpp_runtime_invoke(LCRole.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
	public unsafe LCRelation<LCRole> Roles
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 502317, XrefRangeEnd = 502335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native getter returns a relation object; a zero pointer yields null instead of a
			// wrapper.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LCRole.NativeMethodInfoPtr_get_Roles_Public_get_LCRelation_1_LCRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			LCRelation<Il2CppLeanCloud.Storage.LCRole> obj;
			if (intPtr2 == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				// Obtains the managed LCRelation<LCRole> wrapper for the returned pointer from the
				// pool.
				obj = Il2CppObjectPool.Get<LCRelation<Il2CppLeanCloud.Storage.LCRole>>(intPtr3);
			}
			return obj;
		}
	}
	/// <summary>
	/// Same flow as Roles, but the result is typed as a relation of LCUser.
	/// </summary>
	public unsafe LCRelation<LCUser> Users
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 502335, XrefRangeEnd = 502353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LCRole.NativeMethodInfoPtr_get_Users_Public_get_LCRelation_1_LCUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			LCRelation<LCUser> obj;
			if (intPtr2 == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<LCRelation<LCUser>>(intPtr3);
			}
			return obj;
		}
	}
	/// <summary>
	/// Runs before any member of LCRole is used, so every handle below is set by then. It finds the
	/// class by assembly, namespace and name, resolves the two static fields by name, and resolves
	/// the seven methods by metadata token.
	/// </summary>
	static LCRole()
	{
		Il2CppClassPointerStore<LCRole>.NativeClassPtr = IL2CPP.GetIl2CppClass("Storage.dll", "LeanCloud.Storage", "LCRole");
		// Runs the native class initializer, so the native static fields hold their initial values
		// before CLASS_NAME or ENDPOINT reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LCRole>.NativeClassPtr);
		LCRole.NativeFieldInfoPtr_CLASS_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCRole>.NativeClassPtr, "CLASS_NAME");
		LCRole.NativeFieldInfoPtr_ENDPOINT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCRole>.NativeClassPtr, "ENDPOINT");
		LCRole.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCRole>.NativeClassPtr, 100663573);
		LCRole.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCRole>.NativeClassPtr, 100663574);
		LCRole.NativeMethodInfoPtr_get_Roles_Public_get_LCRelation_1_LCRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCRole>.NativeClassPtr, 100663575);
		LCRole.NativeMethodInfoPtr_get_Users_Public_get_LCRelation_1_LCUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCRole>.NativeClassPtr, 100663576);
		LCRole.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCRole>.NativeClassPtr, 100663577);
		LCRole.NativeMethodInfoPtr_Create_Public_Static_LCRole_String_LCACL_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCRole>.NativeClassPtr, 100663578);
		LCRole.NativeMethodInfoPtr_GetQuery_Public_Static_LCQuery_1_LCRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCRole>.NativeClassPtr, 100663579);
	}
	/// <summary>
	/// Allocates an uninitialized native LCRole, hands its pointer to the pointer constructor, then
	/// runs the native parameterless constructor on it. Without that invoke, the native object
	/// would exist but would not be constructed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 502359, RefRangeEnd = 502360, XrefRangeStart = 502353, XrefRangeEnd = 502359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LCRole() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LCRole>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LCRole.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Calls the native static factory with IntPtr.Zero as the target. Both arguments go into a
	/// two-slot stack array in declaration order: the native name string, then the ACL's native
	/// pointer. acl is converted with Il2CppObjectBaseToPtr rather than the NotNull variant, so a
	/// null ACL is passed as a zero pointer. The result is null for a zero pointer, otherwise the
	/// pooled LCRole wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 502360, XrefRangeEnd = 502375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static LCRole Create(string name, LCACL acl)
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(acl);
		void** ptr = stackalloc void*[2];
		ptr[0] = (void*)intPtr2;
		ptr[1] = (void*)intPtr3;
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(LCRole.NativeMethodInfoPtr_Create_Public_Static_LCRole_String_LCACL_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr5 = intPtr4;
		LCRole obj;
		if (intPtr4 == IntPtr.Zero)
		{
			obj = null;
		}
		else
		{
			obj = Il2CppObjectPool.Get<LCRole>(intPtr5);
		}
		return obj;
	}
	/// <summary>
	/// Static native call with no target and no arguments. It returns the query wrapped as
	/// LCQuery&lt;LCRole&gt;, or null when the native result is a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 502375, XrefRangeEnd = 502383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static LCQuery<LCRole> GetQuery()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LCRole.NativeMethodInfoPtr_GetQuery_Public_Static_LCQuery_1_LCRole_0, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		LCQuery<LCRole> obj;
		if (intPtr2 == IntPtr.Zero)
		{
			obj = null;
		}
		else
		{
			obj = Il2CppObjectPool.Get<LCQuery<LCRole>>(intPtr3);
		}
		return obj;
	}
	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor above uses it to attach its freshly allocated object.
	/// </summary>
	public LCRole(IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Handles set only by the static constructor and read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CLASS_NAME;
	private static readonly IntPtr NativeFieldInfoPtr_ENDPOINT;
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Roles_Public_get_LCRelation_1_LCRole_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Users_Public_get_LCRelation_1_LCUser_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_LCRole_String_LCACL_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetQuery_Public_Static_LCQuery_1_LCRole_0;
}
