/*
 * Binds this abstract managed type to the native class Physics2DExtension in Mono.dll. Its static
 * constructor caches handles for two static native methods. Those handles come from metadata
 * tokens and are valid only after the class pointer is set and the class is initialised. Instances
 * exist only as wrappers around existing native pointers passed to the (nint) constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppMonoGame.ScriptFramework;

public abstract unsafe class Physics2DExtension : Il2CppSystem.Object
{
    public Physics2DExtension(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// This handle is resolved once by token, and its name records the native signature it was
    /// bound to.
    /// </summary>
    private static readonly System.IntPtr
        NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Vector2_Vector2_UnmanagedArrayWrapper_1_RaycastHit2D_Single_Int32_0;

    private static readonly System.IntPtr
        NativeMethodInfoPtr_GetRayIntersectionNonAlloc_Public_Static_Int32_Ray_UnmanagedArrayWrapper_1_RaycastHit2D_Single_Int32_0;

    static Physics2DExtension()
    {
        Il2CppClassPointerStore<Physics2DExtension>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", "Physics2DExtension");
        // Runs the native class initialiser before the method lookups below use this class
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Physics2DExtension>.NativeClassPtr);
        NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Vector2_Vector2_UnmanagedArrayWrapper_1_RaycastHit2D_Single_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics2DExtension>.NativeClassPtr, 100663631);
        NativeMethodInfoPtr_GetRayIntersectionNonAlloc_Public_Static_Int32_Ray_UnmanagedArrayWrapper_1_RaycastHit2D_Single_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics2DExtension>.NativeClassPtr, 100663632);
    }
}
