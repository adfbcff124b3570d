/*
 * Exposes a native IL2CPP class from Client.dll to managed code as a thin proxy for social calls:
 * searching users, following, unfollowing, blocking, rich presence and invitation links. Each
 * public wrapper method packs its arguments into a stack array of native pointers, calls the
 * matching native method through il2cpp_runtime_invoke, and turns any native exception into a
 * managed throw. The static constructor fills the shared static state first: the class pointer in
 * Il2CppClassPointerStore and the method-info pointers the wrappers read, each looked up by
 * metadata token. All wrapper methods return void, so results such as search hits or a short id
 * reach the caller only through the Action callbacks it passes in. Instances come either from the
 * parameterless constructor, which allocates and constructs a native object, or from the pointer
 * constructor, which wraps a native object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace Il2CppClient.SDKManager.DorroVan;

/// <summary>
/// The managed object holds no state of its own beyond the native object pointer kept by the
/// Il2CppSystem.Object base. Every call is forwarded to that native object, so two wrappers built
/// on the same pointer act on the same native instance.
/// </summary>
public class NORLAVEXFollow_Oversea : Object
{
	/// <summary>
	/// Method-info handle for the five-callback listener registration. It is set once in the static
	/// constructor and then only read, so concurrent calls share it without any locking.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RegisterFriendStatusListener_Public_Virtual_Final_New_Void_Action_Action_Action_1_String_Action_1_String_Action_1_NORLAVEXFriendInfo_0;

	/// <summary>
	/// Handle for the parameterless listener removal. Its wrapper passes a null argument array
	/// because the native method takes no arguments.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UnRegisterFriendStatusListener_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnLine_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OffLine_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SearchUserByName_Public_Virtual_Final_New_Void_String_Action_1_ReadOnlyCollection_1_NORLAVEXFriendInfo_0;

	private static readonly nint NativeMethodInfoPtr_GetFriendShortId_Public_Virtual_Final_New_Void_Action_1_String_0;

	private static readonly nint NativeMethodInfoPtr_SearchUserByShortCode_Public_Virtual_Final_New_Void_String_Action_1_NORLAVEXFriendInfo_0;

	/// <summary>
	/// The two SetRichPresences overloads need separate handles because the native side has two
	/// methods with different signatures. C# overload resolution on the wrapper decides which
	/// handle is used: two strings pick this one, a Dictionary picks the next.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetRichPresences_Public_Virtual_Final_New_Void_String_String_0;

	/// <summary>
	/// Handle for the dictionary overload of SetRichPresences, resolved by its own token in the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetRichPresences_Public_Virtual_Final_New_Void_Dictionary_2_String_String_0;

	private static readonly nint NativeMethodInfoPtr_ClearRichPresence_Public_Virtual_Final_New_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_FollowTapUserByShortCode_Public_Virtual_Final_New_Void_String_Action_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_FollowTapUser_Public_Virtual_Final_New_Void_NORLAVEXUser_Action_0;

	private static readonly nint NativeMethodInfoPtr_UnFollowByShortCode_Public_Virtual_Final_New_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_UnfollowTapUserByShortCode_Public_Virtual_Final_New_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_UnfollowTapUser_Public_Virtual_Final_New_Void_NORLAVEXUser_0;

	private static readonly nint NativeMethodInfoPtr_UnFollowByObjectId_Public_Virtual_Final_New_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_BlockTapUserByShortCode_Public_Virtual_Final_New_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_BlockTapUser_Public_Virtual_Final_New_Void_NORLAVEXUser_0;

	private static readonly nint NativeMethodInfoPtr_UnBlockTapUserByShortCode_Public_Virtual_Final_New_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_UnBlockTapUser_Public_Virtual_Final_New_Void_NORLAVEXUser_0;

	private static readonly nint NativeMethodInfoPtr_QueryTapBlockList_Public_Virtual_Final_New_Void_Action_2_ReadOnlyCollection_1_ThirdPartyFriend_String_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_QueryTapFolloweeList_Public_Virtual_Final_New_Void_Action_2_ReadOnlyCollection_1_ThirdPartyFriend_String_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_QueryTapFollowerList_Public_Virtual_Final_New_Void_Action_2_ReadOnlyCollection_1_ThirdPartyFriend_String_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_QueryTapMutualList_Public_Virtual_Final_New_Void_Action_2_ReadOnlyCollection_1_ThirdPartyFriend_String_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_QueryFolloweeList_Public_Virtual_Final_New_Void_Action_2_ReadOnlyCollection_1_NORLAVEXFriendInfo_String_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_QueryFollowerList_Public_Virtual_Final_New_Void_Action_2_ReadOnlyCollection_1_NORLAVEXFriendInfo_String_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_QueryMutualList_Public_Virtual_Final_New_Void_Action_2_ReadOnlyCollection_1_NORLAVEXFriendInfo_String_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GenerateFriendInvitationLink_Public_Virtual_Final_New_Void_Action_1_String_0;

	/// <summary>
	/// Handle for the native instance constructor. The managed parameterless constructor runs it
	/// only after il2cpp_object_new has allocated the object it needs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(8566)]
	[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void RegisterFriendStatusListener(Action onConnected, Action OnDisconnected, Action<string> OnFriendOnline, Action<string> OnFriendOffline, Action<global::Il2CppFenroVio.Friends.NORLAVEXFriendInfo> OnFriendAdd)
	{
		// The result is discarded. The call acts as an early check that this wrapper still has a
		// usable native pointer, so a bad instance fails before any argument is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from il2cpp_runtime_invoke. It starts at zero and
		// stays zero when the native method returns normally.
		nint num = default(nint);
		// The slot order must match the native parameter order exactly, because the runtime reads
		// the array by position. Il2CppObjectBaseToPtr yields zero for a null delegate. For
		// example, passing null for OnFriendOnline leaves slot 2 as zero, and the native method
		// receives a null reference for that callback while the other four still go through.
		nint* intPtrs = stackalloc nint[5]
		{
			IL2CPP.Il2CppObjectBaseToPtr(onConnected),
			IL2CPP.Il2CppObjectBaseToPtr(OnDisconnected),
			IL2CPP.Il2CppObjectBaseToPtr(OnFriendOnline),
			IL2CPP.Il2CppObjectBaseToPtr(OnFriendOffline),
			IL2CPP.Il2CppObjectBaseToPtr(OnFriendAdd)
		};
		// Passes the method handle, the instance pointer and the argument array. The stackalloc
		// memory is only valid until this method returns, which is enough because the array is
		// read during the call itself.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFriendStatusListener_Public_Virtual_Final_New_Void_Action_Action_Action_1_String_Action_1_String_Action_1_NORLAVEXFriendInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out num);
		// Throws a managed exception wrapping the native one when num is non-zero. Without this
		// line a native failure would be swallowed silently and the caller would continue as if
		// registration had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(8566)]
	[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void UnRegisterFriendStatusListener()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// A null argument array is valid here only because the native signature has no parameters.
		// Adding a parameter to the native method would require building a pointer array the way
		// the callback-taking methods do.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnRegisterFriendStatusListener_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(8566)]
	[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnLine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Same pattern as the listener removal: there are no arguments, the instance is the native
		// this, and a native exception surfaces on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLine_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(8566)]
	[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OffLine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Mirrors OnLine but uses its own handle. The wrapper does not track online state, so
		// calling it twice simply forwards two native calls.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OffLine_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(8566)]
	[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void SearchUserByName(string name, Action<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<global::Il2CppFenroVio.Friends.NORLAVEXFriendInfo>> action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Two slots hold the name first and the callback second, matching the native signature
		// order.
		nint* intPtrs = stackalloc nint[2]
		{
			IL2CPP.ManagedStringToIl2Cpp(name),
			IL2CPP.Il2CppObjectBaseToPtr(action)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchUserByName_Public_Virtual_Final_New_Void_String_Action_1_ReadOnlyCollection_1_NORLAVEXFriendInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(8566)]
	[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetFriendShortId(Action<string> action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// The only argument is the callback. The short id is delivered through it, not returned,
		// because the wrapper itself returns void.
		nint* intPtrs = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(action) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFriendShortId_Public_Virtual_Final_New_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(8566)]
	[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void SearchUserByShortCode(string shortId, Action<global::Il2CppFenroVio.Friends.NORLAVEXFriendInfo> action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Two slots: the short-code string is converted to an IL2CPP string, and the callback is
		// passed by its native pointer.
		nint* intPtrs = stackalloc nint[2]
		{
			IL2CPP.ManagedStringToIl2Cpp(shortId),
			IL2CPP.Il2CppObjectBaseToPtr(action)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchUserByShortCode_Public_Virtual_Final_New_Void_String_Action_1_NORLAVEXFriendInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(8566)]
	[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void SetRichPresences(string key, string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Both key and value are converted into separate IL2CPP strings. For example,
		// SetRichPresences("a", "b") fills slot 0 with the new "a" string and slot 1 with the new
		// "b" string.
		nint* intPtrs = stackalloc nint[2]
		{
			IL2CPP.ManagedStringToIl2Cpp(key),
			IL2CPP.ManagedStringToIl2Cpp(value)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRichPresences_Public_Virtual_Final_New_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(8566)]
	[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void SetRichPresences(Dictionary<string, string> info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// The dictionary is already an Il2CppSystem object, so only its native pointer is passed
		// and its entries are not converted one by one. A null dictionary becomes a zero pointer.
		nint* intPtrs = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(info) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRichPresences_Public_Virtual_Final_New_Void_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(8566)]
	[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void ClearRichPresence(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// A single string slot. The native method decides what clearing an unknown key does, since
		// the wrapper performs no check of its own.
		nint* intPtrs = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(key) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearRichPresence_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(8566)]
	[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void FollowTapUserByShortCode(string shortId, Action<int> action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// The callback takes an int, so it is passed as an Il2CppSystem Action<int> pointer
		// alongside the converted short code. What the integer means is decided entirely by native
		// code.
		nint* intPtrs = stackalloc nint[2]
		{
			IL2CPP.ManagedStringToIl2Cpp(shortId),
			IL2CPP.Il2CppObjectBaseToPtr(action)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FollowTapUserByShortCode_Public_Virtual_Final_New_Void_String_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(8566)]
	[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void FollowTapUser(global::Il2CppFenroVio.Bootstrap.NORLAVEXUser user, Action action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// The user is an IL2CPP wrapper object and is passed by its native pointer, followed by
		// the parameterless completion callback.
		nint* intPtrs = stackalloc nint[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(user),
			IL2CPP.Il2CppObjectBaseToPtr(action)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FollowTapUser_Public_Virtual_Final_New_Void_NORLAVEXUser_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(8566)]
	[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void UnFollowByShortCode(string shortId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// One converted string slot, used the same way by the three unfollow variants below. Each
		// variant uses its own handle, so they reach different native methods despite having
		// identical argument layouts.
		nint* intPtrs = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(shortId) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnFollowByShortCode_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(8566)]
	[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void UnfollowTapUserByShortCode(string shortId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Same layout as UnFollowByShortCode but a different method handle.
		nint* intPtrs = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(shortId) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnfollowTapUserByShortCode_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(8566)]
	[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void UnfollowTapUser(global::Il2CppFenroVio.Bootstrap.NORLAVEXUser user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// The user wrapper is passed by pointer. A null user becomes a zero slot, and the native
		// method sees a null reference.
		nint* intPtrs = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(user) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnfollowTapUser_Public_Virtual_Final_New_Void_NORLAVEXUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(8566)]
	[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void UnFollowByObjectId(string shortId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// The string is marshalled exactly as in the short-code variants. Only the handle from the
		// static constructor distinguishes this call from them.
		nint* intPtrs = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(shortId) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnFollowByObjectId_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(8566)]
	[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void BlockTapUserByShortCode(string shortCode)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Block and unblock by short code share the same one-string layout and differ only in
		// their handles.
		nint* intPtrs = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(shortCode) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BlockTapUserByShortCode_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(8566)]
	[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void BlockTapUser(global::Il2CppFenroVio.Bootstrap.NORLAVEXUser user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Takes the user wrapper's native pointer, in the same shape as UnfollowTapUser.
		nint* intPtrs = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(user) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BlockTapUser_Public_Virtual_Final_New_Void_NORLAVEXUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(8566)]
	[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void UnBlockTapUserByShortCode(string shortCode)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Reverses BlockTapUserByShortCode on the native side. The wrapper passes the converted
		// string unchanged.
		nint* intPtrs = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(shortCode) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnBlockTapUserByShortCode_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(8566)]
	[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void UnBlockTapUser(global::Il2CppFenroVio.Bootstrap.NORLAVEXUser user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Unblocks by user object, mirroring BlockTapUser with its own handle.
		nint* intPtrs = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(user) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnBlockTapUser_Public_Virtual_Final_New_Void_NORLAVEXUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(8566)]
	[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GenerateFriendInvitationLink(Action<string> action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// The generated link comes back only through the string callback. If the callback is null,
		// its slot is zero and the caller has no way to receive the link.
		nint* intPtrs = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(action) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateFriendInvitationLink_Public_Virtual_Final_New_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NORLAVEXFollow_Oversea()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NORLAVEXFollow_Oversea>.NativeClassPtr))
	{
		// Before this body runs, the chained this(...) call has already allocated the native
		// object with il2cpp_object_new, so Il2CppObjectBaseToPtrNotNull has a pointer to pass.
		nint num = default(nint);
		// Runs the native constructor on the freshly allocated object. Skipping it would leave a
		// native object whose fields were never initialised by its own constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// A failure in the native constructor is rethrown here, after allocation has already
		// happened.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static NORLAVEXFollow_Oversea()
	{
		// Finds the native class by assembly file, namespace and class name. Every later lookup
		// and every allocation in the parameterless constructor depends on this pointer being set
		// first.
		Il2CppClassPointerStore<NORLAVEXFollow_Oversea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Client.SDKManager.DorroVan", "NORLAVEXFollow_Oversea");
		// Runs the native class's static initialisation before any method handle is resolved or
		// any instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NORLAVEXFollow_Oversea>.NativeClassPtr);
		// Each handle is resolved from the class pointer and a fixed metadata token. The
		// assignments must follow the class lookup above, because GetIl2CppMethodByToken searches
		// within that class.
		NativeMethodInfoPtr_RegisterFriendStatusListener_Public_Virtual_Final_New_Void_Action_Action_Action_1_String_Action_1_String_Action_1_NORLAVEXFriendInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFollow_Oversea>.NativeClassPtr, 100664361);
		NativeMethodInfoPtr_UnRegisterFriendStatusListener_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFollow_Oversea>.NativeClassPtr, 100664362);
		NativeMethodInfoPtr_OnLine_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFollow_Oversea>.NativeClassPtr, 100664363);
		NativeMethodInfoPtr_OffLine_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFollow_Oversea>.NativeClassPtr, 100664364);
		NativeMethodInfoPtr_SearchUserByName_Public_Virtual_Final_New_Void_String_Action_1_ReadOnlyCollection_1_NORLAVEXFriendInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFollow_Oversea>.NativeClassPtr, 100664365);
		NativeMethodInfoPtr_GetFriendShortId_Public_Virtual_Final_New_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFollow_Oversea>.NativeClassPtr, 100664366);
		NativeMethodInfoPtr_SearchUserByShortCode_Public_Virtual_Final_New_Void_String_Action_1_NORLAVEXFriendInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFollow_Oversea>.NativeClassPtr, 100664367);
		NativeMethodInfoPtr_SetRichPresences_Public_Virtual_Final_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFollow_Oversea>.NativeClassPtr, 100664368);
		NativeMethodInfoPtr_SetRichPresences_Public_Virtual_Final_New_Void_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFollow_Oversea>.NativeClassPtr, 100664369);
		NativeMethodInfoPtr_ClearRichPresence_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFollow_Oversea>.NativeClassPtr, 100664370);
		NativeMethodInfoPtr_FollowTapUserByShortCode_Public_Virtual_Final_New_Void_String_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFollow_Oversea>.NativeClassPtr, 100664371);
		NativeMethodInfoPtr_FollowTapUser_Public_Virtual_Final_New_Void_NORLAVEXUser_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFollow_Oversea>.NativeClassPtr, 100664372);
		NativeMethodInfoPtr_UnFollowByShortCode_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFollow_Oversea>.NativeClassPtr, 100664373);
		NativeMethodInfoPtr_UnfollowTapUserByShortCode_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFollow_Oversea>.NativeClassPtr, 100664374);
		NativeMethodInfoPtr_UnfollowTapUser_Public_Virtual_Final_New_Void_NORLAVEXUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFollow_Oversea>.NativeClassPtr, 100664375);
		NativeMethodInfoPtr_UnFollowByObjectId_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFollow_Oversea>.NativeClassPtr, 100664376);
		NativeMethodInfoPtr_BlockTapUserByShortCode_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFollow_Oversea>.NativeClassPtr, 100664377);
		NativeMethodInfoPtr_BlockTapUser_Public_Virtual_Final_New_Void_NORLAVEXUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFollow_Oversea>.NativeClassPtr, 100664378);
		NativeMethodInfoPtr_UnBlockTapUserByShortCode_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFollow_Oversea>.NativeClassPtr, 100664379);
		NativeMethodInfoPtr_UnBlockTapUser_Public_Virtual_Final_New_Void_NORLAVEXUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFollow_Oversea>.NativeClassPtr, 100664380);
		NativeMethodInfoPtr_QueryTapBlockList_Public_Virtual_Final_New_Void_Action_2_ReadOnlyCollection_1_ThirdPartyFriend_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFollow_Oversea>.NativeClassPtr, 100664381);
		NativeMethodInfoPtr_QueryTapFolloweeList_Public_Virtual_Final_New_Void_Action_2_ReadOnlyCollection_1_ThirdPartyFriend_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFollow_Oversea>.NativeClassPtr, 100664382);
		NativeMethodInfoPtr_QueryTapFollowerList_Public_Virtual_Final_New_Void_Action_2_ReadOnlyCollection_1_ThirdPartyFriend_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFollow_Oversea>.NativeClassPtr, 100664383);
		NativeMethodInfoPtr_QueryTapMutualList_Public_Virtual_Final_New_Void_Action_2_ReadOnlyCollection_1_ThirdPartyFriend_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFollow_Oversea>.NativeClassPtr, 100664384);
		NativeMethodInfoPtr_QueryFolloweeList_Public_Virtual_Final_New_Void_Action_2_ReadOnlyCollection_1_NORLAVEXFriendInfo_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFollow_Oversea>.NativeClassPtr, 100664385);
		NativeMethodInfoPtr_QueryFollowerList_Public_Virtual_Final_New_Void_Action_2_ReadOnlyCollection_1_NORLAVEXFriendInfo_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFollow_Oversea>.NativeClassPtr, 100664386);
		NativeMethodInfoPtr_QueryMutualList_Public_Virtual_Final_New_Void_Action_2_ReadOnlyCollection_1_NORLAVEXFriendInfo_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFollow_Oversea>.NativeClassPtr, 100664387);
		NativeMethodInfoPtr_GenerateFriendInvitationLink_Public_Virtual_Final_New_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFollow_Oversea>.NativeClassPtr, 100664388);
		// The constructor handle is resolved last. It is read only by the parameterless
		// constructor, which cannot run until this static constructor has finished.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFollow_Oversea>.NativeClassPtr, 100664389);
	}

	/// <summary>
	/// Wraps an existing native object without calling the native constructor or allocating
	/// anything. This is the path used when native code hands back an instance, and the one the
	/// parameterless constructor chains through after allocation.
	/// </summary>
	public NORLAVEXFollow_Oversea(nint pointer)
		: base(pointer)
	{
	}
}
