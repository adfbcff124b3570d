/*
 * Lets managed code reach a native callback wrapper: it reads and writes three static delegate
 * fields, fetches three invoker delegates from static native methods, and forwards OnSuccess and
 * OnCancel to a native instance. Every member follows one path: a handle resolved once by the
 * static constructor goes to the IL2CPP runtime, any native exception is rethrown as a managed
 * one, and a returned object pointer becomes a pooled managed wrapper, or null when it is zero.
 * The static constructor runs before any static member is touched, so the handles are always
 * ready.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMonoGame.Core;

namespace Il2CppMonoGameAutoGen.InterfaceImport_XD_SDK_Share;

/// <summary>
/// Each instance stands for one native callback object; OnSuccess and OnCancel send calls to that
/// object, while the delegate properties and GetInvoker methods are static and touch no instance.
/// </summary>
public class Wrapper_IXDShareCallback : MonoInterfaceWrapper
{
    /// <summary>
    /// Handles for the three native static fields, resolved by name; fields 0 and 2 share one
    /// delegate type and field 1 has another, as the matching properties show.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__globalDelegate0;

    private static readonly nint NativeFieldInfoPtr__globalDelegate1;

    private static readonly nint NativeFieldInfoPtr__globalDelegate2;

    /// <summary>
    /// Handles for the static invoker getters; each is resolved by token and invoked with
    /// IntPtr.Zero as receiver.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_GetInvoker1_Internal_Static_del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_GetInvoker2_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

    /// <summary>
    /// Handle invoked by OnSuccess, with this object's native pointer as the receiver and no
    /// arguments.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnSuccess_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnFail_Public_Virtual_Final_New_Void_Int32_String_0;

    private static readonly nint NativeMethodInfoPtr_OnCancel_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// The getter copies the field's raw value and wraps it as this delegate type, or returns null
    /// for zero; the setter writes the supplied wrapper's native address into the same field.
    /// </summary>
    public static unsafe ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr _globalDelegate0
    {
        get
        {
            nint value;
            // The value copied out is the field's object address; zero means the native field
            // currently holds null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate0, (void*)&value);
            nint nativeClassPtr = value;
            ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr result;
            if (nativeClassPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr>(nativeClassPtr);
            }
            return result;
        }
        set
        {
            // Stores the supplied wrapper's native address, so the native field then refers to the
            // same object that wrapper stands for.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same pattern as _globalDelegate0 but typed as
    /// del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr, so the getter wraps a nonzero
    /// pointer as that type.
    /// </summary>
    public static unsafe ICallDelegates.del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr _globalDelegate1
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate1, (void*)&value);
            nint nativeClassPtr = value;
            ICallDelegates.del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr result;
            if (nativeClassPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ICallDelegates.del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr>(nativeClassPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Shares _globalDelegate0's delegate type yet is backed by its own native field, so writing
    /// one leaves the other unchanged.
    /// </summary>
    public static unsafe ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr _globalDelegate2
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate2, (void*)&value);
            nint nativeClassPtr = value;
            ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr result;
            if (nativeClassPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr>(nativeClassPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Calls the static native getter with no receiver and no arguments, then returns its delegate
    /// wrapped for managed use.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844976, XrefRangeEnd = 844987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr GetInvoker0()
    {
        nint exc = default;
        nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0, IntPtr.Zero, (void**)null, out exc);
        // Turns a native exception into a managed throw, so a failed call never reaches the
        // wrapping step below.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint nativeClassPtr = val;
        ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr result;
        // Zero means the native getter returned null; a nonzero address is fetched from the object
        // pool as the wrapper for that exact address.
        if (val == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr>(nativeClassPtr);
        }
        return result;
    }

    /// <summary>
    /// Same steps as GetInvoker0 with a different method handle, and a nonzero result is wrapped as
    /// GetInvoker1's own delegate type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844987, XrefRangeEnd = 844998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ICallDelegates.del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr GetInvoker1()
    {
        nint exc = default;
        nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker1_Internal_Static_del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr_0, IntPtr.Zero, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint nativeClassPtr = val;
        ICallDelegates.del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr result;
        if (val == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<ICallDelegates.del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr>(nativeClassPtr);
        }
        return result;
    }

    /// <summary>
    /// Returns the same delegate type as GetInvoker0 but invokes a separate native method, so the
    /// two may hand back different delegates.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844998, XrefRangeEnd = 845009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr GetInvoker2()
    {
        nint exc = default;
        nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker2_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0, IntPtr.Zero, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint nativeClassPtr = val;
        ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr result;
        if (val == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr>(nativeClassPtr);
        }
        return result;
    }

    /// <summary>
    /// Forwards to the native OnSuccess on this object; there is no return value to wrap, so
    /// besides completing, the only outcome is a rethrown native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845009, XrefRangeEnd = 845022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void OnSuccess()
    {
        // The result is discarded; Il2CppInterop's NotNull conversion throws for a null object, so
        // this stops the call before the runtime is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = default;
        nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSuccess_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same form as OnSuccess: the native method runs with this object's pointer as receiver, and a
    /// native exception is rethrown after it returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845051, XrefRangeEnd = 845064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void OnCancel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = default;
        nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCancel_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Only passes the native address to the base class; this constructor itself invokes no native
    /// method.
    /// </summary>
    public Wrapper_IXDShareCallback(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the type's first use; the class pointer is stored and initialized first
    /// because every field and method lookup below takes it as input.
    /// </summary>
    static Wrapper_IXDShareCallback()
    {
        Il2CppClassPointerStore<Wrapper_IXDShareCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.InterfaceImport_XD_SDK_Share", "Wrapper_IXDShareCallback");
        // Runs the native class's static initialization before its static fields are read or
        // written through the handles resolved next.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_IXDShareCallback>.NativeClassPtr);
        NativeFieldInfoPtr__globalDelegate0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IXDShareCallback>.NativeClassPtr, "_globalDelegate0");
        NativeFieldInfoPtr__globalDelegate1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IXDShareCallback>.NativeClassPtr, "_globalDelegate1");
        NativeFieldInfoPtr__globalDelegate2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IXDShareCallback>.NativeClassPtr, "_globalDelegate2");
        // Each handle is bound by a fixed metadata token, so a token that named a different method
        // would make the wrapper invoke that method instead.
        NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IXDShareCallback>.NativeClassPtr, 100664373);
        NativeMethodInfoPtr_GetInvoker1_Internal_Static_del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IXDShareCallback>.NativeClassPtr, 100664374);
        NativeMethodInfoPtr_GetInvoker2_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IXDShareCallback>.NativeClassPtr, 100664375);
        NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IXDShareCallback>.NativeClassPtr, 100664376);
        NativeMethodInfoPtr_OnSuccess_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IXDShareCallback>.NativeClassPtr, 100664377);
        NativeMethodInfoPtr_OnFail_Public_Virtual_Final_New_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IXDShareCallback>.NativeClassPtr, 100664378);
        NativeMethodInfoPtr_OnCancel_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IXDShareCallback>.NativeClassPtr, 100664379);
    }
}
