/*
 * Gives managed code a typed handle to a native IL2CPP generic state machine object, closed over
 * the type argument T.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppXD.GameState;

public class IStateMachine<T> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IStateMachine()
    {
        // Builds the closed generic type from the open native IStateMachine`1 class and T's native
        // class pointer, then stores that closed class's handle for this wrapper.
        Il2CppClassPointerStore<IStateMachine<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("GameApp.dll", "RENRELOR.GameState", "IStateMachine`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
    }

    public IStateMachine(IntPtr pointer) : base(pointer)
    {
    }
}
