/*
 * Exposes the native instance and static fields of a web-view component as managed properties by
 * reading and writing raw memory inside the runtime object. Each instance accessor takes the
 * object's native address, adds the byte offset the runtime reports for that field's handle, and
 * reads or writes at the resulting address, so a property works only once its handle has been
 * resolved. Reference-typed fields are wrapped through the object pool on read and stored through
 * a garbage-collector write barrier. Value-typed fields are copied directly as bytes, ints, floats
 * or pointers, while static fields go through the runtime's static get and set calls. A nested
 * value-type wrapper resolves its own class, fields and methods in its static constructor and
 * forwards its two methods into the runtime.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace Il2CppVuplex.WebView.Internal {
    public partial class BaseWebView : UnityEngine.MonoBehaviour {
        // Handles the pieces use and none declares; method handles stay unresolved (no token is known).
        private static readonly System.IntPtr NativeFieldInfoPtr_STANDARD_URI_SCHEMES;
        private static readonly System.IntPtr NativeFieldInfoPtr_VideoRectChanged;
        private static readonly System.IntPtr NativeFieldInfoPtr__Resolution_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__VideoTexture_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__consoleMessageLogged;
        private static readonly System.IntPtr NativeFieldInfoPtr__currentNativeTexture;
        private static readonly System.IntPtr NativeFieldInfoPtr__dllName;
        private static readonly System.IntPtr NativeFieldInfoPtr__focusedInputFieldChanged;
        private static readonly System.IntPtr NativeFieldInfoPtr__initState;
        private static readonly System.IntPtr NativeFieldInfoPtr__initTaskSource;
        private static readonly System.IntPtr NativeFieldInfoPtr__materialForBlitting;
        private static readonly System.IntPtr NativeFieldInfoPtr__native2DModeEnabled;
        private static readonly System.IntPtr NativeFieldInfoPtr__native2DPosition;
        private static readonly System.IntPtr NativeFieldInfoPtr__nativeWebViewPtr;
        private static readonly System.IntPtr NativeFieldInfoPtr__pageLoadFinishedTaskSource;
        private static readonly System.IntPtr NativeFieldInfoPtr__pendingCanGoBackCallbacks;
        private static readonly System.IntPtr NativeFieldInfoPtr__pendingCanGoForwardCallbacks;
        private static readonly System.IntPtr NativeFieldInfoPtr__pendingJavaScriptResultCallbacks;
        private static readonly System.IntPtr NativeFieldInfoPtr__renderingEnabled;
        private static readonly System.IntPtr NativeFieldInfoPtr__streamingAssetsUrlRegex;

        /// <summary>
        /// Instance event-handler field; reading it yields null when the stored native pointer is
        /// zero, otherwise a pooled managed wrapper around the same native delegate.
        /// </summary>
        public Il2CppSystem.EventHandler<ConsoleMessageEventArgs> _consoleMessageLogged {
            get {
                // Field address = object base + runtime offset; the offset is measured from the
                // start of the native object, so no extra adjustment is added here.
                System.IntPtr fieldPtr = (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__consoleMessageLogged);
                System.IntPtr val = Marshal.ReadIntPtr(fieldPtr);
                // A zero pointer is mapped to null before it reaches the pool, because Get is only
                // called with a live native object.
                return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.EventHandler<ConsoleMessageEventArgs>>(val);
            }
            // Writes go through the write barrier rather than a plain pointer store, so the
            // garbage collector sees the new reference held by this object.
            set {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier call receives the owning object, the exact slot address and the new
                // value's native pointer; the slot address is computed in 64-bit arithmetic before
                // being turned back into a pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    (IntPtr) objectPointer,
                    (IntPtr) ((long) objectPointer + (long) IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__consoleMessageLogged)),
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }

        /// <summary>
        /// Raw native pointer field copied as a plain pointer-sized value, with no pooling and no
        /// write barrier, because the runtime does not treat it as a managed reference.
        /// </summary>
        public System.IntPtr _currentNativeTexture {
            get {
                return Marshal.ReadIntPtr((System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__currentNativeTexture));
            }
            set {
                Marshal.WriteIntPtr((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__currentNativeTexture), value);
            }
        }

        /// <summary>
        /// Static string field: the runtime copies the stored string pointer into a local, which is
        /// then converted to a managed string; the setter converts a managed string into a new
        /// runtime string before storing it.
        /// </summary>
        public static unsafe string _dllName {
            get {
                IntPtr text;
                // The runtime writes the static field's current value into the local through its
                // address.
                IL2CPP.il2cpp_field_static_get_value(BaseWebView.NativeFieldInfoPtr__dllName, &text);
                return IL2CPP.Il2CppStringToManaged(text);
            }
            set {
                // The converted runtime string pointer itself is handed to the static set call as
                // the value argument.
                IL2CPP.il2cpp_field_static_set_value(BaseWebView.NativeFieldInfoPtr__dllName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same read/write pattern as the console-message handler, for the handler type carrying
        /// focused-input-field change arguments.
        /// </summary>
        public Il2CppSystem.EventHandler<FocusedInputFieldChangedEventArgs> _focusedInputFieldChanged {
            get {
                System.IntPtr fieldPtr = (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__focusedInputFieldChanged);
                System.IntPtr val = Marshal.ReadIntPtr(fieldPtr);
                return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.EventHandler<FocusedInputFieldChangedEventArgs>>(val);
            }
            set {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    (IntPtr) objectPointer,
                    (IntPtr) ((long) objectPointer + (long) IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__focusedInputFieldChanged)),
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }

        /// <summary>
        /// Enum field stored in native memory as a 32-bit integer; a stored 2, for example, reads
        /// back as the InitState member whose underlying value is 2.
        /// </summary>
        public BaseWebView.InitState _initState {
            get {
                // The enum's underlying width is taken as four bytes here, so the read and the
                // write both touch exactly four bytes at the field offset.
                return (BaseWebView.InitState) Marshal.ReadInt32((System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__initState));
            }
            set {
                Marshal.WriteInt32((System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__initState), (int) value);
            }
        }

        /// <summary>
        /// Completion source of bool held by reference; null when unset, and stored through the
        /// write barrier like the other object fields.
        /// </summary>
        public Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool> _initTaskSource {
            get {
                System.IntPtr fieldPtr = (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__initTaskSource);
                System.IntPtr val = Marshal.ReadIntPtr(fieldPtr);
                return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool>>(val);
            }
            set {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    (IntPtr) objectPointer,
                    (IntPtr) ((long) objectPointer + (long) IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__initTaskSource)),
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }

        /// <summary>
        /// Material reference read and written with the same pooled-wrapper and write-barrier
        /// pattern as the other object fields.
        /// </summary>
        public UnityEngine.Material _materialForBlitting {
            get {
                System.IntPtr fieldPtr = (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__materialForBlitting);
                System.IntPtr val = Marshal.ReadIntPtr(fieldPtr);
                return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(val);
            }
            set {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    (IntPtr) objectPointer,
                    (IntPtr) ((long) objectPointer + (long) IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__materialForBlitting)),
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }

        /// <summary>
        /// Boolean stored as a single byte; any nonzero byte reads as true, so a stored 2 also
        /// reads as true.
        /// </summary>
        public bool _native2DModeEnabled {
            get {
                return Marshal.ReadByte((System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__native2DModeEnabled)) > (byte) 0;
            }
            set {
                // Writes normalize to exactly 1 or 0, so a value that passes through this setter
                // always reads back as 1 or 0.
                Marshal.WriteByte((System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__native2DModeEnabled), value ? (byte) 1 : (byte) 0);
            }
        }

        /// <summary>
        /// Two-int vector laid out as consecutive 32-bit fields, x first and y four bytes after it.
        /// </summary>
        public UnityEngine.Vector2Int _native2DPosition {
            get {
                // The offset is fetched once and reused for both components, which keeps the x and
                // y reads at the same base.
                int offset = (int) IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__native2DPosition);
                // For a field at offset o, x comes from o and y from o + 4; the object's base
                // address is looked up again for each component.
                return new UnityEngine.Vector2Int(Marshal.ReadInt32((System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset), Marshal.ReadInt32((System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset + 4));
            }
            set {
                int offset = (int) IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__native2DPosition);
                // Setting (3, 7) writes 3 at offset o and 7 at o + 4, as two separate stores, so a
                // reader in between could see the new x with the old y.
                Marshal.WriteInt32((System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset, value.x);
                Marshal.WriteInt32((System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset + 4, value.y);
            }
        }

        /// <summary>
        /// Second raw pointer field, copied by value exactly like the current native texture
        /// pointer.
        /// </summary>
        public System.IntPtr _nativeWebViewPtr {
            get {
                return Marshal.ReadIntPtr((System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__nativeWebViewPtr));
            }
            set {
                Marshal.WriteIntPtr((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__nativeWebViewPtr), value);
            }
        }

        /// <summary>
        /// Another bool completion source, following the same null-mapping read and barrier-guarded
        /// write as the initialization one.
        /// </summary>
        public Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool> _pageLoadFinishedTaskSource {
            get {
                System.IntPtr fieldPtr = (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__pageLoadFinishedTaskSource);
                System.IntPtr val = Marshal.ReadIntPtr(fieldPtr);
                return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool>>(val);
            }
            set {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    (IntPtr) objectPointer,
                    (IntPtr) ((long) objectPointer + (long) IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__pageLoadFinishedTaskSource)),
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }

        /// <summary>
        /// List of bool callbacks held by reference; the getter returns the list object itself, so
        /// callers mutating it change the field's contents in place.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action<bool>> _pendingCanGoBackCallbacks {
            get {
                System.IntPtr fieldPtr = (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__pendingCanGoBackCallbacks);
                System.IntPtr val = Marshal.ReadIntPtr(fieldPtr);
                return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action<bool>>>(val);
            }
            set {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    (IntPtr) objectPointer,
                    (IntPtr) ((long) objectPointer + (long) IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__pendingCanGoBackCallbacks)),
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }

        /// <summary>
        /// Mirror of the can-go-back callback list, with the same reference semantics.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action<bool>> _pendingCanGoForwardCallbacks {
            get {
                System.IntPtr fieldPtr = (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__pendingCanGoForwardCallbacks);
                System.IntPtr val = Marshal.ReadIntPtr(fieldPtr);
                return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action<bool>>>(val);
            }
            set {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    (IntPtr) objectPointer,
                    (IntPtr) ((long) objectPointer + (long) IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__pendingCanGoForwardCallbacks)),
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }

        /// <summary>
        /// Dictionary from string keys to string callbacks, returned as a wrapper over the native
        /// dictionary rather than a copy of its entries.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Action<string>> _pendingJavaScriptResultCallbacks {
            get {
                System.IntPtr fieldPtr = (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__pendingJavaScriptResultCallbacks);
                System.IntPtr val = Marshal.ReadIntPtr(fieldPtr);
                return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Action<string>>>(val);
            }
            set {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    (IntPtr) objectPointer,
                    (IntPtr) ((long) objectPointer + (long) IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__pendingJavaScriptResultCallbacks)),
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }

        /// <summary>
        /// Same single-byte boolean encoding as the native 2D mode flag: nonzero reads as true,
        /// writes store 1 or 0.
        /// </summary>
        public bool _renderingEnabled {
            get {
                return Marshal.ReadByte((System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__renderingEnabled)) > (byte) 0;
            }
            set {
                Marshal.WriteByte((System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__renderingEnabled), value ? (byte) 1 : (byte) 0);
            }
        }

        /// <summary>
        /// Static string-array field; the runtime copies the stored array pointer into a local,
        /// which is mapped to null or to a pooled array wrapper.
        /// </summary>
        public static unsafe Il2CppStringArray STANDARD_URI_SCHEMES {
            get {
                IntPtr fieldValue;
                // Static fields have no per-object address, so the runtime's static accessor is
                // used instead of base-plus-offset arithmetic.
                IL2CPP.il2cpp_field_static_get_value(BaseWebView.NativeFieldInfoPtr_STANDARD_URI_SCHEMES, &fieldValue);
                return fieldValue == IntPtr.Zero ? (Il2CppStringArray) null : Il2CppObjectPool.Get<Il2CppStringArray>(fieldValue);
            }
            set {
                // The array's native pointer is passed as the value argument to the runtime's
                // static set call.
                IL2CPP.il2cpp_field_static_set_value(BaseWebView.NativeFieldInfoPtr_STANDARD_URI_SCHEMES, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static regex field, read and written through the same static get/set pattern as the
        /// string-array field.
        /// </summary>
        public static unsafe Il2CppSystem.Text.RegularExpressions.Regex _streamingAssetsUrlRegex {
            get {
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(BaseWebView.NativeFieldInfoPtr__streamingAssetsUrlRegex, &fieldValue);
                return fieldValue == IntPtr.Zero ? (Il2CppSystem.Text.RegularExpressions.Regex) null : Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.Regex>(fieldValue);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(BaseWebView.NativeFieldInfoPtr__streamingAssetsUrlRegex, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float read and written through structure marshalling: four bytes at the field offset are
        /// reinterpreted as a float, with no conversion.
        /// </summary>
        public float _Resolution_k__BackingField {
            get {
                return Marshal.PtrToStructure<float>((System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__Resolution_k__BackingField));
            }
            set {
                // The final false tells the marshaller not to clean up previous contents at the
                // destination before writing, which is fine for a plain float.
                Marshal.StructureToPtr<float>(value, (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__Resolution_k__BackingField), false);
            }
        }

        /// <summary>
        /// Event-handler field whose arguments wrap a Rect; it uses the same read and write pattern
        /// as the other handler fields.
        /// </summary>
        public Il2CppSystem.EventHandler<EventArgs<UnityEngine.Rect>> VideoRectChanged {
            get {
                System.IntPtr fieldPtr = (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr_VideoRectChanged);
                System.IntPtr val = Marshal.ReadIntPtr(fieldPtr);
                return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.EventHandler<EventArgs<UnityEngine.Rect>>>(val);
            }
            set {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    (IntPtr) objectPointer,
                    (IntPtr) ((long) objectPointer + (long) IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr_VideoRectChanged)),
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }

        /// <summary>
        /// Texture reference field; a zero native pointer reads as null, and stores go through the
        /// write barrier.
        /// </summary>
        public UnityEngine.Texture2D _VideoTexture_k__BackingField {
            get {
                System.IntPtr fieldPtr = (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__VideoTexture_k__BackingField);
                System.IntPtr val = Marshal.ReadIntPtr(fieldPtr);
                return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Texture2D>(val);
            }
            set {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    (IntPtr) objectPointer,
                    (IntPtr) ((long) objectPointer + (long) IL2CPP.il2cpp_field_get_offset(BaseWebView.NativeFieldInfoPtr__VideoTexture_k__BackingField)),
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }

        [ObfuscatedName("Vuplex.WebView.Internal.BaseWebView+<Copy>d__60")]
        public sealed partial class _Copy_d__60 : Il2CppSystem.ValueType {
            /// <summary>
            /// Handles for the nested type's four native fields; they are resolved by name in the
            /// static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            /// <summary>
            /// Method handles resolved by numeric token rather than by name; MoveNext and
            /// SetStateMachine call through them.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Runs once before first use of the nested type, so every handle below is filled
            /// before any instance method can reach the runtime.
            /// </summary>
            static _Copy_d__60() {
                // The class pointer is found as a nested type of the outer class by its native
                // name, so the outer class's pointer must already be registered.
                Il2CppClassPointerStore<BaseWebView._Copy_d__60>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr, "<Copy>d__60");
                // Initializes the native class, including its static data, before field and method
                // lookups depend on it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseWebView._Copy_d__60>.NativeClassPtr);
                // Field lookups match the native names exactly, angle brackets included; a name
                // that does not match yields no usable handle.
                BaseWebView._Copy_d__60.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebView._Copy_d__60>.NativeClassPtr, "<>1__state");
                BaseWebView._Copy_d__60.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebView._Copy_d__60>.NativeClassPtr, "<>t__builder");
                BaseWebView._Copy_d__60.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebView._Copy_d__60>.NativeClassPtr, "<>4__this");
                BaseWebView._Copy_d__60.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebView._Copy_d__60>.NativeClassPtr, "<>u__1");
                // The two token constants are passed unchanged to the runtime lookup; they are not
                // derived from anything else in this code.
                BaseWebView._Copy_d__60.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView._Copy_d__60>.NativeClassPtr, 100664083);
                BaseWebView._Copy_d__60.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebView._Copy_d__60>.NativeClassPtr, 100664084);
            }

            /// <summary>
            /// Calls the native MoveNext with no arguments; because the type is a value type, the
            /// boxed object is unboxed first, so the method receives a pointer to the struct's data
            /// rather than to the box.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112233, XrefRangeEnd = 1112248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext() {
                IntPtr exc;
                // Any exception thrown on the native side comes back through exc instead of
                // unwinding into managed code.
                IL2CPP.il2cpp_runtime_invoke(BaseWebView._Copy_d__60.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc);
                // Turns a nonzero native exception pointer into a managed exception thrown here,
                // so failures surface at the call site.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards one object argument to the native SetStateMachine, passing the argument by
            /// its native pointer in a one-slot argument array.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
                // The runtime expects an array of argument pointers, and a single stack slot is
                // enough for the one parameter.
                void** arguments = stackalloc void*[1];
                *(IntPtr*) arguments = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr exc;
                // As in MoveNext, the target is the unboxed struct data and any native exception
                // is returned through exc.
                IL2CPP.il2cpp_runtime_invoke(BaseWebView._Copy_d__60.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), arguments, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object pointer without allocating anything new.
            /// </summary>
            public _Copy_d__60(System.IntPtr pointer)
                : base(pointer) {
            }

            /// <summary>
            /// Allocates a fresh native object of the nested class through the runtime and wraps
            /// it; the class pointer set in the static constructor must already be in place.
            /// </summary>
            public _Copy_d__60()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseWebView._Copy_d__60>.NativeClassPtr)) {
            }
        }
    }
}
