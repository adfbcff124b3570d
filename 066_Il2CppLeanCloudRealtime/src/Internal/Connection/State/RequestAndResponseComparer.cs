/*
 * Wraps the native RequestAndResponseComparer, whose Equals and GetHashCode take GenericCommand
 * arguments in the shape of an equality comparer, so managed code can build one and call both
 * methods. The static constructor resolves the class and three method handles by token. Each call
 * then packs its arguments as native pointers, invokes that exact native method, rethrows any
 * native exception and unboxes the returned bool or int. The comparison rule itself is carried out
 * by the native methods, not by this wrapper.
 */
namespace Il2CppLeanCloud.Realtime.Internal.Connection.State;

public class RequestAndResponseComparer : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_GenericCommand_GenericCommand_0;
    
    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_GenericCommand_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Sets the class pointer first, then runs class_init, then resolves the three method handles.
    /// No field handles are needed because this wrapper exposes no fields.
    /// </summary>
    static RequestAndResponseComparer()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestAndResponseComparer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Realtime.dll", "LeanCloud.Realtime.Internal.Connection.State", "RequestAndResponseComparer");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestAndResponseComparer>.NativeClassPtr);
        RequestAndResponseComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_GenericCommand_GenericCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestAndResponseComparer>.NativeClassPtr, 100665354);
        RequestAndResponseComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_GenericCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestAndResponseComparer>.NativeClassPtr, 100665355);
        RequestAndResponseComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestAndResponseComparer>.NativeClassPtr, 100665356);
    }
    
    /// <summary>
    /// Packs x and y into a two-slot stack array, in that order, and calls the native method. Null
    /// arguments become zero pointers, so how nulls compare is decided natively.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(18)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 32986, RefRangeEnd = 33004, XrefRangeStart = 32986, XrefRangeEnd = 33004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe bool Equals(Il2CppLeanCloud.Realtime.Internal.Protocol.GenericCommand x, Il2CppLeanCloud.Realtime.Internal.Protocol.GenericCommand y)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ___exc;
        System.IntPtr* ___args_native = stackalloc System.IntPtr[2];
        ___args_native[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
        ___args_native[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(y);
        System.IntPtr ___nativeMethodInfo = RequestAndResponseComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_GenericCommand_GenericCommand_0;
        System.IntPtr ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No virtual lookup is done here, unlike ReconnectState's Enter. The resolved method
        // handle runs directly on this object.
        System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___nativeMethodInfo, ___thisPtr, (void**)___args_native, out ___exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        // The runtime returns the bool as a boxed object. Unboxing gives a pointer to its data,
        // which is read as a Boolean; this line is reached only when no native exception was
        // raised.
        return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
    }
    
    /// <summary>
    /// Passes obj as a single native pointer and returns the native int, unboxed the same way as
    /// Equals. A null obj becomes a zero pointer. Callers using both methods in hashed collections
    /// depend on the native pair agreeing: commands that Equals accepts must hash alike.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489048, XrefRangeEnd = 489050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe int GetHashCode(Il2CppLeanCloud.Realtime.Internal.Protocol.GenericCommand obj)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ___exc;
        System.IntPtr* ___args_native = stackalloc System.IntPtr[1];
        ___args_native[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
        System.IntPtr ___nativeMethodInfo = RequestAndResponseComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_GenericCommand_0;
        System.IntPtr ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___nativeMethodInfo, ___thisPtr, (void**)___args_native, out ___exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        // The int result is copied out of the box, so the value returned is independent of the
        // native return object.
        return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
    }
    
    /// <summary>
    /// Allocates a bare native object, then runs the native parameterless constructor on it. An
    /// exception from that constructor is rethrown as an Il2CppException.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2016)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RequestAndResponseComparer() : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestAndResponseComparer>.NativeClassPtr))
    {
        System.IntPtr ___exc;
        System.IntPtr* ___args_native = null;
        System.IntPtr ___nativeMethodInfo = RequestAndResponseComparer.NativeMethodInfoPtr__ctor_Public_Void_0;
        // The this pointer is taken from the freshly allocated object set up by the chained
        // constructor.
        System.IntPtr ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___nativeMethodInfo, ___thisPtr, (void**)___args_native, out ___exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
    }
    
    /// <summary>
    /// <para>Implementation for manually constructing class LeanCloud.Realtime.Internal.Connection.State.RequestAndResponseComparer's default(ish) constructor
    /// Here for completeness' sake
    /// This will not work unless class pointer is set in the constructor.</para>
    /// </summary>
    public RequestAndResponseComparer(System.IntPtr pointer) : 
            base(pointer)
    {
    }
}
