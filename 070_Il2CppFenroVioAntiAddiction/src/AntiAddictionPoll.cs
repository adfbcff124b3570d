/*
 * Exposes a managed proxy for a native IL2CPP MonoBehaviour that polls, so managed code can call
 * its methods and read or write its static fields through the IL2CPP runtime. The static
 * constructor resolves the native class first, then fetches field handles by name and method
 * handles by token. Every member later passes one of those handles to il2cpp_runtime_invoke or to
 * the static field accessors, so no member works until that constructor has run. Instance calls
 * pass this object's native pointer as the receiver, while static calls pass IntPtr.Zero. Two
 * nested proxies mirror a native enumerator and a closure object, and they read their instance
 * fields at offsets reported by the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppFenroVio.AntiAddiction;

public class AntiAddictionPoll : MonoBehaviour
{
    /// <summary>
    /// Handle for the static string field, filled once in the static constructor and used by both
    /// accessors of ANTI_ADDICTION_POLL_NAME.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ANTI_ADDICTION_POLL_NAME;

    /// <summary>
    /// Handle for the static field that holds an AntiAddictionPoll reference and backs the current
    /// property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_current;

    /// <summary>
    /// Handle for the static int field; only a getter reads through it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_pollInterval;

    /// <summary>
    /// Handle for the static Coroutine field, read and written by _pollCoroutine.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__pollCoroutine;

    /// <summary>
    /// Handle used only by the write-only _elpased setter; the name matches the native field's
    /// spelling exactly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__elpased;

    /// <summary>
    /// Handle for the static bool field; only a getter reads through it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_StartPoll;

    /// <summary>
    /// Method handles are looked up by metadata token, so each one must equal the token of the
    /// native method it stands for, or the wrapper would invoke a different method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_StartUp_Internal_Static_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartCountdownRemainTime_Internal_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Logout_Internal_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Poll_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnApplicationPause_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SendPlayableRequest_Private_Static_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor, which the allocating constructor runs on a
    /// freshly created object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AntiAddictionPoll()
    {
        // Resolves the native class from its assembly, namespace and name; every later lookup in
        // this constructor uses this pointer, so this step has to come first.
        Il2CppClassPointerStore<AntiAddictionPoll>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.AntiAddiction.Standalone.Runtime.dll", "FenroVio.AntiAddiction", "AntiAddictionPoll");
        // Runs the native class initializer, so the static fields hold their initialized values
        // before any accessor reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AntiAddictionPoll>.NativeClassPtr);
        // Field lookups are by exact native name, so a renamed native field would break the
        // matching accessor.
        AntiAddictionPoll.NativeFieldInfoPtr_ANTI_ADDICTION_POLL_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntiAddictionPoll>.NativeClassPtr, "ANTI_ADDICTION_POLL_NAME");
        AntiAddictionPoll.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntiAddictionPoll>.NativeClassPtr, "current");
        AntiAddictionPoll.NativeFieldInfoPtr_pollInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntiAddictionPoll>.NativeClassPtr, "pollInterval");
        AntiAddictionPoll.NativeFieldInfoPtr__pollCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntiAddictionPoll>.NativeClassPtr, "_pollCoroutine");
        AntiAddictionPoll.NativeFieldInfoPtr__elpased = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntiAddictionPoll>.NativeClassPtr, "_elpased");
        AntiAddictionPoll.NativeFieldInfoPtr_StartPoll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntiAddictionPoll>.NativeClassPtr, "StartPoll");
        // The eight method tokens are consecutive and are assigned in the same order as the handle
        // fields declared above.
        AntiAddictionPoll.NativeMethodInfoPtr_StartUp_Internal_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntiAddictionPoll>.NativeClassPtr, 100663387U);
        AntiAddictionPoll.NativeMethodInfoPtr_StartCountdownRemainTime_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntiAddictionPoll>.NativeClassPtr, 100663388U);
        AntiAddictionPoll.NativeMethodInfoPtr_Logout_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntiAddictionPoll>.NativeClassPtr, 100663389U);
        AntiAddictionPoll.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntiAddictionPoll>.NativeClassPtr, 100663390U);
        AntiAddictionPoll.NativeMethodInfoPtr_Poll_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntiAddictionPoll>.NativeClassPtr, 100663391U);
        AntiAddictionPoll.NativeMethodInfoPtr_OnApplicationPause_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntiAddictionPoll>.NativeClassPtr, 100663392U);
        AntiAddictionPoll.NativeMethodInfoPtr_SendPlayableRequest_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntiAddictionPoll>.NativeClassPtr, 100663393U);
        AntiAddictionPoll.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntiAddictionPoll>.NativeClassPtr, 100663394U);
    }

    /// <summary>
    /// Calls the native static method with no receiver (IntPtr.Zero) and no arguments (null
    /// argument array).
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 698786, RefRangeEnd = 698787, XrefRangeStart = 698753, XrefRangeEnd = 698786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void StartCountdownRemainTime()
    {
        // Receives the native exception pointer; it stays zero when the call returns normally.
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(AntiAddictionPoll.NativeMethodInfoPtr_StartCountdownRemainTime_Internal_Static_Void_0, IntPtr.Zero, null, out intPtr);
        // Turns a captured native exception into a managed throw, so a failure surfaces before the
        // caller continues.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses the same static invoke pattern as StartCountdownRemainTime but targets the Logout
    /// handle; there is no return value to unwrap.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 698798, RefRangeEnd = 698801, XrefRangeStart = 698787, XrefRangeEnd = 698798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Logout()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(AntiAddictionPoll.NativeMethodInfoPtr_Logout_Internal_Static_Void_0, IntPtr.Zero, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native instance Update, with this object's native pointer as the receiver.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698801, XrefRangeEnd = 698841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Runs first for its null check only: it throws when the proxy has no native object,
        // before any invoke. The pointer it returns is discarded and fetched again below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(AntiAddictionPoll.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native Poll on this instance and wraps the native enumerator it returns, which
    /// can be stepped only through the IL2CPP IEnumerator interface.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698841, XrefRangeEnd = 698845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Poll()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Reference-type results come back as a raw object pointer, which is unwrapped below.
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(AntiAddictionPoll.NativeMethodInfoPtr_Poll_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer means the native method returned null, so the caller gets a managed null
        // rather than a proxy over address zero.
        if (returned == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Builds a managed proxy for the returned native pointer, typed as the IL2CPP
            // IEnumerator interface.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returned);
        }
        return result;
    }

    /// <summary>
    /// Calls the native static method with no receiver and no arguments, and rethrows any native
    /// exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698854, XrefRangeEnd = 698858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void SendPlayableRequest()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(AntiAddictionPoll.NativeMethodInfoPtr_SendPlayableRequest_Private_Static_Void_0, IntPtr.Zero, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object of this class and passes its pointer to the pointer
    /// constructor. It then runs the native parameterless constructor on that object, because
    /// il2cpp_object_new only allocates and runs no constructor code.
    /// </summary>
    [CallerCount(24)]
    [CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AntiAddictionPoll() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AntiAddictionPoll>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        // The receiver is the object just allocated, so the native constructor initializes that
        // exact instance.
        IL2CPP.il2cpp_runtime_invoke(AntiAddictionPoll.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running any
    /// constructor; the allocating constructor above chains here.
    /// </summary>
    public AntiAddictionPoll(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static string field. Each read and write converts between a native string and a managed
    /// string, so callers always get a copy and never the native instance.
    /// </summary>
    public unsafe static string ANTI_ADDICTION_POLL_NAME
    {
        get
        {
            IntPtr intPtr;
            // The field holds a string reference, so the raw pointer is read into intPtr first and
            // then converted.
            IL2CPP.il2cpp_field_static_get_value(AntiAddictionPoll.NativeFieldInfoPtr_ANTI_ADDICTION_POLL_NAME, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // Converts the managed value to a new native string and stores its pointer in the
            // static field.
            IL2CPP.il2cpp_field_static_set_value(AntiAddictionPoll.NativeFieldInfoPtr_ANTI_ADDICTION_POLL_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static reference to an AntiAddictionPoll instance held on the native side. The getter
    /// returns null when the field is unset, and otherwise a proxy for the stored object.
    /// </summary>
    public unsafe static AntiAddictionPoll current
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(AntiAddictionPoll.NativeFieldInfoPtr_current, (void*)(&intPtr));
            // A zero pointer marks an unset field and is mapped to null instead of being wrapped.
            bool flag = intPtr == IntPtr.Zero;
            AntiAddictionPoll result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AntiAddictionPoll>(intPtr);
            }
            return result;
        }
        set
        {
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null, so assigning null
            // stores zero and clears the native field.
            IL2CPP.il2cpp_field_static_set_value(AntiAddictionPoll.NativeFieldInfoPtr_current, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only view of a native static int. The value is copied straight into the local, because
    /// an int needs no conversion.
    /// </summary>
    public unsafe static int pollInterval
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(AntiAddictionPoll.NativeFieldInfoPtr_pollInterval, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Static Coroutine reference stored natively. The getter returns null when no coroutine is
    /// stored.
    /// </summary>
    public unsafe static Coroutine _pollCoroutine
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(AntiAddictionPoll.NativeFieldInfoPtr__pollCoroutine, (void*)(&intPtr));
            // A zero pointer means no coroutine is stored, so the getter returns null instead of
            // wrapping address zero.
            bool flag = intPtr == IntPtr.Zero;
            Coroutine result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Coroutine>(intPtr);
            }
            return result;
        }
        set
        {
            // The cast through object to Il2CppObjectBase yields null for a null Coroutine, so
            // assigning null stores a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(AntiAddictionPoll.NativeFieldInfoPtr__pollCoroutine, (void*)IL2CPP.Il2CppObjectBaseToPtr((object)value as Il2CppObjectBase));
        }
    }

    /// <summary>
    /// Write-only static field of nullable float type. The managed value is a boxed IL2CPP
    /// Nullable, so the setter unboxes it to reach the raw struct data stored in the field.
    /// </summary>
    public unsafe static Il2CppSystem.Nullable<float> _elpased
    {
        set
        {
            // Il2CppObjectBaseToPtrNotNull throws for a null value, so this setter needs a
            // Nullable object even to represent "no value"; unboxing yields a pointer to the
            // struct data that the runtime copies into the field.
            IL2CPP.il2cpp_field_static_set_value(AntiAddictionPoll.NativeFieldInfoPtr__elpased, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    /// <summary>
    /// Read-only view of a native static bool, copied straight into the local with no conversion.
    /// </summary>
    public unsafe static bool StartPoll
    {
        get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(AntiAddictionPoll.NativeFieldInfoPtr_StartPoll, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Proxy for a native closure-style object. It holds a Task&lt;PlayableResult&gt; in
    /// checkPlayableTask and has one parameterless method returning bool.
    /// </summary>
    [ObfuscatedName("FenroVio.AntiAddiction.AntiAddictionPoll+<>c__DisplayClass10_0")]
    public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the instance field; accessors add its runtime offset to the object's address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_checkPlayableTask;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Poll_b__0_Internal_Boolean_0;

        static __c__DisplayClass10_0()
        {
            // Resolved as a nested type of AntiAddictionPoll, so this depends on the outer class
            // pointer already being set.
            Il2CppClassPointerStore<AntiAddictionPoll.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AntiAddictionPoll>.NativeClassPtr, "<>c__DisplayClass10_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AntiAddictionPoll.__c__DisplayClass10_0>.NativeClassPtr);
            AntiAddictionPoll.__c__DisplayClass10_0.NativeFieldInfoPtr_checkPlayableTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntiAddictionPoll.__c__DisplayClass10_0>.NativeClassPtr, "checkPlayableTask");
            // Both method handles are again found by token, and they follow on from the outer
            // class's tokens.
            AntiAddictionPoll.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntiAddictionPoll.__c__DisplayClass10_0>.NativeClassPtr, 100663396U);
            AntiAddictionPoll.__c__DisplayClass10_0.NativeMethodInfoPtr__Poll_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntiAddictionPoll.__c__DisplayClass10_0>.NativeClassPtr, 100663397U);
        }

        /// <summary>
        /// Allocates a native instance of the closure class and runs its native parameterless
        /// constructor on it, following the same two steps as the outer constructor.
        /// </summary>
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AntiAddictionPoll.__c__DisplayClass10_0>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(AntiAddictionPoll.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method on this closure and returns its bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Poll_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(AntiAddictionPoll.__c__DisplayClass10_0.NativeMethodInfoPtr__Poll_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns value types boxed, so the result pointer is unboxed to its data
            // and read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
        }

        public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Instance field accessed directly in native memory: the runtime supplies the field's byte
        /// offset, which is added to the object's base address.
        /// </summary>
        public unsafe Il2CppSystem.Threading.Tasks.Task<PlayableResult> checkPlayableTask
        {
            get
            {
                // For example, an object at address A with a field offset of 16 has its task
                // pointer stored at A + 16.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AntiAddictionPoll.__c__DisplayClass10_0.NativeFieldInfoPtr_checkPlayableTask));
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                Il2CppSystem.Threading.Tasks.Task<PlayableResult> result;
                // A zero stored pointer means no task is set, so the getter returns null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<PlayableResult>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes go through the GC write barrier rather than a plain store, so the
                // collector records the new reference held by this object; a null value stores
                // zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AntiAddictionPoll.__c__DisplayClass10_0.NativeFieldInfoPtr_checkPlayableTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Proxy for a native enumerator object. MoveNext advances it, the two Current properties read
    /// what it last produced, and its three fields hold an int step state, the current value and a
    /// reference to a __c__DisplayClass10_0 instance.
    /// </summary>
    [ObfuscatedName("FenroVio.AntiAddiction.AntiAddictionPoll+<Poll>d__10")]
    public sealed class _Poll_d__10 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the three instance fields, whose native names contain angle brackets and are
        /// matched verbatim.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___8__1;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _Poll_d__10()
        {
            // Like the closure type, this class is resolved as a nested type through the outer
            // class pointer.
            Il2CppClassPointerStore<AntiAddictionPoll._Poll_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AntiAddictionPoll>.NativeClassPtr, "<Poll>d__10");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AntiAddictionPoll._Poll_d__10>.NativeClassPtr);
            AntiAddictionPoll._Poll_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntiAddictionPoll._Poll_d__10>.NativeClassPtr, "<>1__state");
            AntiAddictionPoll._Poll_d__10.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntiAddictionPoll._Poll_d__10>.NativeClassPtr, "<>2__current");
            AntiAddictionPoll._Poll_d__10.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntiAddictionPoll._Poll_d__10>.NativeClassPtr, "<>8__1");
            // Six method handles follow, fetched by consecutive tokens continuing after the
            // closure's.
            AntiAddictionPoll._Poll_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntiAddictionPoll._Poll_d__10>.NativeClassPtr, 100663398U);
            AntiAddictionPoll._Poll_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntiAddictionPoll._Poll_d__10>.NativeClassPtr, 100663399U);
            AntiAddictionPoll._Poll_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntiAddictionPoll._Poll_d__10>.NativeClassPtr, 100663400U);
            AntiAddictionPoll._Poll_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntiAddictionPoll._Poll_d__10>.NativeClassPtr, 100663401U);
            AntiAddictionPoll._Poll_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntiAddictionPoll._Poll_d__10>.NativeClassPtr, 100663402U);
            AntiAddictionPoll._Poll_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntiAddictionPoll._Poll_d__10>.NativeClassPtr, 100663403U);
        }

        /// <summary>
        /// Calls the native IDisposable.Dispose implementation on this enumerator; nothing is read
        /// back on the managed side.
        /// </summary>
        [CallerCount(8566)]
        [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(AntiAddictionPoll._Poll_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native enumerator one step and returns whether it produced another value,
        /// following the usual IEnumerator contract.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698645, XrefRangeEnd = 698703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(AntiAddictionPoll._Poll_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool arrives boxed and is unboxed before it is read, as in _Poll_b__0.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Current through the generic IEnumerator&lt;object&gt; getter. A zero result pointer
        /// becomes null, and any other pointer is wrapped as an IL2CPP object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(AntiAddictionPoll._Poll_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                Il2CppSystem.Object result;
                if (returned == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(returned);
                }
                return result;
            }
        }

        /// <summary>
        /// Calls the native IEnumerator.Reset implementation; any exception it raises natively is
        /// rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698703, XrefRangeEnd = 698708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(AntiAddictionPoll._Poll_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same mapping as the generic Current, but it goes through the separate handle for the
        /// non-generic IEnumerator.Current getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(AntiAddictionPoll._Poll_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                Il2CppSystem.Object result;
                if (returned == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(returned);
                }
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator pointer without allocating or running any
        /// constructor.
        /// </summary>
        public _Poll_d__10(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The int step state is read and written with plain memory access at its runtime offset.
        /// No write barrier is needed because the field holds no object reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AntiAddictionPoll._Poll_d__10.NativeFieldInfoPtr___1__state));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AntiAddictionPoll._Poll_d__10.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The value the enumerator last produced. Reads map zero to null, and writes go through
        /// the GC write barrier because the field holds an object reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AntiAddictionPoll._Poll_d__10.NativeFieldInfoPtr___2__current));
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AntiAddictionPoll._Poll_d__10.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference from the enumerator to a closure instance. The getter maps zero to null, and
        /// the setter uses the write barrier like the other reference fields, storing zero for
        /// null.
        /// </summary>
        public unsafe AntiAddictionPoll.__c__DisplayClass10_0 __8__1
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AntiAddictionPoll._Poll_d__10.NativeFieldInfoPtr___8__1));
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                AntiAddictionPoll.__c__DisplayClass10_0 result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AntiAddictionPoll.__c__DisplayClass10_0>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AntiAddictionPoll._Poll_d__10.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
