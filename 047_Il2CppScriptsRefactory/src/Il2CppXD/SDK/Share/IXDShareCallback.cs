/*
 * Wraps a native callback type and forwards OnSuccess and OnCancel into the native runtime. Each
 * call looks up the receiving object's own implementation, so whatever native class implements the
 * callback is the code that runs. The static constructor resolves the class and caches three
 * method handles by token before any call is made.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppXD.SDK.Share;

/// <summary>
/// Has only a pointer constructor, so an instance can only wrap a native object that already
/// exists.
/// </summary>
public class IXDShareCallback : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_OnSuccess_Public_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnFail_Public_Abstract_Virtual_New_Void_Int32_String_0;

    private static readonly nint NativeMethodInfoPtr_OnCancel_Public_Abstract_Virtual_New_Void_0;

    /// <summary>
    /// Finds the receiver's implementation of the abstract native method from its runtime class,
    /// invokes it with no arguments, and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnSuccess()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnSuccess_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same dispatch as OnSuccess, for the cancel method.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnCancel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnCancel_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public IXDShareCallback(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Unlike the other two classes here, no class initializer is run; only the class pointer and
    /// the method handles are fetched.
    /// </summary>
    static IXDShareCallback()
    {
        Il2CppClassPointerStore<IXDShareCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "XD.SDK.Share", "IXDShareCallback");
        NativeMethodInfoPtr_OnSuccess_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDShareCallback>.NativeClassPtr, 100663967u);
        NativeMethodInfoPtr_OnFail_Public_Abstract_Virtual_New_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDShareCallback>.NativeClassPtr, 100663968u);
        NativeMethodInfoPtr_OnCancel_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDShareCallback>.NativeClassPtr, 100663969u);
    }
}
