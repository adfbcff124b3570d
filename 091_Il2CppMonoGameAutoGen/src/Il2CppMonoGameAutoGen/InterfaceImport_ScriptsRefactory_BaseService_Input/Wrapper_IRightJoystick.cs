/*
 * Exposes a native IL2CPP class to managed code: a static constructor finds the native class, then
 * caches handles to two of its static fields and to its methods, and every member here calls into
 * the runtime through those handles. GetInvoker0 and GetInvoker1 call static native methods that
 * take no arguments and turn the returned object pointer into a managed delegate wrapper, or into
 * null when the pointer is zero. OnRightJoystickCanceled calls an instance method on the native
 * object behind this wrapper. The two _globalDelegate properties read and write static native
 * fields directly. C# runs the static constructor before any static member is used or any instance
 * is created, so the handles are always set before a call needs them.
 */
#nullable enable
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.InterfaceImport_ScriptsRefactory_BaseService_Input;

// Generated trampoline method
public partial class Wrapper_IRightJoystick : Il2CppMonoGame.Core.MonoInterfaceWrapper
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 845215, XrefRangeEnd = 845226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr GetInvoker0()
    {
        // IL2CPP call support
        var ___exception_ptr = default(IntPtr);
        // The native method takes no parameters, so no argument array is built and a null pointer
        // is passed instead.
        var ___arg_ptrs = (IntPtr*)null;
        var __nativeMethodInfo = NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr_0;
        // IntPtr.Zero is passed as the instance because the target method is static; the runtime
        // fills ___exception_ptr if the native code throws.
        var __result_pointer = IL2CPP.il2cpp_runtime_invoke(__nativeMethodInfo, IntPtr.Zero, (void**)___arg_ptrs, out ___exception_ptr);
        // If the native call threw, this raises a managed exception, so the result pointer is
        // never converted after a failed call.
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr? __result;
        IntPtr __result_pointer2 = __result_pointer;
        // A zero pointer means the native method returned null; any other pointer is handed to
        // Il2CppObjectPool, which supplies the managed delegate wrapper for that object.
        if (__result_pointer == IntPtr.Zero)
            __result = null;
        else
            __result = Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr>(__result_pointer2);
        // The null-forgiving operator only silences the nullable warning, and callers can still
        // receive null here.
        return __result!;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 845226, XrefRangeEnd = 845237, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr GetInvoker1()
    {
        // IL2CPP call support
        var ___exception_ptr = default(IntPtr);
        var ___arg_ptrs = (IntPtr*)null;
        var __nativeMethodInfo = NativeMethodInfoPtr_GetInvoker1_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0;
        // This is the same static, argument-free call as in GetInvoker0, made through a different
        // method handle and with a different delegate type for the result.
        var __result_pointer = IL2CPP.il2cpp_runtime_invoke(__nativeMethodInfo, IntPtr.Zero, (void**)___arg_ptrs, out ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr? __result;
        IntPtr __result_pointer2 = __result_pointer;
        if (__result_pointer == IntPtr.Zero)
            __result = null;
        else
            __result = Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr>(__result_pointer2);
        return __result!;
    }
}

// Generated wrapper method
public partial class Wrapper_IRightJoystick
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 845251, XrefRangeEnd = 845264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnRightJoystickCanceled()
    {
        // IL2CPP call support
        var ___exception_ptr = default(IntPtr);
        var ___arg_ptrs = (IntPtr*)null;
        // Turns this wrapper into the pointer of its native object; this variant refuses a null
        // wrapper instead of passing a zero instance to the runtime.
        var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __nativeMethodInfo = NativeMethodInfoPtr_OnRightJoystickCanceled_Public_Virtual_Final_New_Void_0;
        // The instance pointer makes the native virtual method run on this object, and because the
        // method returns void the result pointer is ignored.
        var __result_pointer = IL2CPP.il2cpp_runtime_invoke(__nativeMethodInfo, __thisPtr, (void**)___arg_ptrs, out ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }
}

// Fields
public partial class Wrapper_IRightJoystick
{
    /// <summary>
    /// Handle to the native static field, looked up by name in the static constructor and used by
    /// both accessors below.
    /// </summary>
    static readonly IntPtr NativeFieldInfoPtr__globalDelegate0;
    public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr _globalDelegate0
    {
        get
        {
            var __result = default(IntPtr);
            // Copies the field's pointer-sized value into __result; the field holds an object
            // reference, so that value is an object pointer or zero.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate0, &__result);
            IntPtr __result_pointer = __result;
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr? __result1;
            // This uses the same mapping as the method results: zero becomes null, and any other
            // pointer is wrapped through Il2CppObjectPool.
            if (__result == IntPtr.Zero)
                __result1 = null;
            else
                __result1 = Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr>(__result_pointer);
            return __result1!;
        }
        set
        {
            // Stores the native pointer of the given wrapper into the static field, so a null
            // value leaves a zero pointer in it.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static readonly IntPtr NativeFieldInfoPtr__globalDelegate1;
    public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr _globalDelegate1
    {
        get
        {
            var __result = default(IntPtr);
            // This reads the second static field in the same way as the _globalDelegate0 getter,
            // differing only in the delegate type it wraps.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate1, &__result);
            IntPtr __result_pointer = __result;
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr? __result1;
            if (__result == IntPtr.Zero)
                __result1 = null;
            else
                __result1 = Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr>(__result_pointer);
            return __result1!;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

// Methods
public partial class Wrapper_IRightJoystick
{
    /// <summary>
    /// Method handles, each looked up on the native class by token in the static constructor and
    /// then passed to il2cpp_runtime_invoke.
    /// </summary>
    static readonly IntPtr NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr_0;
    static readonly IntPtr NativeMethodInfoPtr_GetInvoker1_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0;
    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
    static readonly IntPtr NativeMethodInfoPtr_OnRightJoystickCanceled_Public_Virtual_Final_New_Void_0;
    static readonly IntPtr NativeMethodInfoPtr_OnRightJoystickPerformed_Public_Virtual_Final_New_Void_Vector2_0;

    static Wrapper_IRightJoystick()
    {
        // Finds the native class by assembly, namespace and class name; this must happen first
        // because every field and method lookup below takes this class pointer.
        Il2CppClassPointerStore<Wrapper_IRightJoystick>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.InterfaceImport_ScriptsRefactory_BaseService_Input", "Wrapper_IRightJoystick");
        // Runs the native class's own static initialisation before its static fields are read or
        // written through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_IRightJoystick>.NativeClassPtr);
        NativeFieldInfoPtr__globalDelegate0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IRightJoystick>.NativeClassPtr, "_globalDelegate0");
        NativeFieldInfoPtr__globalDelegate1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IRightJoystick>.NativeClassPtr, "_globalDelegate1");
        // Methods are looked up by token rather than by name, so each handle depends on the token
        // matching the metadata of the loaded assembly.
        NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IRightJoystick>.NativeClassPtr, 100664396);
        NativeMethodInfoPtr_GetInvoker1_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IRightJoystick>.NativeClassPtr, 100664397);
        NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IRightJoystick>.NativeClassPtr, 100664398);
        NativeMethodInfoPtr_OnRightJoystickPerformed_Public_Virtual_Final_New_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IRightJoystick>.NativeClassPtr, 100664399);
        NativeMethodInfoPtr_OnRightJoystickCanceled_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IRightJoystick>.NativeClassPtr, 100664400);
    }
}

// Constructors etc
public partial class Wrapper_IRightJoystick
{
    /// <summary>
    /// Wraps an existing native object pointer by handing it to the base class constructor.
    /// </summary>
    public Wrapper_IRightJoystick(IntPtr pointer) : base(pointer) { }
}
