/*
 * Exposes managed wrappers that forward calls on a BaseWebView component into the IL2CPP runtime
 * through Il2CppInterop. Every wrapper follows one pattern: it converts each managed argument to
 * an IL2CPP pointer and packs the pointers into a stack-allocated array. It then calls
 * il2cpp_runtime_invoke with a static method-info handle and the object's native Pointer, and
 * turns any reported IL2CPP exception into a thrown Il2CppException. Four wrappers first resolve
 * the override for the object's runtime class with il2cpp_object_get_virtual_method, while the
 * rest invoke their handle as stored. Two static wrappers pass no instance, and two wrappers
 * convert a native return value back into managed form.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppVuplex.WebView.Internal
{
    public partial class BaseWebView : MonoBehaviour
    {
        // Handles the pieces use and none declares; method handles stay unresolved (no token is known).
        private static readonly System.IntPtr NativeMethodInfoPtr_Blur_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// Each of these static handles is read by exactly one wrapper below as the method to run.
        /// Because they are static and readonly, every BaseWebView instance shares them, and they
        /// cannot be reassigned once type initialization is over.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CanGoBack_Public_Virtual_Final_New_Void_Action_1_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CanGoForward_Public_Virtual_Final_New_Void_Action_1_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CaptureScreenshot_Public_Virtual_Final_New_Void_Action_1_Il2CppStructArray_1_Byte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DisableViewUpdates_Public_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EnableViewUpdates_Public_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HandleFocusedInputFieldChanged_Private_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HandleInitFinished_Private_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HandleJavaScriptResult_Private_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HandleLoadFailed_Private_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HandleLoadFinished_Private_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HandleLoadProgressUpdate_Private_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HandleLoadStarted_Private_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HandleMessageEmitted_Protected_Virtual_New_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HandleTerminated_Private_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HandleTextureChanged_Protected_Virtual_New_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnLoadProgressChanged_Protected_Virtual_New_Void_ProgressChangedEventArgs_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__handleJavaScriptResult_Private_Void_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__handleUrlChanged_Private_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__logSystemInfoIfNeeded_Private_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__parseConsoleMessageLevel_Protected_ConsoleMessageLevel_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__resize_Protected_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__staticInit_Private_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__transformUrlIfNeeded_Protected_String_String_0;
        /// <summary>
        /// Passes typeString, converted to an IL2CPP string, to the native method. Nothing comes
        /// back except a possible exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112859, XrefRangeEnd = 1112880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleFocusedInputFieldChanged(string typeString)
        {
            // The one-slot pointer array is stack-allocated, so it lives only for the duration of
            // this call. Its single entry points to the IL2CPP string converted from the managed
            // argument.
            void** args = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(typeString) };
            // this.Pointer supplies the native object as the instance the method runs on, and exc
            // receives a pointer to any IL2CPP exception raised during the call.
            IL2CPP.il2cpp_runtime_invoke(BaseWebView.NativeMethodInfoPtr_HandleFocusedInputFieldChanged_Private_Void_String_0, this.Pointer, args, out var exc);
            // A non-zero exc means the native method threw. The pointer is wrapped in
            // Il2CppException and rethrown here so the failure reaches managed callers and is not
            // dropped.
            if (exc != (IntPtr)0) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Uses the same single-string forwarding. The argument is still converted and passed to
        /// the native method whatever its parameter name suggests.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112880, XrefRangeEnd = 1112885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleInitFinished(string unusedParam)
        {
            void** args = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(unusedParam) };
            IL2CPP.il2cpp_runtime_invoke(BaseWebView.NativeMethodInfoPtr_HandleInitFinished_Private_Void_String_0, this.Pointer, args, out var exc);
            if (exc != (IntPtr)0) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Forwards message as the only argument. The two-argument wrapper below uses its own
        /// separate handle, so the two are distinct native methods and not one method reached two
        /// ways.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112885, XrefRangeEnd = 1112897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleJavaScriptResult(string message)
        {
            void** args = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(message) };
            IL2CPP.il2cpp_runtime_invoke(BaseWebView.NativeMethodInfoPtr_HandleJavaScriptResult_Private_Void_String_0, this.Pointer, args, out var exc);
            if (exc != (IntPtr)0) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Takes two strings, and both are converted before the call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1112907, RefRangeEnd = 1112908, XrefRangeStart = 1112897, XrefRangeEnd = 1112907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _handleJavaScriptResult(string resultCallbackId, string result)
        {
            // Slot order follows the parameter order, with resultCallbackId first and result
            // second. il2cpp_runtime_invoke matches slots to parameters by position, so swapping
            // them would hand the native method its arguments reversed.
            void** args = stackalloc void*[2] { (void*)IL2CPP.ManagedStringToIl2Cpp(resultCallbackId), (void*)IL2CPP.ManagedStringToIl2Cpp(result) };
            IL2CPP.il2cpp_runtime_invoke(BaseWebView.NativeMethodInfoPtr__handleJavaScriptResult_Private_Void_String_String_0, this.Pointer, args, out var exc);
            if (exc != (IntPtr)0) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Forwards param unchanged as the single string argument, using a direct, non-virtual
        /// invoke of its handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112908, XrefRangeEnd = 1112950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleLoadFailed(string param)
        {
            void** args = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(param) };
            IL2CPP.il2cpp_runtime_invoke(BaseWebView.NativeMethodInfoPtr_HandleLoadFailed_Private_Void_String_0, this.Pointer, args, out var exc);
            if (exc != (IntPtr)0) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Passes its string straight through to the native method with the same direct invoke and
        /// exception check as the other single-string handlers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112950, XrefRangeEnd = 1112975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleLoadFinished(string unusedParam)
        {
            void** args = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(unusedParam) };
            IL2CPP.il2cpp_runtime_invoke(BaseWebView.NativeMethodInfoPtr_HandleLoadFinished_Private_Void_String_0, this.Pointer, args, out var exc);
            if (exc != (IntPtr)0) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Also a direct single-string forward; the managed side adds no state or checks before the
        /// call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112975, XrefRangeEnd = 1112982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleLoadStarted(string unusedParam)
        {
            void** args = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(unusedParam) };
            IL2CPP.il2cpp_runtime_invoke(BaseWebView.NativeMethodInfoPtr_HandleLoadStarted_Private_Void_String_0, this.Pointer, args, out var exc);
            if (exc != (IntPtr)0) throw new Il2CppException(exc);
        }

        /// <summary>
        /// The progress value travels as a string exactly as received. This wrapper does no
        /// conversion beyond the string marshalling.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112982, XrefRangeEnd = 1112994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleLoadProgressUpdate(string progressString)
        {
            void** args = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(progressString) };
            IL2CPP.il2cpp_runtime_invoke(BaseWebView.NativeMethodInfoPtr_HandleLoadProgressUpdate_Private_Void_String_0, this.Pointer, args, out var exc);
            if (exc != (IntPtr)0) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Unlike the direct handlers, this wrapper resolves the implementation with
        /// il2cpp_object_get_virtual_method on this object before invoking. As a result, the
        /// override belonging to the object's IL2CPP runtime class is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112994, XrefRangeEnd = 1113071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void HandleMessageEmitted(string serializedMessage)
        {
            void** args = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(serializedMessage) };
            // The override lookup happens on every call, and the resolved method pointer is not
            // cached between calls.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseWebView.NativeMethodInfoPtr_HandleMessageEmitted_Protected_Virtual_New_Void_String_0), this.Pointer, args, out var exc);
            if (exc != (IntPtr)0) throw new Il2CppException(exc);
        }

        /// <summary>
        /// A direct single-string forward of typeString, using the same exception check as the
        /// other handlers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113071, XrefRangeEnd = 1113103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleTerminated(string typeString)
        {
            void** args = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(typeString) };
            IL2CPP.il2cpp_runtime_invoke(BaseWebView.NativeMethodInfoPtr_HandleTerminated_Private_Void_String_0, this.Pointer, args, out var exc);
            if (exc != (IntPtr)0) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Dispatches virtually in the same way as HandleMessageEmitted, so the native override for
        /// this object's runtime class receives textureString.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113103, XrefRangeEnd = 1113109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void HandleTextureChanged(string textureString)
        {
            void** args = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(textureString) };
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseWebView.NativeMethodInfoPtr_HandleTextureChanged_Protected_Virtual_New_Void_String_0), this.Pointer, args, out var exc);
            if (exc != (IntPtr)0) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Although it carries the same parameter name as HandleMessageEmitted, this handler
        /// invokes its handle directly, with no override lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113109, XrefRangeEnd = 1113147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _handleUrlChanged(string serializedMessage)
        {
            void** args = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(serializedMessage) };
            IL2CPP.il2cpp_runtime_invoke(BaseWebView.NativeMethodInfoPtr__handleUrlChanged_Private_Void_String_0, this.Pointer, args, out var exc);
            if (exc != (IntPtr)0) throw new Il2CppException(exc);
        }

        /// <summary>
        /// As a static wrapper, it passes IntPtr.Zero as the instance and null as the argument
        /// array because the target takes no parameters. It can therefore be called without any
        /// BaseWebView instance existing.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1113238, RefRangeEnd = 1113239, XrefRangeStart = 1113159, XrefRangeEnd = 1113238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void _logSystemInfoIfNeeded()
        {
            IL2CPP.il2cpp_runtime_invoke(BaseWebView.NativeMethodInfoPtr__logSystemInfoIfNeeded_Private_Static_Void_0, IntPtr.Zero, null, out var exc);
            if (exc != (IntPtr)0) throw new Il2CppException(exc);
        }

        /// <summary>
        /// The argument is an IL2CPP-backed object, so it goes through Il2CppObjectBaseToPtr and is
        /// not converted like a string. The call dispatches virtually, like HandleMessageEmitted.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113239, XrefRangeEnd = 1113242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnLoadProgressChanged(ProgressChangedEventArgs eventArgs)
        {
            void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(eventArgs) };
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseWebView.NativeMethodInfoPtr_OnLoadProgressChanged_Protected_Virtual_New_Void_ProgressChangedEventArgs_0), this.Pointer, args, out var exc);
            if (exc != (IntPtr)0) throw new Il2CppException(exc);
        }

        /// <summary>
        /// il2cpp_runtime_invoke hands back the enum result as a boxed IL2CPP object.
        /// il2cpp_object_unbox yields a pointer to its payload, which is then read as a
        /// ConsoleMessageLevel value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113242, XrefRangeEnd = 1113249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ConsoleMessageLevel _parseConsoleMessageLevel(string levelString)
        {
            void** args = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(levelString) };
            var result = IL2CPP.il2cpp_runtime_invoke(BaseWebView.NativeMethodInfoPtr__parseConsoleMessageLevel_Protected_ConsoleMessageLevel_String_0, this.Pointer, args, out var exc);
            // The exception check comes before the unbox, so unboxing only happens once the call
            // has finished without an exception.
            if (exc != (IntPtr)0) throw new Il2CppException(exc);
            return *(ConsoleMessageLevel*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Takes no arguments, so null is passed as the argument array. The target is still
        /// resolved virtually for this object's runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113249, XrefRangeEnd = 1113254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void _resize()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseWebView.NativeMethodInfoPtr__resize_Protected_Virtual_New_Void_0), this.Pointer, null, out var exc);
            if (exc != (IntPtr)0) throw new Il2CppException(exc);
        }

        /// <summary>
        /// A static call like _logSystemInfoIfNeeded, with no instance and no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113266, XrefRangeEnd = 1113285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void _staticInit()
        {
            IL2CPP.il2cpp_runtime_invoke(BaseWebView.NativeMethodInfoPtr__staticInit_Private_Static_Void_0, IntPtr.Zero, null, out var exc);
            if (exc != (IntPtr)0) throw new Il2CppException(exc);
        }

        /// <summary>
        /// The native method returns an IL2CPP string pointer, and the wrapper converts it back to
        /// a managed string with Il2CppStringToManaged.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1113304, RefRangeEnd = 1113307, XrefRangeStart = 1113285, XrefRangeEnd = 1113304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string _transformUrlIfNeeded(string originalUrl)
        {
            void** args = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(originalUrl) };
            var result = IL2CPP.il2cpp_runtime_invoke(BaseWebView.NativeMethodInfoPtr__transformUrlIfNeeded_Protected_String_String_0, this.Pointer, args, out var exc);
            if (exc != (IntPtr)0) throw new Il2CppException(exc);
            // The conversion runs only after the exception check has passed.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// The wrapper is virtual in C#, yet it invokes the stored handle directly, with no
        /// il2cpp_object_get_virtual_method lookup. Changing its behaviour from managed code means
        /// overriding this wrapper itself.
        /// </summary>
        [CallerCount(8566)]
        [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Blur()
        {
            IL2CPP.il2cpp_runtime_invoke(BaseWebView.NativeMethodInfoPtr_Blur_Public_Virtual_Final_New_Void_0, this.Pointer, null, out var exc);
            if (exc != (IntPtr)0) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Returns void, so any yes/no answer has to arrive through callback. The delegate is
        /// passed to the native method as an IL2CPP object pointer.
        /// </summary>
        [CallerCount(8566)]
        [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void CanGoBack(Il2CppSystem.Action<bool> callback)
        {
            void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(callback) };
            IL2CPP.il2cpp_runtime_invoke(BaseWebView.NativeMethodInfoPtr_CanGoBack_Public_Virtual_Final_New_Void_Action_1_Boolean_0, this.Pointer, args, out var exc);
            if (exc != (IntPtr)0) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Mirrors CanGoBack: the bool answer can only come back through the callback handed to the
        /// native method, and the handle is invoked directly.
        /// </summary>
        [CallerCount(8566)]
        [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void CanGoForward(Il2CppSystem.Action<bool> callback)
        {
            void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(callback) };
            IL2CPP.il2cpp_runtime_invoke(BaseWebView.NativeMethodInfoPtr_CanGoForward_Public_Virtual_Final_New_Void_Action_1_Boolean_0, this.Pointer, args, out var exc);
            if (exc != (IntPtr)0) throw new Il2CppException(exc);
        }

        /// <summary>
        /// The callback's parameter type is Il2CppStructArray&lt;byte&gt;, so whatever the native
        /// side delivers arrives as an IL2CPP byte array wrapper and not as a managed byte[].
        /// </summary>
        [CallerCount(8566)]
        [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void CaptureScreenshot(Il2CppSystem.Action<Il2CppStructArray<byte>> callback)
        {
            void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(callback) };
            IL2CPP.il2cpp_runtime_invoke(BaseWebView.NativeMethodInfoPtr_CaptureScreenshot_Public_Virtual_Final_New_Void_Action_1_Il2CppStructArray_1_Byte_0, this.Pointer, args, out var exc);
            if (exc != (IntPtr)0) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Has no arguments and no return value, and invokes its handle directly with the usual
        /// exception check.
        /// </summary>
        [CallerCount(8566)]
        [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void DisableViewUpdates()
        {
            IL2CPP.il2cpp_runtime_invoke(BaseWebView.NativeMethodInfoPtr_DisableViewUpdates_Public_Virtual_Final_New_Void_0, this.Pointer, null, out var exc);
            if (exc != (IntPtr)0) throw new Il2CppException(exc);
        }

        /// <summary>
        /// The counterpart of DisableViewUpdates, with the same direct, argument-free invoke.
        /// </summary>
        [CallerCount(8566)]
        [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void EnableViewUpdates()
        {
            IL2CPP.il2cpp_runtime_invoke(BaseWebView.NativeMethodInfoPtr_EnableViewUpdates_Public_Virtual_Final_New_Void_0, this.Pointer, null, out var exc);
            if (exc != (IntPtr)0) throw new Il2CppException(exc);
        }
    }
}
