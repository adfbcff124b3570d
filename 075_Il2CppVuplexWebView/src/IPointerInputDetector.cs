/*
 * Exposes a native IL2CPP interface to managed code through a wrapper class. The wrapper attaches
 * and detaches handlers for its pointer events: drag start, drag, down, enter, exit, move, up and
 * scroll. The static constructor first resolves the native class and then one method-info pointer
 * per accessor, and keeps them in private static fields. Each public add_/remove_ method packs its
 * single handler argument into a native argument array. It asks the runtime for the concrete
 * implementation of that abstract method on the wrapped object's actual class, invokes it, and
 * rethrows any native exception as a managed one.
 */
namespace Il2CppVuplex.WebView;

/// <summary>
/// Holds only the native object pointer passed to the constructor and keeps no managed state of its
/// own. Every call goes through to the wrapped IL2CPP object, so two wrappers over the same pointer
/// act on the same native handler lists.
/// </summary>
public class IPointerInputDetector : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Each of these static fields holds a native method-info handle. It is written once in the
    /// static constructor and then only read by the wrapper method of the same name. The handle
    /// points at the abstract interface method, not at an implementation, which is why the wrappers
    /// still resolve the virtual target on every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_BeganDrag_Public_Abstract_Virtual_New_add_Void_EventHandler_1_EventArgs_1_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_remove_BeganDrag_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_EventArgs_1_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_add_Dragged_Public_Abstract_Virtual_New_add_Void_EventHandler_1_EventArgs_1_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_remove_Dragged_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_EventArgs_1_Vector2_0;

    /// <summary>
    /// The PointerDown and PointerUp accessors take handlers of PointerEventArgs rather than the
    /// Vector2 event args used by the drag, exit and move accessors, so their native signatures
    /// differ and each needs its own handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_PointerDown_Public_Abstract_Virtual_New_add_Void_EventHandler_1_PointerEventArgs_0;

    private static readonly nint NativeMethodInfoPtr_remove_PointerDown_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_PointerEventArgs_0;

    /// <summary>
    /// PointerEntered is the only event here whose handler is the non-generic EventHandler, so its
    /// accessors carry no payload type in their signature.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_PointerEntered_Public_Abstract_Virtual_New_add_Void_EventHandler_0;

    private static readonly nint NativeMethodInfoPtr_remove_PointerEntered_Public_Abstract_Virtual_New_rem_Void_EventHandler_0;

    private static readonly nint NativeMethodInfoPtr_add_PointerExited_Public_Abstract_Virtual_New_add_Void_EventHandler_1_EventArgs_1_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_remove_PointerExited_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_EventArgs_1_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_add_PointerMoved_Public_Abstract_Virtual_New_add_Void_EventHandler_1_EventArgs_1_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_remove_PointerMoved_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_EventArgs_1_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_add_PointerUp_Public_Abstract_Virtual_New_add_Void_EventHandler_1_PointerEventArgs_0;

    private static readonly nint NativeMethodInfoPtr_remove_PointerUp_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_PointerEventArgs_0;

    /// <summary>
    /// The Scrolled pair uses ScrolledEventArgs, a payload type separate from the pointer and
    /// Vector2 args above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_Scrolled_Public_Abstract_Virtual_New_add_Void_EventHandler_1_ScrolledEventArgs_0;

    private static readonly nint NativeMethodInfoPtr_remove_Scrolled_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_ScrolledEventArgs_0;

    /// <summary>
    /// Handle for the interface's PointerMovedEnabled setter, resolved in the static constructor
    /// alongside the event accessor handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_PointerMovedEnabled_Public_Abstract_Virtual_New_set_Void_Boolean_0;

    /// <summary>
    /// Runs once, before the first use of the type, so every handle is ready before any wrapper
    /// method can read it. If a lookup fails to find its target, the affected field holds whatever
    /// the lookup returned, and the failure only shows when that accessor is called.
    /// </summary>
    static IPointerInputDetector()
    {
        // The class pointer must be stored before any method lookup, because every following line
        // reads it back from Il2CppClassPointerStore. The three strings identify the native class
        // by assembly file, namespace and type name. Il2CppInterop code outside this class can
        // also find the class through the same per-type store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IPointerInputDetector>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView", "IPointerInputDetector");
        // Methods are found by the metadata token given for each accessor within the class
        // resolved above, not by name. That way overloads or renamed members cannot be confused.
        NativeMethodInfoPtr_add_BeganDrag_Public_Abstract_Virtual_New_add_Void_EventHandler_1_EventArgs_1_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPointerInputDetector>.NativeClassPtr, 100663506);
        NativeMethodInfoPtr_remove_BeganDrag_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_EventArgs_1_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPointerInputDetector>.NativeClassPtr, 100663507);
        NativeMethodInfoPtr_add_Dragged_Public_Abstract_Virtual_New_add_Void_EventHandler_1_EventArgs_1_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPointerInputDetector>.NativeClassPtr, 100663508);
        NativeMethodInfoPtr_remove_Dragged_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_EventArgs_1_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPointerInputDetector>.NativeClassPtr, 100663509);
        NativeMethodInfoPtr_add_PointerDown_Public_Abstract_Virtual_New_add_Void_EventHandler_1_PointerEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPointerInputDetector>.NativeClassPtr, 100663510);
        NativeMethodInfoPtr_remove_PointerDown_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_PointerEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPointerInputDetector>.NativeClassPtr, 100663511);
        NativeMethodInfoPtr_add_PointerEntered_Public_Abstract_Virtual_New_add_Void_EventHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPointerInputDetector>.NativeClassPtr, 100663512);
        NativeMethodInfoPtr_remove_PointerEntered_Public_Abstract_Virtual_New_rem_Void_EventHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPointerInputDetector>.NativeClassPtr, 100663513);
        // The PointerExited handlers receive the same Vector2 payload type as the drag and move
        // handlers.
        NativeMethodInfoPtr_add_PointerExited_Public_Abstract_Virtual_New_add_Void_EventHandler_1_EventArgs_1_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPointerInputDetector>.NativeClassPtr, 100663514);
        NativeMethodInfoPtr_remove_PointerExited_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_EventArgs_1_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPointerInputDetector>.NativeClassPtr, 100663515);
        NativeMethodInfoPtr_add_PointerMoved_Public_Abstract_Virtual_New_add_Void_EventHandler_1_EventArgs_1_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPointerInputDetector>.NativeClassPtr, 100663516);
        NativeMethodInfoPtr_remove_PointerMoved_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_EventArgs_1_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPointerInputDetector>.NativeClassPtr, 100663517);
        NativeMethodInfoPtr_add_PointerUp_Public_Abstract_Virtual_New_add_Void_EventHandler_1_PointerEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPointerInputDetector>.NativeClassPtr, 100663518);
        NativeMethodInfoPtr_remove_PointerUp_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_PointerEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPointerInputDetector>.NativeClassPtr, 100663519);
        NativeMethodInfoPtr_add_Scrolled_Public_Abstract_Virtual_New_add_Void_EventHandler_1_ScrolledEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPointerInputDetector>.NativeClassPtr, 100663520);
        NativeMethodInfoPtr_remove_Scrolled_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_ScrolledEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPointerInputDetector>.NativeClassPtr, 100663521);
        // This is the last lookup. After it, all seventeen method handles and the class pointer
        // are set.
        NativeMethodInfoPtr_set_PointerMovedEnabled_Public_Abstract_Virtual_New_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPointerInputDetector>.NativeClassPtr, 100663522);
    }

    /// <summary>
    /// SpecialName keeps the add_/remove_ method-name form, but callers still invoke these as
    /// ordinary methods with a handler argument. There is no C# event syntax on this wrapper.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void add_BeganDrag(Il2CppSystem.EventHandler<EventArgs<UnityEngine.Vector2>> value)
    {
        // The call fails before any native work if this wrapper has no native object, so a
        // detached wrapper never reaches il2cpp_runtime_invoke.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // The native invoke expects an array of argument pointers. One slot suffices for the
        // single handler, and stack allocation means nothing has to be freed afterwards.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // Because the stored handle is the abstract interface method,
        // il2cpp_object_get_virtual_method first maps it to the implementation on this object's
        // real class. The result is then invoked with this object as the receiver. The out value
        // receives a native exception pointer, or zero if the call returned normally.
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_BeganDrag_Public_Abstract_Virtual_New_add_Void_EventHandler_1_EventArgs_1_Vector2_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        // A zero exception pointer lets the method return. Otherwise the native exception is
        // raised here as a managed one, so callers can catch it with ordinary try/catch.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Uses the same argument packing and virtual resolution as add_BeganDrag, but calls the remove
    /// accessor. Whether an unmatched handler is ignored is decided by the implementing class, not
    /// by this wrapper.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void remove_BeganDrag(Il2CppSystem.EventHandler<EventArgs<UnityEngine.Vector2>> value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_BeganDrag_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_EventArgs_1_Vector2_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Attaches a Dragged handler. The handler's wrapped pointer is the only argument, and the
    /// event's Vector2 payload type is fixed by the native signature resolved in the static
    /// constructor.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void add_Dragged(Il2CppSystem.EventHandler<EventArgs<UnityEngine.Vector2>> value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_Dragged_Public_Abstract_Virtual_New_add_Void_EventHandler_1_EventArgs_1_Vector2_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Detaches a Dragged handler through the remove accessor's handle; any exception from the
    /// native implementation surfaces from this call.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void remove_Dragged(Il2CppSystem.EventHandler<EventArgs<UnityEngine.Vector2>> value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_Dragged_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_EventArgs_1_Vector2_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Attaches a PointerDown handler. The steps match the other accessors: check the receiver,
    /// pack one pointer, resolve the implementation, invoke, rethrow.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void add_PointerDown(Il2CppSystem.EventHandler<PointerEventArgs> value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_PointerDown_Public_Abstract_Virtual_New_add_Void_EventHandler_1_PointerEventArgs_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Detaches a PointerDown handler. Swapping the add and remove handles between methods would
    /// silently attach instead of detach, since both share one signature.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void remove_PointerDown(Il2CppSystem.EventHandler<PointerEventArgs> value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_PointerDown_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_PointerEventArgs_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Attaches a PointerEntered handler of the non-generic EventHandler type. Only the handler's
    /// object pointer crosses to native code.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void add_PointerEntered(Il2CppSystem.EventHandler value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_PointerEntered_Public_Abstract_Virtual_New_add_Void_EventHandler_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Detaches a PointerEntered handler. The virtual lookup runs on every call, so a subclass
    /// override on the native side is honoured each time.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void remove_PointerEntered(Il2CppSystem.EventHandler value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_PointerEntered_Public_Abstract_Virtual_New_rem_Void_EventHandler_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Attaches a PointerExited handler, packed in the single argument slot like every other
    /// accessor.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void add_PointerExited(Il2CppSystem.EventHandler<EventArgs<UnityEngine.Vector2>> value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_PointerExited_Public_Abstract_Virtual_New_add_Void_EventHandler_1_EventArgs_1_Vector2_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Detaches a PointerExited handler using the remove handle resolved for it in the static
    /// constructor.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void remove_PointerExited(Il2CppSystem.EventHandler<EventArgs<UnityEngine.Vector2>> value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_PointerExited_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_EventArgs_1_Vector2_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Attaches a PointerMoved handler. The PointerMovedEnabled setter is a separate native member
    /// that this method does not call.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void add_PointerMoved(Il2CppSystem.EventHandler<EventArgs<UnityEngine.Vector2>> value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_PointerMoved_Public_Abstract_Virtual_New_add_Void_EventHandler_1_EventArgs_1_Vector2_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Detaches a PointerMoved handler. Native exceptions are rethrown after the call, so the
    /// handler lists may already have changed when the exception reaches the caller.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void remove_PointerMoved(Il2CppSystem.EventHandler<EventArgs<UnityEngine.Vector2>> value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_PointerMoved_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_EventArgs_1_Vector2_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Attaches a PointerUp handler, which takes the same PointerEventArgs type as PointerDown.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void add_PointerUp(Il2CppSystem.EventHandler<PointerEventArgs> value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_PointerUp_Public_Abstract_Virtual_New_add_Void_EventHandler_1_PointerEventArgs_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Detaches a PointerUp handler. The receiver check runs before the argument is packed, so a
    /// null wrapper fails without touching the handler.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void remove_PointerUp(Il2CppSystem.EventHandler<PointerEventArgs> value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_PointerUp_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_PointerEventArgs_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Attaches a Scrolled handler typed on ScrolledEventArgs, using the Scrolled add handle.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void add_Scrolled(Il2CppSystem.EventHandler<ScrolledEventArgs> value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_Scrolled_Public_Abstract_Virtual_New_add_Void_EventHandler_1_ScrolledEventArgs_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Detaches a Scrolled handler. It is the last accessor and follows the same five steps as the
    /// rest.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void remove_Scrolled(Il2CppSystem.EventHandler<ScrolledEventArgs> value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_Scrolled_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_ScrolledEventArgs_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object pointer without creating or checking anything. Each instance
    /// method later fails through its not-null check if the pointer is empty.
    /// </summary>
    public IPointerInputDetector(nint pointer)
        : base(pointer)
    {
    }
}
