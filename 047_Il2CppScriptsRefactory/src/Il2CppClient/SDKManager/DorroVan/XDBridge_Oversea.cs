/*
 * Gives managed code a proxy for a native IL2CPP class, so it can create that class and call its
 * InitAntiSdk method through the IL2CPP runtime. The static constructor first finds the native
 * class by assembly, namespace and name and runs its class initializer. It then caches handles to
 * three native fields and to each native method, which it looks up by token. The instance
 * constructor allocates a native object and runs the native constructor on it. InitAntiSdk packs
 * its arguments into a stack array and invokes the cached method, and both paths turn a reported
 * native exception into a managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppClient.SDKManager.DorroVan;

public partial class XDBridge_Oversea : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native isInit field, found by name in the static constructor; it lets the
	/// field be read or written on a native instance without calling a method.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isInit;

	/// <summary>
	/// Handle to the native _loginType field, found by name rather than by token, so renaming the
	/// field on the native side breaks the lookup.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__loginType;

	/// <summary>
	/// Handle to the native _xdgUser field; like the other two field handles, it holds a location
	/// in the native object, not a value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__xdgUser;

	/// <summary>
	/// Handle to the native parameterless constructor, which the public constructor runs on the
	/// freshly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle used by InitAntiSdk; the suffix spells out access, modifiers, return type and
	/// parameter types (string, Action&lt;int&gt;), which keeps the handles of same-named methods
	/// distinct.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitAntiSdk_Public_Virtual_Final_New_Void_String_Action_1_Int32_0;

	/// <summary>
	/// InitSDK and IsInit share the suffix Public_Virtual_Final_New_Void_Action_1_Boolean, so only
	/// the method name tells these two handles apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitSDK_Public_Virtual_Final_New_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInit_Public_Virtual_Final_New_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLoginType_Public_Virtual_Final_New_Void_LoginType_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoginByType_Public_Virtual_Final_New_Void_LoginType_Action_1_XDUser_Action_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_FenroVioAutoLogin_Public_Virtual_Final_New_Void_Action_1_XDUser_Action_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_FenroVioLogin_Public_Virtual_Final_New_Void_Action_1_XDUser_Action_1_String_0;

	/// <summary>
	/// Private on the native side, as the Private part of the suffix shows; it is still resolved
	/// and invoked the same way as the public handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__LoginByType_Private_Void_LoginType_Action_1_XDUser_Action_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_FenroVioLogout_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GameStop_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GameResume_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUser_Public_Virtual_Final_New_Void_Action_1_XDUser_Action_1_XDGErrorWrapper_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenUserCenter_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenUnregister_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLanguage_Public_Virtual_Final_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenUserDashboard_Public_Virtual_Final_New_Void_String_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrackEvent_Public_Virtual_Final_New_Void_String_String_0;

	/// <summary>
	/// Suffix records an Int64 first parameter followed by a result callback and a string callback.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CheckPayLimit_Public_Virtual_Final_New_Void_Int64_Action_1_CheckPayResult_Action_1_String_0;

	/// <summary>
	/// PayWithWeb and Pay take the same seven leading parameters, including a Double amount, and
	/// differ only in the type of their final callback.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PayWithWeb_Public_Virtual_Final_New_Void_String_String_String_Double_String_String_String_Action_2_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pay_Public_Virtual_Final_New_Void_String_String_String_Double_String_String_String_Action_1_XDGOrderWrapper_0;

	private static readonly IntPtr NativeMethodInfoPtr_PayWithParams_Public_Virtual_Final_New_Void_String_String_String_String_String_Int32_Action_1_XDGOrderWrapper_0;

	private static readonly IntPtr NativeMethodInfoPtr_RestorePurchase_Public_Virtual_Final_New_Void_String_String_String_String_String_String_Action_1_XDGOrderWrapper_0;

	private static readonly IntPtr NativeMethodInfoPtr_QueryRestorePurchase_Public_Virtual_Final_New_Void_Action_1_List_1_XDGRestoredPurchaseWrapper_0;

	private static readonly IntPtr NativeMethodInfoPtr_PayWithProduct_Public_Virtual_Final_New_Void_String_String_String_String_String_Action_1_XDGOrderWrapper_0;

	private static readonly IntPtr NativeMethodInfoPtr_QueryWithProductIds_Public_Virtual_Final_New_Void_List_1_String_Action_1_XDGSkuDetailInfoAndroidWrapper_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAnnouncements_Public_Virtual_Final_New_Void_Action_1_List_1_XDGAnnouncementWrapper_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsyncGetAnnouncements_Private_Void_Action_1_List_1_XDGAnnouncementWrapper_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAnnouncementWrapper_Private_List_1_XDGAnnouncementWrapper_List_1_XDGAnnouncement_0;

	/// <summary>
	/// This method returns Boolean rather than Void, so a wrapper for it must read the invoke's
	/// return object instead of discarding it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CheckTargetInstalled_Public_Virtual_Final_New_Boolean_XDGSharePlatformType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Share_Public_Virtual_Final_New_Void_XDGBaseShareParam_XDGShareCallback_0;

	private static readonly IntPtr NativeMethodInfoPtr_Share_Public_Virtual_Final_New_Void_Int32_String_String_String_String_String_XDGShareCallback_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenWebPage_Public_Virtual_Final_New_Void_String_Action_2_WebActionEnum_Dictionary_2_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_PreloadWebPage_Public_Virtual_Final_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenFenroVioUpdateGame_Public_Virtual_Final_New_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenReviewInFenroVio_Public_Virtual_Final_New_Void_String_Action_Action_Boolean_0;

	/// <summary>
	/// The longest signature here: several string dictionaries, strings, an Int64 and a string
	/// list, ending in a ReportResult callback.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Report_Public_Virtual_Final_New_Void_Dictionary_2_String_String_String_Dictionary_2_String_String_Int64_String_Dictionary_2_String_String_String_List_1_String_Dictionary_2_String_String_Action_1_ReportResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitGarneLin_Public_Virtual_Final_New_Void_GarneLinDele_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoginGarneLin_Public_Virtual_Final_New_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsyncLoginGarneLin_Private_Void_Action_1_Boolean_0;

	/// <summary>
	/// The only handle whose return type is Task_1_Boolean, so its result is a native task object,
	/// not a plain value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LoginGarneLinTask_Private_Task_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoginGarneLinAnonymously_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogoutGarneLin_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenGarneLin_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// OpenGarneLin has four overloads (none, two string lists, a dictionary, a string), so the
	/// suffix is the only thing that tells their handles apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OpenGarneLin_Public_Virtual_Final_New_Void_List_1_String_List_1_String_0;

	/// <summary>
	/// Takes a dictionary of string to object, unlike the two string lists of the overload above
	/// it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OpenGarneLin_Private_Void_Dictionary_2_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenGarneLin_Public_Virtual_Final_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDefaultFieldsData_Public_Virtual_Final_New_Void_List_1_String_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReSetDefaultFieldsData_Public_Virtual_Final_New_Void_List_1_String_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseGarneLin_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResumeGarneLinAutoRequire_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Last handle declared; it receives the last token in the sequence the static constructor
	/// assigns.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PauseGarneLinAutoRequire_Public_Virtual_Final_New_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 46593L, XrefRangeEnd = 46594L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XDBridge_Oversea()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDBridge_Oversea>.NativeClassPtr))
	{
		// Starts at zero; il2cpp_runtime_invoke writes a native exception pointer here only if the
		// call throws.
		IntPtr exc = default(IntPtr);
		// Passes a null argument array because the native constructor takes no parameters. The
		// object was already allocated by the chained this(...) call, but its native constructor
		// has not yet run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// A zero exc returns normally; a non-zero one is wrapped and thrown as a managed
		// exception, so a failed native constructor leaves the new wrapper unusable.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// These attributes only record scan data about the native method; they take no part in the
	/// call itself.
	/// </summary>
	[CallerCount(8566)]
	[CachedScanResults(RefRangeStart = 192L, RefRangeEnd = 8758L, XrefRangeStart = 192L, XrefRangeEnd = 8758L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void InitAntiSdk(string clientId, Il2CppSystem.Action<int> callback)
	{
		// The returned pointer is discarded; the call is made for its not-null check on this
		// wrapper, before any argument is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Zeroed for the same reason as in the constructor, so a call that succeeds leaves it at
		// zero.
		IntPtr exc = default(IntPtr);
		// One slot per parameter, in declaration order: slot 0 for clientId and slot 1 for
		// callback. Both are reference types, so each slot holds the object pointer itself rather
		// than a pointer to a value.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(clientId);
		// Passes the callback as the native object the delegate wrapper already owns, with no new
		// conversion.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		// Uses the handle cached by the static constructor, so calling this before that
		// constructor has run is impossible by language rules.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitAntiSdk_Public_Virtual_Final_New_Void_String_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Rethrows any native exception only after the invoke returns. That means the converted
		// clientId string has already been handed to native code whether or not the call fails.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the first use of the type. Every handle above is static readonly and can
	/// only be set here.
	/// </summary>
	static XDBridge_Oversea()
	{
		// The native class lives in Client.dll under the Client.SDKManager.DorroVan namespace, not
		// the Il2CppClient one used by this proxy. If the lookup fails, every handle below is
		// resolved against a bad class pointer.
		Il2CppClassPointerStore<XDBridge_Oversea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Client.SDKManager.DorroVan", "XDBridge_Oversea");
		// Runs the native class's own static initializer before any of its fields or methods are
		// resolved or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDBridge_Oversea>.NativeClassPtr);
		// The three field handles are fetched by name, so their order among themselves does not
		// matter.
		NativeFieldInfoPtr_isInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDBridge_Oversea>.NativeClassPtr, "isInit");
		NativeFieldInfoPtr__loginType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDBridge_Oversea>.NativeClassPtr, "_loginType");
		NativeFieldInfoPtr__xdgUser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDBridge_Oversea>.NativeClassPtr, "_xdgUser");
		// Method handles are fetched by token, one per handle, and the tokens rise by one from the
		// constructor down to PauseGarneLinAutoRequire.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBridge_Oversea>.NativeClassPtr, 100664421);
		// Supplies the handle InitAntiSdk invokes; a wrong token here would make InitAntiSdk call
		// a different native method with the same two arguments.
		NativeMethodInfoPtr_InitAntiSdk_Public_Virtual_Final_New_Void_String_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBridge_Oversea>.NativeClassPtr, 100664422);
		NativeMethodInfoPtr_InitSDK_Public_Virtual_Final_New_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBridge_Oversea>.NativeClassPtr, 100664423);
		NativeMethodInfoPtr_IsInit_Public_Virtual_Final_New_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBridge_Oversea>.NativeClassPtr, 100664424);
		NativeMethodInfoPtr_SetLoginType_Public_Virtual_Final_New_Void_LoginType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBridge_Oversea>.NativeClassPtr, 100664425);
		NativeMethodInfoPtr_LoginByType_Public_Virtual_Final_New_Void_LoginType_Action_1_XDUser_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBridge_Oversea>.NativeClassPtr, 100664426);
		NativeMethodInfoPtr_FenroVioAutoLogin_Public_Virtual_Final_New_Void_Action_1_XDUser_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBridge_Oversea>.NativeClassPtr, 100664427);
		NativeMethodInfoPtr_FenroVioLogin_Public_Virtual_Final_New_Void_Action_1_XDUser_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBridge_Oversea>.NativeClassPtr, 100664428);
		// The private _LoginByType takes the token right after FenroVioLogin, in line with its
		// declaration order.
		NativeMethodInfoPtr__LoginByType_Private_Void_LoginType_Action_1_XDUser_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBridge_Oversea>.NativeClassPtr, 100664429);
		NativeMethodInfoPtr_FenroVioLogout_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBridge_Oversea>.NativeClassPtr, 100664430);
		NativeMethodInfoPtr_GameStop_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBridge_Oversea>.NativeClassPtr, 100664431);
		NativeMethodInfoPtr_GameResume_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBridge_Oversea>.NativeClassPtr, 100664432);
		NativeMethodInfoPtr_GetUser_Public_Virtual_Final_New_Void_Action_1_XDUser_Action_1_XDGErrorWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBridge_Oversea>.NativeClassPtr, 100664433);
		NativeMethodInfoPtr_OpenUserCenter_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBridge_Oversea>.NativeClassPtr, 100664434);
		NativeMethodInfoPtr_OpenUnregister_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBridge_Oversea>.NativeClassPtr, 100664435);
		NativeMethodInfoPtr_SetLanguage_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBridge_Oversea>.NativeClassPtr, 100664436);
		NativeMethodInfoPtr_OpenUserDashboard_Public_Virtual_Final_New_Void_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBridge_Oversea>.NativeClassPtr, 100664437);
		NativeMethodInfoPtr_TrackEvent_Public_Virtual_Final_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBridge_Oversea>.NativeClassPtr, 100664438);
		NativeMethodInfoPtr_CheckPayLimit_Public_Virtual_Final_New_Void_Int64_Action_1_CheckPayResult_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBridge_Oversea>.NativeClassPtr, 100664439);
		NativeMethodInfoPtr_PayWithWeb_Public_Virtual_Final_New_Void_String_String_String_Double_String_String_String_Action_2_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBridge_Oversea>.NativeClassPtr, 100664440);
		NativeMethodInfoPtr_Pay_Public_Virtual_Final_New_Void_String_String_String_Double_String_String_String_Action_1_XDGOrderWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBridge_Oversea>.NativeClassPtr, 100664441);
		NativeMethodInfoPtr_PayWithParams_Public_Virtual_Final_New_Void_String_String_String_String_String_Int32_Action_1_XDGOrderWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBridge_Oversea>.NativeClassPtr, 100664442);
		NativeMethodInfoPtr_RestorePurchase_Public_Virtual_Final_New_Void_String_String_String_String_String_String_Action_1_XDGOrderWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBridge_Oversea>.NativeClassPtr, 100664443);
		NativeMethodInfoPtr_QueryRestorePurchase_Public_Virtual_Final_New_Void_Action_1_List_1_XDGRestoredPurchaseWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBridge_Oversea>.NativeClassPtr, 100664444);
		NativeMethodInfoPtr_PayWithProduct_Public_Virtual_Final_New_Void_String_String_String_String_String_Action_1_XDGOrderWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBridge_Oversea>.NativeClassPtr, 100664445);
		NativeMethodInfoPtr_QueryWithProductIds_Public_Virtual_Final_New_Void_List_1_String_Action_1_XDGSkuDetailInfoAndroidWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBridge_Oversea>.NativeClassPtr, 100664446);
		NativeMethodInfoPtr_GetAnnouncements_Public_Virtual_Final_New_Void_Action_1_List_1_XDGAnnouncementWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBridge_Oversea>.NativeClassPtr, 100664447);
		NativeMethodInfoPtr_AsyncGetAnnouncements_Private_Void_Action_1_List_1_XDGAnnouncementWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBridge_Oversea>.NativeClassPtr, 100664448);
		// GetAnnouncementWrapper maps a list of announcements to a list of wrappers, so its handle
		// carries both list types in its suffix.
		NativeMethodInfoPtr_GetAnnouncementWrapper_Private_List_1_XDGAnnouncementWrapper_List_1_XDGAnnouncement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBridge_Oversea>.NativeClassPtr, 100664449);
		NativeMethodInfoPtr_CheckTargetInstalled_Public_Virtual_Final_New_Boolean_XDGSharePlatformType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBridge_Oversea>.NativeClassPtr, 100664450);
		NativeMethodInfoPtr_Share_Public_Virtual_Final_New_Void_XDGBaseShareParam_XDGShareCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBridge_Oversea>.NativeClassPtr, 100664451);
		NativeMethodInfoPtr_Share_Public_Virtual_Final_New_Void_Int32_String_String_String_String_String_XDGShareCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBridge_Oversea>.NativeClassPtr, 100664452);
		NativeMethodInfoPtr_OpenWebPage_Public_Virtual_Final_New_Void_String_Action_2_WebActionEnum_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBridge_Oversea>.NativeClassPtr, 100664453);
		NativeMethodInfoPtr_PreloadWebPage_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBridge_Oversea>.NativeClassPtr, 100664454);
		NativeMethodInfoPtr_OpenFenroVioUpdateGame_Public_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBridge_Oversea>.NativeClassPtr, 100664455);
		NativeMethodInfoPtr_OpenReviewInFenroVio_Public_Virtual_Final_New_Void_String_Action_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBridge_Oversea>.NativeClassPtr, 100664456);
		// Assigning this handle needs only the token; the long suffix just keeps the field name
		// unique.
		NativeMethodInfoPtr_Report_Public_Virtual_Final_New_Void_Dictionary_2_String_String_String_Dictionary_2_String_String_Int64_String_Dictionary_2_String_String_String_List_1_String_Dictionary_2_String_String_Action_1_ReportResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBridge_Oversea>.NativeClassPtr, 100664457);
		NativeMethodInfoPtr_InitGarneLin_Public_Virtual_Final_New_Void_GarneLinDele_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBridge_Oversea>.NativeClassPtr, 100664458);
		NativeMethodInfoPtr_LoginGarneLin_Public_Virtual_Final_New_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBridge_Oversea>.NativeClassPtr, 100664459);
		NativeMethodInfoPtr_AsyncLoginGarneLin_Private_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBridge_Oversea>.NativeClassPtr, 100664460);
		NativeMethodInfoPtr_LoginGarneLinTask_Private_Task_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBridge_Oversea>.NativeClassPtr, 100664461);
		NativeMethodInfoPtr_LoginGarneLinAnonymously_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBridge_Oversea>.NativeClassPtr, 100664462);
		NativeMethodInfoPtr_LogoutGarneLin_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBridge_Oversea>.NativeClassPtr, 100664463);
		// The four OpenGarneLin handles take four consecutive tokens, and each token belongs to
		// one overload. Swapping two of these assignments would send calls to the wrong native
		// overload with mismatched arguments.
		NativeMethodInfoPtr_OpenGarneLin_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBridge_Oversea>.NativeClassPtr, 100664464);
		NativeMethodInfoPtr_OpenGarneLin_Public_Virtual_Final_New_Void_List_1_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBridge_Oversea>.NativeClassPtr, 100664465);
		// Unlike the public overloads around it, this OpenGarneLin overload is private on the
		// native side.
		NativeMethodInfoPtr_OpenGarneLin_Private_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBridge_Oversea>.NativeClassPtr, 100664466);
		NativeMethodInfoPtr_OpenGarneLin_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBridge_Oversea>.NativeClassPtr, 100664467);
		// SetDefaultFieldsData and ReSetDefaultFieldsData share a parameter list, so only their
		// tokens keep the two apart.
		NativeMethodInfoPtr_SetDefaultFieldsData_Public_Virtual_Final_New_Void_List_1_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBridge_Oversea>.NativeClassPtr, 100664468);
		NativeMethodInfoPtr_ReSetDefaultFieldsData_Public_Virtual_Final_New_Void_List_1_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBridge_Oversea>.NativeClassPtr, 100664469);
		NativeMethodInfoPtr_CloseGarneLin_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBridge_Oversea>.NativeClassPtr, 100664470);
		NativeMethodInfoPtr_ResumeGarneLinAutoRequire_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBridge_Oversea>.NativeClassPtr, 100664471);
		// Final assignment; once it finishes, every declared handle has been set and the type is
		// ready for instance calls.
		NativeMethodInfoPtr_PauseGarneLinAutoRequire_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBridge_Oversea>.NativeClassPtr, 100664472);
	}
}
