/*
 * Binds the native abstract QuaternionExt class, exposing only a constructor that wraps an
 * existing native pointer. Its static constructor resolves and initializes the class, then stores
 * a handle to the native static FromToRotation method, located by metadata token; no member shown
 * here uses that handle.
 */
using System;

namespace Il2CppDraveNia.XDAnimation;

public abstract class QuaternionExt : global::Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_FromToRotation_Public_Static_Quaternion_Vector3_Vector3_0;

    // Constructors
    public QuaternionExt(global::System.IntPtr pointer) : base(pointer)
    {
    }

    static QuaternionExt()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaternionExt>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.XDAnimation", "QuaternionExt");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaternionExt>.NativeClassPtr);
        QuaternionExt.NativeMethodInfoPtr_FromToRotation_Public_Static_Quaternion_Vector3_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaternionExt>.NativeClassPtr, 100664089);
    }
}
