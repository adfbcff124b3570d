/*
 * Forwards calls on a managed web view object into the IL2CPP runtime: loading HTML or a URL,
 * reload, stop, paste, select all, sending keys and messages, zooming, waiting for a page load,
 * internal state assertions, creating a material or readable texture, reading selected text, and
 * handling string results. Every wrapper follows the same steps. It checks that this object has a
 * native pointer, marshals each argument into a stack-allocated pointer block, and invokes the
 * method handle held in the matching static field. It then rethrows any native exception as a
 * managed one and, for reference results, turns the returned pointer into a managed wrapper or
 * null. The only shared state is those static handle fields, so each call depends on its field
 * naming the native method it should run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppVuplex.WebView.Internal
{
    public partial class BaseWebView : UnityEngine.MonoBehaviour
    {
        // Handles the pieces use and none declares; method handles stay unresolved (no token is known).
        private static readonly System.IntPtr NativeMethodInfoPtr_HandleCanGoBackResult_Private_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HandleCanGoForwardResult_Private_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HandleCloseRequested_Private_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadHtml_Public_Virtual_New_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadUrl_Public_Virtual_New_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadUrl_Public_Virtual_New_Void_String_Dictionary_2_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Paste_Public_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PostMessage_Public_Virtual_New_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Reload_Public_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SelectAll_Public_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SendKey_Public_Virtual_New_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_StopLoad_Public_Virtual_New_Void_0;
        /// <summary>
        /// This handle and the handles for the protected and private members below are passed
        /// straight to il2cpp_runtime_invoke. The public virtual members instead resolve their
        /// handle against the object's runtime class first.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_WaitForNextPageLoadToFinish_Public_Virtual_Final_New_Task_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ZoomIn_Public_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ZoomOut_Public_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__assertNative2DModeEnabled_Protected_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__assertSingletonEventHandlerUnset_Protected_Void_Object_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__assertValidState_Protected_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__createMaterial_Protected_Virtual_New_Material_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__getReadableTexture_Private_Texture2D_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__getSelectedText_Private_Task_1_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get__rect_Protected_get_Rect_0;
        /// <summary>
        /// Sends html to the native LoadHtml. Because the handle is resolved through the object's
        /// runtime class at call time, an override in a native subclass runs instead of the base
        /// body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void LoadHtml(string html)
        {
            // Throws before anything is marshalled if this wrapper holds no native object pointer,
            // so a missing view fails here rather than inside the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One pointer slot per native parameter. The block lives on this frame's stack, which
            // is enough because il2cpp_runtime_invoke is synchronous and nothing needs freeing
            // afterwards.
            IntPtr* __args = stackalloc IntPtr[1];
            // Creates a new IL2CPP string from the managed one. A null html becomes a zero
            // pointer, which the native method receives as null.
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(html);
            // il2cpp_object_get_virtual_method maps the stored handle to this object's
            // implementation. exc receives any exception the native body throws instead of letting
            // it unwind through this managed frame.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadHtml_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            // Turns a nonzero exc into a thrown managed exception. When exc is zero it returns and
            // the call completes normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        
        /// <summary>
        /// Same route as LoadHtml, with url as the single marshalled argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void LoadUrl(string url)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(url);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadUrl_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        
        /// <summary>
        /// Overload with headers. The dictionary is passed as its native object pointer, and a null
        /// dictionary becomes a zero pointer. By contrast, this goes through the NotNull form and
        /// throws.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResultsAttribute(RefRangeStart = 1112512, RefRangeEnd = 1112513, XrefRangeStart = 1112477, XrefRangeEnd = 1112512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void LoadUrl(string url, Il2CppSystem.Collections.Generic.Dictionary<string, string> additionalHttpHeaders)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Slot order has to match the native parameter order: url in slot 0, headers in slot
            // 1.
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(url);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(additionalHttpHeaders);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadUrl_Public_Virtual_New_Void_String_Dictionary_2_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        /// <summary>
        /// Takes no arguments, so the argument block is a null pointer rather than an empty array.
        /// Only the target object reaches the native Paste.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112513, XrefRangeEnd = 1112521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Paste()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* __args = null;
            // ret is not read because the native method returns void. Its only observable outcome
            // is the exception check on the next line.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Paste_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        
        /// <summary>
        /// Marshals message to a native string and dispatches virtually. Nothing comes back, so
        /// errors surface only through the exception rethrow.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112521, XrefRangeEnd = 1112547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void PostMessage(string message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostMessage_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        
        /// <summary>
        /// Parameterless virtual call. It follows the same null-argument-block path as Paste.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112547, XrefRangeEnd = 1112553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Reload()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* __args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reload_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        
        /// <summary>
        /// Parameterless virtual call into the native SelectAll, dispatched on this object's
        /// runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112569, XrefRangeEnd = 1112572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void SelectAll()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* __args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SelectAll_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        
        /// <summary>
        /// key is marshalled like the other string arguments. A null key arrives natively as null
        /// rather than as an empty string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112572, XrefRangeEnd = 1112579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void SendKey(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SendKey_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        
        /// <summary>
        /// Parameterless virtual call. Any exception the native StopLoad throws is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112619, XrefRangeEnd = 1112625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void StopLoad()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* __args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopLoad_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        
        /// <summary>
        /// Returns the native task that the method produces.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112625, XrefRangeEnd = 1112633, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task WaitForNextPageLoadToFinish()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* __args = null;
            // The handle is invoked as stored, without a virtual lookup, so the method it names
            // runs whatever the object's runtime class is.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForNextPageLoadToFinish_Public_Virtual_Final_New_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null. Otherwise Il2CppObjectPool supplies a managed Task
            // wrapper around the native task pointer, and callers wait on that wrapper.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ret);
        }

        
        /// <summary>
        /// Parameterless virtual call into the native ZoomIn.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void ZoomIn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* __args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ZoomIn_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        
        /// <summary>
        /// Parameterless virtual call into the native ZoomOut. It is identical in shape to ZoomIn
        /// apart from the handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void ZoomOut()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* __args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ZoomOut_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        
        /// <summary>
        /// Read-only property. Each read runs the native getter again, so the value is not cached
        /// on the managed side.
        /// </summary>
        public unsafe UnityEngine.Rect _rect
        {
            [CallerCount(0)]
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112633, XrefRangeEnd = 1112636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* __args = null;
                // Invoked directly by handle. The getter has no virtual lookup.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__rect_Protected_get_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value-type results boxed. The Rect is read by
                // unboxing ret to a pointer to the struct data and dereferencing it, which gives
                // the caller its own copy.
                return *(UnityEngine.Rect*) (IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        
        /// <summary>
        /// Runs the native assertion directly. If the assertion fails, the native exception comes
        /// back through exc and is rethrown as a managed exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _assertNative2DModeEnabled()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* __args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__assertNative2DModeEnabled_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        
        /// <summary>
        /// Passes an object and a string to the native assertion. Both are marshalled, and the
        /// native side decides what to do with them.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _assertSingletonEventHandlerUnset(Il2CppSystem.Object handler, string eventName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* __args = stackalloc IntPtr[2];
            // Il2CppObjectBaseToPtr rather than the NotNull form, so a null handler is passed
            // through as a zero pointer instead of throwing here.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            // The event name goes in slot 1 after the handler, matching the native parameter
            // order.
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(eventName);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__assertSingletonEventHandlerUnset_Protected_Void_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        
        /// <summary>
        /// Runs the native state check by handle. A failed check reaches the caller as a rethrown
        /// exception, and the call has no other result.
        /// </summary>
        [CallerCount(57)]
        [CachedScanResultsAttribute(RefRangeStart = 1112642, RefRangeEnd = 1112699, XrefRangeStart = 1112642, XrefRangeEnd = 1112642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _assertValidState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* __args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__assertValidState_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        
        /// <summary>
        /// Virtual, so a native subclass can supply its own material.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112706, XrefRangeEnd = 1112707, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe UnityEngine.Material _createMaterial()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* __args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr__createMaterial_Protected_Virtual_New_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer gives null. Otherwise the pool returns a Material wrapper for the
            // native object.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(ret);
        }

        
        /// <summary>
        /// Invoked directly by handle. The returned native texture is wrapped, or null when the
        /// result pointer is zero.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResultsAttribute(RefRangeStart = 1112759, RefRangeEnd = 1112763, XrefRangeStart = 1112736, XrefRangeEnd = 1112759, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnityEngine.Texture2D _getReadableTexture()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* __args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__getReadableTexture_Private_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Texture2D>(ret);
        }
        
        
        /// <summary>
        /// Returns the native generic task. The selected text is available only once that task
        /// completes, through the wrapper's result.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResultsAttribute(RefRangeStart = 1112780, RefRangeEnd = 1112782, XrefRangeStart = 1112763, XrefRangeEnd = 1112780, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<string> _getSelectedText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* __args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__getSelectedText_Private_Task_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The pool wraps the pointer with the generic Task<string> type, so the result is
            // typed as a string on the managed side.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<string>>(ret);
        }
        
        
        /// <summary>
        /// Hands message to the native handler as a string. Any parsing or state change happens
        /// natively, and the only managed effect is a possible exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112782, XrefRangeEnd = 1112818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void HandleCanGoBackResult(string message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleCanGoBackResult_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        
        /// <summary>
        /// Mirrors HandleCanGoBackResult: one string argument, direct invocation by handle, no
        /// return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112818, XrefRangeEnd = 1112854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void HandleCanGoForwardResult(string message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleCanGoForwardResult_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        
        /// <summary>
        /// Forwards message to the native close-request handler using the same one-argument direct
        /// invocation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112854, XrefRangeEnd = 1112859, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void HandleCloseRequested(string message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* __args = stackalloc IntPtr[1];
            // message is marshalled like the other string arguments, so a null message arrives
            // natively as null.
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleCloseRequested_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
