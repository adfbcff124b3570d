/*
 * Exposes a native IL2CPP class to managed code without keeping any managed state of its own.
 * Every member forwards to the IL2CPP runtime. Static field properties read and write the class's
 * static storage through field handles. Method wrappers put their arguments into a pointer array,
 * invoke the native method by handle, rethrow any native exception as a managed one and convert
 * the result. The static constructors resolve all handles once, and they must finish before any
 * member is used; the two nested types find their classes through the outer class pointer. By
 * their names, the forwarded methods cover agreement, login, captcha, payment and order events,
 * first-open detection, and queuing and sending of track requests.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Net.Http;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Text;
using Il2CppSystem.Threading.Tasks;
using IntPtr = System.IntPtr;

namespace Il2CppXD.SDK.Common.PC.Internal;

/// <summary>
/// Binds to one native object pointer, but nearly every member is static and works on the native
/// class's shared static data, so most callers never need an instance. The parameterless
/// constructor creates and constructs a new native object. The IntPtr constructor only adopts an
/// existing one.
/// </summary>
public class AliyunTrack : Il2CppSystem.Object
{
    /// <summary>
    /// Managed view of a nested native class holding one bool field, isInit, and two native methods
    /// found by token. The field is read and written in place in native memory, so the wrapper
    /// never holds a stale copy.
    /// </summary>
    [ObfuscatedName("RENRELOR.SDK.Common.PC.Internal.AliyunTrack+<>c__DisplayClass147_0")]
    public sealed class __c__DisplayClass147_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the isInit field, set by the static constructor. Each access asks the runtime
        /// for the field's offset instead of caching it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_isInit;

        /// <summary>
        /// Handle of the native instance constructor that the parameterless constructor invokes
        /// after allocating the object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle of a native method of this class that takes a bool. Like the others, it is
        /// resolved by metadata token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__RefreshCommonPropertiesAsync_b__0_Internal_Void_Boolean_0;

        /// <summary>
        /// Allocates a new native instance with il2cpp_object_new and chains to the pointer
        /// constructor so the wrapper is bound to it, then runs the native constructor on it.
        /// Allocation alone leaves every field zeroed, so without the invoke isInit would read
        /// false and any native setup would be skipped.
        /// </summary>
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass147_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass147_0>.NativeClassPtr))
        {
            // Out slot the runtime fills with a native exception object if the constructor throws;
            // it stays zero on success.
            IntPtr intPtr = default(IntPtr);
            // Instance methods receive the object pointer as the target. The NotNull variant
            // refuses a wrapper with no native object instead of calling with address zero.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Converts a native exception into a managed throw. Without this step a failed native
            // constructor would go unnoticed and the wrapper would look valid.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a pointer to a native object that is already constructed. No native constructor
        /// runs, so the object's fields keep whatever values they already hold.
        /// </summary>
        public __c__DisplayClass147_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Accesses the bool directly in the native object's memory at the field's offset. A change
        /// is visible to native code at once, and a read always reflects the current native value.
        /// </summary>
        public unsafe bool isInit
        {
            get
            {
                // The address is the native object's address plus the field offset. For example,
                // an object at 4096 with an offset of 16 puts the field at 4112.
                IntPtr num = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInit));
                // Any nonzero byte reads as true, so a stored value of 2 also comes back as true.
                return *(byte*)(nint)num != 0;
            }
            // Writes exactly one byte, 1 for true and 0 for false, to match the one-byte native
            // bool layout and leave neighbouring fields untouched.
            set
            {
                *((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInit)) = (byte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Runs once before first use. It finds the nested class by name inside the outer class,
        /// initialises it, then looks up the field and method handles. Lookups done before the
        /// class pointer is stored would be given a zero class pointer.
        /// </summary>
        static __c__DisplayClass147_0()
        {
            // Needs the outer class pointer to be available already. The nested name must match
            // the native type name exactly, angle brackets included.
            Il2CppClassPointerStore<__c__DisplayClass147_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, "<>c__DisplayClass147_0");
            // Runs the native class's static initialisation so that later field and method access
            // finds it ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass147_0>.NativeClassPtr);
            // Field handles are looked up by the exact native field name; a mismatch would leave
            // the handle unusable for offset queries.
            NativeFieldInfoPtr_isInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass147_0>.NativeClassPtr, "isInit");
            // Method handles are resolved by metadata token rather than by name, which ties each
            // one to one specific native method even when names repeat.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass147_0>.NativeClassPtr, 100664599);
            NativeMethodInfoPtr__RefreshCommonPropertiesAsync_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass147_0>.NativeClassPtr, 100664600);
        }
    }

    /// <summary>
    /// Managed view of a native value type with an int state, a task builder, a stored
    /// HttpResponseMessage and three awaiters. MoveNext and SetStateMachine forward to the native
    /// implementations. Fields are reached through the boxed instance the wrapper points at.
    /// </summary>
    [ObfuscatedName("RENRELOR.SDK.Common.PC.Internal.AliyunTrack+<SendTrackInfo>d__149")]
    public sealed class _SendTrackInfo_d__149 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle of the int state field, which the __1__state property reads and writes in place.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle of the embedded AsyncTaskMethodBuilder struct field. It is read only as a boxed
        /// copy.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___t__builder;

        /// <summary>
        /// Handle of the HttpResponseMessage reference field. Because it holds a reference, the
        /// setter stores through the GC write barrier.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__responseMessage_5__2;

        /// <summary>
        /// Handle of the awaiter field typed for a task of HttpResponseMessage.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Handle of the awaiter field typed for a task of string.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___u__2;

        /// <summary>
        /// Handle of the awaiter field typed for a task with no result.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___u__3;

        /// <summary>
        /// Native MoveNext handle, resolved by token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Native SetStateMachine handle, resolved by token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Advances the native state machine by one step. Methods of a value type take the address
        /// of its data rather than the box, so the boxed pointer is unboxed first. Passing the box
        /// would make native code read the object header as if it were the state field.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1157926, XrefRangeEnd = 1158052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // il2cpp_object_unbox returns the address of the struct data inside the box. That
            // address becomes the target of the call, and MoveNext takes no arguments, hence the
            // null array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            // Any exception escaping the native step is rethrown here as a managed exception
            // rather than lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Hands another state machine object to the native SetStateMachine, called on the unboxed
        /// data of this instance just as MoveNext is.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One slot for the single argument. For a reference parameter the slot holds the
            // object pointer itself, not a pointer to it.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // The target is again the unboxed data address, and the one-slot array supplies the
            // stateMachine argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adopts an existing boxed native instance. Its fields keep whatever the native side
        /// stored in them.
        /// </summary>
        public _SendTrackInfo_d__149(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance with all fields zeroed and runs no native constructor, so
        /// the state reads 0 and the response reads null until something sets them.
        /// </summary>
        public _SendTrackInfo_d__149()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SendTrackInfo_d__149>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The state int lives in the boxed instance at the field offset. Reads and writes go
        /// straight to native memory, so a write here changes where the next MoveNext resumes in
        /// native code.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The offset is added to the boxed instance's address, the same way the class
                // fields above are reached.
                IntPtr obj = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(nint)obj;
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Returns a copy of the builder struct, not a reference to it. Changes made through the
        /// returned wrapper do not reach the field stored in this instance.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr num = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // il2cpp_value_box copies the struct bytes found at the field address into a new
                // box of the builder class, detaching the result from this instance.
                return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (nint)num));
            }
        }

        /// <summary>
        /// Reference field holding an HttpResponseMessage. The getter returns null when nothing is
        /// stored, and the setter replaces the stored reference in place.
        /// </summary>
        public unsafe HttpResponseMessage _responseMessage_5__2
        {
            get
            {
                IntPtr obj = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__responseMessage_5__2));
                IntPtr intPtr = *(IntPtr*)(nint)obj;
                // A zero pointer means no response is stored. Returning null avoids creating a
                // wrapper around address zero.
                if (intPtr == (IntPtr)0)
                {
                    return null;
                }
                // Il2CppObjectPool.Get supplies a managed wrapper for the native response object.
                return Il2CppObjectPool.Get<HttpResponseMessage>(intPtr);
            }
            set
            {
                // The NotNull conversion makes the setter fail early rather than write relative to
                // address zero.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than by a raw pointer write, so the
                // garbage collector learns that this object now references the new value. A plain
                // store could let a collection miss that reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((nint)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__responseMessage_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns a boxed copy of the awaiter for the HttpResponseMessage task. Updating the copy
        /// leaves the stored awaiter unchanged.
        /// </summary>
        public unsafe TaskAwaiter<HttpResponseMessage> __u__1
        {
            get
            {
                IntPtr num = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // The struct is boxed from the field address under the awaiter's own class
                // pointer, so the wrapper has the right native type.
                return new TaskAwaiter<HttpResponseMessage>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<HttpResponseMessage>>.NativeClassPtr, (nint)num));
            }
        }

        /// <summary>
        /// Returns a boxed copy of the awaiter for the string task, taken from the field address in
        /// the same way.
        /// </summary>
        public unsafe TaskAwaiter<string> __u__2
        {
            get
            {
                IntPtr num = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                return new TaskAwaiter<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<string>>.NativeClassPtr, (nint)num));
            }
        }

        /// <summary>
        /// Returns a boxed copy of the awaiter for the plain task; it is detached from the stored
        /// field like the other two.
        /// </summary>
        public unsafe TaskAwaiter __u__3
        {
            get
            {
                IntPtr num = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__3));
                return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (nint)num));
            }
        }

        /// <summary>
        /// Resolves the nested class through the outer class pointer, initialises it, then looks up
        /// six field handles by name and two method handles by token. The lookups depend on the
        /// class pointer set in the first step.
        /// </summary>
        static _SendTrackInfo_d__149()
        {
            // The nested type name must match the native name exactly, including angle brackets.
            Il2CppClassPointerStore<_SendTrackInfo_d__149>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, "<SendTrackInfo>d__149");
            // Class initialisation is completed before any field offset or method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SendTrackInfo_d__149>.NativeClassPtr);
            // Field names include angle brackets because they must match the native field names
            // character for character.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendTrackInfo_d__149>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendTrackInfo_d__149>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr__responseMessage_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendTrackInfo_d__149>.NativeClassPtr, "<responseMessage>5__2");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendTrackInfo_d__149>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendTrackInfo_d__149>.NativeClassPtr, "<>u__2");
            NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendTrackInfo_d__149>.NativeClassPtr, "<>u__3");
            // Method handles are tied to tokens, so a renamed managed wrapper still invokes the
            // same native method.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SendTrackInfo_d__149>.NativeClassPtr, 100664601);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SendTrackInfo_d__149>.NativeClassPtr, 100664602);
        }
    }

    /// <summary>
    /// Values start at 1 and rise by one: Default = 1, Korea = 2, US = 3. A zeroed value therefore
    /// matches no named member.
    /// </summary>
    [OriginalName("RENRELOR.SDK.PC.dll", "", "AgreementCountryType")]
    public enum AgreementCountryType
    {
        /// <summary>
        /// Explicitly 1; the two members after it take the next values in turn.
        /// </summary>
        Default = 1,
        Korea,
        US
    }

    /// <summary>
    /// Handles for the native static fields, one per property below. The static constructor fills
    /// each one by field name, and none changes afterwards.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_countryType;

    private static readonly nint NativeFieldInfoPtr_AgreementRegion;

    private static readonly nint NativeFieldInfoPtr_AgreementVersion;

    private static readonly nint NativeFieldInfoPtr_AgreementEventSessionId;

    private static readonly nint NativeFieldInfoPtr_loginTypeString;

    private static readonly nint NativeFieldInfoPtr_LoginEventSessionId;

    private static readonly nint NativeFieldInfoPtr_userLoginTypeString;

    /// <summary>
    /// The bool fields from here on are exposed read-only: each has a getter and no setter.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_enableAuthorizeTrack;

    private static readonly nint NativeFieldInfoPtr_enableSDKLoginTrack;

    private static readonly nint NativeFieldInfoPtr_enableSlientAuthorize;

    private static readonly nint NativeFieldInfoPtr_isPhoneLogin;

    private static readonly nint NativeFieldInfoPtr_isEmailLogin;

    private static readonly nint NativeFieldInfoPtr_enableTrackPhoneData;

    private static readonly nint NativeFieldInfoPtr_enableTrackEmailData;

    /// <summary>
    /// Backing fields of native auto-properties. The raw fields are exposed as the
    /// _..._k__BackingField properties, while the properties of the same plain names go through the
    /// native getters.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__VerifyShowCount_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__VerifySendCount_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__VerifyResponseCount_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__EmailSendCodeCount_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__EmailCodeVerifyCount_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__CaptchaCount_k__BackingField;

    /// <summary>
    /// Backing field for a DateTime value; reads copy it into a managed DateTime local of the same
    /// layout.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__CaptchaStartTime_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_NetworkEventSessionId;

    /// <summary>
    /// Handles for payment-named string fields; each one is exposed below as a read-write property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PAY_PLATFORM_WEB;

    private static readonly nint NativeFieldInfoPtr_PAY_PLATFORM_STEAM;

    private static readonly nint NativeFieldInfoPtr_PAY_TYPE_STEAM;

    private static readonly nint NativeFieldInfoPtr_PAY_CHANNEL_STEAM;

    private static readonly nint NativeFieldInfoPtr_PaymentProcessProductId;

    private static readonly nint NativeFieldInfoPtr_PaymentPlatform;

    private static readonly nint NativeFieldInfoPtr_PaymentType;

    private static readonly nint NativeFieldInfoPtr_PaymntChannel;

    private static readonly nint NativeFieldInfoPtr_PaymentRoleId;

    private static readonly nint NativeFieldInfoPtr__paymentEventSessionId;

    /// <summary>
    /// Handles for the host and log store string fields, which the properties below expose for
    /// reading and writing.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_GlobalTrackHost;

    private static readonly nint NativeFieldInfoPtr_ChinaTrackHost;

    private static readonly nint NativeFieldInfoPtr_TestLogStoreUrl;

    private static readonly nint NativeFieldInfoPtr_FormalLogStoreUrl;

    /// <summary>
    /// Handles for two key-named string fields; each is readable and writable through its property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FIRST_OPEN_KEY;

    private static readonly nint NativeFieldInfoPtr_CREATE_TIME_KEY;

    private static readonly nint NativeFieldInfoPtr__FirstOpenTimestamp_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_isGolbal;

    private static readonly nint NativeFieldInfoPtr_isDevServer;

    /// <summary>
    /// Handles for object-typed fields: a single string dictionary, an array of string dictionaries
    /// and a list of AliyunTrackRequest.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_content;

    private static readonly nint NativeFieldInfoPtr_contents;

    private static readonly nint NativeFieldInfoPtr_requestList;

    /// <summary>
    /// Handle for a bool field exposed read-only below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_startSending;

    /// <summary>
    /// Handle for a long field exposed read-only below; reading it copies eight bytes.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_EventIndex;

    private static readonly nint NativeFieldInfoPtr__CurrentSessionUUId_k__BackingField;

    /// <summary>
    /// Method handles, one per native method, resolved by metadata token in the static constructor.
    /// Each wrapper passes its handle to il2cpp_runtime_invoke with a null instance, since the
    /// methods are static.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AgreementMapExtra2TrackInfo_Internal_Static_String_Dictionary_2_String_Object_0;

    private static readonly nint NativeMethodInfoPtr_AgreementAsk_Internal_Static_Void_AgreementCountryType_String_String_0;

    private static readonly nint NativeMethodInfoPtr_AgreementSign_Internal_Static_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_GetAgreementModuleCommonProperties_Private_Static_Dictionary_2_String_String_String_0;

    /// <summary>
    /// Getter and setter handles for the counter properties. Only getters are wrapped here, and
    /// they return the native getter's result rather than the raw field.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_VerifyShowCount_Internal_Static_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_VerifyShowCount_Internal_Static_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_VerifySendCount_Internal_Static_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_VerifySendCount_Internal_Static_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_VerifyResponseCount_Internal_Static_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_VerifyResponseCount_Internal_Static_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_EmailSendCodeCount_Internal_Static_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_EmailSendCodeCount_Internal_Static_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_EmailCodeVerifyCount_Internal_Static_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_EmailCodeVerifyCount_Internal_Static_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_CaptchaCount_Internal_Static_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_CaptchaCount_Internal_Static_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_CaptchaStartTime_Internal_Static_get_DateTime_0;

    private static readonly nint NativeMethodInfoPtr_set_CaptchaStartTime_Internal_Static_set_Void_DateTime_0;

    private static readonly nint NativeMethodInfoPtr_ResetPhoneLoginData_Internal_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetEmailLoginData_Internal_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_LoginTrackPhoneData_Internal_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_LoginTrackEmailData_Internal_Static_Void_0;

    /// <summary>
    /// Handle for the two-string LoginStart method. Its two arguments go in the order shown in the
    /// wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_LoginStart_Internal_Static_Void_String_String_0;

    private static readonly nint NativeMethodInfoPtr_LoginRiskSuccess_Internal_Static_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_LoginEnableAuthorizeTrack_Internal_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_LoginEnableSDKLoginTrack_Internal_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_LoginEnableSlientAuthorize_Internal_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_LoginOpenMobilePanel_Internal_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_LoginOpenEmailPanel_Internal_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_TriggerCaptchaStart_Internal_Static_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_TriggerCaptchaSuccess_Internal_Static_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_SendEmailCode_Internal_Static_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_EmailCodeVerifyResult_Internal_Static_Void_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr_LoginMobileInputBtnClick_Internal_Static_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_LoginMobileDivRes_Internal_Static_Void_Int32_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_LoginMobileVerifyCodeInput_Internal_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_LoginMobileVerifyCodeSendSuccess_Internal_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_LoginMobileVerifyCodeSendFail_Internal_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_LoginMobileVerifyCodePassSuccess_Internal_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_LoginMobileVerifyCodePassFail_Internal_Static_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_LoginAuthorize_Internal_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_LoginAuthorizeSuccess_Internal_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_LoginAuthorizeFail_Internal_Static_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_LoginPreSuccess_Internal_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_LoginPreFail_Internal_Static_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_LoginSuccess_Internal_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_LoginFail_Internal_Static_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_LoginLogout_Internal_Static_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_ResetLoginData_Private_Static_Void_0;

    /// <summary>
    /// Handle for the method that builds the login property dictionary from an event name and a
    /// login type string.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetLoginModuleCommonProperties_Private_Static_Dictionary_2_String_String_String_String_0;

    private static readonly nint NativeMethodInfoPtr_CreateMD5_Public_Static_String_String_0;

    private static readonly nint NativeMethodInfoPtr_ReportIPv4Won_Internal_Static_Void_Int64_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_PaymentEventSessionId_Public_Static_get_String_0;

    /// <summary>
    /// Handle for PaymentStart, which takes five string arguments in the order given by the
    /// wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PaymentStart_Internal_Static_Void_String_String_String_String_String_0;

    private static readonly nint NativeMethodInfoPtr_PaymentCallPage_Internal_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_PaymentDone_Internal_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_PaymentFailed_Internal_Static_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_CreateOrder_Internal_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_CreateOrderSuccess_Internal_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_CreateOrderFailure_Internal_Static_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ReceiveSteamOrder_Internal_Static_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_ReportOrder_Internal_Static_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_ReportOrderSuccess_Internal_Static_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_ReportOrderFailure_Internal_Static_Void_String_Int32_String_0;

    private static readonly nint NativeMethodInfoPtr_PayFailure_Internal_Static_Void_String_Int32_String_0;

    private static readonly nint NativeMethodInfoPtr_GetPaymentModuleCommonProperties_Private_Static_Dictionary_2_String_String_String_0;

    private static readonly nint NativeMethodInfoPtr_get_FirstOpenTimestamp_Private_Static_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_FirstOpenTimestamp_Private_Static_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_UtcTime_Private_Static_get_DateTime_0;

    private static readonly nint NativeMethodInfoPtr_get_Headers_Private_Static_get_Dictionary_2_String_Object_0;

    private static readonly nint NativeMethodInfoPtr_get_TrackUrl_Public_Static_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_CurrentSessionUUId_Public_Static_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_CurrentSessionUUId_Private_Static_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_GetUtcTimeStamp_Private_Static_Int64_0;

    private static readonly nint NativeMethodInfoPtr_GetNewEventSessionId_Internal_Static_String_0;

    private static readonly nint NativeMethodInfoPtr_Init_Internal_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_CheckFirstOpen_Private_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_IsFirstOpen_Private_Static_Boolean_byref_String_0;

    private static readonly nint NativeMethodInfoPtr_GetRootFolderInfo_Private_Static_DirectoryInfo_0;

    private static readonly nint NativeMethodInfoPtr_RecordFirstOpen_Private_Static_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_GetLogId_Private_Static_String_String_String_0;

    private static readonly nint NativeMethodInfoPtr_SignedAgreementValid_Private_Static_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_RefreshPresetPropertiesAsync_Private_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_RefreshStaticPresetProperties_Private_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetPlatform_Public_Static_String_0;

    private static readonly nint NativeMethodInfoPtr_RefreshDeviceInfos_Private_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_RefreshCommonPropertiesAsync_Private_Static_Void_0;

    /// <summary>
    /// Handle for LogEventAsync, which takes an event name and a string dictionary.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_LogEventAsync_Internal_Static_Void_String_Dictionary_2_String_String_0;

    private static readonly nint NativeMethodInfoPtr_SendTrackInfo_Private_Static_Task_0;

    private static readonly nint NativeMethodInfoPtr_TrackAsync_Private_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_ProcessContents_Private_Static_Void_AliyunTrackRequest_0;

    private static readonly nint NativeMethodInfoPtr_DebugContentsInfo_Private_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_DeviceIdInDB_Private_Static_get_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Copies the enum's raw int value out of static storage. There is no setter, so this wrapper
    /// cannot change it.
    /// </summary>
    public static unsafe AgreementCountryType countryType
    {
        get
        {
            AgreementCountryType result = default(AgreementCountryType);
            // il2cpp_field_static_get_value writes the field's bytes into the local, so the local
            // must match the field's size. The enum is read as its underlying int.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_countryType, &result);
            return result;
        }
    }

    /// <summary>
    /// String static field. The getter makes a new managed string from the stored native string on
    /// every read. The setter allocates a new native string and stores its pointer.
    /// </summary>
    public static unsafe string AgreementRegion
    {
        get
        {
            // The local receives the field's native string pointer, not the characters themselves.
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AgreementRegion, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The native field ends up pointing at a freshly allocated native string that does not
            // depend on the managed one.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AgreementRegion, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string pattern: each read converts, and each write replaces the stored native string
    /// with a new one.
    /// </summary>
    public static unsafe string AgreementVersion
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AgreementVersion, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AgreementVersion, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field read and replaced through its handle. A write is seen by every native reader of
    /// the field.
    /// </summary>
    public static unsafe string AgreementEventSessionId
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AgreementEventSessionId, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AgreementEventSessionId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Stored as a native string. Each read returns a new managed copy, so comparing results needs
    /// value equality rather than reference equality.
    /// </summary>
    public static unsafe string loginTypeString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_loginTypeString, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_loginTypeString, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field. Assigning a value replaces the native pointer; the native string it held
    /// before is no longer referenced by this field.
    /// </summary>
    public static unsafe string LoginEventSessionId
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoginEventSessionId, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LoginEventSessionId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field with the same getter and setter pattern. Its name matches a parameter of
    /// LoginStart and GetLoginModuleCommonProperties, but this property accesses only the static
    /// field.
    /// </summary>
    public static unsafe string userLoginTypeString
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_userLoginTypeString, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_userLoginTypeString, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads one bool from static storage into a local of the same size. It is read-only here.
    /// </summary>
    public static unsafe bool enableAuthorizeTrack
    {
        get
        {
            bool value = default(bool);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_enableAuthorizeTrack, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only bool, copied out of static storage each time.
    /// </summary>
    public static unsafe bool enableSDKLoginTrack
    {
        get
        {
            bool value = default(bool);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_enableSDKLoginTrack, &value);
            return value;
        }
    }

    public static unsafe bool enableSlientAuthorize
    {
        get
        {
            bool value = default(bool);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_enableSlientAuthorize, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only bool. The value reflects the field at the moment of the read and is not cached.
    /// </summary>
    public static unsafe bool isPhoneLogin
    {
        get
        {
            bool value = default(bool);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isPhoneLogin, &value);
            return value;
        }
    }

    public static unsafe bool isEmailLogin
    {
        get
        {
            bool value = default(bool);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isEmailLogin, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only bool; native code is the only writer reachable from the members shown.
    /// </summary>
    public static unsafe bool enableTrackPhoneData
    {
        get
        {
            bool value = default(bool);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_enableTrackPhoneData, &value);
            return value;
        }
    }

    public static unsafe bool enableTrackEmailData
    {
        get
        {
            bool value = default(bool);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_enableTrackEmailData, &value);
            return value;
        }
    }

    /// <summary>
    /// Reads the raw backing field directly, unlike VerifyShowCount, which calls the native getter.
    /// The two agree only when the native getter returns the field unchanged.
    /// </summary>
    public static unsafe int _VerifyShowCount_k__BackingField
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__VerifyShowCount_k__BackingField, &value);
            return value;
        }
    }

    /// <summary>
    /// Raw int read from the backing field; it is not routed through the native accessor.
    /// </summary>
    public static unsafe int _VerifySendCount_k__BackingField
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__VerifySendCount_k__BackingField, &value);
            return value;
        }
    }

    public static unsafe int _VerifyResponseCount_k__BackingField
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__VerifyResponseCount_k__BackingField, &value);
            return value;
        }
    }

    /// <summary>
    /// Raw backing field read. The matching EmailSendCodeCount property invokes the native getter
    /// instead.
    /// </summary>
    public static unsafe int _EmailSendCodeCount_k__BackingField
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__EmailSendCodeCount_k__BackingField, &value);
            return value;
        }
    }

    public static unsafe int _EmailCodeVerifyCount_k__BackingField
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__EmailCodeVerifyCount_k__BackingField, &value);
            return value;
        }
    }

    /// <summary>
    /// Raw int read; the CaptchaCount property returns the native getter's result.
    /// </summary>
    public static unsafe int _CaptchaCount_k__BackingField
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__CaptchaCount_k__BackingField, &value);
            return value;
        }
    }

    /// <summary>
    /// The DateTime local must have the native field's layout, because the runtime copies the
    /// field's bytes straight into it.
    /// </summary>
    public static unsafe DateTime _CaptchaStartTime_k__BackingField
    {
        get
        {
            DateTime value = default(DateTime);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__CaptchaStartTime_k__BackingField, &value);
            return value;
        }
    }

    /// <summary>
    /// String field with a getter and a setter, following the same convert-on-read and
    /// allocate-on-write pattern.
    /// </summary>
    public static unsafe string NetworkEventSessionId
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NetworkEventSessionId, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NetworkEventSessionId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Settable even though it is named like a constant. The setter replaces the value that every
    /// native reader of this field sees.
    /// </summary>
    public static unsafe string PAY_PLATFORM_WEB
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PAY_PLATFORM_WEB, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PAY_PLATFORM_WEB, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Settable string with a constant-style name. Writing it affects all later native use of the
    /// value.
    /// </summary>
    public static unsafe string PAY_PLATFORM_STEAM
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PAY_PLATFORM_STEAM, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PAY_PLATFORM_STEAM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Constant-style string field that can still be replaced here with a new native string.
    /// </summary>
    public static unsafe string PAY_TYPE_STEAM
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PAY_TYPE_STEAM, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PAY_TYPE_STEAM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Constant-style string field; reads convert, writes allocate a new native string.
    /// </summary>
    public static unsafe string PAY_CHANNEL_STEAM
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PAY_CHANNEL_STEAM, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PAY_CHANNEL_STEAM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field read and written directly, bypassing any native method logic.
    /// </summary>
    public static unsafe string PaymentProcessProductId
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PaymentProcessProductId, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PaymentProcessProductId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct string field access; no native code runs on read or write.
    /// </summary>
    public static unsafe string PaymentPlatform
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PaymentPlatform, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PaymentPlatform, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct string field access with conversion in both directions.
    /// </summary>
    public static unsafe string PaymentType
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PaymentType, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PaymentType, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The name is spelled as it stands in native metadata; the static constructor looks the field
    /// up under that exact spelling.
    /// </summary>
    public static unsafe string PaymntChannel
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PaymntChannel, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PaymntChannel, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct access to a string field through its handle.
    /// </summary>
    public static unsafe string PaymentRoleId
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PaymentRoleId, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PaymentRoleId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw backing storage read and written directly. The PaymentEventSessionId property calls a
    /// native getter instead, which may do more than return this field.
    /// </summary>
    public static unsafe string _paymentEventSessionId
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__paymentEventSessionId, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__paymentEventSessionId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Host string field. Writing it replaces the stored value for all native readers.
    /// </summary>
    public static unsafe string GlobalTrackHost
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GlobalTrackHost, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GlobalTrackHost, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Host string field, read and written the same way as GlobalTrackHost.
    /// </summary>
    public static unsafe string ChinaTrackHost
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChinaTrackHost, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChinaTrackHost, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// URL string field, converted on each read and replaced with a new native string on each
    /// write.
    /// </summary>
    public static unsafe string TestLogStoreUrl
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TestLogStoreUrl, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TestLogStoreUrl, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// URL string field with the same behaviour as TestLogStoreUrl.
    /// </summary>
    public static unsafe string FormalLogStoreUrl
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FormalLogStoreUrl, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FormalLogStoreUrl, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Key string field. Replacing it changes the value later native code uses.
    /// </summary>
    public static unsafe string FIRST_OPEN_KEY
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FIRST_OPEN_KEY, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FIRST_OPEN_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Key string field, read and written directly.
    /// </summary>
    public static unsafe string CREATE_TIME_KEY
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CREATE_TIME_KEY, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CREATE_TIME_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Backing field of FirstOpenTimestamp, accessed without going through the native getter and
    /// setter that the FirstOpenTimestamp property wraps.
    /// </summary>
    public static unsafe string _FirstOpenTimestamp_k__BackingField
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__FirstOpenTimestamp_k__BackingField, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__FirstOpenTimestamp_k__BackingField, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only bool. The name is used as it stands in native metadata.
    /// </summary>
    public static unsafe bool isGolbal
    {
        get
        {
            bool value = default(bool);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isGolbal, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only bool, copied from static storage on each read.
    /// </summary>
    public static unsafe bool isDevServer
    {
        get
        {
            bool value = default(bool);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isDevServer, &value);
            return value;
        }
    }

    /// <summary>
    /// Object field. A null stored pointer gives null; otherwise the pooled wrapper for the
    /// dictionary is returned. The setter stores the dictionary's native pointer, so later changes
    /// to that dictionary are shared with native code.
    /// </summary>
    public static unsafe Dictionary<string, string> content
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_content, &intPtr);
            IntPtr intPtr2 = intPtr;
            // A zero pointer means the field holds no dictionary. Checking it avoids wrapping
            // address zero.
            if (intPtr2 == (IntPtr)0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Dictionary<string, string>>(intPtr2);
        }
        set
        {
            // Stores the native object pointer itself; no copy of the dictionary is made.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_content, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native array of string dictionaries. The wrapper shares the array with native code, so
    /// changing an element through it changes the native array.
    /// </summary>
    public static unsafe Il2CppReferenceArray<Dictionary<string, string>> contents
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_contents, &intPtr);
            IntPtr intPtr2 = intPtr;
            if (intPtr2 == (IntPtr)0)
            {
                return null;
            }
            // The pool returns an array wrapper whose elements are read from native memory.
            return Il2CppObjectPool.Get<Il2CppReferenceArray<Dictionary<string, string>>>(intPtr2);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_contents, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of AliyunTrackRequest objects, returned as a shared wrapper. Adding or removing
    /// through it changes the list that native code uses.
    /// </summary>
    public static unsafe List<AliyunTrackRequest> requestList
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_requestList, &intPtr);
            IntPtr intPtr2 = intPtr;
            if (intPtr2 == (IntPtr)0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<List<AliyunTrackRequest>>(intPtr2);
        }
        set
        {
            // Replaces the native list reference itself, not the list's contents.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_requestList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only bool copied from static storage.
    /// </summary>
    public static unsafe bool startSending
    {
        get
        {
            bool value = default(bool);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_startSending, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only long. The local is eight bytes to match the field, so the full value is copied.
    /// </summary>
    public static unsafe long EventIndex
    {
        get
        {
            long value = default(long);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventIndex, &value);
            return value;
        }
    }

    /// <summary>
    /// Backing field of CurrentSessionUUId, read and written directly; the CurrentSessionUUId
    /// property goes through the native accessors instead.
    /// </summary>
    public static unsafe string _CurrentSessionUUId_k__BackingField
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__CurrentSessionUUId_k__BackingField, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__CurrentSessionUUId_k__BackingField, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Passes the dictionary's native pointer as the only argument and converts the returned native
    /// string. The conversion happens only after the exception check, so a throwing native call
    /// never yields a result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1158097, RefRangeEnd = 1158098, XrefRangeStart = 1158052, XrefRangeEnd = 1158097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string AgreementMapExtra2TrackInfo(Dictionary<string, Object> extraData)
    {
        IntPtr ex = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(extraData);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AgreementMapExtra2TrackInfo_Internal_Static_String_Dictionary_2_String_Object_0, (IntPtr)null, (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Converts the returned native string into a new managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Calls the native method with one string. If extras is omitted, an empty string is sent
    /// rather than no string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1158115, XrefRangeEnd = 1158129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void AgreementSign(string extras = "")
    {
        IntPtr ex = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(extras);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AgreementSign_Internal_Static_Void_String_0, (IntPtr)null, (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Returns the dictionary built by the native method for the given event name, or null when it
    /// returns none.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1158172, RefRangeEnd = 1158174, XrefRangeStart = 1158129, XrefRangeEnd = 1158172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Dictionary<string, string> GetAgreementModuleCommonProperties(string eventName)
    {
        IntPtr ex = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAgreementModuleCommonProperties_Private_Static_Dictionary_2_String_String_String_0, (IntPtr)null, (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        // A zero return pointer becomes null instead of a wrapper around address zero.
        if (intPtr2 == (IntPtr)0)
        {
            return null;
        }
        return Il2CppObjectPool.Get<Dictionary<string, string>>(intPtr2);
    }

    /// <summary>
    /// Invokes the native static getter. The int comes back boxed, so il2cpp_object_unbox yields
    /// the address of the number, which is then read.
    /// </summary>
    public static unsafe int VerifyShowCount
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1158174, XrefRangeEnd = 1158178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ex = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VerifyShowCount_Internal_Static_get_Int32_0, (IntPtr)null, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Reads four bytes from the unboxed address. For example, a returned count of 3 comes
            // back as 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Native getter call with an unboxed int result. It may differ from the raw backing field if
    /// the native getter does more than return it.
    /// </summary>
    public static unsafe int VerifySendCount
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1158182, XrefRangeEnd = 1158186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ex = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VerifySendCount_Internal_Static_get_Int32_0, (IntPtr)null, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same unbox pattern. The exception check runs before the unbox, so a throwing getter never
    /// reaches the read.
    /// </summary>
    public static unsafe int VerifyResponseCount
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1158190, XrefRangeEnd = 1158194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ex = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VerifyResponseCount_Internal_Static_get_Int32_0, (IntPtr)null, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Int from the native getter; the value is read out of its box before returning.
    /// </summary>
    public static unsafe int EmailSendCodeCount
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1158198, XrefRangeEnd = 1158202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ex = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmailSendCodeCount_Internal_Static_get_Int32_0, (IntPtr)null, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Native getter result, unboxed as an int.
    /// </summary>
    public static unsafe int EmailCodeVerifyCount
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1158206, XrefRangeEnd = 1158210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ex = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmailCodeVerifyCount_Internal_Static_get_Int32_0, (IntPtr)null, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Native getter result, unboxed as an int; the raw field is available separately through
    /// _CaptchaCount_k__BackingField.
    /// </summary>
    public static unsafe int CaptchaCount
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1158214, XrefRangeEnd = 1158218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ex = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CaptchaCount_Internal_Static_get_Int32_0, (IntPtr)null, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The DateTime comes back boxed and is copied out of the box by value, so the caller gets an
    /// independent struct.
    /// </summary>
    public static unsafe DateTime CaptchaStartTime
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1158222, XrefRangeEnd = 1158226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ex = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CaptchaStartTime_Internal_Static_get_DateTime_0, (IntPtr)null, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(DateTime*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Static call with no target and no arguments. Its only result is a possible rethrown native
    /// exception.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 1158246, RefRangeEnd = 1158252, XrefRangeStart = 1158230, XrefRangeEnd = 1158246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ResetPhoneLoginData()
    {
        IntPtr ex = default(IntPtr);
        // Static methods take a null instance and, with no parameters, a null argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPhoneLoginData_Internal_Static_Void_0, (IntPtr)null, (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same no-argument static call pattern as ResetPhoneLoginData.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1158268, RefRangeEnd = 1158269, XrefRangeStart = 1158252, XrefRangeEnd = 1158268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ResetEmailLoginData()
    {
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetEmailLoginData_Internal_Static_Void_0, (IntPtr)null, (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// No-argument forwarder; all of its work happens in the native method.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1158273, RefRangeEnd = 1158275, XrefRangeStart = 1158269, XrefRangeEnd = 1158273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LoginTrackPhoneData()
    {
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoginTrackPhoneData_Internal_Static_Void_0, (IntPtr)null, (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1158275, XrefRangeEnd = 1158279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LoginTrackEmailData()
    {
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoginTrackEmailData_Internal_Static_Void_0, (IntPtr)null, (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Sends both strings in declaration order. Both are strings, so swapping them would compile
    /// and silently swap their meaning in native code. If the second argument is omitted, it is
    /// sent as null.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1158310, RefRangeEnd = 1158312, XrefRangeStart = 1158279, XrefRangeEnd = 1158310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LoginStart(string currentLoginTypeString, string userLoginTypeString = null)
    {
        IntPtr ex = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(currentLoginTypeString);
        // The second slot carries the optional login type string.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(userLoginTypeString);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoginStart_Internal_Static_Void_String_String_0, (IntPtr)null, (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Sends the reason string as the only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1158312, XrefRangeEnd = 1158328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LoginRiskSuccess(string reason)
    {
        IntPtr ex = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(reason);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoginRiskSuccess_Internal_Static_Void_String_0, (IntPtr)null, (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// No-argument static forwarder.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1158332, RefRangeEnd = 1158334, XrefRangeStart = 1158328, XrefRangeEnd = 1158332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LoginEnableAuthorizeTrack()
    {
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoginEnableAuthorizeTrack_Internal_Static_Void_0, (IntPtr)null, (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// No-argument static forwarder; exceptions from the native method are rethrown.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 1158338, RefRangeEnd = 1158342, XrefRangeStart = 1158334, XrefRangeEnd = 1158338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LoginEnableSDKLoginTrack()
    {
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoginEnableSDKLoginTrack_Internal_Static_Void_0, (IntPtr)null, (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1158346, RefRangeEnd = 1158347, XrefRangeStart = 1158342, XrefRangeEnd = 1158346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LoginEnableSlientAuthorize()
    {
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoginEnableSlientAuthorize_Internal_Static_Void_0, (IntPtr)null, (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// No-argument static forwarder.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1158366, RefRangeEnd = 1158368, XrefRangeStart = 1158347, XrefRangeEnd = 1158366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LoginOpenMobilePanel()
    {
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoginOpenMobilePanel_Internal_Static_Void_0, (IntPtr)null, (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1158368, XrefRangeEnd = 1158380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LoginOpenEmailPanel()
    {
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoginOpenEmailPanel_Internal_Static_Void_0, (IntPtr)null, (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Sends the from string as the only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1158380, XrefRangeEnd = 1158425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void TriggerCaptchaStart(string from)
    {
        IntPtr ex = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(from);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerCaptchaStart_Internal_Static_Void_String_0, (IntPtr)null, (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Single-string forwarder following the same argument-slot pattern as TriggerCaptchaStart.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1158477, RefRangeEnd = 1158479, XrefRangeStart = 1158425, XrefRangeEnd = 1158477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void TriggerCaptchaSuccess(string from)
    {
        IntPtr ex = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(from);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerCaptchaSuccess_Internal_Static_Void_String_0, (IntPtr)null, (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// No-argument static forwarder.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1158625, RefRangeEnd = 1158627, XrefRangeStart = 1158599, XrefRangeEnd = 1158625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LoginMobileVerifyCodeInput()
    {
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoginMobileVerifyCodeInput_Internal_Static_Void_0, (IntPtr)null, (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1158653, RefRangeEnd = 1158655, XrefRangeStart = 1158627, XrefRangeEnd = 1158653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LoginMobileVerifyCodeSendSuccess()
    {
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoginMobileVerifyCodeSendSuccess_Internal_Static_Void_0, (IntPtr)null, (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// No-argument static forwarder; the native method decides what is recorded.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1158655, XrefRangeEnd = 1158681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LoginMobileVerifyCodeSendFail()
    {
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoginMobileVerifyCodeSendFail_Internal_Static_Void_0, (IntPtr)null, (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1158707, RefRangeEnd = 1158709, XrefRangeStart = 1158681, XrefRangeEnd = 1158707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LoginMobileVerifyCodePassSuccess()
    {
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoginMobileVerifyCodePassSuccess_Internal_Static_Void_0, (IntPtr)null, (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Sends the failure reason as its only argument.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1158739, RefRangeEnd = 1158741, XrefRangeStart = 1158709, XrefRangeEnd = 1158739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LoginMobileVerifyCodePassFail(string reason)
    {
        IntPtr ex = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(reason);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoginMobileVerifyCodePassFail_Internal_Static_Void_String_0, (IntPtr)null, (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// No-argument static forwarder.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 1158762, RefRangeEnd = 1158769, XrefRangeStart = 1158741, XrefRangeEnd = 1158762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LoginAuthorize()
    {
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoginAuthorize_Internal_Static_Void_0, (IntPtr)null, (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 1158793, RefRangeEnd = 1158797, XrefRangeStart = 1158769, XrefRangeEnd = 1158793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LoginAuthorizeSuccess()
    {
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoginAuthorizeSuccess_Internal_Static_Void_0, (IntPtr)null, (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Single-string forwarder for a failure reason; the string is copied to native memory for the
    /// call.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 1158820, RefRangeEnd = 1158829, XrefRangeStart = 1158797, XrefRangeEnd = 1158820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LoginAuthorizeFail(string reason)
    {
        IntPtr ex = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(reason);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoginAuthorizeFail_Internal_Static_Void_String_0, (IntPtr)null, (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1158854, RefRangeEnd = 1158855, XrefRangeStart = 1158829, XrefRangeEnd = 1158854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LoginPreSuccess()
    {
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoginPreSuccess_Internal_Static_Void_0, (IntPtr)null, (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Sends the reason string as the only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1158855, XrefRangeEnd = 1158878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LoginPreFail(string reason)
    {
        IntPtr ex = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(reason);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoginPreFail_Internal_Static_Void_String_0, (IntPtr)null, (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1158890, RefRangeEnd = 1158892, XrefRangeStart = 1158878, XrefRangeEnd = 1158890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LoginSuccess()
    {
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoginSuccess_Internal_Static_Void_0, (IntPtr)null, (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Sends the reason string as the only argument.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1158910, RefRangeEnd = 1158913, XrefRangeStart = 1158892, XrefRangeEnd = 1158910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LoginFail(string reason)
    {
        IntPtr ex = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(reason);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoginFail_Internal_Static_Void_String_0, (IntPtr)null, (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Sends the reason string as the only argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1158939, RefRangeEnd = 1158940, XrefRangeStart = 1158913, XrefRangeEnd = 1158939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LoginLogout(string reason)
    {
        IntPtr ex = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(reason);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoginLogout_Internal_Static_Void_String_0, (IntPtr)null, (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// No-argument static forwarder.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1158940, XrefRangeEnd = 1158950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ResetLoginData()
    {
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetLoginData_Private_Static_Void_0, (IntPtr)null, (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Returns the native dictionary for an event name and login type, or null. If the second
    /// argument is omitted, an empty string is sent, unlike LoginStart, whose optional string
    /// defaults to null.
    /// </summary>
    [CallerCount(29)]
    [CachedScanResults(RefRangeStart = 1159021, RefRangeEnd = 1159050, XrefRangeStart = 1158950, XrefRangeEnd = 1159021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Dictionary<string, string> GetLoginModuleCommonProperties(string eventName, string userLoginTypeString = "")
    {
        IntPtr ex = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
        // The second argument is placed in the second slot, after the event name.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(userLoginTypeString);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLoginModuleCommonProperties_Private_Static_Dictionary_2_String_String_String_String_0, (IntPtr)null, (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        if (intPtr2 == (IntPtr)0)
        {
            return null;
        }
        // Wraps the returned dictionary; it is the native object itself, not a managed copy.
        return Il2CppObjectPool.Get<Dictionary<string, string>>(intPtr2);
    }

    /// <summary>
    /// Forwards input to the native method and returns its string result as a new managed string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1159050, XrefRangeEnd = 1159066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string CreateMD5(string input)
    {
        IntPtr ex = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(input);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateMD5_Public_Static_String_String_0, (IntPtr)null, (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Goes through the native getter, unlike _paymentEventSessionId, which reads the stored field
    /// directly.
    /// </summary>
    public static unsafe string PaymentEventSessionId
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1159116, XrefRangeEnd = 1159120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ex = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PaymentEventSessionId_Public_Static_get_String_0, (IntPtr)null, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Sends five strings in declaration order. A call PaymentStart("p1", "r1") sends "p1", "r1",
    /// "Web", then null for type and channel.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1159141, RefRangeEnd = 1159143, XrefRangeStart = 1159120, XrefRangeEnd = 1159141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void PaymentStart(string productId, string roleId, string platform = "Web", string type = null, string channel = null)
    {
        IntPtr ex = default(IntPtr);
        // Five argument slots, one per string parameter, filled in the native method's parameter
        // order.
        IntPtr* ptr = stackalloc IntPtr[5];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(productId);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(roleId);
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(platform);
        ptr[3] = IL2CPP.ManagedStringToIl2Cpp(type);
        ptr[4] = IL2CPP.ManagedStringToIl2Cpp(channel);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PaymentStart_Internal_Static_Void_String_String_String_String_String_0, (IntPtr)null, (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// No-argument static forwarder.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1159151, RefRangeEnd = 1159153, XrefRangeStart = 1159143, XrefRangeEnd = 1159151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void PaymentCallPage()
    {
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PaymentCallPage_Internal_Static_Void_0, (IntPtr)null, (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// No-argument static forwarder.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1159161, RefRangeEnd = 1159163, XrefRangeStart = 1159153, XrefRangeEnd = 1159161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void PaymentDone()
    {
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PaymentDone_Internal_Static_Void_0, (IntPtr)null, (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Sends the failure reason as the only argument.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1159177, RefRangeEnd = 1159179, XrefRangeStart = 1159163, XrefRangeEnd = 1159177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void PaymentFailed(string reason)
    {
        IntPtr ex = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(reason);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PaymentFailed_Internal_Static_Void_String_0, (IntPtr)null, (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// No-argument static forwarder.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1159197, RefRangeEnd = 1159198, XrefRangeStart = 1159179, XrefRangeEnd = 1159197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void CreateOrder()
    {
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateOrder_Internal_Static_Void_0, (IntPtr)null, (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1159205, RefRangeEnd = 1159206, XrefRangeStart = 1159198, XrefRangeEnd = 1159205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void CreateOrderSuccess()
    {
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateOrderSuccess_Internal_Static_Void_0, (IntPtr)null, (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Sends the order id string as the only argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1159233, RefRangeEnd = 1159234, XrefRangeStart = 1159220, XrefRangeEnd = 1159233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ReceiveSteamOrder(string orderId)
    {
        IntPtr ex = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(orderId);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReceiveSteamOrder_Internal_Static_Void_String_0, (IntPtr)null, (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Sends the order id string as the only argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1159247, RefRangeEnd = 1159248, XrefRangeStart = 1159234, XrefRangeEnd = 1159247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ReportOrder(string orderId)
    {
        IntPtr ex = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(orderId);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReportOrder_Internal_Static_Void_String_0, (IntPtr)null, (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Single order id argument, converted to a native string for the call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1159261, RefRangeEnd = 1159262, XrefRangeStart = 1159248, XrefRangeEnd = 1159261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ReportOrderSuccess(string orderId)
    {
        IntPtr ex = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(orderId);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReportOrderSuccess_Internal_Static_Void_String_0, (IntPtr)null, (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Returns the native property dictionary for an event name, or null when the native method
    /// returns none.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 1159367, RefRangeEnd = 1159379, XrefRangeStart = 1159304, XrefRangeEnd = 1159367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Dictionary<string, string> GetPaymentModuleCommonProperties(string eventName)
    {
        IntPtr ex = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPaymentModuleCommonProperties_Private_Static_Dictionary_2_String_String_String_0, (IntPtr)null, (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        if (intPtr2 == (IntPtr)0)
        {
            return null;
        }
        return Il2CppObjectPool.Get<Dictionary<string, string>>(intPtr2);
    }

    /// <summary>
    /// Uses the native getter and setter rather than the backing field. Any logic in those
    /// accessors runs on every read and write.
    /// </summary>
    public static unsafe string FirstOpenTimestamp
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1159379, XrefRangeEnd = 1159383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ex = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FirstOpenTimestamp_Private_Static_get_String_0, (IntPtr)null, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1159383, XrefRangeEnd = 1159388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr ex = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // The setter passes the new value in a one-slot argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FirstOpenTimestamp_Private_Static_set_Void_String_0, (IntPtr)null, (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// The native getter's DateTime is copied out of its box by value.
    /// </summary>
    public static unsafe DateTime UtcTime
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1159388, XrefRangeEnd = 1159389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ex = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UtcTime_Private_Static_get_DateTime_0, (IntPtr)null, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(DateTime*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Returns the native dictionary from the getter, or null. Values are typed as Object, so
    /// callers must check element types themselves.
    /// </summary>
    public static unsafe Dictionary<string, Object> Headers
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1159402, RefRangeEnd = 1159403, XrefRangeStart = 1159389, XrefRangeEnd = 1159402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ex = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Headers_Private_Static_get_Dictionary_2_String_Object_0, (IntPtr)null, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            if (intPtr2 == (IntPtr)0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Dictionary<string, Object>>(intPtr2);
        }
    }

    /// <summary>
    /// Native getter result converted to a managed string on every read.
    /// </summary>
    public static unsafe string TrackUrl
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1159422, RefRangeEnd = 1159423, XrefRangeStart = 1159403, XrefRangeEnd = 1159422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ex = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrackUrl_Public_Static_get_String_0, (IntPtr)null, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Getter and setter both invoke native accessors, so reading and writing may do more than
    /// touch the backing field.
    /// </summary>
    public static unsafe string CurrentSessionUUId
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1159423, XrefRangeEnd = 1159427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ex = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentSessionUUId_Public_Static_get_String_0, (IntPtr)null, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1159427, XrefRangeEnd = 1159432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr ex = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentSessionUUId_Private_Static_set_Void_String_0, (IntPtr)null, (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// The long comes back boxed; eight bytes are read from the unboxed address.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1159432, XrefRangeEnd = 1159438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe long GetUtcTimeStamp()
    {
        IntPtr ex = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUtcTimeStamp_Private_Static_Int64_0, (IntPtr)null, (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(long*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Each call invokes the native method again; nothing is cached here.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 1159443, RefRangeEnd = 1159447, XrefRangeStart = 1159438, XrefRangeEnd = 1159443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string GetNewEventSessionId()
    {
        IntPtr ex = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNewEventSessionId_Internal_Static_String_0, (IntPtr)null, (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// No-argument static forwarder.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1159474, RefRangeEnd = 1159475, XrefRangeStart = 1159447, XrefRangeEnd = 1159474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Init()
    {
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Internal_Static_Void_0, (IntPtr)null, (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// No-argument static forwarder.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1159509, RefRangeEnd = 1159510, XrefRangeStart = 1159475, XrefRangeEnd = 1159509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void CheckFirstOpen()
    {
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckFirstOpen_Private_Static_Void_0, (IntPtr)null, (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Returns a wrapper for the native DirectoryInfo, or null when the native method returns none.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1159530, XrefRangeEnd = 1159535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe DirectoryInfo GetRootFolderInfo()
    {
        IntPtr ex = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRootFolderInfo_Private_Static_DirectoryInfo_0, (IntPtr)null, (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        if (intPtr2 == (IntPtr)0)
        {
            return null;
        }
        return Il2CppObjectPool.Get<DirectoryInfo>(intPtr2);
    }

    /// <summary>
    /// Sends one string argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1159535, XrefRangeEnd = 1159561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void RecordFirstOpen(string createTimeCurrentStr)
    {
        IntPtr ex = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(createTimeCurrentStr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecordFirstOpen_Private_Static_Void_String_0, (IntPtr)null, (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Sends two strings in declaration order, event session id first, and returns the native
    /// string result.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 1159580, RefRangeEnd = 1159584, XrefRangeStart = 1159561, XrefRangeEnd = 1159580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string GetLogId(string eventSessionId, string eventName)
    {
        IntPtr ex = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(eventSessionId);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(eventName);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLogId_Private_Static_String_String_String_0, (IntPtr)null, (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// The bool comes back boxed; one byte is read from the unboxed address.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1159592, RefRangeEnd = 1159594, XrefRangeStart = 1159584, XrefRangeEnd = 1159592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool SignedAgreementValid()
    {
        IntPtr ex = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SignedAgreementValid_Private_Static_Boolean_0, (IntPtr)null, (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns when the native method returns. Only exceptions raised during that call are rethrown
    /// here.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1159630, RefRangeEnd = 1159631, XrefRangeStart = 1159594, XrefRangeEnd = 1159630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void RefreshPresetPropertiesAsync()
    {
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshPresetPropertiesAsync_Private_Static_Void_0, (IntPtr)null, (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// No-argument static forwarder.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1159706, RefRangeEnd = 1159707, XrefRangeStart = 1159631, XrefRangeEnd = 1159706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void RefreshStaticPresetProperties()
    {
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshStaticPresetProperties_Private_Static_Void_0, (IntPtr)null, (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Returns the native method's string result, converted to a new managed string.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1159709, RefRangeEnd = 1159711, XrefRangeStart = 1159707, XrefRangeEnd = 1159709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string GetPlatform()
    {
        IntPtr ex = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlatform_Public_Static_String_0, (IntPtr)null, (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// No-argument static forwarder.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1159711, XrefRangeEnd = 1159740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void RefreshDeviceInfos()
    {
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshDeviceInfos_Private_Static_Void_0, (IntPtr)null, (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Returns once the native call returns; work the native side may continue afterwards is not
    /// observed here.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1159838, RefRangeEnd = 1159839, XrefRangeStart = 1159740, XrefRangeEnd = 1159838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void RefreshCommonPropertiesAsync()
    {
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshCommonPropertiesAsync_Private_Static_Void_0, (IntPtr)null, (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Passes the event name and the dictionary's native pointer. The dictionary object is shared
    /// rather than copied, so changes made to it after the call are visible to native code.
    /// </summary>
    [CallerCount(42)]
    [CachedScanResults(RefRangeStart = 1159886, RefRangeEnd = 1159928, XrefRangeStart = 1159839, XrefRangeEnd = 1159886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LogEventAsync(string eventName, Dictionary<string, string> contents)
    {
        IntPtr ex = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
        // Only the dictionary's object pointer goes into the slot.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(contents);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogEventAsync_Internal_Static_Void_String_Dictionary_2_String_String_0, (IntPtr)null, (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Returns a wrapper for the native Task, or null when none comes back. The wrapper refers to
    /// the same native task object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1159928, XrefRangeEnd = 1159937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Task SendTrackInfo()
    {
        IntPtr ex = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendTrackInfo_Private_Static_Task_0, (IntPtr)null, (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        if (intPtr2 == (IntPtr)0)
        {
            return null;
        }
        return Il2CppObjectPool.Get<Task>(intPtr2);
    }

    /// <summary>
    /// No-argument static forwarder.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1159992, RefRangeEnd = 1159993, XrefRangeStart = 1159937, XrefRangeEnd = 1159992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void TrackAsync()
    {
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrackAsync_Private_Static_Void_0, (IntPtr)null, (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Passes the request object's native pointer as the only argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1160041, RefRangeEnd = 1160042, XrefRangeStart = 1159993, XrefRangeEnd = 1160041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ProcessContents(AliyunTrackRequest requestContent)
    {
        IntPtr ex = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(requestContent);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessContents_Private_Static_Void_AliyunTrackRequest_0, (IntPtr)null, (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// No-argument static forwarder.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1160042, XrefRangeEnd = 1160081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void DebugContentsInfo()
    {
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugContentsInfo_Private_Static_Void_0, (IntPtr)null, (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Native getter result, converted to a managed string on every read.
    /// </summary>
    public static unsafe string DeviceIdInDB
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1160081, XrefRangeEnd = 1160099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ex = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceIdInDB_Private_Static_get_String_0, (IntPtr)null, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Allocates a new native instance, binds the wrapper to it, then runs the native constructor.
    /// Without the invoke the instance would stay zero-initialised.
    /// </summary>
    [CallerCount(2016)]
    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AliyunTrack()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr))
    {
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        // A failing native constructor surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Adopts an existing native object; no native constructor runs.
    /// </summary>
    public AliyunTrack(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs before any static member is used. It locates the class by assembly, namespace and name,
    /// initialises it, then resolves every field by name and every method by token. All lookups
    /// depend on the class pointer set first.
    /// </summary>
    static AliyunTrack()
    {
        // The assembly, namespace and class name must all match the native metadata, or every
        // later lookup receives a zero class pointer.
        Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "AliyunTrack");
        // Runs the native static initialisation so static fields hold their initial values before
        // the first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr);
        // From here on, fields are looked up by exact native name; a wrong name leaves that handle
        // unusable.
        NativeFieldInfoPtr_countryType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, "countryType");
        NativeFieldInfoPtr_AgreementRegion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, "AgreementRegion");
        NativeFieldInfoPtr_AgreementVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, "AgreementVersion");
        NativeFieldInfoPtr_AgreementEventSessionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, "AgreementEventSessionId");
        NativeFieldInfoPtr_loginTypeString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, "loginTypeString");
        NativeFieldInfoPtr_LoginEventSessionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, "LoginEventSessionId");
        NativeFieldInfoPtr_userLoginTypeString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, "userLoginTypeString");
        NativeFieldInfoPtr_enableAuthorizeTrack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, "enableAuthorizeTrack");
        NativeFieldInfoPtr_enableSDKLoginTrack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, "enableSDKLoginTrack");
        NativeFieldInfoPtr_enableSlientAuthorize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, "enableSlientAuthorize");
        NativeFieldInfoPtr_isPhoneLogin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, "isPhoneLogin");
        NativeFieldInfoPtr_isEmailLogin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, "isEmailLogin");
        NativeFieldInfoPtr_enableTrackPhoneData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, "enableTrackPhoneData");
        NativeFieldInfoPtr_enableTrackEmailData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, "enableTrackEmailData");
        // Backing field names keep their angle brackets because they must match the native names
        // exactly.
        NativeFieldInfoPtr__VerifyShowCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, "<VerifyShowCount>k__BackingField");
        NativeFieldInfoPtr__VerifySendCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, "<VerifySendCount>k__BackingField");
        NativeFieldInfoPtr__VerifyResponseCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, "<VerifyResponseCount>k__BackingField");
        NativeFieldInfoPtr__EmailSendCodeCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, "<EmailSendCodeCount>k__BackingField");
        NativeFieldInfoPtr__EmailCodeVerifyCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, "<EmailCodeVerifyCount>k__BackingField");
        NativeFieldInfoPtr__CaptchaCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, "<CaptchaCount>k__BackingField");
        NativeFieldInfoPtr__CaptchaStartTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, "<CaptchaStartTime>k__BackingField");
        NativeFieldInfoPtr_NetworkEventSessionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, "NetworkEventSessionId");
        NativeFieldInfoPtr_PAY_PLATFORM_WEB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, "PAY_PLATFORM_WEB");
        NativeFieldInfoPtr_PAY_PLATFORM_STEAM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, "PAY_PLATFORM_STEAM");
        NativeFieldInfoPtr_PAY_TYPE_STEAM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, "PAY_TYPE_STEAM");
        NativeFieldInfoPtr_PAY_CHANNEL_STEAM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, "PAY_CHANNEL_STEAM");
        NativeFieldInfoPtr_PaymentProcessProductId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, "PaymentProcessProductId");
        NativeFieldInfoPtr_PaymentPlatform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, "PaymentPlatform");
        NativeFieldInfoPtr_PaymentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, "PaymentType");
        NativeFieldInfoPtr_PaymntChannel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, "PaymntChannel");
        NativeFieldInfoPtr_PaymentRoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, "PaymentRoleId");
        NativeFieldInfoPtr__paymentEventSessionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, "_paymentEventSessionId");
        NativeFieldInfoPtr_GlobalTrackHost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, "GlobalTrackHost");
        NativeFieldInfoPtr_ChinaTrackHost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, "ChinaTrackHost");
        NativeFieldInfoPtr_TestLogStoreUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, "TestLogStoreUrl");
        NativeFieldInfoPtr_FormalLogStoreUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, "FormalLogStoreUrl");
        NativeFieldInfoPtr_FIRST_OPEN_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, "FIRST_OPEN_KEY");
        NativeFieldInfoPtr_CREATE_TIME_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, "CREATE_TIME_KEY");
        NativeFieldInfoPtr__FirstOpenTimestamp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, "<FirstOpenTimestamp>k__BackingField");
        NativeFieldInfoPtr_isGolbal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, "isGolbal");
        NativeFieldInfoPtr_isDevServer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, "isDevServer");
        NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, "content");
        NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, "contents");
        NativeFieldInfoPtr_requestList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, "requestList");
        NativeFieldInfoPtr_startSending = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, "startSending");
        NativeFieldInfoPtr_EventIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, "EventIndex");
        NativeFieldInfoPtr__CurrentSessionUUId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, "<CurrentSessionUUId>k__BackingField");
        // Method handles are fetched by metadata token, which selects one exact native method.
        NativeMethodInfoPtr_AgreementMapExtra2TrackInfo_Internal_Static_String_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664504);
        NativeMethodInfoPtr_AgreementAsk_Internal_Static_Void_AgreementCountryType_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664505);
        NativeMethodInfoPtr_AgreementSign_Internal_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664506);
        NativeMethodInfoPtr_GetAgreementModuleCommonProperties_Private_Static_Dictionary_2_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664507);
        NativeMethodInfoPtr_get_VerifyShowCount_Internal_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664508);
        NativeMethodInfoPtr_set_VerifyShowCount_Internal_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664509);
        NativeMethodInfoPtr_get_VerifySendCount_Internal_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664510);
        NativeMethodInfoPtr_set_VerifySendCount_Internal_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664511);
        NativeMethodInfoPtr_get_VerifyResponseCount_Internal_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664512);
        NativeMethodInfoPtr_set_VerifyResponseCount_Internal_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664513);
        NativeMethodInfoPtr_get_EmailSendCodeCount_Internal_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664514);
        NativeMethodInfoPtr_set_EmailSendCodeCount_Internal_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664515);
        NativeMethodInfoPtr_get_EmailCodeVerifyCount_Internal_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664516);
        NativeMethodInfoPtr_set_EmailCodeVerifyCount_Internal_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664517);
        NativeMethodInfoPtr_get_CaptchaCount_Internal_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664518);
        NativeMethodInfoPtr_set_CaptchaCount_Internal_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664519);
        NativeMethodInfoPtr_get_CaptchaStartTime_Internal_Static_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664520);
        NativeMethodInfoPtr_set_CaptchaStartTime_Internal_Static_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664521);
        NativeMethodInfoPtr_ResetPhoneLoginData_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664522);
        NativeMethodInfoPtr_ResetEmailLoginData_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664523);
        NativeMethodInfoPtr_LoginTrackPhoneData_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664524);
        NativeMethodInfoPtr_LoginTrackEmailData_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664525);
        NativeMethodInfoPtr_LoginStart_Internal_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664526);
        NativeMethodInfoPtr_LoginRiskSuccess_Internal_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664527);
        NativeMethodInfoPtr_LoginEnableAuthorizeTrack_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664528);
        NativeMethodInfoPtr_LoginEnableSDKLoginTrack_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664529);
        NativeMethodInfoPtr_LoginEnableSlientAuthorize_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664530);
        NativeMethodInfoPtr_LoginOpenMobilePanel_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664531);
        NativeMethodInfoPtr_LoginOpenEmailPanel_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664532);
        NativeMethodInfoPtr_TriggerCaptchaStart_Internal_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664533);
        NativeMethodInfoPtr_TriggerCaptchaSuccess_Internal_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664534);
        NativeMethodInfoPtr_SendEmailCode_Internal_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664535);
        NativeMethodInfoPtr_EmailCodeVerifyResult_Internal_Static_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664536);
        NativeMethodInfoPtr_LoginMobileInputBtnClick_Internal_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664537);
        NativeMethodInfoPtr_LoginMobileDivRes_Internal_Static_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664538);
        NativeMethodInfoPtr_LoginMobileVerifyCodeInput_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664539);
        NativeMethodInfoPtr_LoginMobileVerifyCodeSendSuccess_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664540);
        NativeMethodInfoPtr_LoginMobileVerifyCodeSendFail_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664541);
        NativeMethodInfoPtr_LoginMobileVerifyCodePassSuccess_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664542);
        NativeMethodInfoPtr_LoginMobileVerifyCodePassFail_Internal_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664543);
        NativeMethodInfoPtr_LoginAuthorize_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664544);
        NativeMethodInfoPtr_LoginAuthorizeSuccess_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664545);
        NativeMethodInfoPtr_LoginAuthorizeFail_Internal_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664546);
        NativeMethodInfoPtr_LoginPreSuccess_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664547);
        NativeMethodInfoPtr_LoginPreFail_Internal_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664548);
        NativeMethodInfoPtr_LoginSuccess_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664549);
        NativeMethodInfoPtr_LoginFail_Internal_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664550);
        NativeMethodInfoPtr_LoginLogout_Internal_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664551);
        NativeMethodInfoPtr_ResetLoginData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664552);
        NativeMethodInfoPtr_GetLoginModuleCommonProperties_Private_Static_Dictionary_2_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664553);
        NativeMethodInfoPtr_CreateMD5_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664554);
        NativeMethodInfoPtr_ReportIPv4Won_Internal_Static_Void_Int64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664555);
        NativeMethodInfoPtr_get_PaymentEventSessionId_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664556);
        NativeMethodInfoPtr_PaymentStart_Internal_Static_Void_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664557);
        NativeMethodInfoPtr_PaymentCallPage_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664558);
        NativeMethodInfoPtr_PaymentDone_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664559);
        NativeMethodInfoPtr_PaymentFailed_Internal_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664560);
        NativeMethodInfoPtr_CreateOrder_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664561);
        NativeMethodInfoPtr_CreateOrderSuccess_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664562);
        NativeMethodInfoPtr_CreateOrderFailure_Internal_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664563);
        NativeMethodInfoPtr_ReceiveSteamOrder_Internal_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664564);
        NativeMethodInfoPtr_ReportOrder_Internal_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664565);
        NativeMethodInfoPtr_ReportOrderSuccess_Internal_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664566);
        NativeMethodInfoPtr_ReportOrderFailure_Internal_Static_Void_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664567);
        NativeMethodInfoPtr_PayFailure_Internal_Static_Void_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664568);
        NativeMethodInfoPtr_GetPaymentModuleCommonProperties_Private_Static_Dictionary_2_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664569);
        NativeMethodInfoPtr_get_FirstOpenTimestamp_Private_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664570);
        NativeMethodInfoPtr_set_FirstOpenTimestamp_Private_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664571);
        NativeMethodInfoPtr_get_UtcTime_Private_Static_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664572);
        NativeMethodInfoPtr_get_Headers_Private_Static_get_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664573);
        NativeMethodInfoPtr_get_TrackUrl_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664574);
        NativeMethodInfoPtr_get_CurrentSessionUUId_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664575);
        NativeMethodInfoPtr_set_CurrentSessionUUId_Private_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664576);
        NativeMethodInfoPtr_GetUtcTimeStamp_Private_Static_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664577);
        NativeMethodInfoPtr_GetNewEventSessionId_Internal_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664578);
        NativeMethodInfoPtr_Init_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664579);
        NativeMethodInfoPtr_CheckFirstOpen_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664580);
        NativeMethodInfoPtr_IsFirstOpen_Private_Static_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664581);
        NativeMethodInfoPtr_GetRootFolderInfo_Private_Static_DirectoryInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664582);
        NativeMethodInfoPtr_RecordFirstOpen_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664583);
        NativeMethodInfoPtr_GetLogId_Private_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664584);
        NativeMethodInfoPtr_SignedAgreementValid_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664585);
        NativeMethodInfoPtr_RefreshPresetPropertiesAsync_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664586);
        NativeMethodInfoPtr_RefreshStaticPresetProperties_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664587);
        NativeMethodInfoPtr_GetPlatform_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664588);
        NativeMethodInfoPtr_RefreshDeviceInfos_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664589);
        NativeMethodInfoPtr_RefreshCommonPropertiesAsync_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664590);
        NativeMethodInfoPtr_LogEventAsync_Internal_Static_Void_String_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664591);
        NativeMethodInfoPtr_SendTrackInfo_Private_Static_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664592);
        NativeMethodInfoPtr_TrackAsync_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664593);
        NativeMethodInfoPtr_ProcessContents_Private_Static_Void_AliyunTrackRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664594);
        NativeMethodInfoPtr_DebugContentsInfo_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664595);
        NativeMethodInfoPtr_get_DeviceIdInDB_Private_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664596);
        // The instance constructor's handle is resolved last; the parameterless constructor needs
        // it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AliyunTrack>.NativeClassPtr, 100664597);
    }
}
