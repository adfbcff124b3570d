/*
 * Gives managed code a typed proxy over a native interface-wrapper class, so it can read and write
 * two static delegate fields, fetch two invoker delegates from static native methods, and call
 * GetTransform on one native instance. The static constructor resolves the native class and every
 * field and method handle once. Each accessor then follows one path: it passes its stored handle
 * to the IL2CPP runtime, rethrows any native exception as a managed one, and turns a returned
 * object pointer into a pooled managed wrapper, or null when the pointer is zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppMonoGame.Core;

namespace Il2CppMonoGameAutoGen.InterfaceImport_Global;

/// <summary>
/// Each instance stands for one existing native object: the address given to the constructor is
/// what Il2CppObjectBaseToPtrNotNull(this) later hands to the runtime as the receiver of
/// GetTransform.
/// </summary>
public class Wrapper_IPriorityAgent : MonoInterfaceWrapper
{
    /// <summary>
    /// Runtime handle for the native static field _globalDelegate0, resolved by name in the static
    /// constructor; the _globalDelegate0 property reads and writes the field through it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__globalDelegate0;

    private static readonly nint NativeFieldInfoPtr__globalDelegate1;

    /// <summary>
    /// Method handle resolved by metadata token in the static constructor; GetInvoker0 invokes it
    /// with no receiver because the native method is static.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_ulong_param_ulong_out_System_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_GetInvoker1_Internal_Static_del_ret_void_param_ulong_float_float_out_System_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

    /// <summary>
    /// Handle for the native GetTransform method, invoked by the GetTransform wrapper with this
    /// object's native pointer as receiver.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetTransform_Public_Virtual_Final_New_Transform_0;

    private static readonly nint NativeMethodInfoPtr_OnPriorityChanged_Public_Virtual_Final_New_Void_Single_Single_0;

    /// <summary>
    /// The getter copies the field's pointer-sized value out of the runtime and returns null for
    /// zero or a pooled wrapper of this delegate type otherwise; the setter stores the native
    /// address of the given wrapper back into the same field.
    /// </summary>
    public static unsafe ICallDelegates.del_ret_ulong_param_ulong_out_System_IntPtr _globalDelegate0
    {
        get
        {
            nint value;
            // The field holds an object reference, so its raw value is the native object's
            // address; passing &value lets the runtime copy it straight into this stack slot.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate0, (void*)&value);
            nint nativeClassPtr = value;
            ICallDelegates.del_ret_ulong_param_ulong_out_System_IntPtr result;
            if (nativeClassPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ICallDelegates.del_ret_ulong_param_ulong_out_System_IntPtr>(nativeClassPtr);
            }
            return result;
        }
        set
        {
            // The cast is needed because Il2CppObjectBaseToPtr takes the interop base type; the
            // address it returns becomes the field's new value.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same read and write steps as _globalDelegate0, over the second static field and wrapped as
    /// its own delegate type.
    /// </summary>
    public static unsafe ICallDelegates.del_ret_void_param_ulong_float_float_out_System_IntPtr _globalDelegate1
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate1, (void*)&value);
            nint nativeClassPtr = value;
            ICallDelegates.del_ret_void_param_ulong_float_float_out_System_IntPtr result;
            if (nativeClassPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ICallDelegates.del_ret_void_param_ulong_float_float_out_System_IntPtr>(nativeClassPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Static native call: the receiver is IntPtr.Zero and the argument array is null because the
    /// native method takes no parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845064, XrefRangeEnd = 845075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ICallDelegates.del_ret_ulong_param_ulong_out_System_IntPtr GetInvoker0()
    {
        nint exc = default;
        nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_ulong_param_ulong_out_System_IntPtr_0, IntPtr.Zero, (void**)null, out exc);
        // Throws a managed exception when the runtime reported one in exc, so the returned pointer
        // is only examined after the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint nativeClassPtr = val;
        ICallDelegates.del_ret_ulong_param_ulong_out_System_IntPtr result;
        // A zero return means the native method returned null; any other value, for example a
        // nonzero delegate address, is looked up in the object pool and comes back as a
        // del_ret_ulong_param_ulong_out_System_IntPtr wrapper for that address.
        if (val == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<ICallDelegates.del_ret_ulong_param_ulong_out_System_IntPtr>(nativeClassPtr);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845075, XrefRangeEnd = 845086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ICallDelegates.del_ret_void_param_ulong_float_float_out_System_IntPtr GetInvoker1()
    {
        nint exc = default;
        nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker1_Internal_Static_del_ret_void_param_ulong_float_float_out_System_IntPtr_0, IntPtr.Zero, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint nativeClassPtr = val;
        ICallDelegates.del_ret_void_param_ulong_float_float_out_System_IntPtr result;
        if (val == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<ICallDelegates.del_ret_void_param_ulong_float_float_out_System_IntPtr>(nativeClassPtr);
        }
        return result;
    }

    /// <summary>
    /// Invokes the native GetTransform on this object and wraps the returned object pointer as a
    /// Transform, or returns null when the native method returned null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845086, XrefRangeEnd = 845105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual Transform GetTransform()
    {
        // The result is discarded; Il2CppInterop's NotNull conversion throws for a null object, so
        // the call only makes a bad receiver fail before the runtime is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = default;
        nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTransform_Public_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint nativeClassPtr = val;
        Transform result;
        if (val == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Transform>(nativeClassPtr);
        }
        return result;
    }

    public Wrapper_IPriorityAgent(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the type's first use, so every handle above is set before any accessor
    /// needs it; the class pointer must be stored and initialized first because each lookup below
    /// takes it as input.
    /// </summary>
    static Wrapper_IPriorityAgent()
    {
        Il2CppClassPointerStore<Wrapper_IPriorityAgent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.InterfaceImport_Global", "Wrapper_IPriorityAgent");
        // Runs the native class's static initialization before its static fields are read or
        // written through the field handles resolved next.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_IPriorityAgent>.NativeClassPtr);
        NativeFieldInfoPtr__globalDelegate0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IPriorityAgent>.NativeClassPtr, "_globalDelegate0");
        NativeFieldInfoPtr__globalDelegate1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IPriorityAgent>.NativeClassPtr, "_globalDelegate1");
        // Methods are resolved by metadata token rather than by name, so each token ties its
        // handle to one specific method in the named assembly's metadata.
        NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_ulong_param_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IPriorityAgent>.NativeClassPtr, 100664381);
        NativeMethodInfoPtr_GetInvoker1_Internal_Static_del_ret_void_param_ulong_float_float_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IPriorityAgent>.NativeClassPtr, 100664382);
        NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IPriorityAgent>.NativeClassPtr, 100664383);
        NativeMethodInfoPtr_GetTransform_Public_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IPriorityAgent>.NativeClassPtr, 100664384);
        NativeMethodInfoPtr_OnPriorityChanged_Public_Virtual_Final_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IPriorityAgent>.NativeClassPtr, 100664385);
    }
}
