/*
 * Wraps a native class that triggers and runs an upload of configuration. The static
 * TriggerUploadConfig and TryUploadConfig are forwarded to native code, and TryUploadConfig
 * returns the native Task. needUploadConfig exposes a static flag for reading only. The nested
 * type wraps the native async state machine behind TryUploadConfig and exposes its state counter,
 * its task builder and its awaiter of a BaseResponse task. The nested type finds its class through
 * the outer class pointer, so the outer static constructor has to run before the nested one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Runtime.CompilerServices;
using Object = Il2CppSystem.Object;

namespace Il2CppXD.SDK.Common.PC.Internal;

public class UploadConfigModule : Object
{
    /// <summary>
    /// Handle for the static bool flag; the property below has only a getter.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_needUploadConfig;
    private static readonly nint NativeMethodInfoPtr_TriggerUploadConfig_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_TryUploadConfig_Public_Static_Task_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The attribute carries the native nested-type name, whose characters a C# identifier cannot
    /// hold.
    /// </summary>
    [ObfuscatedName("RENRELOR.SDK.Common.PC.Internal.UploadConfigModule+<TryUploadConfig>d__2")]
    public sealed class _TryUploadConfig_d__2 : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr___u__1;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _TryUploadConfig_d__2()
        {
            // Found as a nested type through the outer class pointer, which must already be stored
            // by the UploadConfigModule static constructor.
            Il2CppClassPointerStore<_TryUploadConfig_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UploadConfigModule>.NativeClassPtr, "<TryUploadConfig>d__2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TryUploadConfig_d__2>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryUploadConfig_d__2>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryUploadConfig_d__2>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryUploadConfig_d__2>.NativeClassPtr, "<>u__1");
            // MoveNext and SetStateMachine are found by metadata token.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TryUploadConfig_d__2>.NativeClassPtr, 100665032);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TryUploadConfig_d__2>.NativeClassPtr, 100665033);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1166732, XrefRangeEnd = 1166842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext() 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            unsafe
            {
                var __args = (void**)null;
                // A value-type instance method takes a pointer to the raw struct data, so the box
                // is unboxed, and MoveNext then advances the state held in that boxed data.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine) 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            unsafe
            {
                // One-element argument array holding the native pointer of stateMachine.
                var __args = stackalloc nint[1]{IL2CPP.Il2CppObjectBaseToPtr(stateMachine)};
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing boxed native state machine.
        /// </summary>
        public _TryUploadConfig_d__2(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a new boxed instance of the native struct type; no native constructor is
        /// invoked.
        /// </summary>
        public _TryUploadConfig_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_TryUploadConfig_d__2>.NativeClassPtr))
        {
        }

        public unsafe System.Int32 __1__state 
        {
            get
            {
                // Reads the int straight from the field offset in the boxed object, with no native
                // call, so a write here changes the state the next MoveNext sees.
                var ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);return *(int*) (ptr);
            }
            set
            {
                var ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);*(int*) (ptr) = value;
            }
        }

        public unsafe AsyncTaskMethodBuilder __t__builder 
        {
            get
            {
                // Boxes a copy of the builder found at that offset, so changes made through the
                // returned wrapper do not reach the state machine.
                var ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
            }
        }

        public unsafe TaskAwaiter<BaseResponse> __u__1 
        {
            get
            {
                // As with the builder, this returns a boxed copy of the awaiter, not a view onto
                // the state machine's field.
                var ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);return new TaskAwaiter<BaseResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<BaseResponse>>.NativeClassPtr, ptr));
            }
        }
    }

    static UploadConfigModule()
    {
        Il2CppClassPointerStore<UploadConfigModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "UploadConfigModule");
        // Runs the native class initializer so that needUploadConfig reads an initialized value.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UploadConfigModule>.NativeClassPtr);
        NativeFieldInfoPtr_needUploadConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UploadConfigModule>.NativeClassPtr, "needUploadConfig");
        NativeMethodInfoPtr_TriggerUploadConfig_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UploadConfigModule>.NativeClassPtr, 100665028);
        NativeMethodInfoPtr_TryUploadConfig_Public_Static_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UploadConfigModule>.NativeClassPtr, 100665029);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UploadConfigModule>.NativeClassPtr, 100665030);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1166852, RefRangeEnd = 1166853, XrefRangeStart = 1166842, XrefRangeEnd = 1166852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void TriggerUploadConfig() 
    {
        IntPtr exc;
        unsafe
        {
            var __args = (void**)null;
            // Static native call with no instance and no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerUploadConfig_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out exc);
        }
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1166862, RefRangeEnd = 1166863, XrefRangeStart = 1166853, XrefRangeEnd = 1166862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppSystem.Threading.Tasks.Task TryUploadConfig() 
    {
        IntPtr exc;
        IntPtr result;
        unsafe
        {
            var __args = (void**)null;
            // The native method is async, so it can return its Task before the upload finishes;
            // callers wait on the returned task.
            result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryUploadConfig_Public_Static_Task_0, IntPtr.Zero, (void**)__args, out exc);
        }
        // A native exception is raised before the result is wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer gives null; otherwise a pooled wrapper for the native Task.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
    }

    [CallerCount(2016)]
    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UploadConfigModule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UploadConfigModule>.NativeClassPtr))
    {
        IntPtr exc;
        unsafe
        {
            var __args = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        }
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native instance without running a constructor.
    /// </summary>
    public UploadConfigModule(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// There is no setter, so managed code here can only read the flag; each read fetches the
    /// current native value.
    /// </summary>
    public unsafe static System.Boolean needUploadConfig 
    {
        get
        {
            bool ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_needUploadConfig,  &ret);
            return ret;
        }
    }
}
