/*
 * Connects the managed BaseWebViewPrefab type, a MonoBehaviour subclass, to its native IL2CPP
 * class by resolving that class, its fields and its methods once, when the type is first used. The
 * static constructor looks up the native class by assembly, namespace and class name and stores
 * the pointer in Il2CppClassPointerStore. It then runs the native class initializer, and only
 * after that resolves field handles by name and method handles by metadata token against the
 * stored pointer. Every lookup takes that pointer as its first argument, so the order of steps
 * inside the constructor matters. The resolved handles are kept in static members named after each
 * field or method.
 */
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
namespace Il2CppVuplex.WebView
{
    public partial class BaseWebViewPrefab : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// The C# runtime runs this constructor once per type, before the first static member
        /// access or instance creation, so all handles below are filled in before any member of
        /// this type can use them. If a step throws here, the runtime reports a
        /// TypeInitializationException and later uses of the type fail as well.
        /// </summary>
        static BaseWebViewPrefab()
        {
            // The lookup key is the triple of assembly file name, namespace and class name, and
            // each part must match the native metadata exactly. The result goes into the generic
            // Il2CppClassPointerStore slot for this managed type, which gives Il2CppInterop its
            // mapping from this proxy type to the native class. Every later line in this
            // constructor reads the pointer back from that slot, so this assignment has to come
            // first.
            Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView", "BaseWebViewPrefab");
            // Runs the native class's static initialization before any field or method handle is
            // resolved or used, so static state on the native side is ready by the time the proxy
            // touches it. This call relies on the pointer stored on the line above and would
            // receive no class if it were moved above that line.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr);
            // Field handles are resolved by their exact native field name, and the name strings
            // are case-sensitive. For example, "Clicked" here has to match the native field
            // spelled exactly that way, because a renamed field would not be found by this string.
            // The handles are per-class descriptors and not per-instance data, so a single static
            // copy serves every instance of the type.
            NativeFieldInfoPtr_Clicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, "Clicked");
            NativeFieldInfoPtr_Initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, "Initialized");
            NativeFieldInfoPtr_PointerEntered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, "PointerEntered");
            NativeFieldInfoPtr_PointerExited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, "PointerExited");
            NativeFieldInfoPtr_Scrolled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, "Scrolled");
            // From here the lookups target fields whose names read as public settings, such as
            // ClickingEnabled, DragMode and InitialUrl. The code resolves them in exactly the same
            // way as the event fields above it: one name string for each handle.
            NativeFieldInfoPtr_ClickingEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, "ClickingEnabled");
            NativeFieldInfoPtr_CursorIconsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, "CursorIconsEnabled");
            NativeFieldInfoPtr_DragMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, "DragMode");
            NativeFieldInfoPtr_DragThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, "DragThreshold");
            NativeFieldInfoPtr_HoveringEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, "HoveringEnabled");
            NativeFieldInfoPtr_InitialUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, "InitialUrl");
            NativeFieldInfoPtr_KeyboardEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, "KeyboardEnabled");
            NativeFieldInfoPtr_LogConsoleMessages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, "LogConsoleMessages");
            NativeFieldInfoPtr_PixelDensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, "PixelDensity");
            NativeFieldInfoPtr_RemoteDebuggingEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, "RemoteDebuggingEnabled");
            NativeFieldInfoPtr_ScrollingEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, "ScrollingEnabled");
            // Names that begin with an underscore are private native fields. Lookup by name does
            // not depend on accessibility, so these fields resolve through the same call as the
            // public ones.
            NativeFieldInfoPtr__appliedResolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, "_appliedResolution");
            NativeFieldInfoPtr__cachedVideoLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, "_cachedVideoLayer");
            NativeFieldInfoPtr__cachedView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, "_cachedView");
            NativeFieldInfoPtr__cachedWebView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, "_cachedWebView");
            NativeFieldInfoPtr__consoleMessageLoggedHandlerAttached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, "_consoleMessageLoggedHandlerAttached");
            NativeFieldInfoPtr__dragThresholdReached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, "_dragThresholdReached");
            NativeFieldInfoPtr__dragToScrollClickIsPending = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, "_dragToScrollClickIsPending");
            NativeFieldInfoPtr__hasOverriddenCursorIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, "_hasOverriddenCursorIcon");
            NativeFieldInfoPtr__keyboardHasBeenEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, "_keyboardHasBeenEnabled");
            NativeFieldInfoPtr__loggedDragWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, "_loggedDragWarning");
            NativeFieldInfoPtr__loggedHoverWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, "_loggedHoverWarning");
            // The _options field is resolved like its neighbours. Field lookups are independent of
            // one another, so their order within this block does not affect the results; only
            // their position after the class pointer is set matters.
            NativeFieldInfoPtr__options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, "_options");
            NativeFieldInfoPtr__pointerInputDetectorMonoBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, "_pointerInputDetectorMonoBehaviour");
            // The pointer and drag fields in this stretch (_pointerIsDown,
            // _pointerDownNormalizedPoint, _previousNormalizedDragPoint,
            // _previousMovePointerPoint) are each resolved by their own name string. A handle for
            // a value-typed field such as a point is obtained in the same way as a handle for a
            // reference field.
            NativeFieldInfoPtr__pointerIsDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, "_pointerIsDown");
            NativeFieldInfoPtr__pointerDownNormalizedPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, "_pointerDownNormalizedPoint");
            NativeFieldInfoPtr__previousNormalizedDragPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, "_previousNormalizedDragPoint");
            NativeFieldInfoPtr__previousMovePointerPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, "_previousMovePointerPoint");
            NativeFieldInfoPtr__remoteDebuggingEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, "_remoteDebuggingEnabled");
            NativeFieldInfoPtr__sizeInUnityUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, "_sizeInUnityUnits");
            NativeFieldInfoPtr__videoMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, "_videoMaterial");
            NativeFieldInfoPtr__viewMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, "_viewMaterial");
            NativeFieldInfoPtr__visible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, "_visible");
            NativeFieldInfoPtr__webViewForInitialization = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, "_webViewForInitialization");
            NativeFieldInfoPtr__webViewGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, "_webViewGameObject");
            // This is the backing storage of the auto-implemented DragToScrollThreshold property.
            // Its native name contains angle brackets and the k__BackingField suffix, and it must
            // be written literally, because the lookup matches the string as given. The property
            // accessors are resolved separately, near the end of this constructor, by token.
            NativeFieldInfoPtr__DragToScrollThreshold_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, "<DragToScrollThreshold>k__BackingField");
            // Method handles are resolved by metadata token instead of by name, so no overload
            // resolution or name matching is involved. The tokens increase by one from each line
            // to the next, starting here and ending with the last lookup. The long member names
            // spell out visibility, kind, return type and parameter types, which gives each
            // overload or accessor its own distinct name.
            NativeMethodInfoPtr_add_Clicked_Public_Virtual_New_add_Void_EventHandler_1_ClickedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663318);
            NativeMethodInfoPtr_remove_Clicked_Public_Virtual_New_rem_Void_EventHandler_1_ClickedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663319);
            // Events are resolved as separate add and remove accessor methods, and each accessor
            // has its own token. The pairs appear side by side, with add first, for Clicked,
            // Initialized, PointerEntered, PointerExited and Scrolled.
            NativeMethodInfoPtr_add_Initialized_Public_add_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663320);
            NativeMethodInfoPtr_remove_Initialized_Public_rem_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663321);
            NativeMethodInfoPtr_add_PointerEntered_Public_add_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663322);
            NativeMethodInfoPtr_remove_PointerEntered_Public_rem_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663323);
            NativeMethodInfoPtr_add_PointerExited_Public_add_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663324);
            NativeMethodInfoPtr_remove_PointerExited_Public_rem_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663325);
            // The Scrolled accessors take an EventHandler with a ScrolledEventArgs type argument.
            // The Clicked pair takes ClickedEventArgs, while Initialized, PointerEntered and
            // PointerExited take a plain EventHandler, as their pointer names record.
            NativeMethodInfoPtr_add_Scrolled_Public_Virtual_New_add_Void_EventHandler_1_ScrolledEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663326);
            NativeMethodInfoPtr_remove_Scrolled_Public_Virtual_New_rem_Void_EventHandler_1_ScrolledEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663327);
            // Property getters and setters are resolved as individual methods, so Material,
            // Visible and WebView each need two lookups. The WebView setter is marked private in
            // its name while its getter is public.
            NativeMethodInfoPtr_get_Material_Public_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663328);
            NativeMethodInfoPtr_set_Material_Public_set_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663329);
            NativeMethodInfoPtr_get_Visible_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663330);
            NativeMethodInfoPtr_set_Visible_Public_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663331);
            NativeMethodInfoPtr_get_WebView_Public_get_IWebView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663332);
            NativeMethodInfoPtr_set_WebView_Private_set_Void_IWebView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663333);
            // Destroy, SetCutoutRect, the two SetXForInitialization methods and
            // WaitUntilInitialized are resolved next. WaitUntilInitialized is recorded as
            // returning a Task.
            NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663334);
            NativeMethodInfoPtr_SetCutoutRect_Public_Void_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663335);
            NativeMethodInfoPtr_SetOptionsForInitialization_Public_Void_WebViewOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663336);
            NativeMethodInfoPtr_SetPointerInputDetector_Public_Void_IPointerInputDetector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663337);
            NativeMethodInfoPtr_SetWebViewForInitialization_Public_Void_IWebView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663338);
            NativeMethodInfoPtr_WaitUntilInitialized_Public_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663339);
            // The private and protected property accessors for pixel size, the pointer input
            // detector, the video layer and the view are resolved here, each by its own token. The
            // _videoLayerIsEnabled property has both a getter and a setter, while _heightInPixels
            // and _widthInPixels have only getters here.
            NativeMethodInfoPtr_get__heightInPixels_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663340);
            NativeMethodInfoPtr_get__pointerInputDetector_Private_get_IPointerInputDetector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663341);
            NativeMethodInfoPtr_set__pointerInputDetector_Private_set_Void_IPointerInputDetector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663342);
            NativeMethodInfoPtr_get__videoLayer_Protected_get_ViewportMaterialView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663343);
            NativeMethodInfoPtr_get__videoLayerIsEnabled_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663344);
            NativeMethodInfoPtr_set__videoLayerIsEnabled_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663345);
            NativeMethodInfoPtr_get__view_Protected_get_ViewportMaterialView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663346);
            NativeMethodInfoPtr_get__widthInPixels_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663347);
            // The underscore-prefixed private helpers start here. Several of them, such as
            // _attachWebViewEventHandlers and _enableConsoleMessagesIfNeeded, take the IWebView
            // interface type as their parameter, as their names record.
            NativeMethodInfoPtr__attachWebViewEventHandlers_Private_Void_IWebView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663348);
            NativeMethodInfoPtr__disableHoveringIfNeeded_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663349);
            NativeMethodInfoPtr__enableConsoleMessagesIfNeeded_Private_Void_IWebView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663350);
            NativeMethodInfoPtr__enableNativeOnScreenKeyboardIfNeeded_Private_Void_IWebView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663351);
            NativeMethodInfoPtr__enableOrDisableKeyboardIfNeeded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663352);
            NativeMethodInfoPtr__enableRemoteDebuggingIfNeeded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663353);
            // These entries carry Abstract in their names. Resolving them by token yields the
            // declaration on this class, and the lookup succeeds whether or not any subclass
            // provides a body.
            NativeMethodInfoPtr__getResolution_Protected_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663354);
            NativeMethodInfoPtr__getNativeOnScreenKeyboardEnabled_Protected_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663355);
            NativeMethodInfoPtr__getScrollingSensitivity_Protected_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663356);
            NativeMethodInfoPtr__getTouchIfSupported_Private_IWithTouch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663357);
            NativeMethodInfoPtr__getVideoLayer_Protected_Abstract_Virtual_New_ViewportMaterialView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663358);
            NativeMethodInfoPtr__getView_Protected_Abstract_Virtual_New_ViewportMaterialView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663359);
            // The initialization methods _initBase and _initWebView are resolved here, and their
            // names record Task return types. _initWebView's name shows a generic Task that
            // carries an IWebView result, and it takes a Rect and a Boolean as parameters.
            NativeMethodInfoPtr__initBase_Protected_Task_Rect_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663360);
            NativeMethodInfoPtr__initViews_Private_Void_IWebView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663361);
            NativeMethodInfoPtr__initWebView_Private_Task_1_IWebView_Rect_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663362);
            NativeMethodInfoPtr__initPointerInputDetector_Private_Void_IWebView_IPointerInputDetector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663363);
            // These are the handlers for pointer input detector events. Most of them take an
            // object sender plus an EventArgs wrapping a Vector2, as their names record. The
            // PointerDown and PointerUp handlers take PointerEventArgs instead, and their names
            // mark them as protected virtual.
            NativeMethodInfoPtr_InputDetector_BeganDrag_Private_Void_Object_EventArgs_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663364);
            NativeMethodInfoPtr_InputDetector_Dragged_Private_Void_Object_EventArgs_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663365);
            NativeMethodInfoPtr_InputDetector_PointerDown_Protected_Virtual_New_Void_Object_PointerEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663366);
            NativeMethodInfoPtr_InputDetector_PointerEntered_Private_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663367);
            NativeMethodInfoPtr_InputDetector_PointerExited_Private_Void_Object_EventArgs_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663368);
            NativeMethodInfoPtr_InputDetector_PointerMoved_Private_Void_Object_EventArgs_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663369);
            NativeMethodInfoPtr_InputDetector_PointerUp_Protected_Virtual_New_Void_Object_PointerEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663370);
            // The scroll handler takes ScrolledEventArgs. _movePointerIfNeeded and
            // _native2DModeEnabled, which follow it, are helpers whose names show a Vector2 with a
            // Boolean flag and an IWebView parameter respectively.
            NativeMethodInfoPtr_InputDetector_Scrolled_Private_Void_Object_ScrolledEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663371);
            NativeMethodInfoPtr__movePointerIfNeeded_Private_Void_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663372);
            NativeMethodInfoPtr__native2DModeEnabled_Private_Boolean_IWebView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663373);
            // OnDestroy and Update have the names of Unity MonoBehaviour message methods, and here
            // they are resolved purely by token like every other method. _resizeWebViewIfNeeded,
            // resolved between them, is marked protected.
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663374);
            NativeMethodInfoPtr__resizeWebViewIfNeeded_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663375);
            NativeMethodInfoPtr__scrollIfNeeded_Private_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663376);
            // _setVideoLayerPosition carries Abstract in its name like the getters above, while
            // _setVideoRect, a private method that also takes a Rect, is a separate method with
            // its own token.
            NativeMethodInfoPtr__setVideoLayerPosition_Protected_Abstract_Virtual_New_Void_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663377);
            NativeMethodInfoPtr__setVideoRect_Private_Void_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663378);
            // _throwExceptionIfInitialized is resolved as a private method with no parameters, in
            // token order between _setVideoRect and Update.
            NativeMethodInfoPtr__throwExceptionIfInitialized_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663379);
            NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663380);
            NativeMethodInfoPtr__updatePixelDensityIfNeeded_Private_Void_IWebView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663381);
            NativeMethodInfoPtr__updateResolutionIfNeeded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663382);
            // The web view event handlers take an object sender and event arguments.
            // ConsoleMessageLogged takes ConsoleMessageEventArgs, and TextureChanged takes an
            // EventArgs wrapping a Texture2D.
            NativeMethodInfoPtr_WebView_ConsoleMessageLogged_Private_Void_Object_ConsoleMessageEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663383);
            NativeMethodInfoPtr_WebView_TextureChanged_Private_Void_Object_EventArgs_1_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663384);
            // These accessors wrap the backing field resolved above. The field handle gives direct
            // storage access, while these tokens give the getter and setter methods themselves.
            NativeMethodInfoPtr_get_DragToScrollThreshold_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663385);
            NativeMethodInfoPtr_set_DragToScrollThreshold_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663386);
            // The protected parameterless constructor is resolved as an ordinary method handle
            // under the name _ctor.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663387);
            // The two remaining handles point to private methods whose names tie them to
            // _attachWebViewEventHandlers and _initWebView. The first takes an EventArgs wrapping
            // a Rect.
            NativeMethodInfoPtr___attachWebViewEventHandlers_b__79_0_Private_Void_Object_EventArgs_1_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663388);
            // This is the last lookup in the constructor. It takes an EventArgs wrapping a String,
            // and its token is one higher than the previous line's, completing the unbroken run
            // that starts with the Clicked add accessor.
            NativeMethodInfoPtr___initWebView_b__93_0_Private_Void_Object_EventArgs_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, 100663389);
        }
    }
}
