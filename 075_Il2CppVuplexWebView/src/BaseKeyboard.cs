/*
 * Exposes the native IL2CPP class BaseKeyboard, a Unity MonoBehaviour, to managed code by turning
 * each member into a call on the native object or a direct access to its memory. Methods and event
 * accessors put their arguments into a stack array of native pointers and run the matching native
 * method through il2cpp_runtime_invoke. Any native exception is then rethrown as a managed one,
 * and a returned object pointer is wrapped through Il2CppObjectPool. Properties named after fields
 * run no native code: they read or write the object's memory at the offset the runtime reports,
 * with a GC write barrier for reference stores. Every member depends on the class, field and
 * method handles the static constructor resolves. Two nested wrappers expose, in the same way, a
 * helper type named after WaitUntilInitialized and a state machine named after _init.
 */
using System;

namespace Il2CppVuplex.WebView
{
    /// <summary>
    /// Each instance is a managed handle over a native object pointer, and all state lives in the
    /// native object. Two wrappers for the same pointer therefore read and write the same fields.
    /// </summary>
    public class BaseKeyboard : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Subscribes a handler by running the native add accessor of KeyPressed, so any logic in
        /// that accessor runs. Assigning the KeyPressed field property further down skips it and
        /// overwrites the stored delegate outright.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1107337, XrefRangeEnd = 1107341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_KeyPressed(Il2CppSystem.EventHandler<EventArgs<System.String>> value)
        {
            IntPtr ptr;
            // One pointer-sized slot holds the single argument, and il2cpp_runtime_invoke reads
            // its arguments from this array. Stack memory is enough because the native call
            // finishes before this method returns.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Runs the native method with this object's native pointer as the instance. A native
            // exception does not unwind through here; it comes back through the out parameter
            // instead.
            ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseKeyboard.NativeMethodInfoPtr_add_KeyPressed_Public_add_Void_EventHandler_1_EventArgs_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var ptr3);
            // Turns a native exception pointer into a thrown managed exception, so a failing
            // native accessor surfaces to the caller and is not silently dropped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr3);
        }

        /// <summary>
        /// Unsubscribes through the native remove accessor, using the same one-slot argument layout
        /// as add_KeyPressed.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1107341, XrefRangeEnd = 1107345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_KeyPressed(Il2CppSystem.EventHandler<EventArgs<System.String>> value)
        {
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Same call pattern as the add accessor; only the method handle differs.
            ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseKeyboard.NativeMethodInfoPtr_remove_KeyPressed_Public_rem_Void_EventHandler_1_EventArgs_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var ptr3);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr3);
        }

        /// <summary>
        /// Subscribes to Initialized through the native accessor. The handler is the non-generic
        /// Il2CppSystem.EventHandler, which is also the shape of the nested helper's
        /// _WaitUntilInitialized_b__0.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1107345, XrefRangeEnd = 1107349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_Initialized(Il2CppSystem.EventHandler value)
        {
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseKeyboard.NativeMethodInfoPtr_add_Initialized_Public_add_Void_EventHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var ptr3);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr3);
        }

        /// <summary>
        /// Removes an Initialized handler through the native remove accessor, with one argument
        /// slot as in add_Initialized.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1107349, XrefRangeEnd = 1107353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_Initialized(Il2CppSystem.EventHandler value)
        {
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseKeyboard.NativeMethodInfoPtr_remove_Initialized_Public_rem_Void_EventHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var ptr3);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr3);
        }

        /// <summary>
        /// Runs the native WaitUntilInitialized and wraps the Task object pointer it returns. The
        /// call itself does not block: the caller awaits or inspects the returned Task.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1107353, XrefRangeEnd = 1107379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task WaitUntilInitialized()
        {
            IntPtr ptr;
            // No parameters, so a null argument array is passed.
            IntPtr* ptr2 = null;
            ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseKeyboard.NativeMethodInfoPtr_WaitUntilInitialized_Public_Task_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var ptr3);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr3);
            // A zero pointer becomes null rather than a wrapper around nothing; otherwise
            // Il2CppObjectPool supplies the managed Task wrapper for that pointer.
            return (ptr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ptr);
        }

        /// <summary>
        /// Reads the prefab through the native getter method, so any logic in that getter runs. The
        /// _webViewPrefab property below reads the backing field memory directly and skips it.
        /// </summary>
        public unsafe BaseWebViewPrefab BaseWebViewPrefab
        {
            [Il2CppInterop.Common.Attributes.CallerCount(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 36219, RefRangeEnd = 36225, XrefRangeStart = 36219, XrefRangeEnd = 36225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr;
                IntPtr* ptr2 = null;
                ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseKeyboard.NativeMethodInfoPtr_get_BaseWebViewPrefab_Internal_get_BaseWebViewPrefab_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var ptr3);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr3);
                // Same zero-to-null mapping as WaitUntilInitialized, with the pooled wrapper typed
                // as BaseWebViewPrefab.
                return (ptr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BaseWebViewPrefab>(ptr);
            }
        }

        /// <summary>
        /// Runs the native _init synchronously and returns nothing to await. The nested
        /// __init_d__13 type wraps a state machine named after this method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1107385, RefRangeEnd = 1107387, XrefRangeStart = 1107379, XrefRangeEnd = 1107385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _init()
        {
            IntPtr ptr;
            IntPtr* ptr2 = null;
            ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseKeyboard.NativeMethodInfoPtr__init_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var ptr3);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr3);
        }

        /// <summary>
        /// Runs the native OnDestroy body on this instance when it is called from managed code; no
        /// arguments and no result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1107387, XrefRangeEnd = 1107393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IntPtr ptr;
            IntPtr* ptr2 = null;
            ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseKeyboard.NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var ptr3);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr3);
        }

        /// <summary>
        /// Forwards a sender and EventArgs&lt;string&gt; pair to the native handler. The argument
        /// array must keep sender first and e second, matching the native parameter order.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1107393, XrefRangeEnd = 1107414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void WebView_MessageEmitted(Il2CppSystem.Object sender, EventArgs<System.String> e)
        {
            IntPtr ptr;
            // Two slots, one per parameter. Slot 0 takes sender; slot 1 starts sizeof(IntPtr)
            // bytes further on, 8 bytes in a 64-bit process, and takes e.
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((ulong)(IntPtr)ptr2 + (ulong)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
            // Both slots are written before the call, because the native side reads them as a
            // two-element argument list.
            ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseKeyboard.NativeMethodInfoPtr_WebView_MessageEmitted_Private_Void_Object_EventArgs_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var ptr3);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr3);
        }

        /// <summary>
        /// Runs the native method with no arguments and converts the native string it returns with
        /// Il2CppStringToManaged.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1107414, XrefRangeEnd = 1107425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string _getKeyboardLanguage()
        {
            IntPtr ptr;
            IntPtr* ptr2 = null;
            ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseKeyboard.NativeMethodInfoPtr__getKeyboardLanguage_Private_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var ptr3);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr3);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }

        /// <summary>
        /// Runs the native method with no arguments and no result; a native exception is rethrown
        /// after the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1107425, XrefRangeEnd = 1107465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _sendKeyboardLanguageMessage()
        {
            IntPtr ptr;
            IntPtr* ptr2 = null;
            ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseKeyboard.NativeMethodInfoPtr__sendKeyboardLanguageMessage_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var ptr3);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr3);
        }

        /// <summary>
        /// Subscribes to InputReceived through its native add accessor, passing the handler in one
        /// argument slot as KeyPressed does.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1107498, XrefRangeEnd = 1107502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_InputReceived(Il2CppSystem.EventHandler<EventArgs<System.String>> value)
        {
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseKeyboard.NativeMethodInfoPtr_add_InputReceived_Public_add_Void_EventHandler_1_EventArgs_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var ptr3);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr3);
        }

        /// <summary>
        /// Unsubscribes from InputReceived through the native remove accessor.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1107502, XrefRangeEnd = 1107506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_InputReceived(Il2CppSystem.EventHandler<EventArgs<System.String>> value)
        {
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseKeyboard.NativeMethodInfoPtr_remove_InputReceived_Public_rem_Void_EventHandler_1_EventArgs_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var ptr3);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr3);
        }

        /// <summary>
        /// Creating a BaseKeyboard from managed code takes two steps. The chained call to
        /// il2cpp_object_new allocates a native object of the class the static constructor stored.
        /// The body then runs the native parameterless constructor on it; without that step the
        /// native constructor's initialisation would not happen.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(24)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BaseKeyboard()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseKeyboard>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr* ptr2 = null;
            ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseKeyboard.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var ptr3);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr3);
        }

#pragma warning disable CS0618
        /// <summary>
        /// Wraps an existing native object pointer; it allocates nothing and runs no native
        /// constructor.
        /// </summary>
        public BaseKeyboard(IntPtr pointer)
            : base(pointer)
        {
        }
#pragma warning restore CS0618

        /// <summary>
        /// Direct access to the delegate field behind KeyPressed. The getter returns the delegate
        /// currently stored, or null when the field holds none. The setter replaces it wholesale
        /// and bypasses add_KeyPressed and remove_KeyPressed.
        /// </summary>
        public unsafe Il2CppSystem.EventHandler<EventArgs<System.String>> KeyPressed
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports. For example, an object at 0x1000 with offset 0x20 keeps the delegate
                // pointer at 0x1020.
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseKeyboard.NativeFieldInfoPtr_KeyPressed));
                IntPtr ptr2 = *(IntPtr*)ptr;
                return (ptr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.EventHandler<EventArgs<System.String>>>(ptr2);
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector is told about the new reference rather than seeing a raw pointer
                // write.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseKeyboard.NativeFieldInfoPtr_KeyPressed)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the delegate field behind Initialized, with the same read and
        /// write-barrier store as KeyPressed. Setting it skips add_Initialized and
        /// remove_Initialized.
        /// </summary>
        public unsafe Il2CppSystem.EventHandler Initialized
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseKeyboard.NativeFieldInfoPtr_Initialized));
                IntPtr ptr2 = *(IntPtr*)ptr;
                return (ptr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.EventHandler>(ptr2);
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseKeyboard.NativeFieldInfoPtr_Initialized)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field read and written directly. The getter converts the stored native string
        /// with Il2CppStringToManaged. The setter builds a new native string from value with
        /// ManagedStringToIl2Cpp and stores its pointer under a write barrier.
        /// </summary>
        public unsafe System.String CustomKeyboardUrl
        {
            get
            {
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseKeyboard.NativeFieldInfoPtr_CustomKeyboardUrl))));
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseKeyboard.NativeFieldInfoPtr_CustomKeyboardUrl)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Plain bool field read and written in place at its offset. No write barrier is needed
        /// because no reference is stored. Setting it runs no native code, so the write alone
        /// raises no Initialized event.
        /// </summary>
        public unsafe System.Boolean _isInitialized
        {
            get
            {
                return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseKeyboard.NativeFieldInfoPtr__isInitialized));
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseKeyboard.NativeFieldInfoPtr__isInitialized)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the field that the BaseWebViewPrefab property's native getter is built
        /// around, without running that getter. Stores go through the write barrier because the
        /// field holds an object reference.
        /// </summary>
        public unsafe BaseWebViewPrefab _webViewPrefab
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseKeyboard.NativeFieldInfoPtr__webViewPrefab));
                IntPtr ptr2 = *(IntPtr*)ptr;
                return (ptr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BaseWebViewPrefab>(ptr2);
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseKeyboard.NativeFieldInfoPtr__webViewPrefab)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Setter only. il2cpp_object_unbox treats value as a boxed value type and yields a pointer
        /// to its data, and il2cpp_field_static_set_value sets the static field from that data.
        /// value must not be null, since the NotNull conversion is used.
        /// </summary>
        public unsafe static WebViewOptions _webViewOptions
        {
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(BaseKeyboard.NativeFieldInfoPtr__webViewOptions, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Direct access to the delegate field behind InputReceived. Setting it replaces every
        /// subscribed handler at once instead of going through add_InputReceived or
        /// remove_InputReceived.
        /// </summary>
        public unsafe Il2CppSystem.EventHandler<EventArgs<System.String>> InputReceived
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseKeyboard.NativeFieldInfoPtr_InputReceived));
                IntPtr ptr2 = *(IntPtr*)ptr;
                return (ptr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.EventHandler<EventArgs<System.String>>>(ptr2);
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseKeyboard.NativeFieldInfoPtr_InputReceived)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are resolved once in the static constructor. Accessors pass them to
        /// il2cpp_field_get_offset on every access instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_KeyPressed;

        private static readonly IntPtr NativeFieldInfoPtr_Initialized;

        private static readonly IntPtr NativeFieldInfoPtr_CustomKeyboardUrl;

        private static readonly IntPtr NativeFieldInfoPtr__isInitialized;

        private static readonly IntPtr NativeFieldInfoPtr__webViewPrefab;

        private static readonly IntPtr NativeFieldInfoPtr__webViewOptions;

        private static readonly IntPtr NativeFieldInfoPtr_InputReceived;

        /// <summary>
        /// Native method handles are looked up by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrapper methods above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_KeyPressed_Public_add_Void_EventHandler_1_EventArgs_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_KeyPressed_Public_rem_Void_EventHandler_1_EventArgs_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_Initialized_Public_add_Void_EventHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_Initialized_Public_rem_Void_EventHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr_WaitUntilInitialized_Public_Task_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BaseWebViewPrefab_Internal_get_BaseWebViewPrefab_0;

        private static readonly IntPtr NativeMethodInfoPtr__init_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_WebView_MessageEmitted_Private_Void_Object_EventArgs_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__getKeyboardLanguage_Private_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__sendKeyboardLanguageMessage_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__setLayerRecursively_Protected_Static_Void_GameObject_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_InputReceived_Public_add_Void_EventHandler_1_EventArgs_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_InputReceived_Public_rem_Void_EventHandler_1_EventArgs_1_String_0;

        /// <summary>
        /// Handle for the native parameterless constructor, run by the managed parameterless
        /// constructor right after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Resolves the native class by assembly, namespace and class name, and runs its class
        /// initialisation. It then looks up each field by name and each method by token. The class
        /// pointer is stored first because every later lookup in this constructor reads it.
        /// </summary>
        static BaseKeyboard()
        {
            // Kept in Il2CppClassPointerStore so the parameterless constructor can allocate
            // objects of this class and the nested types can find themselves under it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseKeyboard>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView", "BaseKeyboard");
            // Runs the native class's static initialisation before any of its fields or methods
            // are used through these handles.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseKeyboard>.NativeClassPtr);
            // Field names must match the native field names exactly, since the lookup is by
            // string.
            BaseKeyboard.NativeFieldInfoPtr_KeyPressed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseKeyboard>.NativeClassPtr, "KeyPressed");
            BaseKeyboard.NativeFieldInfoPtr_Initialized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseKeyboard>.NativeClassPtr, "Initialized");
            BaseKeyboard.NativeFieldInfoPtr_CustomKeyboardUrl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseKeyboard>.NativeClassPtr, "CustomKeyboardUrl");
            BaseKeyboard.NativeFieldInfoPtr__isInitialized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseKeyboard>.NativeClassPtr, "_isInitialized");
            BaseKeyboard.NativeFieldInfoPtr__webViewPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseKeyboard>.NativeClassPtr, "_webViewPrefab");
            BaseKeyboard.NativeFieldInfoPtr__webViewOptions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseKeyboard>.NativeClassPtr, "_webViewOptions");
            BaseKeyboard.NativeFieldInfoPtr_InputReceived = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseKeyboard>.NativeClassPtr, "InputReceived");
            // Methods are found by token, not by name. Each token is paired with the handle it is
            // assigned to, so changing a token points that wrapper at a different native method.
            BaseKeyboard.NativeMethodInfoPtr_add_KeyPressed_Public_add_Void_EventHandler_1_EventArgs_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseKeyboard>.NativeClassPtr, 100663298);
            BaseKeyboard.NativeMethodInfoPtr_remove_KeyPressed_Public_rem_Void_EventHandler_1_EventArgs_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseKeyboard>.NativeClassPtr, 100663299);
            BaseKeyboard.NativeMethodInfoPtr_add_Initialized_Public_add_Void_EventHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseKeyboard>.NativeClassPtr, 100663300);
            BaseKeyboard.NativeMethodInfoPtr_remove_Initialized_Public_rem_Void_EventHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseKeyboard>.NativeClassPtr, 100663301);
            BaseKeyboard.NativeMethodInfoPtr_WaitUntilInitialized_Public_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseKeyboard>.NativeClassPtr, 100663302);
            BaseKeyboard.NativeMethodInfoPtr_get_BaseWebViewPrefab_Internal_get_BaseWebViewPrefab_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseKeyboard>.NativeClassPtr, 100663303);
            BaseKeyboard.NativeMethodInfoPtr__init_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseKeyboard>.NativeClassPtr, 100663304);
            BaseKeyboard.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseKeyboard>.NativeClassPtr, 100663305);
            BaseKeyboard.NativeMethodInfoPtr_WebView_MessageEmitted_Private_Void_Object_EventArgs_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseKeyboard>.NativeClassPtr, 100663306);
            BaseKeyboard.NativeMethodInfoPtr__getKeyboardLanguage_Private_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseKeyboard>.NativeClassPtr, 100663307);
            BaseKeyboard.NativeMethodInfoPtr__sendKeyboardLanguageMessage_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseKeyboard>.NativeClassPtr, 100663308);
            BaseKeyboard.NativeMethodInfoPtr__setLayerRecursively_Protected_Static_Void_GameObject_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseKeyboard>.NativeClassPtr, 100663309);
            BaseKeyboard.NativeMethodInfoPtr_add_InputReceived_Public_add_Void_EventHandler_1_EventArgs_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseKeyboard>.NativeClassPtr, 100663310);
            BaseKeyboard.NativeMethodInfoPtr_remove_InputReceived_Public_rem_Void_EventHandler_1_EventArgs_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseKeyboard>.NativeClassPtr, 100663311);
            BaseKeyboard.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseKeyboard>.NativeClassPtr, 100663312);
        }

        /// <summary>
        /// Wrapper for a nested native reference type that holds a TaskCompletionSource&lt;bool&gt;
        /// field and a method shaped like an EventHandler; its native name refers to
        /// WaitUntilInitialized. Like the outer class, it only forwards calls and field access to
        /// the native object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Vuplex.WebView.BaseKeyboard+<>c__DisplayClass7_0")]
        public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native instance of the nested class with il2cpp_object_new, then runs
            /// its native constructor on it, the same two-step pattern as BaseKeyboard's
            /// constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2016)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass7_0()
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseKeyboard.__c__DisplayClass7_0>.NativeClassPtr))
            {
                IntPtr ptr;
                IntPtr* ptr2 = null;
                ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseKeyboard.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var ptr3);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr3);
            }

            /// <summary>
            /// Takes (sender, EventArgs), the signature of Il2CppSystem.EventHandler, so it has the
            /// shape of an Initialized handler; its body runs natively.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1107296, XrefRangeEnd = 1107300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _WaitUntilInitialized_b__0(Il2CppSystem.Object sender, Il2CppSystem.EventArgs e)
            {
                IntPtr ptr;
                // Slot 0 carries sender and slot 1 carries e, in native parameter order.
                IntPtr* ptr2 = stackalloc IntPtr[2];
                *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sender);
                *(IntPtr*)((ulong)(IntPtr)ptr2 + (ulong)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
                ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseKeyboard.__c__DisplayClass7_0.NativeMethodInfoPtr__WaitUntilInitialized_b__0_Internal_Void_Object_EventArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var ptr3);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr3);
            }

#pragma warning disable CS0618
            /// <summary>
            /// Wraps an existing native instance without allocating or running its constructor.
            /// </summary>
            public __c__DisplayClass7_0(IntPtr pointer)
                : base(pointer)
            {
            }
#pragma warning restore CS0618

            /// <summary>
            /// The TaskCompletionSource&lt;bool&gt; held by the helper, read from the field's
            /// offset and stored with a write barrier because it is an object reference.
            /// </summary>
            public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<System.Boolean> taskSource
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseKeyboard.__c__DisplayClass7_0.NativeFieldInfoPtr_taskSource));
                    IntPtr ptr2 = *(IntPtr*)ptr;
                    return (ptr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<System.Boolean>>(ptr2);
                }
                set
                {
                    IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseKeyboard.__c__DisplayClass7_0.NativeFieldInfoPtr_taskSource)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles for the helper's field and methods, filled in by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_taskSource;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__WaitUntilInitialized_b__0_Internal_Void_Object_EventArgs_0;

            /// <summary>
            /// Finds the nested class by its native name under BaseKeyboard's class pointer,
            /// initialises it, then looks up its field by name and its two methods by token.
            /// </summary>
            static __c__DisplayClass7_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseKeyboard.__c__DisplayClass7_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseKeyboard>.NativeClassPtr, "<>c__DisplayClass7_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseKeyboard.__c__DisplayClass7_0>.NativeClassPtr);
                BaseKeyboard.__c__DisplayClass7_0.NativeFieldInfoPtr_taskSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseKeyboard.__c__DisplayClass7_0>.NativeClassPtr, "taskSource");
                BaseKeyboard.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseKeyboard.__c__DisplayClass7_0>.NativeClassPtr, 100663314);
                BaseKeyboard.__c__DisplayClass7_0.NativeMethodInfoPtr__WaitUntilInitialized_b__0_Internal_Void_Object_EventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseKeyboard.__c__DisplayClass7_0>.NativeClassPtr, 100663315);
            }
        }

        /// <summary>
        /// Wrapper for a native value type with the members of an async state machine: an int
        /// state, an AsyncVoidMethodBuilder, the owning BaseKeyboard and a TaskAwaiter, plus
        /// MoveNext and SetStateMachine. The managed wrapper points at a boxed instance of that
        /// struct.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Vuplex.WebView.BaseKeyboard+<_init>d__13")]
        public sealed class __init_d__13 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Value-type methods expect a pointer to the struct's data rather than to the box, so
            /// the box is unboxed before the call. Changes MoveNext makes to the state therefore
            /// land in this box and show up through __1__state afterwards.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1107300, XrefRangeEnd = 1107337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IntPtr ptr;
                IntPtr* ptr2 = null;
                ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseKeyboard.__init_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out var ptr3);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr3);
            }

            /// <summary>
            /// Passes the IAsyncStateMachine in one argument slot, with the unboxed data pointer as
            /// the instance, as MoveNext does.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr ptr;
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseKeyboard.__init_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out var ptr3);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr3);
            }

#pragma warning disable CS0618
            /// <summary>
            /// Wraps an existing boxed instance without allocating.
            /// </summary>
            public __init_d__13(IntPtr pointer)
                : base(pointer)
            {
            }
#pragma warning restore CS0618
            /// <summary>
            /// Allocates a fresh boxed instance of the struct with il2cpp_object_new; no native
            /// constructor is invoked.
            /// </summary>
            public __init_d__13()
                : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseKeyboard.__init_d__13>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Int field read and written in place inside the box; it is not a reference, so no
            /// write barrier is needed.
            /// </summary>
            public unsafe System.Int32 __1__state
            {
                get
                {
                    return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseKeyboard.__init_d__13.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseKeyboard.__init_d__13.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Getter only. It boxes the AsyncVoidMethodBuilder found at the field's offset into a
            /// new object and wraps that box. The result is a copy, so calling methods on it does
            /// not change the builder stored in this state machine.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseKeyboard.__init_d__13.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// The BaseKeyboard this state machine belongs to. It is read as a pooled wrapper (null
            /// for a zero pointer) and stored under a write barrier.
            /// </summary>
            public unsafe BaseKeyboard __4__this
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseKeyboard.__init_d__13.NativeFieldInfoPtr___4__this));
                    IntPtr ptr2 = *(IntPtr*)ptr;
                    return (ptr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BaseKeyboard>(ptr2);
                }
                set
                {
                    IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseKeyboard.__init_d__13.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Getter only. As with __t__builder, it boxes the TaskAwaiter at the field's offset,
            /// so the returned wrapper is a separate copy, not a view into the field.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseKeyboard.__init_d__13.NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Field handles used with il2cpp_field_get_offset by the accessors above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Handles for the two state-machine methods, resolved by token in the static
            /// constructor below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Finds the nested struct type by its native name under BaseKeyboard's class pointer
            /// and initialises it. It then resolves the four fields by name and the two methods by
            /// token.
            /// </summary>
            static __init_d__13()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseKeyboard.__init_d__13>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseKeyboard>.NativeClassPtr, "<_init>d__13");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseKeyboard.__init_d__13>.NativeClassPtr);
                BaseKeyboard.__init_d__13.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseKeyboard.__init_d__13>.NativeClassPtr, "<>1__state");
                BaseKeyboard.__init_d__13.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseKeyboard.__init_d__13>.NativeClassPtr, "<>t__builder");
                BaseKeyboard.__init_d__13.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseKeyboard.__init_d__13>.NativeClassPtr, "<>4__this");
                BaseKeyboard.__init_d__13.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseKeyboard.__init_d__13>.NativeClassPtr, "<>u__1");
                BaseKeyboard.__init_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseKeyboard.__init_d__13>.NativeClassPtr, 100663316);
                BaseKeyboard.__init_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseKeyboard.__init_d__13>.NativeClassPtr, 100663317);
            }
        }
    }
}
