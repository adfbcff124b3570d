/*
 * Lets managed code call Order and Init on a native object that is wrapped from an existing
 * pointer. Each call first asks the runtime for the implementation on the object's actual class
 * through il2cpp_object_get_virtual_method, and then invokes that implementation. This way the
 * concrete type's code runs, not the abstract declaration. The static constructor only stores the
 * class pointer and the two abstract method handles that these lookups start from.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFenroVio.Common.Internal.Init;

public class IInitTask : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Order_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_TapConfig_0;

    public unsafe virtual int Order
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The abstract handle is first mapped to the object's own implementation. The boxed
            // Int32 result is then unboxed and read.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Order_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    public unsafe virtual void Init(TapConfig config)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Arguments are passed the same way as in CommonInitTask.Init: one stack slot holds
        // config's pointer, and null becomes zero.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(config);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_TapConfig_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This is the only constructor, so instances wrap native objects that already exist.
    /// </summary>
    public IInitTask(IntPtr pointer)
        : base(pointer)
    {
    }

    static IInitTask()
    {
        // Here the class is resolved only so its method handles can be looked up; there is no
        // class-init call.
        Il2CppClassPointerStore<IInitTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.Common.Runtime.dll", "FenroVio.Common.Internal.Init", "IInitTask");
        NativeMethodInfoPtr_get_Order_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInitTask>.NativeClassPtr, 100663690);
        NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_TapConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInitTask>.NativeClassPtr, 100663691);
    }
}
