/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop, using native handles that
 * the static constructor looks up once: the class, three static delegate fields found by name and
 * seven methods found by metadata token. The static GetInvoker methods and the static properties
 * read native delegate objects and wrap them through the object pool, turning zero pointers into
 * null. OnAnimationEvent and OnAnimationEventByStr call into the native object behind this
 * wrapper; OnAnimationEventByStr first converts its managed string to a native one. After each
 * call, any exception the native side threw comes back as a pointer and is rethrown as a managed
 * exception.
 */
using System;
using UnityEngine;
namespace Il2CppMonoGameAutoGen.InterfaceImport_MonoGame_ScriptFramework;
/// <summary>
/// Instances carry only the native object pointer held by the MonoInterfaceWrapper base; the
/// handles below are shared by all instances.
/// </summary>
public class Wrapper_IAnimationEventBehaviour : Il2CppMonoGame.Core.MonoInterfaceWrapper {
    /// <summary>
    /// Native static field handles, resolved by name in the static constructor and used by the
    /// three static properties.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__globalDelegate0;
    private static readonly nint NativeFieldInfoPtr__globalDelegate1;
    private static readonly nint NativeFieldInfoPtr__globalDelegate2;
    /// <summary>
    /// Each GetInvoker handle has its own delegate type in its name, and that type matches the type
    /// of the static field with the same index.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_GetInvoker1_Internal_Static_del_ret_void_param_ulong_int_out_System_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_GetInvoker2_Internal_Static_del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr_0;
    /// <summary>
    /// Handles for the native constructor and the three instance methods, resolved by token like
    /// the ones above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_OnAnimationEvent_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnAnimationEventByInt_Public_Virtual_Final_New_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnAnimationEventByStr_Public_Virtual_Final_New_Void_String_0;
    /// <summary>
    /// Runs once before first use. The class pointer is stored before the lookups because each
    /// GetIl2CppField and GetIl2CppMethodByToken call reads it.
    /// </summary>
    static Wrapper_IAnimationEventBehaviour() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IAnimationEventBehaviour>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.InterfaceImport_MonoGame_ScriptFramework", "Wrapper_IAnimationEventBehaviour");
        // Initializes the native class so its static fields hold their initial values before the
        // properties read them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IAnimationEventBehaviour>.NativeClassPtr);
        Wrapper_IAnimationEventBehaviour.NativeFieldInfoPtr__globalDelegate0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IAnimationEventBehaviour>.NativeClassPtr, "_globalDelegate0");
        Wrapper_IAnimationEventBehaviour.NativeFieldInfoPtr__globalDelegate1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IAnimationEventBehaviour>.NativeClassPtr, "_globalDelegate1");
        Wrapper_IAnimationEventBehaviour.NativeFieldInfoPtr__globalDelegate2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IAnimationEventBehaviour>.NativeClassPtr, "_globalDelegate2");
        // Tokens continue one per method; each must match the loaded native metadata, because
        // nothing else ties a handle to its method.
        Wrapper_IAnimationEventBehaviour.NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IAnimationEventBehaviour>.NativeClassPtr, 100664545);
        Wrapper_IAnimationEventBehaviour.NativeMethodInfoPtr_GetInvoker1_Internal_Static_del_ret_void_param_ulong_int_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IAnimationEventBehaviour>.NativeClassPtr, 100664546);
        Wrapper_IAnimationEventBehaviour.NativeMethodInfoPtr_GetInvoker2_Internal_Static_del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IAnimationEventBehaviour>.NativeClassPtr, 100664547);
        Wrapper_IAnimationEventBehaviour.NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IAnimationEventBehaviour>.NativeClassPtr, 100664548);
        Wrapper_IAnimationEventBehaviour.NativeMethodInfoPtr_OnAnimationEvent_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IAnimationEventBehaviour>.NativeClassPtr, 100664549);
        Wrapper_IAnimationEventBehaviour.NativeMethodInfoPtr_OnAnimationEventByInt_Public_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IAnimationEventBehaviour>.NativeClassPtr, 100664550);
        Wrapper_IAnimationEventBehaviour.NativeMethodInfoPtr_OnAnimationEventByStr_Public_Virtual_Final_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IAnimationEventBehaviour>.NativeClassPtr, 100664551);
    }
    /// <summary>
    /// Invokes the native static method with no instance and no arguments, then wraps the returned
    /// delegate object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 847126, XrefRangeStart = 847115)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr GetInvoker0() {
        nint exception = default(nint);
        nint* arguments = null;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_IAnimationEventBehaviour.NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0, (nint)0, (void**)arguments, out exception);
        // Checked before the result is used, so a native exception is rethrown here and no wrapper
        // is built.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        nint resultPtr = result;
        Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr obj;
        // A zero result becomes null; any other pointer is handed to the object pool to get its
        // managed wrapper.
        if (result != 0) {
            obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr>(resultPtr);
        } else {
            obj = null;
        }
        return obj;
    }
    /// <summary>
    /// Same flow as GetInvoker0; only the method handle and the returned delegate type differ.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 847137, XrefRangeStart = 847126)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_out_System_IntPtr GetInvoker1() {
        nint exception = default(nint);
        nint* arguments = null;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_IAnimationEventBehaviour.NativeMethodInfoPtr_GetInvoker1_Internal_Static_del_ret_void_param_ulong_int_out_System_IntPtr_0, (nint)0, (void**)arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        nint resultPtr = result;
        Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_out_System_IntPtr obj;
        if (result != 0) {
            obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_out_System_IntPtr>(resultPtr);
        } else {
            obj = null;
        }
        return obj;
    }
    /// <summary>
    /// Same flow, returning the delegate type that _globalDelegate2 also has.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 847148, XrefRangeStart = 847137)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr GetInvoker2() {
        nint exception = default(nint);
        nint* arguments = null;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_IAnimationEventBehaviour.NativeMethodInfoPtr_GetInvoker2_Internal_Static_del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr_0, (nint)0, (void**)arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        nint resultPtr = result;
        Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr obj;
        if (result != 0) {
            obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr>(resultPtr);
        } else {
            obj = null;
        }
        return obj;
    }
    /// <summary>
    /// Instance call with no arguments; the native object behind this wrapper is the target.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 847161, XrefRangeStart = 847148)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void OnAnimationEvent() {
        // Checks that this has a native object before anything else runs; the result is not kept,
        // and the conversion is repeated as the invoke target.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        nint* arguments = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_IAnimationEventBehaviour.NativeMethodInfoPtr_OnAnimationEvent_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // Rethrows any exception raised by the native method.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Same flow as OnAnimationEvent but with one argument, the string converted to a native string
    /// just before the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 847203, XrefRangeStart = 847174)]
    public virtual unsafe void OnAnimationEventByStr(string obj) {
        // Runs before the argument is built, so a wrapper with no native object fails before any
        // string conversion happens.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        // A single pointer-sized stack slot serves as the argument array; il2cpp_runtime_invoke
        // reads one pointer per parameter, and this method has one.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(obj);
        // The slot holds the native string pointer itself, which is how a reference-type argument
        // is passed in the array.
        nint* arguments = ptr;
        // The stack slot stays valid only for this call, because it is freed when the method
        // returns.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_IAnimationEventBehaviour.NativeMethodInfoPtr_OnAnimationEventByStr_Public_Virtual_Final_New_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Wraps an existing native object by handing the pointer to the base; instance calls then use
    /// that object as their target.
    /// </summary>
    public Wrapper_IAnimationEventBehaviour(nint pointer)
        : base(pointer) {
    }
    /// <summary>
    /// Static property over a native static field: the getter reads the pointer into a local, and
    /// the setter writes the native pointer of the value.
    /// </summary>
    public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr _globalDelegate0 {
        get {
            nint fieldValue = default(nint);
            // The field value is written through the local's address; a field holding null reads
            // as zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Wrapper_IAnimationEventBehaviour.NativeFieldInfoPtr__globalDelegate0, &fieldValue);
            nint pointer = fieldValue;
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr obj;
            // Zero maps to null; any other pointer is wrapped through the object pool.
            if (fieldValue != 0) {
                obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr>(pointer);
            } else {
                obj = null;
            }
            return obj;
        }
        set {
            // Writes the native pointer of value, or zero when value is null, which the getter
            // turns back into null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Wrapper_IAnimationEventBehaviour.NativeFieldInfoPtr__globalDelegate0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Second field, typed like the result of GetInvoker1; it reads and writes the same way as
    /// _globalDelegate0.
    /// </summary>
    public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_out_System_IntPtr _globalDelegate1 {
        get {
            nint fieldValue = default(nint);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Wrapper_IAnimationEventBehaviour.NativeFieldInfoPtr__globalDelegate1, &fieldValue);
            nint pointer = fieldValue;
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_out_System_IntPtr obj;
            if (fieldValue != 0) {
                obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_out_System_IntPtr>(pointer);
            } else {
                obj = null;
            }
            return obj;
        }
        set {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Wrapper_IAnimationEventBehaviour.NativeFieldInfoPtr__globalDelegate1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Third field, typed like the result of GetInvoker2; it follows the same read and write path.
    /// </summary>
    public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr _globalDelegate2 {
        get {
            nint fieldValue = default(nint);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Wrapper_IAnimationEventBehaviour.NativeFieldInfoPtr__globalDelegate2, &fieldValue);
            nint pointer = fieldValue;
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr obj;
            if (fieldValue != 0) {
                obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr>(pointer);
            } else {
                obj = null;
            }
            return obj;
        }
        set {
            // Uses the third field's handle, so each setter writes only its own native field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Wrapper_IAnimationEventBehaviour.NativeFieldInfoPtr__globalDelegate2, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
