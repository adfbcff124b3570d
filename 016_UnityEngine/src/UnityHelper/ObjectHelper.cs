/*
 * Binds this abstract managed type to its native class in UnityHelper.dll. The static constructor
 * resolves the class pointer, initialises the class natively and then caches one method handle by
 * token. Instances come only from wrapping an existing native pointer.
 */
using System;

namespace UnityHelper;

public abstract class ObjectHelper : Il2CppSystem.Object
{
    static ObjectHelper()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityHelper.dll", "UnityHelper", "ObjectHelper");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectHelper>.NativeClassPtr);
        NativeMethodInfoPtr_FindObjectFromInstanceID_Public_Static_Object_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectHelper>.NativeClassPtr, 100663297);
    }

    public ObjectHelper(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_FindObjectFromInstanceID_Public_Static_Object_Int32_0;
}
