/*
 * Exposes the native SceneResLoader class to managed code by resolving its class pointer, its
 * static Loader field and its method handles once in the static constructor, then forwarding each
 * call through il2cpp_runtime_invoke. Every wrapper packs its arguments into a stack array of
 * native pointers. It invokes the cached handle on this object's native pointer, or on IntPtr.Zero
 * for static methods, raises any native exception as a managed one, and then unboxes or converts
 * the result. The generic LoadAsync call takes its handle from a nested holder class that closes
 * the generic method over a concrete TObject on first use. The static constructor has to finish
 * before any wrapper runs, because every call reads the handles it stores.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Video;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMiriTec;

namespace Il2CppClient.BaseService.ResSystem;

/// <summary>
/// The managed object is a proxy for the native object whose pointer reaches the base constructor,
/// and it keeps no managed instance fields of its own.
/// </summary>
public class SceneResLoader : Il2CppSystem.Object
{
    //
    // Static Fields
    //
    private static readonly IntPtr NativeFieldInfoPtr_Loader;

    /// <summary>
    /// Handles set by the static constructor, each read by the wrapper with the matching name to
    /// choose which native method il2cpp_runtime_invoke calls.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Register_Private_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InstantiateAsync_Public_Int32_Int32_Int32_Int32_Action_1_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_InstantiateAsync_Public_Int32_String_Action_1_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReleaseInstance_Public_Boolean_Object_0;

    /// <summary>
    /// Open generic definitions, which cannot be invoked until a nested holder class below closes
    /// them over a concrete TObject.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LoadAsync_Public_Int32_Int32_Int32_Int32_Action_1_TObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadAsync_Public_Int32_String_Action_1_TObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnloadAsync_Public_Boolean_TObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Void_0;

    static SceneResLoader()
    {
        // Looks the native class up by assembly, namespace and class name, and publishes it in
        // Il2CppClassPointerStore, which the rest of this constructor and the generic holders
        // read.
        Il2CppClassPointerStore<SceneResLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("ResManager.dll", "Client.BaseService.ResSystem", "SceneResLoader");
        // Runs the native class's static initializer before its field is read or any method is
        // invoked, so the Loader property sees an initialized value.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneResLoader>.NativeClassPtr);
        // Fields are found by name and methods by metadata token, so these lookups depend on the
        // native metadata carrying exactly these names and tokens.
        SceneResLoader.NativeFieldInfoPtr_Loader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneResLoader>.NativeClassPtr, "Loader");
        SceneResLoader.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneResLoader>.NativeClassPtr, 100663327);
        SceneResLoader.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneResLoader>.NativeClassPtr, 100663328);
        SceneResLoader.NativeMethodInfoPtr_Register_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneResLoader>.NativeClassPtr, 100663329);
        SceneResLoader.NativeMethodInfoPtr_InstantiateAsync_Public_Int32_Int32_Int32_Int32_Action_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneResLoader>.NativeClassPtr, 100663330);
        SceneResLoader.NativeMethodInfoPtr_InstantiateAsync_Public_Int32_String_Action_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneResLoader>.NativeClassPtr, 100663331);
        SceneResLoader.NativeMethodInfoPtr_ReleaseInstance_Public_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneResLoader>.NativeClassPtr, 100663332);
        SceneResLoader.NativeMethodInfoPtr_LoadAsync_Public_Int32_Int32_Int32_Int32_Action_1_TObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneResLoader>.NativeClassPtr, 100663333);
        SceneResLoader.NativeMethodInfoPtr_LoadAsync_Public_Int32_String_Action_1_TObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneResLoader>.NativeClassPtr, 100663334);
        SceneResLoader.NativeMethodInfoPtr_UnloadAsync_Public_Boolean_TObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneResLoader>.NativeClassPtr, 100663335);
        SceneResLoader.NativeMethodInfoPtr_Cancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneResLoader>.NativeClassPtr, 100663336);
    }

    //
    // Constructors
    //
    [CallerCount(2016)]
    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SceneResLoader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneResLoader>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* ptr = null;
        // The chained constructor has already allocated the native object with il2cpp_object_new,
        // and this runs the native parameterless constructor on it; the argument array is null
        // because it takes no parameters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SceneResLoader.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // A non-zero exception pointer from the native call becomes a managed exception here, so
        // the constructor either returns a ready object or throws.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    //
    // Public Methods
    //
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490014, XrefRangeEnd = 490018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Finalize()
    {
        // Its return value is discarded and it runs only for its check, which throws when this
        // wrapper has no native object before the unchecked conversion below is used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        // The override is resolved through the object's virtual method table first, so a native
        // subclass's finalizer runs in place of the base one.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SceneResLoader.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490018, XrefRangeEnd = 490024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Register()
    {
        IntPtr intPtr;
        IntPtr* ptr = null;
        // Static native method: IntPtr.Zero stands in for the instance, and a null argument array
        // matches its empty parameter list.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SceneResLoader.NativeMethodInfoPtr_Register_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 490051, RefRangeEnd = 490053, XrefRangeStart = 490041, XrefRangeEnd = 490051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int InstantiateAsync(string name, Il2CppSystem.Action<GameObject> complete = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Two slots in native parameter order: first the converted name string, then the callback
        // object, which is a zero pointer when complete is null.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
        *(IntPtr*)((ulong)ptr + (ulong)((long)sizeof(IntPtr)) * (ulong)((long)1)) = IL2CPP.Il2CppObjectBaseToPtr(complete);
        // The Int32 result comes back boxed as a native object.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(SceneResLoader.NativeMethodInfoPtr_InstantiateAsync_Public_Int32_String_Action_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox yields the address of the boxed payload, which is read as a 32-bit
        // int.
        return *(int*)IL2CPP.il2cpp_object_unbox(value);
    }

    [CallerCount(20)]
    [CachedScanResults(RefRangeStart = 490062, RefRangeEnd = 490082, XrefRangeStart = 490053, XrefRangeEnd = 490062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ReleaseInstance(UnityEngine.Object instance)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A single slot holds the instance, and a null instance becomes a zero pointer, so null is
        // passed through to the native method.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(SceneResLoader.NativeMethodInfoPtr_ReleaseInstance_Public_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed native Boolean is read as a one-byte bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(value);
    }

    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 490091, RefRangeEnd = 490101, XrefRangeStart = 490088, XrefRangeEnd = 490091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int LoadAsync<TObject>(string path, Il2CppSystem.Action<TObject> complete = null) where TObject : UnityEngine.Object
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same two-slot layout as InstantiateAsync: the path string first, then the callback or
        // zero.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(path);
        *(IntPtr*)((ulong)ptr + (ulong)((long)sizeof(IntPtr)) * (ulong)((long)1)) = IL2CPP.Il2CppObjectBaseToPtr(complete);
        // Uses the handle closed over TObject by the nested holder rather than the open definition
        // stored by the static constructor; the holder builds it once per TObject and reuses it
        // after that.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_LoadAsync_Public_Int32_String_Action_1_TObject_0<TObject>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)IL2CPP.il2cpp_object_unbox(value);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 490141, RefRangeEnd = 490143, XrefRangeStart = 490129, XrefRangeEnd = 490141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Cancel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        // Invoked on this object's pointer with no arguments, and it returns nothing beyond a
        // possible exception.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SceneResLoader.NativeMethodInfoPtr_Cancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    //
    // Constructors
    //
    public SceneResLoader(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A shared instance held in the native class's static Loader field; every read and write goes
    /// straight to native static storage, so there is no managed copy to keep in sync.
    /// </summary>
    public static unsafe SceneResLoader Loader
    {
        get
        {
            IntPtr intPtr;
            // Copies the field's pointer into intPtr, and a zero value means the native field
            // holds null.
            IL2CPP.il2cpp_field_static_get_value(SceneResLoader.NativeFieldInfoPtr_Loader, &intPtr);
            IntPtr ptr = intPtr;
            SceneResLoader result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Returns a managed wrapper for the native pointer taken from the pool, so a new
                // proxy is not built by hand on each read.
                result = Il2CppObjectPool.Get<SceneResLoader>(ptr);
            }
            return result;
        }
        set
        {
            // Writes the value's native pointer into the static field, and assigning null stores a
            // zero pointer.
            IL2CPP.il2cpp_field_static_set_value(SceneResLoader.NativeFieldInfoPtr_Loader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Used as a per-TObject cache: the static Pointer is computed once for each closed type by
    /// turning the open method handle into a reflection MethodInfo, closing it with
    /// MakeGenericMethod over TObject's native type, and converting it back to a method handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LoadAsync_Public_Int32_Int32_Int32_Int32_Action_1_TObject_0<TObject>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(SceneResLoader.NativeMethodInfoPtr_LoadAsync_Public_Int32_Int32_Int32_Int32_Action_1_TObject_0, Il2CppClassPointerStore<SceneResLoader>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TObject>.NativeClassPtr)) }))));
    }

    private sealed class MethodInfoStoreGeneric_LoadAsync_Public_Int32_String_Action_1_TObject_0<TObject>
    {
        /// <summary>
        /// Reads TObject's native class pointer from Il2CppClassPointerStore to build the type
        /// argument, so that type must already be registered there when this initializer first
        /// runs.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(SceneResLoader.NativeMethodInfoPtr_LoadAsync_Public_Int32_String_Action_1_TObject_0, Il2CppClassPointerStore<SceneResLoader>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TObject>.NativeClassPtr)) }))));
    }

    private sealed class MethodInfoStoreGeneric_UnloadAsync_Public_Boolean_TObject_0<TObject>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(SceneResLoader.NativeMethodInfoPtr_UnloadAsync_Public_Boolean_TObject_0, Il2CppClassPointerStore<SceneResLoader>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TObject>.NativeClassPtr)) }))));
    }
}
