/*
 * Wraps a native IL2CPP account class so managed code can call its methods through handles looked
 * up at run time. The static constructor resolves the native class once, runs its native static
 * initialization, and stores one field handle and a set of method handles in static fields. Each
 * wrapper packs its arguments into a stack array of native object pointers and calls
 * il2cpp_runtime_invoke with the stored handle. It passes the instance pointer for instance
 * methods and 0 for static ones, then rethrows any native exception as a managed one. Returned
 * object pointers become managed wrappers through Il2CppObjectPool, with 0 mapped to null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Threading.Tasks;
using Il2CppXD.SDK.Common;

namespace Il2CppXD.SDK.Account;

public partial class XDGAccountPC : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native field named "&lt;UserStatusChangeDelegate&gt;k__BackingField", resolved
	/// by that exact name in the static constructor, so renaming the native field would leave this
	/// handle unresolved.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__UserStatusChangeDelegate_k__BackingField;
	/// <summary>
	/// Each method handle below is filled in by the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper. The name records the native visibility,
	/// return type and parameter types, which is how the instance and static LoginByConsole
	/// overloads keep separate handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_LoginByType_Public_Virtual_Final_New_Void_LoginType_Action_1_XDGUser_Action_1_XDGError_0;
	private static readonly nint NativeMethodInfoPtr_LoginByConsole_Public_Virtual_Final_New_Void_Action_1_XDGUser_Action_Action_1_XDGError_0;
	private static readonly nint NativeMethodInfoPtr_Logout_Public_Virtual_Final_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetUser_Public_Virtual_Final_New_Void_Action_1_XDGUser_Action_1_XDGError_0;
	private static readonly nint NativeMethodInfoPtr_BindByType_Public_Virtual_Final_New_Void_LoginType_Action_2_Boolean_XDGError_0;
	private static readonly nint NativeMethodInfoPtr_OpenUserDashboard_Public_Virtual_Final_New_Void_XDGRoleInfo_0;
	private static readonly nint NativeMethodInfoPtr_AddUserStatusChangeCallback_Public_Virtual_Final_New_Void_Action_2_XDGUserStatusCodeType_String_0;
	private static readonly nint NativeMethodInfoPtr_OpenUserCenter_Public_Virtual_Final_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_OpenUnregister_Public_Virtual_Final_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_get_Platform_Private_Static_get_String_0;
	private static readonly nint NativeMethodInfoPtr_get_UserStatusChangeDelegate_Public_Static_get_UserStatusChangeDelegate_0;
	private static readonly nint NativeMethodInfoPtr_set_UserStatusChangeDelegate_Public_Static_set_Void_UserStatusChangeDelegate_0;
	private static readonly nint NativeMethodInfoPtr_LoginByType_Private_Static_Task_1_XDGUser_LoginType_0;
	private static readonly nint NativeMethodInfoPtr_LoginByConsole_Private_Static_Task_1_XDGUser_0;
	private static readonly nint NativeMethodInfoPtr_InternalLogout_Internal_Static_Task_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_GetUserInfo_Private_Task_1_XDGUser_0;
	private static readonly nint NativeMethodInfoPtr_CheckLogin_Private_Static_Task_0;
	private static readonly nint NativeMethodInfoPtr_OpenUserCenterInternal_Private_Static_Void_0;
	private static readonly nint NativeMethodInfoPtr_CancelAccount_Private_Static_Task_0;
	private static readonly nint NativeMethodInfoPtr_Login_Public_Virtual_Final_New_Void_List_1_LoginType_Action_1_XDGUser_Action_1_XDGError_0;
	private static readonly nint NativeMethodInfoPtr_IsTokenActiveWithType_Public_Virtual_Final_New_Void_LoginType_Action_1_Boolean_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Results come back only through the three callbacks, since the native method returns void.
	/// The slot order in args must match the native parameter order exactly, and a null callback is
	/// passed as 0.
	/// </summary>
	public virtual unsafe void LoginByConsole(Action<XDGUser> successCallback, Action failCallback, Action<XDGError> errorCallback)
	{
		// The stack array lives only for this call, which is enough because the native method
		// reads its arguments during the invoke. Each slot holds an object pointer, handed over as
		// void**.
		nint* args = stackalloc nint[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(successCallback);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(failCallback);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(errorCallback);
		// The instance pointer goes in as the target, and Il2CppObjectBaseToPtrNotNull throws
		// rather than passing 0. exc receives the native exception pointer, or 0 when the call
		// completed normally.
		IL2CPP.il2cpp_runtime_invoke(XDGAccountPC.NativeMethodInfoPtr_LoginByConsole_Public_Virtual_Final_New_Void_Action_1_XDGUser_Action_Action_1_XDGError_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// A non-zero exc is turned into a thrown managed exception, so a native failure surfaces
		// here instead of through errorCallback.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no parameters, so null is passed in place of an argument array.
	/// </summary>
	public virtual unsafe void Logout()
	{
		IL2CPP.il2cpp_runtime_invoke(XDGAccountPC.NativeMethodInfoPtr_Logout_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The user or the error reaches the caller only through callback or errorCallback. Either may
	/// be null, in which case 0 is sent in its slot.
	/// </summary>
	public virtual unsafe void GetUser(Action<XDGUser> callback, Action<XDGError> errorCallback)
	{
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(errorCallback);
		IL2CPP.il2cpp_runtime_invoke(XDGAccountPC.NativeMethodInfoPtr_GetUser_Public_Virtual_Final_New_Void_Action_1_XDGUser_Action_1_XDGError_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A null roleInfo is passed to the native side as 0.
	/// </summary>
	public virtual unsafe void OpenUserDashboard(XDGRoleInfo roleInfo)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(roleInfo);
		IL2CPP.il2cpp_runtime_invoke(XDGAccountPC.NativeMethodInfoPtr_OpenUserDashboard_Public_Virtual_Final_New_Void_XDGRoleInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the callback as a single object pointer, which the native side receives as an Action
	/// taking a status code and a string.
	/// </summary>
	public virtual unsafe void AddUserStatusChangeCallback(Action<XDGUserStatusCodeType, string> callback)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(XDGAccountPC.NativeMethodInfoPtr_AddUserStatusChangeCallback_Public_Virtual_Final_New_Void_Action_2_XDGUserStatusCodeType_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void OpenUserCenter()
	{
		IL2CPP.il2cpp_runtime_invoke(XDGAccountPC.NativeMethodInfoPtr_OpenUserCenter_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void OpenUnregister()
	{
		IL2CPP.il2cpp_runtime_invoke(XDGAccountPC.NativeMethodInfoPtr_OpenUnregister_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static getter: the target is 0 because no instance is involved. The native string pointer is
	/// converted to a managed string, and 0 yields null.
	/// </summary>
	public static unsafe string Platform
	{
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(XDGAccountPC.NativeMethodInfoPtr_get_Platform_Private_Static_get_String_0, 0, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Static property that goes through the native getter and setter methods rather than reading
	/// the backing field handle directly.
	/// </summary>
	public static unsafe UserStatusChangeDelegate UserStatusChangeDelegate
	{
		get
		{
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(XDGAccountPC.NativeMethodInfoPtr_get_UserStatusChangeDelegate_Public_Static_get_UserStatusChangeDelegate_0, 0, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native property is unset and maps to null. Otherwise the
			// pool supplies a managed wrapper for that pointer.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<UserStatusChangeDelegate>(intPtr);
		}
		// Assigning null sends 0, which clears the native value.
		set
		{
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(XDGAccountPC.NativeMethodInfoPtr_set_UserStatusChangeDelegate_Public_Static_set_Void_UserStatusChangeDelegate_0, 0, (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Static overload with no parameters that returns the native task instead of taking callbacks.
	/// It is null when the native method returned 0.
	/// </summary>
	public static unsafe Task<XDGUser> LoginByConsole()
	{
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(XDGAccountPC.NativeMethodInfoPtr_LoginByConsole_Private_Static_Task_1_XDGUser_0, 0, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Task<XDGUser>>(intPtr);
	}

	/// <summary>
	/// Instance method, so this object must wrap a live native instance. The task is null when the
	/// native side returned 0.
	/// </summary>
	public unsafe Task<XDGUser> GetUserInfo()
	{
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(XDGAccountPC.NativeMethodInfoPtr_GetUserInfo_Private_Task_1_XDGUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Task<XDGUser>>(intPtr);
	}

	/// <summary>
	/// Static and parameterless, returning the native non-generic Task wrapper, or null for a zero
	/// pointer.
	/// </summary>
	public static unsafe Task CheckLogin()
	{
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(XDGAccountPC.NativeMethodInfoPtr_CheckLogin_Private_Static_Task_0, 0, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Task>(intPtr);
	}

	/// <summary>
	/// Static void call with neither an instance nor arguments; its only observable managed effect
	/// is a rethrown exception.
	/// </summary>
	public static unsafe void OpenUserCenterInternal()
	{
		IL2CPP.il2cpp_runtime_invoke(XDGAccountPC.NativeMethodInfoPtr_OpenUserCenterInternal_Private_Static_Void_0, 0, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native Task wrapper, or null when the native side returned 0.
	/// </summary>
	public static unsafe Task CancelAccount()
	{
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(XDGAccountPC.NativeMethodInfoPtr_CancelAccount_Private_Static_Task_0, 0, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Task>(intPtr);
	}

	/// <summary>
	/// Runs once, before the first use of any static member or the creation of an instance. Every
	/// wrapper depends on the handles set here, and the class pointer must be stored first because
	/// every lookup below takes it.
	/// </summary>
	static XDGAccountPC()
	{
		// Finds the native class by assembly file, namespace and class name. The pointer is stored
		// in Il2CppClassPointerStore so the field and method lookups, and other interop code, can
		// reach it.
		Il2CppClassPointerStore<XDGAccountPC>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Account", "XDGAccountPC");
		// Runs the native class's static initialization before any of its methods can be invoked
		// through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDGAccountPC>.NativeClassPtr);
		// The field is looked up by its name string, while the methods below are looked up by
		// token.
		XDGAccountPC.NativeFieldInfoPtr__UserStatusChangeDelegate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGAccountPC>.NativeClassPtr, "<UserStatusChangeDelegate>k__BackingField");
		// Each method handle is resolved from the class pointer and a fixed metadata token. The
		// token written beside each field is the only thing binding a wrapper to its native
		// method, so swapping two tokens would silently make a wrapper invoke the wrong method.
		XDGAccountPC.NativeMethodInfoPtr_LoginByType_Public_Virtual_Final_New_Void_LoginType_Action_1_XDGUser_Action_1_XDGError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAccountPC>.NativeClassPtr, 100663393);
		XDGAccountPC.NativeMethodInfoPtr_LoginByConsole_Public_Virtual_Final_New_Void_Action_1_XDGUser_Action_Action_1_XDGError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAccountPC>.NativeClassPtr, 100663394);
		XDGAccountPC.NativeMethodInfoPtr_Logout_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAccountPC>.NativeClassPtr, 100663395);
		XDGAccountPC.NativeMethodInfoPtr_GetUser_Public_Virtual_Final_New_Void_Action_1_XDGUser_Action_1_XDGError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAccountPC>.NativeClassPtr, 100663396);
		XDGAccountPC.NativeMethodInfoPtr_BindByType_Public_Virtual_Final_New_Void_LoginType_Action_2_Boolean_XDGError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAccountPC>.NativeClassPtr, 100663397);
		XDGAccountPC.NativeMethodInfoPtr_OpenUserDashboard_Public_Virtual_Final_New_Void_XDGRoleInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAccountPC>.NativeClassPtr, 100663398);
		XDGAccountPC.NativeMethodInfoPtr_AddUserStatusChangeCallback_Public_Virtual_Final_New_Void_Action_2_XDGUserStatusCodeType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAccountPC>.NativeClassPtr, 100663399);
		XDGAccountPC.NativeMethodInfoPtr_OpenUserCenter_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAccountPC>.NativeClassPtr, 100663400);
		XDGAccountPC.NativeMethodInfoPtr_OpenUnregister_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAccountPC>.NativeClassPtr, 100663401);
		XDGAccountPC.NativeMethodInfoPtr_get_Platform_Private_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAccountPC>.NativeClassPtr, 100663402);
		XDGAccountPC.NativeMethodInfoPtr_get_UserStatusChangeDelegate_Public_Static_get_UserStatusChangeDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAccountPC>.NativeClassPtr, 100663403);
		XDGAccountPC.NativeMethodInfoPtr_set_UserStatusChangeDelegate_Public_Static_set_Void_UserStatusChangeDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAccountPC>.NativeClassPtr, 100663404);
		XDGAccountPC.NativeMethodInfoPtr_LoginByType_Private_Static_Task_1_XDGUser_LoginType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAccountPC>.NativeClassPtr, 100663405);
		XDGAccountPC.NativeMethodInfoPtr_LoginByConsole_Private_Static_Task_1_XDGUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAccountPC>.NativeClassPtr, 100663406);
		XDGAccountPC.NativeMethodInfoPtr_InternalLogout_Internal_Static_Task_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAccountPC>.NativeClassPtr, 100663407);
		XDGAccountPC.NativeMethodInfoPtr_GetUserInfo_Private_Task_1_XDGUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAccountPC>.NativeClassPtr, 100663408);
		XDGAccountPC.NativeMethodInfoPtr_CheckLogin_Private_Static_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAccountPC>.NativeClassPtr, 100663409);
		XDGAccountPC.NativeMethodInfoPtr_OpenUserCenterInternal_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAccountPC>.NativeClassPtr, 100663410);
		XDGAccountPC.NativeMethodInfoPtr_CancelAccount_Private_Static_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAccountPC>.NativeClassPtr, 100663411);
		XDGAccountPC.NativeMethodInfoPtr_Login_Public_Virtual_Final_New_Void_List_1_LoginType_Action_1_XDGUser_Action_1_XDGError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAccountPC>.NativeClassPtr, 100663412);
		XDGAccountPC.NativeMethodInfoPtr_IsTokenActiveWithType_Public_Virtual_Final_New_Void_LoginType_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAccountPC>.NativeClassPtr, 100663413);
		// Handle for the parameterless native constructor, resolved the same way as the other
		// methods.
		XDGAccountPC.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAccountPC>.NativeClassPtr, 100663414);
	}
}
