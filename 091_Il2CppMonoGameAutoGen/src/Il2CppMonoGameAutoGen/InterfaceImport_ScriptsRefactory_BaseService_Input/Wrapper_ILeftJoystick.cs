/*
 * Applies the same wrapper pattern to a second native class from Unity2Mono.dll. The static
 * constructor resolves and initializes the class and caches the handles that every other member
 * depends on. Unlike Wrapper_IInput, its two invoker getters and two static delegate fields use
 * different delegate types: index 0 takes an extra IntPtr parameter and index 1 does not. Each
 * getter and property therefore has to pool with the type that matches its own native field or
 * method. Calls check the native exception pointer before returning any result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppMonoGame.Core;
using Il2CppMonoGameAutoGen.ICallDelegates;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.InterfaceImport_ScriptsRefactory_BaseService_Input;

public class Wrapper_ILeftJoystick : MonoInterfaceWrapper
{
    /// <summary>
    /// This handle is for the static field whose delegate type has the extra IntPtr parameter; the
    /// handle below uses the shorter signature.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__globalDelegate0;
    private static readonly IntPtr NativeFieldInfoPtr__globalDelegate1;
    private static readonly IntPtr NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetInvoker1_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnLeftJoystickPerformed_Public_Virtual_Final_New_Void_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnLeftJoystickCanceled_Public_Virtual_Final_New_Void_0;

    static Wrapper_ILeftJoystick()
    {
        // Finds the native class by assembly, native namespace and class name; every field and
        // method lookup below reads this pointer, so it must be set first.
        Il2CppClassPointerStore<Wrapper_ILeftJoystick>.NativeClassPtr = 
            IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.InterfaceImport_ScriptsRefactory_BaseService_Input", "Wrapper_ILeftJoystick");
        // Triggers the native class's static initialization before handles are resolved and before
        // any static field is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_ILeftJoystick>.NativeClassPtr);
        NativeFieldInfoPtr__globalDelegate0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_ILeftJoystick>.NativeClassPtr, "_globalDelegate0");
        NativeFieldInfoPtr__globalDelegate1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_ILeftJoystick>.NativeClassPtr, "_globalDelegate1");
        // Each token resolves one method of this class against the pointer set above; the handles
        // stay fixed for the process because the fields are static readonly.
        NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_ILeftJoystick>.NativeClassPtr, 100664391);
        NativeMethodInfoPtr_GetInvoker1_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_ILeftJoystick>.NativeClassPtr, 100664392);
        NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_ILeftJoystick>.NativeClassPtr, 100664393);
        NativeMethodInfoPtr_OnLeftJoystickPerformed_Public_Virtual_Final_New_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_ILeftJoystick>.NativeClassPtr, 100664394);
        NativeMethodInfoPtr_OnLeftJoystickCanceled_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_ILeftJoystick>.NativeClassPtr, 100664395);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845166, XrefRangeEnd = 845177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe static del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr GetInvoker0()
    {
        // No arguments are passed, and the zero instance pointer used below marks a static call.
        IntPtr ret = IntPtr.Zero;
        IntPtr* args = null;
        IntPtr native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr_0, IntPtr.Zero, (void**)args, out ret);
        // Rethrows any native exception as a managed one before the returned pointer is touched.
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // Pools with the IntPtr-taking delegate type, which differs from GetInvoker1's type; using
        // the other type argument would wrap the native object as the wrong delegate.
        return (native == IntPtr.Zero) ? null : Il2CppObjectPool.Get<del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr>(native);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845177, XrefRangeEnd = 845188, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe static del_ret_void_param_ulong_out_System_IntPtr GetInvoker1()
    {
        IntPtr ret = IntPtr.Zero;
        IntPtr* args = null;
        IntPtr native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker1_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0, IntPtr.Zero, (void**)args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // Uses the shorter delegate type, which is the type of _globalDelegate1, not
        // _globalDelegate0.
        return (native == IntPtr.Zero) ? null : Il2CppObjectPool.Get<del_ret_void_param_ulong_out_System_IntPtr>(native);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845202, XrefRangeEnd = 845215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void OnLeftJoystickCanceled()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret = IntPtr.Zero;
        IntPtr* args = null;
        // Calls the cancel method on this wrapper's native object with no arguments; a null
        // wrapper object throws before the call.
        IntPtr native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLeftJoystickCanceled_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor is invoked.
    /// </summary>
    public Wrapper_ILeftJoystick(IntPtr pointer) : base(pointer) { }
    public static unsafe del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr _globalDelegate0
    {
        get
        {
            IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate0, &ret);
            // A zero field value becomes null; any other pointer is pooled as the IntPtr-taking
            // delegate type that matches this field.
            return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr>(ret);
        }
        set
        {
            // Stores the native pointer of value into the first static field, replacing the
            // delegate the native class held.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public static unsafe del_ret_void_param_ulong_out_System_IntPtr _globalDelegate1
    {
        get
        {
            IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate1, &ret);
            // Reads the second field the same way but pools with the shorter delegate signature.
            return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<del_ret_void_param_ulong_out_System_IntPtr>(ret);
        }
        set
        {
            // Writes value's native pointer into the second static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
