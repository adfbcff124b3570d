/*
 * Exposes the fields of a native BaseWebViewPrefab object to managed code as properties, each one
 * working directly on memory inside the IL2CPP object. Every instance accessor turns this wrapper
 * into its native object pointer, adds the field's byte offset from il2cpp_field_get_offset, and
 * then reads or writes at that address. Object and string fields are read through the object pool
 * or string conversion and stored through the GC write barrier. Value fields (one-byte bools,
 * floats, an enum and Vector2s) are read and written in place. The static _loggedHoverWarning and
 * the struct _options are read-only here.
 */
using System;

namespace Il2CppVuplex.WebView
{
    public partial class BaseWebViewPrefab : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Holds a native EventHandler delegate. The setter stores the given delegate as the whole
        /// field value, so assigning here replaces any handlers already held rather than adding to
        /// them.
        /// </summary>
        public unsafe Il2CppSystem.EventHandler PointerEntered
        {
            get
            {
                // The field address is the object pointer plus the field offset. For example, an
                // object at 0x1000 with the field at offset 0x20 gives 0x1020, and the
                // pointer-sized word there holds the delegate's native pointer.
                IntPtr returnValue = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) BaseWebViewPrefab.NativeFieldInfoPtr_PointerEntered));
                IntPtr obj = *(IntPtr*) returnValue;
                Il2CppSystem.EventHandler PointerEntered;
                // A zero word means the field holds no delegate, so null is returned without
                // asking the pool to wrap address zero.
                if ((nint) obj == 0)
                    PointerEntered = (Il2CppSystem.EventHandler) null;
                else
                    PointerEntered = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.EventHandler>(obj);
                return PointerEntered;
            }
            set
            {
                // Computed once and used twice: as the owner passed to the write barrier and as
                // the base of the field address.
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // The slot holds a GC-managed reference, so the store goes through
                // il2cpp_gc_wbarrier_set_field rather than a raw pointer write, which the
                // collector might not notice.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) BaseWebViewPrefab.NativeFieldInfoPtr_PointerEntered)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Same encoding as PointerEntered: null or a pooled object on read, and a barriered
        /// replacement of the whole delegate on write.
        /// </summary>
        public unsafe Il2CppSystem.EventHandler PointerExited
        {
            get
            {
                IntPtr returnValue = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) BaseWebViewPrefab.NativeFieldInfoPtr_PointerExited));
                // The raw pointer is read first, so an empty field returns before any pool lookup
                // is made.
                IntPtr obj = *(IntPtr*) returnValue;
                Il2CppSystem.EventHandler PointerExited;
                if ((nint) obj == 0)
                    PointerExited = (Il2CppSystem.EventHandler) null;
                else
                    PointerExited = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.EventHandler>(obj);
                return PointerExited;
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) BaseWebViewPrefab.NativeFieldInfoPtr_PointerExited)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Delegate field with a closed generic type. The getter's pool lookup and its null cast
        /// both name EventHandler&lt;ScrolledEventArgs&gt;, so changing the argument type means
        /// changing every occurrence.
        /// </summary>
        public unsafe Il2CppSystem.EventHandler<ScrolledEventArgs> Scrolled
        {
            get
            {
                IntPtr returnValue = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) BaseWebViewPrefab.NativeFieldInfoPtr_Scrolled));
                IntPtr obj = *(IntPtr*) returnValue;
                Il2CppSystem.EventHandler<ScrolledEventArgs> Scrolled;
                // Zero means no handler is stored, and the typed null keeps both branches of the
                // same type.
                if ((nint) obj == 0)
                    Scrolled = (Il2CppSystem.EventHandler<ScrolledEventArgs>) null;
                else
                    Scrolled = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.EventHandler<ScrolledEventArgs>>(obj);
                return Scrolled;
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // The value is stored as-is and nothing is merged. A caller that wants to keep
                // existing subscribers must first combine the new handler with the getter's
                // current result, then assign the combined delegate.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) BaseWebViewPrefab.NativeFieldInfoPtr_Scrolled)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// A bool takes one byte in the native object and is read and written in place, without a
        /// write barrier, because it is not a reference.
        /// </summary>
        public unsafe bool ClickingEnabled
        {
            get
            {
                IntPtr returnValue = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) BaseWebViewPrefab.NativeFieldInfoPtr_ClickingEnabled));
                // Any nonzero byte reads as true, so a stored 2 gives true; only 0 gives false.
                return *(byte*) returnValue != (byte) 0;
            }
            // The setter writes exactly 1 or 0, so a value set here reads back unchanged.
            set
            {
                *(byte*) ((nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) BaseWebViewPrefab.NativeFieldInfoPtr_ClickingEnabled))) = (byte) (value ? 1 : 0);
            }
        }

        /// <summary>
        /// One-byte flag like ClickingEnabled. Its offset is looked up again on every get and set;
        /// nothing is cached on the managed side.
        /// </summary>
        public unsafe bool CursorIconsEnabled
        {
            get
            {
                IntPtr returnValue = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) BaseWebViewPrefab.NativeFieldInfoPtr_CursorIconsEnabled));
                return *(byte*) returnValue != (byte) 0;
            }
            set
            {
                *(byte*) ((nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) BaseWebViewPrefab.NativeFieldInfoPtr_CursorIconsEnabled))) = (byte) (value ? 1 : 0);
            }
        }

        /// <summary>
        /// The enum is read and written through a DragMode pointer, so the enum's underlying size
        /// here must match the native field's width. A wider type would read or overwrite the bytes
        /// that follow the field.
        /// </summary>
        public unsafe DragMode DragMode
        {
            get
            {
                IntPtr returnValue = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) BaseWebViewPrefab.NativeFieldInfoPtr_DragMode));
                // The stored number is returned as it is, even when no named DragMode member has
                // that value; no range check is made.
                return *(DragMode*) returnValue;
            }
            set
            {
                *(DragMode*) ((nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) BaseWebViewPrefab.NativeFieldInfoPtr_DragMode))) = value;
            }
        }

        /// <summary>
        /// A 4-byte float copied straight in and out. The setter accepts any float, including
        /// negative values, NaN or infinity, without validation.
        /// </summary>
        public unsafe float DragThreshold
        {
            get
            {
                IntPtr returnValue = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) BaseWebViewPrefab.NativeFieldInfoPtr_DragThreshold));
                return *(float*) returnValue;
            }
            set
            {
                *(float*) ((nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) BaseWebViewPrefab.NativeFieldInfoPtr_DragThreshold))) = value;
            }
        }

        /// <summary>
        /// One-byte flag. Writing it only changes the stored byte; the setter calls nothing else,
        /// so any reaction depends on code that later reads the field.
        /// </summary>
        public unsafe bool HoveringEnabled
        {
            get
            {
                IntPtr returnValue = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) BaseWebViewPrefab.NativeFieldInfoPtr_HoveringEnabled));
                return *(byte*) returnValue != (byte) 0;
            }
            set
            {
                *(byte*) ((nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) BaseWebViewPrefab.NativeFieldInfoPtr_HoveringEnabled))) = (byte) (value ? 1 : 0);
            }
        }

        /// <summary>
        /// The field holds a pointer to a native string object, so both directions need a
        /// conversion between managed and IL2CPP strings.
        /// </summary>
        public unsafe string InitialUrl
        {
            get
            {
                IntPtr returnValue = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) BaseWebViewPrefab.NativeFieldInfoPtr_InitialUrl));
                // The word at the field address is passed straight to Il2CppStringToManaged.
                // Unlike the object getters, there is no zero check here, so the empty case is
                // left to that conversion. The conversion runs on every read, so cache the result
                // when reading in a loop.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) returnValue);
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // The managed value is first turned into a native string by ManagedStringToIl2Cpp,
                // and only then stored through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) BaseWebViewPrefab.NativeFieldInfoPtr_InitialUrl)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Kept in its own byte, separate from _keyboardHasBeenEnabled; setting one through these
        /// properties leaves the other unchanged.
        /// </summary>
        public unsafe bool KeyboardEnabled
        {
            get
            {
                IntPtr returnValue = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) BaseWebViewPrefab.NativeFieldInfoPtr_KeyboardEnabled));
                return *(byte*) returnValue != (byte) 0;
            }
            set
            {
                *(byte*) ((nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) BaseWebViewPrefab.NativeFieldInfoPtr_KeyboardEnabled))) = (byte) (value ? 1 : 0);
            }
        }

        /// <summary>
        /// Separate from _consoleMessageLoggedHandlerAttached: writing this byte does not change
        /// that one, so the two can disagree unless the caller keeps them in step.
        /// </summary>
        public unsafe bool LogConsoleMessages
        {
            get
            {
                IntPtr returnValue = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) BaseWebViewPrefab.NativeFieldInfoPtr_LogConsoleMessages));
                return *(byte*) returnValue != (byte) 0;
            }
            set
            {
                *(byte*) ((nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) BaseWebViewPrefab.NativeFieldInfoPtr_LogConsoleMessages))) = (byte) (value ? 1 : 0);
            }
        }

        /// <summary>
        /// The float is written verbatim; zero or negative values are not rejected here.
        /// </summary>
        public unsafe float PixelDensity
        {
            get
            {
                IntPtr returnValue = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) BaseWebViewPrefab.NativeFieldInfoPtr_PixelDensity));
                return *(float*) returnValue;
            }
            set
            {
                *(float*) ((nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) BaseWebViewPrefab.NativeFieldInfoPtr_PixelDensity))) = value;
            }
        }

        /// <summary>
        /// Both accessors recompute the address from the current object pointer and offset, so they
        /// always act on the native object this wrapper refers to at call time.
        /// </summary>
        public unsafe bool RemoteDebuggingEnabled
        {
            get
            {
                IntPtr returnValue = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) BaseWebViewPrefab.NativeFieldInfoPtr_RemoteDebuggingEnabled));
                return *(byte*) returnValue != (byte) 0;
            }
            set
            {
                *(byte*) ((nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) BaseWebViewPrefab.NativeFieldInfoPtr_RemoteDebuggingEnabled))) = (byte) (value ? 1 : 0);
            }
        }

        /// <summary>
        /// Reading several flags means several separate native reads that are not taken together,
        /// so a change made by other code between them can be seen partway.
        /// </summary>
        public unsafe bool ScrollingEnabled
        {
            get
            {
                IntPtr returnValue = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) BaseWebViewPrefab.NativeFieldInfoPtr_ScrollingEnabled));
                return *(byte*) returnValue != (byte) 0;
            }
            set
            {
                *(byte*) ((nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) BaseWebViewPrefab.NativeFieldInfoPtr_ScrollingEnabled))) = (byte) (value ? 1 : 0);
            }
        }

        /// <summary>
        /// Public here despite the leading underscore. The setter stores the float with no other
        /// step, so a value written through it is not checked against anything.
        /// </summary>
        public unsafe float _appliedResolution
        {
            get
            {
                IntPtr returnValue = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) BaseWebViewPrefab.NativeFieldInfoPtr__appliedResolution));
                return *(float*) returnValue;
            }
            set
            {
                *(float*) ((nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) BaseWebViewPrefab.NativeFieldInfoPtr__appliedResolution))) = value;
            }
        }

        /// <summary>
        /// Object field of type ViewportMaterialView. A read returns null for a zero slot, and
        /// otherwise the pooled object for the native pointer.
        /// </summary>
        public unsafe Il2CppVuplex.WebView.Internal.ViewportMaterialView _cachedVideoLayer
        {
            get
            {
                IntPtr returnValue = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) BaseWebViewPrefab.NativeFieldInfoPtr__cachedVideoLayer));
                IntPtr obj = *(IntPtr*) returnValue;
                Il2CppVuplex.WebView.Internal.ViewportMaterialView _cachedVideoLayer;
                if ((nint) obj == 0)
                    _cachedVideoLayer = (Il2CppVuplex.WebView.Internal.ViewportMaterialView) null;
                else
                    _cachedVideoLayer = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppVuplex.WebView.Internal.ViewportMaterialView>(obj);
                return _cachedVideoLayer;
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Stores the view's native pointer through the barrier. _cachedView has the same
                // type, so assigning to the wrong one of the two still compiles.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) BaseWebViewPrefab.NativeFieldInfoPtr__cachedVideoLayer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        public unsafe Il2CppVuplex.WebView.Internal.ViewportMaterialView _cachedView
        {
            get
            {
                IntPtr returnValue = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) BaseWebViewPrefab.NativeFieldInfoPtr__cachedView));
                // Same read path as _cachedVideoLayer, but from its own offset, so the two fields
                // are independent slots.
                IntPtr obj = *(IntPtr*) returnValue;
                Il2CppVuplex.WebView.Internal.ViewportMaterialView _cachedView;
                if ((nint) obj == 0)
                    _cachedView = (Il2CppVuplex.WebView.Internal.ViewportMaterialView) null;
                else
                    _cachedView = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppVuplex.WebView.Internal.ViewportMaterialView>(obj);
                return _cachedView;
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) BaseWebViewPrefab.NativeFieldInfoPtr__cachedView)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// The pool lookup asks for IWebView, so the result has that wrapper type, whatever the
        /// native object's concrete class is.
        /// </summary>
        public unsafe IWebView _cachedWebView
        {
            get
            {
                IntPtr returnValue = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) BaseWebViewPrefab.NativeFieldInfoPtr__cachedWebView));
                IntPtr obj = *(IntPtr*) returnValue;
                IWebView cachedWebView;
                if ((nint) obj == 0)
                    cachedWebView = (IWebView) null;
                else
                    cachedWebView = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IWebView>(obj);
                // Null when the slot is zero. Callers must check for it before use, since nothing
                // here creates a web view on demand.
                return cachedWebView;
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) BaseWebViewPrefab.NativeFieldInfoPtr__cachedWebView)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// One-byte flag stored apart from LogConsoleMessages; see that property for how the two
        /// relate.
        /// </summary>
        public unsafe bool _consoleMessageLoggedHandlerAttached
        {
            get
            {
                IntPtr returnValue = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) BaseWebViewPrefab.NativeFieldInfoPtr__consoleMessageLoggedHandlerAttached));
                return *(byte*) returnValue != (byte) 0;
            }
            set
            {
                *(byte*) ((nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) BaseWebViewPrefab.NativeFieldInfoPtr__consoleMessageLoggedHandlerAttached))) = (byte) (value ? 1 : 0);
            }
        }

        /// <summary>
        /// One-byte flag with no link in these accessors to DragThreshold; setting either one
        /// leaves the other unchanged.
        /// </summary>
        public unsafe bool _dragThresholdReached
        {
            get
            {
                IntPtr returnValue = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) BaseWebViewPrefab.NativeFieldInfoPtr__dragThresholdReached));
                return *(byte*) returnValue != (byte) 0;
            }
            set
            {
                *(byte*) ((nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) BaseWebViewPrefab.NativeFieldInfoPtr__dragThresholdReached))) = (byte) (value ? 1 : 0);
            }
        }

        /// <summary>
        /// Nonzero reads as true. The setter normalises the byte to 1 or 0.
        /// </summary>
        public unsafe bool _dragToScrollClickIsPending
        {
            get
            {
                IntPtr returnValue = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) BaseWebViewPrefab.NativeFieldInfoPtr__dragToScrollClickIsPending));
                return *(byte*) returnValue != (byte) 0;
            }
            set
            {
                *(byte*) ((nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) BaseWebViewPrefab.NativeFieldInfoPtr__dragToScrollClickIsPending))) = (byte) (value ? 1 : 0);
            }
        }

        /// <summary>
        /// Flag kept separately from CursorIconsEnabled; clearing that setting through its property
        /// does not reset this byte.
        /// </summary>
        public unsafe bool _hasOverriddenCursorIcon
        {
            get
            {
                IntPtr returnValue = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) BaseWebViewPrefab.NativeFieldInfoPtr__hasOverriddenCursorIcon));
                return *(byte*) returnValue != (byte) 0;
            }
            set
            {
                *(byte*) ((nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) BaseWebViewPrefab.NativeFieldInfoPtr__hasOverriddenCursorIcon))) = (byte) (value ? 1 : 0);
            }
        }

        /// <summary>
        /// Independent of KeyboardEnabled: writing KeyboardEnabled does not set this byte.
        /// </summary>
        public unsafe bool _keyboardHasBeenEnabled
        {
            get
            {
                IntPtr returnValue = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) BaseWebViewPrefab.NativeFieldInfoPtr__keyboardHasBeenEnabled));
                return *(byte*) returnValue != (byte) 0;
            }
            set
            {
                *(byte*) ((nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) BaseWebViewPrefab.NativeFieldInfoPtr__keyboardHasBeenEnabled))) = (byte) (value ? 1 : 0);
            }
        }

        /// <summary>
        /// Instance flag, one per object, whereas _loggedHoverWarning below is a single static
        /// value.
        /// </summary>
        public unsafe bool _loggedDragWarning
        {
            get
            {
                IntPtr returnValue = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) BaseWebViewPrefab.NativeFieldInfoPtr__loggedDragWarning));
                return *(byte*) returnValue != (byte) 0;
            }
            set
            {
                *(byte*) ((nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) BaseWebViewPrefab.NativeFieldInfoPtr__loggedDragWarning))) = (byte) (value ? 1 : 0);
            }
        }

        /// <summary>
        /// Static field, so there is no object base to add an offset to. The value is copied out by
        /// il2cpp_field_static_get_value, and no setter is provided.
        /// </summary>
        public static unsafe bool _loggedHoverWarning
        {
            get
            {
                // Starts at 0 and receives the field's single byte; the nonzero test then turns it
                // into a bool.
                byte returnValue = 0;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr) BaseWebViewPrefab.NativeFieldInfoPtr__loggedHoverWarning, (void*) &returnValue);
                return returnValue != (byte) 0;
            }
        }

        /// <summary>
        /// Struct field, so unlike the object fields there is no pointer to wrap; the field's bytes
        /// themselves are the value.
        /// </summary>
        public unsafe WebViewOptions _options
        {
            get
            {
                IntPtr returnValue = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) BaseWebViewPrefab.NativeFieldInfoPtr__options));
                // il2cpp_value_box copies the struct bytes at the field address into a new boxed
                // object of WebViewOptions' native class, and the wrapper refers to that box.
                // Changes made to the result therefore do not reach this object's field, and there
                // is no setter to write them back.
                return new WebViewOptions(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box((IntPtr) Il2CppInterop.Runtime.Il2CppClassPointerStore<WebViewOptions>.NativeClassPtr, returnValue));
            }
        }

        /// <summary>
        /// Typed as the base MonoBehaviour, so the pool wraps the object as that type whatever
        /// component it actually is.
        /// </summary>
        public unsafe UnityEngine.MonoBehaviour _pointerInputDetectorMonoBehaviour
        {
            get
            {
                IntPtr returnValue = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) BaseWebViewPrefab.NativeFieldInfoPtr__pointerInputDetectorMonoBehaviour));
                IntPtr obj = *(IntPtr*) returnValue;
                UnityEngine.MonoBehaviour _pointerInputDetectorMonoBehaviour;
                // A zero slot means no detector is stored, and null is returned.
                if ((nint) obj == 0)
                    _pointerInputDetectorMonoBehaviour = (UnityEngine.MonoBehaviour) null;
                else
                    _pointerInputDetectorMonoBehaviour = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.MonoBehaviour>(obj);
                return _pointerInputDetectorMonoBehaviour;
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) BaseWebViewPrefab.NativeFieldInfoPtr__pointerInputDetectorMonoBehaviour)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// One-byte flag; as with the other bools, the setter writes 1 or 0.
        /// </summary>
        public unsafe bool _pointerIsDown
        {
            get
            {
                IntPtr returnValue = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) BaseWebViewPrefab.NativeFieldInfoPtr__pointerIsDown));
                return *(byte*) returnValue != (byte) 0;
            }
            set
            {
                *(byte*) ((nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) BaseWebViewPrefab.NativeFieldInfoPtr__pointerIsDown))) = (byte) (value ? 1 : 0);
            }
        }

        /// <summary>
        /// A Vector2 is two floats, 8 bytes, read by value. The getter returns a copy, so changing
        /// a component of the result does not write back; assign a whole Vector2 instead.
        /// </summary>
        public unsafe UnityEngine.Vector2 _pointerDownNormalizedPoint
        {
            get
            {
                IntPtr returnValue = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) BaseWebViewPrefab.NativeFieldInfoPtr__pointerDownNormalizedPoint));
                // Dereferencing copies the 8 bytes at the field address into the returned struct.
                return *(UnityEngine.Vector2*) returnValue;
            }
            // The whole struct is written in place without a barrier, since it holds no
            // references.
            set
            {
                *(UnityEngine.Vector2*) ((nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) BaseWebViewPrefab.NativeFieldInfoPtr__pointerDownNormalizedPoint))) = value;
            }
        }

        /// <summary>
        /// Same 8-byte in-place encoding as _pointerDownNormalizedPoint, stored at its own offset.
        /// </summary>
        public unsafe UnityEngine.Vector2 _previousNormalizedDragPoint
        {
            get
            {
                IntPtr returnValue = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) BaseWebViewPrefab.NativeFieldInfoPtr__previousNormalizedDragPoint));
                return *(UnityEngine.Vector2*) returnValue;
            }
            set
            {
                *(UnityEngine.Vector2*) ((nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) BaseWebViewPrefab.NativeFieldInfoPtr__previousNormalizedDragPoint))) = value;
            }
        }

        /// <summary>
        /// Another in-place Vector2. Reading it together with the other points takes separate
        /// native reads, one per property.
        /// </summary>
        public unsafe UnityEngine.Vector2 _previousMovePointerPoint
        {
            get
            {
                IntPtr returnValue = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) BaseWebViewPrefab.NativeFieldInfoPtr__previousMovePointerPoint));
                return *(UnityEngine.Vector2*) returnValue;
            }
            set
            {
                *(UnityEngine.Vector2*) ((nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr) BaseWebViewPrefab.NativeFieldInfoPtr__previousMovePointerPoint))) = value;
            }
        }
    }
}
