global using Il2CppInterop.Runtime;
