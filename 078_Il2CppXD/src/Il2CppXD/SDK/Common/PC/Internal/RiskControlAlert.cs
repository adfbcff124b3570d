/*
 * Exposes a native IL2CPP UI class to managed code. Every field and method forwards to the native
 * object through pointers that the static constructors resolve once. Static int codes are read
 * from native static storage. Instance references are read by adding the native field offset to
 * the object pointer, and written through the GC write barrier. Methods run through
 * il2cpp_runtime_invoke, and any native exception is rethrown afterwards. The static Control takes
 * a delegate from string to Task<RequestVerifyCodeData> and returns Task<int>; nested types mirror
 * the closure it shares with a callback and the async state machines behind Control, Start, Reload
 * and that callback, and they resolve their classes through the outer class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using Il2CppVuplex.WebView;
using Il2CppXD.SDK.Account;
using Il2CppXD.SDK.Common;
using Il2CppXD.SDK.Common.PC;
using UnityEngine.UI;

namespace Il2CppXD.SDK.Common.PC.Internal
{
    /// <summary>
    /// Managed proxy for the native alert class. An instance holds only the native object pointer
    /// kept by its base, so every property read or write and every method call goes straight to
    /// native memory or native code. No value is cached on the managed side, and two proxies for
    /// the same pointer see the same data.
    /// </summary>
    public class RiskControlAlert : UIElement
    {
        /// <summary>
        /// Field-info handle for a static int code, resolved by name in the static constructor and
        /// passed to il2cpp_field_static_get_value on each read of the matching property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CONTROL_DONE_CODE;
        private static readonly IntPtr NativeFieldInfoPtr_CLOSE_CODE;
        private static readonly IntPtr NativeFieldInfoPtr_BACK_CODE;
        /// <summary>
        /// Field-info handles for the three instance references. Only the handle is stored here;
        /// the byte offset it describes is fetched with il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_backButton;
        private static readonly IntPtr NativeFieldInfoPtr_closeButton;
        private static readonly IntPtr NativeFieldInfoPtr_canvasWebViewPrefab;
        /// <summary>
        /// Method-info handles, one per wrapped method, each resolved from a metadata token in the
        /// static constructor. A wrapper passes its handle to il2cpp_runtime_invoke, so a handle
        /// paired with the wrong token would call a different native method with the wrong argument
        /// layout.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Control_Public_Static_Task_1_Int32_Func_2_String_Task_1_RequestVerifyCodeData_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetIP_Private_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reload_Private_Task_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Platform_Private_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnBackClicked_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCloseClicked_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Start_b__8_0_Private_Void_Object_EventArgs_1_String_0;

        /// <summary>
        /// Runs once, before the type is first used. It finds the native class by assembly,
        /// namespace and class name and stores it in Il2CppClassPointerStore for every later
        /// allocation and nested lookup. It then forces native class initialisation, resolves the
        /// field handles by name and resolves the method handles by token. All members below depend
        /// on these values being set.
        /// </summary>
        static RiskControlAlert()
        {
            Il2CppClassPointerStore<RiskControlAlert>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "RiskControlAlert");
            // Runs the native class initialiser before any static field is read, so the code
            // getters below see values the native static constructor has already assigned and not
            // zeroed storage.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RiskControlAlert>.NativeClassPtr);
            // Field handles are matched by their native field names, so these strings must match
            // the native class exactly.
            RiskControlAlert.NativeFieldInfoPtr_CONTROL_DONE_CODE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiskControlAlert>.NativeClassPtr, "CONTROL_DONE_CODE");
            RiskControlAlert.NativeFieldInfoPtr_CLOSE_CODE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiskControlAlert>.NativeClassPtr, "CLOSE_CODE");
            RiskControlAlert.NativeFieldInfoPtr_BACK_CODE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiskControlAlert>.NativeClassPtr, "BACK_CODE");
            RiskControlAlert.NativeFieldInfoPtr_backButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiskControlAlert>.NativeClassPtr, "backButton");
            RiskControlAlert.NativeFieldInfoPtr_closeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiskControlAlert>.NativeClassPtr, "closeButton");
            RiskControlAlert.NativeFieldInfoPtr_canvasWebViewPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiskControlAlert>.NativeClassPtr, "canvasWebViewPrefab");
            // Methods are resolved by metadata token rather than by name, which keeps overloads
            // apart. The tokens here run consecutively from the first handle to the last; when
            // editing, each handle must stay with its own token.
            RiskControlAlert.NativeMethodInfoPtr_Control_Public_Static_Task_1_Int32_Func_2_String_Task_1_RequestVerifyCodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiskControlAlert>.NativeClassPtr, 100664914);
            RiskControlAlert.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiskControlAlert>.NativeClassPtr, 100664915);
            RiskControlAlert.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiskControlAlert>.NativeClassPtr, 100664916);
            RiskControlAlert.NativeMethodInfoPtr_GetIP_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiskControlAlert>.NativeClassPtr, 100664917);
            RiskControlAlert.NativeMethodInfoPtr_Reload_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiskControlAlert>.NativeClassPtr, 100664918);
            RiskControlAlert.NativeMethodInfoPtr_get_Platform_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiskControlAlert>.NativeClassPtr, 100664919);
            RiskControlAlert.NativeMethodInfoPtr_OnBackClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiskControlAlert>.NativeClassPtr, 100664920);
            RiskControlAlert.NativeMethodInfoPtr_OnCloseClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiskControlAlert>.NativeClassPtr, 100664921);
            RiskControlAlert.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiskControlAlert>.NativeClassPtr, 100664922);
            RiskControlAlert.NativeMethodInfoPtr__Start_b__8_0_Private_Void_Object_EventArgs_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiskControlAlert>.NativeClassPtr, 100664923);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything. The parameterless
        /// constructor below chains here after it allocates a fresh native instance.
        /// </summary>
        public RiskControlAlert(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native static field on every access. Nothing is cached, so a value changed on
        /// the native side shows at the next read.
        /// </summary>
        public static unsafe int CONTROL_DONE_CODE
        {
            get
            {
                // il2cpp_field_static_get_value copies the field's bytes into this local. The
                // local must therefore be an int, the same width as the native field, or the copy
                // would write past it.
                int value;
                IL2CPP.il2cpp_field_static_get_value(RiskControlAlert.NativeFieldInfoPtr_CONTROL_DONE_CODE, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Second static code, read from native static storage on each access exactly like
        /// CONTROL_DONE_CODE.
        /// </summary>
        public static unsafe int CLOSE_CODE
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(RiskControlAlert.NativeFieldInfoPtr_CLOSE_CODE, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Third static code. All three are get-only here: no setter writes native static storage.
        /// </summary>
        public static unsafe int BACK_CODE
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(RiskControlAlert.NativeFieldInfoPtr_BACK_CODE, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Reference to a Unity UI Button stored in the native object. The getter returns null
        /// while the native field is unset.
        /// </summary>
        public unsafe Button backButton
        {
            get
            {
                // The field's address is the native object pointer plus the field offset.
                // Il2CppObjectBaseToPtrNotNull requires this proxy to hold a live native pointer
                // before the addition happens.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiskControlAlert.NativeFieldInfoPtr_backButton);
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                // A zero pointer in the field becomes null. Any other value is handed to
                // Il2CppObjectPool, which yields a managed Button proxy for that native object.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference. A null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(RiskControlAlert.NativeFieldInfoPtr_backButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second Button reference, read and written the same way as backButton.
        /// </summary>
        public unsafe Button closeButton
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiskControlAlert.NativeFieldInfoPtr_closeButton);
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(RiskControlAlert.NativeFieldInfoPtr_closeButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the native CanvasWebViewPrefab component held by this object. Zero maps to
        /// null and writes go through the write barrier, as for the buttons.
        /// </summary>
        public unsafe CanvasWebViewPrefab canvasWebViewPrefab
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiskControlAlert.NativeFieldInfoPtr_canvasWebViewPrefab);
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanvasWebViewPrefab>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(RiskControlAlert.NativeFieldInfoPtr_canvasWebViewPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static entry point that returns Task&lt;int&gt;. Because no receiver exists, the call
        /// passes a zero instance pointer, and the delegate is the only argument. The task comes
        /// from native code; if native code returns a zero pointer, the caller gets null rather
        /// than a task, so code that awaits the result must allow for that.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1164746, RefRangeEnd = 1164748, XrefRangeStart = 1164732, XrefRangeEnd = 1164746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Task<int> Control(Il2CppSystem.Func<string, Task<RequestVerifyCodeData>> requestVerifyCodeFunc)
        {
            IntPtr exceptionPtr;
            // Argument block for il2cpp_runtime_invoke: one pointer-sized slot holding the
            // delegate's native object. A null delegate becomes a zero pointer, and the native
            // method receives null.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(requestVerifyCodeFunc);
            // The zero instance pointer marks a static call. The exception out-parameter is set
            // when the native method throws.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(RiskControlAlert.NativeMethodInfoPtr_Control_Public_Static_Task_1_Int32_Func_2_String_Task_1_RequestVerifyCodeData_0, IntPtr.Zero, (void**)args, out exceptionPtr);
            // Turns a native exception reported through exceptionPtr into a managed throw, before
            // the result pointer is wrapped or returned.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            Task<int> result;
            // The null check keeps Il2CppObjectPool from being asked to wrap a zero pointer.
            if (resultPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Task<int>>(resultPtr);
            }
            return result;
        }

        /// <summary>
        /// Invokes the native Awake on this object with no arguments. Like every wrapper here, it
        /// runs synchronously on the calling thread, and a native exception surfaces as a managed
        /// one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1164748, XrefRangeEnd = 1164792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(RiskControlAlert.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Invokes the native Start on this object. The nested _Start_d__8 state machine is built
        /// on AsyncVoidMethodBuilder, and this wrapper returns void, so the caller has nothing to
        /// await for any work still pending inside.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1164792, XrefRangeEnd = 1164798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(RiskControlAlert.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Calls the native GetIP and converts the returned native string into a managed string. A
        /// zero result pointer becomes null rather than an empty string.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1164822, RefRangeEnd = 1164823, XrefRangeStart = 1164798, XrefRangeEnd = 1164822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetIP()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(RiskControlAlert.NativeMethodInfoPtr_GetIP_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(resultPtr);
        }

        /// <summary>
        /// Calls the native Reload and wraps the returned Task. A zero result becomes null. The
        /// nested _Reload_d__10 uses a non-generic AsyncTaskMethodBuilder and a single non-generic
        /// TaskAwaiter field, so its awaits are on plain Task values.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1164833, RefRangeEnd = 1164836, XrefRangeStart = 1164823, XrefRangeEnd = 1164833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task Reload()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(RiskControlAlert.NativeMethodInfoPtr_Reload_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            Task result;
            if (resultPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Task>(resultPtr);
            }
            return result;
        }

        /// <summary>
        /// Read-only property backed by a native getter method, not a field. Each read runs native
        /// code and allocates a fresh managed string.
        /// </summary>
        public unsafe string Platform
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1164843, RefRangeEnd = 1164844, XrefRangeStart = 1164836, XrefRangeEnd = 1164843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(RiskControlAlert.NativeMethodInfoPtr_get_Platform_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // A zero string pointer from the getter becomes null.
                return IL2CPP.Il2CppStringToManaged(resultPtr);
            }
        }

        /// <summary>
        /// Invokes the native OnBackClicked on this object with no arguments. Calling it here runs
        /// the same native method whether or not any button was pressed.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnBackClicked()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(RiskControlAlert.NativeMethodInfoPtr_OnBackClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Invokes the native OnCloseClicked on this object with no arguments, in the same way as
        /// OnBackClicked.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnCloseClicked()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(RiskControlAlert.NativeMethodInfoPtr_OnCloseClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Creates a new native instance. il2cpp_object_new allocates it, the IntPtr constructor
        /// wraps it, and only then does the native .ctor run on it. The wrapper therefore already
        /// exists if the constructor throws, but it points at an object whose construction did not
        /// complete.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1164844, XrefRangeEnd = 1164848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RiskControlAlert() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RiskControlAlert>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(RiskControlAlert.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards a sender and an EventArgs&lt;string&gt; to the native method of the same name
        /// on this object. It has the sender-and-args shape of an event handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1164848, XrefRangeEnd = 1164887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Start_b__8_0(Il2CppSystem.Object sender, EventArgs<string> eventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // Two argument slots in parameter order, sender first, then the event args. A null for
            // either is passed as a zero pointer.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(eventArgs);
            IL2CPP.il2cpp_runtime_invoke(RiskControlAlert.NativeMethodInfoPtr__Start_b__8_0_Private_Void_Object_EventArgs_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Proxy for the native closure object used with Control. Its fields carry a
        /// TaskCompletionSource&lt;int&gt;, a string, the verify-code delegate, an alert reference
        /// and an XDException between Control and its callback. Both Control's state machine and
        /// the callback's state machine refer to an instance of this type.
        /// </summary>
        [ObfuscatedName("RENRELOR.SDK.Common.PC.Internal.RiskControlAlert+<>c__DisplayClass6_0")]
        public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the five closure fields, resolved by name in the static constructor
            /// below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_tcs;
            private static readonly IntPtr NativeFieldInfoPtr_riskControlData;
            private static readonly IntPtr NativeFieldInfoPtr_requestVerifyCodeFunc;
            private static readonly IntPtr NativeFieldInfoPtr_alert;
            private static readonly IntPtr NativeFieldInfoPtr_e;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__Control_b__0_Internal_Void_Int32_Object_0;

            /// <summary>
            /// Looks up the nested native class through RiskControlAlert's class pointer, so the
            /// outer class must already be resolved. Field handles are then resolved by name and
            /// method handles by token.
            /// </summary>
            static __c__DisplayClass6_0()
            {
                Il2CppClassPointerStore<RiskControlAlert.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RiskControlAlert>.NativeClassPtr, "<>c__DisplayClass6_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RiskControlAlert.__c__DisplayClass6_0>.NativeClassPtr);
                RiskControlAlert.__c__DisplayClass6_0.NativeFieldInfoPtr_tcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiskControlAlert.__c__DisplayClass6_0>.NativeClassPtr, "tcs");
                RiskControlAlert.__c__DisplayClass6_0.NativeFieldInfoPtr_riskControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiskControlAlert.__c__DisplayClass6_0>.NativeClassPtr, "riskControlData");
                RiskControlAlert.__c__DisplayClass6_0.NativeFieldInfoPtr_requestVerifyCodeFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiskControlAlert.__c__DisplayClass6_0>.NativeClassPtr, "requestVerifyCodeFunc");
                RiskControlAlert.__c__DisplayClass6_0.NativeFieldInfoPtr_alert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiskControlAlert.__c__DisplayClass6_0>.NativeClassPtr, "alert");
                RiskControlAlert.__c__DisplayClass6_0.NativeFieldInfoPtr_e = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiskControlAlert.__c__DisplayClass6_0>.NativeClassPtr, "e");
                RiskControlAlert.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiskControlAlert.__c__DisplayClass6_0>.NativeClassPtr, 100664924);
                RiskControlAlert.__c__DisplayClass6_0.NativeMethodInfoPtr__Control_b__0_Internal_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiskControlAlert.__c__DisplayClass6_0>.NativeClassPtr, 100664925);
            }

            /// <summary>
            /// Allocates a native closure object, wraps it, then runs its native constructor. Its
            /// fields are then filled through the setters below.
            /// </summary>
            [CallerCount(2016)]
            [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RiskControlAlert.__c__DisplayClass6_0>.NativeClassPtr))
            {
                IntPtr exceptionPtr;
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Wraps an existing native closure pointer, for example the one read from a state
            /// machine's closure field.
            /// </summary>
            public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// TaskCompletionSource&lt;int&gt; whose result type matches the Task&lt;int&gt; that
            /// Control returns.
            /// </summary>
            public unsafe TaskCompletionSource<int> tcs
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_tcs);
                    IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TaskCompletionSource<int>>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_tcs), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// String field. The getter converts the native string at the field directly, and a
            /// zero pointer becomes null.
            /// </summary>
            public unsafe string riskControlData
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_riskControlData);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The setter builds a native string from the managed value, then stores it
                    // through the write barrier like any other reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_riskControlData), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Delegate of the same type as Control's parameter, mapping a string to
            /// Task&lt;RequestVerifyCodeData&gt;.
            /// </summary>
            public unsafe Il2CppSystem.Func<string, Task<RequestVerifyCodeData>> requestVerifyCodeFunc
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_requestVerifyCodeFunc);
                    IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, Task<RequestVerifyCodeData>>>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_requestVerifyCodeFunc), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference to a RiskControlAlert instance held by the closure. Reading it returns a
            /// proxy from the object pool, or null while the field is zero.
            /// </summary>
            public unsafe RiskControlAlert alert
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_alert);
                    IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RiskControlAlert>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_alert), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds an XDException. It is null until native code stores one there.
            /// </summary>
            public unsafe XDException e
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_e);
                    IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<XDException>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_e), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Value-type state machine for the closure's callback. It uses AsyncVoidMethodBuilder,
            /// so the callback returns nothing a caller can await. It keeps an int code and an
            /// object data value, and it has awaiter fields for Task&lt;RequestVerifyCodeData&gt;
            /// and for plain Task. Its __4__this field refers back to the closure.
            /// </summary>
            [ObfuscatedName("RENRELOR.SDK.Common.PC.Internal.RiskControlAlert+<>c__DisplayClass6_0+<<Control>b__0>d")]
            public sealed class __Control_b__0_d : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Handles for the state machine fields: state, builder, code, the closure
                /// reference, data, two further slots and two awaiters.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___1__state;
                private static readonly IntPtr NativeFieldInfoPtr___t__builder;
                private static readonly IntPtr NativeFieldInfoPtr_code;
                private static readonly IntPtr NativeFieldInfoPtr___4__this;
                private static readonly IntPtr NativeFieldInfoPtr_data;
                private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
                private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
                private static readonly IntPtr NativeFieldInfoPtr___u__1;
                private static readonly IntPtr NativeFieldInfoPtr___u__2;
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

                /// <summary>
                /// Resolved as a type nested in the closure class, so the closure's class pointer
                /// must already be set. That in turn depends on the outer class.
                /// </summary>
                static __Control_b__0_d()
                {
                    Il2CppClassPointerStore<RiskControlAlert.__c__DisplayClass6_0.__Control_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RiskControlAlert.__c__DisplayClass6_0>.NativeClassPtr, "<<Control>b__0>d");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RiskControlAlert.__c__DisplayClass6_0.__Control_b__0_d>.NativeClassPtr);
                    RiskControlAlert.__c__DisplayClass6_0.__Control_b__0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiskControlAlert.__c__DisplayClass6_0.__Control_b__0_d>.NativeClassPtr, "<>1__state");
                    RiskControlAlert.__c__DisplayClass6_0.__Control_b__0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiskControlAlert.__c__DisplayClass6_0.__Control_b__0_d>.NativeClassPtr, "<>t__builder");
                    RiskControlAlert.__c__DisplayClass6_0.__Control_b__0_d.NativeFieldInfoPtr_code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiskControlAlert.__c__DisplayClass6_0.__Control_b__0_d>.NativeClassPtr, "code");
                    RiskControlAlert.__c__DisplayClass6_0.__Control_b__0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiskControlAlert.__c__DisplayClass6_0.__Control_b__0_d>.NativeClassPtr, "<>4__this");
                    RiskControlAlert.__c__DisplayClass6_0.__Control_b__0_d.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiskControlAlert.__c__DisplayClass6_0.__Control_b__0_d>.NativeClassPtr, "data");
                    RiskControlAlert.__c__DisplayClass6_0.__Control_b__0_d.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiskControlAlert.__c__DisplayClass6_0.__Control_b__0_d>.NativeClassPtr, "<>7__wrap1");
                    RiskControlAlert.__c__DisplayClass6_0.__Control_b__0_d.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiskControlAlert.__c__DisplayClass6_0.__Control_b__0_d>.NativeClassPtr, "<>7__wrap2");
                    RiskControlAlert.__c__DisplayClass6_0.__Control_b__0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiskControlAlert.__c__DisplayClass6_0.__Control_b__0_d>.NativeClassPtr, "<>u__1");
                    RiskControlAlert.__c__DisplayClass6_0.__Control_b__0_d.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiskControlAlert.__c__DisplayClass6_0.__Control_b__0_d>.NativeClassPtr, "<>u__2");
                    RiskControlAlert.__c__DisplayClass6_0.__Control_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiskControlAlert.__c__DisplayClass6_0.__Control_b__0_d>.NativeClassPtr, 100664926);
                    RiskControlAlert.__c__DisplayClass6_0.__Control_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiskControlAlert.__c__DisplayClass6_0.__Control_b__0_d>.NativeClassPtr, 100664927);
                }

                /// <summary>
                /// Advances the native state machine by one step.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1164424, XrefRangeEnd = 1164506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    // The proxy refers to a boxed struct. Value-type instance methods expect the
                    // address of the struct's data rather than the object header, so the pointer
                    // is unboxed before the call.
                    IL2CPP.il2cpp_runtime_invoke(__Control_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                }

                /// <summary>
                /// Passes a state machine object, boxed or null, to the native SetStateMachine. The
                /// receiver is unboxed first, as in MoveNext.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    // A null stateMachine is passed as a zero pointer in the single argument slot.
                    IL2CPP.il2cpp_runtime_invoke(__Control_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                }

                /// <summary>
                /// Wraps an existing boxed native struct without copying it.
                /// </summary>
                public __Control_b__0_d(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Allocates a new boxed instance of the native struct type; the proxy refers to
                /// that box.
                /// </summary>
                public __Control_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RiskControlAlert.__c__DisplayClass6_0.__Control_b__0_d>.NativeClassPtr))
                {
                }

                /// <summary>
                /// Resume point of the state machine, read and written as a raw int at the field
                /// offset. A plain store is enough because an int holds no reference, so the GC
                /// write barrier used for reference fields is not needed.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiskControlAlert.__c__DisplayClass6_0.__Control_b__0_d.NativeFieldInfoPtr___1__state);
                        return *(int*)(void*)ptr;
                    }
                    set
                    {
                        *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiskControlAlert.__c__DisplayClass6_0.__Control_b__0_d.NativeFieldInfoPtr___1__state)) = value;
                    }
                }

                /// <summary>
                /// Returns a proxy around a new box made by il2cpp_value_box from the builder
                /// struct at the field offset. The proxy refers to that box, not to the field, and
                /// no setter writes it back.
                /// </summary>
                public unsafe AsyncVoidMethodBuilder __t__builder
                {
                    get
                    {
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiskControlAlert.__c__DisplayClass6_0.__Control_b__0_d.NativeFieldInfoPtr___t__builder);
                        return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
                    }
                }

                /// <summary>
                /// Int value kept by the callback's state machine, with raw access just like
                /// __1__state.
                /// </summary>
                public unsafe int code
                {
                    get
                    {
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiskControlAlert.__c__DisplayClass6_0.__Control_b__0_d.NativeFieldInfoPtr_code);
                        return *(int*)(void*)ptr;
                    }
                    set
                    {
                        *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiskControlAlert.__c__DisplayClass6_0.__Control_b__0_d.NativeFieldInfoPtr_code)) = value;
                    }
                }

                /// <summary>
                /// Reference to the closure object whose fields this state machine reads and
                /// writes.
                /// </summary>
                public unsafe RiskControlAlert.__c__DisplayClass6_0 __4__this
                {
                    get
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiskControlAlert.__c__DisplayClass6_0.__Control_b__0_d.NativeFieldInfoPtr___4__this);
                        IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                        return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RiskControlAlert.__c__DisplayClass6_0>(valuePtr);
                    }
                    set
                    {
                        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(RiskControlAlert.__c__DisplayClass6_0.__Control_b__0_d.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Object-typed value kept by the state machine. Writes use the write barrier
                /// because it is a reference.
                /// </summary>
                public unsafe Il2CppSystem.Object data
                {
                    get
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiskControlAlert.__c__DisplayClass6_0.__Control_b__0_d.NativeFieldInfoPtr_data);
                        IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                        return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
                    }
                    set
                    {
                        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(RiskControlAlert.__c__DisplayClass6_0.__Control_b__0_d.NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Further object-typed slot, read through the object pool and written through the
                /// write barrier like data.
                /// </summary>
                public unsafe Il2CppSystem.Object __7__wrap1
                {
                    get
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiskControlAlert.__c__DisplayClass6_0.__Control_b__0_d.NativeFieldInfoPtr___7__wrap1);
                        IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                        return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
                    }
                    set
                    {
                        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(RiskControlAlert.__c__DisplayClass6_0.__Control_b__0_d.NativeFieldInfoPtr___7__wrap1), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Further int slot, with raw read and write at its offset and no barrier.
                /// </summary>
                public unsafe int __7__wrap2
                {
                    get
                    {
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiskControlAlert.__c__DisplayClass6_0.__Control_b__0_d.NativeFieldInfoPtr___7__wrap2);
                        return *(int*)(void*)ptr;
                    }
                    set
                    {
                        *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiskControlAlert.__c__DisplayClass6_0.__Control_b__0_d.NativeFieldInfoPtr___7__wrap2)) = value;
                    }
                }

                /// <summary>
                /// Awaiter for a pending Task&lt;RequestVerifyCodeData&gt;. Each read boxes the
                /// struct at the field into a new object, so inspecting it never alters the state
                /// machine, and no setter is exposed.
                /// </summary>
                public unsafe TaskAwaiter<RequestVerifyCodeData> __u__1
                {
                    get
                    {
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiskControlAlert.__c__DisplayClass6_0.__Control_b__0_d.NativeFieldInfoPtr___u__1);
                        return new TaskAwaiter<RequestVerifyCodeData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<RequestVerifyCodeData>>.NativeClassPtr, ptr));
                    }
                }

                /// <summary>
                /// Awaiter for a pending plain Task, boxed on each read in the same way as __u__1.
                /// </summary>
                public unsafe TaskAwaiter __u__2
                {
                    get
                    {
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiskControlAlert.__c__DisplayClass6_0.__Control_b__0_d.NativeFieldInfoPtr___u__2);
                        return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, ptr));
                    }
                }
            }
        }

        /// <summary>
        /// Value-type state machine whose AsyncTaskMethodBuilder&lt;int&gt; matches Control's
        /// Task&lt;int&gt; return type. It keeps the verify-code delegate, a reference to the
        /// shared closure, and awaiters for Task&lt;RequestVerifyCodeData&gt; and Task&lt;int&gt;.
        /// </summary>
        [ObfuscatedName("RENRELOR.SDK.Common.PC.Internal.RiskControlAlert+<Control>d__6")]
        public sealed class _Control_d__6 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for state, builder, the delegate, the closure reference and two awaiters,
            /// resolved by name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_requestVerifyCodeFunc;
            private static readonly IntPtr NativeFieldInfoPtr___8__1;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeFieldInfoPtr___u__2;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolved as a nested type of RiskControlAlert, so it relies on the outer class
            /// pointer set by the outer static constructor.
            /// </summary>
            static _Control_d__6()
            {
                Il2CppClassPointerStore<RiskControlAlert._Control_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RiskControlAlert>.NativeClassPtr, "<Control>d__6");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RiskControlAlert._Control_d__6>.NativeClassPtr);
                RiskControlAlert._Control_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiskControlAlert._Control_d__6>.NativeClassPtr, "<>1__state");
                RiskControlAlert._Control_d__6.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiskControlAlert._Control_d__6>.NativeClassPtr, "<>t__builder");
                RiskControlAlert._Control_d__6.NativeFieldInfoPtr_requestVerifyCodeFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiskControlAlert._Control_d__6>.NativeClassPtr, "requestVerifyCodeFunc");
                RiskControlAlert._Control_d__6.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiskControlAlert._Control_d__6>.NativeClassPtr, "<>8__1");
                RiskControlAlert._Control_d__6.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiskControlAlert._Control_d__6>.NativeClassPtr, "<>u__1");
                RiskControlAlert._Control_d__6.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiskControlAlert._Control_d__6>.NativeClassPtr, "<>u__2");
                RiskControlAlert._Control_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiskControlAlert._Control_d__6>.NativeClassPtr, 100664928);
                RiskControlAlert._Control_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiskControlAlert._Control_d__6>.NativeClassPtr, 100664929);
            }

            /// <summary>
            /// Advances Control's native state machine. The boxed proxy is unboxed so the native
            /// method receives the struct's address.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1164513, XrefRangeEnd = 1164595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IL2CPP.il2cpp_runtime_invoke(_Control_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Forwards a state machine object to the native SetStateMachine, with the receiver
            /// unboxed and a null argument passed as zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1164595, XrefRangeEnd = 1164598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(_Control_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Wraps an existing boxed struct pointer.
            /// </summary>
            public _Control_d__6(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance of this struct type for the proxy to refer to.
            /// </summary>
            public _Control_d__6() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RiskControlAlert._Control_d__6>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Resume point, stored as a raw int with no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiskControlAlert._Control_d__6.NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)ptr;
                }
                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiskControlAlert._Control_d__6.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Boxes a copy of the AsyncTaskMethodBuilder&lt;int&gt; at the field offset. Changes
            /// made through the returned proxy do not reach the state machine's own field.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder<int> __t__builder
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiskControlAlert._Control_d__6.NativeFieldInfoPtr___t__builder);
                    return new AsyncTaskMethodBuilder<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<int>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Delegate stored in the state machine, with the same type as Control's parameter.
            /// </summary>
            public unsafe Il2CppSystem.Func<string, Task<RequestVerifyCodeData>> requestVerifyCodeFunc
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiskControlAlert._Control_d__6.NativeFieldInfoPtr_requestVerifyCodeFunc);
                    IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, Task<RequestVerifyCodeData>>>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(RiskControlAlert._Control_d__6.NativeFieldInfoPtr_requestVerifyCodeFunc), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference to the shared closure object, the same type whose callback state machine
            /// appears above.
            /// </summary>
            public unsafe RiskControlAlert.__c__DisplayClass6_0 __8__1
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiskControlAlert._Control_d__6.NativeFieldInfoPtr___8__1);
                    IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RiskControlAlert.__c__DisplayClass6_0>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(RiskControlAlert._Control_d__6.NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter for Task&lt;RequestVerifyCodeData&gt;, boxed per read and exposed without a
            /// setter.
            /// </summary>
            public unsafe TaskAwaiter<RequestVerifyCodeData> __u__1
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiskControlAlert._Control_d__6.NativeFieldInfoPtr___u__1);
                    return new TaskAwaiter<RequestVerifyCodeData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<RequestVerifyCodeData>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Awaiter for Task&lt;int&gt;, boxed per read and exposed without a setter.
            /// </summary>
            public unsafe TaskAwaiter<int> __u__2
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiskControlAlert._Control_d__6.NativeFieldInfoPtr___u__2);
                    return new TaskAwaiter<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<int>>.NativeClassPtr, ptr));
                }
            }
        }

        /// <summary>
        /// Value-type state machine built on AsyncVoidMethodBuilder. It holds a reference to a
        /// RiskControlAlert and a single plain TaskAwaiter, so any await it performs is on a
        /// non-generic Task.
        /// </summary>
        [ObfuscatedName("RENRELOR.SDK.Common.PC.Internal.RiskControlAlert+<Start>d__8")]
        public sealed class _Start_d__8 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for state, builder, the alert reference and the awaiter.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Nested lookup through RiskControlAlert's class pointer, followed by name-based field
            /// lookups and token-based method lookups.
            /// </summary>
            static _Start_d__8()
            {
                Il2CppClassPointerStore<RiskControlAlert._Start_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RiskControlAlert>.NativeClassPtr, "<Start>d__8");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RiskControlAlert._Start_d__8>.NativeClassPtr);
                RiskControlAlert._Start_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiskControlAlert._Start_d__8>.NativeClassPtr, "<>1__state");
                RiskControlAlert._Start_d__8.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiskControlAlert._Start_d__8>.NativeClassPtr, "<>t__builder");
                RiskControlAlert._Start_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiskControlAlert._Start_d__8>.NativeClassPtr, "<>4__this");
                RiskControlAlert._Start_d__8.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiskControlAlert._Start_d__8>.NativeClassPtr, "<>u__1");
                RiskControlAlert._Start_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiskControlAlert._Start_d__8>.NativeClassPtr, 100664930);
                RiskControlAlert._Start_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiskControlAlert._Start_d__8>.NativeClassPtr, 100664931);
            }

            /// <summary>
            /// Advances the native state machine. The pointer is unboxed so the native method gets
            /// the struct's data address.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1164598, XrefRangeEnd = 1164626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IL2CPP.il2cpp_runtime_invoke(_Start_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Forwards a state machine object to the native SetStateMachine, with the receiver
            /// unboxed first.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(_Start_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Wraps an existing boxed struct pointer.
            /// </summary>
            public _Start_d__8(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance for the proxy to refer to.
            /// </summary>
            public _Start_d__8() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RiskControlAlert._Start_d__8>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Resume point, read and written as a raw int.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiskControlAlert._Start_d__8.NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)ptr;
                }
                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiskControlAlert._Start_d__8.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Boxes a copy of the AsyncVoidMethodBuilder at the field offset. There is no setter,
            /// so the field itself is never written from here.
            /// </summary>
            public unsafe AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiskControlAlert._Start_d__8.NativeFieldInfoPtr___t__builder);
                    return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// RiskControlAlert instance this state machine operates on. A zero field maps to null.
            /// </summary>
            public unsafe RiskControlAlert __4__this
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiskControlAlert._Start_d__8.NativeFieldInfoPtr___4__this);
                    IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RiskControlAlert>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(RiskControlAlert._Start_d__8.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain TaskAwaiter, boxed per read.
            /// </summary>
            public unsafe TaskAwaiter __u__1
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiskControlAlert._Start_d__8.NativeFieldInfoPtr___u__1);
                    return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, ptr));
                }
            }
        }

        /// <summary>
        /// Value-type state machine whose non-generic AsyncTaskMethodBuilder matches Reload's Task
        /// return type. It holds a RiskControlAlert reference and one plain TaskAwaiter.
        /// </summary>
        [ObfuscatedName("RENRELOR.SDK.Common.PC.Internal.RiskControlAlert+<Reload>d__10")]
        public sealed class _Reload_d__10 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for state, builder, the alert reference and the awaiter.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolved as a nested type of RiskControlAlert, after which its fields are found by
            /// name and its methods by token.
            /// </summary>
            static _Reload_d__10()
            {
                Il2CppClassPointerStore<RiskControlAlert._Reload_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RiskControlAlert>.NativeClassPtr, "<Reload>d__10");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RiskControlAlert._Reload_d__10>.NativeClassPtr);
                RiskControlAlert._Reload_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiskControlAlert._Reload_d__10>.NativeClassPtr, "<>1__state");
                RiskControlAlert._Reload_d__10.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiskControlAlert._Reload_d__10>.NativeClassPtr, "<>t__builder");
                RiskControlAlert._Reload_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiskControlAlert._Reload_d__10>.NativeClassPtr, "<>4__this");
                RiskControlAlert._Reload_d__10.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiskControlAlert._Reload_d__10>.NativeClassPtr, "<>u__1");
                RiskControlAlert._Reload_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiskControlAlert._Reload_d__10>.NativeClassPtr, 100664932);
                RiskControlAlert._Reload_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiskControlAlert._Reload_d__10>.NativeClassPtr, 100664933);
            }

            /// <summary>
            /// Advances the native state machine, passing the unboxed struct address as the
            /// receiver.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1164626, XrefRangeEnd = 1164732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IL2CPP.il2cpp_runtime_invoke(_Reload_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Forwards a state machine object to the native SetStateMachine with the receiver
            /// unboxed, as in the other state machines.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(_Reload_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Wraps an existing boxed struct pointer.
            /// </summary>
            public _Reload_d__10(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance of the native struct type.
            /// </summary>
            public _Reload_d__10() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RiskControlAlert._Reload_d__10>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Resume point, read and written as a raw int without a barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiskControlAlert._Reload_d__10.NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)ptr;
                }
                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiskControlAlert._Reload_d__10.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Boxes a copy of the non-generic AsyncTaskMethodBuilder at the field offset. The
            /// proxy refers to the copy, not to the field.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiskControlAlert._Reload_d__10.NativeFieldInfoPtr___t__builder);
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// RiskControlAlert instance this state machine works on, read through the object pool
            /// and written through the barrier.
            /// </summary>
            public unsafe RiskControlAlert __4__this
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiskControlAlert._Reload_d__10.NativeFieldInfoPtr___4__this);
                    IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RiskControlAlert>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(RiskControlAlert._Reload_d__10.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain TaskAwaiter, boxed per read and exposed without a setter.
            /// </summary>
            public unsafe TaskAwaiter __u__1
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiskControlAlert._Reload_d__10.NativeFieldInfoPtr___u__1);
                    return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, ptr));
                }
            }
        }
    }
}
