/*
 * Exposes the login, account, tracking, purchase and announcement calls of XDBridge_Oversea as
 * managed methods, each forwarding to a native method through the IL2CPP runtime. Every method
 * follows one sequence: take the native address of this object, put each argument into a stack
 * array of native pointers in parameter order, call il2cpp_runtime_invoke with that method's
 * method-info pointer field, then rethrow any native exception as a managed one. Strings are
 * converted to native string objects first, while callbacks and lists are passed as their object
 * pointers. Only GetAnnouncementWrapper returns a value; every other method is void, so outcomes
 * reach the caller only through the Action arguments it supplies.
 */
using Il2CppClient;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppFenroVio.Common;

namespace Il2CppClient.SDKManager.DorroVan;

public partial class XDBridge_Oversea : Il2CppSystem.Object
{
    /// <summary>
    /// InitSDK hands one Action&lt;bool&gt; to the native method; the wrapper returns nothing, so
    /// any result reaches the caller only through that callback.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 46613, RefRangeEnd = 46614, XrefRangeStart = 46594, XrefRangeEnd = 46613)]
    public unsafe virtual void InitSDK(Il2CppSystem.Action<bool> callback)
    {
        // Native address of this object, used as the instance the native method runs on.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One pointer slot per parameter; the stack memory lasts only until this method returns,
        // which is enough because il2cpp_runtime_invoke reads the slots during the call.
        nint* args = stackalloc nint[1];
        // The callback goes in as its object pointer; no conversion is needed because it is
        // already an IL2CPP object.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        // Slot order must match the native signature that the method-info pointer refers to; the
        // out value is non-zero when the native method threw.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSDK_Public_Virtual_Final_New_Void_Action_1_Boolean_0, self, (void**)args, out nint exception);
        // Turns a non-zero exception pointer into a managed exception; it has to come right after
        // the invoke so a native failure surfaces before this method returns.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same single-callback layout as InitSDK, aimed at a different native method; the answer is
    /// delivered only through the callback.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46614, XrefRangeEnd = 46618)]
    public unsafe virtual void IsInit(Il2CppSystem.Action<bool> callback)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInit_Public_Virtual_Final_New_Void_Action_1_Boolean_0, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes two callbacks, success and then error; a failure is reported as a plain string.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46622, XrefRangeEnd = 46623)]
    public unsafe virtual void FenroVioAutoLogin(Il2CppSystem.Action<DorroVan.XDUser> success, Il2CppSystem.Action<string> error)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slot 0 holds success and slot 1 holds error; swapping them would hand the native method
        // an Action of the wrong type in each position.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(success);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(error);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FenroVioAutoLogin_Public_Virtual_Final_New_Void_Action_1_XDUser_Action_1_String_0, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same argument layout as FenroVioAutoLogin, but it invokes a separate native method.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46623, XrefRangeEnd = 46624)]
    public unsafe virtual void FenroVioLogin(Il2CppSystem.Action<DorroVan.XDUser> success, Il2CppSystem.Action<string> error)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(success);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(error);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FenroVioLogin_Public_Virtual_Final_New_Void_Action_1_XDUser_Action_1_String_0, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(8566), CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758)]
    public unsafe virtual void GameStop()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method takes no arguments, so a null argument array is passed instead of a
        // stack buffer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameStop_Public_Virtual_Final_New_Void_0, self, (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(8566), CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758)]
    public unsafe virtual void GameResume()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same shape as GameStop, with its own method-info pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameResume_Public_Virtual_Final_New_Void_0, self, (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Errors here arrive as XDGErrorWrapper objects rather than the plain strings used by the two
    /// login methods.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46654, XrefRangeEnd = 46657)]
    public unsafe virtual void GetUser(Il2CppSystem.Action<DorroVan.XDUser> callback, Il2CppSystem.Action<XDGErrorWrapper> errorWrapper)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(errorWrapper);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUser_Public_Virtual_Final_New_Void_Action_1_XDUser_Action_1_XDGErrorWrapper_0, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46657, XrefRangeEnd = 46661)]
    public unsafe virtual void OpenUserCenter()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments, so the argument array is null, as in GameStop.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenUserCenter_Public_Virtual_Final_New_Void_0, self, (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46661, XrefRangeEnd = 46665)]
    public unsafe virtual void OpenUnregister()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Parameterless call with a null argument array, like OpenUserCenter, but aimed at a
        // separate native method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenUnregister_Public_Virtual_Final_New_Void_0, self, (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46669, XrefRangeEnd = 46682)]
    public unsafe virtual void OpenUserDashboard(string roleId, string roleName, string serverId, string extra)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[4];
        // Each managed string is converted to a native string object before the call; the slots
        // follow parameter order: roleId 0, roleName 1, serverId 2, extra 3.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(roleId);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(roleName);
        args[2] = IL2CPP.ManagedStringToIl2Cpp(serverId);
        args[3] = IL2CPP.ManagedStringToIl2Cpp(extra);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenUserDashboard_Public_Virtual_Final_New_Void_String_String_String_String_0, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46682, XrefRangeEnd = 46693)]
    public unsafe virtual void TrackEvent(string eventName, string properties)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        // eventName goes in slot 0 and properties in slot 1; properties travels as a single
        // string, so any structure inside it is left to the caller.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(eventName);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(properties);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrackEvent_Public_Virtual_Final_New_Void_String_String_0, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46739, XrefRangeEnd = 46756)]
    public unsafe virtual void RestorePurchase(string purchaseToken, string orderId, string productId, string roleId, string serverId, string ext, Il2CppSystem.Action<XDGOrderWrapper> callback)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Seven slots: the six converted strings at indices 0 to 5, then the callback at 6.
        nint* args = stackalloc nint[7];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(purchaseToken);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(orderId);
        args[2] = IL2CPP.ManagedStringToIl2Cpp(productId);
        args[3] = IL2CPP.ManagedStringToIl2Cpp(roleId);
        args[4] = IL2CPP.ManagedStringToIl2Cpp(serverId);
        args[5] = IL2CPP.ManagedStringToIl2Cpp(ext);
        args[6] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestorePurchase_Public_Virtual_Final_New_Void_String_String_String_String_String_String_Action_1_XDGOrderWrapper_0, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46756, XrefRangeEnd = 46774)]
    public unsafe virtual void QueryRestorePurchase(Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<XDGRestoredPurchaseWrapper>> callback)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // The callback's type argument is an IL2CPP List of XDGRestoredPurchaseWrapper, so the
        // results arrive together as one list.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QueryRestorePurchase_Public_Virtual_Final_New_Void_Action_1_List_1_XDGRestoredPurchaseWrapper_0, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46774, XrefRangeEnd = 46775)]
    public unsafe virtual void PayWithProduct(string orderId, string productId, string roleId, string serverId, string ext, Il2CppSystem.Action<XDGOrderWrapper> callback)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same layout as RestorePurchase without purchaseToken, so every index moves down by one:
        // orderId 0, productId 1, roleId 2, serverId 3, ext 4, callback 5.
        nint* args = stackalloc nint[6];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(orderId);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(productId);
        args[2] = IL2CPP.ManagedStringToIl2Cpp(roleId);
        args[3] = IL2CPP.ManagedStringToIl2Cpp(serverId);
        args[4] = IL2CPP.ManagedStringToIl2Cpp(ext);
        args[5] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PayWithProduct_Public_Virtual_Final_New_Void_String_String_String_String_String_Action_1_XDGOrderWrapper_0, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46775, XrefRangeEnd = 46796)]
    public unsafe virtual void QueryWithProductIds(Il2CppSystem.Collections.Generic.List<string> productIds, Il2CppSystem.Action<XDGSkuDetailInfoAndroidWrapper> callback)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        // The list is passed by its object pointer and its strings are not converted here, which
        // is why the parameter is already an Il2CppSystem list rather than a managed one.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(productIds);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QueryWithProductIds_Public_Virtual_Final_New_Void_List_1_String_Action_1_XDGSkuDetailInfoAndroidWrapper_0, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46796, XrefRangeEnd = 46803)]
    public unsafe virtual void GetAnnouncements(Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<XDGAnnouncementWrapper>> callback)
    {
        // Single-callback layout; the announcements come back as one list through the callback.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnnouncements_Public_Virtual_Final_New_Void_Action_1_List_1_XDGAnnouncementWrapper_0, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unlike the methods above it is not virtual, and it uses its own method-info pointer,
    /// separate from GetAnnouncements, even though it takes the same callback type.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe void AsyncGetAnnouncements(Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<XDGAnnouncementWrapper>> callback)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsyncGetAnnouncements_Private_Void_Action_1_List_1_XDGAnnouncementWrapper_0, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The only method in this group that returns a value: it passes a list of
    /// Il2Cpp.XDGAnnouncement to the native method and returns the list of XDGAnnouncementWrapper
    /// that the native method produces.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 46886, RefRangeEnd = 46887, XrefRangeStart = 46803, XrefRangeEnd = 46886)]
    public unsafe Il2CppSystem.Collections.Generic.List<XDGAnnouncementWrapper> GetAnnouncementWrapper(Il2CppSystem.Collections.Generic.List<Il2Cpp.XDGAnnouncement> announcements)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(announcements);
        // The return value is the native pointer of the result object; it is used only after the
        // exception check on the next line.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnnouncementWrapper_Private_List_1_XDGAnnouncementWrapper_List_1_XDGAnnouncement_0, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null and never reaches the pool; any other pointer is handed to
        // Il2CppObjectPool.Get, which supplies the managed List wrapper for that native object.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<XDGAnnouncementWrapper>>(result);
    }
}
