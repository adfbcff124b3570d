/*
 * Wraps a native IL2CPP object of class RENRAZONatCorder from Client.dll so managed code can call
 * its recording methods and read or write its fields. The static constructor resolves the class,
 * field and method pointers once, before any member runs, and every other member depends on them.
 * Each method packs its arguments into a pointer array, calls the native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Field properties find
 * their field at the object pointer plus the field offset, and reference writes go through the GC
 * write barrier. The nested type mirrors the async state machine that backs StopRecordingInner.
 */
namespace Il2CppScriptsRefactory.BaseService.NatCorder;

public unsafe partial class RENRAZONatCorder : Il2CppSystem.Object
{
    /// <summary>
    /// Field-info handle for the native _recorder field, resolved by name in the static
    /// constructor; the _recorder property turns it into a byte offset on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__recorder;

    private static readonly System.IntPtr NativeFieldInfoPtr__cameraInput;

    private static readonly System.IntPtr NativeFieldInfoPtr__isRecording;

    private static readonly System.IntPtr NativeFieldInfoPtr__videoPath;

    private static readonly System.IntPtr NativeMethodInfoPtr_StartRecording_Public_Boolean_Camera_Int32_Int32_Int32_0;

    /// <summary>
    /// Handle used by the array-taking StartRecording overload below; each overload needs its own
    /// handle because they share one name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_StartRecording_Public_Boolean_Int32_Int32_Int32_Il2CppReferenceArray_1_Camera_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_StopRecording_Public_Void_Action_2_String_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_StopRecordingInner_Private_Void_Action_2_String_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ShowVideo_Public_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before first use of the type; the class pointer must be stored and initialized
    /// first, because every field and method lookup below takes it as its first argument.
    /// </summary>
    static RENRAZONatCorder()
    {
        // The lookup uses the native assembly, namespace and class names, so the native namespace
        // has no Il2Cpp prefix even though the managed one does.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.NatCorder.RENRAZONatCorder>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Client.dll", "ScriptsRefactory.BaseService.NatCorder", "RENRAZONatCorder");
        // Runs the native class's static initializer so its native statics are ready before any
        // instance method is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.NatCorder.RENRAZONatCorder>.NativeClassPtr);
        // Fields are found by their exact native names, leading underscore included; a rename on
        // the native side would leave a zero handle here.
        NativeFieldInfoPtr__recorder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.NatCorder.RENRAZONatCorder>.NativeClassPtr, "_recorder");
        NativeFieldInfoPtr__cameraInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.NatCorder.RENRAZONatCorder>.NativeClassPtr, "_cameraInput");
        NativeFieldInfoPtr__isRecording = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.NatCorder.RENRAZONatCorder>.NativeClassPtr, "_isRecording");
        NativeFieldInfoPtr__videoPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.NatCorder.RENRAZONatCorder>.NativeClassPtr, "_videoPath");
        // Methods are looked up by metadata token rather than by name, which lets the two
        // StartRecording overloads resolve to distinct handles without matching signatures.
        NativeMethodInfoPtr_StartRecording_Public_Boolean_Camera_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.NatCorder.RENRAZONatCorder>.NativeClassPtr, 100665183);
        NativeMethodInfoPtr_StartRecording_Public_Boolean_Int32_Int32_Int32_Il2CppReferenceArray_1_Camera_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.NatCorder.RENRAZONatCorder>.NativeClassPtr, 100665184);
        NativeMethodInfoPtr_StopRecording_Public_Void_Action_2_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.NatCorder.RENRAZONatCorder>.NativeClassPtr, 100665185);
        NativeMethodInfoPtr_StopRecordingInner_Private_Void_Action_2_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.NatCorder.RENRAZONatCorder>.NativeClassPtr, 100665186);
        NativeMethodInfoPtr_ShowVideo_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.NatCorder.RENRAZONatCorder>.NativeClassPtr, 100665187);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.NatCorder.RENRAZONatCorder>.NativeClassPtr, 100665188);
    }

    /// <summary>
    /// Forwards to the native StopRecording, handing it a callback whose parameters are a string
    /// and a bool.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 55318, RefRangeEnd = 55319, XrefRangeStart = 55309, XrefRangeEnd = 55318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void StopRecording(global::Il2CppSystem.Action<System.String, System.Boolean> callback)
    {
        System.IntPtr exception;
        // One argument slot; for a reference-type argument the slot holds the object pointer
        // itself, not the address of a local as with the value-type arguments in StartRecording.
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
        // Native exceptions are not thrown across this boundary; the runtime stores the exception
        // object in the out parameter instead.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopRecording_Public_Void_Action_2_String_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        // Converts a nonzero exception pointer into a managed throw; it must run right after the
        // invoke, or a native failure would pass silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The nested state machine uses an AsyncVoidMethodBuilder, so the native method is async void.
    /// This invoke can return at the first suspended await, before the awaited string task finishes
    /// and before callback runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55319, XrefRangeEnd = 55326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void StopRecordingInner(global::Il2CppSystem.Action<System.String, System.Boolean> callback)
    {
        System.IntPtr exception;
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopRecordingInner_Private_Void_Action_2_String_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 55335, RefRangeEnd = 55336, XrefRangeStart = 55326, XrefRangeEnd = 55335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ShowVideo(System.String path)
    {
        // Same single-slot pattern as StopRecording, but the argument is a string that must first
        // be turned into a native string.
        System.IntPtr exception;
        void** ptr = stackalloc void*[1];
        // ManagedStringToIl2Cpp allocates a new native string holding a copy of path; its pointer
        // is placed straight into the slot.
        ptr[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(path);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowVideo_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocation and construction are separate steps: the chained constructor allocates a zeroed
    /// native object and wraps it, then the body runs the native .ctor to set its fields. Skipping
    /// the invoke would leave every field at its default.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2016)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public RENRAZONatCorder() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.NatCorder.RENRAZONatCorder>.NativeClassPtr))
    {
        System.IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Convenience overload: the cameras are copied into a new native reference array and the call
    /// is delegated. The ints are marked Optional, so a caller that passes only cameras sends 0 for
    /// frameRate, videoWidth and videoHeight, e.g. StartRecording(cameras: cam) passes 0, 0, 0.
    /// </summary>
    public System.Boolean StartRecording([System.Runtime.InteropServices.Optional] System.Int32 frameRate, [System.Runtime.InteropServices.Optional] System.Int32 videoWidth, [System.Runtime.InteropServices.Optional] System.Int32 videoHeight, params global::UnityEngine.Camera[] cameras)
    {
        return this.StartRecording(frameRate, videoWidth, videoHeight, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.Camera>(cameras));
    }

    /// <summary>
    /// Invokes the native array-taking overload and unboxes its bool result.
    /// </summary>
    public System.Boolean StartRecording(System.Int32 frameRate, System.Int32 videoWidth, System.Int32 videoHeight, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.Camera> cameras)
    {
        System.IntPtr exception;
        // Four slots, in the native parameter order: three ints, then the camera array.
        System.IntPtr* ptr = stackalloc System.IntPtr[4];
        // Value-type arguments are passed by address; the addresses point at this method's own
        // parameters, which stay valid for the length of the synchronous invoke.
        ptr[0] = (System.IntPtr)(&frameRate);
        ptr[1] = (System.IntPtr)(&videoWidth);
        ptr[2] = (System.IntPtr)(&videoHeight);
        // The array is a reference type, so its object pointer is stored directly rather than the
        // address of a local.
        ptr[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cameras);
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartRecording_Public_Boolean_Int32_Int32_Int32_Il2CppReferenceArray_1_Camera_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native bool comes back boxed. il2cpp_object_unbox gives a pointer to its payload,
        // and that pointer is dereferenced; a native true gives true here.
        return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps an already existing native object without running the native constructor; this is the
    /// path used when a wrapper is made for a pointer read from a field.
    /// </summary>
    public RENRAZONatCorder(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native _recorder field, which is typed as the IMediaRecorder interface.
    /// </summary>
    public global::Il2CppNatSuite.Recorders.IMediaRecorder _recorder
    {
        get
        {
            // The address is the object base plus the field offset; the offset is measured from
            // the object start, header included, so no extra adjustment is needed.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recorder);
            System.IntPtr intPtr = *(System.IntPtr*)ptr;
            global::Il2CppNatSuite.Recorders.IMediaRecorder obj;
            // A zero field value maps to null instead of a wrapper around a zero pointer.
            if (intPtr == (System.IntPtr)0)
            {
                obj = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies the managed wrapper for the native pointer, typed
                // as the interface.
                obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppNatSuite.Recorders.IMediaRecorder>(intPtr);
            }
            return obj;
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the collector records the new
            // reference; a plain pointer write would bypass that step.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recorder), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as _recorder, for the CameraInput field.
    /// </summary>
    public global::Il2CppNatSuite.Recorders.Inputs.CameraInput _cameraInput
    {
        get
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraInput);
            System.IntPtr intPtr = *(System.IntPtr*)ptr;
            global::Il2CppNatSuite.Recorders.Inputs.CameraInput obj;
            if (intPtr == (System.IntPtr)0)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppNatSuite.Recorders.Inputs.CameraInput>(intPtr);
            }
            return obj;
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraInput), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool is stored inline in the object, so it is read and written through a typed pointer
    /// with no write barrier, since it holds no reference.
    /// </summary>
    public System.Boolean _isRecording
    {
        get
        {
            return *(System.Boolean*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isRecording));
        }
        set
        {
            *(System.Boolean*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isRecording)) = value;
        }
    }

    /// <summary>
    /// Exposes the native string field as a managed string.
    /// </summary>
    public System.String _videoPath
    {
        get
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoPath);
            // Each get converts the native string into a new managed string, so edits to a
            // returned value never reach the field.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each set allocates a fresh native copy of value and stores it with the write
            // barrier, so later changes on the managed side do not affect it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoPath), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("ScriptsRefactory.BaseService.NatCorder.RENRAZONatCorder+<StopRecordingInner>d__7")]
    public sealed class _StopRecordingInner_d__7 : Il2CppSystem.ValueType
    {
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

        private static readonly System.IntPtr NativeFieldInfoPtr_callback;

        private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _StopRecordingInner_d__7()
        {
            // The nested type is found by name relative to the outer class pointer, so that
            // pointer must already be set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.NatCorder.RENRAZONatCorder._StopRecordingInner_d__7>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.NatCorder.RENRAZONatCorder>.NativeClassPtr, "<StopRecordingInner>d__7");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.NatCorder.RENRAZONatCorder._StopRecordingInner_d__7>.NativeClassPtr);
            // Field names keep their angle-bracket form, exactly as they appear in the native
            // metadata.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.NatCorder.RENRAZONatCorder._StopRecordingInner_d__7>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.NatCorder.RENRAZONatCorder._StopRecordingInner_d__7>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.NatCorder.RENRAZONatCorder._StopRecordingInner_d__7>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_callback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.NatCorder.RENRAZONatCorder._StopRecordingInner_d__7>.NativeClassPtr, "callback");
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.NatCorder.RENRAZONatCorder._StopRecordingInner_d__7>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.NatCorder.RENRAZONatCorder._StopRecordingInner_d__7>.NativeClassPtr, 100665189);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.NatCorder.RENRAZONatCorder._StopRecordingInner_d__7>.NativeClassPtr, 100665190);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55236, XrefRangeEnd = 55274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void MoveNext()
        {
            System.IntPtr exception;
            // The wrapper points at a boxed struct; unboxing gives the address of the struct data,
            // which is what a value-type instance method expects as its receiver, so MoveNext's
            // changes land in this boxed copy.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            System.IntPtr exception;
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Same unboxed receiver as MoveNext, with one argument slot for the state-machine
            // object pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public _StopRecordingInner_d__7(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance with all fields zeroed; no native constructor runs.
        /// </summary>
        public _StopRecordingInner_d__7() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.NatCorder.RENRAZONatCorder._StopRecordingInner_d__7>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Progress marker read by MoveNext. By the standard async pattern it is -1 before the
        /// start and while running, 0 while suspended at the one awaiter, and -2 after completion.
        /// </summary>
        public System.Int32 __1__state
        {
            get
            {
                return *(System.Int32*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(System.Int32*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Read-only: il2cpp_value_box copies the builder struct out of the field into a new box,
        /// so changes made through the returned wrapper are not written back.
        /// </summary>
        public global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                System.IntPtr ptr = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// The outer RENRAZONatCorder captured so MoveNext can reach its fields, such as _recorder
        /// and _isRecording.
        /// </summary>
        public global::Il2CppScriptsRefactory.BaseService.NatCorder.RENRAZONatCorder __4__this
        {
            get
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                System.IntPtr intPtr = *(System.IntPtr*)ptr;
                global::Il2CppScriptsRefactory.BaseService.NatCorder.RENRAZONatCorder obj;
                if (intPtr == (System.IntPtr)0)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppScriptsRefactory.BaseService.NatCorder.RENRAZONatCorder>(intPtr);
                }
                return obj;
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The callback argument of StopRecordingInner, captured so it is still available after the
        /// await resumes.
        /// </summary>
        public global::Il2CppSystem.Action<System.String, System.Boolean> callback
        {
            get
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback);
                System.IntPtr intPtr = *(System.IntPtr*)ptr;
                global::Il2CppSystem.Action<System.String, System.Boolean> obj;
                if (intPtr == (System.IntPtr)0)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<System.String, System.Boolean>>(intPtr);
                }
                return obj;
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the awaiter for the pending string task between suspension and resumption; like
        /// the builder, the getter returns a boxed copy and there is no setter.
        /// </summary>
        public global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<System.String> __u__1
        {
            get
            {
                System.IntPtr ptr = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // The struct is copied from its field address into a new box of the
                // TaskAwaiter<string> class, so the returned object is a copy taken at the moment
                // of the get.
                return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<System.String>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<System.String>>.NativeClassPtr, ptr));
            }
        }
    }
}
