/*
 * Abstract wrapper over a native IL2CPP class of the same name. Its static constructor resolves
 * the class from "Mono.dll" by namespace and name, initializes it and caches method info for
 * UpdateInstantModel by token.
 */
namespace Il2CppMonoGame.ScriptFramework;

public abstract class ModelBuilderExport : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateInstantModel_Public_Static_GameObject_GameObject_List_1_GameObject_List_1_String_Boolean_ModelScale_Int32_0;
    
    static ModelBuilderExport()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGame.ScriptFramework.ModelBuilderExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", "ModelBuilderExport");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGame.ScriptFramework.ModelBuilderExport>.NativeClassPtr);
        // The token lookup depends on the class pointer stored just above, so this line must come
        // after it.
        Il2CppMonoGame.ScriptFramework.ModelBuilderExport.NativeMethodInfoPtr_UpdateInstantModel_Public_Static_GameObject_GameObject_List_1_GameObject_List_1_String_Boolean_ModelScale_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGame.ScriptFramework.ModelBuilderExport>.NativeClassPtr, 100663854);
    }
    
    /// <summary>
    /// The only constructor wraps an existing native object by pointer.
    /// </summary>
    public ModelBuilderExport(System.IntPtr pointer) : 
            base(pointer)
    {
    }
}
