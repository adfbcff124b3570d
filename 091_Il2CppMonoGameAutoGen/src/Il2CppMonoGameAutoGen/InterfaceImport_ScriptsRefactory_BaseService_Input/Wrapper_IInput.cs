/*
 * Exposes a native IL2CPP class from Unity2Mono.dll to managed code through a wrapper whose
 * members forward calls into the IL2CPP runtime. The static constructor resolves the class
 * pointer, initializes the class and caches field and method handles, and every later member reads
 * those cached handles. Static calls pass a zero instance pointer and instance calls pass this
 * wrapper's native pointer. Both kinds check the returned exception pointer before any returned
 * object is mapped through the object pool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMonoGame.Core;
using Il2CppMonoGameAutoGen.ICallDelegates;

namespace Il2CppMonoGameAutoGen.InterfaceImport_ScriptsRefactory_BaseService_Input;

public class Wrapper_IInput : MonoInterfaceWrapper
{
    /// <summary>
    /// Handles to the two static delegate fields, which the _globalDelegate0 and _globalDelegate1
    /// properties read and write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__globalDelegate0;
    private static readonly IntPtr NativeFieldInfoPtr__globalDelegate1;
    /// <summary>
    /// Method handles resolved by token in the static constructor; each wrapper member passes its
    /// own handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetInvoker1_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPerformed_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCanceled_Public_Virtual_Final_New_Void_0;

    static Wrapper_IInput()
    {
        // The assembly, namespace and class strings must match the native class exactly, and the
        // native namespace has no Il2Cpp prefix even though this type's managed namespace does;
        // every lookup that follows uses this pointer, so it is assigned first.
        Il2CppClassPointerStore<Wrapper_IInput>.NativeClassPtr = 
            IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.InterfaceImport_ScriptsRefactory_BaseService_Input", "Wrapper_IInput");
        // Runs the native class's static initialization before its fields and methods are resolved
        // and before any static field is read through the properties.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_IInput>.NativeClassPtr);
        NativeFieldInfoPtr__globalDelegate0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IInput>.NativeClassPtr, "_globalDelegate0");
        NativeFieldInfoPtr__globalDelegate1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_IInput>.NativeClassPtr, "_globalDelegate1");
        NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IInput>.NativeClassPtr, 100664386);
        NativeMethodInfoPtr_GetInvoker1_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IInput>.NativeClassPtr, 100664387);
        NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IInput>.NativeClassPtr, 100664388);
        NativeMethodInfoPtr_OnPerformed_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IInput>.NativeClassPtr, 100664389);
        NativeMethodInfoPtr_OnCanceled_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IInput>.NativeClassPtr, 100664390);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845118, XrefRangeEnd = 845129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe static del_ret_void_param_ulong_out_System_IntPtr GetInvoker0()
    {
        // ret receives the native exception pointer, if there is one; args stays null because the
        // invoked method takes no parameters.
        IntPtr ret = IntPtr.Zero;
        IntPtr* args = null;
        IntPtr native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0, IntPtr.Zero, (void**)args, out ret);
        // Turns a native exception into a managed throw before the result is used, so a failed
        // call returns no delegate.
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // A zero result maps to null; otherwise the pool supplies a managed wrapper for the native
        // delegate object.
        return (native == IntPtr.Zero) ? null : Il2CppObjectPool.Get<del_ret_void_param_ulong_out_System_IntPtr>(native);
    }

    /// <summary>
    /// Follows the same steps as GetInvoker0 but uses the second invoker handle, and both return
    /// the same delegate type.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845129, XrefRangeEnd = 845140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe static del_ret_void_param_ulong_out_System_IntPtr GetInvoker1()
    {
        IntPtr ret = IntPtr.Zero;
        IntPtr* args = null;
        IntPtr native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvoker1_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0, IntPtr.Zero, (void**)args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        return (native == IntPtr.Zero) ? null : Il2CppObjectPool.Get<del_ret_void_param_ulong_out_System_IntPtr>(native);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845140, XrefRangeEnd = 845153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void OnPerformed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret = IntPtr.Zero;
        IntPtr* args = null;
        // Invokes the method on this object's native pointer; Il2CppObjectBaseToPtrNotNull throws
        // for a null object, so no call is made in that case.
        IntPtr native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPerformed_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845153, XrefRangeEnd = 845166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void OnCanceled()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret = IntPtr.Zero;
        IntPtr* args = null;
        // Dispatches like OnPerformed but uses the OnCanceled handle; the native return value goes
        // unread because the method returns void.
        IntPtr native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCanceled_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native constructor runs, so the object must
    /// already exist on the IL2CPP side.
    /// </summary>
    public Wrapper_IInput(IntPtr pointer) : base(pointer) { }
    public static unsafe del_ret_void_param_ulong_out_System_IntPtr _globalDelegate0
    {
        get
        {
            IntPtr ret;
            // Copies the static field's pointer-sized value into ret, and a zero value makes the
            // getter return null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate0, &ret);
            return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<del_ret_void_param_ulong_out_System_IntPtr>(ret);
        }
        set
        {
            // Writes the native pointer of value into the static field, replacing the delegate the
            // native class held there.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public static unsafe del_ret_void_param_ulong_out_System_IntPtr _globalDelegate1
    {
        get
        {
            IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate1, &ret);
            return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<del_ret_void_param_ulong_out_System_IntPtr>(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
