/*
 * Binds a managed class to the native StarupState class, a subclass of State, and forwards its
 * calls into the IL2CPP runtime. The static constructor finds and initializes the native class and
 * caches method handles. OnEnter, OnExit and IsFinish each resolve the override for the object's
 * actual native class, invoke it with no arguments, and turn any native exception into a managed
 * throw. The parameterless constructor allocates a fresh native object and runs its native
 * constructor, while the pointer constructor only wraps an existing object.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppXD.GameState;

public class StarupState : State
{
    /// <summary>
    /// Native method handles, resolved once in the static constructor; the wrapper methods below
    /// pass these into the runtime.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_IsFinish_Public_Virtual_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static StarupState()
    {
        Il2CppClassPointerStore<StarupState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("GameApp.dll", "RENRELOR.GameState", "StarupState");
        // Runs the native class's static initializer before any method lookup or allocation
        // through this wrapper.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StarupState>.NativeClassPtr);
        // Each handle is looked up by its token within this class's native metadata.
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarupState>.NativeClassPtr, 100663333);
        NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarupState>.NativeClassPtr, 100663334);
        NativeMethodInfoPtr_IsFinish_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarupState>.NativeClassPtr, 100663335);
        NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarupState>.NativeClassPtr, 100663336);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarupState>.NativeClassPtr, 100663337);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer; no native constructor runs here.
    /// </summary>
    public StarupState(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Dispatches virtually: il2cpp_object_get_virtual_method picks the override for the object's
    /// runtime class, so a native subclass's OnEnter runs instead of this class's when one exists.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101692, XrefRangeEnd = 101695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnEnter()
    {
        // Throws before any runtime call when the wrapper holds a null native pointer.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        // Zero-length argument array, because the native method takes no parameters.
        IntPtr* param = stackalloc IntPtr[0];

        IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ret);
        // Turns a native exception reported through ret into a managed throw; when ret is zero it
        // does nothing and the call returns normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    /// <summary>
    /// Same virtual lookup, invoke and exception check as OnEnter, using the OnExit handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(8566)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnExit()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        IntPtr* param = stackalloc IntPtr[0];

        IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(18)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 32986, RefRangeEnd = 33004, XrefRangeStart = 32986, XrefRangeEnd = 33004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override bool IsFinish()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        IntPtr* param = stackalloc IntPtr[0];

        IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsFinish_Public_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        // The runtime returns value-type results boxed, so the bool is read from the unboxed data;
        // this runs only after the exception check has passed.
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(method);
    }
    
    /// <summary>
    /// Allocates a new native object of this class, then runs the native constructor by handle
    /// directly, with no virtual lookup, since it targets this class's own constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2016)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StarupState() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StarupState>.NativeClassPtr))
    {
        IntPtr ret;
        IntPtr* param = stackalloc IntPtr[0];

        IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
}
