/*
 * Exposes a native friends-and-follows object to managed code by forwarding each call into the
 * IL2CPP runtime. The static constructor runs once, before first use. It finds the native class in
 * the client assembly, then looks up a method info in that class by token for each operation and
 * stores it in a static field. Each instance method then packs its arguments into a native pointer
 * array and resolves the override for the object's actual runtime class. It invokes that override
 * and rethrows any native exception as a managed one. Results never come back as return values;
 * every method returns void, and data arrives only through the Il2CppSystem delegates passed in.
 */
using System;
using Il2CppClient.SDKManager.DorroVan;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections.ObjectModel;
using Il2CppFenroVio.Bootstrap;
using Il2CppFenroVio.Friends;

namespace Il2CppClient.SDKManager.DorroVan;

/// <summary>
/// A thin managed handle over a native object pointer held by Il2CppObjectBase. It keeps no state
/// of its own beyond that pointer and the static method infos shared by all instances. Overriding a
/// virtual method here changes only the managed call path, not what native code calls.
/// </summary>
public class ITDSFollows : Il2CppObjectBase
{
	/// <summary>
	/// Holds the declared abstract method, not an implementation, so it has no body to run
	/// directly. Each wrapper passes it through il2cpp_object_get_virtual_method to reach the
	/// concrete override. The remaining static fields below work the same way, one per native
	/// overload.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RegisterFriendStatusListener_Public_Abstract_Virtual_New_Void_Action_Action_Action_1_String_Action_1_String_Action_1_NORLAVEXFriendInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnRegisterFriendStatusListener_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLine_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OffLine_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchUserByName_Public_Abstract_Virtual_New_Void_String_Action_1_ReadOnlyCollection_1_NORLAVEXFriendInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFriendShortId_Public_Abstract_Virtual_New_Void_Action_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchUserByShortCode_Public_Abstract_Virtual_New_Void_String_Action_1_NORLAVEXFriendInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRichPresences_Public_Abstract_Virtual_New_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRichPresences_Public_Abstract_Virtual_New_Void_Dictionary_2_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearRichPresence_Public_Abstract_Virtual_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_FollowTapUserByShortCode_Public_Abstract_Virtual_New_Void_String_Action_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FollowTapUser_Public_Abstract_Virtual_New_Void_NORLAVEXUser_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnFollowByShortCode_Public_Abstract_Virtual_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnfollowTapUserByShortCode_Public_Abstract_Virtual_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnfollowTapUser_Public_Abstract_Virtual_New_Void_NORLAVEXUser_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnFollowByObjectId_Public_Abstract_Virtual_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_BlockTapUserByShortCode_Public_Abstract_Virtual_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_BlockTapUser_Public_Abstract_Virtual_New_Void_NORLAVEXUser_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnBlockTapUserByShortCode_Public_Abstract_Virtual_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnBlockTapUser_Public_Abstract_Virtual_New_Void_NORLAVEXUser_0;

	private static readonly IntPtr NativeMethodInfoPtr_QueryTapBlockList_Public_Abstract_Virtual_New_Void_Action_2_ReadOnlyCollection_1_ThirdPartyFriend_String_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_QueryTapFolloweeList_Public_Abstract_Virtual_New_Void_Action_2_ReadOnlyCollection_1_ThirdPartyFriend_String_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_QueryTapFollowerList_Public_Abstract_Virtual_New_Void_Action_2_ReadOnlyCollection_1_ThirdPartyFriend_String_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_QueryTapMutualList_Public_Abstract_Virtual_New_Void_Action_2_ReadOnlyCollection_1_ThirdPartyFriend_String_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_QueryFolloweeList_Public_Abstract_Virtual_New_Void_Action_2_ReadOnlyCollection_1_NORLAVEXFriendInfo_String_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_QueryFollowerList_Public_Abstract_Virtual_New_Void_Action_2_ReadOnlyCollection_1_NORLAVEXFriendInfo_String_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_QueryMutualList_Public_Abstract_Virtual_New_Void_Action_2_ReadOnlyCollection_1_NORLAVEXFriendInfo_String_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateFriendInvitationLink_Public_Abstract_Virtual_New_Void_Action_1_String_0;

	/// <summary>
	/// Runs once per AppDomain, before the first static field access or instance construction.
	/// Every method wrapper depends on the pointers it fills in. If a lookup fails, the matching
	/// field is left unusable, and later calls through it will fail at invoke time.
	/// </summary>
	static ITDSFollows()
	{
		// Must be set before the token lookups below, since each of them searches inside this
		// class pointer. Reordering it after them would make every lookup run against an unset
		// class.
		Il2CppClassPointerStore<ITDSFollows>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Client.SDKManager.DorroVan", "ITDSFollows");
		// Each lookup is keyed by a fixed token within the class. If the native assembly changes,
		// these tokens must be updated together with the field they fill, or a wrapper will invoke
		// a different method with a mismatched argument array.
		NativeMethodInfoPtr_RegisterFriendStatusListener_Public_Abstract_Virtual_New_Void_Action_Action_Action_1_String_Action_1_String_Action_1_NORLAVEXFriendInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITDSFollows>.NativeClassPtr, 100664259);
		NativeMethodInfoPtr_UnRegisterFriendStatusListener_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITDSFollows>.NativeClassPtr, 100664260);
		NativeMethodInfoPtr_OnLine_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITDSFollows>.NativeClassPtr, 100664261);
		NativeMethodInfoPtr_OffLine_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITDSFollows>.NativeClassPtr, 100664262);
		NativeMethodInfoPtr_SearchUserByName_Public_Abstract_Virtual_New_Void_String_Action_1_ReadOnlyCollection_1_NORLAVEXFriendInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITDSFollows>.NativeClassPtr, 100664263);
		NativeMethodInfoPtr_GetFriendShortId_Public_Abstract_Virtual_New_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITDSFollows>.NativeClassPtr, 100664264);
		NativeMethodInfoPtr_SearchUserByShortCode_Public_Abstract_Virtual_New_Void_String_Action_1_NORLAVEXFriendInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITDSFollows>.NativeClassPtr, 100664265);
		NativeMethodInfoPtr_SetRichPresences_Public_Abstract_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITDSFollows>.NativeClassPtr, 100664266);
		NativeMethodInfoPtr_SetRichPresences_Public_Abstract_Virtual_New_Void_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITDSFollows>.NativeClassPtr, 100664267);
		NativeMethodInfoPtr_ClearRichPresence_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITDSFollows>.NativeClassPtr, 100664268);
		NativeMethodInfoPtr_FollowTapUserByShortCode_Public_Abstract_Virtual_New_Void_String_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITDSFollows>.NativeClassPtr, 100664269);
		NativeMethodInfoPtr_FollowTapUser_Public_Abstract_Virtual_New_Void_NORLAVEXUser_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITDSFollows>.NativeClassPtr, 100664270);
		NativeMethodInfoPtr_UnFollowByShortCode_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITDSFollows>.NativeClassPtr, 100664271);
		NativeMethodInfoPtr_UnfollowTapUserByShortCode_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITDSFollows>.NativeClassPtr, 100664272);
		NativeMethodInfoPtr_UnfollowTapUser_Public_Abstract_Virtual_New_Void_NORLAVEXUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITDSFollows>.NativeClassPtr, 100664273);
		NativeMethodInfoPtr_UnFollowByObjectId_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITDSFollows>.NativeClassPtr, 100664274);
		NativeMethodInfoPtr_BlockTapUserByShortCode_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITDSFollows>.NativeClassPtr, 100664275);
		NativeMethodInfoPtr_BlockTapUser_Public_Abstract_Virtual_New_Void_NORLAVEXUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITDSFollows>.NativeClassPtr, 100664276);
		NativeMethodInfoPtr_UnBlockTapUserByShortCode_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITDSFollows>.NativeClassPtr, 100664277);
		NativeMethodInfoPtr_UnBlockTapUser_Public_Abstract_Virtual_New_Void_NORLAVEXUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITDSFollows>.NativeClassPtr, 100664278);
		NativeMethodInfoPtr_QueryTapBlockList_Public_Abstract_Virtual_New_Void_Action_2_ReadOnlyCollection_1_ThirdPartyFriend_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITDSFollows>.NativeClassPtr, 100664279);
		NativeMethodInfoPtr_QueryTapFolloweeList_Public_Abstract_Virtual_New_Void_Action_2_ReadOnlyCollection_1_ThirdPartyFriend_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITDSFollows>.NativeClassPtr, 100664280);
		NativeMethodInfoPtr_QueryTapFollowerList_Public_Abstract_Virtual_New_Void_Action_2_ReadOnlyCollection_1_ThirdPartyFriend_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITDSFollows>.NativeClassPtr, 100664281);
		NativeMethodInfoPtr_QueryTapMutualList_Public_Abstract_Virtual_New_Void_Action_2_ReadOnlyCollection_1_ThirdPartyFriend_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITDSFollows>.NativeClassPtr, 100664282);
		NativeMethodInfoPtr_QueryFolloweeList_Public_Abstract_Virtual_New_Void_Action_2_ReadOnlyCollection_1_NORLAVEXFriendInfo_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITDSFollows>.NativeClassPtr, 100664283);
		NativeMethodInfoPtr_QueryFollowerList_Public_Abstract_Virtual_New_Void_Action_2_ReadOnlyCollection_1_NORLAVEXFriendInfo_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITDSFollows>.NativeClassPtr, 100664284);
		NativeMethodInfoPtr_QueryMutualList_Public_Abstract_Virtual_New_Void_Action_2_ReadOnlyCollection_1_NORLAVEXFriendInfo_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITDSFollows>.NativeClassPtr, 100664285);
		NativeMethodInfoPtr_GenerateFriendInvitationLink_Public_Abstract_Virtual_New_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITDSFollows>.NativeClassPtr, 100664286);
	}

	/// <summary>
	/// Registers five native callbacks in one call. The delegates must be Il2CppSystem delegates so
	/// they exist as IL2CPP objects the native side can hold and invoke later, after this method
	/// has returned.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void RegisterFriendStatusListener(Il2CppSystem.Action onConnected, Il2CppSystem.Action OnDisconnected, Il2CppSystem.Action<string> OnFriendOnline, Il2CppSystem.Action<string> OnFriendOffline, Il2CppSystem.Action<NORLAVEXFriendInfo> OnFriendAdd)
	{
		// The returned pointer is discarded, so this line does no work of its own beyond whatever
		// checking the helper does on this wrapper's native pointer. It runs before any argument
		// is converted, so the pointer is examined before the argument array is filled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any, from the invoke below. It starts at zero
		// so that a call that does not throw leaves it zero.
		IntPtr exc = default(IntPtr);
		// The array length must equal the native parameter count, here five. Each slot must sit in
		// native parameter order: connected, disconnected, online, offline, then add. Swapping two
		// slots of the same delegate type would compile and run, but fire the wrong callbacks.
		void** ptr = stackalloc void*[5];
		// Reference-type arguments go into the slots as raw object pointers, not pointers to them.
		// A null delegate goes in as a zero pointer, and the native implementation decides how to
		// treat it.
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(onConnected);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(OnDisconnected);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(OnFriendOnline);
		ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(OnFriendOffline);
		ptr[4] = (void*)IL2CPP.Il2CppObjectBaseToPtr(OnFriendAdd);
		// The override is resolved from the object's runtime class on every call, not cached. A
		// native subclass replacing the implementation is therefore picked up without any change
		// here.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegisterFriendStatusListener_Public_Abstract_Virtual_New_Void_Action_Action_Action_1_String_Action_1_String_Action_1_NORLAVEXFriendInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns a non-zero native exception into a managed Il2CppException. Without this line, a
		// native failure would be silently ignored, because the invoke itself reports errors only
		// through exc.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments, so it passes a null argument array instead of allocating one.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void UnRegisterFriendStatusListener()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null array is acceptable only because the native method declares zero parameters.
		// Adding a parameter natively would require switching to a stackalloc array sized to
		// match.
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnRegisterFriendStatusListener_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same parameterless path as UnRegisterFriendStatusListener, bound to its own method info. Any
	/// effect comes from the native implementation alone.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void OnLine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLine_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirrors OnLine with a separate method info. Calling one does not call the other from this
	/// side.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void OffLine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OffLine_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Results come back asynchronously through action as a read-only collection. Nothing is
	/// returned here, so callers must do their follow-up work inside the callback.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void SearchUserByName(string name, Il2CppSystem.Action<ReadOnlyCollection<NORLAVEXFriendInfo>> action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		// Converts the managed string into a new IL2CPP string for the native side. The string
		// slot comes before the callback slot, matching the native signature.
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchUserByName_Public_Abstract_Virtual_New_Void_String_Action_1_ReadOnlyCollection_1_NORLAVEXFriendInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Gets its value only through the callback's string argument. A null action still goes through
	/// as a zero pointer, and then no result can reach managed code.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void GetFriendShortId(Il2CppSystem.Action<string> action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFriendShortId_Public_Abstract_Virtual_New_Void_Action_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Like SearchUserByName, but the callback receives a single friend info rather than a
	/// collection. shortId is converted to an IL2CPP string before the call.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void SearchUserByShortCode(string shortId, Il2CppSystem.Action<NORLAVEXFriendInfo> action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(shortId);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchUserByShortCode_Public_Abstract_Virtual_New_Void_String_Action_1_NORLAVEXFriendInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// C# overload resolution picks between this and the dictionary version by argument types. Each
	/// version is wired to its own method info, because the two native overloads differ in slot
	/// count (two versus one).
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void SetRichPresences(string key, string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		// The key goes in slot 0 and the value in slot 1. Each is converted separately, so passing
		// them in the wrong order would silently swap their roles.
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetRichPresences_Public_Abstract_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes an Il2CppSystem dictionary, not a System one, since only the former has a native
	/// pointer to pass. A managed System.Collections.Generic.Dictionary would have to be copied
	/// into one first.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void SetRichPresences(Dictionary<string, string> info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		// The whole dictionary is passed as one object pointer. Its entries are read natively, not
		// here.
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(info);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetRichPresences_Public_Abstract_Virtual_New_Void_Dictionary_2_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes the key only, converted to an IL2CPP string in the single argument slot.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void ClearRichPresence(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearRichPresence_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The callback receives an int from the native side. The code does not interpret that value,
	/// so its meaning must be taken from the native implementation.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void FollowTapUserByShortCode(string shortId, Il2CppSystem.Action<int> action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(shortId);
		// The callback slot follows the string slot, matching the native order of string first,
		// then Action<int>.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FollowTapUserByShortCode_Public_Abstract_Virtual_New_Void_String_Action_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes a user object rather than a short code. The callback here is a plain Action with no
	/// result value, unlike the short-code variant.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void FollowTapUser(NORLAVEXUser user, Il2CppSystem.Action action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FollowTapUser_Public_Abstract_Virtual_New_Void_NORLAVEXUser_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Bound to a different method info from UnfollowTapUserByShortCode below, even though both
	/// take one string. Choosing one over the other changes which native method runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void UnFollowByShortCode(string shortId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(shortId);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnFollowByShortCode_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-string shape as UnFollowByShortCode, dispatched through its own method info.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void UnfollowTapUserByShortCode(string shortId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(shortId);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnfollowTapUserByShortCode_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the user object pointer in the only slot. A null user goes in as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void UnfollowTapUser(NORLAVEXUser user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnfollowTapUser_Public_Abstract_Virtual_New_Void_NORLAVEXUser_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Whatever string arrives as shortId is converted and passed as the sole argument to the
	/// object-id method info. This wrapper does no conversion between id forms.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void UnFollowByObjectId(string shortId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(shortId);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnFollowByObjectId_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Single string argument, converted like the other short-code methods.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void BlockTapUserByShortCode(string shortCode)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(shortCode);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BlockTapUserByShortCode_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Object-based counterpart of BlockTapUserByShortCode, using a separate method info.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void BlockTapUser(NORLAVEXUser user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BlockTapUser_Public_Abstract_Virtual_New_Void_NORLAVEXUser_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reverses BlockTapUserByShortCode only insofar as the native method does. This wrapper just
	/// forwards the converted string.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void UnBlockTapUserByShortCode(string shortCode)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(shortCode);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnBlockTapUserByShortCode_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Object-based counterpart of UnBlockTapUserByShortCode, passing the user pointer in the only
	/// slot.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void UnBlockTapUser(NORLAVEXUser user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnBlockTapUser_Public_Abstract_Virtual_New_Void_NORLAVEXUser_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Delivers its string only through the callback after the native side produces it. As with the
	/// other callback methods, the call itself returns before, or without, the callback running,
	/// depending on the native implementation.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void GenerateFriendInvitationLink(Il2CppSystem.Action<string> action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateFriendInvitationLink_Public_Abstract_Virtual_New_Void_Action_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer and creates no new native object. Instances are
	/// built around pointers obtained from elsewhere in the runtime, and every method above needs a
	/// valid pointer here.
	/// </summary>
	public ITDSFollows(IntPtr pointer)
		: base(pointer)
	{
	}
}
