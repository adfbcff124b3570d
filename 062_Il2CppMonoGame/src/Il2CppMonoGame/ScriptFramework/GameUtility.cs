/*
 * Exposes the static members of a native GameUtility class from the Mono.dll image to managed
 * code, routing every call through the IL2CPP runtime. The static constructor resolves the class,
 * its OnBeforeDestroyBehaviour field and six method handles once, and every property access and
 * method afterwards reads only those cached handles. Each call packs its arguments as a stack
 * array of native object pointers and invokes with no instance. A pending native exception becomes
 * a managed throw, and any value result is unboxed. Apart from the cached handles, the wrapper
 * keeps no managed state.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppMonoGame.ScriptFramework;

public abstract class GameUtility : Il2CppSystem.Object
{
    /// <summary>
    /// Reads and writes the native static delegate field directly instead of going through the add
    /// and remove methods below, so a set overwrites the field's current delegate rather than
    /// combining with it.
    /// </summary>
    public unsafe static global::Il2CppSystem.Action<global::Il2CppMonoGame.ScriptFramework.DynamicMonoBehaviour>? OnBeforeDestroyBehaviour
    {
        get
        {
            IntPtr value;
            // The native API returns the field's contents, an object pointer, by writing it
            // through the address of the local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnBeforeDestroyBehaviour, &value);
            IntPtr pointer = value;
            // A zero pointer means the field is empty and maps to null; otherwise the object pool
            // supplies a managed wrapper for that native object.
            return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Il2CppMonoGame.ScriptFramework.DynamicMonoBehaviour>>(pointer) : null;
        }
        set
        {
            // Stores the native pointer of the given wrapper straight into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnBeforeDestroyBehaviour, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Handle for the native static field behind OnBeforeDestroyBehaviour, assigned once in the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnBeforeDestroyBehaviour;
    
    /// <summary>
    /// This and the following handles identify native methods and are read-only after the static
    /// constructor. C# runs that constructor on first use of the type, so each handle is set before
    /// any wrapper method reads it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_OnBeforeDestroyBehaviour_Private_Static_add_Void_Action_1_DynamicMonoBehaviour_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_remove_OnBeforeDestroyBehaviour_Private_Static_rem_Void_Action_1_DynamicMonoBehaviour_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RegisterLevelGameObjectPreDestroy_Public_Static_Void_Action_1_DynamicMonoBehaviour_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UnRegisterLevelObjectPreDestroy_Public_Static_Void_Action_1_DynamicMonoBehaviour_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ApplicationRun_Public_Static_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentClrType_Public_Static_ClrType_0;
    
    /// <summary>
    /// Runs once, before the first access to any static member, so the getter, the setter and all
    /// methods see filled-in handles.
    /// </summary>
    static GameUtility()
    {
        // Locates the native class by image, namespace and name; every later lookup takes this
        // pointer, so this step must come first.
        Il2CppClassPointerStore<GameUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", "GameUtility");
        // Runs the native class's own static initialisation, so its static field is ready before
        // the property touches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameUtility>.NativeClassPtr);
        NativeFieldInfoPtr_OnBeforeDestroyBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUtility>.NativeClassPtr, "OnBeforeDestroyBehaviour");
        // Methods are resolved by metadata token rather than by name, so each token must belong to
        // the method whose handle it fills.
        NativeMethodInfoPtr_add_OnBeforeDestroyBehaviour_Private_Static_add_Void_Action_1_DynamicMonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUtility>.NativeClassPtr, 100663828);
        NativeMethodInfoPtr_remove_OnBeforeDestroyBehaviour_Private_Static_rem_Void_Action_1_DynamicMonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUtility>.NativeClassPtr, 100663829);
        NativeMethodInfoPtr_RegisterLevelGameObjectPreDestroy_Public_Static_Void_Action_1_DynamicMonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUtility>.NativeClassPtr, 100663830);
        NativeMethodInfoPtr_UnRegisterLevelObjectPreDestroy_Public_Static_Void_Action_1_DynamicMonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUtility>.NativeClassPtr, 100663831);
        NativeMethodInfoPtr_ApplicationRun_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUtility>.NativeClassPtr, 100663832);
        NativeMethodInfoPtr_GetCurrentClrType_Public_Static_ClrType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUtility>.NativeClassPtr, 100663833);
    }
    
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218872, XrefRangeEnd = 218879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void add_OnBeforeDestroyBehaviour(global::Il2CppSystem.Action<global::Il2CppMonoGame.ScriptFramework.DynamicMonoBehaviour>? value)
    {
        IntPtr exc;
        // A one-slot array holds the single argument; il2cpp_runtime_invoke takes one pointer per
        // parameter.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        // Passing IntPtr.Zero as the instance makes this a static call, and a native exception is
        // reported through exc instead of propagating.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnBeforeDestroyBehaviour_Private_Static_add_Void_Action_1_DynamicMonoBehaviour_0, IntPtr.Zero, ptr, out exc);
        // Turns a non-zero exc into a managed exception, so a native failure surfaces here rather
        // than going unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 218886, RefRangeEnd = 218888, XrefRangeStart = 218879, XrefRangeEnd = 218886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void remove_OnBeforeDestroyBehaviour(global::Il2CppSystem.Action<global::Il2CppMonoGame.ScriptFramework.DynamicMonoBehaviour>? value)
    {
        IntPtr exc;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnBeforeDestroyBehaviour_Private_Static_rem_Void_Action_1_DynamicMonoBehaviour_0, IntPtr.Zero, ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Hands the callback to the native method in the same way as the accessors above: one pointer
    /// argument, a static call, and any exception rethrown.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 218896, RefRangeEnd = 218897, XrefRangeStart = 218888, XrefRangeEnd = 218896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void RegisterLevelGameObjectPreDestroy(global::Il2CppSystem.Action<global::Il2CppMonoGame.ScriptFramework.DynamicMonoBehaviour>? onBeforeDestroyBehaviour)
    {
        IntPtr exc;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(onBeforeDestroyBehaviour);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterLevelGameObjectPreDestroy_Public_Static_Void_Action_1_DynamicMonoBehaviour_0, IntPtr.Zero, ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 218898, RefRangeEnd = 218899, XrefRangeStart = 218897, XrefRangeEnd = 218898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UnRegisterLevelObjectPreDestroy(global::Il2CppSystem.Action<global::Il2CppMonoGame.ScriptFramework.DynamicMonoBehaviour>? onBeforeDestroyBehaviour)
    {
        IntPtr exc;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(onBeforeDestroyBehaviour);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnRegisterLevelObjectPreDestroy_Public_Static_Void_Action_1_DynamicMonoBehaviour_0, IntPtr.Zero, ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 218907, RefRangeEnd = 218908, XrefRangeStart = 218899, XrefRangeEnd = 218907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool ApplicationRun()
    {
        IntPtr exc;
        // A null argument array is enough because the native method takes no parameters.
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplicationRun_Public_Static_Boolean_0, IntPtr.Zero, ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns a value-type result boxed as a native object, so the bool is read
        // from the pointer to the unboxed data.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 218913, RefRangeEnd = 218914, XrefRangeStart = 218908, XrefRangeEnd = 218913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe global::Il2CppMonoGame.ClrType GetCurrentClrType()
    {
        IntPtr exc;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentClrType_Public_Static_ClrType_0, IntPtr.Zero, ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the result the same way as ApplicationRun, reading the boxed data as a ClrType
        // value.
        return *(global::Il2CppMonoGame.ClrType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer; since the class is abstract, this is reached only
    /// from a derived type's constructor.
    /// </summary>
    public GameUtility(IntPtr pointer) : base(pointer)
    {
        
    }
}
