/*
 * Bridges a managed proxy class to a native IL2CPP web-view object by passing every property read,
 * property write and method call to the IL2CPP runtime. Each member follows the same steps: turn
 * `this` into its native pointer, pack any arguments into a stack-allocated pointer array, call
 * il2cpp_runtime_invoke with one of the static method handles, rethrow any native exception as a
 * managed one, then convert the returned pointer back into managed form. Ten methods first call
 * il2cpp_object_get_virtual_method so the native object's own override runs. The property
 * accessors, CreateMaterial and the one-argument ExecuteJavaScript pass their stored handle
 * straight to the runtime. Every member reads the static handle fields declared at the top, and
 * none of them assigns those fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace Il2CppVuplex.WebView.Internal
{
    public partial class BaseWebView : MonoBehaviour
    {
        // Handles the pieces use and none declares; method handles stay unresolved (no token is known).
        private static readonly System.IntPtr NativeMethodInfoPtr_CanGoBack_Public_Virtual_New_Task_1_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CanGoForward_Public_Virtual_New_Task_1_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CaptureScreenshot_Public_Virtual_New_Task_1_Il2CppStructArray_1_Byte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateMaterial_Public_Virtual_Final_New_Material_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Cut_Public_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteJavaScript_Public_Virtual_Final_New_Task_1_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteJavaScript_Public_Virtual_New_Void_String_Action_1_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetRawTextureData_Public_Virtual_New_Task_1_Il2CppStructArray_1_Byte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GoBack_Public_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GoForward_Public_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsInitialized_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PageLoadScripts_Public_Virtual_Final_New_get_List_1_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Size_Public_Virtual_Final_New_get_Vector2Int_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Texture_Public_Virtual_Final_New_get_Texture2D_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_Final_New_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Url_Public_Virtual_Final_New_get_String_0;
        /// <summary>
        /// The three setter handles below are used only by the Texture, Title and Url setters, each
        /// of which passes a single pointer argument.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Texture_Protected_set_Void_Texture2D_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Title_Private_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Url_Private_set_Void_String_0;
        /// <summary>
        /// Reads a boolean from the native object; the value comes back boxed and is unboxed by
        /// pointer below.
        /// </summary>
        public virtual unsafe bool IsInitialized
        {
            [CallerCount(0)]
            get
            {
                // The result of this first conversion is discarded, so this line matters only for
                // any check it makes on `this` before native work starts; the same conversion is
                // repeated as the instance argument of the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // A null argument array means the native getter takes no parameters; any exception
                // raised on the native side comes back through the out parameter instead of being
                // thrown.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaseWebView.NativeMethodInfoPtr_get_IsInitialized_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Must come before the result is touched, because a native exception leaves no
                // usable return value.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // For a value-type return the runtime hands back a boxed object, so
                // il2cpp_object_unbox yields a pointer to the raw payload, which is read here as a
                // single bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns a managed wrapper around the native list of strings, or null when the native
        /// getter yields no list.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.List<string> PageLoadScripts
        {
            [CallerCount(21)]
            [CachedScanResults(RefRangeStart = 101068, RefRangeEnd = 101089, XrefRangeStart = 101068, XrefRangeEnd = 101089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaseWebView.NativeMethodInfoPtr_get_PageLoadScripts_Public_Virtual_Final_New_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer is the native null reference, and it is mapped to a managed null
                // rather than being wrapped.
                if (result == IntPtr.Zero)
                {
                    return null;
                }
                // Il2CppObjectPool.Get gives a managed proxy for the native list pointer, so the
                // element type named here has to match the native list's real element type.
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(result);
            }
        }

        /// <summary>
        /// Reads the native Vector2Int size, copied out by value, so changing the returned struct
        /// does not affect the native object.
        /// </summary>
        public virtual unsafe Vector2Int Size
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 41366, RefRangeEnd = 41375, XrefRangeStart = 41366, XrefRangeEnd = 41375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaseWebView.NativeMethodInfoPtr_get_Size_Public_Virtual_Final_New_get_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The unboxed payload is reinterpreted as a Vector2Int, which depends on the
                // native and managed layouts matching as two consecutive ints; for example, a
                // width of 1024 and a height of 768 come back as (1024, 768).
                return *(Vector2Int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Gets or sets the native Texture2D; the getter maps a zero pointer to null, and the
        /// setter forwards one pointer argument.
        /// </summary>
        public virtual unsafe Texture2D Texture
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 40469, RefRangeEnd = 40473, XrefRangeStart = 40469, XrefRangeEnd = 40473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaseWebView.NativeMethodInfoPtr_get_Texture_Public_Virtual_Final_New_get_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                if (result == IntPtr.Zero)
                {
                    return null;
                }
                // Wraps the native texture pointer in a managed Texture2D proxy that refers to the
                // same native object.
                return Il2CppObjectPool.Get<Texture2D>(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The one-slot argument array lives on the stack only until the setter returns,
                // which is enough because il2cpp_runtime_invoke finishes before returning.
                IntPtr* args = stackalloc IntPtr[1];
                // Uses the plain conversion rather than the NotNull form, so a null texture is
                // passed on as a zero pointer and not refused on the managed side.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(BaseWebView.NativeMethodInfoPtr_set_Texture_Protected_set_Void_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Reads or writes the native title string; each direction makes a new string copy across
        /// the managed/native boundary.
        /// </summary>
        public virtual unsafe string Title
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 40745, RefRangeEnd = 40746, XrefRangeStart = 40745, XrefRangeEnd = 40746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaseWebView.NativeMethodInfoPtr_get_Title_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native string into a managed string, so later native changes to the
                // title do not show up in the returned value.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                // Allocates a native string from the managed value before the call; the argument
                // order in args must match the native setter's single parameter.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(BaseWebView.NativeMethodInfoPtr_set_Title_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same string round trip as Title, but against the Url handles.
        /// </summary>
        public virtual unsafe string Url
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaseWebView.NativeMethodInfoPtr_get_Url_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                // A null url passes through ManagedStringToIl2Cpp, and whatever pointer that call
                // returns is handed to the native setter as is.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(BaseWebView.NativeMethodInfoPtr_set_Url_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Asks the native object whether back navigation is possible and returns its task of bool,
        /// or null when the native call returns no task.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Task<bool> CanGoBack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Looks up the override of the base method on the object's runtime class, so a native
            // subclass implementation runs instead of the base body.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseWebView.NativeMethodInfoPtr_CanGoBack_Public_Virtual_New_Task_1_Boolean_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native method returned no task; callers must handle a null
            // Task before reading its result.
            if (result == IntPtr.Zero)
            {
                return null;
            }
            // The wrapper is an Il2CppSystem task that refers to the native task, so its
            // completion and result are driven on the native side.
            return Il2CppObjectPool.Get<Task<bool>>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Task<bool> CanGoForward()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseWebView.NativeMethodInfoPtr_CanGoForward_Public_Virtual_New_Task_1_Boolean_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (result == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Task<bool>>(result);
        }

        /// <summary>
        /// Captures the page image through the native override and returns a task whose result
        /// wraps a native byte array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Task<Il2CppStructArray<byte>> CaptureScreenshot()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseWebView.NativeMethodInfoPtr_CaptureScreenshot_Public_Virtual_New_Task_1_Il2CppStructArray_1_Byte_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (result == IntPtr.Zero)
            {
                return null;
            }
            // The generic arguments must match the native task's result type exactly, here a task
            // over an IL2CPP byte array.
            return Il2CppObjectPool.Get<Task<Il2CppStructArray<byte>>>(result);
        }

        /// <summary>
        /// Runs the native Copy override; it returns nothing, so only a native exception reaches
        /// the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112431, XrefRangeEnd = 1112437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Copy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseWebView.NativeMethodInfoPtr_Copy_Public_Virtual_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a Material on the native side and wraps it, returning null when the native call
        /// yields none.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112437, XrefRangeEnd = 1112440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Material CreateMaterial()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Unlike most methods in this class, this one invokes the stored handle directly with
            // no virtual lookup, so the method behind that handle runs whatever the object's
            // runtime class is.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaseWebView.NativeMethodInfoPtr_CreateMaterial_Public_Virtual_Final_New_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (result == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Material>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112440, XrefRangeEnd = 1112446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Cut()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseWebView.NativeMethodInfoPtr_Cut_Public_Virtual_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards disposal to the native override; the managed proxy object stays alive
        /// afterward, so later calls through it still reach the native object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1112461, RefRangeEnd = 1112462, XrefRangeStart = 1112446, XrefRangeEnd = 1112461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseWebView.NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Sends a script string to the native side and returns the native task that carries the
        /// script's string result, or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112462, XrefRangeEnd = 1112477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Task<string> ExecuteJavaScript(string javaScript)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            // The script is copied into a native string before the call, and that copy is the only
            // argument.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(javaScript);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaseWebView.NativeMethodInfoPtr_ExecuteJavaScript_Public_Virtual_Final_New_Task_1_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (result == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Task<string>>(result);
        }

        /// <summary>
        /// Callback form of ExecuteJavaScript: the native override receives the script and a
        /// delegate it can call with the result string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void ExecuteJavaScript(string javaScript, Il2CppSystem.Action<string> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Two pointer slots in declaration order: slot zero holds the script string and slot
            // one holds the callback; on a 64-bit process that is 16 bytes of stack.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(javaScript);
            // The callback has to be an Il2CppSystem.Action<string>, not a System.Action; a null
            // callback becomes a zero pointer.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            // The virtual lookup here runs after the arguments are built, but its result does not
            // depend on them.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseWebView.NativeMethodInfoPtr_ExecuteJavaScript_Public_Virtual_New_Void_String_Action_1_String_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Requests the raw texture bytes through the native override and returns the task wrapper,
        /// or null when no task comes back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Task<Il2CppStructArray<byte>> GetRawTextureData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseWebView.NativeMethodInfoPtr_GetRawTextureData_Public_Virtual_New_Task_1_Il2CppStructArray_1_Byte_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (result == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Task<Il2CppStructArray<byte>>>(result);
        }

        /// <summary>
        /// Triggers back navigation through the native override; pairing it with CanGoBack lets a
        /// caller check first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GoBack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseWebView.NativeMethodInfoPtr_GoBack_Public_Virtual_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Triggers forward navigation through the native override; pairing it with CanGoForward
        /// lets a caller check first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GoForward()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseWebView.NativeMethodInfoPtr_GoForward_Public_Virtual_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
