// Wrapper for the native DraveNia.PoolObject that CustomObjectPool<T> and OutlineMaterial take (the plain copy in DraveNia/PoolObject.cs repeats 096's). Class and field by name.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppDraveNia;

public class PoolObject : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_reference;

    static PoolObject()
    {
        Il2CppClassPointerStore<PoolObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia", "PoolObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolObject>.NativeClassPtr);
        NativeFieldInfoPtr_reference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolObject>.NativeClassPtr, "reference");
    }

    public PoolObject(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int reference
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reference));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reference)) = value;
    }
}
