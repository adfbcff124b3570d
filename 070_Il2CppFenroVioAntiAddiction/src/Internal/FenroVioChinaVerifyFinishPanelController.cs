/*
 * Wraps a native IL2CPP panel-controller object so managed code can read and write its fields and
 * call its methods. A static constructor resolves the native class, field and method handles once,
 * and every member below uses those shared handles. Properties read or write native memory at the
 * field's offset from the object's base address, and reference fields are written through the GC
 * write barrier. Methods pass the native object pointer and a packed argument array to
 * il2cpp_runtime_invoke, then rethrow any native exception as a managed one. A nested wrapper
 * exposes the enumerator object that Countdown returns.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFenroVio.AntiAddiction.Internal;

/// <summary>
/// Each instance is a thin managed handle around one native object, and all state lives on the
/// native side. Two wrappers for the same pointer read and write the same fields.
/// </summary>
public unsafe class FenroVioChinaVerifyFinishPanelController : Il2CppFenroVio.UI.BasePanelController
{
    /// <summary>
    /// Wraps an existing native object without running its native constructor, for pointers that
    /// already came from the runtime.
    /// </summary>
    public FenroVioChinaVerifyFinishPanelController(IntPtr pointer) : base(pointer)
    {
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702231, XrefRangeEnd = 702269)]
    public override void BindComponents()
    {
        // The override is looked up on the object's actual runtime class, so a native subclass
        // override runs instead of this class's body. Show and OnOKButtonClicked instead invoke
        // their fixed handles directly.
        var it = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindComponents_Protected_Virtual_Void_0);
        // Passes null for the argument array because the method takes no parameters. The instance
        // pointer must be non-null.
        IL2CPP.il2cpp_runtime_invoke(it, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        // A zero exception pointer means the call succeeded. Anything else is turned into a
        // managed exception and thrown here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702269, XrefRangeEnd = 702289)]
    public override void OnLoadSuccess()
    {
        // Virtual dispatch works the same way as in BindComponents, so a subclass override of
        // OnLoadSuccess is the one that runs.
        var it = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLoadSuccess_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(it, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public UnityEngine.UI.Text titleText
    {
        get {
            // Reads the raw object pointer stored at the object's base address plus the field's
            // offset. The offset is fetched from the field handle on every access rather than
            // cached.
            var _result = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText));
            // A zero pointer means the native field is unset and becomes null. Otherwise the pool
            // supplies a managed wrapper for that native object.
            return _result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(_result);
        }
        set {
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain memory write, so the
            // native garbage collector records the new reference. Assigning null stores a zero
            // pointer.
            var _em = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(_em, _em + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public UnityEngine.UI.Text contentText
    {
        get {
            // Same offset read as titleText, against the contentText field handle.
            var _result = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentText));
            return _result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(_result);
        }
        set {
            var _em = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(_em, _em + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public UnityEngine.UI.Text closeTipText
    {
        get {
            // Same offset read as titleText, against the closeTipText field handle.
            var _result = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeTipText));
            return _result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(_result);
        }
        set {
            var _em = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(_em, _em + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeTipText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public UnityEngine.UI.Button okButton
    {
        get {
            // Reads the button reference the same way as the text fields, but wraps it as a
            // Button.
            var _result = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_okButton));
            return _result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(_result);
        }
        set {
            var _em = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(_em, _em + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_okButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public UnityEngine.UI.Button closeButton
    {
        get {
            // Same pattern as okButton, using the closeButton field handle.
            var _result = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeButton));
            return _result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(_result);
        }
        set {
            var _em = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(_em, _em + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A float value field, not a reference. The getter and setter read and write the four bytes in
    /// place with no pool lookup and no write barrier.
    /// </summary>
    public float _closeTime
    {
        get {
            // Dereferences the field address as a float, so the value comes straight from the
            // native object each time it is read.
            return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeTime));
        }
        set {
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeTime)) = value;
        }
    }
    /// <summary>
    /// Another in-place float field, handled exactly like _closeTime. A write takes effect on the
    /// native object at once.
    /// </summary>
    public float _elapse
    {
        get {
            return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapse));
        }
        set {
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapse)) = value;
        }
    }
    /// <summary>
    /// A delegate reference field. It is stored and read like the UI references, so a null delegate
    /// round-trips as a zero pointer.
    /// </summary>
    public Il2CppSystem.Action OnOk
    {
        get {
            // Returns the same delegate object the native side holds, wrapped by the pool, not a
            // copy of its invocation list.
            var _result = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnOk));
            return _result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(_result);
        }
        set {
            var _em = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(_em, _em + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnOk), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// These field handles start as zero and are filled only by the static constructor. Each
    /// property indexes into the object through one of them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_titleText;
    private static readonly IntPtr NativeFieldInfoPtr_contentText;
    private static readonly IntPtr NativeFieldInfoPtr_closeTipText;
    private static readonly IntPtr NativeFieldInfoPtr_okButton;
    private static readonly IntPtr NativeFieldInfoPtr_closeButton;
    private static readonly IntPtr NativeFieldInfoPtr__closeTime;
    private static readonly IntPtr NativeFieldInfoPtr__elapse;
    private static readonly IntPtr NativeFieldInfoPtr_OnOk;
    /// <summary>
    /// Method handles used by the invoking wrappers. The two virtual ones serve only as keys for
    /// the virtual lookup in BindComponents and OnLoadSuccess.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_BindComponents_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnLoadSuccess_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Show_Internal_Void_PayableResult_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnOKButtonClicked_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Countdown_Private_IEnumerator_0;
    static FenroVioChinaVerifyFinishPanelController()
    {
        // Finds the native class by assembly file name, namespace and class name. Every later
        // field and method lookup is made against this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FenroVioChinaVerifyFinishPanelController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FenroVio.AntiAddiction.Standalone.Runtime.dll", "FenroVio.AntiAddiction.Internal", "FenroVioChinaVerifyFinishPanelController");
        // Runs the native class initialiser before any handle is used, so the class's static state
        // is ready before the first field access or invoke.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FenroVioChinaVerifyFinishPanelController>.NativeClassPtr);
        // Field handles are looked up by exact native name. A name that does not match the loaded
        // class gives no usable handle for that property.
        NativeFieldInfoPtr_titleText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FenroVioChinaVerifyFinishPanelController>.NativeClassPtr, "titleText");
        NativeFieldInfoPtr_contentText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FenroVioChinaVerifyFinishPanelController>.NativeClassPtr, "contentText");
        NativeFieldInfoPtr_closeTipText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FenroVioChinaVerifyFinishPanelController>.NativeClassPtr, "closeTipText");
        NativeFieldInfoPtr_okButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FenroVioChinaVerifyFinishPanelController>.NativeClassPtr, "okButton");
        NativeFieldInfoPtr_closeButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FenroVioChinaVerifyFinishPanelController>.NativeClassPtr, "closeButton");
        NativeFieldInfoPtr__closeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FenroVioChinaVerifyFinishPanelController>.NativeClassPtr, "_closeTime");
        NativeFieldInfoPtr__elapse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FenroVioChinaVerifyFinishPanelController>.NativeClassPtr, "_elapse");
        NativeFieldInfoPtr_OnOk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FenroVioChinaVerifyFinishPanelController>.NativeClassPtr, "OnOk");
        // Methods are resolved by metadata token rather than by name, so each token must belong to
        // the same assembly build that is loaded.
        NativeMethodInfoPtr_BindComponents_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FenroVioChinaVerifyFinishPanelController>.NativeClassPtr, 100663762);
        NativeMethodInfoPtr_OnLoadSuccess_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FenroVioChinaVerifyFinishPanelController>.NativeClassPtr, 100663763);
        NativeMethodInfoPtr_Show_Internal_Void_PayableResult_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FenroVioChinaVerifyFinishPanelController>.NativeClassPtr, 100663764);
        NativeMethodInfoPtr_OnOKButtonClicked_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FenroVioChinaVerifyFinishPanelController>.NativeClassPtr, 100663765);
        NativeMethodInfoPtr_Countdown_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FenroVioChinaVerifyFinishPanelController>.NativeClassPtr, 100663766);
        // Assigns the handle for the parameterless constructor, which is declared further down.
        // Static readonly fields with no initialiser can be assigned here in any order.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FenroVioChinaVerifyFinishPanelController>.NativeClassPtr, 100663767);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702289, XrefRangeEnd = 702290)]
    public unsafe void Show(Il2CppFenroVio.AntiAddiction.Model.PayableResult payable, Il2CppSystem.Action onOk = null)
    {
        // Reserves one pointer slot per native parameter on the stack, in declaration order: slot
        // 0 is payable and slot 1 is onOk.
        IntPtr* it = stackalloc IntPtr[2];
        *it = IL2CPP.Il2CppObjectBaseToPtr(payable);
        *(it + 1) = IL2CPP.Il2CppObjectBaseToPtr(onOk);
        // Invokes the exact method handle with no virtual lookup and passes the slot array as the
        // argument list.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Internal_Void_PayableResult_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) it, out IntPtr _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702290, XrefRangeEnd = 702291)]
    public void OnOKButtonClicked()
    {
        // Calls the native click handler directly, so it can be triggered from managed code
        // without a real button press.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOKButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }

    /// <summary>
    /// Wraps the native enumerator object that Countdown returns. Its fields hold the iterator's
    /// progress between MoveNext calls.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("FenroVio.AntiAddiction.Internal.FenroVioChinaVerifyFinishPanelController+<Countdown>d__12")]
    public sealed class _Countdown_d__12 : Il2CppSystem.Object
    {
        /// <summary>
        /// Integer state that the native MoveNext reads and updates to decide where to resume.
        /// Writing to it from outside changes where the iterator resumes.
        /// </summary>
        public int __1__state
        {
            get {
                return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set {
                *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        /// <summary>
        /// The value from the most recent yield, which both Current getters report.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get {
                var _result = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return _result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(_result);
            }
            set {
                var _em = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(_em, _em + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Points back to the panel whose Countdown created this enumerator, so the iterator body
        /// can reach that panel's fields.
        /// </summary>
        public FenroVioChinaVerifyFinishPanelController __4__this
        {
            get {
                var _result = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return _result == IntPtr.Zero ? null : Il2CppObjectPool.Get<FenroVioChinaVerifyFinishPanelController>(_result);
            }
            set {
                var _em = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(_em, _em + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// An int kept on the enumerator so its value survives between yields, unlike the float
        /// fields on the panel.
        /// </summary>
        public int _remainTime_5__2
        {
            get {
                return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remainTime_5__2));
            }
            set {
                *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remainTime_5__2)) = value;
            }
        }

        /// <summary>
        /// Handles for the enumerator's own fields and methods, filled by its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__remainTime_5__2;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        static _Countdown_d__12()
        {
            // Looked up as a nested type under the outer class pointer, so it depends on the outer
            // class handle already being resolved.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FenroVioChinaVerifyFinishPanelController._Countdown_d__12>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FenroVioChinaVerifyFinishPanelController>.NativeClassPtr, "<Countdown>d__12");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FenroVioChinaVerifyFinishPanelController._Countdown_d__12>.NativeClassPtr);
            // The native field names contain angle brackets. The wrapper properties use the same
            // names with the brackets turned into underscores.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FenroVioChinaVerifyFinishPanelController._Countdown_d__12>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FenroVioChinaVerifyFinishPanelController._Countdown_d__12>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FenroVioChinaVerifyFinishPanelController._Countdown_d__12>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__remainTime_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FenroVioChinaVerifyFinishPanelController._Countdown_d__12>.NativeClassPtr, "<remainTime>5__2");
            // Tokens resolve the enumerator's constructor, Dispose, MoveNext, Reset and both
            // Current getters against the nested class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FenroVioChinaVerifyFinishPanelController._Countdown_d__12>.NativeClassPtr, 100663768);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FenroVioChinaVerifyFinishPanelController._Countdown_d__12>.NativeClassPtr, 100663769);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FenroVioChinaVerifyFinishPanelController._Countdown_d__12>.NativeClassPtr, 100663770);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FenroVioChinaVerifyFinishPanelController._Countdown_d__12>.NativeClassPtr, 100663771);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FenroVioChinaVerifyFinishPanelController._Countdown_d__12>.NativeClassPtr, 100663772);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FenroVioChinaVerifyFinishPanelController._Countdown_d__12>.NativeClassPtr, 100663773);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(8566)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758)]
        public void System_IDisposable_Dispose()
        {
            // Forwards Dispose to the native implementation and passes no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr _exception);
            Il2CppException.RaiseExceptionIfNecessary(_exception);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702213, XrefRangeEnd = 702226)]
        public bool MoveNext()
        {
            // The native call returns its bool boxed as an object, not as a raw value.
            var _r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr _exception);
            Il2CppException.RaiseExceptionIfNecessary(_exception);
            // Unboxes and reads the flag. True means a new value is available in Current, and
            // false means the iteration has finished.
            return *(bool*) IL2CPP.il2cpp_object_unbox(_r);
        }
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057)]
            get {
                // Current for the generic interface. It reads through the native getter rather
                // than the __2__current field directly.
                var _r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr _exception);
                Il2CppException.RaiseExceptionIfNecessary(_exception);
                return _r == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(_r);
            }
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702226, XrefRangeEnd = 702231)]
        public void System_Collections_IEnumerator_Reset()
        {
            // Forwards Reset to the native implementation, and any exception it raises is rethrown
            // here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr _exception);
            Il2CppException.RaiseExceptionIfNecessary(_exception);
        }
        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057)]
            get {
                // Current for the non-generic interface, invoked through its own handle but
                // returning the same kind of wrapped object.
                var _r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr _exception);
                Il2CppException.RaiseExceptionIfNecessary(_exception);
                return _r == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(_r);
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator pointer without running any native constructor.
        /// </summary>
        public _Countdown_d__12(IntPtr pointer) : base(pointer)
        {
        }
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702291, XrefRangeEnd = 702296)]
    public Il2CppSystem.Collections.IEnumerator Countdown()
    {
        // Calling this only obtains the enumerator. Its body advances one step each time MoveNext
        // is called on the returned object.
        var _r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Countdown_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
        // The result is wrapped as the general IEnumerator interface type, not as
        // _Countdown_d__12.
        return _r == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(_r);
    }

    /// <summary>
    /// Declared here but assigned in the static constructor along with the other method handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702296, XrefRangeEnd = 702297)]
    public FenroVioChinaVerifyFinishPanelController() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FenroVioChinaVerifyFinishPanelController>.NativeClassPtr))
    {
        // Runs the native constructor on the new object. Allocation alone leaves the constructor's
        // field setup undone, so both steps are needed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }
}
