/*
 * Wraps a native Unity component that lives inside the IL2CPP runtime, so managed code can read
 * its fields and call its methods through Il2CppInterop. The static constructor runs first: it
 * finds the native class, initializes it, and stores one native handle for each field and method.
 * Each accessor then uses its handle. Static fields are copied out with
 * il2cpp_field_static_get_value. Instance fields are read at the object's native address plus the
 * field's offset. Methods are run through il2cpp_runtime_invoke, and any native exception is
 * turned into a managed throw. Reference results are mapped back to managed wrappers, with a zero
 * pointer becoming null.
 */
namespace Il2Cpp
{
    /// <summary>
    /// A managed view of a native object; the instance state lives in native memory and is reached
    /// through the pointer held by the base class.
    /// </summary>
    public class SteamManager : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Wraps a native object that already exists at the given address; it allocates nothing and
        /// runs no native constructor.
        /// </summary>
        public unsafe SteamManager(global::System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Copies the static struct value into a local and returns that copy, so changing the
        /// result does not change the native field.
        /// </summary>
        public static unsafe Il2CppSteamworks.AppId_t _appID
        {
            get
            {
                Il2CppSteamworks.AppId_t ___out;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__appID, &___out);
                return ___out;
            }
        }
        
        /// <summary>
        /// Read-only: this wrapper has a getter for this static flag but no setter.
        /// </summary>
        public static unsafe bool _startFromSteam
        {
            get
            {
                bool ___out;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__startFromSteam, &___out);
                return ___out;
            }
        }
        
        /// <summary>
        /// Read-only like _startFromSteam; the value comes from whatever state the native code has
        /// set.
        /// </summary>
        public static unsafe bool s_EverInitialized
        {
            get
            {
                bool ___out;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_EverInitialized, &___out);
                return ___out;
            }
        }
        
        /// <summary>
        /// Reads the raw static field with no native logic in between, unlike Instance, which calls
        /// the native getter.
        /// </summary>
        public static unsafe global::Il2Cpp.SteamManager s_instance
        {
            get
            {
                global::System.IntPtr __result;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_instance, &__result);
                // A zero pointer maps to null; otherwise the object pool returns a managed wrapper
                // for that native address.
                return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.SteamManager>(__result);
            }
            
            set
            {
                // Writes the native pointer of the given wrapper straight into the static field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_instance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The getter and setter both find the field at the object's base address plus the field
        /// offset resolved at run time, and access the bool in place.
        /// </summary>
        public unsafe bool m_bInitialized
        {
            get
            {
                var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bInitialized);
                // A bool is a value type, so a plain store is enough here, with no GC write
                // barrier, unlike the reference field below.
                return *(bool*)ptr;
            }
            
            set
            {
                var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bInitialized);
                *(bool*)ptr = value;
            }
        }
        
        /// <summary>
        /// A reference-typed field stored inline in the object; the getter and setter work on a raw
        /// native pointer.
        /// </summary>
        public unsafe Il2CppSteamworks.SteamAPIWarningMessageHook_t m_SteamAPIWarningMessageHook
        {
            get
            {
                // The field's address is the object pointer plus its runtime offset; the pointer
                // stored at that address is the referenced object.
                var ___inlineptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamAPIWarningMessageHook));
                var __result = *(global::System.IntPtr*)___inlineptr;
                // Null for a zero pointer; otherwise the pool gives a wrapper of the hook type for
                // that address.
                return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSteamworks.SteamAPIWarningMessageHook_t>(__result);
            }
            
            set
            {
                var __thisptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___inlineptr = (nint)((byte*)__thisptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamAPIWarningMessageHook));
                // The store goes through the GC write barrier so the garbage collector sees the
                // new reference; writing the pointer directly could let the collector miss it.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisptr, ___inlineptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Runs the native static getter with a null instance and no arguments, so any logic inside
        /// that getter runs, rather than reading s_instance directly.
        /// </summary>
        public static unsafe global::Il2Cpp.SteamManager Instance
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1146240, XrefRangeEnd = 1146254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Protected_Static_get_SteamManager_0, global::System.IntPtr.Zero, null, out var ___exc);
                // If the native call reported an exception, it is rethrown here as a managed
                // exception before the result is used.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
                var __result = ___ret;
                return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.SteamManager>(__result);
            }
        }
        
        /// <summary>
        /// Runs the native static getter; the result comes back as a boxed bool.
        /// </summary>
        public static unsafe bool Initialized
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1146279, RefRangeEnd = 1146286, XrefRangeStart = 1146254, XrefRangeEnd = 1146279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
            get
            {
                var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Initialized_Public_Static_get_Boolean_0, global::System.IntPtr.Zero, null, out var ___exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
                // Unboxes the returned object and reads the bool stored inside it.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
            }
        }
        
        /// <summary>
        /// Calls the native Awake of this object. The body of each of the four lifecycle wrappers
        /// differs only in the method handle it uses.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1146292, XrefRangeEnd = 1146380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void Awake()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The override is looked up on the object's actual runtime class before the call, so a
            // subclass override runs instead of the base method.
            var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        /// <summary>
        /// Runs the native OnEnable, looked up on the object's runtime class in the same way as
        /// Awake.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1146380, XrefRangeEnd = 1146408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void OnEnable()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        /// <summary>
        /// Runs the native OnDestroy through the same virtual lookup as Awake.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1146408, XrefRangeEnd = 1146429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void OnDestroy()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        /// <summary>
        /// Runs the native Update through the same virtual lookup; calling it yourself runs one
        /// more update in addition to the engine's own calls.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1146429, XrefRangeEnd = 1146430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void Update()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        /// <summary>
        /// A static native method with no arguments and no result; the only thing that comes back
        /// is an exception, if one is thrown.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1146430, XrefRangeEnd = 1146560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void InitXdSteam()
        {
            var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitXdSteam_Private_Static_Void_0, global::System.IntPtr.Zero, null, out var ___exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        /// <summary>
        /// Passes one managed string to a static native method and turns the native string it
        /// returns back into a managed string.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1146560, XrefRangeEnd = 1146578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe string GetCommandArgument(string name)
        {
            // Copies the managed string into a newly created native string object so the runtime
            // can take it as an argument.
            var ___arg1ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            // The argument array is the address of the single local pointer, which matches the
            // one-parameter signature.
            var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCommandArgument_Private_Static_String_String_0, global::System.IntPtr.Zero, (void**)&___arg1ptr, out var ___exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
            // Converts the returned native string into a managed string.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___ret);
        }

        /// <summary>
        /// Uses the same marshalling pattern as GetCommandArgument: a native string goes in and a
        /// native string comes out.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1146590, RefRangeEnd = 1146592, XrefRangeStart = 1146578, XrefRangeEnd = 1146590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        public static unsafe string LoadFilePath(string filename)
        {
            var ___arg1ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(filename);
            var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadFilePath_Private_Static_String_String_0, global::System.IntPtr.Zero, (void**)&___arg1ptr, out var ___exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___ret);
        }

        /// <summary>
        /// Static native call with no arguments; the bool comes back boxed and is unboxed in the
        /// same way as Initialized.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1146658, RefRangeEnd = 1146659, XrefRangeStart = 1146592, XrefRangeEnd = 1146658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        public static unsafe bool LoadXdSteamID()
        {
            var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadXdSteamID_Private_Static_Boolean_0, global::System.IntPtr.Zero, null, out var ___exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
        }
        
        /// <summary>
        /// Allocates a new native object of this class, wraps it through the pointer constructor,
        /// and then runs the native constructor on it, so the object has memory before any
        /// initialization code runs.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(24)]
        public unsafe SteamManager() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SteamManager>.NativeClassPtr)) {
            // Runs the native parameterless constructor on the new object; any exception it throws
            // is raised after that.
            var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        }
        /// <summary>
        /// The native field and method handles stay unset until the static constructor fills them;
        /// every accessor above depends on them.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__appID;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr__startFromSteam;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_s_EverInitialized;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_s_instance;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_bInitialized;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_SteamAPIWarningMessageHook;
        
        /// <summary>
        /// Method handles are looked up by token, not by name, so each one has to match the method
        /// order of the native class.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Instance_Protected_Static_get_SteamManager_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Initialized_Public_Static_get_Boolean_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SteamAPIDebugTextHook_Protected_Static_Void_Int32_StringBuilder_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_InitXdSteam_Private_Static_Void_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCommandArgument_Private_Static_String_String_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_LoadFilePath_Private_Static_String_String_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_LoadXdSteamID_Private_Static_Boolean_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Must finish before any member is used. It fills the class pointer and every handle that
        /// the accessors pass to the native runtime.
        /// </summary>
        static SteamManager()
        {
            // Finds the native class by assembly, namespace and name; the namespace is empty.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SteamManager>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "", "SteamManager");
            // Runs the native class initializer before any static field is read, so the static
            // getters above see values that have been initialized.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SteamManager>.NativeClassPtr);
            // Field handles are looked up by their native names; the instance accessors read
            // offsets from these handles and the static accessors read values through them.
            NativeFieldInfoPtr__appID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SteamManager>.NativeClassPtr, "_appID");
            NativeFieldInfoPtr__startFromSteam = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SteamManager>.NativeClassPtr, "_startFromSteam");
            NativeFieldInfoPtr_s_EverInitialized = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SteamManager>.NativeClassPtr, "s_EverInitialized");
            NativeFieldInfoPtr_s_instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SteamManager>.NativeClassPtr, "s_instance");
            NativeFieldInfoPtr_m_bInitialized = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SteamManager>.NativeClassPtr, "m_bInitialized");
            NativeFieldInfoPtr_m_SteamAPIWarningMessageHook = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SteamManager>.NativeClassPtr, "m_SteamAPIWarningMessageHook");
            // The tokens run in sequence, one per method handle, in the same order as the fields
            // declared above.
            NativeMethodInfoPtr_get_Instance_Protected_Static_get_SteamManager_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SteamManager>.NativeClassPtr, 100663297);
            NativeMethodInfoPtr_get_Initialized_Public_Static_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SteamManager>.NativeClassPtr, 100663298);
            NativeMethodInfoPtr_SteamAPIDebugTextHook_Protected_Static_Void_Int32_StringBuilder_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SteamManager>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SteamManager>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SteamManager>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SteamManager>.NativeClassPtr, 100663302);
            NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SteamManager>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr_InitXdSteam_Private_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SteamManager>.NativeClassPtr, 100663304);
            NativeMethodInfoPtr_GetCommandArgument_Private_Static_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SteamManager>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr_LoadFilePath_Private_Static_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SteamManager>.NativeClassPtr, 100663306);
            NativeMethodInfoPtr_LoadXdSteamID_Private_Static_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SteamManager>.NativeClassPtr, 100663307);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SteamManager>.NativeClassPtr, 100663308);
        }
    }
}
