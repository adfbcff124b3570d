/*
 * Binds five managed proxy classes to native IL2CPP classes of the same names in the
 * Unity2Mono.dll image, each deriving from MonoDelegateWrapper. When a class is first used, its
 * static constructor resolves the native class, initialises it, and caches pointers to its
 * _globalDelegate field and to three methods looked up by metadata token. GetDelegate forwards to
 * the native virtual method through il2cpp_runtime_invoke and wraps the returned object.
 * _globalDelegate reads and writes one static native field per class, shared by every instance,
 * and each instance only wraps a native pointer it is given.
 */
#pragma warning disable CS1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2CppMonoGameAutoGen.DelegateImport_System
{
    /// <summary>
    /// Managed proxy whose members all act on a native object or on native static state; it holds
    /// no managed data of its own beyond the pointer kept by the base class.
    /// </summary>
    public class Wrapper_Action_bool_int_int_string_float_ : Il2CppMonoGame.Core.MonoDelegateWrapper
    {
        /// <summary>
        /// Native field handle for the static _globalDelegate field, set once in the static
        /// constructor and used by both accessors of the property below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate;
        /// <summary>
        /// Method handles resolved by token against this class only; tokens are not shared between
        /// classes, which is why each wrapper type looks up its own.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_Boolean_Int32_Int32_String_Single_0;
        /// <summary>
        /// The runtime runs this before any static member is touched or any instance is built, so
        /// every handle below is set before GetDelegate or _globalDelegate can use it.
        /// </summary>
        static Wrapper_Action_bool_int_int_string_float_()
        {
            // Storing the class pointer first matters: the field and method lookups that follow
            // all read it back from Il2CppClassPointerStore, and would get a zero class without
            // it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_bool_int_int_string_float_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_bool_int_int_string_float_");
            // Runs the native class's static initialisation so that its static field storage,
            // which _globalDelegate reads and writes directly, is ready before first access.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_bool_int_int_string_float_>.NativeClassPtr);
            // Lookup is by field name, so this handle depends on the native class keeping a field
            // called _globalDelegate.
            NativeFieldInfoPtr__globalDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_bool_int_int_string_float_>.NativeClassPtr, "_globalDelegate");
            // Lookup is by metadata token rather than by name, so these constants must match the
            // token table of the loaded Unity2Mono.dll image.
            NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_bool_int_int_string_float_>.NativeClassPtr, 100664825);
            NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_bool_int_int_string_float_>.NativeClassPtr, 100664826);
            NativeMethodInfoPtr_DoInvoke_Private_Void_Boolean_Int32_Int32_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_bool_int_int_string_float_>.NativeClassPtr, 100664827);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850072, XrefRangeEnd = 850080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Il2CppSystem.Delegate GetDelegate()
        {
            // Checks that this proxy has a native object behind it before any native call is
            // attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The virtual method is resolved against the object's actual native class, so an
            // override in a native subclass runs; the method takes no arguments, hence the null
            // argument array.
            IntPtr exc = default(IntPtr); IntPtr* parms = null; var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            // A native exception comes back through exc and is rethrown here as a managed one
            // before the result is touched; a zero result becomes null, otherwise the object pool
            // supplies a wrapper for it.
            Il2CppException.RaiseExceptionIfNecessary(exc);return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Delegate>(__0);
        }

        /// <summary>
        /// Wraps an object that already exists on the native side; no native constructor is called
        /// here.
        /// </summary>
        public Wrapper_Action_bool_int_int_string_float_(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Static, so one value is shared by all instances of this wrapper type and lives in native
        /// memory, not in a managed field.
        /// </summary>
        public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_bool_int_int_System_IntPtr_float_out_System_IntPtr _globalDelegate
        {
            get
            {
                IntPtr __0;
                // Copies the pointer-sized static field value into the local's address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, &__0);
                // A zero pointer means no delegate is stored and maps to null; any other pointer
                // is wrapped as the field's delegate type.
                return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_bool_int_int_System_IntPtr_float_out_System_IntPtr>(__0);
            }
            set
            {
                // Writes the native pointer behind value into the static field; a null value is
                // written as a zero pointer, which the getter reads back as null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same binding scheme as the class above; only the native class name, its tokens and the
    /// delegate type of _globalDelegate differ.
    /// </summary>
    public class Wrapper_Action_bool_int_long_string_float_ : Il2CppMonoGame.Core.MonoDelegateWrapper
    {
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
        /// <summary>
        /// Handle for the method whose name lists a boolean, an Int32, an Int64, a string and a
        /// float parameter, in that order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_Boolean_Int32_Int64_String_Single_0;
        /// <summary>
        /// Each wrapper type has its own static constructor and its own class pointer slot, so
        /// initialising one type leaves the others untouched.
        /// </summary>
        static Wrapper_Action_bool_int_long_string_float_()
        {
            // The namespace and class name passed here must match the native class exactly; a
            // mismatch leaves the class pointer and every later lookup without a valid class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_bool_int_long_string_float_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_bool_int_long_string_float_");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_bool_int_long_string_float_>.NativeClassPtr);
            NativeFieldInfoPtr__globalDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_bool_int_long_string_float_>.NativeClassPtr, "_globalDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_bool_int_long_string_float_>.NativeClassPtr, 100664828);
            NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_bool_int_long_string_float_>.NativeClassPtr, 100664829);
            // Each class's tokens follow on from the previous class's tokens, so adding or
            // removing a native method shifts every later class's values.
            NativeMethodInfoPtr_DoInvoke_Private_Void_Boolean_Int32_Int64_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_bool_int_long_string_float_>.NativeClassPtr, 100664830);
        }

        /// <summary>
        /// Works the same way as GetDelegate above but resolves the override through this class's
        /// own method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850110, XrefRangeEnd = 850118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Il2CppSystem.Delegate GetDelegate()
        {
            // The same native object pointer is read again on the next line both to resolve the
            // virtual method and to serve as the call target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr); IntPtr* parms = null; var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Delegate>(__0);
        }

        /// <summary>
        /// The pointer is passed straight to MonoDelegateWrapper; whether it is kept alive or
        /// tracked is up to the base class.
        /// </summary>
        public Wrapper_Action_bool_int_long_string_float_(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// The getter and setter both go through the field handle cached by this class's static
        /// constructor, so this property is shared across all instances of this type only.
        /// </summary>
        public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_bool_int_long_System_IntPtr_float_out_System_IntPtr _globalDelegate
        {
            get
            {
                IntPtr __0;
                // The native runtime writes the field value into the local, so the local needs no
                // initial value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, &__0);
                return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_bool_int_long_System_IntPtr_float_out_System_IntPtr>(__0);
            }
            set
            {
                // Assigning null clears the shared delegate for every instance of this type at
                // once.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Proxy for a native class whose invoke method, by its name, takes a single float.
    /// </summary>
    public class Wrapper_Action_float_ : Il2CppMonoGame.Core.MonoDelegateWrapper
    {
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_Single_0;
        /// <summary>
        /// Any failed lookup leaves its handle at zero without an exception here; the failure only
        /// appears when that handle is first used.
        /// </summary>
        static Wrapper_Action_float_()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_float_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_float_");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_float_>.NativeClassPtr);
            NativeFieldInfoPtr__globalDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_float_>.NativeClassPtr, "_globalDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_float_>.NativeClassPtr, 100664831);
            NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_float_>.NativeClassPtr, 100664832);
            // This handle is resolved and stored, but the members shown never read it.
            NativeMethodInfoPtr_DoInvoke_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_float_>.NativeClassPtr, 100664833);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850148, XrefRangeEnd = 850156, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Il2CppSystem.Delegate GetDelegate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No argument array is built because the native GetDelegate has no parameters; exc
            // starts at zero and stays zero unless the native call throws.
            IntPtr exc = default(IntPtr); IntPtr* parms = null; var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Delegate>(__0);
        }

        /// <summary>
        /// The single pointer constructor lets the object pool create a proxy for any native object
        /// of this class it meets.
        /// </summary>
        public Wrapper_Action_float_(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Per-type static slot: its value is independent of the _globalDelegate of every other
        /// wrapper class here.
        /// </summary>
        public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_float_out_System_IntPtr _globalDelegate
        {
            get
            {
                IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, &__0);
                // Wrapping goes through the object pool, so whether the same managed proxy comes
                // back for the same pointer depends on the pool.
                return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_float_out_System_IntPtr>(__0);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Proxy for a native class whose invoke method, by its name, takes a single Int32.
    /// </summary>
    public class Wrapper_Action_int_ : Il2CppMonoGame.Core.MonoDelegateWrapper
    {
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_Int32_0;
        /// <summary>
        /// Runs once per application domain on first use of this type, so the native lookups below
        /// are paid only once.
        /// </summary>
        static Wrapper_Action_int_()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_int_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_int_");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_int_>.NativeClassPtr);
            NativeFieldInfoPtr__globalDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_int_>.NativeClassPtr, "_globalDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_int_>.NativeClassPtr, 100664834);
            NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_int_>.NativeClassPtr, 100664835);
            // Resolved by token like the others; if the image's tokens change, this handle
            // silently points at a different method or none.
            NativeMethodInfoPtr_DoInvoke_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_int_>.NativeClassPtr, 100664836);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850170, XrefRangeEnd = 850178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Il2CppSystem.Delegate GetDelegate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native call is made even when the native method is not overridden; the base
            // method found by the lookup then runs.
            IntPtr exc = default(IntPtr); IntPtr* parms = null; var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Delegate>(__0);
        }

        /// <summary>
        /// Building a proxy with a zero pointer is not rejected here; the checks in GetDelegate are
        /// what catch it later.
        /// </summary>
        public Wrapper_Action_int_(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// The delegate type of this field differs from the other classes' by the parameter list in
        /// its name, matching this wrapper's single Int32.
        /// </summary>
        public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_int_out_System_IntPtr _globalDelegate
        {
            get
            {
                IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, &__0);
                return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_int_out_System_IntPtr>(__0);
            }
            set
            {
                // Writes only the pointer; the object it names stays owned by the native runtime.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Proxy for a native class whose invoke method, by its name, takes an Int32 and a List of
    /// strings.
    /// </summary>
    public class Wrapper_Action_int_EngineSystem_StringList_ : Il2CppMonoGame.Core.MonoDelegateWrapper
    {
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
        /// <summary>
        /// The only handle here whose name includes a reference-type collection parameter besides
        /// the common string-free int parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_Int32_List_1_String_0;
        static Wrapper_Action_int_EngineSystem_StringList_()
        {
            // Uses the same image and namespace as every other class here; only the class name
            // changes between them.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_int_EngineSystem_StringList_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_int_EngineSystem_StringList_");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_int_EngineSystem_StringList_>.NativeClassPtr);
            NativeFieldInfoPtr__globalDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_int_EngineSystem_StringList_>.NativeClassPtr, "_globalDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_int_EngineSystem_StringList_>.NativeClassPtr, 100664837);
            NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_int_EngineSystem_StringList_>.NativeClassPtr, 100664838);
            // Last token in this sequence; each class takes three consecutive tokens for its
            // constructor, GetDelegate and invoke method, in that order.
            NativeMethodInfoPtr_DoInvoke_Private_Void_Int32_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_int_EngineSystem_StringList_>.NativeClassPtr, 100664839);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850192, XrefRangeEnd = 850200, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Il2CppSystem.Delegate GetDelegate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like the other GetDelegate overrides, the call target and the virtual method lookup
            // both use this object's native pointer.
            IntPtr exc = default(IntPtr); IntPtr* parms = null; var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Delegate>(__0);
        }

        /// <summary>
        /// Needed so the pool can materialise proxies of this exact type from native pointers.
        /// </summary>
        public Wrapper_Action_int_EngineSystem_StringList_(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// The delegate type name for this field lists a ulong in the position where the invoke
        /// method's name lists the string list.
        /// </summary>
        public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_int_ulong_out_System_IntPtr _globalDelegate
        {
            get
            {
                IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, &__0);
                // Zero maps to null, so callers must check for null before invoking the returned
                // delegate.
                return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_int_ulong_out_System_IntPtr>(__0);
            }
            set
            {
                // The new value takes effect for every instance of this wrapper type, since the
                // field is static on the native class.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
