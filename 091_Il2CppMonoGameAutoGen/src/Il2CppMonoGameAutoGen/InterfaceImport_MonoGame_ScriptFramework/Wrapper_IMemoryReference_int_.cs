/*
 * Lets managed code reach a native IL2CPP class: it reads and writes the class's static delegate
 * field, calls its static invoker getter, and calls the instance method GetRef. The static
 * constructor resolves the class pointer, initializes the class, and looks up one field handle and
 * three method handles. Every member then goes through those cached handles, so they rely on the
 * CLR running that constructor first. Native exceptions are rethrown as managed ones before any
 * result is used. Object results map through the object pool, with a zero pointer becoming null,
 * while GetRef copies a struct out of a boxed value.
 */
namespace Il2CppMonoGameAutoGen.InterfaceImport_MonoGame_ScriptFramework;

public class Wrapper_IMemoryReference_int_ : Il2CppMonoGame.Core.MonoInterfaceWrapper
{
    /// <summary>
    /// Native handle for the static field behind the _globalDelegate0 property, used by both its
    /// getter and its setter.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__globalDelegate0;

    private static readonly global::System.IntPtr
        NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

    private static readonly global::System.IntPtr
        NativeMethodInfoPtr_GetRef_Public_Virtual_Final_New_UnityArrayRef_0;

    /// <summary>
    /// The class pointer is stored before anything else because the class init and every field and
    /// method lookup below pass it in.
    /// </summary>
    static Wrapper_IMemoryReference_int_()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMemoryReference_int_>.NativeClassPtr =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll",
                "MonoGameAutoGen.InterfaceImport_MonoGame_ScriptFramework", "Wrapper_IMemoryReference_int_");
        // Initializes the native class so its static storage exists before the property reads or
        // writes the static field.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime
            .Il2CppClassPointerStore<Wrapper_IMemoryReference_int_>.NativeClassPtr);
        Wrapper_IMemoryReference_int_.NativeFieldInfoPtr__globalDelegate0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IMemoryReference_int_>
                    .NativeClassPtr, "_globalDelegate0");
        // Methods are resolved by metadata token rather than by name, so each handle is only right
        // while the token matches the loaded assembly's metadata.
        Wrapper_IMemoryReference_int_
                .NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr_0
            = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime
                    .Il2CppClassPointerStore<Wrapper_IMemoryReference_int_>.NativeClassPtr,
                100664564 /* MethodInfo: Internal_Static_del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr GetInvoker*/);
        Wrapper_IMemoryReference_int_.NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime
                .Il2CppClassPointerStore<Wrapper_IMemoryReference_int_>.NativeClassPtr,
                100664565 /* MethodInfo: Void .ctor*/);
        Wrapper_IMemoryReference_int_.NativeMethodInfoPtr_GetRef_Public_Virtual_Final_New_UnityArrayRef_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime
                .Il2CppClassPointerStore<Wrapper_IMemoryReference_int_>.NativeClassPtr,
                100664566 /* MethodInfo: UnityArrayRef GetRef*/);
    }

    /// <summary>
    /// Static call with no parameters, so it passes a zero instance pointer and a null argument
    /// array to the runtime invoke.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 847303, XrefRangeEnd = 847314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr
        GetInvoker0()
    {
        nint exception = default;
        nint* __args = null;
        global::System.IntPtr __result =
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Wrapper_IMemoryReference_int_
                    .NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr_0,
                global::System.IntPtr.Zero, (void**)__args, out exception);
        // Turns a non-zero native exception pointer into a managed throw, so the result below is
        // only read after a call that did not fail.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        global::System.IntPtr __retval = __result;
        global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr
            __returnValue;
        // A zero pointer maps to a null delegate; otherwise the pool supplies a managed wrapper
        // for the native object at that address.
        if (__result == global::System.IntPtr.Zero)
            __returnValue = (global::Il2CppMonoGameAutoGen.ICallDelegates
                .del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr)null;
        else
            __returnValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                .Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr>(__retval);
        return __returnValue;
    }

    /// <returns><see cref="Il2CppMonoGame.Core.UnityArrayRef"/></returns>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 847314, XrefRangeEnd = 847328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe global::Il2CppMonoGame.Core.UnityArrayRef GetRef()
    {
        // The returned pointer is discarded; this call only makes a null wrapper throw before any
        // native work happens.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* __args = null;
        global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Wrapper_IMemoryReference_int_
                .NativeMethodInfoPtr_GetRef_Public_Virtual_Final_New_UnityArrayRef_0,
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The invoke returns a boxed value type; unboxing yields a pointer to its payload, and
        // dereferencing it copies the UnityArrayRef struct out by value.
        return
            *(global::Il2CppMonoGame.Core.UnityArrayRef*)(void*)
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Wraps a native object that already exists by handing its pointer to the base wrapper; no
    /// native constructor runs here.
    /// </summary>
    public Wrapper_IMemoryReference_int_(global::System.IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr
        _globalDelegate0
    {
        get
        {
            global::System.IntPtr __result;
            // Static field read: the runtime writes the field's object pointer into the local
            // through its address, with no instance involved.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                Wrapper_IMemoryReference_int_.NativeFieldInfoPtr__globalDelegate0, &__result);
            global::System.IntPtr __retval = __result;
            global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr
                __returnValue;
            if (__result == global::System.IntPtr.Zero)
                __returnValue = (global::Il2CppMonoGameAutoGen.ICallDelegates
                    .del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr)null;
            else
                __returnValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                    .Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr>(__retval);
            return __returnValue;
        }
        // Converts the managed wrapper to its native object pointer and stores it directly into
        // the static field.
        set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
            Wrapper_IMemoryReference_int_.NativeFieldInfoPtr__globalDelegate0,
            (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
                (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
    }
}
