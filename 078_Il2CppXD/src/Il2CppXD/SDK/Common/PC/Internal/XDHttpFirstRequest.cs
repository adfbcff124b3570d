/*
 * Gives managed code access to a native class through Il2CppInterop; no member here holds logic of
 * its own, and each one forwards to native code or native memory. The static constructors look up
 * class, field and method handles once. Each method wrapper then packs its arguments into a
 * pointer array, calls il2cpp_runtime_invoke, rethrows any native exception and wraps the result.
 * Static fields and the fields of the two nested async state machines are read and written in
 * native memory, so every read reflects the native side's current value. RaceFirstRequest returns
 * a task driven by one nested state machine, and CleanupSlowTask is driven by the other.
 */
namespace Il2CppXD.SDK.Common.PC.Internal;

/// <summary>
/// Abstract wrapper whose shown methods and properties are all static and pass IntPtr.Zero as the
/// instance. The only constructor wraps an existing native pointer, so no native object of this
/// type is allocated from here.
/// </summary>
public abstract class XDHttpFirstRequest : global::Il2CppSystem.Object
{
    /// <summary>
    /// Field handles for the four native static fields, filled in by the static constructor and
    /// later passed to il2cpp_field_static_get_value and il2cpp_field_static_set_value by the
    /// properties near the end of the class. They stay readonly, so a handle is fixed for the
    /// lifetime of the process once the constructor has run.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__hasRaced;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__useIPv4;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__cachedIPv4;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__cachedHost;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrapper. Each handle name spells out the native name,
    /// visibility, return type and parameter types, which helps match a wrapper to its native
    /// signature when a handle is changed.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ShouldUseIPv4_Public_Static_get_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCachedIPv4_Public_Static_IPAddress_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_RaceFirstRequest_Public_Static_Task_1_HttpResponseMessage_HttpClient_Uri_Func_2_String_Task_1_HttpRequestMessage_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_CleanupSlowTask_Private_Static_Void_Task_1_HttpResponseMessage_HttpRequestMessage_String_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Reset_Public_Static_Void_0;

    /// <summary>
    /// Runs once before the first use of any static member of this wrapper, so every handle is in
    /// place before a wrapper method or property reads it. The class lookup comes first because the
    /// field lookups, the method lookups and the nested types' constructors all take the class
    /// pointer it stores.
    /// </summary>
    static XDHttpFirstRequest()
    {
        // The lookup uses the native assembly file name, namespace and type name as written. The
        // result goes into Il2CppClassPointerStore, the shared slot that the nested types read in
        // their own static constructors through GetIl2CppNestedType.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "XDHttpFirstRequest");
        // Runs the native class's static initialization before any field handle is used, so a
        // static property read afterwards sees the values set by native static setup rather than
        // an uninitialised field.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest>.NativeClassPtr);
        // Fields are found by their native names. If a name here stops matching the native
        // metadata, the handle points at no field, and every property built on it is affected.
        global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest.NativeFieldInfoPtr__hasRaced = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest>.NativeClassPtr, "_hasRaced");
        global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest.NativeFieldInfoPtr__useIPv4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest>.NativeClassPtr, "_useIPv4");
        global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest.NativeFieldInfoPtr__cachedIPv4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest>.NativeClassPtr, "_cachedIPv4");
        global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest.NativeFieldInfoPtr__cachedHost = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest>.NativeClassPtr, "_cachedHost");
        // Methods are found by metadata token rather than by name, so each token must match the
        // native metadata exactly. A token from a different build of the native assembly would
        // bind this wrapper to whatever method carries that token, with no name check to catch the
        // mismatch.
        global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest.NativeMethodInfoPtr_get_ShouldUseIPv4_Public_Static_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest>.NativeClassPtr, 100663986);
        global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest.NativeMethodInfoPtr_GetCachedIPv4_Public_Static_IPAddress_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest>.NativeClassPtr, 100663987);
        global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest.NativeMethodInfoPtr_RaceFirstRequest_Public_Static_Task_1_HttpResponseMessage_HttpClient_Uri_Func_2_String_Task_1_HttpRequestMessage_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest>.NativeClassPtr, 100663988);
        global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest.NativeMethodInfoPtr_CleanupSlowTask_Private_Static_Void_Task_1_HttpResponseMessage_HttpRequestMessage_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest>.NativeClassPtr, 100663989);
        global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest.NativeMethodInfoPtr_Reset_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest>.NativeClassPtr, 100663990);
    }

    /// <summary>
    /// Read-only flag computed by a native getter. Each read calls into native code anew, and
    /// nothing is cached on the managed side. It is a separate native call from reading the
    /// _useIPv4 field below, so the two can differ if the getter does more than return that field.
    /// </summary>
    public static unsafe global::System.Boolean ShouldUseIPv4
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154265, XrefRangeEnd = 1154267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::System.IntPtr __exception;
            // A null argument array is enough because the native getter takes no parameters. The
            // IntPtr.Zero instance in the call marks the call as static.
            global::System.IntPtr* __args = null;
            global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest.NativeMethodInfoPtr_get_ShouldUseIPv4_Public_Static_get_Boolean_0, global::System.IntPtr.Zero, (void**)__args, out __exception);
            // Converts a native exception into a managed one before __result is touched. When the
            // native call throws, the result pointer carries no boxed value, so unboxing it first
            // would read invalid memory.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // il2cpp_runtime_invoke returns value-type results boxed. Unboxing yields a pointer to
            // the payload, which is read as a bool; for example, a boxed true comes back as true.
            return *(global::System.Boolean*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Calls the native static method with one string argument and returns its IPAddress result, or
    /// null when the native side returns no object. Which host gets an address, and where that
    /// address comes from, is decided entirely in native code.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1154270, RefRangeEnd = 1154271, XrefRangeStart = 1154267, XrefRangeEnd = 1154270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe global::Il2CppSystem.Net.IPAddress GetCachedIPv4(global::System.String host)
    {
        global::System.IntPtr __exception;
        // One slot, holding the host converted to a fresh native string. The stackalloc buffer
        // lives only for this call, which is long enough because il2cpp_runtime_invoke is
        // synchronous.
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
        *(__args + 0) = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(host);
        global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest.NativeMethodInfoPtr_GetCachedIPv4_Public_Static_IPAddress_String_0, global::System.IntPtr.Zero, (void**)__args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero result pointer becomes null. Otherwise Il2CppObjectPool.Get supplies a managed
        // wrapper for the native IPAddress object, so a caller can use it as a regular
        // Il2CppSystem.Net.IPAddress.
        return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Net.IPAddress>(__result);
    }

    /// <summary>
    /// Starts the native async method and returns its Task&lt;HttpResponseMessage&gt;. The task may
    /// still be running when this wrapper returns. It takes an HttpClient, the request Uri, and a
    /// delegate that turns a string into a Task&lt;HttpRequestMessage&gt;, and that delegate type
    /// matches the createRequest field of the _RaceFirstRequest_d__7 state machine.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1154288, RefRangeEnd = 1154289, XrefRangeStart = 1154271, XrefRangeEnd = 1154288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe global::Il2CppSystem.Threading.Tasks.Task<global::Il2CppSystem.Net.Http.HttpResponseMessage> RaceFirstRequest(global::Il2CppSystem.Net.Http.HttpClient httpClient, global::Il2CppSystem.Uri requestUri, global::Il2CppSystem.Func<global::System.String, global::Il2CppSystem.Threading.Tasks.Task<global::Il2CppSystem.Net.Http.HttpRequestMessage>> createRequest)
    {
        global::System.IntPtr __exception;
        // Three slots, filled in the native parameter order: client, Uri, delegate. The slots are
        // raw pointers with no type check at this level, so swapping two of them would hand the
        // native method objects of the wrong type.
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[3];
        *(__args + 0) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)httpClient);
        *(__args + 1) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)requestUri);
        *(__args + 2) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)createRequest);
        // Under C# async semantics, an exception thrown inside the body of an async Task method is
        // stored in the returned task rather than thrown to the caller. Failures inside the race
        // therefore surface when the task is awaited, not through __exception here.
        global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest.NativeMethodInfoPtr_RaceFirstRequest_Public_Static_Task_1_HttpResponseMessage_HttpClient_Uri_Func_2_String_Task_1_HttpRequestMessage_0, global::System.IntPtr.Zero, (void**)__args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero pointer maps to null; any other result is wrapped as a Task<HttpResponseMessage>
        // through the object pool, so the caller can await or inspect it.
        return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<global::Il2CppSystem.Net.Http.HttpResponseMessage>>(__result);
    }

    /// <summary>
    /// Hands a response task, its request and two strings to the native method. The
    /// _CleanupSlowTask_d__8 state machine below uses AsyncVoidMethodBuilder, so the native method
    /// returns to this wrapper as soon as it reaches its first await that is still pending.
    /// Anything that fails after that point never reaches RaiseExceptionIfNecessary here.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1154298, RefRangeEnd = 1154300, XrefRangeStart = 1154289, XrefRangeEnd = 1154298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void CleanupSlowTask(global::Il2CppSystem.Threading.Tasks.Task<global::Il2CppSystem.Net.Http.HttpResponseMessage> slowTask, global::Il2CppSystem.Net.Http.HttpRequestMessage slowRequest, global::System.String testId, global::System.String requestType)
    {
        global::System.IntPtr __exception;
        // Four slots in native parameter order. The two object slots are wrapper pointers, where a
        // null wrapper becomes a zero pointer, and the two strings are copied into new native
        // strings before the call.
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[4];
        *(__args + 0) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)slowTask);
        *(__args + 1) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)slowRequest);
        *(__args + 2) = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(testId);
        *(__args + 3) = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(requestType);
        // The return value is discarded because the native method returns void. Only the exception
        // output needs checking.
        _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest.NativeMethodInfoPtr_CleanupSlowTask_Private_Static_Void_Task_1_HttpResponseMessage_HttpRequestMessage_String_String_0, global::System.IntPtr.Zero, (void**)__args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Static call with no arguments whose whole effect lives in native code. After it returns, the
    /// static properties below read whatever values the native method left in their fields.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154300, XrefRangeEnd = 1154307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Reset()
    {
        global::System.IntPtr __exception;
        // A null argument array because the method has no parameters, and IntPtr.Zero as the
        // instance because the call is static.
        global::System.IntPtr* __args = null;
        _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest.NativeMethodInfoPtr_Reset_Public_Static_Void_0, global::System.IntPtr.Zero, (void**)__args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }


    //Constructors
    public XDHttpFirstRequest(global::System.IntPtr pointer) : base(pointer) { }



    /// <summary>
    /// Read-only view of a native static bool. Each get copies the current native value, so two
    /// reads can differ if native code changes the field in between. No managed setter is offered.
    /// </summary>
    public static unsafe global::System.Boolean _hasRaced
    {
        get
        {
            // il2cpp_field_static_get_value copies the field's bytes into this local's address.
            // The local's type must therefore have the same size as the native field, one byte for
            // a bool.
            global::System.Boolean @field;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest.NativeFieldInfoPtr__hasRaced, (void*)&@field);
            return @field;
        }
    }

    /// <summary>
    /// Read-only view of another native static bool, read the same way as _hasRaced. It is read
    /// straight from the field, whereas ShouldUseIPv4 goes through a native getter.
    /// </summary>
    public static unsafe global::System.Boolean _useIPv4
    {
        get
        {
            global::System.Boolean @field;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest.NativeFieldInfoPtr__useIPv4, (void*)&@field);
            return @field;
        }
    }

    /// <summary>
    /// Native static IPAddress reference. The getter maps a zero pointer to null and otherwise
    /// wraps the object through the pool. The setter writes the wrapper's native pointer, and a
    /// null value writes a zero pointer, which the getter later reports as null.
    /// </summary>
    public static unsafe global::Il2CppSystem.Net.IPAddress _cachedIPv4
    {
        get
        {
            global::System.IntPtr @field;
            // The field holds an object reference, so the local receives the native pointer
            // itself, not the object's data.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest.NativeFieldInfoPtr__cachedIPv4, (void*)&@field);
            return @field == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Net.IPAddress>(@field);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest.NativeFieldInfoPtr__cachedIPv4, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Native static string. Each get converts the native string into a new managed string, and
    /// each set allocates a new native string from the managed value, so the two sides never share
    /// a buffer. A managed caller holding an earlier result does not see later native changes to
    /// the field.
    /// </summary>
    public static unsafe global::System.String _cachedHost
    {
        get
        {
            global::System.IntPtr @field;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest.NativeFieldInfoPtr__cachedHost, (void*)&@field);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(@field);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest.NativeFieldInfoPtr__cachedHost, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Nested wrapper over a native class that holds one shared instance slot (__9), two static
    /// Func&lt;IPAddress, bool&gt; slots, and two instance methods that each take an IPAddress and
    /// return a bool. Its handles depend on the parent's class pointer, because the nested type is
    /// found inside the parent class.
    /// </summary>
    [global::System.Serializable]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("RENRELOR.SDK.Common.PC.Internal.XDHttpFirstRequest+<>c")]
    public sealed class __c : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the shared-instance slot and the two delegate slots, plus method
        /// handles for the native constructor and the two IPAddress predicates.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___9;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___9__7_0;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___9__7_1;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__RaceFirstRequest_b__7_0_Internal_Boolean_IPAddress_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__RaceFirstRequest_b__7_1_Internal_Boolean_IPAddress_0;

        /// <summary>
        /// Resolves the nested class by its native name inside the parent class, then initialises
        /// it. The parent's class pointer must already be stored in Il2CppClassPointerStore, or
        /// this lookup has no class to search.
        /// </summary>
        static __c()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest>.NativeClassPtr, "<>c");
            // Native class initialisation runs before the field and method lookups, so the static
            // slots reflect any values set by the native type's static setup.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest.__c>.NativeClassPtr);
            global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest.__c.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest.__c>.NativeClassPtr, "<>9");
            global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest.__c.NativeFieldInfoPtr___9__7_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest.__c>.NativeClassPtr, "<>9__7_0");
            global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest.__c.NativeFieldInfoPtr___9__7_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest.__c>.NativeClassPtr, "<>9__7_1");
            // The three method handles come from tokens next to the parent's tokens. Each one must
            // match the native metadata exactly, because no name check backs them up.
            global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest.__c>.NativeClassPtr, 100663992);
            global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest.__c.NativeMethodInfoPtr__RaceFirstRequest_b__7_0_Internal_Boolean_IPAddress_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest.__c>.NativeClassPtr, 100663993);
            global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest.__c.NativeMethodInfoPtr__RaceFirstRequest_b__7_1_Internal_Boolean_IPAddress_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest.__c>.NativeClassPtr, 100663994);
        }

        /// <summary>
        /// Creating this wrapper takes two steps. The chained this(IntPtr) call allocates a native
        /// object through il2cpp_object_new, and the body then invokes the native parameterless
        /// constructor on it, because allocation alone does not run constructor code.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2016)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest.__c>.NativeClassPtr))
        {
            global::System.IntPtr __exception;
            global::System.IntPtr* __args = null;
            // The freshly allocated object's pointer is the instance for the constructor call. The
            // constructor has no parameters, so a null argument array is passed.
            _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest.__c.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)__args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Runs the first native predicate on this instance for one IPAddress and returns its bool
        /// result. What the predicate tests is decided entirely in native code.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe global::System.Boolean _RaceFirstRequest_b__7_0(global::Il2CppSystem.Net.IPAddress ip)
        {
            // Throws if this wrapper has no native object behind it, so the invoke below never
            // runs with a zero instance pointer. The returned pointer is discarded, and the call
            // serves only as that check.
            _ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr __exception;
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            *(__args + 0) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ip);
            // Invoked on this.Pointer because the native method is an instance method of the
            // nested class. The result is unboxed as a bool, with any native exception rethrown
            // before that.
            global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest.__c.NativeMethodInfoPtr__RaceFirstRequest_b__7_0_Internal_Boolean_IPAddress_0, this.Pointer, (void**)__args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(global::System.Boolean*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Second native predicate with the same shape as the first: IPAddress in, bool out, called
        /// on this instance. It differs only in the native method handle it invokes.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe global::System.Boolean _RaceFirstRequest_b__7_1(global::Il2CppSystem.Net.IPAddress ip)
        {
            // Same null-instance check as in the first predicate, made before any argument is
            // prepared.
            _ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr __exception;
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            *(__args + 0) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ip);
            // Native exceptions are rethrown before the boxed bool result is unboxed, in the same
            // order as the other wrappers use.
            global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest.__c.NativeMethodInfoPtr__RaceFirstRequest_b__7_1_Internal_Boolean_IPAddress_0, this.Pointer, (void**)__args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(global::System.Boolean*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }


        //Constructors
        public __c(global::System.IntPtr pointer) : base(pointer) { }



        /// <summary>
        /// Native static slot holding the shared instance of the nested class. The getter maps a
        /// zero pointer to null and otherwise returns a pooled wrapper. The setter writes the
        /// native pointer of the given wrapper, or zero for null.
        /// </summary>
        public static unsafe global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest.__c __9
        {
            get
            {
                global::System.IntPtr @field;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest.__c.NativeFieldInfoPtr___9, (void*)&@field);
                return @field == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest.__c>(@field);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest.__c.NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Native static slot holding a Func&lt;IPAddress, bool&gt;, which stays null until
        /// something stores a delegate there. Writing through the setter changes the native field
        /// directly, so any native code that reads this slot afterwards gets the new delegate.
        /// </summary>
        public static unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Net.IPAddress, global::System.Boolean> __9__7_0
        {
            get
            {
                global::System.IntPtr @field;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest.__c.NativeFieldInfoPtr___9__7_0, (void*)&@field);
                return @field == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Net.IPAddress, global::System.Boolean>>(@field);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest.__c.NativeFieldInfoPtr___9__7_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Second Func&lt;IPAddress, bool&gt; slot, read and written the same way as __9__7_0,
        /// through its own field handle.
        /// </summary>
        public static unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Net.IPAddress, global::System.Boolean> __9__7_1
        {
            get
            {
                global::System.IntPtr @field;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest.__c.NativeFieldInfoPtr___9__7_1, (void*)&@field);
                return @field == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Net.IPAddress, global::System.Boolean>>(@field);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest.__c.NativeFieldInfoPtr___9__7_1, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// Wraps a boxed instance of the native value type that holds the state of RaceFirstRequest's
    /// async body: the three parameters, the values it keeps between awaits, four awaiters, and the
    /// builder of the returned task. Each property reads or writes at the boxed object's pointer
    /// plus the native field offset, so it acts on the box this wrapper points at and on no other
    /// copy.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("RENRELOR.SDK.Common.PC.Internal.XDHttpFirstRequest+<RaceFirstRequest>d__7")]
    public sealed class _RaceFirstRequest_d__7 : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Advances the native state machine by one step, running the body until the next await
        /// that is still pending or until the end.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1153735, XrefRangeEnd = 1154039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // Throws if this wrapper has no native object behind it, before the unbox below would
            // use a zero pointer.
            _ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr __exception;
            global::System.IntPtr* __args = null;
            // The instance passed is the unboxed data pointer, not the box itself, because an
            // instance method of a native value type expects a pointer to the struct's fields.
            // Passing the box would shift every field by the object header.
            _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards an IAsyncStateMachine to the native SetStateMachine of this value type, using
        /// the same unboxed-pointer convention as MoveNext.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154039, XrefRangeEnd = 1154042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            _ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr __exception;
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            *(__args + 0) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine);
            _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Field handles for the state, the builder, the three parameters, the values kept across
        /// awaits and four awaiter slots, followed by the two method handles. The properties below
        /// turn each field handle into an offset with il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_requestUri;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_createRequest;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_httpClient;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__startTime_5__2;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__host_5__3;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__ipv4Address_5__4;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__hasIPv6_5__5;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__domainRequest_5__6;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__ipv4Url_5__7;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__ipv4Request_5__8;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__testId_5__9;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___u__2;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__domainCts_5__10;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__ipv4Cts_5__11;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__domainTask_5__12;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__ipv4Task_5__13;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__duration_5__14;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___u__3;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___u__4;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Resolves the nested state-machine type inside the parent class and initialises it, then
        /// looks up every field by its native name and both methods by token. The parent's class
        /// pointer must already be set, or the nested lookup has no class to search.
        /// </summary>
        static _RaceFirstRequest_d__7()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest>.NativeClassPtr, "<RaceFirstRequest>d__7");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7>.NativeClassPtr);
            global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7>.NativeClassPtr, "<>1__state");
            global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7>.NativeClassPtr, "<>t__builder");
            global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr_requestUri = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7>.NativeClassPtr, "requestUri");
            global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr_createRequest = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7>.NativeClassPtr, "createRequest");
            global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr_httpClient = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7>.NativeClassPtr, "httpClient");
            global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr__startTime_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7>.NativeClassPtr, "<startTime>5__2");
            global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr__host_5__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7>.NativeClassPtr, "<host>5__3");
            global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr__ipv4Address_5__4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7>.NativeClassPtr, "<ipv4Address>5__4");
            global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr__hasIPv6_5__5 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7>.NativeClassPtr, "<hasIPv6>5__5");
            global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr__domainRequest_5__6 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7>.NativeClassPtr, "<domainRequest>5__6");
            global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr__ipv4Url_5__7 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7>.NativeClassPtr, "<ipv4Url>5__7");
            global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr__ipv4Request_5__8 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7>.NativeClassPtr, "<ipv4Request>5__8");
            global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr__testId_5__9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7>.NativeClassPtr, "<testId>5__9");
            global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7>.NativeClassPtr, "<>u__1");
            global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr___u__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7>.NativeClassPtr, "<>u__2");
            global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr__domainCts_5__10 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7>.NativeClassPtr, "<domainCts>5__10");
            global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr__ipv4Cts_5__11 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7>.NativeClassPtr, "<ipv4Cts>5__11");
            global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr__domainTask_5__12 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7>.NativeClassPtr, "<domainTask>5__12");
            global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr__ipv4Task_5__13 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7>.NativeClassPtr, "<ipv4Task>5__13");
            global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr__duration_5__14 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7>.NativeClassPtr, "<duration>5__14");
            global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr___u__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7>.NativeClassPtr, "<>u__3");
            global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr___u__4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7>.NativeClassPtr, "<>u__4");
            // Token lookups for MoveNext and SetStateMachine. They carry no name check, so each
            // token must match the native metadata exactly.
            global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7>.NativeClassPtr, 100663995);
            global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7>.NativeClassPtr, 100663996);
        }


        //Constructors
        public _RaceFirstRequest_d__7(global::System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a new boxed instance of the native state-machine type. The new box is not tied
        /// to any call of RaceFirstRequest, and no native constructor or MoveNext runs on it here.
        /// </summary>
        public _RaceFirstRequest_d__7() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7>.NativeClassPtr)) { }

        /// <summary>
        /// Current state number of the state machine, read and written as four raw bytes at the
        /// field's offset. It is a plain int, so no write barrier is needed. For example, with a
        /// box at pointer P and a field offset of 16, the value lives in the four bytes at P+16.
        /// </summary>
        public unsafe global::System.Int32 __1__state
        {
            get
            {
                return *(global::System.Int32*)(((global::System.Byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(global::System.Int32*)(((global::System.Byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Getter only. il2cpp_value_box copies the builder struct stored at the field's offset
        /// into a new box, so the returned AsyncTaskMethodBuilder is a snapshot, and changes made
        /// through it do not reach the state machine's own field.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Il2CppSystem.Net.Http.HttpResponseMessage> __t__builder
        {
            get
            {
                return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Il2CppSystem.Net.Http.HttpResponseMessage>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Il2CppSystem.Net.Http.HttpResponseMessage>>.NativeClassPtr, (global::System.IntPtr)(((global::System.Byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr___t__builder))));
            }
        }

        /// <summary>
        /// The Uri passed to RaceFirstRequest. The getter reads the reference at the field's offset
        /// and wraps it through the object pool.
        /// </summary>
        public unsafe global::Il2CppSystem.Uri requestUri
        {
            get
            {
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Uri>(*(global::System.IntPtr*)(((global::System.Byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr_requestUri)));
            }
            set
            {
                // The box pointer is fetched once and reused, both as the owning object and as the
                // base for the field address.
                global::System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored with il2cpp_gc_wbarrier_set_field rather than a raw
                // pointer write, so the native garbage collector's write barrier records that this
                // heap object now refers to the new value.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)(((global::System.Byte*)pointer) + (global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr_requestUri)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The delegate passed to RaceFirstRequest, which maps a string to a
        /// Task&lt;HttpRequestMessage&gt;. The __u__2 awaiter below has a matching result type,
        /// HttpRequestMessage.
        /// </summary>
        public unsafe global::Il2CppSystem.Func<global::System.String, global::Il2CppSystem.Threading.Tasks.Task<global::Il2CppSystem.Net.Http.HttpRequestMessage>> createRequest
        {
            get
            {
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::System.String, global::Il2CppSystem.Threading.Tasks.Task<global::Il2CppSystem.Net.Http.HttpRequestMessage>>>(*(global::System.IntPtr*)(((global::System.Byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr_createRequest)));
            }
            set
            {
                global::System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)(((global::System.Byte*)pointer) + (global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr_createRequest)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The HttpClient passed to RaceFirstRequest, stored as a reference and written through the
        /// GC write barrier like the other object fields.
        /// </summary>
        public unsafe global::Il2CppSystem.Net.Http.HttpClient httpClient
        {
            get
            {
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Net.Http.HttpClient>(*(global::System.IntPtr*)(((global::System.Byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr_httpClient)));
            }
            set
            {
                global::System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)(((global::System.Byte*)pointer) + (global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr_httpClient)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A DateTime stored inline in the struct, copied as raw bytes in both directions. It holds
        /// no object reference, so the setter writes without a barrier.
        /// </summary>
        public unsafe global::Il2CppSystem.DateTime _startTime_5__2
        {
            get
            {
                return *(global::Il2CppSystem.DateTime*)(((global::System.Byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr__startTime_5__2));
            }
            set
            {
                *(global::Il2CppSystem.DateTime*)(((global::System.Byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr__startTime_5__2)) = value;
            }
        }

        /// <summary>
        /// A string kept across awaits. Each get converts the native string into a new managed one.
        /// Each set allocates a new native string and stores it through the write barrier, because
        /// a string is a heap reference.
        /// </summary>
        public unsafe global::System.String _host_5__3
        {
            get
            {
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(((global::System.Byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr__host_5__3)));
            }
            set
            {
                global::System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)(((global::System.Byte*)pointer) + (global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr__host_5__3)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// An IPAddress kept across awaits. Its type matches the element type of the array result
        /// awaited through __u__1, and the parameter type of the two predicates in the nested class
        /// above.
        /// </summary>
        public unsafe global::Il2CppSystem.Net.IPAddress _ipv4Address_5__4
        {
            get
            {
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Net.IPAddress>(*(global::System.IntPtr*)(((global::System.Byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr__ipv4Address_5__4)));
            }
            set
            {
                global::System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)(((global::System.Byte*)pointer) + (global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr__ipv4Address_5__4)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool stored inline and read and written as one raw byte at its offset, with no barrier
        /// needed.
        /// </summary>
        public unsafe global::System.Boolean _hasIPv6_5__5
        {
            get
            {
                return *(global::System.Boolean*)(((global::System.Byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr__hasIPv6_5__5));
            }
            set
            {
                *(global::System.Boolean*)(((global::System.Byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr__hasIPv6_5__5)) = value;
            }
        }

        /// <summary>
        /// One of the two HttpRequestMessage references the state machine holds, the one named
        /// domain, stored through the write barrier.
        /// </summary>
        public unsafe global::Il2CppSystem.Net.Http.HttpRequestMessage _domainRequest_5__6
        {
            get
            {
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Net.Http.HttpRequestMessage>(*(global::System.IntPtr*)(((global::System.Byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr__domainRequest_5__6)));
            }
            set
            {
                global::System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)(((global::System.Byte*)pointer) + (global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr__domainRequest_5__6)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A string named ipv4Url kept across awaits and converted to and from a native string on
        /// each access, like _host.
        /// </summary>
        public unsafe global::System.String _ipv4Url_5__7
        {
            get
            {
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(((global::System.Byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr__ipv4Url_5__7)));
            }
            set
            {
                global::System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)(((global::System.Byte*)pointer) + (global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr__ipv4Url_5__7)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The second HttpRequestMessage reference, the one named ipv4. Its type matches the
        /// slowRequest parameter of CleanupSlowTask.
        /// </summary>
        public unsafe global::Il2CppSystem.Net.Http.HttpRequestMessage _ipv4Request_5__8
        {
            get
            {
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Net.Http.HttpRequestMessage>(*(global::System.IntPtr*)(((global::System.Byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr__ipv4Request_5__8)));
            }
            set
            {
                global::System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)(((global::System.Byte*)pointer) + (global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr__ipv4Request_5__8)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A string named testId kept across awaits. Its type matches the testId parameter of
        /// CleanupSlowTask, and like the other strings it is copied on every read and write.
        /// </summary>
        public unsafe global::System.String _testId_5__9
        {
            get
            {
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(((global::System.Byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr__testId_5__9)));
            }
            set
            {
                global::System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)(((global::System.Byte*)pointer) + (global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr__testId_5__9)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Getter only. It boxes a copy of the stored awaiter, whose result is an array of
        /// IPAddress, so reading it does not affect the awaiter the state machine resumes from.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Net.IPAddress>> __u__1
        {
            get
            {
                return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Net.IPAddress>>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Net.IPAddress>>>.NativeClassPtr, (global::System.IntPtr)(((global::System.Byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr___u__1))));
            }
        }

        /// <summary>
        /// Boxed copy of the awaiter whose result is an HttpRequestMessage, the same result type as
        /// the task produced by createRequest.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Net.Http.HttpRequestMessage> __u__2
        {
            get
            {
                return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Net.Http.HttpRequestMessage>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Net.Http.HttpRequestMessage>>.NativeClassPtr, (global::System.IntPtr)(((global::System.Byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr___u__2))));
            }
        }

        /// <summary>
        /// CancellationTokenSource named domain, held as a reference and written through the write
        /// barrier.
        /// </summary>
        public unsafe global::Il2CppSystem.Threading.CancellationTokenSource _domainCts_5__10
        {
            get
            {
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.CancellationTokenSource>(*(global::System.IntPtr*)(((global::System.Byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr__domainCts_5__10)));
            }
            set
            {
                global::System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)(((global::System.Byte*)pointer) + (global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr__domainCts_5__10)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// CancellationTokenSource named ipv4, the second of the two token sources, paired by name
        /// with _domainCts.
        /// </summary>
        public unsafe global::Il2CppSystem.Threading.CancellationTokenSource _ipv4Cts_5__11
        {
            get
            {
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.CancellationTokenSource>(*(global::System.IntPtr*)(((global::System.Byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr__ipv4Cts_5__11)));
            }
            set
            {
                global::System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)(((global::System.Byte*)pointer) + (global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr__ipv4Cts_5__11)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The response task named domain. Its type matches the value RaceFirstRequest returns and
        /// the slowTask parameter of CleanupSlowTask.
        /// </summary>
        public unsafe global::Il2CppSystem.Threading.Tasks.Task<global::Il2CppSystem.Net.Http.HttpResponseMessage> _domainTask_5__12
        {
            get
            {
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<global::Il2CppSystem.Net.Http.HttpResponseMessage>>(*(global::System.IntPtr*)(((global::System.Byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr__domainTask_5__12)));
            }
            set
            {
                global::System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)(((global::System.Byte*)pointer) + (global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr__domainTask_5__12)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The response task named ipv4, with the same type as _domainTask.
        /// </summary>
        public unsafe global::Il2CppSystem.Threading.Tasks.Task<global::Il2CppSystem.Net.Http.HttpResponseMessage> _ipv4Task_5__13
        {
            get
            {
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<global::Il2CppSystem.Net.Http.HttpResponseMessage>>(*(global::System.IntPtr*)(((global::System.Byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr__ipv4Task_5__13)));
            }
            set
            {
                global::System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)(((global::System.Byte*)pointer) + (global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr__ipv4Task_5__13)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A 64-bit integer stored inline and read or written as eight raw bytes at its offset,
        /// with no write barrier because it holds no reference.
        /// </summary>
        public unsafe global::System.Int64 _duration_5__14
        {
            get
            {
                return *(global::System.Int64*)(((global::System.Byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr__duration_5__14));
            }
            set
            {
                *(global::System.Int64*)(((global::System.Byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr__duration_5__14)) = value;
            }
        }

        /// <summary>
        /// Boxed copy of an awaiter whose result is itself a Task&lt;HttpResponseMessage&gt;.
        /// Awaiting it yields a task object rather than a response, and a response then needs a
        /// further await such as the one __u__4 matches.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Threading.Tasks.Task<global::Il2CppSystem.Net.Http.HttpResponseMessage>> __u__3
        {
            get
            {
                return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Threading.Tasks.Task<global::Il2CppSystem.Net.Http.HttpResponseMessage>>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Threading.Tasks.Task<global::Il2CppSystem.Net.Http.HttpResponseMessage>>>.NativeClassPtr, (global::System.IntPtr)(((global::System.Byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr___u__3))));
            }
        }

        /// <summary>
        /// Boxed copy of the awaiter whose result is an HttpResponseMessage, the response type of
        /// the tasks held in _domainTask and _ipv4Task.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Net.Http.HttpResponseMessage> __u__4
        {
            get
            {
                return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Net.Http.HttpResponseMessage>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Net.Http.HttpResponseMessage>>.NativeClassPtr, (global::System.IntPtr)(((global::System.Byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._RaceFirstRequest_d__7.NativeFieldInfoPtr___u__4))));
            }
        }
    }

    /// <summary>
    /// Wraps a boxed instance of the native value type that holds the state of CleanupSlowTask's
    /// async body: its four parameters, an AsyncVoidMethodBuilder and two awaiters. Its properties
    /// use the same offset-based access as the RaceFirstRequest state machine above.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("RENRELOR.SDK.Common.PC.Internal.XDHttpFirstRequest+<CleanupSlowTask>d__8")]
    public sealed class _CleanupSlowTask_d__8 : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Advances the native state machine of CleanupSlowTask by one step. The call runs until
        /// the next pending await or the end of the body.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154042, XrefRangeEnd = 1154265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            _ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr __exception;
            global::System.IntPtr* __args = null;
            // Passes the unboxed data pointer as the instance, as native value-type instance
            // methods require. Passing the box itself would offset every field by the object
            // header.
            _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._CleanupSlowTask_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards an IAsyncStateMachine to the native SetStateMachine of this value type through
        /// the unboxed data pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            _ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr __exception;
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            *(__args + 0) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine);
            _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._CleanupSlowTask_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Field handles for the state, the builder, the four parameters and two awaiters, followed
        /// by the two method handles. Each property turns its field handle into an offset on every
        /// access.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_testId;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_requestType;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_slowTask;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_slowRequest;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___u__2;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Resolves this nested type inside the parent class by its native name, initialises it,
        /// then resolves fields by name and methods by token. It relies on the parent's class
        /// pointer already being stored.
        /// </summary>
        static _CleanupSlowTask_d__8()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._CleanupSlowTask_d__8>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest>.NativeClassPtr, "<CleanupSlowTask>d__8");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._CleanupSlowTask_d__8>.NativeClassPtr);
            global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._CleanupSlowTask_d__8.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._CleanupSlowTask_d__8>.NativeClassPtr, "<>1__state");
            global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._CleanupSlowTask_d__8.NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._CleanupSlowTask_d__8>.NativeClassPtr, "<>t__builder");
            global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._CleanupSlowTask_d__8.NativeFieldInfoPtr_testId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._CleanupSlowTask_d__8>.NativeClassPtr, "testId");
            global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._CleanupSlowTask_d__8.NativeFieldInfoPtr_requestType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._CleanupSlowTask_d__8>.NativeClassPtr, "requestType");
            global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._CleanupSlowTask_d__8.NativeFieldInfoPtr_slowTask = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._CleanupSlowTask_d__8>.NativeClassPtr, "slowTask");
            global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._CleanupSlowTask_d__8.NativeFieldInfoPtr_slowRequest = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._CleanupSlowTask_d__8>.NativeClassPtr, "slowRequest");
            global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._CleanupSlowTask_d__8.NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._CleanupSlowTask_d__8>.NativeClassPtr, "<>u__1");
            global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._CleanupSlowTask_d__8.NativeFieldInfoPtr___u__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._CleanupSlowTask_d__8>.NativeClassPtr, "<>u__2");
            // Token lookups for the two state-machine methods, with no name check to catch a token
            // that no longer fits.
            global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._CleanupSlowTask_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._CleanupSlowTask_d__8>.NativeClassPtr, 100663997);
            global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._CleanupSlowTask_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._CleanupSlowTask_d__8>.NativeClassPtr, 100663998);
        }


        //Constructors
        public _CleanupSlowTask_d__8(global::System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a new boxed instance that is not tied to any running call of CleanupSlowTask.
        /// No native code runs on it here.
        /// </summary>
        public _CleanupSlowTask_d__8() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._CleanupSlowTask_d__8>.NativeClassPtr)) { }

        /// <summary>
        /// State number stored as four raw bytes at the field's offset, read and written without a
        /// barrier because it is a plain int.
        /// </summary>
        public unsafe global::System.Int32 __1__state
        {
            get
            {
                return *(global::System.Int32*)(((global::System.Byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._CleanupSlowTask_d__8.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(global::System.Int32*)(((global::System.Byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._CleanupSlowTask_d__8.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Getter only, returning a boxed copy of the builder. It is an AsyncVoidMethodBuilder, so
        /// CleanupSlowTask returns no task to await, and failures after its first pending await
        /// never reach the exception check in the CleanupSlowTask wrapper.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                return new global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (global::System.IntPtr)(((global::System.Byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._CleanupSlowTask_d__8.NativeFieldInfoPtr___t__builder))));
            }
        }

        /// <summary>
        /// The testId argument of CleanupSlowTask, held as a native string. Each access copies it
        /// between the native and managed sides.
        /// </summary>
        public unsafe global::System.String testId
        {
            get
            {
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(((global::System.Byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._CleanupSlowTask_d__8.NativeFieldInfoPtr_testId)));
            }
            set
            {
                global::System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)(((global::System.Byte*)pointer) + (global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._CleanupSlowTask_d__8.NativeFieldInfoPtr_testId)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The requestType argument of CleanupSlowTask, stored and converted the same way as
        /// testId.
        /// </summary>
        public unsafe global::System.String requestType
        {
            get
            {
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(((global::System.Byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._CleanupSlowTask_d__8.NativeFieldInfoPtr_requestType)));
            }
            set
            {
                global::System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)(((global::System.Byte*)pointer) + (global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._CleanupSlowTask_d__8.NativeFieldInfoPtr_requestType)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The slowTask argument of CleanupSlowTask, held as a reference and written through the GC
        /// write barrier.
        /// </summary>
        public unsafe global::Il2CppSystem.Threading.Tasks.Task<global::Il2CppSystem.Net.Http.HttpResponseMessage> slowTask
        {
            get
            {
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<global::Il2CppSystem.Net.Http.HttpResponseMessage>>(*(global::System.IntPtr*)(((global::System.Byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._CleanupSlowTask_d__8.NativeFieldInfoPtr_slowTask)));
            }
            set
            {
                global::System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)(((global::System.Byte*)pointer) + (global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._CleanupSlowTask_d__8.NativeFieldInfoPtr_slowTask)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The slowRequest argument of CleanupSlowTask, an HttpRequestMessage held as a reference
        /// and written through the write barrier.
        /// </summary>
        public unsafe global::Il2CppSystem.Net.Http.HttpRequestMessage slowRequest
        {
            get
            {
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Net.Http.HttpRequestMessage>(*(global::System.IntPtr*)(((global::System.Byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._CleanupSlowTask_d__8.NativeFieldInfoPtr_slowRequest)));
            }
            set
            {
                global::System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)(((global::System.Byte*)pointer) + (global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._CleanupSlowTask_d__8.NativeFieldInfoPtr_slowRequest)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boxed copy of an awaiter whose result is a Task. Awaiting it yields a task object, not
        /// the response itself.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Threading.Tasks.Task> __u__1
        {
            get
            {
                return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Threading.Tasks.Task>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Threading.Tasks.Task>>.NativeClassPtr, (global::System.IntPtr)(((global::System.Byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._CleanupSlowTask_d__8.NativeFieldInfoPtr___u__1))));
            }
        }

        /// <summary>
        /// Boxed copy of the awaiter whose result is an HttpResponseMessage, the same type slowTask
        /// produces.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Net.Http.HttpResponseMessage> __u__2
        {
            get
            {
                return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Net.Http.HttpResponseMessage>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Net.Http.HttpResponseMessage>>.NativeClassPtr, (global::System.IntPtr)(((global::System.Byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::System.Int32)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.XDHttpFirstRequest._CleanupSlowTask_d__8.NativeFieldInfoPtr___u__2))));
            }
        }
    }
}
