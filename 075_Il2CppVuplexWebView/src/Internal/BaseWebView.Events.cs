/*
 * Exposes a native IL2CPP web view object to managed code through Il2CppInterop, so each member
 * forwards to the native runtime instead of holding managed state. Methods and property getters
 * pack their arguments into a pointer array and run the native method through
 * il2cpp_runtime_invoke. Any native exception comes back through an out pointer and is rethrown in
 * managed code. Field-backed properties read and write native memory directly, at the object's
 * address plus an offset that the runtime looks up from a static field handle. The only state they
 * share is the native object that the wrapper points to.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using System.Runtime.InteropServices;
using UnityEngine.Scripting;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppVuplex.WebView.Internal
{
    public partial class BaseWebView : MonoBehaviour
    {
        // Handles the pieces use and none declares; method handles stay unresolved (no token is known).
        private static readonly System.IntPtr NativeFieldInfoPtr_CloseRequested;
        private static readonly System.IntPtr NativeFieldInfoPtr_FocusChanged;
        private static readonly System.IntPtr NativeFieldInfoPtr_LoadProgressChanged;
        private static readonly System.IntPtr NativeFieldInfoPtr_MessageEmitted;
        private static readonly System.IntPtr NativeFieldInfoPtr_PageLoadFailed;
        private static readonly System.IntPtr NativeFieldInfoPtr_Terminated;
        private static readonly System.IntPtr NativeFieldInfoPtr_TitleChanged;
        private static readonly System.IntPtr NativeFieldInfoPtr_UrlChanged;
        private static readonly System.IntPtr NativeFieldInfoPtr__IsDisposed_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__PageLoadScripts_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Size_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Texture_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Title_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Url_k__BackingField;
        /// <summary>
        /// Each method handle below identifies the one native method its wrapper invokes; the field
        /// handles above are turned into byte offsets by il2cpp_field_get_offset each time a
        /// property is accessed, never cached.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Focus_Public_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetRawTextureData_Public_Virtual_Final_New_Void_Action_1_Il2CppStructArray_1_Byte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HandleKeyboardInput_Public_Virtual_Final_New_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_add_VideoRectChanged_Public_Virtual_Final_New_add_Void_EventHandler_1_EventArgs_1_Rect_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Resolution_Public_Virtual_Final_New_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SizeInPixels_Public_Virtual_Final_New_get_Vector2_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_VideoTexture_Public_Virtual_Final_New_get_Texture2D_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_VideoRectChanged_Public_Virtual_Final_New_rem_Void_EventHandler_1_EventArgs_1_Rect_0;
        /// <summary>
        /// Runs the native Focus on this object, with no arguments and no result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(8566)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Focus()
        {
            // The pointer is taken once and discarded, so a wrapper without a native object fails
            // here, before any invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            // A null argument array is enough because the native method takes no parameters.
            IntPtr* intPtr = null;
            // The method's own return value is discarded; returnValue is an out slot the runtime
            // fills with an exception object when the native call throws.
            _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Focus_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
            // Turns a nonzero exception pointer into a managed exception, so native failures
            // surface to the caller rather than being lost.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Asks the native object for its raw texture bytes, which come back through the callback
        /// rather than as a return value, so the call can return before the data arrives.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(8566)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetRawTextureData(Il2CppSystem.Action<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            // One stack slot per native parameter, holding the callback's native pointer; the slot
            // only needs to outlive the invoke below, so stack memory is enough.
            IntPtr* intPtr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(callback),
            };
            _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRawTextureData_Public_Virtual_Final_New_Void_Action_1_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void HandleKeyboardInput(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            // The managed key string is copied into a new native string before the call, because
            // the native method cannot read a managed string.
            IntPtr* intPtr = stackalloc IntPtr[1]
            {
                IL2CPP.ManagedStringToIl2Cpp(key),
            };
            _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleKeyboardInput_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Native getter for a single-precision value, read through the same invoke path as the
        /// methods above.
        /// </summary>
        public virtual unsafe float Resolution
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                IntPtr* intPtr = null;
                var __returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Resolution_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // The runtime hands back a boxed float; il2cpp_object_unbox yields a pointer to
                // its payload, which is then read as a float.
                return *(float*)IL2CPP.il2cpp_object_unbox(__returnVal);
            }
        }

        /// <summary>
        /// Native getter that returns a Vector2 struct by value, unboxed the same way as
        /// Resolution.
        /// </summary>
        public virtual unsafe Vector2 SizeInPixels
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113367, XrefRangeEnd = 1113368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                IntPtr* intPtr = null;
                var __returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SizeInPixels_Public_Virtual_Final_New_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // The eight bytes of the boxed Vector2, two floats, are copied out here, so later
                // changes on the native side do not affect the returned value.
                return *(Vector2*)IL2CPP.il2cpp_object_unbox(__returnVal);
            }
        }

        /// <summary>
        /// Unlike the events further down, which are exposed as raw delegate fields, this event is
        /// subscribed through the native add accessor, so the native code decides how the handler
        /// is combined.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113368, XrefRangeEnd = 1113372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void add_VideoRectChanged(Il2CppSystem.EventHandler<EventArgs<Rect>> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            // The handler's native pointer is the single argument; the wrapper does not keep its
            // own reference to it.
            IntPtr* intPtr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(value),
            };
            _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_VideoRectChanged_Public_Virtual_Final_New_add_Void_EventHandler_1_EventArgs_1_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Mirror of add_VideoRectChanged; to unsubscribe, pass the same wrapper instance that was
        /// added, since the native side compares the native delegate objects.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113372, XrefRangeEnd = 1113376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void remove_VideoRectChanged(Il2CppSystem.EventHandler<EventArgs<Rect>> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IntPtr* intPtr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(value),
            };
            _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_VideoRectChanged_Public_Virtual_Final_New_rem_Void_EventHandler_1_EventArgs_1_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Native getter for a texture; unlike the value getters, the result is a reference, so no
        /// unboxing is needed.
        /// </summary>
        public virtual unsafe Texture2D VideoTexture
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                IntPtr* intPtr = null;
                var __returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VideoTexture_Public_Virtual_Final_New_get_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // A zero pointer means the native getter returned null; otherwise Il2CppObjectPool
                // supplies a managed Texture2D wrapper for that native object.
                return __returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Texture2D>(__returnVal);
            }
        }

        /// <summary>
        /// Creates a new native object: first the class instance is allocated through the pointer
        /// constructor, then the native parameterless constructor is run on it, so fields are
        /// initialised only after allocation.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113376, XrefRangeEnd = 1113408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BaseWebView() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseWebView>.NativeClassPtr))
        {
            IntPtr returnValue;
            // Invoked with a null argument array since the native constructor takes no parameters;
            // a native failure here is rethrown after the wrapper already exists.
            _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the interop
        /// runtime uses it when it turns a native pointer into a managed object.
        /// </summary>
        public BaseWebView(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The native delegate field read and written in place, with no add or remove logic, so
        /// assigning it replaces the whole handler chain instead of adding to it.
        /// </summary>
        public unsafe Il2CppSystem.EventHandler CloseRequested
        {
            get
            {
                // Field address equals object address plus field offset; for example, an object at
                // address A with a field offset of 0x40 has this field at A + 0x40.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseRequested);
                var __result = *(IntPtr*)ptr;
                // A zero stored pointer means no handlers; any other value is wrapped as a managed
                // EventHandler.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.EventHandler>(__result);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through the GC write barrier so the native collector
                // learns of the new reference; a plain pointer write could let it miss the new
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseRequested), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same in-place delegate field pattern as CloseRequested, holding handlers whose arguments
        /// carry a bool.
        /// </summary>
        public unsafe Il2CppSystem.EventHandler<EventArgs<bool>> FocusChanged
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FocusChanged);
                var __result = *(IntPtr*)ptr;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.EventHandler<EventArgs<bool>>>(__result);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FocusChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate field for progress handlers; reading it returns the current chain, writing it
        /// replaces that chain.
        /// </summary>
        public unsafe Il2CppSystem.EventHandler<ProgressChangedEventArgs> LoadProgressChanged
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadProgressChanged);
                var __result = *(IntPtr*)ptr;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.EventHandler<ProgressChangedEventArgs>>(__result);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadProgressChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate field whose handlers receive a string payload, read and written directly in
        /// native memory.
        /// </summary>
        public unsafe Il2CppSystem.EventHandler<EventArgs<string>> MessageEmitted
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessageEmitted);
                var __result = *(IntPtr*)ptr;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.EventHandler<EventArgs<string>>>(__result);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessageEmitted), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain EventHandler field, handled exactly like CloseRequested.
        /// </summary>
        public unsafe Il2CppSystem.EventHandler PageLoadFailed
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PageLoadFailed);
                var __result = *(IntPtr*)ptr;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.EventHandler>(__result);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PageLoadFailed), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate field for handlers that take TerminatedEventArgs, with the same null-on-zero
        /// read rule.
        /// </summary>
        public unsafe Il2CppSystem.EventHandler<TerminatedEventArgs> Terminated
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Terminated);
                var __result = *(IntPtr*)ptr;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.EventHandler<TerminatedEventArgs>>(__result);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Terminated), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same layout and access rules as MessageEmitted, but backed by a separate native field.
        /// </summary>
        public unsafe Il2CppSystem.EventHandler<EventArgs<string>> TitleChanged
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleChanged);
                var __result = *(IntPtr*)ptr;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.EventHandler<EventArgs<string>>>(__result);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate field for URL change handlers; both the getter and the setter look up the field
        /// offset again on every access.
        /// </summary>
        public unsafe Il2CppSystem.EventHandler<UrlChangedEventArgs> UrlChanged
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UrlChanged);
                var __result = *(IntPtr*)ptr;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.EventHandler<UrlChangedEventArgs>>(__result);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UrlChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Property-backing field of value type, read and written in place without a write barrier
        /// because it holds no object reference.
        /// </summary>
        public unsafe bool _IsDisposed_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDisposed_k__BackingField);
                // A native bool here is a single byte, and it is read directly at the field
                // address.
                return (*(bool*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDisposed_k__BackingField);
                *(bool*)ptr = value;
            }
        }

        /// <summary>
        /// Backing list for page load scripts; the getter returns a wrapper around the same native
        /// list, so changes made through it land in the native object's list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> _PageLoadScripts_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PageLoadScripts_k__BackingField);
                var __result = *(IntPtr*)ptr;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(__result);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PageLoadScripts_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Struct backing field; the full Vector2Int, two ints, is copied on read and write, so
        /// modifying the returned value does not change the field.
        /// </summary>
        public unsafe Vector2Int _Size_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Size_k__BackingField);
                // Copies both ints in one dereference; the field is a value type, so no pool
                // lookup or zero check applies.
                return (*(Vector2Int*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Size_k__BackingField);
                *(Vector2Int*)ptr = value;
            }
        }

        /// <summary>
        /// Backing field for the texture, distinct from the VideoTexture getter; it stores the
        /// reference with a write barrier.
        /// </summary>
        public unsafe Texture2D _Texture_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Texture_k__BackingField);
                var __result = *(IntPtr*)ptr;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Texture2D>(__result);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Texture_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backing string field; each access converts between native and managed strings, so the
        /// value is copied in both directions.
        /// </summary>
        public unsafe string _Title_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField);
                // The stored native string pointer is turned into a new managed string on every
                // read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is built from the value and then stored through the write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Handled exactly like the title field, with a copying conversion on each read and write.
        /// </summary>
        public unsafe string _Url_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Url_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Url_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
