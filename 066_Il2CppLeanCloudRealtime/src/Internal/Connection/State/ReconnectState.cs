/*
 * Wraps the native ReconnectState class, a BaseState subclass, so that managed code can create one
 * for an LCConnection, call its Enter, Pause and Close overrides, read its two static int settings
 * and get or set its cancellationTokenSource. The static constructor resolves the native class and
 * the field and method handles once. The methods and properties then forward through those handles
 * into the IL2CPP runtime, so that setup has to finish before any of them can work. The nested
 * _Enter_d__4 type exposes the native state machine that Enter runs on. Through it, its resume
 * state, async-void builder, owner, counter and pending awaiter can be read.
 */
namespace Il2CppLeanCloud.Realtime.Internal.Connection.State;

public class ReconnectState : BaseState
{
    /// <summary>
    /// Handles for the two native static fields and the one instance field. They are zero until the
    /// static constructor fills them, and the property accessors further down pass them to the
    /// runtime on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MAX_RECONNECT_TIMES;
    
    private static readonly nint NativeFieldInfoPtr_RECONNECT_INTERVAL;
    
    private static readonly nint NativeFieldInfoPtr_cancellationTokenSource;
    
    /// <summary>
    /// Method handles are resolved by metadata token rather than by name. The constructor invokes
    /// its handle directly, while Enter, Pause and Close use theirs only as the slot from which the
    /// virtual override is looked up.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LCConnection_0;
    
    private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Pause_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
    
    /// <summary>
    /// The order matters here. The class pointer is stored first because class_init and every field
    /// and method lookup take it as input. class_init then runs the native static initialisation
    /// before any static field can be read through the getters.
    /// </summary>
    static ReconnectState()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ReconnectState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Realtime.dll", "LeanCloud.Realtime.Internal.Connection.State", "ReconnectState");
        // Running the native class initialiser here means MAX_RECONNECT_TIMES and
        // RECONNECT_INTERVAL already hold their initialised values when the static getters copy
        // them out.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReconnectState>.NativeClassPtr);
        // Fields are located by their native names, whereas the methods below are located by
        // token. The two kinds of handle therefore depend on different parts of the native
        // metadata.
        ReconnectState.NativeFieldInfoPtr_MAX_RECONNECT_TIMES = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReconnectState>.NativeClassPtr, "MAX_RECONNECT_TIMES");
        ReconnectState.NativeFieldInfoPtr_RECONNECT_INTERVAL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReconnectState>.NativeClassPtr, "RECONNECT_INTERVAL");
        ReconnectState.NativeFieldInfoPtr_cancellationTokenSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReconnectState>.NativeClassPtr, "cancellationTokenSource");
        // The four tokens are consecutive and map, in order, to the constructor, Enter, Pause and
        // Close. Each handle must match the native signature its wrapper assumes, or the argument
        // array passed at invoke time will not fit.
        ReconnectState.NativeMethodInfoPtr__ctor_Public_Void_LCConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReconnectState>.NativeClassPtr, 100665348);
        ReconnectState.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReconnectState>.NativeClassPtr, 100665349);
        ReconnectState.NativeMethodInfoPtr_Pause_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReconnectState>.NativeClassPtr, 100665350);
        ReconnectState.NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReconnectState>.NativeClassPtr, 100665351);
    }
    
    /// <summary>
    /// Construction happens in two steps. The chained constructor allocates a bare native object of
    /// this class without running any native constructor. The body then invokes the native .ctor on
    /// that object with the connection, so native fields are initialised only once this second call
    /// returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 489035, RefRangeEnd = 489036, XrefRangeStart = 489029, XrefRangeEnd = 489035, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ReconnectState(Il2CppLeanCloud.Realtime.Internal.Connection.LCConnection connection) : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReconnectState>.NativeClassPtr))
    {
        System.IntPtr ___exc;
        System.IntPtr* ___args_native = stackalloc System.IntPtr[1];
        // The connection travels as its native pointer in a one-slot stack array. A null
        // connection becomes a zero pointer, and how that is handled is decided by the native
        // constructor.
        ___args_native[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(connection);
        System.IntPtr ___nativeMethodInfo = ReconnectState.NativeMethodInfoPtr__ctor_Public_Void_LCConnection_0;
        System.IntPtr ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the exact native constructor, with no virtual lookup. A native exception is
        // reported through ___exc instead of unwinding through this frame.
        System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___nativeMethodInfo, ___thisPtr, (void**)___args_native, out ___exc);
        // Rethrows any native exception as a managed Il2CppException, so a failing native
        // constructor surfaces to whoever is creating the wrapper.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
    }
    
    /// <summary>
    /// Calls the native Enter through virtual dispatch. The handle names ReconnectState's slot, and
    /// the runtime picks the body for the object's actual native class, so a native subclass
    /// override runs if the object is one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489036, XrefRangeEnd = 489042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Enter()
    {
        System.IntPtr ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ___exc;
        // Enter takes no arguments, so a null argument array is passed to the invoke.
        System.IntPtr* ___args_native = null;
        System.IntPtr __targetPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
        System.IntPtr __targetMethodInfoPtr = ReconnectState.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;
        // Looks up the override for this object's runtime class. Without this step, the call would
        // run ReconnectState's own body even on a subclass instance.
        System.IntPtr __virtual = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(__targetPtr, __targetMethodInfoPtr);
        System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__virtual, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args_native, out ___exc);
        // Only exceptions raised before the native call returns are rethrown here. Because Enter's
        // state machine uses an AsyncVoidMethodBuilder, failures after it suspends go through that
        // builder instead of back to this caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
    }
    
    /// <summary>
    /// Forwards to the native Pause using the same virtual lookup as Enter, so a native subclass's
    /// override is honoured.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489042, XrefRangeEnd = 489045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Pause()
    {
        System.IntPtr ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ___exc;
        System.IntPtr* ___args_native = null;
        System.IntPtr __targetPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
        System.IntPtr __targetMethodInfoPtr = ReconnectState.NativeMethodInfoPtr_Pause_Public_Virtual_Void_0;
        // The override is resolved on each call, not cached, so the lookup always reflects the
        // object's current native class.
        System.IntPtr __virtual = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(__targetPtr, __targetMethodInfoPtr);
        System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__virtual, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args_native, out ___exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
    }
    
    /// <summary>
    /// Forwards to the native Close through the same virtual lookup. Like Pause and Enter, it takes
    /// no arguments and returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489045, XrefRangeEnd = 489048, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Close()
    {
        System.IntPtr ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ___exc;
        System.IntPtr* ___args_native = null;
        System.IntPtr __targetPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
        System.IntPtr __targetMethodInfoPtr = ReconnectState.NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
        System.IntPtr __virtual = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(__targetPtr, __targetMethodInfoPtr);
        System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__virtual, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args_native, out ___exc);
        // A native exception from Close is rethrown here as an Il2CppException.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
    }
    
    /// <summary>
    /// <para>Implementation for manually constructing class LeanCloud.Realtime.Internal.Connection.State.ReconnectState's default(ish) constructor
    /// Here for completeness' sake
    /// This will not work unless class pointer is set in the constructor.</para>
    /// </summary>
    public ReconnectState(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    /// <summary>
    /// Read-only view of a native static int. Each get copies the current native value into a
    /// local, so the value is fetched afresh on every access, and managed code has no setter to
    /// change it.
    /// </summary>
    public static unsafe int MAX_RECONNECT_TIMES
    {
        get
        {
            int value;
            // The runtime writes the field's bytes into the local. The destination must be an
            // int-sized slot that matches the field's native type.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ReconnectState.NativeFieldInfoPtr_MAX_RECONNECT_TIMES, (void*)&value);
            return value;
        }
    }

    /// <summary>
    /// Read the same way as MAX_RECONNECT_TIMES. The stored int is returned exactly as held
    /// natively, with no unit conversion.
    /// </summary>
    public static unsafe int RECONNECT_INTERVAL
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ReconnectState.NativeFieldInfoPtr_RECONNECT_INTERVAL, (void*)&value);
            return value;
        }
    }

    /// <summary>
    /// Reference field accessed in place at its offset inside the native object. The get wraps the
    /// stored pointer, and the set stores a new one; neither calls any native method of
    /// ReconnectState.
    /// </summary>
    public unsafe Il2CppSystem.Threading.CancellationTokenSource cancellationTokenSource
    {
        get
        {
            // The field address is the object's base pointer plus the offset reported by the
            // runtime. The offset is queried on every access rather than cached.
            System.IntPtr __fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReconnectState.NativeFieldInfoPtr_cancellationTokenSource));
            System.IntPtr __objectPtr = *(System.IntPtr*)__fieldAddress;
            // A zero pointer yields null. Otherwise Il2CppObjectPool supplies the managed wrapper
            // for that native CancellationTokenSource.
            return !(__objectPtr == System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(__objectPtr) : null;
        }
        set
        {
            System.IntPtr __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Despite its name, __gcHandle holds the address of the field slot, not a GC handle.
            System.IntPtr __gcHandle = (System.IntPtr)((byte*)__thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReconnectState.NativeFieldInfoPtr_cancellationTokenSource));
            // Assigning null produces a zero pointer, which clears the field.
            System.IntPtr __fieldValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through the GC write barrier so the collector registers the new
            // reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __gcHandle, __fieldValue);
        }
    }

    /// <summary>
    /// Wraps the native state machine for Enter, which is a value type, so the wrapper points at a
    /// boxed instance. Its fields hold the resume state (__1__state), the async-void builder, the
    /// owning ReconnectState, an int named for the reconnect count that is kept across awaits, and
    /// the pending TaskAwaiter.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("LeanCloud.Realtime.Internal.Connection.State.ReconnectState+<Enter>d__4")]
    public sealed class _Enter_d__4 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the five state-machine fields, filled by the static constructor and
        /// read by the accessors below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        
        private static readonly nint NativeFieldInfoPtr___t__builder;
        
        private static readonly nint NativeFieldInfoPtr___4__this;
        
        private static readonly nint NativeFieldInfoPtr__reconnectCount_5__2;
        
        private static readonly nint NativeFieldInfoPtr___u__1;
        
        /// <summary>
        /// The two method handles are looked up by token, following directly after the outer
        /// class's four tokens.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        /// <summary>
        /// Resolves the nested class through the outer class pointer, so the outer class must
        /// already be resolved. It then initialises the nested class and looks up its five fields
        /// by native name and its two methods by token.
        /// </summary>
        static _Enter_d__4()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ReconnectState._Enter_d__4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReconnectState>.NativeClassPtr, "<Enter>d__4");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReconnectState._Enter_d__4>.NativeClassPtr);
            ReconnectState._Enter_d__4.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReconnectState._Enter_d__4>.NativeClassPtr, "<>1__state");
            ReconnectState._Enter_d__4.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReconnectState._Enter_d__4>.NativeClassPtr, "<>t__builder");
            ReconnectState._Enter_d__4.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReconnectState._Enter_d__4>.NativeClassPtr, "<>4__this");
            ReconnectState._Enter_d__4.NativeFieldInfoPtr__reconnectCount_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReconnectState._Enter_d__4>.NativeClassPtr, "<reconnectCount>5__2");
            ReconnectState._Enter_d__4.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReconnectState._Enter_d__4>.NativeClassPtr, "<>u__1");
            ReconnectState._Enter_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReconnectState._Enter_d__4>.NativeClassPtr, 100665352);
            ReconnectState._Enter_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReconnectState._Enter_d__4>.NativeClassPtr, 100665353);
        }
        
        /// <summary>
        /// Advances the native state machine by one step. The call passes the unboxed data pointer
        /// as this, because native instance methods on a value type expect a pointer to the
        /// struct's fields rather than to the box header.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488966, XrefRangeEnd = 489029, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exc;
            System.IntPtr* ___args_native = null;
            System.IntPtr ___nativeMethodInfo = ReconnectState._Enter_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            // Unboxing yields the address just past the box header, where the struct's fields
            // start, and that address is what MoveNext receives as this.
            System.IntPtr ___thisPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // Runs the resolved method directly, with no virtual lookup, which fits a sealed type.
            System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___nativeMethodInfo, ___thisPtr, (void**)___args_native, out ___exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        }
        
        /// <summary>
        /// Forwards the given state machine to the native method, using the same unboxed this
        /// pointer as MoveNext. A null stateMachine becomes a zero pointer in the single argument
        /// slot.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exc;
            System.IntPtr* ___args_native = stackalloc System.IntPtr[1];
            ___args_native[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            System.IntPtr ___nativeMethodInfo = ReconnectState._Enter_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            System.IntPtr ___thisPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___nativeMethodInfo, ___thisPtr, (void**)___args_native, out ___exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        }
        
        /// <summary>
        /// <para>Implementation for manually constructing class LeanCloud.Realtime.Internal.Connection.State.ReconnectState+&lt;Enter&gt;d__4's default(ish) constructor
        /// Here for completeness' sake
        /// This will not work unless class pointer is set in the constructor.</para>
        /// </summary>
        public _Enter_d__4(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// <para>Constructor generated by Il2CppInterop to create a new instance of LeanCloud.Realtime.Internal.Connection.State.ReconnectState+&lt;Enter&gt;d__4.
        /// </para>
        /// <para>To create an object from a pointer, call Il2CppObjectBase(IntPtr) exposed by that class (may require cast).</para>
        /// </summary>
        public _Enter_d__4() : 
                base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReconnectState._Enter_d__4>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// The int fields are read and written directly at their offset inside this boxed object.
        /// Changes therefore apply only to this box, not to any other copy of the struct.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                System.IntPtr __fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReconnectState._Enter_d__4.NativeFieldInfoPtr___1__state));
                return *(System.Int32*)__fieldAddress;
            }
            set
            {
                System.IntPtr __fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReconnectState._Enter_d__4.NativeFieldInfoPtr___1__state));
                *(System.Int32*)__fieldAddress = value;
            }
        }
        
        /// <summary>
        /// This property is get-only. il2cpp_value_box copies the builder's bytes into a new box,
        /// so the returned wrapper is a snapshot, and changing it does not alter the field.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                System.IntPtr __fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReconnectState._Enter_d__4.NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, __fieldAddress));
            }
        }

        /// <summary>
        /// Reference field with the same null-to-zero handling, pooled wrapping and write-barrier
        /// store as cancellationTokenSource.
        /// </summary>
        public unsafe Il2CppLeanCloud.Realtime.Internal.Connection.State.ReconnectState __4__this
        {
            get
            {
                System.IntPtr __fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReconnectState._Enter_d__4.NativeFieldInfoPtr___4__this));
                System.IntPtr __objectPtr = *(System.IntPtr*)__fieldAddress;
                return !(__objectPtr == System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLeanCloud.Realtime.Internal.Connection.State.ReconnectState>(__objectPtr) : null;
            }
            set
            {
                System.IntPtr __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __gcHandle = (System.IntPtr)((byte*)__thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReconnectState._Enter_d__4.NativeFieldInfoPtr___4__this));
                System.IntPtr __fieldValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The write barrier records the new reference held by this box, so the collector
                // sees it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __gcHandle, __fieldValue);
            }
        }
        
        /// <summary>
        /// A plain int slot, read and written in place like __1__state. No range is enforced on
        /// either side.
        /// </summary>
        public unsafe int _reconnectCount_5__2
        {
            get
            {
                System.IntPtr __fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReconnectState._Enter_d__4.NativeFieldInfoPtr__reconnectCount_5__2));
                return *(System.Int32*)__fieldAddress;
            }
            set
            {
                System.IntPtr __fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReconnectState._Enter_d__4.NativeFieldInfoPtr__reconnectCount_5__2));
                *(System.Int32*)__fieldAddress = value;
            }
        }
        
        /// <summary>
        /// Snapshot of the stored awaiter, boxed the same way as the builder. There is no setter,
        /// so the awaiter cannot be replaced from managed code.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                System.IntPtr __fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReconnectState._Enter_d__4.NativeFieldInfoPtr___u__1));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, __fieldAddress));
            }
        }
    }
}
