/*
 * Connects the managed BaseWebView type to its class inside the IL2CPP runtime and caches native
 * handles for that class's members. The static constructor resolves the runtime class by image,
 * namespace and class name, stores it in Il2CppClassPointerStore<BaseWebView>, and has the runtime
 * initialise that class. It then fills static IntPtr fields: field handles looked up by exact
 * runtime name, and method handles looked up by numeric metadata token. Every lookup reads the
 * stored class pointer, so that store must come first. C# runs a static constructor before any
 * static member is used, so the handles are set before their first read.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppVuplex.WebView.Internal;
using Il2CppSystem;
using UnityEngine;
using Il2CppSystem.Threading.Tasks;

namespace Il2CppVuplex.WebView.Internal
{
    public partial class BaseWebView : UnityEngine.MonoBehaviour
    {
        // Handles the pieces use and none declares; method handles stay unresolved (no token is known).
        private static readonly System.IntPtr NativeMethodInfoPtr_Click_Public_Virtual_Final_New_Void_Vector2_Boolean_0;
        /// <summary>
        /// Handle for the Click overload taking two Int32 values and a Boolean. The Vector2
        /// overload above has its own field because a method handle names one exact signature, not
        /// just a method name. Both are filled from adjacent tokens in the static constructor, so
        /// swapping those two assignments would bind each field to the other overload's method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Click_Public_Virtual_New_Void_Int32_Int32_Boolean_0;
        /// <summary>
        /// The two Init handles differ only by a trailing Texture2D parameter in their names. Both
        /// are filled from consecutive tokens near the end of the static constructor, after the
        /// WebView_ statics, not alongside the other public methods.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Texture2D_Single_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Texture2D_Single_Single_Texture2D_0;
        /// <summary>
        /// NormalizedToPoint and PointToNormalized form a pair running in opposite directions:
        /// Vector2 to Vector2Int, and two Int32 values to Vector2. Only the handles are kept here,
        /// so the conversion itself lives in the runtime methods they point to.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_NormalizedToPoint_Public_Virtual_Final_New_Vector2Int_Vector2_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PointToNormalized_Public_Virtual_Final_New_Vector2_Int32_Int32_0;
        /// <summary>
        /// Handle for the public Resize taking width and height as Int32. The protected
        /// parameterless _resize and the static WebView_resize with a leading IntPtr are separate
        /// methods with handles of their own.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Resize_Public_Virtual_New_Void_Int32_Int32_0;
        /// <summary>
        /// Scroll has three overloads, each with its own handle: one Vector2, two Int32 values, or
        /// two Vector2 values. The static constructor fetches them in the order Int32, Vector2,
        /// Vector2 pair, which is not the order declared here. When editing, match them by field
        /// name, not by position.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Scroll_Public_Virtual_Final_New_Void_Vector2_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Scroll_Public_Virtual_New_Void_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Scroll_Public_Virtual_New_Void_Vector2_Vector2_0;
        /// <summary>
        /// The only Public_Static handle in this list. A static method has no instance, so a
        /// runtime invoke through this handle passes no object pointer. Its private static twin,
        /// WebView_setCameraAndMicrophoneEnabled, also takes just a Boolean, unlike the other
        /// WebView_ handles.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetCameraAndMicrophoneEnabled_Public_Static_Void_Boolean_0;
        /// <summary>
        /// SetDefaultBackgroundEnabled, SetFocused and SetRenderingEnabled each take one Boolean.
        /// Each has a WebView_ static twin further down whose name adds a leading IntPtr. The two
        /// handles of a pair are distinct methods and cannot stand in for each other.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetDefaultBackgroundEnabled_Public_Virtual_New_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetFocused_Public_Virtual_New_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetRenderingEnabled_Public_Virtual_New_Void_Boolean_0;
        /// <summary>
        /// SetResolution takes a Single. Its getter, get_Resolution, is filled from the token just
        /// before it, and the matching value is found through the &lt;Resolution&gt;k__BackingField
        /// lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetResolution_Public_Virtual_Final_New_Void_Single_0;
        /// <summary>
        /// The WebView_ handles name private or protected static methods. Every one except
        /// setCameraAndMicrophoneEnabled lists an IntPtr as its first parameter. Their tokens form
        /// one consecutive block in the static constructor, but that block is not in the
        /// alphabetical order used here; for example, sendKey is fetched right after goForward and
        /// before loadHtml.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_WebView_canGoBack_Private_Static_Void_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WebView_canGoForward_Private_Static_Void_IntPtr_0;
        /// <summary>
        /// WebView_click, WebView_destroyTexture and WebView_resize are the protected statics in
        /// this block; the others are private. destroyTexture takes a String after the IntPtr,
        /// while click and resize take two Int32 values.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_WebView_click_Protected_Static_Void_IntPtr_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WebView_destroyTexture_Protected_Static_Void_IntPtr_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WebView_destroy_Private_Static_Void_IntPtr_0;
        /// <summary>
        /// executeJavaScript and loadUrlWithHeaders each take two Strings after the IntPtr. loadUrl
        /// and loadHtml take one, so each string-carrying call has a handle matched to its exact
        /// argument count.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_WebView_executeJavaScript_Private_Static_Void_IntPtr_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WebView_goBack_Private_Static_Void_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WebView_goForward_Private_Static_Void_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WebView_loadHtml_Private_Static_Void_IntPtr_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WebView_loadUrlWithHeaders_Private_Static_Void_IntPtr_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WebView_loadUrl_Private_Static_Void_IntPtr_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WebView_reload_Private_Static_Void_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WebView_resize_Protected_Static_Void_IntPtr_Int32_Int32_0;
        /// <summary>
        /// scrollAtPoint takes four Int32 values after the IntPtr, where scroll takes two. The two
        /// are fetched from adjacent tokens, scroll first.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_WebView_scrollAtPoint_Private_Static_Void_IntPtr_Int32_Int32_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WebView_scroll_Private_Static_Void_IntPtr_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WebView_sendKey_Private_Static_Void_IntPtr_String_0;
        /// <summary>
        /// The one WebView_ handle whose signature has no IntPtr. Its name marks it private static,
        /// alongside the public static SetCameraAndMicrophoneEnabled above.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_WebView_setCameraAndMicrophoneEnabled_Private_Static_Void_Boolean_0;
        /// <summary>
        /// The two event-toggle statics, setConsoleMessageEventsEnabled and
        /// setFocusedInputFieldEventsEnabled, take an IntPtr and a Boolean. Their instance
        /// counterparts are the protected virtual _set...EventsEnabled handles further down.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_WebView_setConsoleMessageEventsEnabled_Private_Static_Void_IntPtr_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WebView_setDefaultBackgroundEnabled_Private_Static_Void_IntPtr_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WebView_setFocusedInputFieldEventsEnabled_Private_Static_Void_IntPtr_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WebView_setFocused_Private_Static_Void_IntPtr_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WebView_setRenderingEnabled_Private_Static_Void_IntPtr_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WebView_stopLoad_Private_Static_Void_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WebView_zoomIn_Private_Static_Void_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WebView_zoomOut_Private_Static_Void_IntPtr_0;
        /// <summary>
        /// _assertPointIsWithinBounds takes two Int32 values and _assertValidSize takes two Int32
        /// values. Their tokens sit inside a run of _assert helpers, with
        /// _assertSingletonEventHandlerUnset between them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__assertPointIsWithinBounds_Protected_Void_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__assertValidSize_Private_Void_Int32_Int32_0;
        /// <summary>
        /// _convertNormalizedToPixels maps a Vector2 and a Boolean to a Vector2Int, the same result
        /// type as NormalizedToPoint. The two are still separate methods with separate handles.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__convertNormalizedToPixels_Protected_Vector2Int_Vector2_Boolean_0;
        /// <summary>
        /// _createTexture is named as returning Task&lt;Texture2D&gt; from two Int32 values. The
        /// handle only locates that method; awaiting its result happens wherever it is invoked.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__createTexture_Protected_Virtual_New_Task_1_Texture2D_Int32_Int32_0;
        /// <summary>
        /// _destroyNativeTexture takes an IntPtr. It is a protected virtual instance method, unlike
        /// WebView_destroyTexture, which is a static method taking an IntPtr and a String.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__destroyNativeTexture_Protected_Virtual_New_Void_IntPtr_0;
        /// <summary>
        /// _initBase is named as returning a non-generic Task from two Int32 values and two
        /// Booleans. Its token falls between _handleUrlChanged and _logSystemInfoIfNeeded.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__initBase_Protected_Task_Int32_Int32_Boolean_Boolean_0;
        /// <summary>
        /// The protected virtual instance toggles, fetched from consecutive tokens just before
        /// _staticInit.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__setConsoleMessageEventsEnabled_Protected_Virtual_New_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__setFocusedInputFieldEventsEnabled_Protected_Virtual_New_Void_Boolean_0;
        /// <summary>
        /// Event accessor handles. In the static constructor, each add_ is fetched and followed by
        /// its remove_ at the next token, from CloseRequested through UrlChanged, covering tokens
        /// 100663934 to 100663953. VideoRectChanged's pair is fetched separately near the end.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_add_CloseRequested_Public_Virtual_Final_New_add_Void_EventHandler_0;
        /// <summary>
        /// No field named ConsoleMessageLogged is looked up below, but a field named
        /// _consoleMessageLogged is. The same pattern holds for FocusedInputFieldChanged and
        /// _focusedInputFieldChanged.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_add_ConsoleMessageLogged_Public_Virtual_Final_New_add_Void_EventHandler_1_ConsoleMessageEventArgs_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_add_FocusChanged_Public_Virtual_Final_New_add_Void_EventHandler_1_EventArgs_1_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_add_FocusedInputFieldChanged_Public_Virtual_Final_New_add_Void_EventHandler_1_FocusedInputFieldChangedEventArgs_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_add_LoadProgressChanged_Public_Virtual_Final_New_add_Void_EventHandler_1_ProgressChangedEventArgs_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_add_MessageEmitted_Public_Virtual_Final_New_add_Void_EventHandler_1_EventArgs_1_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_add_PageLoadFailed_Public_Virtual_Final_New_add_Void_EventHandler_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_add_Terminated_Public_Virtual_Final_New_add_Void_EventHandler_1_TerminatedEventArgs_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_add_TitleChanged_Public_Virtual_Final_New_add_Void_EventHandler_1_EventArgs_1_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_add_UrlChanged_Public_Virtual_Final_New_add_Void_EventHandler_1_UrlChangedEventArgs_0;
        /// <summary>
        /// get_IsDisposed is public while set_IsDisposed is protected. They are fetched from
        /// consecutive tokens, and the stored value is located through the
        /// &lt;IsDisposed&gt;k__BackingField lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsDisposed_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_CloseRequested_Public_Virtual_Final_New_rem_Void_EventHandler_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_ConsoleMessageLogged_Public_Virtual_Final_New_rem_Void_EventHandler_1_ConsoleMessageEventArgs_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_FocusChanged_Public_Virtual_Final_New_rem_Void_EventHandler_1_EventArgs_1_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_FocusedInputFieldChanged_Public_Virtual_Final_New_rem_Void_EventHandler_1_FocusedInputFieldChangedEventArgs_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_LoadProgressChanged_Public_Virtual_Final_New_rem_Void_EventHandler_1_ProgressChangedEventArgs_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_MessageEmitted_Public_Virtual_Final_New_rem_Void_EventHandler_1_EventArgs_1_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_PageLoadFailed_Public_Virtual_Final_New_rem_Void_EventHandler_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_Terminated_Public_Virtual_Final_New_rem_Void_EventHandler_1_TerminatedEventArgs_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_TitleChanged_Public_Virtual_Final_New_rem_Void_EventHandler_1_EventArgs_1_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_UrlChanged_Public_Virtual_Final_New_rem_Void_EventHandler_1_UrlChangedEventArgs_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_IsDisposed_Protected_set_Void_Boolean_0;
        /// <summary>
        /// set_Size is private, while get_Size, fetched from the preceding token, is public. Size
        /// is a Vector2Int, unlike SizeInPixels, whose getter is named as returning Vector2.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Size_Private_set_Void_Vector2Int_0;
        /// <summary>
        /// set__rect is protected and takes a Rect. Its getter, get__rect, is fetched from the
        /// token just before it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_set__rect_Protected_set_Void_Rect_0;
        /// <summary>
        /// C# runs this static constructor once, before the first use of any static member of
        /// BaseWebView, and the runtime makes that single run thread-safe. It is also the only
        /// place the static readonly fields above may be assigned.
        /// </summary>
        static BaseWebView()
        {
            // Resolves the runtime class from an image name, a namespace and a class name, all of
            // which must match the loaded assembly exactly. The result is stored in a generic
            // static slot keyed by BaseWebView, and every lookup below reads it from there.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView.Internal", "BaseWebView");
            // Runs the runtime-side class initialiser before any member lookup, so static state of
            // the runtime class, such as STANDARD_URI_SCHEMES, is initialised before anything
            // reads it through these handles.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr);
            // Event fields are looked up under the event's own name. The string must match the
            // runtime field name exactly, including case, because nothing here checks the returned
            // pointer.
            NativeFieldInfoPtr_CloseRequested = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "CloseRequested");
            NativeFieldInfoPtr_FocusChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "FocusChanged");
            NativeFieldInfoPtr_LoadProgressChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "LoadProgressChanged");
            NativeFieldInfoPtr_MessageEmitted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "MessageEmitted");
            NativeFieldInfoPtr_PageLoadFailed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "PageLoadFailed");
            NativeFieldInfoPtr_Terminated = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "Terminated");
            NativeFieldInfoPtr_TitleChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "TitleChanged");
            NativeFieldInfoPtr_UrlChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "UrlChanged");
            // Auto-property backing fields are looked up under their angle-bracket names, such as
            // <IsDisposed>k__BackingField. Renaming the property in the runtime class would change
            // the string this lookup needs.
            NativeFieldInfoPtr__IsDisposed_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "<IsDisposed>k__BackingField");
            NativeFieldInfoPtr__PageLoadScripts_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "<PageLoadScripts>k__BackingField");
            NativeFieldInfoPtr__Size_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "<Size>k__BackingField");
            NativeFieldInfoPtr__Texture_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "<Texture>k__BackingField");
            NativeFieldInfoPtr__Title_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "<Title>k__BackingField");
            NativeFieldInfoPtr__Url_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "<Url>k__BackingField");
            // The underscore-prefixed private fields, looked up by name like the rest.
            // _consoleMessageLogged and _focusedInputFieldChanged sit next to the event fields in
            // purpose but not in naming.
            NativeFieldInfoPtr__consoleMessageLogged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "_consoleMessageLogged");
            NativeFieldInfoPtr__currentNativeTexture = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "_currentNativeTexture");
            NativeFieldInfoPtr__dllName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "_dllName");
            NativeFieldInfoPtr__focusedInputFieldChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "_focusedInputFieldChanged");
            // _initState and _initTaskSource are resolved together. Only their handles are stored
            // here; their types and values are read through the runtime.
            NativeFieldInfoPtr__initState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "_initState");
            NativeFieldInfoPtr__initTaskSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "_initTaskSource");
            NativeFieldInfoPtr__materialForBlitting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "_materialForBlitting");
            NativeFieldInfoPtr__native2DModeEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "_native2DModeEnabled");
            NativeFieldInfoPtr__native2DPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "_native2DPosition");
            // _nativeWebViewPtr is looked up like any other field. Its handle locates the field's
            // slot inside an object, not the pointer value it holds.
            NativeFieldInfoPtr__nativeWebViewPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "_nativeWebViewPtr");
            NativeFieldInfoPtr__pageLoadFinishedTaskSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "_pageLoadFinishedTaskSource");
            // Three pending-callback fields are resolved in a row: can-go-back, can-go-forward and
            // JavaScript-result. Each is a separate handle.
            NativeFieldInfoPtr__pendingCanGoBackCallbacks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "_pendingCanGoBackCallbacks");
            NativeFieldInfoPtr__pendingCanGoForwardCallbacks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "_pendingCanGoForwardCallbacks");
            NativeFieldInfoPtr__pendingJavaScriptResultCallbacks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "_pendingJavaScriptResultCallbacks");
            NativeFieldInfoPtr__renderingEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "_renderingEnabled");
            // STANDARD_URI_SCHEMES is fetched with the same GetIl2CppField call as the instance
            // fields. The lookup is by name alone, so static and instance fields are resolved the
            // same way.
            NativeFieldInfoPtr_STANDARD_URI_SCHEMES = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "STANDARD_URI_SCHEMES");
            NativeFieldInfoPtr__streamingAssetsUrlRegex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "_streamingAssetsUrlRegex");
            // The last three field lookups, <Resolution>k__BackingField, VideoRectChanged and
            // <VideoTexture>k__BackingField, come after the other fields. Their matching method
            // handles are likewise fetched at the end of the token run.
            NativeFieldInfoPtr__Resolution_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "<Resolution>k__BackingField");
            NativeFieldInfoPtr_VideoRectChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "VideoRectChanged");
            NativeFieldInfoPtr__VideoTexture_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "<VideoTexture>k__BackingField");
            // Method handles are fetched by metadata token, not by name. The tokens here rise by
            // exactly one per assignment, 100663934 through 100664081, so each token is tied to
            // one runtime method definition and must be changed if that definition moves.
            NativeMethodInfoPtr_add_CloseRequested_Public_Virtual_Final_New_add_Void_EventHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663934);
            NativeMethodInfoPtr_remove_CloseRequested_Public_Virtual_Final_New_rem_Void_EventHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663935);
            NativeMethodInfoPtr_add_ConsoleMessageLogged_Public_Virtual_Final_New_add_Void_EventHandler_1_ConsoleMessageEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663936);
            NativeMethodInfoPtr_remove_ConsoleMessageLogged_Public_Virtual_Final_New_rem_Void_EventHandler_1_ConsoleMessageEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663937);
            NativeMethodInfoPtr_add_FocusChanged_Public_Virtual_Final_New_add_Void_EventHandler_1_EventArgs_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663938);
            NativeMethodInfoPtr_remove_FocusChanged_Public_Virtual_Final_New_rem_Void_EventHandler_1_EventArgs_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663939);
            NativeMethodInfoPtr_add_FocusedInputFieldChanged_Public_Virtual_Final_New_add_Void_EventHandler_1_FocusedInputFieldChangedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663940);
            NativeMethodInfoPtr_remove_FocusedInputFieldChanged_Public_Virtual_Final_New_rem_Void_EventHandler_1_FocusedInputFieldChangedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663941);
            NativeMethodInfoPtr_add_LoadProgressChanged_Public_Virtual_Final_New_add_Void_EventHandler_1_ProgressChangedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663942);
            NativeMethodInfoPtr_remove_LoadProgressChanged_Public_Virtual_Final_New_rem_Void_EventHandler_1_ProgressChangedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663943);
            NativeMethodInfoPtr_add_MessageEmitted_Public_Virtual_Final_New_add_Void_EventHandler_1_EventArgs_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663944);
            NativeMethodInfoPtr_remove_MessageEmitted_Public_Virtual_Final_New_rem_Void_EventHandler_1_EventArgs_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663945);
            NativeMethodInfoPtr_add_PageLoadFailed_Public_Virtual_Final_New_add_Void_EventHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663946);
            NativeMethodInfoPtr_remove_PageLoadFailed_Public_Virtual_Final_New_rem_Void_EventHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663947);
            NativeMethodInfoPtr_add_Terminated_Public_Virtual_Final_New_add_Void_EventHandler_1_TerminatedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663948);
            NativeMethodInfoPtr_remove_Terminated_Public_Virtual_Final_New_rem_Void_EventHandler_1_TerminatedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663949);
            NativeMethodInfoPtr_add_TitleChanged_Public_Virtual_Final_New_add_Void_EventHandler_1_EventArgs_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663950);
            NativeMethodInfoPtr_remove_TitleChanged_Public_Virtual_Final_New_rem_Void_EventHandler_1_EventArgs_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663951);
            NativeMethodInfoPtr_add_UrlChanged_Public_Virtual_Final_New_add_Void_EventHandler_1_UrlChangedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663952);
            NativeMethodInfoPtr_remove_UrlChanged_Public_Virtual_Final_New_rem_Void_EventHandler_1_UrlChangedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663953);
            // Property accessors start here. Each get_ is followed by its set_ where one exists,
            // such as IsDisposed, Size, Texture, Title and Url.
            NativeMethodInfoPtr_get_IsDisposed_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663954);
            NativeMethodInfoPtr_set_IsDisposed_Protected_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663955);
            // IsInitialized and PageLoadScripts have only a get_ handle fetched. PageLoadScripts
            // is named as returning List<String>, backed by the <PageLoadScripts>k__BackingField
            // lookup.
            NativeMethodInfoPtr_get_IsInitialized_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663956);
            NativeMethodInfoPtr_get_PageLoadScripts_Public_Virtual_Final_New_get_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663957);
            NativeMethodInfoPtr_get_Size_Public_Virtual_Final_New_get_Vector2Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663958);
            NativeMethodInfoPtr_set_Size_Private_set_Void_Vector2Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663959);
            // get_Texture is public and set_Texture protected, while set_Title and set_Url are
            // private. The visibility is spelled out in each handle name.
            NativeMethodInfoPtr_get_Texture_Public_Virtual_Final_New_get_Texture2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663960);
            NativeMethodInfoPtr_set_Texture_Protected_set_Void_Texture2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663961);
            NativeMethodInfoPtr_get_Title_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663962);
            NativeMethodInfoPtr_set_Title_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663963);
            NativeMethodInfoPtr_get_Url_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663964);
            NativeMethodInfoPtr_set_Url_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663965);
            // The Task<Boolean> forms of CanGoBack and CanGoForward. Their Action<Boolean>
            // callback forms have separate handles fetched near the end, at 100664065 and
            // 100664066.
            NativeMethodInfoPtr_CanGoBack_Public_Virtual_New_Task_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663966);
            NativeMethodInfoPtr_CanGoForward_Public_Virtual_New_Task_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663967);
            // CaptureScreenshot here is named as returning Task of a byte array. The callback form
            // taking Action of a byte array is fetched at token 100664067.
            NativeMethodInfoPtr_CaptureScreenshot_Public_Virtual_New_Task_1_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663968);
            // The two Click overloads are fetched back to back, the Int32 form at 100663969 and
            // the Vector2 form at 100663970.
            NativeMethodInfoPtr_Click_Public_Virtual_New_Void_Int32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663969);
            NativeMethodInfoPtr_Click_Public_Virtual_Final_New_Void_Vector2_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663970);
            // Copy, Cut, Paste and SelectAll take no parameters. Cut sits one token after
            // CreateMaterial, so their tokens are not contiguous.
            NativeMethodInfoPtr_Copy_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663971);
            // CreateMaterial is public and returns a Material, while _createMaterial, fetched at
            // 100664010, is protected virtual. They are separate methods with separate handles.
            NativeMethodInfoPtr_CreateMaterial_Public_Virtual_Final_New_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663972);
            NativeMethodInfoPtr_Cut_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663973);
            // Dispose takes no arguments and has its own handle, distinct from the IsDisposed
            // accessors.
            NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663974);
            // ExecuteJavaScript has a Task<String> form at 100663975 and an Action<String>
            // callback form at 100663976. Each keeps its own handle.
            NativeMethodInfoPtr_ExecuteJavaScript_Public_Virtual_Final_New_Task_1_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663975);
            NativeMethodInfoPtr_ExecuteJavaScript_Public_Virtual_New_Void_String_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663976);
            // GetRawTextureData's Task form is fetched here; its callback form, taking Action of a
            // byte array, is fetched at 100664071.
            NativeMethodInfoPtr_GetRawTextureData_Public_Virtual_New_Task_1_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663977);
            NativeMethodInfoPtr_GoBack_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663978);
            NativeMethodInfoPtr_GoForward_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663979);
            // LoadHtml takes one String. LoadUrl has a String-only form and a form that adds a
            // Dictionary<String, String>, fetched from consecutive tokens.
            NativeMethodInfoPtr_LoadHtml_Public_Virtual_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663980);
            NativeMethodInfoPtr_LoadUrl_Public_Virtual_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663981);
            NativeMethodInfoPtr_LoadUrl_Public_Virtual_New_Void_String_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663982);
            // NormalizedToPoint and PointToNormalized are two tokens apart, with Paste between
            // them.
            NativeMethodInfoPtr_NormalizedToPoint_Public_Virtual_Final_New_Vector2Int_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663983);
            NativeMethodInfoPtr_Paste_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663984);
            NativeMethodInfoPtr_PointToNormalized_Public_Virtual_Final_New_Vector2_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663985);
            // PostMessage takes one String, and Reload takes none.
            NativeMethodInfoPtr_PostMessage_Public_Virtual_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663986);
            NativeMethodInfoPtr_Reload_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663987);
            // Resize and the three Scroll overloads are fetched in a run from 100663988 to
            // 100663991.
            NativeMethodInfoPtr_Resize_Public_Virtual_New_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663988);
            NativeMethodInfoPtr_Scroll_Public_Virtual_New_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663989);
            NativeMethodInfoPtr_Scroll_Public_Virtual_Final_New_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663990);
            NativeMethodInfoPtr_Scroll_Public_Virtual_New_Void_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663991);
            // SelectAll and SendKey, then the static SetCameraAndMicrophoneEnabled. Its token sits
            // among the instance methods even though it is static.
            NativeMethodInfoPtr_SelectAll_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663992);
            NativeMethodInfoPtr_SendKey_Public_Virtual_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663993);
            NativeMethodInfoPtr_SetCameraAndMicrophoneEnabled_Public_Static_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663994);
            // The Boolean setters are fetched from consecutive tokens, 100663995 to 100663997.
            NativeMethodInfoPtr_SetDefaultBackgroundEnabled_Public_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663995);
            NativeMethodInfoPtr_SetFocused_Public_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663996);
            NativeMethodInfoPtr_SetRenderingEnabled_Public_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663997);
            // StopLoad is void, while WaitForNextPageLoadToFinish is named as returning a
            // non-generic Task. ZoomIn and ZoomOut follow.
            NativeMethodInfoPtr_StopLoad_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663998);
            NativeMethodInfoPtr_WaitForNextPageLoadToFinish_Public_Virtual_Final_New_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100663999);
            NativeMethodInfoPtr_ZoomIn_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664000);
            NativeMethodInfoPtr_ZoomOut_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664001);
            // The protected _rect accessors, get then set, close the public member block.
            NativeMethodInfoPtr_get__rect_Protected_get_Rect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664002);
            NativeMethodInfoPtr_set__rect_Protected_set_Void_Rect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664003);
            // The _assert helpers run from _assertNative2DModeEnabled through _assertValidState,
            // tokens 100664004 to 100664008.
            NativeMethodInfoPtr__assertNative2DModeEnabled_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664004);
            NativeMethodInfoPtr__assertPointIsWithinBounds_Protected_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664005);
            // _assertSingletonEventHandlerUnset takes an Object and a String. Its handle is
            // fetched between the two Int32-pair asserts.
            NativeMethodInfoPtr__assertSingletonEventHandlerUnset_Protected_Void_Object_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664006);
            NativeMethodInfoPtr__assertValidSize_Private_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664007);
            NativeMethodInfoPtr__assertValidState_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664008);
            // _convertNormalizedToPixels, then the protected virtual _createMaterial and
            // _createTexture, then _destroyNativeTexture.
            NativeMethodInfoPtr__convertNormalizedToPixels_Protected_Vector2Int_Vector2_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664009);
            NativeMethodInfoPtr__createMaterial_Protected_Virtual_New_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664010);
            NativeMethodInfoPtr__createTexture_Protected_Virtual_New_Task_1_Texture2D_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664011);
            NativeMethodInfoPtr__destroyNativeTexture_Protected_Virtual_New_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664012);
            // _getReadableTexture returns Texture2D and _getSelectedText returns Task<String>.
            // Both are private.
            NativeMethodInfoPtr__getReadableTexture_Private_Texture2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664013);
            NativeMethodInfoPtr__getSelectedText_Private_Task_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664014);
            // The Handle* methods each take a single String. They run from HandleCanGoBackResult
            // through HandleTerminated, with HandleTextureChanged and _handleUrlChanged directly
            // after.
            NativeMethodInfoPtr_HandleCanGoBackResult_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664015);
            NativeMethodInfoPtr_HandleCanGoForwardResult_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664016);
            NativeMethodInfoPtr_HandleCloseRequested_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664017);
            NativeMethodInfoPtr_HandleFocusedInputFieldChanged_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664018);
            NativeMethodInfoPtr_HandleInitFinished_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664019);
            // HandleJavaScriptResult takes one String, while the private _handleJavaScriptResult,
            // fetched at the next token, takes two. They are distinct methods.
            NativeMethodInfoPtr_HandleJavaScriptResult_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664020);
            NativeMethodInfoPtr__handleJavaScriptResult_Private_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664021);
            NativeMethodInfoPtr_HandleLoadFailed_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664022);
            NativeMethodInfoPtr_HandleLoadFinished_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664023);
            NativeMethodInfoPtr_HandleLoadStarted_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664024);
            NativeMethodInfoPtr_HandleLoadProgressUpdate_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664025);
            // HandleMessageEmitted and HandleTextureChanged are protected virtual; the other
            // Handle* methods in this run are private.
            NativeMethodInfoPtr_HandleMessageEmitted_Protected_Virtual_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664026);
            NativeMethodInfoPtr_HandleTerminated_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664027);
            NativeMethodInfoPtr_HandleTextureChanged_Protected_Virtual_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664028);
            NativeMethodInfoPtr__handleUrlChanged_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664029);
            // _initBase is resolved by token here.
            NativeMethodInfoPtr__initBase_Protected_Task_Int32_Int32_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664030);
            // _logSystemInfoIfNeeded and _staticInit are private static, so invoking them through
            // their handles needs no instance.
            NativeMethodInfoPtr__logSystemInfoIfNeeded_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664031);
            // OnLoadProgressChanged is protected virtual and takes a ProgressChangedEventArgs, the
            // same argument type the LoadProgressChanged accessors carry.
            NativeMethodInfoPtr_OnLoadProgressChanged_Protected_Virtual_New_Void_ProgressChangedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664032);
            // _parseConsoleMessageLevel maps a String to a ConsoleMessageLevel. _resize, fetched
            // next, is the parameterless protected virtual resize.
            NativeMethodInfoPtr__parseConsoleMessageLevel_Protected_ConsoleMessageLevel_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664033);
            NativeMethodInfoPtr__resize_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664034);
            // The protected virtual event toggles, each taking a Boolean, then _staticInit.
            NativeMethodInfoPtr__setConsoleMessageEventsEnabled_Protected_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664035);
            NativeMethodInfoPtr__setFocusedInputFieldEventsEnabled_Protected_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664036);
            NativeMethodInfoPtr__staticInit_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664037);
            // _transformUrlIfNeeded is protected and maps a String to a String.
            NativeMethodInfoPtr__transformUrlIfNeeded_Protected_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664038);
            // The WebView_ statics run from 100664039 to 100664063. Each token here feeds exactly
            // one field declared above.
            NativeMethodInfoPtr_WebView_canGoBack_Private_Static_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664039);
            NativeMethodInfoPtr_WebView_canGoForward_Private_Static_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664040);
            NativeMethodInfoPtr_WebView_click_Protected_Static_Void_IntPtr_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664041);
            NativeMethodInfoPtr_WebView_destroyTexture_Protected_Static_Void_IntPtr_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664042);
            NativeMethodInfoPtr_WebView_destroy_Private_Static_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664043);
            NativeMethodInfoPtr_WebView_executeJavaScript_Private_Static_Void_IntPtr_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664044);
            NativeMethodInfoPtr_WebView_goBack_Private_Static_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664045);
            NativeMethodInfoPtr_WebView_goForward_Private_Static_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664046);
            // sendKey is fetched between goForward and loadHtml, not in alphabetical position.
            NativeMethodInfoPtr_WebView_sendKey_Private_Static_Void_IntPtr_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664047);
            NativeMethodInfoPtr_WebView_loadHtml_Private_Static_Void_IntPtr_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664048);
            NativeMethodInfoPtr_WebView_loadUrl_Private_Static_Void_IntPtr_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664049);
            // loadUrlWithHeaders follows loadUrl. Its two String parameters after the IntPtr make
            // it a separate handle from loadUrl's single String.
            NativeMethodInfoPtr_WebView_loadUrlWithHeaders_Private_Static_Void_IntPtr_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664050);
            NativeMethodInfoPtr_WebView_reload_Private_Static_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664051);
            NativeMethodInfoPtr_WebView_resize_Protected_Static_Void_IntPtr_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664052);
            NativeMethodInfoPtr_WebView_scroll_Private_Static_Void_IntPtr_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664053);
            // scrollAtPoint follows scroll and carries four Int32 values after the IntPtr.
            NativeMethodInfoPtr_WebView_scrollAtPoint_Private_Static_Void_IntPtr_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664054);
            // The only WebView_ static fetched without an IntPtr in its name.
            NativeMethodInfoPtr_WebView_setCameraAndMicrophoneEnabled_Private_Static_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664055);
            // The remaining WebView_ setters take an IntPtr and a Boolean, ending with stopLoad,
            // zoomIn and zoomOut.
            NativeMethodInfoPtr_WebView_setConsoleMessageEventsEnabled_Private_Static_Void_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664056);
            NativeMethodInfoPtr_WebView_setDefaultBackgroundEnabled_Private_Static_Void_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664057);
            NativeMethodInfoPtr_WebView_setFocused_Private_Static_Void_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664058);
            NativeMethodInfoPtr_WebView_setFocusedInputFieldEventsEnabled_Private_Static_Void_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664059);
            NativeMethodInfoPtr_WebView_setRenderingEnabled_Private_Static_Void_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664060);
            NativeMethodInfoPtr_WebView_stopLoad_Private_Static_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664061);
            NativeMethodInfoPtr_WebView_zoomIn_Private_Static_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664062);
            NativeMethodInfoPtr_WebView_zoomOut_Private_Static_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664063);
            // Blur and Focus are parameterless public methods, fetched two Focus-unrelated tokens
            // apart.
            NativeMethodInfoPtr_Blur_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664064);
            // Callback forms of CanGoBack, CanGoForward and CaptureScreenshot, each taking an
            // Action. They are distinct from the Task forms fetched earlier.
            NativeMethodInfoPtr_CanGoBack_Public_Virtual_Final_New_Void_Action_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664065);
            NativeMethodInfoPtr_CanGoForward_Public_Virtual_Final_New_Void_Action_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664066);
            NativeMethodInfoPtr_CaptureScreenshot_Public_Virtual_Final_New_Void_Action_1_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664067);
            // DisableViewUpdates and EnableViewUpdates are fetched back to back, both
            // parameterless.
            NativeMethodInfoPtr_DisableViewUpdates_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664068);
            NativeMethodInfoPtr_EnableViewUpdates_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664069);
            NativeMethodInfoPtr_Focus_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664070);
            // GetRawTextureData's callback form, then HandleKeyboardInput taking a String.
            NativeMethodInfoPtr_GetRawTextureData_Public_Virtual_Final_New_Void_Action_1_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664071);
            NativeMethodInfoPtr_HandleKeyboardInput_Public_Virtual_Final_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664072);
            // The two Init overloads, the second adding a Texture2D. Their handles must stay
            // paired with the matching field declarations.
            NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Texture2D_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664073);
            NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Texture2D_Single_Single_Texture2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664074);
            // get_Resolution and SetResolution are fetched from consecutive tokens. There is no
            // set_Resolution handle; SetResolution is an ordinary method.
            NativeMethodInfoPtr_get_Resolution_Public_Virtual_Final_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664075);
            NativeMethodInfoPtr_SetResolution_Public_Virtual_Final_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664076);
            // get_SizeInPixels is named as returning Vector2, unlike get_Size's Vector2Int.
            NativeMethodInfoPtr_get_SizeInPixels_Public_Virtual_Final_New_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664077);
            // The VideoRectChanged add and remove accessors, named as carrying an EventArgs of
            // Rect. They pair with the VideoRectChanged field lookup above.
            NativeMethodInfoPtr_add_VideoRectChanged_Public_Virtual_Final_New_add_Void_EventHandler_1_EventArgs_1_Rect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664078);
            NativeMethodInfoPtr_remove_VideoRectChanged_Public_Virtual_Final_New_rem_Void_EventHandler_1_EventArgs_1_Rect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664079);
            // get_VideoTexture returns Texture2D and reads the value behind the
            // <VideoTexture>k__BackingField lookup.
            NativeMethodInfoPtr_get_VideoTexture_Public_Virtual_Final_New_get_Texture2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664080);
            // The protected parameterless constructor takes the last token in the run, 100664081.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, 100664081);
        }
    }
}
