/*
 * Exposes the RENRELOR SDK's native email login, bind and unbind flow to managed code by
 * forwarding every call into the IL2CPP runtime. The static constructor resolves the native class,
 * runs its static initialisation and caches field and method handles. EmailModule's members use
 * only those cached handles, so none of them works until that resolution succeeds. Static
 * properties read and write the native class's static slots, and the static methods invoke native
 * methods and wrap the native Task objects they return. The nested classes mirror the closure
 * objects and async state machines that carry each flow's state between awaits, reading their
 * fields by offset from the wrapped object's pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2CppXD.SDK.Common.PC.Internal
{
    /// <summary>
    /// Abstract, with only a pointer constructor, so managed code can only wrap a native object
    /// that already exists. Every useful member is static and works on the native class itself
    /// rather than on an instance.
    /// </summary>
    public abstract class EmailModule : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native static string field behind XDG_LOGIN_CODE_SEND. It is resolved
        /// once by name in the static constructor and passed to the runtime's static get and set
        /// calls on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_XDG_LOGIN_CODE_SEND;
        private static readonly IntPtr NativeFieldInfoPtr_XDG_UNBIND_CODE_SEND;
        /// <summary>
        /// Handles for the four integer result codes. Only getters use them, so managed code can
        /// read these native values but cannot change them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RISK_CONTROL;
        private static readonly IntPtr NativeFieldInfoPtr_RISK_CONTROL_FAILED;
        private static readonly IntPtr NativeFieldInfoPtr_INVALID_EMAIL_FORMAT;
        private static readonly IntPtr NativeFieldInfoPtr_INVALID_VERIFY_CODE;
        /// <summary>
        /// Handles for the two static alert objects. Their accessors turn the stored native pointer
        /// into a pooled wrapper and back again.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_loginAlert;
        private static readonly IntPtr NativeFieldInfoPtr_unbindAlert;
        /// <summary>
        /// Method handles, one per native method. Each is resolved by metadata token rather than by
        /// name, and each wrapper method below passes its own handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LoginOrBind_Public_Static_Task_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unbind_Public_Static_Task_Dictionary_2_String_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_RequestLoginVerifyCode_Private_Static_Task_1_RequestVerifyCodeData_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_RequestUnbindVerifyCode_Private_Static_Task_1_RequestVerifyCodeData_String_0;
        /// <summary>
        /// Handles for the three calls that consume a verification code. Per the doc comments on
        /// those methods, a code has to be requested through one of the verify-code calls before
        /// these are used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LoginByEmail_Private_Static_Task_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindByEmail_Private_Static_Task_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnbindByEmail_Private_Static_Task_String_0;

        /// <summary>
        /// Runs once before any member of EmailModule is used. If the assembly, namespace or class
        /// name does not match the loaded runtime, the class pointer does not resolve, and every
        /// handle derived from it below is unusable.
        /// </summary>
        static EmailModule()
        {
            // The class pointer is stored in the shared pointer store first. The nested wrappers'
            // static constructors find their own native types relative to this stored pointer, so
            // it must be set before they run.
            Il2CppClassPointerStore<EmailModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "EmailModule");
            // Runs the native class initialiser before any accessor can read a static slot, so the
            // fields read later hold whatever values the native static setup assigns to them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmailModule>.NativeClassPtr);
            IntPtr classPointer = Il2CppClassPointerStore<EmailModule>.NativeClassPtr;
            // Fields are looked up by their native names. A rename on the native side therefore
            // breaks the lookup, and the accessor, for that one field only.
            NativeFieldInfoPtr_XDG_LOGIN_CODE_SEND = IL2CPP.GetIl2CppField(classPointer, "XDG_LOGIN_CODE_SEND");
            NativeFieldInfoPtr_XDG_UNBIND_CODE_SEND = IL2CPP.GetIl2CppField(classPointer, "XDG_UNBIND_CODE_SEND");
            NativeFieldInfoPtr_RISK_CONTROL = IL2CPP.GetIl2CppField(classPointer, "RISK_CONTROL");
            NativeFieldInfoPtr_RISK_CONTROL_FAILED = IL2CPP.GetIl2CppField(classPointer, "RISK_CONTROL_FAILED");
            NativeFieldInfoPtr_INVALID_EMAIL_FORMAT = IL2CPP.GetIl2CppField(classPointer, "INVALID_EMAIL_FORMAT");
            NativeFieldInfoPtr_INVALID_VERIFY_CODE = IL2CPP.GetIl2CppField(classPointer, "INVALID_VERIFY_CODE");
            NativeFieldInfoPtr_loginAlert = IL2CPP.GetIl2CppField(classPointer, "loginAlert");
            NativeFieldInfoPtr_unbindAlert = IL2CPP.GetIl2CppField(classPointer, "unbindAlert");
            // Methods are looked up by metadata token. Each token has to match the loaded
            // assembly's metadata exactly. The seven consecutive tokens fill the seven method
            // handles declared above, in the same order.
            NativeMethodInfoPtr_LoginOrBind_Public_Static_Task_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663798);
            NativeMethodInfoPtr_Unbind_Public_Static_Task_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663799);
            NativeMethodInfoPtr_RequestLoginVerifyCode_Private_Static_Task_1_RequestVerifyCodeData_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663800);
            NativeMethodInfoPtr_RequestUnbindVerifyCode_Private_Static_Task_1_RequestVerifyCodeData_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663801);
            NativeMethodInfoPtr_LoginByEmail_Private_Static_Task_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663802);
            NativeMethodInfoPtr_BindByEmail_Private_Static_Task_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663803);
            NativeMethodInfoPtr_UnbindByEmail_Private_Static_Task_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663804);
        }

        /// <summary>
        /// Wraps an existing native object pointer. It allocates nothing and runs no native
        /// constructor. This is the only way to obtain an instance, because the class is abstract.
        /// </summary>
        public EmailModule(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// 登录发送的验证码标记
        /// </summary>
        public static unsafe string XDG_LOGIN_CODE_SEND
        {
            // Copies the pointer held in the static slot into a local, then converts that native
            // string into a new managed string. Later changes to the native field do not show up
            // in a value that has already been returned.
            get
            {
                IntPtr value;
                // The runtime writes the field's contents into the local through its address, so
                // this method reads the native pointer without knowing the field's offset.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XDG_LOGIN_CODE_SEND, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            // Allocates a new native string from the managed value and stores its pointer in the
            // static slot. Native code sees the new marker on its next read of the field.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_XDG_LOGIN_CODE_SEND, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// 解绑时发送的验证码标记
        /// </summary>
        public static unsafe string XDG_UNBIND_CODE_SEND
        {
            // Same read path as the login marker. Each get performs a fresh conversion, so
            // repeated reads return distinct managed string instances with equal content.
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XDG_UNBIND_CODE_SEND, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            // A null value is stored as a zero pointer, because the managed-to-native string
            // conversion yields zero for null. That clears the native marker rather than setting
            // it to an empty string.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_XDG_UNBIND_CODE_SEND, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// 风险控制的触发码
        /// </summary>
        public static unsafe int RISK_CONTROL
        {
            // Reads the 32-bit value straight into a local through its address. The caller gets a
            // copy taken at the time of the read. No setter exists, so managed code cannot change
            // this code.
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RISK_CONTROL, &value);
                return value;
            }
        }

        /// <summary>
        /// 风险控制通过后又失败时的标记
        /// </summary>
        public static unsafe int RISK_CONTROL_FAILED
        {
            // Read anew on every access and never cached on the managed side. If the native value
            // were reassigned, the next read would reflect it.
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RISK_CONTROL_FAILED, &value);
                return value;
            }
        }

        /// <summary>
        /// 邮箱格式不正确
        /// </summary>
        public static unsafe int INVALID_EMAIL_FORMAT
        {
            // Callers that need to recognise this failure should compare against this property
            // rather than a hard-coded number, because the value lives in the native class and is
            // read at run time.
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INVALID_EMAIL_FORMAT, &value);
                return value;
            }
        }

        /// <summary>
        /// 验证码无效
        /// </summary>
        public static unsafe int INVALID_VERIFY_CODE
        {
            // Same read pattern as the other result codes: one runtime call copies the static int
            // into a local, and that copy is returned unchanged.
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INVALID_VERIFY_CODE, &value);
                return value;
            }
        }

        /// <summary>
        /// 登录时需要发送的邮件类型
        /// </summary>
        public static unsafe EmailAlert loginAlert
        {
            // A zero pointer in the static slot maps to null. Otherwise the object pool returns a
            // wrapper for the native object, which may be the same wrapper instance that other
            // readers of the same pointer receive.
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_loginAlert, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<EmailAlert>(value);
            }
            // Stores the native pointer of the given wrapper. Passing null writes zero and clears
            // the slot. The native object itself is not copied; both sides then refer to the same
            // object.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_loginAlert, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// 解绑时需要发送的邮件类型
        /// </summary>
        public static unsafe CodeUnbindAlert unbindAlert
        {
            // Only null and non-null are told apart before the pointer is wrapped as
            // CodeUnbindAlert. The read itself goes through the runtime's static-field getter,
            // just as for loginAlert.
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_unbindAlert, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CodeUnbindAlert>(value);
            }
            set
            {
                // Static slots are written through the runtime's static-field setter. The
                // instance-field setters further down instead call il2cpp_gc_wbarrier_set_field
                // themselves.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_unbindAlert, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// 解绑
        /// </summary>
        /// <param name="extras">解绑时传入的数据</param>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1152496, RefRangeEnd = 1152497, XrefRangeStart = 1152463, XrefRangeEnd = 1152496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Threading.Tasks.Task Unbind(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> extras)
        {
            // One stack slot holds the dictionary's native pointer. Stack memory is sufficient
            // because the array lives until this method returns, which is after
            // il2cpp_runtime_invoke has read it.
            IntPtr* args = stackalloc IntPtr[1];
            // A null dictionary becomes a zero pointer. Whether the native method accepts that is
            // decided on the native side; nothing here checks it.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(extras);
            // The instance argument is IntPtr.Zero because the target is static. A native
            // exception does not propagate on its own; it comes back through the out parameter.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unbind_Public_Static_Task_Dictionary_2_String_Object_0, IntPtr.Zero, (void**)args, out IntPtr exception);
            // Rethrows any native exception as a managed Il2CppException before the result is
            // touched. A failed call therefore never goes on to wrap a result pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is a native Il2CppSystem Task, not a System.Threading.Tasks.Task, so
            // managed code cannot use it as one directly. A zero result pointer is returned as
            // null.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
        }

        /// <summary>
        /// 请求一个验证码
        /// </summary>
        /// <param name="email">邮箱地址</param>
        /// <param name="riskControlData">用于提交密码风控后收到的数据（首次登录无需传入）</param>
        [CallerCount(2)]
        [CachedScanResults(
            RefRangeStart = 1152512, 
            RefRangeEnd = 1152514, 
            XrefRangeStart = 1152497, 
            XrefRangeEnd = 1152512, 
            MetadataInitTokenRva = 0, 
            MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Threading.Tasks.Task<RequestVerifyCodeData> RequestLoginVerifyCode(string email, string riskControlData = null)
        {
            // Two slots in the native parameter order: email first, then riskControlData. Swapping
            // them would send the risk-control data where the address is expected.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(email);
            // With the default of null, a zero pointer is passed, which the doc comment on this
            // method describes as the first-login case.
            args[1] = IL2CPP.ManagedStringToIl2Cpp(riskControlData);
            // Static call with both string pointers. The native method starts the request and
            // hands back a task at once, without waiting for the code to arrive.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestLoginVerifyCode_Private_Static_Task_1_RequestVerifyCodeData_String_String_0, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The wrapped task is typed to yield RequestVerifyCodeData, the same type that the
            // builder in _RequestLoginVerifyCode_d__10 produces. A zero result becomes null.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<RequestVerifyCodeData>>(result);
        }

        /// <summary>
        /// 请求一个验证码
        /// </summary>
        /// <param name="riskControlData">用于提交密码风控后收到的数据（首次登录无需传入）</param>
        [CallerCount(2)]
        [CachedScanResults
            (RefRangeStart = 1152528, 
            RefRangeEnd = 1152530, 
            XrefRangeStart = 1152514, 
            XrefRangeEnd = 1152528, 
            MetadataInitTokenRva = 0, 
            MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Threading.Tasks.Task<RequestVerifyCodeData> RequestUnbindVerifyCode(string riskControlData = null)
        {
            // A single slot: unlike the login request, no email address is passed here. Only the
            // optional risk-control data crosses to the native side.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(riskControlData);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestUnbindVerifyCode_Private_Static_Task_1_RequestVerifyCodeData_String_0, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same wrapping as the login request. Callers get a native task yielding
            // RequestVerifyCodeData, or null if the runtime returned a zero pointer.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<RequestVerifyCodeData>>(result);
        }

        /// <summary>
        /// 通过验证码登录。验证码需要先用RequestVerifyCode请求
        /// </summary>
        /// <param name="email">邮箱地址</param>
        /// <param name="code">验证码</param>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1152541, RefRangeEnd = 1152542, XrefRangeStart = 1152530, XrefRangeEnd = 1152541, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Threading.Tasks.Task LoginByEmail(string email, string code)
        {
            // Both strings are converted to new native strings in parameter order. A null email or
            // code becomes a zero pointer and is passed along as it is.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(email);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(code);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoginByEmail_Private_Static_Task_String_String_0, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The task carries no result value. Success or failure of the login is seen through
            // how the task completes, or through the exception raised on the line above if the
            // call itself threw.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
        }

        /// <summary>
        /// 通过验证码绑定
        /// </summary>
        /// <param name="email">邮箱地址</param>
        /// <param name="code">验证码</param>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1152553, RefRangeEnd = 1152554, XrefRangeStart = 1152542, XrefRangeEnd = 1152553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Threading.Tasks.Task BindByEmail(string email, string code)
        {
            // Same argument layout as LoginByEmail: email first, code second. Only the method
            // handle differs, and it selects the native bind method.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(email);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(code);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindByEmail_Private_Static_Task_String_String_0, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returns a value-less native task. Its state machine, _BindByEmail_d__13, awaits a
            // BaseResponse internally, but that response is not exposed through this task.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
        }

        /// <summary>
        /// 通过验证码解绑。验证码需要先用RequestVerifyCode请求
        /// </summary>
        /// <param name="code">验证码</param>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1152564, RefRangeEnd = 1152565, XrefRangeStart = 1152554, XrefRangeEnd = 1152564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Threading.Tasks.Task UnbindByEmail(string code)
        {
            // Only the code is passed. As with RequestUnbindVerifyCode, no email address crosses
            // to the native side for the unbind path.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(code);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindByEmail_Private_Static_Task_String_0, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps the resulting task, or returns null for a zero pointer. Native exceptions have
            // already been raised as managed ones by this point.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
        }

        /// <summary>
        /// Closure object shared between a flow and its callback. It holds a completion source that
        /// the callback can complete, plus a bool named login captured alongside it. Its callback
        /// method takes an int and an object.
        /// </summary>
        [ObfuscatedName("RENRELOR.SDK.Common.PC.Internal.EmailModule+<>c__DisplayClass8_0")]
        public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// These handles are resolved against the nested native type, not against EmailModule.
            /// They are valid only for instances of this closure type.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_tcs;
            private static readonly IntPtr NativeFieldInfoPtr_login;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__LoginOrBind_b__0_Internal_Void_Int32_Object_0;

            /// <summary>
            /// Finds the nested native type by its runtime name under EmailModule's class pointer,
            /// so that pointer has to be resolved first. A wrong nested name leaves every handle in
            /// this class unusable.
            /// </summary>
            static __c__DisplayClass8_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmailModule>.NativeClassPtr, "<>c__DisplayClass8_0");
                IntPtr classPointer = Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr;
                // Initialises the nested native class before its fields and methods are looked up,
                // in the same order EmailModule's own static constructor uses.
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                NativeFieldInfoPtr_tcs = IL2CPP.GetIl2CppField(classPointer, "tcs");
                NativeFieldInfoPtr_login = IL2CPP.GetIl2CppField(classPointer, "login");
                // The constructor and the callback are resolved by token. The callback handle
                // names an internal void method that takes an Int32 and an Object.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663806);
                NativeMethodInfoPtr__LoginOrBind_b__0_Internal_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663807);
            }

            /// <summary>
            /// Creates a new native instance in three steps: allocate it with il2cpp_object_new,
            /// wrap it through the pointer constructor, then run the native parameterless
            /// constructor on it. Allocation alone leaves every field zeroed.
            /// </summary>
            [CallerCount(2016)]
            [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
            {
                // Il2CppObjectBaseToPtrNotNull throws for a wrapper with no native object instead
                // of passing zero as the instance to the constructor call.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing closure object. Use this when the native side already owns the
            /// instance; use the parameterless constructor only to create a new one.
            /// </summary>
            public __c__DisplayClass8_0(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Reads the reference stored at this object's pointer plus the field's offset. The
            /// offset is requested from the runtime on every access rather than kept in a field.
            /// </summary>
            public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppSystem.Object> tcs
            {
                get
                {
                    // Dereferences the field address as a pointer-sized slot. A zero there means
                    // no completion source is stored and yields null.
                    IntPtr value = *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcs)).ToPointer();
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppSystem.Object>>(value);
                }
                // Reference writes go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the new reference. A raw pointer store could let a collector
                // miss the object.
                set
                {
                    IntPtr objectPointer = Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcs), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A one-byte bool read and written in place at its offset. No write barrier is needed
            /// because no reference is stored.
            /// </summary>
            public unsafe bool login
            {
                get
                {
                    return *(bool*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_login)).ToPointer();
                }
                set
                {
                    *(bool*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_login)).ToPointer() = value;
                }
            }

            /// <summary>
            /// Mirror of the async state machine run by the closure's LoginOrBind callback. It is a
            /// value type on the native side, so this wrapper holds a boxed copy, and MoveNext and
            /// SetStateMachine operate on the data inside that box.
            /// </summary>
            [ObfuscatedName("RENRELOR.SDK.Common.PC.Internal.EmailModule+<>c__DisplayClass8_0+<<LoginOrBind>b__0>d")]
            public sealed class __LoginOrBind_b__0_d : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Handles for the state kept across suspensions: the state number, the builder,
                /// the callback's int and object arguments, a link back to the closure, and two
                /// awaiters.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___1__state;
                private static readonly IntPtr NativeFieldInfoPtr___t__builder;
                private static readonly IntPtr NativeFieldInfoPtr_code;
                private static readonly IntPtr NativeFieldInfoPtr___4__this;
                private static readonly IntPtr NativeFieldInfoPtr_data;
                private static readonly IntPtr NativeFieldInfoPtr___u__1;
                private static readonly IntPtr NativeFieldInfoPtr___u__2;
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

                /// <summary>
                /// Resolved under the closure's class pointer rather than EmailModule's, because
                /// the state machine type is nested inside the closure type.
                /// </summary>
                static __LoginOrBind_b__0_d()
                {
                    Il2CppClassPointerStore<__LoginOrBind_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "<<LoginOrBind>b__0>d");
                    IntPtr classPointer = Il2CppClassPointerStore<__LoginOrBind_b__0_d>.NativeClassPtr;
                    IL2CPP.il2cpp_runtime_class_init(classPointer);
                    NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
                    NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPointer, "<>t__builder");
                    NativeFieldInfoPtr_code = IL2CPP.GetIl2CppField(classPointer, "code");
                    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
                    NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(classPointer, "data");
                    NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPointer, "<>u__1");
                    NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(classPointer, "<>u__2");
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663808);
                    NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663809);
                }

                /// <summary>
                /// Advances the state machine by one step. The box is unboxed to get a pointer to
                /// the struct data, because a value type's native instance method takes that data
                /// pointer, not the box.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1151698, XrefRangeEnd = 1151832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void MoveNext()
                {
                    IntPtr unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    // No arguments. Any native exception raised while the body runs comes back
                    // through the out parameter and is rethrown below.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, unboxed, null, out IntPtr exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Forwards a state machine reference to the native method. The instance passed is
                /// again the unboxed data pointer of this wrapper's box.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
                {
                    IntPtr unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    IntPtr* args = stackalloc IntPtr[1];
                    // A null state machine is passed as a zero pointer, because the
                    // wrapper-to-pointer conversion yields zero for null.
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, unboxed, (void**)args, out IntPtr exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Wraps an existing boxed struct. Field reads and writes then target that box's
                /// memory directly.
                /// </summary>
                public __LoginOrBind_b__0_d(IntPtr pointer) : base(pointer) { }

                /// <summary>
                /// Allocates a new box of the native struct type. No constructor is invoked, so
                /// every field starts at zero, including __1__state.
                /// </summary>
                public __LoginOrBind_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__LoginOrBind_b__0_d>.NativeClassPtr)) { }

                /// <summary>
                /// By the usual async state-machine convention, -1 means running or not yet
                /// suspended, -2 means finished, and 0 or more identifies the await at which it is
                /// suspended. Writing it changes where the next MoveNext resumes.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        return *(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer();
                    }
                    set
                    {
                        *(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer() = value;
                    }
                }

                /// <summary>
                /// Returns a copy: the struct bytes at the field are boxed anew, so calling methods
                /// on the returned builder does not change the builder stored here. No setter
                /// exists. The builder type is the void kind, so the callback itself returns
                /// nothing.
                /// </summary>
                public AsyncVoidMethodBuilder __t__builder
                {
                    get
                    {
                        IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                        return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
                    }
                }

                /// <summary>
                /// The int argument the callback received, kept here so it survives across awaits.
                /// It is written directly in place, with no barrier.
                /// </summary>
                public unsafe int code
                {
                    get
                    {
                        return *(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_code)).ToPointer();
                    }
                    set
                    {
                        *(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_code)).ToPointer() = value;
                    }
                }

                /// <summary>
                /// Back-reference to the closure. Through it the body reaches the shared completion
                /// source and the login flag.
                /// </summary>
                public unsafe EmailModule.__c__DisplayClass8_0 __4__this
                {
                    get
                    {
                        IntPtr value = *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)).ToPointer();
                        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<EmailModule.__c__DisplayClass8_0>(value);
                    }
                    set
                    {
                        IntPtr objectPointer = Pointer;
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// The object argument of the callback, typed only as Il2CppSystem.Object. The
                /// wrapper assumes nothing about its concrete type.
                /// </summary>
                public unsafe Il2CppSystem.Object data
                {
                    get
                    {
                        IntPtr value = *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)).ToPointer();
                        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                    }
                    set
                    {
                        IntPtr objectPointer = Pointer;
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Awaiter for a task yielding RequestVerifyCodeData, kept while the body is
                /// suspended at that await. Like the builder, it is returned as a boxed copy.
                /// </summary>
                public TaskAwaiter<RequestVerifyCodeData> __u__1
                {
                    get
                    {
                        IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                        return new TaskAwaiter<RequestVerifyCodeData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<RequestVerifyCodeData>>.NativeClassPtr, ptr));
                    }
                }

                /// <summary>
                /// Awaiter for a plain, value-less Task. It is the second kind of await in this
                /// callback body, and it too comes back as a copy.
                /// </summary>
                public TaskAwaiter __u__2
                {
                    get
                    {
                        IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                        return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, ptr));
                    }
                }
            }
        }

        /// <summary>
        /// Closure for Unbind. It has the same shape as the LoginOrBind closure but no login flag,
        /// and holds only the completion source that its callback can complete.
        /// </summary>
        [ObfuscatedName("RENRELOR.SDK.Common.PC.Internal.EmailModule+<>c__DisplayClass9_0")]
        public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_tcs;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__Unbind_b__0_Internal_Void_Int32_Object_0;

            /// <summary>
            /// Resolves the nested native type under EmailModule, initialises it, and looks up one
            /// field and two methods.
            /// </summary>
            static __c__DisplayClass9_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmailModule>.NativeClassPtr, "<>c__DisplayClass9_0");
                IntPtr classPointer = Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                NativeFieldInfoPtr_tcs = IL2CPP.GetIl2CppField(classPointer, "tcs");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663810);
                NativeMethodInfoPtr__Unbind_b__0_Internal_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663811);
            }

            /// <summary>
            /// Allocates, wraps and constructs a new closure, exactly as the LoginOrBind closure
            /// does. The native constructor runs after the wrapper is bound to the pointer.
            /// </summary>
            [CallerCount(2016)]
            [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native closure without running any constructor.
            /// </summary>
            public __c__DisplayClass9_0(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Completion source that the callback completes. It is typed to Il2CppSystem.Object,
            /// so any result it carries is untyped.
            /// </summary>
            public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppSystem.Object> tcs
            {
                get
                {
                    IntPtr value = *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcs)).ToPointer();
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppSystem.Object>>(value);
                }
                set
                {
                    IntPtr objectPointer = Pointer;
                    // Stores the new reference with a write barrier. Passing null writes a zero
                    // pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcs), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// State machine of the Unbind closure's callback. It has the same field layout as the
            /// LoginOrBind callback machine: an int code, object data and two awaiters.
            /// </summary>
            [ObfuscatedName("RENRELOR.SDK.Common.PC.Internal.EmailModule+<>c__DisplayClass9_0+<<Unbind>b__0>d")]
            public sealed class __Unbind_b__0_d : Il2CppSystem.ValueType
            {
                private static readonly IntPtr NativeFieldInfoPtr___1__state;
                private static readonly IntPtr NativeFieldInfoPtr___t__builder;
                private static readonly IntPtr NativeFieldInfoPtr_code;
                private static readonly IntPtr NativeFieldInfoPtr___4__this;
                private static readonly IntPtr NativeFieldInfoPtr_data;
                private static readonly IntPtr NativeFieldInfoPtr___u__1;
                private static readonly IntPtr NativeFieldInfoPtr___u__2;
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

                /// <summary>
                /// Nested under the Unbind closure type, so that closure's class pointer must
                /// already be resolved when this runs.
                /// </summary>
                static __Unbind_b__0_d()
                {
                    Il2CppClassPointerStore<__Unbind_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "<<Unbind>b__0>d");
                    IntPtr classPointer = Il2CppClassPointerStore<__Unbind_b__0_d>.NativeClassPtr;
                    IL2CPP.il2cpp_runtime_class_init(classPointer);
                    NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
                    NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPointer, "<>t__builder");
                    NativeFieldInfoPtr_code = IL2CPP.GetIl2CppField(classPointer, "code");
                    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
                    NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(classPointer, "data");
                    NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPointer, "<>u__1");
                    NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(classPointer, "<>u__2");
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663812);
                    NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663813);
                }

                /// <summary>
                /// One step of the callback body, run on the unboxed struct data so that field
                /// updates land in this wrapper's box.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1151839, XrefRangeEnd = 1151926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void MoveNext()
                {
                    IntPtr unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, unboxed, null, out IntPtr exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Hands a state machine reference to the native method, with this box's data
                /// pointer as the instance.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
                {
                    IntPtr unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, unboxed, (void**)args, out IntPtr exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Wraps an existing boxed struct, so accessors read and write that box.
                /// </summary>
                public __Unbind_b__0_d(IntPtr pointer) : base(pointer) { }

                /// <summary>
                /// Fresh zeroed box. Its state is 0, which by convention is an await index, so it
                /// is not ready to start from here without setting __1__state.
                /// </summary>
                public __Unbind_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__Unbind_b__0_d>.NativeClassPtr)) { }

                /// <summary>
                /// Current position of the callback body. MoveNext reads it to decide where to
                /// resume.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        return *(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer();
                    }
                    set
                    {
                        *(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer() = value;
                    }
                }

                /// <summary>
                /// Snapshot of the void builder. Completing or failing through the copy would not
                /// affect the builder stored in the box.
                /// </summary>
                public AsyncVoidMethodBuilder __t__builder
                {
                    get
                    {
                        IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                        return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
                    }
                }

                /// <summary>
                /// The callback's int argument, kept across awaits. It is stored as plain bytes, so
                /// no barrier applies.
                /// </summary>
                public unsafe int code
                {
                    get
                    {
                        return *(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_code)).ToPointer();
                    }
                    set
                    {
                        *(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_code)).ToPointer() = value;
                    }
                }

                /// <summary>
                /// Link to the Unbind closure that owns the completion source.
                /// </summary>
                public unsafe EmailModule.__c__DisplayClass9_0 __4__this
                {
                    get
                    {
                        IntPtr value = *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)).ToPointer();
                        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<EmailModule.__c__DisplayClass9_0>(value);
                    }
                    set
                    {
                        IntPtr objectPointer = Pointer;
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// The callback's object argument, written with a barrier because it is a
                /// reference.
                /// </summary>
                public unsafe Il2CppSystem.Object data
                {
                    get
                    {
                        IntPtr value = *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)).ToPointer();
                        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                    }
                    set
                    {
                        IntPtr objectPointer = Pointer;
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Awaiter for a RequestVerifyCodeData task, returned as a boxed copy of the stored
                /// struct.
                /// </summary>
                public TaskAwaiter<RequestVerifyCodeData> __u__1
                {
                    get
                    {
                        IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                        return new TaskAwaiter<RequestVerifyCodeData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<RequestVerifyCodeData>>.NativeClassPtr, ptr));
                    }
                }

                /// <summary>
                /// Awaiter for a value-less Task, the second await kind in this body.
                /// </summary>
                public TaskAwaiter __u__2
                {
                    get
                    {
                        IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                        return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, ptr));
                    }
                }
            }
        }

        /// <summary>
        /// Closure for RequestLoginVerifyCode. It holds the email and a completion source yielding
        /// RequestVerifyCodeData, shared with a local callback that receives a token string and an
        /// XDGError.
        /// </summary>
        [ObfuscatedName("RENRELOR.SDK.Common.PC.Internal.EmailModule+<>c__DisplayClass10_0")]
        public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_email;
            private static readonly IntPtr NativeFieldInfoPtr_tcs;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__RequestLoginVerifyCode_g__Callback_0_Internal_Void_String_XDGError_0;

            /// <summary>
            /// Resolves the closure type under EmailModule, then its two fields, its constructor
            /// and its callback by token.
            /// </summary>
            static __c__DisplayClass10_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmailModule>.NativeClassPtr, "<>c__DisplayClass10_0");
                IntPtr classPointer = Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                NativeFieldInfoPtr_email = IL2CPP.GetIl2CppField(classPointer, "email");
                NativeFieldInfoPtr_tcs = IL2CPP.GetIl2CppField(classPointer, "tcs");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663814);
                NativeMethodInfoPtr__RequestLoginVerifyCode_g__Callback_0_Internal_Void_String_XDGError_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663815);
            }

            /// <summary>
            /// Builds a new native closure: it allocates, wraps, then runs the native parameterless
            /// constructor so the object is ready before fields are set.
            /// </summary>
            [CallerCount(2016)]
            [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the native callback on this closure. The token and error are passed as
            /// native pointers, and null maps to zero for each.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1151972, XrefRangeEnd = 1151980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _RequestLoginVerifyCode_g__Callback_0(string token, XDGError error)
            {
                // The closure is the call's instance, so a wrapper with no native object throws
                // here rather than calling with zero.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(token);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(error);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RequestLoginVerifyCode_g__Callback_0_Internal_Void_String_XDGError_0, self, (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native closure. The email and tcs stored in it are then readable
            /// through the accessors below.
            /// </summary>
            public __c__DisplayClass10_0(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// The string getter converts directly to a managed string, so each read produces a new
            /// string from the native one.
            /// </summary>
            public unsafe string email
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_email)).ToPointer());
                }
                // Allocates a native string and stores it with a write barrier, because a string
                // is a reference.
                set
                {
                    IntPtr objectPointer = Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_email), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Completion source typed to RequestVerifyCodeData. Completing it is how the callback
            /// can hand a result back to the waiting request method.
            /// </summary>
            public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<RequestVerifyCodeData> tcs
            {
                get
                {
                    IntPtr value = *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcs)).ToPointer();
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<RequestVerifyCodeData>>(value);
                }
                // Replaces the stored completion source with a barrier-aware write. Null clears
                // it.
                set
                {
                    IntPtr objectPointer = Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcs), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// State machine of the local callback in RequestLoginVerifyCode. It keeps the token
            /// and error across one await of a RequestVerifyCodeData task.
            /// </summary>
            [ObfuscatedName("RENRELOR.SDK.Common.PC.Internal.EmailModule+<>c__DisplayClass10_0+<<RequestLoginVerifyCode>g__Callback|0>d")]
            public sealed class __RequestLoginVerifyCode_g__Callback_0_d : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Handles for the state number, builder, token, back-link, error and a single
                /// awaiter.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___1__state;
                private static readonly IntPtr NativeFieldInfoPtr___t__builder;
                private static readonly IntPtr NativeFieldInfoPtr_token;
                private static readonly IntPtr NativeFieldInfoPtr___4__this;
                private static readonly IntPtr NativeFieldInfoPtr_error;
                private static readonly IntPtr NativeFieldInfoPtr___u__1;
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

                /// <summary>
                /// Nested under the RequestLoginVerifyCode closure, so that closure's class pointer
                /// must resolve first.
                /// </summary>
                static __RequestLoginVerifyCode_g__Callback_0_d()
                {
                    Il2CppClassPointerStore<__RequestLoginVerifyCode_g__Callback_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "<<RequestLoginVerifyCode>g__Callback|0>d");
                    IntPtr classPointer = Il2CppClassPointerStore<__RequestLoginVerifyCode_g__Callback_0_d>.NativeClassPtr;
                    IL2CPP.il2cpp_runtime_class_init(classPointer);
                    NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
                    NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPointer, "<>t__builder");
                    NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(classPointer, "token");
                    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
                    NativeFieldInfoPtr_error = IL2CPP.GetIl2CppField(classPointer, "error");
                    NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPointer, "<>u__1");
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663816);
                    NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663817);
                }

                /// <summary>
                /// Runs one step of the callback body on the unboxed struct data.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1151933, XrefRangeEnd = 1151972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void MoveNext()
                {
                    IntPtr unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, unboxed, null, out IntPtr exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Passes a state machine reference through to the native method, with the unboxed
                /// data as the instance.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
                {
                    IntPtr unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, unboxed, (void**)args, out IntPtr exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Wraps an existing box of the callback state machine.
                /// </summary>
                public __RequestLoginVerifyCode_g__Callback_0_d(IntPtr pointer) : base(pointer) { }

                /// <summary>
                /// Allocates a zero-filled box. Token, error and the back-link all start as zero
                /// pointers and read as null.
                /// </summary>
                public __RequestLoginVerifyCode_g__Callback_0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__RequestLoginVerifyCode_g__Callback_0_d>.NativeClassPtr)) { }

                /// <summary>
                /// Position in the callback body, following the same -1, -2 and non-negative scheme
                /// as the other state machines.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        return *(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer();
                    }
                    set
                    {
                        *(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer() = value;
                    }
                }

                /// <summary>
                /// Boxed copy of the void builder. There is no way to write a builder back through
                /// this wrapper.
                /// </summary>
                public AsyncVoidMethodBuilder __t__builder
                {
                    get
                    {
                        IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                        return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
                    }
                }

                /// <summary>
                /// The token argument, converted to a new managed string on each read.
                /// </summary>
                public unsafe string token
                {
                    get
                    {
                        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token)).ToPointer());
                    }
                    set
                    {
                        IntPtr objectPointer = Pointer;
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token), IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }

                /// <summary>
                /// Back-link to the closure holding the email and the completion source.
                /// </summary>
                public unsafe EmailModule.__c__DisplayClass10_0 __4__this
                {
                    get
                    {
                        IntPtr value = *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)).ToPointer();
                        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<EmailModule.__c__DisplayClass10_0>(value);
                    }
                    set
                    {
                        IntPtr objectPointer = Pointer;
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// The error argument. A zero pointer reads as null.
                /// </summary>
                public unsafe XDGError error
                {
                    get
                    {
                        IntPtr value = *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_error)).ToPointer();
                        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<XDGError>(value);
                    }
                    // Stores the error reference through the write barrier, or zero for null.
                    set
                    {
                        IntPtr objectPointer = Pointer;
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_error), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// The single awaiter, for a task yielding RequestVerifyCodeData. It is returned as
                /// a copy.
                /// </summary>
                public TaskAwaiter<RequestVerifyCodeData> __u__1
                {
                    get
                    {
                        IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                        return new TaskAwaiter<RequestVerifyCodeData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<RequestVerifyCodeData>>.NativeClassPtr, ptr));
                    }
                }
            }
        }

        /// <summary>
        /// State of RequestLoginVerifyCode between awaits. Its builder produces a
        /// Task&lt;RequestVerifyCodeData&gt;, matching that wrapper's return type, and it keeps the
        /// closure object so the body and the callback share one completion source.
        /// </summary>
        [ObfuscatedName("RENRELOR.SDK.Common.PC.Internal.EmailModule+<RequestLoginVerifyCode>d__10")]
        public sealed class _RequestLoginVerifyCode_d__10 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the parameters, the closure, a response local, two temporaries and two
            /// awaiters, in addition to the state number and builder.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_email;
            private static readonly IntPtr NativeFieldInfoPtr_riskControlData;
            private static readonly IntPtr NativeFieldInfoPtr___8__1;
            private static readonly IntPtr NativeFieldInfoPtr__response_5__2;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeFieldInfoPtr___u__2;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Nested directly under EmailModule, so only EmailModule's class pointer is needed
            /// here.
            /// </summary>
            static _RequestLoginVerifyCode_d__10()
            {
                Il2CppClassPointerStore<_RequestLoginVerifyCode_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmailModule>.NativeClassPtr, "<RequestLoginVerifyCode>d__10");
                IntPtr classPointer = Il2CppClassPointerStore<_RequestLoginVerifyCode_d__10>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPointer, "<>t__builder");
                NativeFieldInfoPtr_email = IL2CPP.GetIl2CppField(classPointer, "email");
                NativeFieldInfoPtr_riskControlData = IL2CPP.GetIl2CppField(classPointer, "riskControlData");
                NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(classPointer, "<>8__1");
                NativeFieldInfoPtr__response_5__2 = IL2CPP.GetIl2CppField(classPointer, "<response>5__2");
                NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(classPointer, "<>7__wrap2");
                NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(classPointer, "<>7__wrap3");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPointer, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(classPointer, "<>u__2");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663818);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663819);
            }

            /// <summary>
            /// Runs one step of RequestLoginVerifyCode's body on the unboxed struct data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1151980, XrefRangeEnd = 1152111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IntPtr unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, unboxed, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards a state machine reference to the native SetStateMachine on this box's data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1152111, XrefRangeEnd = 1152114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IntPtr unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, unboxed, (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing boxed state machine.
            /// </summary>
            public _RequestLoginVerifyCode_d__10(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// New zeroed box. Every reference field starts as a zero pointer.
            /// </summary>
            public _RequestLoginVerifyCode_d__10() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_RequestLoginVerifyCode_d__10>.NativeClassPtr)) { }

            /// <summary>
            /// Resume point for MoveNext. Writing it from managed code redirects where the body
            /// continues.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer();
                }
                set
                {
                    *(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer() = value;
                }
            }

            /// <summary>
            /// Generic task builder. When the body finishes, the task it owns completes with a
            /// RequestVerifyCodeData. It is read as a boxed copy.
            /// </summary>
            public AsyncTaskMethodBuilder<RequestVerifyCodeData> __t__builder
            {
                get
                {
                    IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new AsyncTaskMethodBuilder<RequestVerifyCodeData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<RequestVerifyCodeData>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// The email parameter, kept across awaits. Each read converts it to a new managed
            /// string.
            /// </summary>
            public unsafe string email
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_email)).ToPointer());
                }
                set
                {
                    IntPtr objectPointer = Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_email), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// The risk-control parameter. It may be null when the caller used the default of the
            /// wrapper method.
            /// </summary>
            public unsafe string riskControlData
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_riskControlData)).ToPointer());
                }
                set
                {
                    IntPtr objectPointer = Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_riskControlData), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// The closure created by the body. Keeping it here keeps the shared completion source
            /// reachable while the method is suspended.
            /// </summary>
            public unsafe EmailModule.__c__DisplayClass10_0 __8__1
            {
                get
                {
                    IntPtr value = *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)).ToPointer();
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<EmailModule.__c__DisplayClass10_0>(value);
                }
                set
                {
                    IntPtr objectPointer = Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A RequestVerifyCodeData local kept across an await so that it can be read again
            /// after resumption.
            /// </summary>
            public unsafe RequestVerifyCodeData _response_5__2
            {
                get
                {
                    IntPtr value = *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__response_5__2)).ToPointer();
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<RequestVerifyCodeData>(value);
                }
                set
                {
                    IntPtr objectPointer = Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__response_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Object-typed temporary kept across a suspension. It is read and written like the
            /// other reference fields.
            /// </summary>
            public unsafe Il2CppSystem.Object __7__wrap2
            {
                get
                {
                    IntPtr value = *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)).ToPointer();
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                set
                {
                    IntPtr objectPointer = Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int-typed temporary kept across a suspension and written in place without a barrier.
            /// </summary>
            public unsafe int __7__wrap3
            {
                get
                {
                    return *(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3)).ToPointer();
                }
                set
                {
                    *(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3)).ToPointer() = value;
                }
            }

            /// <summary>
            /// Awaiter for a task yielding RequestVerifyCodeResponse, the first of the two await
            /// result types in this body.
            /// </summary>
            public TaskAwaiter<RequestVerifyCodeResponse> __u__1
            {
                get
                {
                    IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new TaskAwaiter<RequestVerifyCodeResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<RequestVerifyCodeResponse>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Awaiter for a task yielding RequestVerifyCodeData, the second await result type.
            /// </summary>
            public TaskAwaiter<RequestVerifyCodeData> __u__2
            {
                get
                {
                    IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                    return new TaskAwaiter<RequestVerifyCodeData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<RequestVerifyCodeData>>.NativeClassPtr, ptr));
                }
            }
        }

        /// <summary>
        /// Closure for RequestUnbindVerifyCode. It holds only the completion source, because no
        /// email is passed on this path, and pairs it with a token-and-error callback.
        /// </summary>
        [ObfuscatedName("RENRELOR.SDK.Common.PC.Internal.EmailModule+<>c__DisplayClass11_0")]
        public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_tcs;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__RequestUnbindVerifyCode_g__Callback_0_Internal_Void_String_XDGError_0;

            /// <summary>
            /// Resolves the closure type and its one field, constructor and callback under
            /// EmailModule.
            /// </summary>
            static __c__DisplayClass11_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmailModule>.NativeClassPtr, "<>c__DisplayClass11_0");
                IntPtr classPointer = Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                NativeFieldInfoPtr_tcs = IL2CPP.GetIl2CppField(classPointer, "tcs");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663820);
                NativeMethodInfoPtr__RequestUnbindVerifyCode_g__Callback_0_Internal_Void_String_XDGError_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663821);
            }

            /// <summary>
            /// Allocates, wraps and runs the native constructor, giving a ready closure with an
            /// empty completion-source slot.
            /// </summary>
            [CallerCount(2016)]
            [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native local callback on this closure, converting the token to a native
            /// string and the error to its pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1152147, XrefRangeEnd = 1152155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _RequestUnbindVerifyCode_g__Callback_0(string token, XDGError error)
            {
                // A null wrapper throws here instead of being used as a zero instance.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(token);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(error);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RequestUnbindVerifyCode_g__Callback_0_Internal_Void_String_XDGError_0, self, (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing closure without running any constructor.
            /// </summary>
            public __c__DisplayClass11_0(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Completion source typed to RequestVerifyCodeData, mirroring the login-side closure.
            /// </summary>
            public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<RequestVerifyCodeData> tcs
            {
                get
                {
                    IntPtr value = *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcs)).ToPointer();
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<RequestVerifyCodeData>>(value);
                }
                // Barrier-aware write of the completion-source reference.
                set
                {
                    IntPtr objectPointer = Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcs), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// State machine of the unbind request's local callback. It has the same layout as the
            /// login-side callback machine.
            /// </summary>
            [ObfuscatedName("RENRELOR.SDK.Common.PC.Internal.EmailModule+<>c__DisplayClass11_0+<<RequestUnbindVerifyCode>g__Callback|0>d")]
            public sealed class __RequestUnbindVerifyCode_g__Callback_0_d : Il2CppSystem.ValueType
            {
                private static readonly IntPtr NativeFieldInfoPtr___1__state;
                private static readonly IntPtr NativeFieldInfoPtr___t__builder;
                private static readonly IntPtr NativeFieldInfoPtr_token;
                private static readonly IntPtr NativeFieldInfoPtr___4__this;
                private static readonly IntPtr NativeFieldInfoPtr_error;
                private static readonly IntPtr NativeFieldInfoPtr___u__1;
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

                /// <summary>
                /// Nested under the unbind closure, so that closure's pointer must resolve first.
                /// </summary>
                static __RequestUnbindVerifyCode_g__Callback_0_d()
                {
                    Il2CppClassPointerStore<__RequestUnbindVerifyCode_g__Callback_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "<<RequestUnbindVerifyCode>g__Callback|0>d");
                    IntPtr classPointer = Il2CppClassPointerStore<__RequestUnbindVerifyCode_g__Callback_0_d>.NativeClassPtr;
                    IL2CPP.il2cpp_runtime_class_init(classPointer);
                    NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
                    NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPointer, "<>t__builder");
                    NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(classPointer, "token");
                    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
                    NativeFieldInfoPtr_error = IL2CPP.GetIl2CppField(classPointer, "error");
                    NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPointer, "<>u__1");
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663822);
                    NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663823);
                }

                /// <summary>
                /// One step of the callback body on the unboxed data.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1152114, XrefRangeEnd = 1152147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void MoveNext()
                {
                    IntPtr unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, unboxed, null, out IntPtr exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Forwards a state machine reference to the native method, again on the unboxed
                /// data.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
                {
                    IntPtr unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, unboxed, (void**)args, out IntPtr exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Wraps an existing box of this state machine.
                /// </summary>
                public __RequestUnbindVerifyCode_g__Callback_0_d(IntPtr pointer) : base(pointer) { }

                /// <summary>
                /// Zero-filled new box, with no constructor run.
                /// </summary>
                public __RequestUnbindVerifyCode_g__Callback_0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__RequestUnbindVerifyCode_g__Callback_0_d>.NativeClassPtr)) { }

                /// <summary>
                /// Resume position of the callback, using the same convention as the other state
                /// machines here.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        return *(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer();
                    }
                    set
                    {
                        *(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer() = value;
                    }
                }

                /// <summary>
                /// Copy of the void builder; it has no setter.
                /// </summary>
                public AsyncVoidMethodBuilder __t__builder
                {
                    get
                    {
                        IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                        return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
                    }
                }

                /// <summary>
                /// Token argument. The setter allocates a native string and stores it through a
                /// write barrier.
                /// </summary>
                public unsafe string token
                {
                    get
                    {
                        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token)).ToPointer());
                    }
                    set
                    {
                        IntPtr objectPointer = Pointer;
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token), IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }

                /// <summary>
                /// Back-link to the unbind-request closure and its completion source.
                /// </summary>
                public unsafe EmailModule.__c__DisplayClass11_0 __4__this
                {
                    get
                    {
                        IntPtr value = *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)).ToPointer();
                        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<EmailModule.__c__DisplayClass11_0>(value);
                    }
                    set
                    {
                        IntPtr objectPointer = Pointer;
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Error argument. Zero reads as null, and null writes zero.
                /// </summary>
                public unsafe XDGError error
                {
                    get
                    {
                        IntPtr value = *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_error)).ToPointer();
                        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<XDGError>(value);
                    }
                    set
                    {
                        IntPtr objectPointer = Pointer;
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_error), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Awaiter for a RequestVerifyCodeData task, returned as a boxed copy.
                /// </summary>
                public TaskAwaiter<RequestVerifyCodeData> __u__1
                {
                    get
                    {
                        IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                        return new TaskAwaiter<RequestVerifyCodeData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<RequestVerifyCodeData>>.NativeClassPtr, ptr));
                    }
                }
            }
        }

        /// <summary>
        /// State of RequestUnbindVerifyCode between awaits. It matches the login request's machine
        /// except that there is no email field, and its builder yields RequestVerifyCodeData.
        /// </summary>
        [ObfuscatedName("RENRELOR.SDK.Common.PC.Internal.EmailModule+<RequestUnbindVerifyCode>d__11")]
        public sealed class _RequestUnbindVerifyCode_d__11 : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_riskControlData;
            private static readonly IntPtr NativeFieldInfoPtr__response_5__2;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeFieldInfoPtr___u__2;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Nested directly under EmailModule.
            /// </summary>
            static _RequestUnbindVerifyCode_d__11()
            {
                Il2CppClassPointerStore<_RequestUnbindVerifyCode_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmailModule>.NativeClassPtr, "<RequestUnbindVerifyCode>d__11");
                IntPtr classPointer = Il2CppClassPointerStore<_RequestUnbindVerifyCode_d__11>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPointer, "<>t__builder");
                NativeFieldInfoPtr_riskControlData = IL2CPP.GetIl2CppField(classPointer, "riskControlData");
                NativeFieldInfoPtr__response_5__2 = IL2CPP.GetIl2CppField(classPointer, "<response>5__2");
                NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(classPointer, "<>7__wrap2");
                NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(classPointer, "<>7__wrap3");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPointer, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(classPointer, "<>u__2");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663824);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663825);
            }

            /// <summary>
            /// Runs one step of the unbind-request body on the unboxed struct data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1152155, XrefRangeEnd = 1152262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IntPtr unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, unboxed, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards a state machine reference to the native method on this box's data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1152262, XrefRangeEnd = 1152265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IntPtr unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, unboxed, (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing boxed state machine.
            /// </summary>
            public _RequestUnbindVerifyCode_d__11(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// New zeroed box, with state, temporaries and references all zero.
            /// </summary>
            public _RequestUnbindVerifyCode_d__11() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_RequestUnbindVerifyCode_d__11>.NativeClassPtr)) { }

            /// <summary>
            /// Resume point for MoveNext in the unbind-request body.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer();
                }
                set
                {
                    *(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer() = value;
                }
            }

            /// <summary>
            /// Boxed copy of the generic builder whose task the wrapper method hands back.
            /// </summary>
            public AsyncTaskMethodBuilder<RequestVerifyCodeData> __t__builder
            {
                get
                {
                    IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new AsyncTaskMethodBuilder<RequestVerifyCodeData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<RequestVerifyCodeData>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// The optional risk-control parameter, possibly null.
            /// </summary>
            public unsafe string riskControlData
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_riskControlData)).ToPointer());
                }
                set
                {
                    IntPtr objectPointer = Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_riskControlData), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Response local kept across an await.
            /// </summary>
            public unsafe RequestVerifyCodeData _response_5__2
            {
                get
                {
                    IntPtr value = *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__response_5__2)).ToPointer();
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<RequestVerifyCodeData>(value);
                }
                set
                {
                    IntPtr objectPointer = Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__response_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Object-typed temporary, written through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __7__wrap2
            {
                get
                {
                    IntPtr value = *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)).ToPointer();
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                set
                {
                    IntPtr objectPointer = Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int-typed temporary, stored as plain bytes.
            /// </summary>
            public unsafe int __7__wrap3
            {
                get
                {
                    return *(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3)).ToPointer();
                }
                set
                {
                    *(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3)).ToPointer() = value;
                }
            }

            /// <summary>
            /// Awaiter for the RequestVerifyCodeResponse task.
            /// </summary>
            public TaskAwaiter<RequestVerifyCodeResponse> __u__1
            {
                get
                {
                    IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new TaskAwaiter<RequestVerifyCodeResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<RequestVerifyCodeResponse>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Awaiter for the RequestVerifyCodeData task.
            /// </summary>
            public TaskAwaiter<RequestVerifyCodeData> __u__2
            {
                get
                {
                    IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                    return new TaskAwaiter<RequestVerifyCodeData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<RequestVerifyCodeData>>.NativeClassPtr, ptr));
                }
            }
        }

        /// <summary>
        /// State of LoginByEmail between awaits. It has a value-less builder, two string parameters
        /// and a single awaiter for an AccessToken task.
        /// </summary>
        [ObfuscatedName("RENRELOR.SDK.Common.PC.Internal.EmailModule+<LoginByEmail>d__12")]
        public sealed class _LoginByEmail_d__12 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the state number, builder, email, code and the one awaiter.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_email;
            private static readonly IntPtr NativeFieldInfoPtr_code;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Nested directly under EmailModule.
            /// </summary>
            static _LoginByEmail_d__12()
            {
                Il2CppClassPointerStore<_LoginByEmail_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmailModule>.NativeClassPtr, "<LoginByEmail>d__12");
                IntPtr classPointer = Il2CppClassPointerStore<_LoginByEmail_d__12>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPointer, "<>t__builder");
                NativeFieldInfoPtr_email = IL2CPP.GetIl2CppField(classPointer, "email");
                NativeFieldInfoPtr_code = IL2CPP.GetIl2CppField(classPointer, "code");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPointer, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663826);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663827);
            }

            /// <summary>
            /// Runs one step of the login body on the unboxed data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1152265, XrefRangeEnd = 1152313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IntPtr unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, unboxed, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards a state machine reference to the native method on this box's data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IntPtr unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, unboxed, (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing box.
            /// </summary>
            public _LoginByEmail_d__12(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Fresh zeroed box, with no constructor run.
            /// </summary>
            public _LoginByEmail_d__12() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoginByEmail_d__12>.NativeClassPtr)) { }

            /// <summary>
            /// Resume point. With only one awaiter field, the body has a single kind of suspension.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer();
                }
                set
                {
                    *(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer() = value;
                }
            }

            /// <summary>
            /// Non-generic builder, matching the value-less Task that LoginByEmail returns. It is
            /// read as a boxed copy.
            /// </summary>
            public AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Email parameter, converted to a new managed string on each read.
            /// </summary>
            public unsafe string email
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_email)).ToPointer());
                }
                set
                {
                    IntPtr objectPointer = Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_email), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// The verification code, held as a string here, unlike the int code fields of the
            /// callback machines.
            /// </summary>
            public unsafe string code
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_code)).ToPointer());
                }
                set
                {
                    IntPtr objectPointer = Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_code), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Awaiter for a task yielding the AccessToken type from the Account namespace. The
            /// token is awaited inside the body but not returned by LoginByEmail's task.
            /// </summary>
            public TaskAwaiter<global::Il2CppXD.SDK.Account.PC.Internal.AccessToken> __u__1
            {
                get
                {
                    IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new TaskAwaiter<global::Il2CppXD.SDK.Account.PC.Internal.AccessToken>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<global::Il2CppXD.SDK.Account.PC.Internal.AccessToken>>.NativeClassPtr, ptr));
                }
            }
        }

        /// <summary>
        /// State of BindByEmail between awaits. It has the same parameters as the login machine,
        /// but it awaits a BaseResponse instead of an AccessToken.
        /// </summary>
        [ObfuscatedName("RENRELOR.SDK.Common.PC.Internal.EmailModule+<BindByEmail>d__13")]
        public sealed class _BindByEmail_d__13 : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_email;
            private static readonly IntPtr NativeFieldInfoPtr_code;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Nested directly under EmailModule.
            /// </summary>
            static _BindByEmail_d__13()
            {
                Il2CppClassPointerStore<_BindByEmail_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmailModule>.NativeClassPtr, "<BindByEmail>d__13");
                IntPtr classPointer = Il2CppClassPointerStore<_BindByEmail_d__13>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPointer, "<>t__builder");
                NativeFieldInfoPtr_email = IL2CPP.GetIl2CppField(classPointer, "email");
                NativeFieldInfoPtr_code = IL2CPP.GetIl2CppField(classPointer, "code");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPointer, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663828);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663829);
            }

            /// <summary>
            /// Runs one step of the bind body on the unboxed data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1152313, XrefRangeEnd = 1152363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IntPtr unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, unboxed, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards a state machine reference on this box's data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IntPtr unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, unboxed, (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing box.
            /// </summary>
            public _BindByEmail_d__13(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// New zeroed box.
            /// </summary>
            public _BindByEmail_d__13() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_BindByEmail_d__13>.NativeClassPtr)) { }

            /// <summary>
            /// Resume point of the bind body.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer();
                }
                set
                {
                    *(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer() = value;
                }
            }

            /// <summary>
            /// Non-generic builder, matching BindByEmail's value-less Task. It is returned as a
            /// copy.
            /// </summary>
            public AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Email parameter, stored as a native string reference.
            /// </summary>
            public unsafe string email
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_email)).ToPointer());
                }
                set
                {
                    IntPtr objectPointer = Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_email), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Code parameter, stored as a native string reference through the write barrier.
            /// </summary>
            public unsafe string code
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_code)).ToPointer());
                }
                set
                {
                    IntPtr objectPointer = Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_code), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Awaiter for a BaseResponse task, returned as a boxed copy.
            /// </summary>
            public TaskAwaiter<BaseResponse> __u__1
            {
                get
                {
                    IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new TaskAwaiter<BaseResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<BaseResponse>>.NativeClassPtr, ptr));
                }
            }
        }

        /// <summary>
        /// State of UnbindByEmail between awaits. It keeps only the code string and one
        /// BaseResponse awaiter, because no email is passed.
        /// </summary>
        [ObfuscatedName("RENRELOR.SDK.Common.PC.Internal.EmailModule+<UnbindByEmail>d__14")]
        public sealed class _UnbindByEmail_d__14 : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_code;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Nested directly under EmailModule.
            /// </summary>
            static _UnbindByEmail_d__14()
            {
                Il2CppClassPointerStore<_UnbindByEmail_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmailModule>.NativeClassPtr, "<UnbindByEmail>d__14");
                IntPtr classPointer = Il2CppClassPointerStore<_UnbindByEmail_d__14>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPointer, "<>t__builder");
                NativeFieldInfoPtr_code = IL2CPP.GetIl2CppField(classPointer, "code");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPointer, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663830);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663831);
            }

            /// <summary>
            /// Runs one step of the unbind body on the unboxed data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1152363, XrefRangeEnd = 1152403, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IntPtr unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, unboxed, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards a state machine reference on this box's data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IntPtr unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, unboxed, (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing box.
            /// </summary>
            public _UnbindByEmail_d__14(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// New zeroed box; the code reads as null until it is set.
            /// </summary>
            public _UnbindByEmail_d__14() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_UnbindByEmail_d__14>.NativeClassPtr)) { }

            /// <summary>
            /// Resume point of the unbind body.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer();
                }
                set
                {
                    *(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer() = value;
                }
            }

            /// <summary>
            /// Non-generic builder for UnbindByEmail's value-less Task, read as a boxed copy.
            /// </summary>
            public AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// The verification code, converted to a new managed string on read and to a new native
            /// string on write.
            /// </summary>
            public unsafe string code
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_code)).ToPointer());
                }
                set
                {
                    IntPtr objectPointer = Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_code), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Awaiter for the BaseResponse task awaited while unbinding.
            /// </summary>
            public TaskAwaiter<BaseResponse> __u__1
            {
                get
                {
                    IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new TaskAwaiter<BaseResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<BaseResponse>>.NativeClassPtr, ptr));
                }
            }
        }
    }
}
