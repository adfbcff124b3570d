/*
 * Wraps the native PoolManager class of the IL2CPP runtime and exposes its static Pools field,
 * resolving the class and field handles once in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppDraveNia.Core;

public abstract class PoolManager : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_Pools;

    static PoolManager()
    {
        Il2CppClassPointerStore<PoolManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDCore.dll", "DraveNia.Core", "PoolManager");
        // Runs the native class initializer before any static field access, so Pools holds its
        // initialized value.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolManager>.NativeClassPtr);
        NativeFieldInfoPtr_Pools = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolManager>.NativeClassPtr, "Pools");
    }

    public PoolManager(nint pointer) : base(pointer)
    {
    }

    public static unsafe SpawnPoolsDict Pools {
        get {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pools, &value);
            // A zero native pointer maps to null; otherwise the wrapper comes from the interop
            // object pool.
            return value == (nint) 0 ? null : Il2CppObjectPool.Get<SpawnPoolsDict>(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Pools, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
