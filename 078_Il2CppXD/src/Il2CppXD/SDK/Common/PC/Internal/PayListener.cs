/*
 * Wraps a native IL2CPP class that starts an asynchronous task from a url string, keeps a timeout
 * and a countdown value, and can close a loading state. The static constructor resolves the native
 * class, its fields and its methods once. Each instance accessor then turns the wrapper into its
 * native pointer and either reads or writes memory at the field's offset, or calls the native
 * method through il2cpp_runtime_invoke and rethrows any native exception as a managed one. The
 * nested _Start_d__2 wraps the boxed async state machine behind Start, whose fields carry the
 * state, builder, url, owner, HttpListener and awaiter between resumptions.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppXD.SDK.Common.PC.Internal;

// ReSharper disable once InconsistentNaming
public class PayListener : Il2CppSystem.Object
{
    /// <summary>
    /// TIMEOUT is static, so its handle is read with il2cpp_field_static_get_value rather than at
    /// an instance offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TIMEOUT;
    private static readonly nint NativeFieldInfoPtr__timeLeft;
    /// <summary>
    /// Method handles are resolved by metadata token rather than by name, so each handle is pinned
    /// to one exact native method without needing to match overloads by signature.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Internal_Task_String_0;
    private static readonly nint NativeMethodInfoPtr_CloseLoading_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__Start_b__2_0_Private_Void_0;
    static PayListener()
    {
        // Every later field and method lookup in this constructor uses this class pointer, so the
        // class must be resolved first.
        Il2CppClassPointerStore<PayListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "PayListener");
        // Runs the native class's static initialization, so the static TIMEOUT read below sees an
        // initialized value rather than raw storage.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PayListener>.NativeClassPtr);
        NativeFieldInfoPtr_TIMEOUT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PayListener>.NativeClassPtr, "TIMEOUT");
        NativeFieldInfoPtr__timeLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PayListener>.NativeClassPtr, "_timeLeft");
        NativeMethodInfoPtr_Start_Internal_Task_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayListener>.NativeClassPtr, 100664349);
        NativeMethodInfoPtr_CloseLoading_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayListener>.NativeClassPtr, 100664350);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayListener>.NativeClassPtr, 100664351);
        NativeMethodInfoPtr__Start_b__2_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayListener>.NativeClassPtr, 100664352);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; Il2CppObjectPool.Get
    /// and the parameterless constructor both reach the native object through this path.
    /// </summary>
    public PayListener(nint pointer) : base(pointer)
    {
    }

    public static unsafe float TIMEOUT
    {
        get
        {
            float returnStorage;
            // Copies the float out of the class's static storage into the local, so no instance
            // pointer is involved.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TIMEOUT, &returnStorage);
            return returnStorage;
        }
    }

    public unsafe float _timeLeft
    {
        get
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object's base address plus the runtime-reported field
            // offset; for example, an object at 0x1000 with offset 0x10 gives 0x1010.
            var fieldPtr = (nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeLeft));
            return *(float*)fieldPtr;
        }

        set
        {
            // A float holds no reference, so the setter writes the value directly with no GC write
            // barrier, unlike the reference-typed fields of the nested type.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeLeft));
            *(float*)fieldPtr = value;
        }
    }

    // Method RENRELOR.SDK.Common.PC.Internal.PayListener.Start(System.String)
    [CallerCount(1), CachedScanResults(RefRangeStart = 1155073, RefRangeEnd = 1155074, XrefRangeStart = 1155062, XrefRangeEnd = 1155073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task Start(string url)
    {
        // Throws if this wrapper has no native object, before any argument is marshalled.
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // il2cpp_runtime_invoke takes an array of argument pointers; one slot suffices for the
        // single string, which is first converted to a native string.
        var ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(url);
        // The returned pointer is the native Task object, or zero if the native method returned
        // null.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Internal_Task_String_0, __this, (void**)ptr, out exc);
        // A native exception is turned into a managed throw here, so the return value is never
        // wrapped after a failure.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null; otherwise the pool supplies the wrapper for that native
        // Task.
        var returnValue = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ret);
        return returnValue;
    }

    // Method RENRELOR.SDK.Common.PC.Internal.PayListener.CloseLoading()
    [CallerCount(1), CachedScanResults(RefRangeStart = 1155078, RefRangeEnd = 1155079, XrefRangeStart = 1155074, XrefRangeEnd = 1155078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CloseLoading()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // The native method takes no arguments, so null is passed as the argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseLoading_Private_Void_0, __this, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Method RENRELOR.SDK.Common.PC.Internal.PayListener..ctor()
    [CallerCount(2016), CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PayListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PayListener>.NativeClassPtr))
    {
        // The this(...) chain has only allocated the native object; this call runs the native
        // constructor body on it, without which its fields stay at their zeroed allocation values.
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Method RENRELOR.SDK.Common.PC.Internal.PayListener.<Start>b__2_0()
    [CallerCount(1), CachedScanResults(RefRangeStart = 1155078, RefRangeEnd = 1155079, XrefRangeStart = 1155078, XrefRangeEnd = 1155079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Start_b__2_0()
    {
        // Invokes a private native method that takes no arguments and returns nothing, through the
        // same invoke-then-rethrow pattern as CloseLoading.
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__2_0_Private_Void_0, __this, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds this wrapper to the native nested type named in the attribute.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("RENRELOR.SDK.Common.PC.Internal.PayListener+<Start>d__2")]
    public sealed class _Start_d__2 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the six native fields of the Start state machine, resolved by their exact
        /// native names in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr_url;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__server_5__2;
        private static readonly nint NativeFieldInfoPtr___u__1;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        static _Start_d__2()
        {
            // The nested type is looked up under PayListener's native class pointer rather than by
            // assembly and namespace.
            Il2CppClassPointerStore<_Start_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PayListener>.NativeClassPtr, "<Start>d__2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__2>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__2>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__2>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__2>.NativeClassPtr, "url");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__2>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__server_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__2>.NativeClassPtr, "<server>5__2");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__2>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__2>.NativeClassPtr, 100664353);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__2>.NativeClassPtr, 100664354);
        }

        public _Start_d__2(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed native instance of the state machine struct; its fields start
        /// zeroed.
        /// </summary>
        public _Start_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Start_d__2>.NativeClassPtr))
        {
        }

        /// <summary>
        /// In the standard async pattern, -1 marks not started or running, -2 finished, and a value
        /// of zero or more the await point to resume at.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                // Reads the int directly from the boxed struct's memory, so changes made by the
                // native MoveNext are visible here.
                return *(int*)fieldPtr;
            }

            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)fieldPtr = value;
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // il2cpp_value_box copies the builder struct found at the field address, so
                // changes made through the returned wrapper do not write back into the state
                // machine.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldPtr));
            }
        }

        public unsafe string url
        {
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url));
                // The field holds a native string pointer, which is converted to a managed string
                // on every read.
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }

            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url));
                // The new native string is stored through the GC write barrier so the collector
                // tracks the reference held in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe PayListener __4__this
        {
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var value = *(nint*)fieldPtr;
                // A zero pointer becomes null; otherwise the pool supplies the PayListener wrapper
                // for the owning instance.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PayListener>(value);
            }

            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // A null value is stored as a zero pointer; the write barrier keeps the collector
                // aware of the stored reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The HttpListener kept in the state machine, so it stays reachable while Start is
        /// suspended at an await.
        /// </summary>
        public unsafe Il2CppSystem.Net.HttpListener _server_5__2
        {
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__server_5__2));
                var value = *(nint*)fieldPtr;
                // A zero pointer becomes null; otherwise the pool supplies the HttpListener
                // wrapper.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Net.HttpListener>(value);
            }

            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__server_5__2));
                // Stored through the GC write barrier like the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Net.HttpListenerContext> __u__1
        {
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // Boxes a copy of the awaiter struct, as with the builder, so the returned wrapper
                // is a snapshot rather than a view into the state machine.
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Net.HttpListenerContext>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Net.HttpListenerContext>>.NativeClassPtr, fieldPtr));
            }
        }

        // Method RENRELOR.SDK.Common.PC.Internal.PayListener.<Start>d__2.MoveNext()
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154939, XrefRangeEnd = 1155062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // The wrapper holds a boxed struct; unboxing yields a pointer to the struct's data,
            // which a value-type instance method expects as its this.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(__this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Method RENRELOR.SDK.Common.PC.Internal.PayListener.<Start>d__2.SetStateMachine(System.Runtime.CompilerServices.IAsyncStateMachine)
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            var ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Unboxed for the same reason as in MoveNext, so the native method runs on the struct
            // data inside this box.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(__this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
