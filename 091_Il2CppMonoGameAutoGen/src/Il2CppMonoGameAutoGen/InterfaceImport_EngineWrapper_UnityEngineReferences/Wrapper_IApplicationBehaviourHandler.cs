/*
 * Gives managed code access to a native IL2CPP class through Il2CppInterop. The static constructor
 * looks up the class once, along with its three static delegate fields and seven methods, and
 * stores the native handles in read-only fields that every other member uses. Static members
 * invoke with a zero instance pointer, while OnApplicationQuit passes the native object behind
 * this wrapper. After each native call the returned exception pointer is checked and rethrown on
 * the managed side. Each returned or stored object pointer is turned into a managed wrapper
 * through the object pool, with zero becoming null.
 */
using System;
using UnityEngine;
namespace Il2CppMonoGameAutoGen.InterfaceImport_EngineWrapper_UnityEngineReferences;
/// <summary>
/// An instance holds only the native object pointer it was built over, kept by the
/// MonoInterfaceWrapper base; all other state in this class is static.
/// </summary>
public class Wrapper_IApplicationBehaviourHandler : Il2CppMonoGame.Core.MonoInterfaceWrapper {
    /// <summary>
    /// Handles to the native static fields, found by name in the static constructor; the matching
    /// static properties read and write through them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__globalDelegate0;
    private static readonly nint NativeFieldInfoPtr__globalDelegate1;
    private static readonly nint NativeFieldInfoPtr__globalDelegate2;
    /// <summary>
    /// Method handles, found by metadata token in the static constructor; each
    /// il2cpp_runtime_invoke below names the method to run through one of these.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_bool_out_System_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_GetInvoker1_Internal_Static_del_ret_void_param_ulong_bool_out_System_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_GetInvoker2_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_OnApplicationPause_Public_Virtual_Final_New_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnApplicationFocus_Public_Virtual_Final_New_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnApplicationQuit_Public_Virtual_Final_New_Void_0;
    /// <summary>
    /// Runs once, before any member is used. The class pointer has to be stored first, because
    /// every field and method lookup after it takes that pointer as input.
    /// </summary>
    static Wrapper_IApplicationBehaviourHandler() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IApplicationBehaviourHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.InterfaceImport_EngineWrapper_UnityEngineReferences", "Wrapper_IApplicationBehaviourHandler");
        // Runs the native class's static initializer before any of its static fields are read or
        // written through the handles below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IApplicationBehaviourHandler>.NativeClassPtr);
        // Field lookups go by name, so these strings must match the native field names exactly.
        Wrapper_IApplicationBehaviourHandler.NativeFieldInfoPtr__globalDelegate0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IApplicationBehaviourHandler>.NativeClassPtr, "_globalDelegate0");
        Wrapper_IApplicationBehaviourHandler.NativeFieldInfoPtr__globalDelegate1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IApplicationBehaviourHandler>.NativeClassPtr, "_globalDelegate1");
        Wrapper_IApplicationBehaviourHandler.NativeFieldInfoPtr__globalDelegate2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IApplicationBehaviourHandler>.NativeClassPtr, "_globalDelegate2");
        // The tokens alone decide which native method each handle refers to, so they must match
        // the metadata of the loaded native assembly.
        Wrapper_IApplicationBehaviourHandler.NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_bool_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IApplicationBehaviourHandler>.NativeClassPtr, 100664538);
        Wrapper_IApplicationBehaviourHandler.NativeMethodInfoPtr_GetInvoker1_Internal_Static_del_ret_void_param_ulong_bool_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IApplicationBehaviourHandler>.NativeClassPtr, 100664539);
        Wrapper_IApplicationBehaviourHandler.NativeMethodInfoPtr_GetInvoker2_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IApplicationBehaviourHandler>.NativeClassPtr, 100664540);
        Wrapper_IApplicationBehaviourHandler.NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IApplicationBehaviourHandler>.NativeClassPtr, 100664541);
        Wrapper_IApplicationBehaviourHandler.NativeMethodInfoPtr_OnApplicationPause_Public_Virtual_Final_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IApplicationBehaviourHandler>.NativeClassPtr, 100664542);
        Wrapper_IApplicationBehaviourHandler.NativeMethodInfoPtr_OnApplicationFocus_Public_Virtual_Final_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IApplicationBehaviourHandler>.NativeClassPtr, 100664543);
        Wrapper_IApplicationBehaviourHandler.NativeMethodInfoPtr_OnApplicationQuit_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IApplicationBehaviourHandler>.NativeClassPtr, 100664544);
    }
    /// <summary>
    /// Invokes the native static method with a zero instance pointer and no arguments, so the null
    /// argument array is never read.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 847054, XrefRangeStart = 847043)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr GetInvoker0() {
        nint exception = default(nint);
        nint* arguments = null;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_IApplicationBehaviourHandler.NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_bool_out_System_IntPtr_0, (nint)0, (void**)arguments, out exception);
        // The exception pointer is checked before the result is touched, so a native throw
        // surfaces here as a managed exception and no wrapper is built.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        nint resultPtr = result;
        Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr obj;
        // A zero result means the native method returned null; otherwise the pool gives back the
        // managed wrapper for that object pointer.
        if (result != 0) {
            obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr>(resultPtr);
        } else {
            obj = null;
        }
        return obj;
    }
    /// <summary>
    /// Same path as GetInvoker0, differing only in the method handle it invokes; its return type is
    /// the same delegate type.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 847065, XrefRangeStart = 847054)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr GetInvoker1() {
        nint exception = default(nint);
        nint* arguments = null;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_IApplicationBehaviourHandler.NativeMethodInfoPtr_GetInvoker1_Internal_Static_del_ret_void_param_ulong_bool_out_System_IntPtr_0, (nint)0, (void**)arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        nint resultPtr = result;
        Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr obj;
        if (result != 0) {
            obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr>(resultPtr);
        } else {
            obj = null;
        }
        return obj;
    }
    /// <summary>
    /// Same path again, but its return type is del_ret_void_param_ulong_out_System_IntPtr, the same
    /// type as _globalDelegate2.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 847076, XrefRangeStart = 847065)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr GetInvoker2() {
        nint exception = default(nint);
        nint* arguments = null;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_IApplicationBehaviourHandler.NativeMethodInfoPtr_GetInvoker2_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0, (nint)0, (void**)arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        nint resultPtr = result;
        Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr obj;
        if (result != 0) {
            obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr>(resultPtr);
        } else {
            obj = null;
        }
        return obj;
    }
    /// <summary>
    /// Instance call: the native object behind this wrapper is the invoke target, and the method
    /// takes no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 847115, XrefRangeStart = 847102)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void OnApplicationQuit() {
        // The pointer is fetched once here only to check it up front; the result is discarded and
        // the same conversion is repeated as the invoke target.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        nint* arguments = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_IApplicationBehaviourHandler.NativeMethodInfoPtr_OnApplicationQuit_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // Rethrows, as a managed exception, any exception the native handler raised.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// The pointer is passed straight to the base, so it must already refer to an instance of the
    /// native class for the instance calls above to work.
    /// </summary>
    public Wrapper_IApplicationBehaviourHandler(nint pointer)
        : base(pointer) {
    }
    /// <summary>
    /// Static property backed by a native static field. The getter copies the field's pointer into
    /// a local and wraps it, and returns null when the pointer is zero.
    /// </summary>
    public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr _globalDelegate0 {
        get {
            nint fieldValue = default(nint);
            // The native call writes the field value through the local's address; a field holding
            // null reads back as zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Wrapper_IApplicationBehaviourHandler.NativeFieldInfoPtr__globalDelegate0, &fieldValue);
            nint pointer = fieldValue;
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr obj;
            if (fieldValue != 0) {
                obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr>(pointer);
            } else {
                obj = null;
            }
            return obj;
        }
        set {
            // Stores the native pointer of value; assigning null writes zero, which the getter
            // maps back to null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Wrapper_IApplicationBehaviourHandler.NativeFieldInfoPtr__globalDelegate0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pattern for the second field, whose type is the same delegate type as _globalDelegate0
    /// and as the results of GetInvoker0 and GetInvoker1.
    /// </summary>
    public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr _globalDelegate1 {
        get {
            nint fieldValue = default(nint);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Wrapper_IApplicationBehaviourHandler.NativeFieldInfoPtr__globalDelegate1, &fieldValue);
            nint pointer = fieldValue;
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr obj;
            if (fieldValue != 0) {
                obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr>(pointer);
            } else {
                obj = null;
            }
            return obj;
        }
        set {
            // Writes through the second field's handle; pairing it with the wrong handle would
            // overwrite another field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Wrapper_IApplicationBehaviourHandler.NativeFieldInfoPtr__globalDelegate1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Third field. Its delegate type is the one GetInvoker2 returns, unlike the first two fields.
    /// </summary>
    public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr _globalDelegate2 {
        get {
            nint fieldValue = default(nint);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Wrapper_IApplicationBehaviourHandler.NativeFieldInfoPtr__globalDelegate2, &fieldValue);
            nint pointer = fieldValue;
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr obj;
            if (fieldValue != 0) {
                obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr>(pointer);
            } else {
                obj = null;
            }
            return obj;
        }
        set {
            // Same write path as the other setters, using the third field's handle.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Wrapper_IApplicationBehaviourHandler.NativeFieldInfoPtr__globalDelegate2, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
