/*
 * Binds a managed class to the native base State class, exposing its hooks (create, enter,
 * new-enter, exit, destroy) and its finish check as virtual members that forward into the IL2CPP
 * runtime. The static constructor finds and initializes the native class and caches seven method
 * handles before any instance method can run. Each hook resolves the override for the object's
 * actual native class at call time, so a call made through a State wrapper still reaches a native
 * subclass's code. Native exceptions surface as managed throws after each call.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppXD.GameState;

public class State : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles, one per wrapped member, filled once by the static constructor and
    /// shared by all instances.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnNewEnter_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_IsFinish_Public_Virtual_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
    static State()
    {
        // The class pointer stored here is the one the parameterless constructor allocates from.
        Il2CppClassPointerStore<State>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("GameApp.dll", "RENRELOR.GameState", "State");
        // Runs the native static initializer so later lookups and allocations see an initialized
        // class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<State>.NativeClassPtr);
        // Handles are looked up by token inside this class; all are set before any instance method
        // can run, because the static constructor completes first.
        NativeMethodInfoPtr_OnCreate_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State>.NativeClassPtr, 100663338);
        NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State>.NativeClassPtr, 100663339);
        NativeMethodInfoPtr_OnNewEnter_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State>.NativeClassPtr, 100663340);
        NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State>.NativeClassPtr, 100663341);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State>.NativeClassPtr, 100663342);
        NativeMethodInfoPtr_IsFinish_Public_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State>.NativeClassPtr, 100663343);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State>.NativeClassPtr, 100663344);
    }

    /// <summary>
    /// Wraps an already existing native object; StarupState chains to this constructor with its own
    /// pointer.
    /// </summary>
    public State(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// A managed override replaces this forwarder, while calling it reaches whichever native
    /// override the object's class supplies.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(8566)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnCreate()
    {
        // Fails with a managed exception when the wrapper holds no native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        // No arguments are passed, so the argument array is empty.
        IntPtr* param = stackalloc IntPtr[0];

        IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ret);
        // A nonzero ret means the native method threw, and it is rethrown here as a managed
        // exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    /// <summary>
    /// Example: on a wrapper around a native StarupState object, the virtual lookup finds
    /// StarupState's OnEnter override, so that code runs rather than this class's.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(8566)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnEnter()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        IntPtr* param = stackalloc IntPtr[0];

        IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    /// <summary>
    /// A separate hook from OnEnter with its own handle, forwarded through the same lookup, invoke
    /// and check sequence.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(8566)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnNewEnter()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        IntPtr* param = stackalloc IntPtr[0];

        IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNewEnter_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    /// <summary>
    /// Forwards to the native OnExit override of the object's class; StarupState's managed OnExit
    /// makes the same call against its own handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(8566)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnExit()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        IntPtr* param = stackalloc IntPtr[0];

        IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    /// <summary>
    /// After this returns, the wrapper still holds its native pointer, since nothing here clears
    /// it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(8566)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnDestroy()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        IntPtr* param = stackalloc IntPtr[0];

        IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    /// <summary>
    /// The native result comes back boxed and has to be unboxed before it can be returned.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(18)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 32986, RefRangeEnd = 33004, XrefRangeStart = 32986, XrefRangeEnd = 33004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe bool IsFinish()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        IntPtr* param = stackalloc IntPtr[0];

        // Here the returned pointer carries the native method's boxed bool result.
        IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsFinish_Public_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        // Reads the bool from the unboxed data; a throwing native IsFinish never reaches this line
        // because the check above throws first.
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(method);
    }
    
    /// <summary>
    /// Allocates the native object, wraps it through the pointer constructor, then runs the native
    /// constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2016)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe State() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<State>.NativeClassPtr))
    {
        IntPtr ret;
        IntPtr* param = stackalloc IntPtr[0];

        // A native failure here throws after the object has already been allocated and wrapped.
        IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
}
