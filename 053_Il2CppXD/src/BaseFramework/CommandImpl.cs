/*
 * Exposes the native CommandImpl class from GameApp.dll to managed code as a thin proxy that owns
 * no state of its own. The static constructor resolves the native class, its three fields and its
 * method handles once, by name or by token. After that, members work in one of two ways. Enable,
 * Init, UnInit and the parameterless constructor call native code through il2cpp_runtime_invoke on
 * this object's pointer, then rethrow any native exception. The field properties skip native
 * methods and read or write memory directly at each field's runtime offset.
 */
#pragma warning disable CS0108, CS1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
namespace Il2CppXD.BaseFramework
{
    // Namespace: RENRELOR.BaseFramework
    public unsafe class CommandImpl : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads through the native getter rather than the backing field, so any logic inside the
        /// native getter runs.
        /// </summary>
        public bool Enable {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 102504, RefRangeEnd = 102505, XrefRangeStart = 102504, XrefRangeEnd = 102504, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded; this call only makes the getter fail early when the
                // wrapper holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // The getter takes no arguments, so the argument array is null; exc receives a
                // native exception pointer, or zero if none was thrown.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                // Turns a native exception into a managed throw before the return value is used,
                // so a failed call never reaches the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value types boxed; unbox yields a pointer to the
                // bool payload, which is then dereferenced.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Like UnInit below, this takes no arguments and returns nothing; ret is kept only because
        /// the invoke call produces it, and the exception check is the only thing done with the
        /// outcome.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102505, XrefRangeEnd = 102521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102521, XrefRangeEnd = 102528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void UnInit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnInit_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The chained constructor first allocates an uninitialised native instance of the resolved
        /// class and wraps it. The native constructor then runs on that pointer. The allocation has
        /// to come first, because the native constructor needs an object to run on.
        /// </summary>
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public CommandImpl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommandImpl>.NativeClassPtr))
        {
            
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Constructors
        public CommandImpl(IntPtr pointer) : base(pointer)
        {
        }

        // Static Fields
        private static readonly nint NativeFieldInfoPtr__Enable_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_IngameDebugConsoleName;
        private static readonly nint NativeFieldInfoPtr_IngameDebug;
        private static readonly nint NativeMethodInfoPtr_get_Enable_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_Enable_Public_Virtual_Final_New_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_UnInit_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        // Fields
        public bool _Enable_k__BackingField { get {
                // The address is the object pointer plus the field's offset, found at runtime from
                // the field handle. No native getter runs, so this goes around the Enable
                // accessor.
                return *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enable_k__BackingField));
            }set {
                *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enable_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// A static field, so it is read from class storage rather than from this instance.
        /// </summary>
        public static string IngameDebugConsoleName {
            get
            {
                IntPtr value;
                // Copies the native string pointer into the local, which is then converted to a
                // managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IngameDebugConsoleName, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The managed string is first converted to a native string, and that pointer is
                // stored in the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IngameDebugConsoleName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Reads the object reference stored in the field. A zero pointer maps to null; otherwise
        /// the pool returns a managed wrapper for the native GameObject.
        /// </summary>
        public GameObject IngameDebug { get {
                var ptr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IngameDebug);
                var ptr1 = *(nint*) ptr0;
                if (ptr1 == default) return null;
                return Il2CppObjectPool.Get<GameObject>(ptr1);
            }set {
                var this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var dest_ptr = this_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IngameDebug);
                // The store goes through the GC write barrier so the garbage collector records the
                // new reference. Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null
                // value clear the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, dest_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The order matters: the class pointer must be resolved and the native class initialised
        /// before field and method handles are looked up against it. Fields are found by name and
        /// methods by metadata token.
        /// </summary>
        static CommandImpl()
        {
            Il2CppClassPointerStore<CommandImpl>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameApp.dll", "RENRELOR.BaseFramework", "CommandImpl");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandImpl>.NativeClassPtr);
            NativeFieldInfoPtr__Enable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandImpl>.NativeClassPtr, "<Enable>k__BackingField");
            NativeFieldInfoPtr_IngameDebugConsoleName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandImpl>.NativeClassPtr, "IngameDebugConsoleName");
            NativeFieldInfoPtr_IngameDebug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandImpl>.NativeClassPtr, "IngameDebug");
            NativeMethodInfoPtr_get_Enable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandImpl>.NativeClassPtr, 100663428);
            NativeMethodInfoPtr_set_Enable_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandImpl>.NativeClassPtr, 100663429);
            NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandImpl>.NativeClassPtr, 100663430);
            NativeMethodInfoPtr_UnInit_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandImpl>.NativeClassPtr, 100663431);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandImpl>.NativeClassPtr, 100663432);
        }
    }
}
