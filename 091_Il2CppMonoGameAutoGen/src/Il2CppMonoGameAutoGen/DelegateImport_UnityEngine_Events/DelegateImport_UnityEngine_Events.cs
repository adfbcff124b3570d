/*
 * Exposes to managed code, through Il2CppInterop, the IL2CPP-side wrapper classes for UnityAction
 * delegates that take no argument, a Vector2, a bool, a float or a string. Each class's static
 * constructor finds its native class in Unity2Mono.dll, initializes it, and caches a static field
 * pointer and method pointers looked up by metadata token. The instance methods then pass those
 * cached pointers and the object's native pointer to il2cpp_runtime_invoke. A native exception
 * comes back as a pointer and is rethrown as a managed exception. The `_globalDelegate` properties
 * read and write a static field held in the IL2CPP runtime, not in managed memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppMonoGame;
using Il2CppMonoGame.Core;
namespace Il2CppMonoGameAutoGen.DelegateImport_UnityEngine_Events;
/// <summary>
/// Managed proxy for the native wrapper around a parameterless UnityAction. Each instance holds
/// only the native object pointer passed to its constructor, and every call is forwarded to the
/// IL2CPP runtime.
/// </summary>
public class Wrapper_UnityAction : MonoDelegateWrapper {
    /// <summary>
    /// Native field handle for the static `_globalDelegate` field, used by both accessors of the
    /// property of the same name.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__globalDelegate;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_0;
    /// <summary>
    /// Runs once, before the first use of the type. The class pointer is stored first because every
    /// lookup after it reads `NativeClassPtr`. A lookup that ran before that assignment would be
    /// given an empty class pointer.
    /// </summary>
    static Wrapper_UnityAction() {
        Il2CppClassPointerStore<Wrapper_UnityAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_UnityEngine_Events", "Wrapper_UnityAction");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched, so the static `_globalDelegate` field read later holds its initialized value.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.DelegateImport_UnityEngine_Events.Wrapper_UnityAction>.NativeClassPtr);
        // The field is looked up by name. Method handles are looked up by token instead, so the
        // three method lookups below depend on the loaded metadata matching these exact tokens.
        NativeFieldInfoPtr__globalDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_UnityAction>.NativeClassPtr, "_globalDelegate");
        NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_UnityAction>.NativeClassPtr, 100664346);
        NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_UnityAction>.NativeClassPtr, 100664347);
        NativeMethodInfoPtr_DoInvoke_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_UnityAction>.NativeClassPtr, 100664348);
    }
    /// <summary>
    /// Returns the native delegate this wrapper carries. The call is dispatched virtually:
    /// `il2cpp_object_get_virtual_method` resolves the override on the object's actual runtime
    /// class before invoking it, so a native subclass's implementation runs rather than the base
    /// one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844751, XrefRangeEnd = 844757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::Il2CppSystem.Delegate GetDelegate() {
        var __this = (Il2CppObjectBase)this;
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)__this);
        // Filled by `il2cpp_runtime_invoke`. It stays zero unless the native method threw.
        System.IntPtr returnedException = default;
        // A null argument array is passed because the native method takes no parameters.
        System.IntPtr* param = null;
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)__this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)__this), (void**)param, out returnedException);
        // Turns a non-zero exception pointer into a managed exception. A native throw therefore
        // surfaces here, and no result is returned.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
        var __resultPointer = __result;
        // A zero pointer maps to null. Any other pointer is looked up in or added to the object
        // pool, so the same native delegate yields a pooled wrapper instead of a fresh object on
        // every call.
        return __resultPointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Delegate>(__resultPointer);
    }
    /// <summary>
    /// Invokes the native parameterless action. Unlike `GetDelegate`, it calls the cached method
    /// pointer directly, with no virtual lookup, so the base method runs even on a subclass
    /// instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844757, XrefRangeEnd = 844771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DoInvoke() {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr returnedException = default;
        System.IntPtr* param = null;
        // The native method returns void, so `__result` carries nothing useful. Only the exception
        // pointer is checked afterwards.
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoInvoke_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnedException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }
    /// <summary>
    /// Wraps an existing native object pointer. This constructor creates no new native object.
    /// </summary>
    public Wrapper_UnityAction(IntPtr pointer) : base(pointer) {
    }
    /// <summary>
    /// Static, so one value is shared by every instance and lives in the IL2CPP runtime. Writing it
    /// from managed code changes what native code sees as well.
    /// </summary>
    public static unsafe global::Il2CppSystem.MulticastDelegate _globalDelegate {
        get {
            System.IntPtr value;
            // The native field holds an object reference, so a pointer-sized local receives the
            // raw pointer.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, (void*)&value);
            // An unset field (zero pointer) reads as null instead of as a wrapper around a null
            // pointer.
            return value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.MulticastDelegate>(value);
        }
        set {
            // Stores the native pointer of `value`, not a managed reference, so the native field
            // refers to the same IL2CPP object the wrapper points at.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
/// <summary>
/// Proxy for the native wrapper around a UnityAction taking a Vector2. It follows the same pattern
/// as the parameterless wrapper, but its method tokens and the delegate type of its static field
/// are its own.
/// </summary>
public class Wrapper_UnityAction_UnityEngine_Vector2_ : MonoDelegateWrapper {
    private static readonly System.IntPtr NativeFieldInfoPtr__globalDelegate;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_Vector2_0;
    /// <summary>
    /// The same three steps in the same order as the other wrappers: store the class pointer,
    /// initialize the class, then resolve the field and the methods against that pointer.
    /// </summary>
    static Wrapper_UnityAction_UnityEngine_Vector2_() {
        Il2CppClassPointerStore<Wrapper_UnityAction_UnityEngine_Vector2_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_UnityEngine_Events", "Wrapper_UnityAction_UnityEngine_Vector2_");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.DelegateImport_UnityEngine_Events.Wrapper_UnityAction_UnityEngine_Vector2_>.NativeClassPtr);
        NativeFieldInfoPtr__globalDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_UnityAction_UnityEngine_Vector2_>.NativeClassPtr, "_globalDelegate");
        NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_UnityAction_UnityEngine_Vector2_>.NativeClassPtr, 100664349);
        NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_UnityAction_UnityEngine_Vector2_>.NativeClassPtr, 100664350);
        NativeMethodInfoPtr_DoInvoke_Private_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_UnityAction_UnityEngine_Vector2_>.NativeClassPtr, 100664351);
    }
    /// <summary>
    /// Resolves the override on the object's runtime class and invokes it with no arguments. A zero
    /// result maps to null, and a native exception is rethrown before any result is read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844771, XrefRangeEnd = 844779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::Il2CppSystem.Delegate GetDelegate() {
        var __this = (Il2CppObjectBase)this;
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)__this);
        System.IntPtr returnedException = default;
        System.IntPtr* param = null;
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)__this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)__this), (void**)param, out returnedException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
        var __resultPointer = __result;
        return __resultPointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Delegate>(__resultPointer);
    }
    /// <summary>
    /// Wraps an existing native object pointer without allocating a new one.
    /// </summary>
    public Wrapper_UnityAction_UnityEngine_Vector2_(IntPtr pointer) : base(pointer) {
    }
    /// <summary>
    /// Typed as a delegate taking a ulong and a pointer, with an out pointer. The string wrapper
    /// uses this same type, so a value read from one wrapper's field can be assigned to the
    /// other's.
    /// </summary>
    public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_System_IntPtr_out_System_IntPtr _globalDelegate {
        get {
            System.IntPtr value;
            // Reads the static field's raw pointer value into a local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, (void*)&value);
            return value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_System_IntPtr_out_System_IntPtr>(value);
        }
        set {
            // Replaces the native static field for every instance of this wrapper class.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
/// <summary>
/// Proxy for the native wrapper around a UnityAction taking a bool. Its field and method handles
/// are cached separately from the other wrappers, since each belongs to a different native class.
/// </summary>
public class Wrapper_UnityAction_bool_ : MonoDelegateWrapper {
    private static readonly System.IntPtr NativeFieldInfoPtr__globalDelegate;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_Boolean_0;
    /// <summary>
    /// Resolves this class's own native handles. Token lookups are made against this class pointer,
    /// so each token here must belong to this class.
    /// </summary>
    static Wrapper_UnityAction_bool_() {
        Il2CppClassPointerStore<Wrapper_UnityAction_bool_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_UnityEngine_Events", "Wrapper_UnityAction_bool_");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.DelegateImport_UnityEngine_Events.Wrapper_UnityAction_bool_>.NativeClassPtr);
        NativeFieldInfoPtr__globalDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_UnityAction_bool_>.NativeClassPtr, "_globalDelegate");
        NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_UnityAction_bool_>.NativeClassPtr, 100664352);
        NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_UnityAction_bool_>.NativeClassPtr, 100664353);
        NativeMethodInfoPtr_DoInvoke_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_UnityAction_bool_>.NativeClassPtr, 100664354);
    }
    /// <summary>
    /// Virtual dispatch through `il2cpp_object_get_virtual_method`, so a native override is the one
    /// that runs. A null native result is returned as null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844794, XrefRangeEnd = 844802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::Il2CppSystem.Delegate GetDelegate() {
        var __this = (Il2CppObjectBase)this;
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)__this);
        System.IntPtr returnedException = default;
        System.IntPtr* param = null;
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)__this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)__this), (void**)param, out returnedException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
        var __resultPointer = __result;
        return __resultPointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Delegate>(__resultPointer);
    }
    /// <summary>
    /// Wraps an existing native object pointer. The pointer given here is the instance every call
    /// forwards to.
    /// </summary>
    public Wrapper_UnityAction_bool_(IntPtr pointer) : base(pointer) {
    }
    /// <summary>
    /// The delegate type takes a ulong and a bool, with an out pointer. Reads and writes go
    /// straight to the native static field each time and are not cached.
    /// </summary>
    public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_bool_out_System_IntPtr _globalDelegate {
        get {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, (void*)&value);
            // A zero pointer yields null. Any other pointer yields a pooled wrapper of the
            // bool-taking delegate type.
            return value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_bool_out_System_IntPtr>(value);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
/// <summary>
/// Proxy for the native wrapper around a UnityAction taking a float. Its structure matches the bool
/// wrapper, apart from the tokens and the float-typed delegate of its static field.
/// </summary>
public class Wrapper_UnityAction_float_ : MonoDelegateWrapper {
    private static readonly System.IntPtr NativeFieldInfoPtr__globalDelegate;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_Single_0;
    /// <summary>
    /// Stores the class pointer before initializing the class, then resolves the field and the
    /// methods. Reordering these steps would hand the lookups an unset class pointer.
    /// </summary>
    static Wrapper_UnityAction_float_() {
        Il2CppClassPointerStore<Wrapper_UnityAction_float_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_UnityEngine_Events", "Wrapper_UnityAction_float_");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.DelegateImport_UnityEngine_Events.Wrapper_UnityAction_float_>.NativeClassPtr);
        NativeFieldInfoPtr__globalDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_UnityAction_float_>.NativeClassPtr, "_globalDelegate");
        NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_UnityAction_float_>.NativeClassPtr, 100664355);
        NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_UnityAction_float_>.NativeClassPtr, 100664356);
        NativeMethodInfoPtr_DoInvoke_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_UnityAction_float_>.NativeClassPtr, 100664357);
    }
    /// <summary>
    /// Returns the wrapped native delegate through a virtual call with an empty argument array. A
    /// native exception is rethrown before the result pointer is used.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844816, XrefRangeEnd = 844824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::Il2CppSystem.Delegate GetDelegate() {
        var __this = (Il2CppObjectBase)this;
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)__this);
        System.IntPtr returnedException = default;
        System.IntPtr* param = null;
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)__this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)__this), (void**)param, out returnedException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
        var __resultPointer = __result;
        return __resultPointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Delegate>(__resultPointer);
    }
    public Wrapper_UnityAction_float_(IntPtr pointer) : base(pointer) {
    }
    /// <summary>
    /// Delegate typed on a ulong and a float, with an out pointer. Its value is shared by all
    /// instances and by native code.
    /// </summary>
    public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_float_out_System_IntPtr _globalDelegate {
        get {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, (void*)&value);
            return value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_float_out_System_IntPtr>(value);
        }
        set {
            // Writes the value's native object pointer into the native static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
/// <summary>
/// Proxy for the native wrapper around a UnityAction taking a string. Besides `GetDelegate`, it can
/// invoke the wrapped action with a managed string argument.
/// </summary>
public class Wrapper_UnityAction_string_ : MonoDelegateWrapper {
    private static readonly System.IntPtr NativeFieldInfoPtr__globalDelegate;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_String_0;
    /// <summary>
    /// Same setup order as the other wrappers: class pointer, class initialization, then the field
    /// and method handles taken from that class.
    /// </summary>
    static Wrapper_UnityAction_string_() {
        Il2CppClassPointerStore<Wrapper_UnityAction_string_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_UnityEngine_Events", "Wrapper_UnityAction_string_");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.DelegateImport_UnityEngine_Events.Wrapper_UnityAction_string_>.NativeClassPtr);
        NativeFieldInfoPtr__globalDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_UnityAction_string_>.NativeClassPtr, "_globalDelegate");
        NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_UnityAction_string_>.NativeClassPtr, 100664358);
        NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_UnityAction_string_>.NativeClassPtr, 100664359);
        NativeMethodInfoPtr_DoInvoke_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_UnityAction_string_>.NativeClassPtr, 100664360);
    }
    /// <summary>
    /// Virtual call to the native `GetDelegate` override. A zero result pointer maps to null, and
    /// any other pointer maps to a pooled `Il2CppSystem.Delegate` wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844838, XrefRangeEnd = 844846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::Il2CppSystem.Delegate GetDelegate() {
        var __this = (Il2CppObjectBase)this;
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)__this);
        System.IntPtr returnedException = default;
        System.IntPtr* param = null;
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)__this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)__this), (void**)param, out returnedException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
        var __resultPointer = __result;
        return __resultPointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Delegate>(__resultPointer);
    }
    /// <summary>
    /// Invokes the native string-taking action without virtual dispatch, with `arg0` passed as the
    /// single argument. A native exception is rethrown after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844846, XrefRangeEnd = 844876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DoInvoke(string arg0) {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr returnedException = default;
        // One argument slot, allocated on the stack because it is only needed for the duration of
        // the call. The managed string is converted to an IL2CPP string and its pointer is written
        // into the slot, as `il2cpp_runtime_invoke` expects reference-type arguments as object
        // pointers.
        System.IntPtr* param = stackalloc System.IntPtr[1];
        *param = IL2CPP.ManagedStringToIl2Cpp(arg0);
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoInvoke_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnedException);
        // Rethrows any native exception. Otherwise the void call has no result to return.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }
    /// <summary>
    /// Wraps an existing native object pointer without creating a native object.
    /// </summary>
    public Wrapper_UnityAction_string_(IntPtr pointer) : base(pointer) {
    }
    /// <summary>
    /// Shares its delegate type with the Vector2 wrapper's field, but its storage is separate
    /// because it lives on a different native class.
    /// </summary>
    public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_System_IntPtr_out_System_IntPtr _globalDelegate {
        get {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, (void*)&value);
            return value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_System_IntPtr_out_System_IntPtr>(value);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
