/*
 * Wraps a native IL2CPP HttpContent subclass that is built from a source stream and a progress
 * callback taking two long values. The static constructor resolves the native class, its fields
 * and its methods once. The constructor, SerializeToStreamAsync and the property accessors then
 * pass their work to the native object through those cached handles. Exceptions thrown on the
 * native side come back as an out pointer and are rethrown as managed exceptions. A nested
 * value-type wrapper exposes the state kept by the asynchronous SerializeToStreamAsync: its state
 * number, builder, owning content, target stream, byte buffer and two awaiters.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

namespace Il2CppLeanCloud.Storage.Internal.File;

public class LCProgressableStreamContent : Il2CppSystem.Net.Http.HttpContent
{
    /// <summary>
    /// Opaque handles to native field and method metadata, filled once by the static constructor
    /// and shared by all instances; they stay zero until that constructor has run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DEFAULT_BUFFER_SIZE;

    private static readonly nint NativeFieldInfoPtr_content;

    private static readonly nint NativeFieldInfoPtr_progress;

    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Stream_Action_2_Int64_Int64_0;

    private static readonly nint NativeMethodInfoPtr_SerializeToStreamAsync_Protected_Virtual_Task_Stream_TransportContext_0;

    private static readonly nint NativeMethodInfoPtr_TryComputeLength_Protected_Virtual_Boolean_byref_Int64_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

    /// <summary>
    /// The order matters: every later lookup takes the class pointer, so the class must be resolved
    /// and its runtime class initializer run before the fields and methods are looked up.
    /// </summary>
    static LCProgressableStreamContent()
    {
        Il2CppClassPointerStore<LCProgressableStreamContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Storage.dll", "LeanCloud.Storage.Internal.File", "LCProgressableStreamContent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LCProgressableStreamContent>.NativeClassPtr);
        NativeFieldInfoPtr_DEFAULT_BUFFER_SIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCProgressableStreamContent>.NativeClassPtr, "DEFAULT_BUFFER_SIZE");
        NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCProgressableStreamContent>.NativeClassPtr, "content");
        NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCProgressableStreamContent>.NativeClassPtr, "progress");
        // Methods are found by metadata token, not by name, so each handle is tied to the exact
        // native method with that token.
        NativeMethodInfoPtr__ctor_Internal_Void_Stream_Action_2_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCProgressableStreamContent>.NativeClassPtr, 100664052);
        NativeMethodInfoPtr_SerializeToStreamAsync_Protected_Virtual_Task_Stream_TransportContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCProgressableStreamContent>.NativeClassPtr, 100664053);
        NativeMethodInfoPtr_TryComputeLength_Protected_Virtual_Boolean_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCProgressableStreamContent>.NativeClassPtr, 100664054);
        NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCProgressableStreamContent>.NativeClassPtr, 100664055);
    }

    /// <summary>
    /// Creates a new native object and runs its native constructor with the two arguments.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 509157, RefRangeEnd = 509159, XrefRangeStart = 509148, XrefRangeEnd = 509157,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public LCProgressableStreamContent(Il2CppSystem.IO.Stream content, Il2CppSystem.Action<long, long> progress) : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LCProgressableStreamContent>.NativeClassPtr))
    {
        // The arguments go to the native invoke as an array of raw object pointers, in the order
        // of the native constructor's parameters: content first, then progress.
        unsafe
        {
            var ptr = stackalloc nint[2];
            // A null argument is passed as a zero pointer, not rejected here; what the native
            // constructor then does with it is up to the native code.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(content);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(progress);
            try
            {
                // The chained constructor has already allocated the native object, so this call
                // only initialises it; the result is discarded because a constructor returns void.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Stream_Action_2_Int64_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                // If the native side set an exception pointer, it is rethrown here as a managed
                // exception, so a failed native constructor never returns quietly.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            finally
            {
            }
        }
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor; the pointer is taken
    /// as it is.
    /// </summary>
    public LCProgressableStreamContent(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Starts the native serialization of this content into the given stream and returns the native
    /// task wrapped as a managed Task.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509159, XrefRangeEnd = 509170,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override Il2CppSystem.Threading.Tasks.Task SerializeToStreamAsync(Il2CppSystem.IO.Stream stream,
        Il2CppSystem.Net.TransportContext context)
    {
        unsafe
        {
            var ptr = stackalloc nint[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            try
            {
                // The method is resolved against the object's runtime class, so if the native
                // object is of a subclass that overrides this method, the override runs, not the
                // base method behind the cached handle.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SerializeToStreamAsync_Protected_Virtual_Task_Stream_TransportContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero return pointer gives null; any other pointer is turned into a managed
                // Task wrapper through the object pool.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ret);
            }
            finally
            {
            }
        }
    }
    
    /// <summary>
    /// Read-only: the static field value is copied into a local int on every read, so nothing is
    /// cached on the managed side.
    /// </summary>
    public static int DEFAULT_BUFFER_SIZE { get { unsafe { int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_BUFFER_SIZE, &__result); return __result;} } }
    
    /// <summary>
    /// The getter adds the field offset to the object pointer and reads the stored pointer; the
    /// setter stores through the GC write barrier so the native collector sees the new reference.
    /// </summary>
    public unsafe Il2CppSystem.IO.Stream content { get { unsafe{ var __pointer = (IntPtr)(byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content); var __result = *(IntPtr*)__pointer; return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(__result); }}set { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// Works the same way as content: a zero pointer reads as null, and a null value is stored as a
    /// zero pointer.
    /// </summary>
    public unsafe Il2CppSystem.Action<long, long> progress { get { unsafe{ var __pointer = (IntPtr)(byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress); var __result = *(IntPtr*)__pointer; return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<long, long>>(__result); }}set { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    
    /// <summary>
    /// Exposes the fields and methods of the state object behind the asynchronous
    /// SerializeToStreamAsync; the wrapper holds a boxed copy of the native struct.
    /// </summary>
    [ObfuscatedName("LeanCloud.Storage.Internal.File.LCProgressableStreamContent+<SerializeToStreamAsync>d__4")]
    public sealed class _SerializeToStreamAsync_d__4 : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_stream;

        private static readonly nint NativeFieldInfoPtr__buffer_5__2;

        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeFieldInfoPtr___u__2;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _SerializeToStreamAsync_d__4()
        {
            // The nested type is looked up through the outer class pointer, so it relies on that
            // pointer being set already.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LCProgressableStreamContent._SerializeToStreamAsync_d__4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCProgressableStreamContent>.NativeClassPtr, "<SerializeToStreamAsync>d__4");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCProgressableStreamContent._SerializeToStreamAsync_d__4>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCProgressableStreamContent._SerializeToStreamAsync_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCProgressableStreamContent._SerializeToStreamAsync_d__4>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCProgressableStreamContent._SerializeToStreamAsync_d__4>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_stream = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCProgressableStreamContent._SerializeToStreamAsync_d__4>.NativeClassPtr, "stream");
            NativeFieldInfoPtr__buffer_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCProgressableStreamContent._SerializeToStreamAsync_d__4>.NativeClassPtr, "<buffer>5__2");
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCProgressableStreamContent._SerializeToStreamAsync_d__4>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCProgressableStreamContent._SerializeToStreamAsync_d__4>.NativeClassPtr, "<>u__2");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCProgressableStreamContent._SerializeToStreamAsync_d__4>.NativeClassPtr, 100664056);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCProgressableStreamContent._SerializeToStreamAsync_d__4>.NativeClassPtr, 100664057);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509127, XrefRangeEnd = 509148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            try
            {
                // The native method expects a pointer to the struct data, not to the box, so the
                // box is unboxed first; the step then runs on the fields inside this box.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            finally
            {
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // A single-slot argument array holds the state-machine pointer, or zero when it is
            // null.
            var __args = stackalloc nint[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            try
            {
                // Uses the same unboxing as MoveNext, so any change is made to this boxed copy.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            finally
            {
            }
        }

        /// <summary>
        /// A plain int at the field offset; no write barrier is needed because it holds no object
        /// reference.
        /// </summary>
        public unsafe int __1__state { get { var __pointer = (IntPtr)(byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state); return *(int*)__pointer; }set { var __pointer = (IntPtr)(byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state); *(int*)__pointer = value; } }
        /// <summary>
        /// There is no setter, and il2cpp_value_box copies the struct found at the field address
        /// into a new box, so changes made to the returned builder are not written back.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder { get { var __pointer = (IntPtr)(byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder); return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, __pointer)); } }
        /// <summary>
        /// Points back at the content object that started the serialization; stored through the
        /// write barrier like the outer class's reference fields.
        /// </summary>
        public unsafe LCProgressableStreamContent __4__this { get { var __pointer = (IntPtr)(byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this); var __result = *(IntPtr*)__pointer; return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LCProgressableStreamContent>(__result); }set { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// The destination stream passed to SerializeToStreamAsync, kept across steps.
        /// </summary>
        public unsafe Il2CppSystem.IO.Stream stream { get { var __pointer = (IntPtr)(byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stream); var __result = *(IntPtr*)__pointer; return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(__result); }set { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stream)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// The byte buffer kept across steps; a zero pointer reads as null, for example before the
        /// buffer has been assigned.
        /// </summary>
        public unsafe Il2CppStructArray<byte> _buffer_5__2 { get { var __pointer = (IntPtr)(byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffer_5__2); var __result = *(IntPtr*)__pointer; return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(__result); }set { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffer_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Awaiter for a Task that yields an int; like the builder, it comes back as a boxed copy
        /// and has no setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<int> __u__1 { get { var __pointer = (IntPtr)(byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1); return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<int>>.NativeClassPtr, __pointer)); } }
        /// <summary>
        /// Awaiter for a Task with no result, returned as a boxed copy in the same way.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__2 { get { var __pointer = (IntPtr)(byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2); return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, __pointer)); } }

        /// <summary>
        /// Wraps an existing boxed instance given by its pointer.
        /// </summary>
        public _SerializeToStreamAsync_d__4(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the native struct type and wraps it.
        /// </summary>
        public _SerializeToStreamAsync_d__4()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SerializeToStreamAsync_d__4>.NativeClassPtr))
        {
        }
    }
}
