/*
 * Forwards event subscription and removal for ten web view events, plus one boolean query, from
 * this managed wrapper into the IL2CPP runtime. Every accessor follows the same path. It puts the
 * handler's native object pointer into a one-slot argument block and calls il2cpp_runtime_invoke
 * with a per-method static method pointer and this object's native pointer. It then turns any
 * exception reported by the runtime into a managed throw. The wrapper keeps no handler list of its
 * own, so subscriptions exist only in whatever the invoked native methods record. The one
 * call-order rule is that a removal should pass the same handler object as the matching add.
 */
namespace Il2CppVuplex.WebView.Internal {
public partial class BaseWebView : global::UnityEngine.MonoBehaviour {
        // Handles the pieces use and none declares; method handles stay unresolved (no token is known).
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.
     Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112342, XrefRangeEnd = 1112346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void add_CloseRequested(global::Il2CppSystem.EventHandler value)
    {
        // The returned pointer is thrown away, so this first call matters only for whatever check
        // it makes on this before any argument is built. The same call is made again inside the
        // invoke below to supply the instance pointer.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object pointer from il2cpp_runtime_invoke. It is read only
        // by the check after the call.
        global::System.IntPtr ptr;
        // A single-entry argument array matching the one handler parameter. Being stack memory, it
        // stays valid for the whole synchronous invoke and needs no freeing afterwards.
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[1];
        *ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // Calls the runtime method named by the static NativeMethodInfoPtr field, passing this
        // wrapper's native pointer as the instance and ptr2 as the argument list. For a void
        // method the returned pointer carries no value, and nothing here reads it.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseWebView.NativeMethodInfoPtr_add_CloseRequested_Public_Virtual_Final_New_add_Void_EventHandler_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        // Runs only after the native call has finished, so a failure inside the runtime surfaces
        // here as a managed exception rather than being lost.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Mirror of add_CloseRequested with the same plain Il2CppSystem.EventHandler parameter.
    /// Passing the same wrapper object used when adding gives the runtime the same object pointer
    /// to remove.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(
         RefRangeStart = 0,
         RefRangeEnd = 0,
         XrefRangeStart = 1112346,
         XrefRangeEnd = 1112350,
         MetadataInitTokenRva = 0L,
         MetadataInitFlagRva = 0L)]
    public virtual unsafe void remove_CloseRequested(
        global::Il2CppSystem.EventHandler value)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr;
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[1];
        *ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // Only the static method pointer field separates this body from add_CloseRequested. If a
        // copied body kept the add field, removal would silently subscribe the handler a second
        // time.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseWebView.NativeMethodInfoPtr_remove_CloseRequested_Public_Virtual_Final_New_rem_Void_EventHandler_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Subscribes a handler whose Il2CppSystem generic EventHandler is closed over
    /// ConsoleMessageEventArgs. Only the raw delegate pointer crosses into the runtime, so the C#
    /// parameter type is the only check that the handler matches the native event.
    /// </summary>
    [global::System.Runtime.CompilerServices.
     SpecialName]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(
         RefRangeStart = 0,
         RefRangeEnd = 0,
         XrefRangeStart = 1112350,
         XrefRangeEnd = 1112354,
         MetadataInitTokenRva = 0L,
         MetadataInitFlagRva = 0L)]
    public virtual unsafe void add_ConsoleMessageLogged(
        global::Il2CppSystem.EventHandler<global::Il2CppVuplex.WebView.ConsoleMessageEventArgs>
            value)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr;
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[1];
        *ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // The field name ends in ConsoleMessageEventArgs_0. That ties this call to the generic add
        // method for this argument type, not to the non-generic add_CloseRequested pointer.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseWebView.NativeMethodInfoPtr_add_ConsoleMessageLogged_Public_Virtual_Final_New_add_Void_EventHandler_1_ConsoleMessageEventArgs_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Removes a console message handler. The runtime sees only the pointer, so removal depends on
    /// passing the same wrapper object given to add_ConsoleMessageLogged.
    /// </summary>
    [global::System.Runtime.CompilerServices.
     SpecialName]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(
         RefRangeStart = 0,
         RefRangeEnd = 0,
         XrefRangeStart = 1112354,
         XrefRangeEnd = 1112358,
         MetadataInitTokenRva = 0L,
         MetadataInitFlagRva = 0L)]
    public virtual unsafe void remove_ConsoleMessageLogged(
        global::Il2CppSystem.EventHandler<global::Il2CppVuplex.WebView.ConsoleMessageEventArgs>
            value)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr;
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[1];
        *ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseWebView.NativeMethodInfoPtr_remove_ConsoleMessageLogged_Public_Virtual_Final_New_rem_Void_EventHandler_1_ConsoleMessageEventArgs_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Subscribes to focus changes with a handler over EventArgs&lt;bool&gt;. The generic argument
    /// is the C# bool, which is the only place the value type of the event appears in this
    /// signature.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(
         RefRangeStart = 0,
         RefRangeEnd = 0,
         XrefRangeStart = 1112358,
         XrefRangeEnd = 1112362,
         MetadataInitTokenRva = 0L,
         MetadataInitFlagRva = 0L)]
    public virtual unsafe void add_FocusChanged(
        global::Il2CppSystem.EventHandler<global::Il2CppVuplex.WebView.EventArgs<bool>>
            value)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr;
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[1];
        *ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // Same one-argument invoke as the other accessors. The boolean payload plays no part here,
        // because only the delegate's object pointer is packed into ptr2.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseWebView.NativeMethodInfoPtr_add_FocusChanged_Public_Virtual_Final_New_add_Void_EventHandler_1_EventArgs_1_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Counterpart of add_FocusChanged; it takes the same EventHandler&lt;EventArgs&lt;bool&gt;&gt;
    /// type so a handler added there can be passed back here.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(
         RefRangeStart = 0,
         RefRangeEnd = 0,
         XrefRangeStart = 1112362,
         XrefRangeEnd = 1112366,
         MetadataInitTokenRva = 0L,
         MetadataInitFlagRva = 0L)]
    public virtual unsafe void remove_FocusChanged(
        global::Il2CppSystem.EventHandler<global::Il2CppVuplex.WebView.EventArgs<bool>>
            value)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr;
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[1];
        *ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseWebView.NativeMethodInfoPtr_remove_FocusChanged_Public_Virtual_Final_New_rem_Void_EventHandler_1_EventArgs_1_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Subscribes a handler for FocusedInputFieldChangedEventArgs. As with the other generic
    /// handlers, the value stored in ptr2 is the native pointer of the delegate wrapper, not of a
    /// managed delegate.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(
         RefRangeStart = 0,
         RefRangeEnd = 0,
         XrefRangeStart = 1112366,
         XrefRangeEnd = 1112370,
         MetadataInitTokenRva = 0L,
         MetadataInitFlagRva = 0L)]
    public virtual unsafe void add_FocusedInputFieldChanged(
        global::Il2CppSystem.EventHandler<global::Il2CppVuplex.WebView.FocusedInputFieldChangedEventArgs>
            value)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr;
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[1];
        *ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // The result pointer is ignored because the native add method returns void. Only ptr,
        // checked on the next line, reports the outcome.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseWebView.NativeMethodInfoPtr_add_FocusedInputFieldChanged_Public_Virtual_Final_New_add_Void_EventHandler_1_FocusedInputFieldChangedEventArgs_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Removes a focused-input-field handler through its own static method pointer. The argument
    /// packing and exception check are the same as in the add accessor.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(
         RefRangeStart = 0,
         RefRangeEnd = 0,
         XrefRangeStart = 1112370,
         XrefRangeEnd = 1112374,
         MetadataInitTokenRva = 0L,
         MetadataInitFlagRva = 0L)]
    public virtual unsafe void remove_FocusedInputFieldChanged(
        global::Il2CppSystem.EventHandler<global::Il2CppVuplex.WebView.FocusedInputFieldChangedEventArgs>
            value)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr;
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[1];
        *ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseWebView.NativeMethodInfoPtr_remove_FocusedInputFieldChanged_Public_Virtual_Final_New_rem_Void_EventHandler_1_FocusedInputFieldChangedEventArgs_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Subscribes to load progress with a handler over ProgressChangedEventArgs. Nothing here
    /// limits how often the native side raises it; this method only registers the delegate.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(
         RefRangeStart = 0,
         RefRangeEnd = 0,
         XrefRangeStart = 1112374,
         XrefRangeEnd = 1112378,
         MetadataInitTokenRva = 0L,
         MetadataInitFlagRva = 0L)]
    public virtual unsafe void add_LoadProgressChanged(
        global::Il2CppSystem.EventHandler<global::Il2CppVuplex.WebView.ProgressChangedEventArgs>
            value)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr;
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[1];
        *ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // Fails with a managed exception through the next line if the runtime reports one, so a
        // caller can treat a normal return as a completed registration.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseWebView.NativeMethodInfoPtr_add_LoadProgressChanged_Public_Virtual_Final_New_add_Void_EventHandler_1_ProgressChangedEventArgs_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Removes a load-progress handler; pass the same Il2CppSystem delegate object that was added
    /// so the runtime receives an identical pointer.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(
         RefRangeStart = 0,
         RefRangeEnd = 0,
         XrefRangeStart = 1112378,
         XrefRangeEnd = 1112382,
         MetadataInitTokenRva = 0L,
         MetadataInitFlagRva = 0L)]
    public virtual unsafe void remove_LoadProgressChanged(
        global::Il2CppSystem.EventHandler<global::Il2CppVuplex.WebView.ProgressChangedEventArgs>
            value)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr;
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[1];
        *ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseWebView.NativeMethodInfoPtr_remove_LoadProgressChanged_Public_Virtual_Final_New_rem_Void_EventHandler_1_ProgressChangedEventArgs_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Uses EventHandler&lt;EventArgs&lt;string&gt;&gt;, the same type as add_TitleChanged. The
    /// compiler therefore cannot catch a handler meant for one event being passed to the other.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(
         RefRangeStart = 0,
         RefRangeEnd = 0,
         XrefRangeStart = 1112382,
         XrefRangeEnd = 1112386,
         MetadataInitTokenRva = 0L,
         MetadataInitFlagRva = 0L)]
    public virtual unsafe void add_MessageEmitted(
        global::Il2CppSystem.EventHandler<global::Il2CppVuplex.WebView.EventArgs<string>>
            value)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr;
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[1];
        *ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // The static field chosen here is the only thing that makes this a MessageEmitted
        // subscription rather than a TitleChanged one, since both share the parameter type.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseWebView.NativeMethodInfoPtr_add_MessageEmitted_Public_Virtual_Final_New_add_Void_EventHandler_1_EventArgs_1_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Removes a message handler. Because the parameter type is shared with TitleChanged, the
    /// method name is what decides which native list is touched.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(
         RefRangeStart = 0,
         RefRangeEnd = 0,
         XrefRangeStart = 1112386,
         XrefRangeEnd = 1112390,
         MetadataInitTokenRva = 0L,
         MetadataInitFlagRva = 0L)]
    public virtual unsafe void remove_MessageEmitted(
        global::Il2CppSystem.EventHandler<global::Il2CppVuplex.WebView.EventArgs<string>>
            value)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr;
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[1];
        *ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseWebView.NativeMethodInfoPtr_remove_MessageEmitted_Public_Virtual_Final_New_rem_Void_EventHandler_1_EventArgs_1_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Takes the plain Il2CppSystem.EventHandler, like add_CloseRequested, so its handlers receive
    /// no typed event data through the parameter type.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(
         RefRangeStart = 0,
         RefRangeEnd = 0,
         XrefRangeStart = 1112390,
         XrefRangeEnd = 1112394,
         MetadataInitTokenRva = 0L,
         MetadataInitFlagRva = 0L)]
    public virtual unsafe void add_PageLoadFailed(
        global::Il2CppSystem.EventHandler value)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr;
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[1];
        *ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // Passes the single delegate pointer through the shared argument block. The void result
        // pointer is left unread, as in the other add accessors.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseWebView.NativeMethodInfoPtr_add_PageLoadFailed_Public_Virtual_Final_New_add_Void_EventHandler_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Removal pair for add_PageLoadFailed; the handler type is the same non-generic EventHandler
    /// used there.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(
         RefRangeStart = 0,
         RefRangeEnd = 0,
         XrefRangeStart = 1112394,
         XrefRangeEnd = 1112398,
         MetadataInitTokenRva = 0L,
         MetadataInitFlagRva = 0L)]
    public virtual unsafe void remove_PageLoadFailed(
        global::Il2CppSystem.EventHandler value)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr;
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[1];
        *ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseWebView.NativeMethodInfoPtr_remove_PageLoadFailed_Public_Virtual_Final_New_rem_Void_EventHandler_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Subscribes a handler over TerminatedEventArgs. Registration follows the same path as the
    /// other events; nothing here depends on the view's current state.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(
         RefRangeStart = 0,
         RefRangeEnd = 0,
         XrefRangeStart = 1112398,
         XrefRangeEnd = 1112402,
         MetadataInitTokenRva = 0L,
         MetadataInitFlagRva = 0L)]
    public virtual unsafe void add_Terminated(
        global::Il2CppSystem.EventHandler<global::Il2CppVuplex.WebView.TerminatedEventArgs>
            value)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr;
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[1];
        *ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseWebView.NativeMethodInfoPtr_add_Terminated_Public_Virtual_Final_New_add_Void_EventHandler_1_TerminatedEventArgs_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Removes a Terminated handler through its dedicated static method pointer, raising any native
    /// exception before returning.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(
         RefRangeStart = 0,
         RefRangeEnd = 0,
         XrefRangeStart = 1112402,
         XrefRangeEnd = 1112406,
         MetadataInitTokenRva = 0L,
         MetadataInitFlagRva = 0L)]
    public virtual unsafe void remove_Terminated(
        global::Il2CppSystem.EventHandler<global::Il2CppVuplex.WebView.TerminatedEventArgs>
            value)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr;
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[1];
        *ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseWebView.NativeMethodInfoPtr_remove_Terminated_Public_Virtual_Final_New_rem_Void_EventHandler_1_TerminatedEventArgs_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Subscribes to title changes with EventHandler&lt;EventArgs&lt;string&gt;&gt;, a type shared
    /// with MessageEmitted, so the accessor name selects the event.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(
         RefRangeStart = 0,
         RefRangeEnd = 0,
         XrefRangeStart = 1112406,
         XrefRangeEnd = 1112410,
         MetadataInitTokenRva = 0L,
         MetadataInitFlagRva = 0L)]
    public virtual unsafe void add_TitleChanged(
        global::Il2CppSystem.EventHandler<global::Il2CppVuplex.WebView.EventArgs<string>>
            value)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr;
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[1];
        *ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // The argument block carries one pointer even though the handler is generic. The generic
        // type arguments are already fixed by the method the static pointer refers to.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseWebView.NativeMethodInfoPtr_add_TitleChanged_Public_Virtual_Final_New_add_Void_EventHandler_1_EventArgs_1_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Counterpart of add_TitleChanged; like the other removals it only forwards the pointer and
    /// leaves the matching of handlers to the runtime.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(
         RefRangeStart = 0,
         RefRangeEnd = 0,
         XrefRangeStart = 1112410,
         XrefRangeEnd = 1112414,
         MetadataInitTokenRva = 0L,
         MetadataInitFlagRva = 0L)]
    public virtual unsafe void remove_TitleChanged(
        global::Il2CppSystem.EventHandler<global::Il2CppVuplex.WebView.EventArgs<string>>
            value)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr;
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[1];
        *ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseWebView.NativeMethodInfoPtr_remove_TitleChanged_Public_Virtual_Final_New_rem_Void_EventHandler_1_EventArgs_1_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Subscribes a handler over UrlChangedEventArgs. It is the last add accessor and follows the
    /// same check, pack, invoke and raise order as the others.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(
         RefRangeStart = 0,
         RefRangeEnd = 0,
         XrefRangeStart = 1112414,
         XrefRangeEnd = 1112418,
         MetadataInitTokenRva = 0L,
         MetadataInitFlagRva = 0L)]
    public virtual unsafe void add_UrlChanged(
        global::Il2CppSystem.EventHandler<global::Il2CppVuplex.WebView.UrlChangedEventArgs>
            value)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr;
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[1];
        *ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseWebView.NativeMethodInfoPtr_add_UrlChanged_Public_Virtual_Final_New_add_Void_EventHandler_1_UrlChangedEventArgs_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Removes a URL-change handler. The sequence is unchanged: check this, pack value, invoke the
    /// remove method pointer, then raise any native exception.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(
         RefRangeStart = 0,
         RefRangeEnd = 0,
         XrefRangeStart = 1112418,
         XrefRangeEnd = 1112422,
         MetadataInitTokenRva = 0L,
         MetadataInitFlagRva = 0L)]
    public virtual unsafe void remove_UrlChanged(
        global::Il2CppSystem.EventHandler<global::Il2CppVuplex.WebView.UrlChangedEventArgs>
            value)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr;
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[1];
        *ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseWebView.NativeMethodInfoPtr_remove_UrlChanged_Public_Virtual_Final_New_rem_Void_EventHandler_1_UrlChangedEventArgs_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Read-only query that crosses into the runtime on every read. No value is cached on the
    /// managed side, so repeated reads each make a native call.
    /// </summary>
    public virtual unsafe bool IsDisposed {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr;
            // The native getter takes no parameters, so a null argument list is passed instead of
            // allocating an empty block.
            global::System.IntPtr* ptr2 = null;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseWebView.NativeMethodInfoPtr_get_IsDisposed_Public_Virtual_Final_New_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // Must come before the unbox below. A failed call then throws instead of the code
            // reading a result that was never produced.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_runtime_invoke hands back a value-type result as a boxed object.
            // il2cpp_object_unbox yields a pointer to the stored value, which is read here as a
            // bool.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
}
