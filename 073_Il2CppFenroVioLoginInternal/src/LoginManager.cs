/*
 * Managed wrappers that let code reach a native IL2CPP login manager class and two nested types
 * through Il2CppInterop. Each static constructor resolves its native class pointer and caches
 * field and method handles. Members then either read and write fields at native offsets, or call
 * native methods through il2cpp_runtime_invoke. On those calls, a returned exception pointer
 * becomes a managed exception and a returned object pointer becomes a pooled wrapper, or null when
 * it is zero. The nested delegate type turns managed Action<LoginResult> callbacks into native
 * delegates and supports combining and removing them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
namespace Il2CppFenroVio.Login.Internal;
/// <summary>
/// Wraps a native instance by pointer; its static properties read and write the native class's
/// static fields rather than managed state.
/// </summary>
public class LoginManager : Il2CppSystem.Object
{
    /// <summary>
    /// Delegate wrapper whose Invoke, BeginInvoke and EndInvoke forward to the native delegate's
    /// methods through handles cached on first use of the type.
    /// </summary>
    public sealed class OnLoginResult : MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LoginResult_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LoginResult_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static OnLoginResult()
        {
            // The nested class is found inside LoginManager's native class, so that pointer has to
            // be resolved before this lookup can succeed.
            Il2CppClassPointerStore<OnLoginResult>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoginManager>.NativeClassPtr, "OnLoginResult");
            // Handles are found by metadata token rather than by name, so each one depends on the
            // token matching the loaded native image.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoginResult>.NativeClassPtr, 100663659);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LoginResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoginResult>.NativeClassPtr, 100663660);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LoginResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoginResult>.NativeClassPtr, 100663661);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoginResult>.NativeClassPtr, 100663662);
        }

        /// <summary>
        /// Wraps an existing native delegate without allocating anything or running native
        /// construction code.
        /// </summary>
        public OnLoginResult(nint pointer)
            : base(pointer)
        {
        }

        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 691913, RefRangeEnd = 691934, XrefRangeStart = 691913, XrefRangeEnd = 691934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Invoke(LoginResult result)
        {
            // Resolves this wrapper's native pointer up front; the value is discarded and resolved
            // again for the invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes an array of argument pointers, here a single slot
            // holding the result object's pointer.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
            // Invoke returns void, so the returned pointer is ignored and only the exception
            // output matters.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LoginResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
            // A non-zero exception pointer from the native call is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 19051, RefRangeEnd = 19055, XrefRangeStart = 19051, XrefRangeEnd = 19055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IAsyncResult BeginInvoke(LoginResult result, AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three argument slots filled in declared order: result, callback, then the state
            // object.
            nint* intPtr = stackalloc nint[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LoginResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // A zero pointer means the native call returned no IAsyncResult, which maps to null
            // instead of a wrapper.
            if (!(intPtr2 == (nint)0))
            {
                return Il2CppObjectPool.Get<IAsyncResult>(intPtr2);
            }

            return null;
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Lets a managed Action&lt;LoginResult&gt; be assigned where an OnLoginResult is expected
        /// by converting it into a native delegate.
        /// </summary>
        public static implicit operator OnLoginResult(System.Action<LoginResult> e)
        {
            return DelegateSupport.ConvertDelegate<OnLoginResult>(e);
        }

        public static OnLoginResult operator +(OnLoginResult e, OnLoginResult p)
        {
            // Combine returns the base Delegate type, so the result is cast back to OnLoginResult
            // to keep the operator's return type.
            return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(e, p)).Cast<OnLoginResult>();
        }

        public static OnLoginResult operator -(OnLoginResult e, OnLoginResult p)
        {
            // Remove can yield null, for example when the last target is removed, so the cast is
            // only applied to a non-null result.
            Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(e, p);
            if (obj != null)
            {
                obj = ((Il2CppObjectBase)obj).Cast<OnLoginResult>();
            }

            return (OnLoginResult)obj;
        }
    }

    /// <summary>
    /// Wrapper for a nested native class whose only mapped field, onLoginResult, holds an
    /// OnLoginResult delegate.
    /// </summary>
    [ObfuscatedName("FenroVio.Login.Internal.LoginManager+<>c__DisplayClass5_0")]
    public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_onLoginResult;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__AuthorizeWithReadPermissions_b__0_Internal_Void_Int32_Object_0;

        static __c__DisplayClass5_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoginManager>.NativeClassPtr, "<>c__DisplayClass5_0");
            // Runs the native class initializer so the class is ready before its field and method
            // handles are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
            NativeFieldInfoPtr_onLoginResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "onLoginResult");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100663663);
            NativeMethodInfoPtr__AuthorizeWithReadPermissions_b__0_Internal_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100663664);
        }

        public unsafe OnLoginResult onLoginResult
        {
            get
            {
                // Field address is the object's native base pointer plus the field offset reported
                // by the runtime.
                nint intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoginResult));
                nint intPtr2 = *(nint*)(void*)intPtr;
                // A stored zero pointer means the field holds no delegate, so null is returned
                // instead of a wrapper.
                if (!(intPtr2 == (nint)0))
                {
                    return Il2CppObjectPool.Get<OnLoginResult>(intPtr2);
                }

                return null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector sees the new
                // reference; a raw pointer store would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoginResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public __c__DisplayClass5_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object, then runs its native parameterless constructor on it.
        /// </summary>
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass5_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
        {
            // The constructor takes no arguments, so a null argument array is passed.
            nint* intPtr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }

    private static readonly nint NativeFieldInfoPtr__instance;

    private static readonly nint NativeFieldInfoPtr_objlock;

    private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_LoginManager_0;

    private static readonly nint NativeMethodInfoPtr_AuthorizeWithReadPermissions_Public_Static_Void_Il2CppStringArray_Boolean_OnLoginResult_0;

    private static readonly nint NativeMethodInfoPtr_Logout_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the native static field directly, without running any native getter logic,
    /// unlike Instance.
    /// </summary>
    public static unsafe LoginManager _instance
    {
        get
        {
            nint obj;
            // Copies the static field's pointer value into the local, which is then wrapped or
            // turned into null when zero.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, (void*)(&obj));
            if (!(obj == (nint)0))
            {
                return Il2CppObjectPool.Get<LoginManager>(obj);
            }

            return null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native static objlock field, mapped the same way as _instance.
    /// </summary>
    public static unsafe Il2CppSystem.Object objlock
    {
        get
        {
            nint obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_objlock, (void*)(&obj));
            if (!(obj == (nint)0))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
            }

            return null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_objlock, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native static getter, so any logic it contains runs, unlike reading _instance.
    /// </summary>
    public static unsafe LoginManager Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719172, XrefRangeEnd = 719195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint* intPtr = null;
            // A static method has no target object, so zero is passed as the instance pointer.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_LoginManager_0, (nint)0, (void**)intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return (intPtr2 != (nint)0) ? Il2CppObjectPool.Get<LoginManager>(intPtr2) : null;
        }
    }

    static LoginManager()
    {
        // Looks up the native class by assembly file, namespace and class name; every handle below
        // depends on this pointer.
        Il2CppClassPointerStore<LoginManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.Login.Standalone.Runtime.dll", "FenroVio.Login.Internal", "LoginManager");
        // Runs the native static initializer before static field handles are resolved and used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginManager>.NativeClassPtr);
        NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginManager>.NativeClassPtr, "_instance");
        NativeFieldInfoPtr_objlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginManager>.NativeClassPtr, "objlock");
        NativeMethodInfoPtr_get_Instance_Public_Static_get_LoginManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginManager>.NativeClassPtr, 100663654);
        NativeMethodInfoPtr_AuthorizeWithReadPermissions_Public_Static_Void_Il2CppStringArray_Boolean_OnLoginResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginManager>.NativeClassPtr, 100663655);
        NativeMethodInfoPtr_Logout_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginManager>.NativeClassPtr, 100663656);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginManager>.NativeClassPtr, 100663657);
    }

    public LoginManager(nint pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719256, XrefRangeEnd = 719272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Logout()
    {
        // Resolves this wrapper's native pointer before the call; the value is discarded and
        // resolved again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr = null;
        // Logout returns void and takes no arguments, so only the exception output is checked.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Logout_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Allocates a fresh native LoginManager and runs its native constructor. This is separate from
    /// the singleton returned by Instance.
    /// </summary>
    [CallerCount(2016)]
    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LoginManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginManager>.NativeClassPtr))
    {
        nint* intPtr = null;
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }
}
