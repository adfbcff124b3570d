/*
 * Wraps a native IL2CPP class so managed code can create and hold its instances. The static
 * constructor resolves the native class from "Mono.dll" by namespace and name, runs its class
 * initializer and caches method info for SetMaterial and the constructor by token. The
 * parameterless constructor allocates a native object, then runs the native constructor on it. The
 * pointer constructor only wraps an existing native object.
 */
namespace Il2CppMonoGame.ScriptFramework;

public class MeshExtension : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeMethodInfoPtr_SetMaterial_Public_Static_Void_MeshRenderer_Int32_Vector4_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static MeshExtension()
    {
        // The class pointer is kept in a store keyed by this wrapper type, which object allocation
        // and the token lookups below read, so it is set first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGame.ScriptFramework.MeshExtension>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", "MeshExtension");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGame.ScriptFramework.MeshExtension>.NativeClassPtr);
        Il2CppMonoGame.ScriptFramework.MeshExtension.NativeMethodInfoPtr_SetMaterial_Public_Static_Void_MeshRenderer_Int32_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGame.ScriptFramework.MeshExtension>.NativeClassPtr, 100663852);
        Il2CppMonoGame.ScriptFramework.MeshExtension.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGame.ScriptFramework.MeshExtension>.NativeClassPtr, 100663853);
    }
    
    /// <summary>
    /// The this(...) chain allocates the native object before this body runs, so the body only
    /// invokes the native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(2016)]
    public unsafe MeshExtension() : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGame.ScriptFramework.MeshExtension>.NativeClassPtr))
    {
        System.IntPtr exception;
        // The native constructor takes no arguments, so a null argument array is passed.
        System.IntPtr* param = null;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), out exception);
        // Turns a non-zero exception pointer from the call into a managed exception thrown here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an already existing native object; no native constructor is invoked.
    /// </summary>
    public MeshExtension(System.IntPtr pointer) : 
            base(pointer)
    {
    }
}
