/*
 * Exposes the static members of a native runtime class to managed code: the social and follow
 * operations, rich-presence setters and one static field. The static constructor resolves the
 * native class, runs its class initializer, and caches one field pointer and one method pointer
 * per native method. Each static wrapper copies its arguments into a stack-allocated array of
 * native pointers and calls the cached method pointer with no instance through
 * il2cpp_runtime_invoke. It then rethrows any native exception as a managed one. Results come back
 * as callback delegates that the native code receives, or as a converted return value for
 * GetUserShortId and the two properties.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppClient.SDKManager.DorroVan;

/// <summary>
/// Only static members and the pointer constructor are declared, so callers use the class name and
/// never need an instance. Being abstract, it cannot be created with new from managed code;
/// instances exist only as wrappers around existing native objects.
/// </summary>
public abstract class NORLAVEXFollowsManager : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native static field named _follows, resolved once by name in the static
    /// constructor. The _follows property passes it to the runtime's static field get and set
    /// calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__follows;
    /// <summary>
    /// Each NativeMethodInfoPtr_ field holds the native method handle for one wrapper. They are set
    /// only in the static constructor and read on every call; the long suffix encodes access,
    /// return and parameter types, which keeps overloads apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FilterException_Public_Static_Void_Exception_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NorlavexFollows_Private_Static_get_ITDSFollows_0;
    private static readonly IntPtr NativeMethodInfoPtr_RegisterFriendStatusListener_Public_Static_Void_Action_Action_Action_1_String_Action_1_String_Action_1_NORLAVEXFriendInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnRegisterFriendStatusListener_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnLine_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OffLine_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SearchUserByName_Public_Static_Void_String_Action_1_ReadOnlyCollection_1_NORLAVEXFriendInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetFriendShortId_Public_Static_Void_Action_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SearchUserByShortCode_Public_Static_Void_String_Action_1_NORLAVEXFriendInfo_0;
    /// <summary>
    /// The two SetRichPresences overloads need separate handles because il2cpp_runtime_invoke takes
    /// a concrete method, not an overload set. Passing one overload's argument layout to the
    /// other's handle would misread the argument array.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetRichPresences_Public_Static_Void_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetRichPresences_Public_Static_Void_Dictionary_2_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearRichPresence_Public_Static_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_FollowTapUserByShortCode_Public_Static_Void_String_Action_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_FollowTapUser_Public_Static_Void_NORLAVEXUser_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnFollowByShortCode_Public_Static_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnfollowTapUserByShortCode_Public_Static_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnfollowTapUser_Public_Static_Void_NORLAVEXUser_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnFollowByObjectId_Public_Static_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_BlockTapUserByShortCode_Public_Static_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_BlockTapUser_Public_Static_Void_NORLAVEXUser_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnBlockTapUserByShortCode_Public_Static_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnBlockTapUser_Public_Static_Void_NORLAVEXUser_0;
    private static readonly IntPtr NativeMethodInfoPtr_QueryTapBlockList_Public_Static_Void_Action_2_ReadOnlyCollection_1_ThirdPartyFriend_String_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_QueryTapFolloweeList_Public_Static_Void_Action_2_ReadOnlyCollection_1_ThirdPartyFriend_String_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_QueryTapFollowerList_Public_Static_Void_Action_2_ReadOnlyCollection_1_ThirdPartyFriend_String_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_QueryTapMutualList_Public_Static_Void_Action_2_ReadOnlyCollection_1_ThirdPartyFriend_String_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_QueryFolloweeList_Public_Static_Void_Action_2_ReadOnlyCollection_1_NORLAVEXFriendInfo_String_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_QueryFollowerList_Public_Static_Void_Action_2_ReadOnlyCollection_1_NORLAVEXFriendInfo_String_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_QueryMutualList_Public_Static_Void_Action_2_ReadOnlyCollection_1_NORLAVEXFriendInfo_String_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GenerateFriendInvitationLink_Public_Static_Void_Action_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetUserShortId_Public_Static_String_NORLAVEXUser_0;

    /// <summary>
    /// Runs once before any static member is used. The order matters: the class pointer must be
    /// stored before the field and method lookups, which all take it as input.
    /// </summary>
    static NORLAVEXFollowsManager()
    {
        // Finds the native class by assembly, namespace and class name and stores the pointer in
        // the shared per-type store. Other interop code, such as the object pool, reads the store
        // when it wraps pointers of this type.
        Il2CppClassPointerStore<NORLAVEXFollowsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Client.SDKManager.DorroVan", "NORLAVEXFollowsManager");
        // Forces the native static initializer to run now rather than lazily, so native static
        // state such as the _follows field is set up before any wrapper or field read touches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NORLAVEXFollowsManager>.NativeClassPtr);
        // The field is looked up by its native name, so the string must match the native field
        // exactly.
        NativeFieldInfoPtr__follows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NORLAVEXFollowsManager>.NativeClassPtr, "_follows");
        // Methods are resolved by metadata token rather than by name. Each token must identify the
        // native method whose parameter list matches the argument array its wrapper builds. A
        // mismatched token binds a different method, and that method then reads the wrong number
        // or kinds of arguments.
        NativeMethodInfoPtr_FilterException_Public_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFollowsManager>.NativeClassPtr, 100664390);
        NativeMethodInfoPtr_get_NorlavexFollows_Private_Static_get_ITDSFollows_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFollowsManager>.NativeClassPtr, 100664391);
        NativeMethodInfoPtr_RegisterFriendStatusListener_Public_Static_Void_Action_Action_Action_1_String_Action_1_String_Action_1_NORLAVEXFriendInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFollowsManager>.NativeClassPtr, 100664392);
        NativeMethodInfoPtr_UnRegisterFriendStatusListener_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFollowsManager>.NativeClassPtr, 100664393);
        NativeMethodInfoPtr_OnLine_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFollowsManager>.NativeClassPtr, 100664394);
        NativeMethodInfoPtr_OffLine_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFollowsManager>.NativeClassPtr, 100664395);
        NativeMethodInfoPtr_SearchUserByName_Public_Static_Void_String_Action_1_ReadOnlyCollection_1_NORLAVEXFriendInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFollowsManager>.NativeClassPtr, 100664396);
        NativeMethodInfoPtr_GetFriendShortId_Public_Static_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFollowsManager>.NativeClassPtr, 100664397);
        NativeMethodInfoPtr_SearchUserByShortCode_Public_Static_Void_String_Action_1_NORLAVEXFriendInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFollowsManager>.NativeClassPtr, 100664398);
        NativeMethodInfoPtr_SetRichPresences_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFollowsManager>.NativeClassPtr, 100664399);
        NativeMethodInfoPtr_SetRichPresences_Public_Static_Void_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFollowsManager>.NativeClassPtr, 100664400);
        NativeMethodInfoPtr_ClearRichPresence_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFollowsManager>.NativeClassPtr, 100664401);
        NativeMethodInfoPtr_FollowTapUserByShortCode_Public_Static_Void_String_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFollowsManager>.NativeClassPtr, 100664402);
        NativeMethodInfoPtr_FollowTapUser_Public_Static_Void_NORLAVEXUser_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFollowsManager>.NativeClassPtr, 100664403);
        NativeMethodInfoPtr_UnFollowByShortCode_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFollowsManager>.NativeClassPtr, 100664404);
        NativeMethodInfoPtr_UnfollowTapUserByShortCode_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFollowsManager>.NativeClassPtr, 100664405);
        NativeMethodInfoPtr_UnfollowTapUser_Public_Static_Void_NORLAVEXUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFollowsManager>.NativeClassPtr, 100664406);
        NativeMethodInfoPtr_UnFollowByObjectId_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFollowsManager>.NativeClassPtr, 100664407);
        NativeMethodInfoPtr_BlockTapUserByShortCode_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFollowsManager>.NativeClassPtr, 100664408);
        NativeMethodInfoPtr_BlockTapUser_Public_Static_Void_NORLAVEXUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFollowsManager>.NativeClassPtr, 100664409);
        NativeMethodInfoPtr_UnBlockTapUserByShortCode_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFollowsManager>.NativeClassPtr, 100664410);
        NativeMethodInfoPtr_UnBlockTapUser_Public_Static_Void_NORLAVEXUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFollowsManager>.NativeClassPtr, 100664411);
        NativeMethodInfoPtr_QueryTapBlockList_Public_Static_Void_Action_2_ReadOnlyCollection_1_ThirdPartyFriend_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFollowsManager>.NativeClassPtr, 100664412);
        NativeMethodInfoPtr_QueryTapFolloweeList_Public_Static_Void_Action_2_ReadOnlyCollection_1_ThirdPartyFriend_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFollowsManager>.NativeClassPtr, 100664413);
        NativeMethodInfoPtr_QueryTapFollowerList_Public_Static_Void_Action_2_ReadOnlyCollection_1_ThirdPartyFriend_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFollowsManager>.NativeClassPtr, 100664414);
        NativeMethodInfoPtr_QueryTapMutualList_Public_Static_Void_Action_2_ReadOnlyCollection_1_ThirdPartyFriend_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFollowsManager>.NativeClassPtr, 100664415);
        NativeMethodInfoPtr_QueryFolloweeList_Public_Static_Void_Action_2_ReadOnlyCollection_1_NORLAVEXFriendInfo_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFollowsManager>.NativeClassPtr, 100664416);
        NativeMethodInfoPtr_QueryFollowerList_Public_Static_Void_Action_2_ReadOnlyCollection_1_NORLAVEXFriendInfo_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFollowsManager>.NativeClassPtr, 100664417);
        NativeMethodInfoPtr_QueryMutualList_Public_Static_Void_Action_2_ReadOnlyCollection_1_NORLAVEXFriendInfo_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFollowsManager>.NativeClassPtr, 100664418);
        NativeMethodInfoPtr_GenerateFriendInvitationLink_Public_Static_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFollowsManager>.NativeClassPtr, 100664419);
        NativeMethodInfoPtr_GetUserShortId_Public_Static_String_NORLAVEXUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFollowsManager>.NativeClassPtr, 100664420);
    }
    
    [CachedScanResults(RefRangeStart = 45937, RefRangeEnd = 45938, XrefRangeStart = 45920, XrefRangeEnd = 45937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public static unsafe void FilterException(Il2CppSystem.Exception e)
    {
      // One pointer slot per native parameter. Stack allocation avoids a heap object and frees the
      // array when the method returns. The runtime reads the slots only during the invoke call.
      IntPtr* intPtr1 = stackalloc IntPtr[1];
      *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) e);
      IntPtr exc;
      // IntPtr.Zero is passed as the instance because the native method is static. The out
      // parameter receives a native exception pointer instead of letting the exception cross into
      // managed code.
      IL2CPP.il2cpp_runtime_invoke(NORLAVEXFollowsManager.NativeMethodInfoPtr_FilterException_Public_Static_Void_Exception_0, IntPtr.Zero, (void**) intPtr1, out exc);
      // When exc holds a native exception, this throws it as a managed exception, so native
      // failures surface at the call site. Any wrapper that reaches the next line therefore
      // completed without a native exception.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public static unsafe ITDSFollows NorlavexFollows
    {
      // Each read calls the native getter again; the result is not cached on the managed side.
      [CachedScanResults(RefRangeStart = 45946, RefRangeEnd = 45974, XrefRangeStart = 45938, XrefRangeEnd = 45946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] [CallerCount(28)] get
      {
        // A null argument array is valid here because the native getter takes no parameters. The
        // same holds for every parameterless wrapper below.
        IntPtr* voidP = (IntPtr*) null;
        IntPtr exc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NORLAVEXFollowsManager.NativeMethodInfoPtr_get_NorlavexFollows_Private_Static_get_ITDSFollows_0, IntPtr.Zero, (void**) voidP, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to null. Any other pointer is looked up or wrapped by the object
        // pool, so repeated reads of the same native object can yield a shared managed wrapper
        // rather than a new one each time.
        return num == IntPtr.Zero ? (ITDSFollows) null : Il2CppObjectPool.Get<ITDSFollows>(num);
      }
    }

    [CachedScanResults(RefRangeStart = 45978, RefRangeEnd = 45979, XrefRangeStart = 45974, XrefRangeEnd = 45978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public static unsafe void RegisterFriendStatusListener(Il2CppSystem.Action onConnected, Il2CppSystem.Action OnDisconnected, Il2CppSystem.Action<string> OnFriendOnline, Il2CppSystem.Action<string> OnFriendOffline, Il2CppSystem.Action<Il2CppFenroVio.Friends.NORLAVEXFriendInfo> OnFriendAdd)
    {
      // Five slots filled in the native parameter order: connected, disconnected, friend online,
      // friend offline, friend added. Slots 2 and 3 have the same delegate type, so swapping them
      // would still compile. For example, writing OnFriendOffline into slot 2 would deliver online
      // notices to the offline handler.
      IntPtr* intPtr1 = stackalloc IntPtr[5];
      *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) onConnected);
      intPtr1[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) OnDisconnected);
      intPtr1[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) OnFriendOnline);
      intPtr1[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) OnFriendOffline);
      intPtr1[4] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) OnFriendAdd);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(NORLAVEXFollowsManager.NativeMethodInfoPtr_RegisterFriendStatusListener_Public_Static_Void_Action_Action_Action_1_String_Action_1_String_Action_1_NORLAVEXFriendInfo_0, IntPtr.Zero, (void**) intPtr1, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 45984, RefRangeEnd = 45985, XrefRangeStart = 45979, XrefRangeEnd = 45984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public static unsafe void UnRegisterFriendStatusListener()
    {
      // Takes no arguments, so it cannot target one listener set. Whatever the native side
      // unregisters is decided there, not by anything passed from this wrapper.
      IntPtr* voidP = (IntPtr*) null;
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(NORLAVEXFollowsManager.NativeMethodInfoPtr_UnRegisterFriendStatusListener_Public_Static_Void_0, IntPtr.Zero, (void**) voidP, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 45990, RefRangeEnd = 45991, XrefRangeStart = 45985, XrefRangeEnd = 45990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public static unsafe void OnLine()
    {
      // Same parameterless call pattern as UnRegisterFriendStatusListener, with a different method
      // handle.
      IntPtr* voidP = (IntPtr*) null;
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(NORLAVEXFollowsManager.NativeMethodInfoPtr_OnLine_Public_Static_Void_0, IntPtr.Zero, (void**) voidP, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 45996, RefRangeEnd = 45998, XrefRangeStart = 45991, XrefRangeEnd = 45996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public static unsafe void OffLine()
    {
      // Same parameterless call pattern as OnLine, bound to the OffLine handle.
      IntPtr* voidP = (IntPtr*) null;
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(NORLAVEXFollowsManager.NativeMethodInfoPtr_OffLine_Public_Static_Void_0, IntPtr.Zero, (void**) voidP, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 46004, RefRangeEnd = 46005, XrefRangeStart = 45998, XrefRangeEnd = 46004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public static unsafe void SearchUserByName(string name, Il2CppSystem.Action<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Il2CppFenroVio.Friends.NORLAVEXFriendInfo>> action)
    {
      // Slot 0 holds the name, converted from a managed string to a new native string. Slot 1
      // holds the callback. The wrapper returns void, so the search result reaches the caller only
      // if the native code invokes action with the read-only collection.
      IntPtr* intPtr1 = stackalloc IntPtr[2];
      *intPtr1 = IL2CPP.ManagedStringToIl2Cpp(name);
      intPtr1[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) action);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(NORLAVEXFollowsManager.NativeMethodInfoPtr_SearchUserByName_Public_Static_Void_String_Action_1_ReadOnlyCollection_1_NORLAVEXFriendInfo_0, IntPtr.Zero, (void**) intPtr1, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 46010, RefRangeEnd = 46011, XrefRangeStart = 46005, XrefRangeEnd = 46010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public static unsafe void GetFriendShortId(Il2CppSystem.Action<string> action)
    {
      IntPtr* intPtr1 = stackalloc IntPtr[1];
      *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) action);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(NORLAVEXFollowsManager.NativeMethodInfoPtr_GetFriendShortId_Public_Static_Void_Action_1_String_0, IntPtr.Zero, (void**) intPtr1, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 46017, RefRangeEnd = 46018, XrefRangeStart = 46011, XrefRangeEnd = 46017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public static unsafe void SearchUserByShortCode(string shortId, Il2CppSystem.Action<Il2CppFenroVio.Friends.NORLAVEXFriendInfo> action)
    {
      // Same two-slot layout as SearchUserByName: the converted string first, then the callback,
      // which here receives a single friend info object rather than a collection.
      IntPtr* intPtr1 = stackalloc IntPtr[2];
      *intPtr1 = IL2CPP.ManagedStringToIl2Cpp(shortId);
      intPtr1[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) action);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(NORLAVEXFollowsManager.NativeMethodInfoPtr_SearchUserByShortCode_Public_Static_Void_String_Action_1_NORLAVEXFriendInfo_0, IntPtr.Zero, (void**) intPtr1, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 46024, RefRangeEnd = 46025, XrefRangeStart = 46018, XrefRangeEnd = 46024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public static unsafe void SetRichPresences(string key, string value)
    {
      // Both slots hold native strings converted from key and value, in that order. Swapping them
      // compiles, because both are strings, but it would store the value under the wrong key.
      IntPtr* intPtr1 = stackalloc IntPtr[2];
      *intPtr1 = IL2CPP.ManagedStringToIl2Cpp(key);
      intPtr1[1] = IL2CPP.ManagedStringToIl2Cpp(value);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(NORLAVEXFollowsManager.NativeMethodInfoPtr_SetRichPresences_Public_Static_Void_String_String_0, IntPtr.Zero, (void**) intPtr1, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 46031, RefRangeEnd = 46032, XrefRangeStart = 46025, XrefRangeEnd = 46031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public static unsafe void SetRichPresences(Il2CppSystem.Collections.Generic.Dictionary<string, string> info)
    {
      // The dictionary is passed as one object pointer, so it must be an Il2CppSystem dictionary.
      // The System.Collections.Generic Dictionary imported at the top of the file cannot be passed
      // here.
      IntPtr* intPtr1 = stackalloc IntPtr[1];
      *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) info);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(NORLAVEXFollowsManager.NativeMethodInfoPtr_SetRichPresences_Public_Static_Void_Dictionary_2_String_String_0, IntPtr.Zero, (void**) intPtr1, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 46037, RefRangeEnd = 46038, XrefRangeStart = 46032, XrefRangeEnd = 46037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public static unsafe void ClearRichPresence(string key)
    {
      // Only the key is passed. Which entries are removed is decided by the native method.
      IntPtr* intPtr1 = stackalloc IntPtr[1];
      *intPtr1 = IL2CPP.ManagedStringToIl2Cpp(key);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(NORLAVEXFollowsManager.NativeMethodInfoPtr_ClearRichPresence_Public_Static_Void_String_0, IntPtr.Zero, (void**) intPtr1, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 46044, RefRangeEnd = 46045, XrefRangeStart = 46038, XrefRangeEnd = 46044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public static unsafe void FollowTapUserByShortCode(string shortId, Il2CppSystem.Action<int> action)
    {
      // The callback takes an int. Its meaning is set by the native method, and the value arrives
      // only through the callback.
      IntPtr* intPtr1 = stackalloc IntPtr[2];
      *intPtr1 = IL2CPP.ManagedStringToIl2Cpp(shortId);
      intPtr1[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) action);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(NORLAVEXFollowsManager.NativeMethodInfoPtr_FollowTapUserByShortCode_Public_Static_Void_String_Action_1_Int32_0, IntPtr.Zero, (void**) intPtr1, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 46051, RefRangeEnd = 46052, XrefRangeStart = 46045, XrefRangeEnd = 46051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public static unsafe void FollowTapUser(Il2CppFenroVio.Bootstrap.NORLAVEXUser user, Il2CppSystem.Action action)
    {
      // The user goes into slot 0 as the pointer of its native object and the completion callback
      // into slot 1. The callback here takes no arguments, unlike the Action<int> in the
      // short-code variant.
      IntPtr* intPtr1 = stackalloc IntPtr[2];
      *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) user);
      intPtr1[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) action);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(NORLAVEXFollowsManager.NativeMethodInfoPtr_FollowTapUser_Public_Static_Void_NORLAVEXUser_Action_0, IntPtr.Zero, (void**) intPtr1, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 46057, RefRangeEnd = 46058, XrefRangeStart = 46052, XrefRangeEnd = 46057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public static unsafe void UnFollowByShortCode(string shortId)
    {
      // Single native string slot built from shortId. UnFollowByShortCode and
      // UnfollowTapUserByShortCode have the same shape but bind different method handles, so the
      // two are not interchangeable.
      IntPtr* intPtr1 = stackalloc IntPtr[1];
      *intPtr1 = IL2CPP.ManagedStringToIl2Cpp(shortId);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(NORLAVEXFollowsManager.NativeMethodInfoPtr_UnFollowByShortCode_Public_Static_Void_String_0, IntPtr.Zero, (void**) intPtr1, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 46063, RefRangeEnd = 46064, XrefRangeStart = 46058, XrefRangeEnd = 46063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public static unsafe void UnfollowTapUserByShortCode(string shortId)
    {
      // Same single-string layout as UnFollowByShortCode, bound to its own native method.
      IntPtr* intPtr1 = stackalloc IntPtr[1];
      *intPtr1 = IL2CPP.ManagedStringToIl2Cpp(shortId);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(NORLAVEXFollowsManager.NativeMethodInfoPtr_UnfollowTapUserByShortCode_Public_Static_Void_String_0, IntPtr.Zero, (void**) intPtr1, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 46069, RefRangeEnd = 46070, XrefRangeStart = 46064, XrefRangeEnd = 46069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public static unsafe void UnfollowTapUser(Il2CppFenroVio.Bootstrap.NORLAVEXUser user)
    {
      // Passes the user's native object pointer as the only argument. No callback is taken, so the
      // caller gets no completion signal from this wrapper.
      IntPtr* intPtr1 = stackalloc IntPtr[1];
      *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) user);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(NORLAVEXFollowsManager.NativeMethodInfoPtr_UnfollowTapUser_Public_Static_Void_NORLAVEXUser_0, IntPtr.Zero, (void**) intPtr1, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 46075, RefRangeEnd = 46076, XrefRangeStart = 46070, XrefRangeEnd = 46075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public static unsafe void UnFollowByObjectId(string shortId)
    {
      // The parameter is named shortId, but the string is passed as the only argument of the
      // native UnFollowByObjectId method. Callers should pass whatever that method expects.
      IntPtr* intPtr1 = stackalloc IntPtr[1];
      *intPtr1 = IL2CPP.ManagedStringToIl2Cpp(shortId);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(NORLAVEXFollowsManager.NativeMethodInfoPtr_UnFollowByObjectId_Public_Static_Void_String_0, IntPtr.Zero, (void**) intPtr1, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 46081, RefRangeEnd = 46082, XrefRangeStart = 46076, XrefRangeEnd = 46081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public static unsafe void BlockTapUserByShortCode(string shortCode)
    {
      // Same single-string layout as the unfollow wrappers, bound to the block-by-short-code
      // method.
      IntPtr* intPtr1 = stackalloc IntPtr[1];
      *intPtr1 = IL2CPP.ManagedStringToIl2Cpp(shortCode);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(NORLAVEXFollowsManager.NativeMethodInfoPtr_BlockTapUserByShortCode_Public_Static_Void_String_0, IntPtr.Zero, (void**) intPtr1, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 46087, RefRangeEnd = 46088, XrefRangeStart = 46082, XrefRangeEnd = 46087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public static unsafe void BlockTapUser(Il2CppFenroVio.Bootstrap.NORLAVEXUser user)
    {
      // Passes the user object pointer as the only argument, mirroring UnfollowTapUser.
      IntPtr* intPtr1 = stackalloc IntPtr[1];
      *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) user);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(NORLAVEXFollowsManager.NativeMethodInfoPtr_BlockTapUser_Public_Static_Void_NORLAVEXUser_0, IntPtr.Zero, (void**) intPtr1, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 46093, RefRangeEnd = 46094, XrefRangeStart = 46088, XrefRangeEnd = 46093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public static unsafe void UnBlockTapUserByShortCode(string shortCode)
    {
      // Same single-string layout as BlockTapUserByShortCode, bound to the unblock method.
      IntPtr* intPtr1 = stackalloc IntPtr[1];
      *intPtr1 = IL2CPP.ManagedStringToIl2Cpp(shortCode);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(NORLAVEXFollowsManager.NativeMethodInfoPtr_UnBlockTapUserByShortCode_Public_Static_Void_String_0, IntPtr.Zero, (void**) intPtr1, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 46099, RefRangeEnd = 46100, XrefRangeStart = 46094, XrefRangeEnd = 46099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public static unsafe void UnBlockTapUser(Il2CppFenroVio.Bootstrap.NORLAVEXUser user)
    {
      // Same single-object layout as BlockTapUser, bound to the unblock method.
      IntPtr* intPtr1 = stackalloc IntPtr[1];
      *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) user);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(NORLAVEXFollowsManager.NativeMethodInfoPtr_UnBlockTapUser_Public_Static_Void_NORLAVEXUser_0, IntPtr.Zero, (void**) intPtr1, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 46140, RefRangeEnd = 46141, XrefRangeStart = 46135, XrefRangeEnd = 46140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public static unsafe void GenerateFriendInvitationLink(Il2CppSystem.Action<string> action)
    {
      // The link text is delivered to the callback as a string; the wrapper returns nothing.
      IntPtr* intPtr1 = stackalloc IntPtr[1];
      *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) action);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(NORLAVEXFollowsManager.NativeMethodInfoPtr_GenerateFriendInvitationLink_Public_Static_Void_Action_1_String_0, IntPtr.Zero, (void**) intPtr1, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 46145, RefRangeEnd = 46146, XrefRangeStart = 46141, XrefRangeEnd = 46145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string GetUserShortId(Il2CppFenroVio.Bootstrap.NORLAVEXUser user)
    {
      // The only wrapper that returns data directly: the user pointer goes in slot 0, and the
      // native string pointer comes back as the invoke result.
      IntPtr* intPtr1 = stackalloc IntPtr[1];
      *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) user);
      IntPtr exc;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NORLAVEXFollowsManager.NativeMethodInfoPtr_GetUserShortId_Public_Static_String_NORLAVEXUser_0, IntPtr.Zero, (void**) intPtr1, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Converts the returned native string into a managed string. The exception check above runs
      // first, so a native failure throws instead of reaching this conversion.
      return IL2CPP.Il2CppStringToManaged(obj);
    }
    /// <summary>
    /// Wraps an existing native object pointer without allocating anything on the native side. The
    /// object pool uses this shape of constructor when it creates wrappers such as those returned
    /// by the properties here.
    /// </summary>
    public NORLAVEXFollowsManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native static field directly, without calling a native method. No
    /// native getter or setter logic runs on either access.
    /// </summary>
    public static unsafe ITDSFollows _follows
    {
      get
      {
        IntPtr num;
        // The runtime writes the field's current pointer into num through its address. A zero
        // result means the field holds no object.
        IL2CPP.il2cpp_field_static_get_value(NORLAVEXFollowsManager.NativeFieldInfoPtr__follows, (void*) &num);
        return num == IntPtr.Zero ? (ITDSFollows) null : Il2CppObjectPool.Get<ITDSFollows>(num);
      }
      // The setter passes the new object's native pointer as the value. Assigning a managed
      // ITDSFollows wrapper therefore stores the native object it wraps, and every later read of
      // _follows sees the new pointer.
      set => IL2CPP.il2cpp_field_static_set_value(NORLAVEXFollowsManager.NativeFieldInfoPtr__follows, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
}
