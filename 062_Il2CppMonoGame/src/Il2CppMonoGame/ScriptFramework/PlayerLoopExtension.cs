/*
 * Abstract wrapper over a native IL2CPP class with static members. Its static constructor resolves
 * the class from "Mono.dll", runs its initializer, then caches method info for SetPlayerLoopRunner
 * and SetSynchronizationContextRun by token. SetSynchronizationContextRun forwards a managed
 * Action to the native static method through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. Because the cached pointers are filled in the static constructor,
 * they are ready before the first call.
 */
namespace Il2CppMonoGame.ScriptFramework;

public abstract class PlayerLoopExtension : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeMethodInfoPtr_SetPlayerLoopRunner_Public_Static_Void_Int32_Action_Action_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_SetSynchronizationContextRun_Public_Static_Void_Action_0;
    
    static PlayerLoopExtension()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGame.ScriptFramework.PlayerLoopExtension>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", "PlayerLoopExtension");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGame.ScriptFramework.PlayerLoopExtension>.NativeClassPtr);
        // Both lookups use the class pointer set above, so they must follow it.
        Il2CppMonoGame.ScriptFramework.PlayerLoopExtension.NativeMethodInfoPtr_SetPlayerLoopRunner_Public_Static_Void_Int32_Action_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGame.ScriptFramework.PlayerLoopExtension>.NativeClassPtr, 100663855);
        Il2CppMonoGame.ScriptFramework.PlayerLoopExtension.NativeMethodInfoPtr_SetSynchronizationContextRun_Public_Static_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGame.ScriptFramework.PlayerLoopExtension>.NativeClassPtr, 100663856);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219167, XrefRangeEnd = 219172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SetSynchronizationContextRun(Il2CppSystem.Action action)
    {
        System.IntPtr exception;
        // One stack slot holds the single argument; the runtime reads arguments from this array of
        // pointers.
        System.IntPtr* param = stackalloc System.IntPtr[1];
        *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
        // The target method is static, so a default (zero) instance pointer is passed instead of
        // an object.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSynchronizationContextRun_Public_Static_Void_Action_0, default, ((void**)param), out exception);
        // A non-zero exception pointer from the native call is thrown here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object by pointer; no native code runs.
    /// </summary>
    public PlayerLoopExtension(System.IntPtr pointer) : 
            base(pointer)
    {
    }
}
