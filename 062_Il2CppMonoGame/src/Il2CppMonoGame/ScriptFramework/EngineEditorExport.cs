/*
 * Gives managed code access to five static delegate slots of a native abstract class and to static
 * native methods named after them. The slots hold two Func<bool>, two Func<Vector3> and one
 * Action<Vector3, Vector3>. Their properties read and write the native static fields directly,
 * mapping a zero pointer to and from null. The Invoke methods call native static methods with no
 * arguments and unbox their bool or Vector3 results. The static constructor fills every handle
 * first, because C# runs it before the first access to any static member.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppMonoGame.ScriptFramework;

public abstract class EngineEditorExport : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, one per delegate slot; the matching property passes its handle to the
    /// native static get and set calls.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_homeIsLoad;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_avatarIsLoad;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_PlayerTransferAndCameraLookAt;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_getMyhomelandPos;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_getSelfPos;
    
    /// <summary>
    /// Native method handles resolved by metadata token; the Invoke methods below pass theirs to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_InvokeHomeIsLoad_Public_Static_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_InvokeAvatarIsLoad_Public_Static_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_InvokePlayerTransferAndCameraLookAt_Public_Static_Void_Vector3_Vector3_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_InvokeGetMyhomelandPos_Public_Static_Vector3_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_InvokeGetSelfPos_Public_Static_Vector3_0;
    
    /// <summary>
    /// The getter copies the pointer stored in the native static field and returns null for zero,
    /// or otherwise the wrapper from Il2CppObjectPool. The setter stores the delegate's native
    /// pointer, so assigning null writes a zero pointer.
    /// </summary>
    public static unsafe Il2CppSystem.Func<bool> homeIsLoad
    {
        get {
            System.IntPtr __pointer;
            // No instance is needed here because the field is static; the value is written into
            // the local __pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EngineEditorExport.NativeFieldInfoPtr_homeIsLoad, &__pointer);
            var __returnVal = __pointer != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(__pointer) : (Il2CppSystem.Func<bool>) (object) null;
            return __returnVal;
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(EngineEditorExport.NativeFieldInfoPtr_homeIsLoad, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
    
    /// <summary>
    /// Same get and set path as homeIsLoad, applied to the avatarIsLoad field.
    /// </summary>
    public static unsafe Il2CppSystem.Func<bool> avatarIsLoad
    {
        get {
            System.IntPtr __pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EngineEditorExport.NativeFieldInfoPtr_avatarIsLoad, &__pointer);
            var __returnVal = __pointer != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(__pointer) : (Il2CppSystem.Func<bool>) (object) null;
            return __returnVal;
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(EngineEditorExport.NativeFieldInfoPtr_avatarIsLoad, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
    
    /// <summary>
    /// Only the delegate's native pointer is read or written here; no Vector3 values pass through
    /// this property.
    /// </summary>
    public static unsafe Il2CppSystem.Action<UnityEngine.Vector3, UnityEngine.Vector3> PlayerTransferAndCameraLookAt
    {
        get {
            System.IntPtr __pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EngineEditorExport.NativeFieldInfoPtr_PlayerTransferAndCameraLookAt, &__pointer);
            var __returnVal = __pointer != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.Vector3, UnityEngine.Vector3>>(__pointer) : (Il2CppSystem.Action<UnityEngine.Vector3, UnityEngine.Vector3>) (object) null;
            return __returnVal;
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(EngineEditorExport.NativeFieldInfoPtr_PlayerTransferAndCameraLookAt, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
    
    /// <summary>
    /// A null result means the native field holds a zero pointer, so callers must check it before
    /// invoking the delegate.
    /// </summary>
    public static unsafe Il2CppSystem.Func<UnityEngine.Vector3> getMyhomelandPos
    {
        get {
            System.IntPtr __pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EngineEditorExport.NativeFieldInfoPtr_getMyhomelandPos, &__pointer);
            var __returnVal = __pointer != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.Vector3>>(__pointer) : (Il2CppSystem.Func<UnityEngine.Vector3>) (object) null;
            return __returnVal;
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(EngineEditorExport.NativeFieldInfoPtr_getMyhomelandPos, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
    
    /// <summary>
    /// Same pattern as getMyhomelandPos, applied to the getSelfPos field.
    /// </summary>
    public static unsafe Il2CppSystem.Func<UnityEngine.Vector3> getSelfPos
    {
        get {
            System.IntPtr __pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EngineEditorExport.NativeFieldInfoPtr_getSelfPos, &__pointer);
            var __returnVal = __pointer != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.Vector3>>(__pointer) : (Il2CppSystem.Func<UnityEngine.Vector3>) (object) null;
            return __returnVal;
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(EngineEditorExport.NativeFieldInfoPtr_getSelfPos, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
    
    static EngineEditorExport()
    {
        // Resolves the native class by assembly, namespace and class name. Every handle below is
        // looked up on this pointer, so this assignment must run first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EngineEditorExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", "EngineEditorExport");
        // Runs the native class's static initialization so its static fields are set up before the
        // accessors read them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EngineEditorExport>.NativeClassPtr);
        // Field handles are looked up by name, so each string must match the native field name
        // exactly.
        EngineEditorExport.NativeFieldInfoPtr_homeIsLoad = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EngineEditorExport>.NativeClassPtr, "homeIsLoad");
        EngineEditorExport.NativeFieldInfoPtr_avatarIsLoad = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EngineEditorExport>.NativeClassPtr, "avatarIsLoad");
        EngineEditorExport.NativeFieldInfoPtr_PlayerTransferAndCameraLookAt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EngineEditorExport>.NativeClassPtr, "PlayerTransferAndCameraLookAt");
        EngineEditorExport.NativeFieldInfoPtr_getMyhomelandPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EngineEditorExport>.NativeClassPtr, "getMyhomelandPos");
        EngineEditorExport.NativeFieldInfoPtr_getSelfPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EngineEditorExport>.NativeClassPtr, "getSelfPos");
        // Method handles are looked up by metadata token and stored for use by the Invoke methods.
        EngineEditorExport.NativeMethodInfoPtr_InvokeHomeIsLoad_Public_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EngineEditorExport>.NativeClassPtr, 100663823);
        EngineEditorExport.NativeMethodInfoPtr_InvokeAvatarIsLoad_Public_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EngineEditorExport>.NativeClassPtr, 100663824);
        EngineEditorExport.NativeMethodInfoPtr_InvokePlayerTransferAndCameraLookAt_Public_Static_Void_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EngineEditorExport>.NativeClassPtr, 100663825);
        EngineEditorExport.NativeMethodInfoPtr_InvokeGetMyhomelandPos_Public_Static_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EngineEditorExport>.NativeClassPtr, 100663826);
        EngineEditorExport.NativeMethodInfoPtr_InvokeGetSelfPos_Public_Static_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EngineEditorExport>.NativeClassPtr, 100663827);
    }
    
    /// Caller count: 1
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 218837, RefRangeEnd = 218838, XrefRangeStart = 218831, XrefRangeEnd = 218837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool InvokeHomeIsLoad()
    {
        // Calls the native static method with no target and no arguments, then raises any reported
        // native exception.
        System.IntPtr __exception;
        var __params = (void**) null;
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EngineEditorExport.NativeMethodInfoPtr_InvokeHomeIsLoad_Public_Static_Boolean_0, System.IntPtr.Zero, (void**) __params, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The runtime returns the bool boxed; unboxing gives a pointer to the value, which is then
        // read as a bool.
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
    }
    
    /// Caller count: 1
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 218844, RefRangeEnd = 218845, XrefRangeStart = 218838, XrefRangeEnd = 218844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool InvokeAvatarIsLoad()
    {
        // Same call-and-unbox path as InvokeHomeIsLoad, using its own method handle.
        System.IntPtr __exception;
        var __params = (void**) null;
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EngineEditorExport.NativeMethodInfoPtr_InvokeAvatarIsLoad_Public_Static_Boolean_0, System.IntPtr.Zero, (void**) __params, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
    }
    
    /// Caller count: 1
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 218863, RefRangeEnd = 218864, XrefRangeStart = 218858, XrefRangeEnd = 218863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Vector3 InvokeGetMyhomelandPos()
    {
        System.IntPtr __exception;
        var __params = (void**) null;
        // Same static, argument-free call as the bool methods; only the result type differs.
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EngineEditorExport.NativeMethodInfoPtr_InvokeGetMyhomelandPos_Public_Static_Vector3_0, System.IntPtr.Zero, (void**) __params, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Reads the boxed result as a UnityEngine.Vector3. This relies on the managed struct
        // having the same field layout as the native one.
        return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
    }
    
    /// Caller count: 3
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 218869, RefRangeEnd = 218872, XrefRangeStart = 218864, XrefRangeEnd = 218869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Vector3 InvokeGetSelfPos()
    {
        System.IntPtr __exception;
        var __params = (void**) null;
        // Same path as InvokeGetMyhomelandPos, using the InvokeGetSelfPos method handle.
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EngineEditorExport.NativeMethodInfoPtr_InvokeGetSelfPos_Public_Static_Vector3_0, System.IntPtr.Zero, (void**) __params, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer. Because the class is abstract, only a derived class
    /// can call this constructor.
    /// </summary>
    public EngineEditorExport(System.IntPtr pointer) : base(pointer)
    {
    }
}
