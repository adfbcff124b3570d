/*
 * Wraps a native PaymentAlert object so managed code can read and write its fields and call its
 * methods. Each property finds a field by adding a byte offset to the object's native address, and
 * each method hands its arguments to il2cpp_runtime_invoke, then turns any native exception into a
 * managed one. The static constructor must run before anything else, because it fills the class
 * pointer and every field and method handle the other members use. Object references cross as raw
 * pointers: reads turn a non-zero pointer back into a wrapper, and writes go through the GC write
 * barrier. A nested type wraps the state machine behind the async Start.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppVuplex.WebView;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppXD.SDK.Common.PC.Internal {
    /// <summary>
    /// Holds no managed state of its own: an instance is only a handle to a native object, so two
    /// wrappers over the same pointer see the same field values.
    /// </summary>
    public class PaymentAlert : UIElement {
    
    /// <summary>
    /// Adopts an existing native pointer without allocating or initialising anything; the
    /// parameterless constructor further down routes through here after allocating.
    /// </summary>
    public PaymentAlert(IntPtr ptr) : base(ptr) { }

    public unsafe CanvasWebViewPrefab canvasWebViewPrefab {
        get {
            // Looks up the field's byte offset from its handle on every access, adds it to the
            // object's base address and reads the pointer stored there.
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PaymentAlert.NativeFieldInfoPtr_canvasWebViewPrefab));
            // A zero pointer means the native field is empty and becomes null, instead of a
            // wrapper around address zero.
            return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasWebViewPrefab>(fieldPtr);
        }
        set {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field rather than a plain pointer store, so
            // the native garbage collector learns about the new reference and does not free an
            // object still held here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(PaymentAlert.NativeFieldInfoPtr_canvasWebViewPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset read and barrier write as canvasWebViewPrefab, here for a Button reference.
    /// </summary>
    public unsafe Button closeButton {
        get {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PaymentAlert.NativeFieldInfoPtr_closeButton));
            return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
        }
        set {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(PaymentAlert.NativeFieldInfoPtr_closeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again, for a GameObject reference.
    /// </summary>
    public unsafe GameObject loadFailedGO {
        get {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PaymentAlert.NativeFieldInfoPtr_loadFailedGO));
            return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
        }
        set {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(PaymentAlert.NativeFieldInfoPtr_loadFailedGO)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, for a Text reference.
    /// </summary>
    public unsafe Text loadFailedTipsText {
        get {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PaymentAlert.NativeFieldInfoPtr_loadFailedTipsText));
            return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(fieldPtr);
        }
        set {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(PaymentAlert.NativeFieldInfoPtr_loadFailedTipsText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The handle behind this property is looked up with the string "loadFaieldRetryButton", which
    /// must match the native field name exactly, so renaming the property does not allow changing
    /// that string.
    /// </summary>
    public unsafe Button loadFaieldRetryButton {
        get {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PaymentAlert.NativeFieldInfoPtr_loadFaieldRetryButton));
            return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
        }
        set {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(PaymentAlert.NativeFieldInfoPtr_loadFaieldRetryButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(XrefRangeEnd = 1164122, XrefRangeStart = 1164041)]
    public unsafe void Awake() {
        // The returned pointer is thrown away; this call stays only for the check it makes on this
        // before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result;
        // Passes null for the argument array because the native method takes no parameters; result
        // receives a native exception object, or zero when none was thrown, and intPtr is unused
        // because the method returns nothing.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PaymentAlert.NativeMethodInfoPtr_Awake_Private_Void_0,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
        // Turns a non-zero native exception into a managed Il2CppException; without this line a
        // native failure would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    [CallerCount(0)]
    [CachedScanResults(XrefRangeEnd = 1164128, XrefRangeStart = 1164122)]
    public unsafe void Start() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result;
        // The native Start is async, as the nested _Start_d__6 shows, so this call can return
        // before all of its work has run.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PaymentAlert.NativeMethodInfoPtr_Start_Private_Void_0,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    [CallerCount(1)]
    [CachedScanResults(XrefRangeEnd = 1164146, XrefRangeStart = 1164128, RefRangeEnd = 1164147, RefRangeStart = 1164146)]
    public unsafe void LoadPaymentPage() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result;
        // Invoked in the same way as Awake.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PaymentAlert.NativeMethodInfoPtr_LoadPaymentPage_Private_Void_0,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    [CallerCount(0)]
    [CachedScanResults(XrefRangeEnd = 1164171, XrefRangeStart = 1164147)]
    public unsafe void OnDestroy() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result;
        // Invoked in the same way as Awake.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PaymentAlert.NativeMethodInfoPtr_OnDestroy_Private_Void_0,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    [CallerCount(0)]
    [CachedScanResults(XrefRangeEnd = 1164190, XrefRangeStart = 1164171)]
    public unsafe void OnUrlChanged(Il2CppSystem.Object sender, UrlChangedEventArgs eventArgs)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Arguments go in a stack array of native pointers, one slot for each parameter in
        // declaration order; the array only has to live for this call, because the invoke returns
        // only when the native method does.
        IntPtr* array = stackalloc IntPtr[2];
        // Slot order must follow the native signature, sender first and then eventArgs, or the
        // native method reads each object as the wrong parameter.
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(eventArgs);
        IntPtr result;
        // The cast (void**)array gives the slots the form il2cpp_runtime_invoke expects for its
        // parameter list.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PaymentAlert.NativeMethodInfoPtr_OnUrlChanged_Private_Void_Object_UrlChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    [CallerCount(0)]
    [CachedScanResults(XrefRangeEnd = 1164196, XrefRangeStart = 1164190)]
    public unsafe void OnPageLoadFailed(Il2CppSystem.Object sender, Il2CppSystem.EventArgs eventArgs)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Built the same way as in OnUrlChanged; the second slot takes the base EventArgs type, so
        // any wrapper derived from it fits.
        IntPtr* array = stackalloc IntPtr[2];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(eventArgs);
        IntPtr result;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PaymentAlert.NativeMethodInfoPtr_OnPageLoadFailed_Private_Void_Object_EventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    [CallerCount(0)]
    [CachedScanResults(XrefRangeEnd = 1164210, XrefRangeStart = 1164196)]
    public unsafe void OnCloseButtonClicked() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result;
        // A no-argument invoke like Awake's.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PaymentAlert.NativeMethodInfoPtr_OnCloseButtonClicked_Private_Void_0,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    [CallerCount(0)]
    [CachedScanResults(XrefRangeEnd = 1164229, XrefRangeStart = 1164210)]
    public unsafe void OnRetryButtonClicked() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result;
        // A no-argument invoke like Awake's.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PaymentAlert.NativeMethodInfoPtr_OnRetryButtonClicked_Private_Void_0,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    [CallerCount(0)]
    [CachedScanResults(XrefRangeEnd = 1164231, XrefRangeStart = 1164229)]
    public unsafe void ShowError(string message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* array = stackalloc IntPtr[1];
        // The managed string is first turned into a native string, because the native method needs
        // a native string pointer; ShowError("x") places one such pointer in the single slot.
        array[0] = IL2CPP.ManagedStringToIl2Cpp(message);
        IntPtr result;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PaymentAlert.NativeMethodInfoPtr_ShowError_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Allocates a new native object of the resolved class and wraps it through the pointer
    /// constructor, then runs the native .ctor on it; il2cpp_object_new only gives zeroed memory,
    /// so leaving out the invoke would skip native initialisation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(XrefRangeEnd = 1164235, XrefRangeStart = 1164231)]
    public unsafe PaymentAlert()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PaymentAlert>.NativeClassPtr)) {
        IntPtr result;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PaymentAlert.NativeMethodInfoPtr__ctor_Public_Void_0,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Field handles, set once by the static constructor; the property accessors turn them into
    /// byte offsets on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_canvasWebViewPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_closeButton;

    private static readonly IntPtr NativeFieldInfoPtr_loadFailedGO;

    private static readonly IntPtr NativeFieldInfoPtr_loadFailedTipsText;

    private static readonly IntPtr NativeFieldInfoPtr_loadFaieldRetryButton;

    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke, also set once by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadPaymentPage_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUrlChanged_Private_Void_Object_UrlChangedEventArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPageLoadFailed_Private_Void_Object_EventArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCloseButtonClicked_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRetryButtonClicked_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowError_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PaymentAlert()
    {
        // Finds the native class by assembly, namespace and type name; every handle below is
        // looked up on this pointer, so it must be set first.
        Il2CppClassPointerStore<PaymentAlert>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "PaymentAlert");
        // Runs the native class initialiser before any member is used, so the class's native
        // static state exists before the first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PaymentAlert>.NativeClassPtr);
        // Field handles are looked up by name, so these strings must match the native field names
        // character for character.
        PaymentAlert.NativeFieldInfoPtr_canvasWebViewPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaymentAlert>.NativeClassPtr, "canvasWebViewPrefab");
        PaymentAlert.NativeFieldInfoPtr_closeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaymentAlert>.NativeClassPtr, "closeButton");
        PaymentAlert.NativeFieldInfoPtr_loadFailedGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaymentAlert>.NativeClassPtr, "loadFailedGO");
        PaymentAlert.NativeFieldInfoPtr_loadFailedTipsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaymentAlert>.NativeClassPtr, "loadFailedTipsText");
        PaymentAlert.NativeFieldInfoPtr_loadFaieldRetryButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaymentAlert>.NativeClassPtr, "loadFaieldRetryButton");
        // Method handles are looked up by metadata token rather than by name, so each token must
        // match the native assembly these bindings run against.
        PaymentAlert.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentAlert>.NativeClassPtr, 100664884);
        PaymentAlert.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentAlert>.NativeClassPtr, 100664885);
        PaymentAlert.NativeMethodInfoPtr_LoadPaymentPage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentAlert>.NativeClassPtr, 100664886);
        PaymentAlert.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentAlert>.NativeClassPtr, 100664887);
        PaymentAlert.NativeMethodInfoPtr_OnUrlChanged_Private_Void_Object_UrlChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentAlert>.NativeClassPtr, 100664888);
        PaymentAlert.NativeMethodInfoPtr_OnPageLoadFailed_Private_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentAlert>.NativeClassPtr, 100664889);
        PaymentAlert.NativeMethodInfoPtr_OnCloseButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentAlert>.NativeClassPtr, 100664890);
        PaymentAlert.NativeMethodInfoPtr_OnRetryButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentAlert>.NativeClassPtr, 100664891);
        PaymentAlert.NativeMethodInfoPtr_ShowError_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentAlert>.NativeClassPtr, 100664892);
        PaymentAlert.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentAlert>.NativeClassPtr, 100664893);
    }

    /// <summary>
    /// Mirrors the native state machine behind the async Start; it derives from
    /// Il2CppSystem.ValueType, so the wrapped native object is a boxed struct.
    /// </summary>
    [ObfuscatedName("RENRELOR.SDK.Common.PC.Internal.PaymentAlert+<Start>d__6")]
    public sealed class _Start_d__6 : Il2CppSystem.ValueType
    {
        static _Start_d__6()
        {
            // Resolved as a nested type under PaymentAlert's class pointer, so that pointer must
            // already be set when this runs.
            Il2CppClassPointerStore<PaymentAlert._Start_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PaymentAlert>.NativeClassPtr, "<Start>d__6");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PaymentAlert._Start_d__6>.NativeClassPtr);
            // These lookups use the state machine's native field names, which contain angle
            // brackets and so differ from the C# property names below.
            PaymentAlert._Start_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaymentAlert._Start_d__6>.NativeClassPtr, "<>1__state");
            PaymentAlert._Start_d__6.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaymentAlert._Start_d__6>.NativeClassPtr, "<>t__builder");
            PaymentAlert._Start_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaymentAlert._Start_d__6>.NativeClassPtr, "<>4__this");
            PaymentAlert._Start_d__6.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaymentAlert._Start_d__6>.NativeClassPtr, "<>u__1");
            // Looked up by token, as in the outer static constructor.
            PaymentAlert._Start_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentAlert._Start_d__6>.NativeClassPtr, 100664894);
            PaymentAlert._Start_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentAlert._Start_d__6>.NativeClassPtr, 100664895);
        }

        /// <summary>
        /// Adopts a pointer to an existing boxed instance.
        /// </summary>
        public _Start_d__6(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance with zeroed fields; no native constructor is invoked
        /// afterwards.
        /// </summary>
        public _Start_d__6() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PaymentAlert._Start_d__6>.NativeClassPtr))
        {
        }

        [CallerCount(0)]
        [CachedScanResults(XrefRangeEnd = 1164041, XrefRangeStart = 1164012)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result;
            // Passes the unboxed data address as the instance, because methods of a value type
            // take a pointer to the struct itself rather than to its box.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PaymentAlert._Start_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        [CallerCount(0)]
        [CachedScanResults(XrefRangeEnd = 0, XrefRangeStart = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = stackalloc IntPtr[1];
            // The single argument goes in slot 0 as an object pointer, and the method is again
            // invoked on the unboxed address.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr result;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PaymentAlert._Start_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        public unsafe int __1__state
        {
            get
            {
                // Reads the int in place inside the box; the setter writes in place too, and needs
                // no write barrier because an int holds no reference.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PaymentAlert._Start_d__6.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PaymentAlert._Start_d__6.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                // Gets the address of the struct field inside this box, not a pointer stored in
                // it, because the builder is held by value.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PaymentAlert._Start_d__6.NativeFieldInfoPtr___t__builder));
                // il2cpp_value_box copies the struct into a new box, so changes made through the
                // returned wrapper do not reach this state machine; there is no setter.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, value));
            }
        }

        public unsafe PaymentAlert __4__this
        {
            get
            {
                // Same offset read as the outer reference getters: a zero pointer comes back as
                // null, otherwise as a PaymentAlert wrapper.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PaymentAlert._Start_d__6.NativeFieldInfoPtr___4__this));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PaymentAlert>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier for the same reason as the outer setters: the
                // field holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(PaymentAlert._Start_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                // Copies the awaiter out into a new box, just as __t__builder does, so the
                // returned value is a snapshot.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PaymentAlert._Start_d__6.NativeFieldInfoPtr___u__1));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Handles set by this type's static constructor, separate from PaymentAlert's own handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Method handles for the two state machine methods, also set by this type's static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }
    }
}
