/*
 * Holds, for the MonoBehaviour-derived BaseWebViewPrefab, one IntPtr per native field and per
 * native method, the handles Il2CppInterop code uses to reach the IL2CPP object's data and to call
 * its methods. Each static readonly pointer can be assigned only in a static initializer or static
 * constructor of this type, and the runtime runs that before the fields are first read. The
 * NativeFieldInfoPtr_ entries stand for fields. The NativeMethodInfoPtr_ entries carry, after the
 * member name, its visibility, modifiers, return type and parameter types, ending in an index.
 * Every entry is private, so only code inside BaseWebViewPrefab can use them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace Il2CppVuplex.WebView {
    public partial class BaseWebViewPrefab : MonoBehaviour {
        /// <summary>
        /// Field handles for the five events: Clicked, Initialized, PointerEntered, PointerExited
        /// and Scrolled. Each event also has an add and a remove method handle further down, so the
        /// event's stored delegate and its subscription accessors are reached through separate
        /// pointers.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Clicked;
        private static readonly IntPtr NativeFieldInfoPtr_Initialized;
        private static readonly IntPtr NativeFieldInfoPtr_PointerEntered;
        private static readonly IntPtr NativeFieldInfoPtr_PointerExited;
        private static readonly IntPtr NativeFieldInfoPtr_Scrolled;
        /// <summary>
        /// Handles for the settings fields ClickingEnabled through ScrollingEnabled. Some of them
        /// pair with entries below: RemoteDebuggingEnabled with the _remoteDebuggingEnabled field
        /// and _enableRemoteDebuggingIfNeeded, and PixelDensity with _updatePixelDensityIfNeeded.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ClickingEnabled;
        private static readonly IntPtr NativeFieldInfoPtr_CursorIconsEnabled;
        private static readonly IntPtr NativeFieldInfoPtr_DragMode;
        private static readonly IntPtr NativeFieldInfoPtr_DragThreshold;
        private static readonly IntPtr NativeFieldInfoPtr_HoveringEnabled;
        private static readonly IntPtr NativeFieldInfoPtr_InitialUrl;
        private static readonly IntPtr NativeFieldInfoPtr_KeyboardEnabled;
        private static readonly IntPtr NativeFieldInfoPtr_LogConsoleMessages;
        private static readonly IntPtr NativeFieldInfoPtr_PixelDensity;
        private static readonly IntPtr NativeFieldInfoPtr_RemoteDebuggingEnabled;
        private static readonly IntPtr NativeFieldInfoPtr_ScrollingEnabled;
        /// <summary>
        /// Handles for the underscore-prefixed state fields. Several of them sit beside accessors
        /// with matching names further down, such as _cachedView with get__view and _cachedWebView
        /// with get_WebView.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__appliedResolution;
        private static readonly IntPtr NativeFieldInfoPtr__cachedVideoLayer;
        private static readonly IntPtr NativeFieldInfoPtr__cachedView;
        private static readonly IntPtr NativeFieldInfoPtr__cachedWebView;
        private static readonly IntPtr NativeFieldInfoPtr__consoleMessageLoggedHandlerAttached;
        private static readonly IntPtr NativeFieldInfoPtr__dragThresholdReached;
        private static readonly IntPtr NativeFieldInfoPtr__dragToScrollClickIsPending;
        private static readonly IntPtr NativeFieldInfoPtr__hasOverriddenCursorIcon;
        private static readonly IntPtr NativeFieldInfoPtr__keyboardHasBeenEnabled;
        private static readonly IntPtr NativeFieldInfoPtr__loggedDragWarning;
        private static readonly IntPtr NativeFieldInfoPtr__loggedHoverWarning;
        private static readonly IntPtr NativeFieldInfoPtr__options;
        private static readonly IntPtr NativeFieldInfoPtr__pointerInputDetectorMonoBehaviour;
        private static readonly IntPtr NativeFieldInfoPtr__pointerIsDown;
        private static readonly IntPtr NativeFieldInfoPtr__pointerDownNormalizedPoint;
        private static readonly IntPtr NativeFieldInfoPtr__previousNormalizedDragPoint;
        private static readonly IntPtr NativeFieldInfoPtr__previousMovePointerPoint;
        private static readonly IntPtr NativeFieldInfoPtr__remoteDebuggingEnabled;
        private static readonly IntPtr NativeFieldInfoPtr__sizeInUnityUnits;
        private static readonly IntPtr NativeFieldInfoPtr__videoMaterial;
        private static readonly IntPtr NativeFieldInfoPtr__viewMaterial;
        private static readonly IntPtr NativeFieldInfoPtr__visible;
        private static readonly IntPtr NativeFieldInfoPtr__webViewForInitialization;
        private static readonly IntPtr NativeFieldInfoPtr__webViewGameObject;
        /// <summary>
        /// Handle for the auto-property backing field of DragToScrollThreshold. Its get and set
        /// accessors have their own handles near the end, so the value can be reached through the
        /// field handle or through the accessor handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__DragToScrollThreshold_k__BackingField;
        /// <summary>
        /// Method handles come in add and remove pairs for each event. For example, the suffix of
        /// add_Clicked_Public_Virtual_New_add_Void_EventHandler_1_ClickedEventArgs_0 reads as a
        /// public virtual adder. It returns Void and takes an EventHandler with one type argument,
        /// ClickedEventArgs, and ends in index 0. Initialized, by contrast, takes a plain
        /// EventHandler_0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_Clicked_Public_Virtual_New_add_Void_EventHandler_1_ClickedEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_Clicked_Public_Virtual_New_rem_Void_EventHandler_1_ClickedEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_Initialized_Public_add_Void_EventHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_Initialized_Public_rem_Void_EventHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_PointerEntered_Public_add_Void_EventHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_PointerEntered_Public_rem_Void_EventHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_PointerExited_Public_add_Void_EventHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_PointerExited_Public_rem_Void_EventHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_Scrolled_Public_Virtual_New_add_Void_EventHandler_1_ScrolledEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_Scrolled_Public_Virtual_New_rem_Void_EventHandler_1_ScrolledEventArgs_0;
        /// <summary>
        /// Material and Visible have public getter and setter handles. WebView's getter is public
        /// but its setter is marked private, so the names allow outside reads of the web view but
        /// keep assignment inside the type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Material_Public_get_Material_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Material_Public_set_Void_Material_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Visible_Public_Virtual_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Visible_Public_Virtual_New_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WebView_Public_get_IWebView_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_WebView_Private_set_Void_IWebView_0;
        /// <summary>
        /// Public operations. SetOptionsForInitialization takes WebViewOptions,
        /// SetWebViewForInitialization takes an IWebView, and WaitUntilInitialized names a Task
        /// return.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCutoutRect_Public_Void_Rect_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetOptionsForInitialization_Public_Void_WebViewOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetPointerInputDetector_Public_Void_IPointerInputDetector_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetWebViewForInitialization_Public_Void_IWebView_0;
        private static readonly IntPtr NativeMethodInfoPtr_WaitUntilInitialized_Public_Task_0;
        /// <summary>
        /// Non-public accessors for pixel width and height (Int32), the pointer input detector, and
        /// the view and video layer (ViewportMaterialView). Only _pointerInputDetector and
        /// _videoLayerIsEnabled have both getter and setter handles; the rest have getters alone.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get__heightInPixels_Private_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get__pointerInputDetector_Private_get_IPointerInputDetector_0;
        private static readonly IntPtr NativeMethodInfoPtr_set__pointerInputDetector_Private_set_Void_IPointerInputDetector_0;
        private static readonly IntPtr NativeMethodInfoPtr_get__videoLayer_Protected_get_ViewportMaterialView_0;
        private static readonly IntPtr NativeMethodInfoPtr_get__videoLayerIsEnabled_Private_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set__videoLayerIsEnabled_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get__view_Protected_get_ViewportMaterialView_0;
        private static readonly IntPtr NativeMethodInfoPtr_get__widthInPixels_Private_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__attachWebViewEventHandlers_Private_Void_IWebView_0;
        private static readonly IntPtr NativeMethodInfoPtr__disableHoveringIfNeeded_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__enableConsoleMessagesIfNeeded_Private_Void_IWebView_0;
        private static readonly IntPtr NativeMethodInfoPtr__enableNativeOnScreenKeyboardIfNeeded_Private_Void_IWebView_0;
        private static readonly IntPtr NativeMethodInfoPtr__enableOrDisableKeyboardIfNeeded_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__enableRemoteDebuggingIfNeeded_Private_Void_0;
        /// <summary>
        /// Five handles in this run carry Abstract_Virtual_New: resolution and scrolling
        /// sensitivity returning Single, the on-screen keyboard flag returning Boolean, and the
        /// video layer and view returning ViewportMaterialView. _getTouchIfSupported is private and
        /// not marked abstract. _setVideoLayerPosition further down is a sixth abstract entry.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__getResolution_Protected_Abstract_Virtual_New_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__getNativeOnScreenKeyboardEnabled_Protected_Abstract_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__getScrollingSensitivity_Protected_Abstract_Virtual_New_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__getTouchIfSupported_Private_IWithTouch_0;
        private static readonly IntPtr NativeMethodInfoPtr__getVideoLayer_Protected_Abstract_Virtual_New_ViewportMaterialView_0;
        private static readonly IntPtr NativeMethodInfoPtr__getView_Protected_Abstract_Virtual_New_ViewportMaterialView_0;
        /// <summary>
        /// Setup handles. _initBase takes a Rect and a Boolean and returns a Task. _initWebView
        /// takes the same two but its Task has one type argument, IWebView. _initViews and
        /// _initPointerInputDetector return void.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__initBase_Protected_Task_Rect_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__initViews_Private_Void_IWebView_0;
        private static readonly IntPtr NativeMethodInfoPtr__initWebView_Private_Task_1_IWebView_Rect_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__initPointerInputDetector_Private_Void_IWebView_IPointerInputDetector_0;
        /// <summary>
        /// Callbacks for the pointer input detector, each taking an Object sender and event args.
        /// BeganDrag, Dragged, PointerExited and PointerMoved take EventArgs over a Vector2, and
        /// PointerEntered takes plain EventArgs. PointerDown and PointerUp take PointerEventArgs
        /// and are marked protected virtual. Scrolled takes ScrolledEventArgs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InputDetector_BeganDrag_Private_Void_Object_EventArgs_1_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_InputDetector_Dragged_Private_Void_Object_EventArgs_1_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_InputDetector_PointerDown_Protected_Virtual_New_Void_Object_PointerEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_InputDetector_PointerEntered_Private_Void_Object_EventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_InputDetector_PointerExited_Private_Void_Object_EventArgs_1_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_InputDetector_PointerMoved_Private_Void_Object_EventArgs_1_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_InputDetector_PointerUp_Protected_Virtual_New_Void_Object_PointerEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_InputDetector_Scrolled_Private_Void_Object_ScrolledEventArgs_0;
        /// <summary>
        /// Movement helpers: _movePointerIfNeeded takes a Vector2 and a Boolean, and
        /// _scrollIfNeeded further down takes two Vector2 values.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__movePointerIfNeeded_Private_Void_Vector2_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__native2DModeEnabled_Private_Boolean_IWebView_0;
        /// <summary>
        /// OnDestroy and Update share the names of the Unity messages a MonoBehaviour receives on
        /// destruction and once per frame; both handles are marked protected virtual.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__resizeWebViewIfNeeded_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__scrollIfNeeded_Private_Void_Vector2_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr__setVideoLayerPosition_Protected_Abstract_Virtual_New_Void_Rect_0;
        private static readonly IntPtr NativeMethodInfoPtr__setVideoRect_Private_Void_Rect_0;
        private static readonly IntPtr NativeMethodInfoPtr__throwExceptionIfInitialized_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__updatePixelDensityIfNeeded_Private_Void_IWebView_0;
        private static readonly IntPtr NativeMethodInfoPtr__updateResolutionIfNeeded_Private_Void_0;
        /// <summary>
        /// Web view callbacks taking an Object sender with ConsoleMessageEventArgs, or with
        /// EventArgs over a Texture2D. The console handler's name lines up with the
        /// LogConsoleMessages and _consoleMessageLoggedHandlerAttached field handles above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WebView_ConsoleMessageLogged_Private_Void_Object_ConsoleMessageEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_WebView_TextureChanged_Private_Void_Object_EventArgs_1_Texture2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DragToScrollThreshold_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DragToScrollThreshold_Public_set_Void_Single_0;
        /// <summary>
        /// Handle for the protected parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        /// <summary>
        /// The two last handles name void members whose names embed _attachWebViewEventHandlers and
        /// _initWebView. They take an Object sender with EventArgs over a Rect and over a String
        /// respectively.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___attachWebViewEventHandlers_b__79_0_Private_Void_Object_EventArgs_1_Rect_0;
        private static readonly IntPtr NativeMethodInfoPtr___initWebView_b__93_0_Private_Void_Object_EventArgs_1_String_0;
    }
}
