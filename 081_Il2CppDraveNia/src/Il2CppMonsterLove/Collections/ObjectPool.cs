// Wrapper for the native MonsterLove.Collections.ObjectPool<T> (the plain copy is MonsterLove/Collections/ObjectPool.cs); AnimXFX PoolManager's lookups hold it. Each closed T resolves its own class, as CustomObjectPool<T> does.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMonsterLove.Collections;

public class ObjectPool<T> : Il2CppSystem.Object
{
    static ObjectPool()
    {
        IntPtr genericClass = IL2CPP.GetIl2CppClass("XDExpansion.dll", "MonsterLove.Collections", "ObjectPool`1");
        Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass))
            .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
        Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr);
    }

    public ObjectPool(IntPtr pointer) : base(pointer)
    {
    }
}
