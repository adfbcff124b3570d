using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp
{
    public abstract partial class CalraLioUnityHelper : Il2CppSystem.Object
    {
    }
}
