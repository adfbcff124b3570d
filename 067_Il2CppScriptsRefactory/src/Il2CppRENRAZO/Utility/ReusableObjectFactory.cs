/*
 * Calls the static creation and disposal methods of a native object-reuse class from managed code.
 * Generic native methods are bound once for each type argument. Each nested store class builds a
 * closed method the first time its T is used by turning the open method handle into a reflection
 * object, calling MakeGenericMethod and converting the result back to a method pointer. Every
 * native call is static, so the instance pointer is zero, and native exceptions are rethrown as
 * managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppRENRAZO.Utility;

public abstract class ReusableObjectFactory : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_disableDispose;
    private static readonly nint NativeFieldInfoPtr_UsePool;
    /// <summary>
    /// These handles point to open generic definitions, which are not invoked directly and serve
    /// only as input to MakeGenericMethodPointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateReusableObject_Public_Static_T_0;
    private static readonly nint NativeMethodInfoPtr_CreateReusableObject_Public_Static_T_P1_0;
    private static readonly nint NativeMethodInfoPtr_DisposeReusableObject_Public_Static_Void__ReusableObjectBase_0;
    private static readonly nint NativeMethodInfoPtr__CreateOrReuse_Private_Static_T_0;
    private static readonly nint NativeMethodInfoPtr__Recycle_Private_Static_Void__ReusableObjectBase_0;

    static ReusableObjectFactory()
    {
        Il2CppClassPointerStore<ReusableObjectFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("ResManager.dll", "RENRAZO.Utility", "ReusableObjectFactory");
        nint classPtr = Il2CppClassPointerStore<ReusableObjectFactory>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_disableDispose = IL2CPP.GetIl2CppField(classPtr, "disableDispose");
        NativeFieldInfoPtr_UsePool = IL2CPP.GetIl2CppField(classPtr, "UsePool");

        // The tokens give the open definitions; the closed versions are built later, one for each
        // type argument actually used.
        NativeMethodInfoPtr_CreateReusableObject_Public_Static_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663303);
        NativeMethodInfoPtr_CreateReusableObject_Public_Static_T_P1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663304);
        NativeMethodInfoPtr_DisposeReusableObject_Public_Static_Void__ReusableObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663305);
        NativeMethodInfoPtr__CreateOrReuse_Private_Static_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663306);
        NativeMethodInfoPtr__Recycle_Private_Static_Void__ReusableObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663307);
    }

    [CallerCount(17)]
    [CachedScanResults(RefRangeStart = 489921, RefRangeEnd = 489938, XrefRangeStart = 489918, XrefRangeEnd = 489921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe T CreateReusableObject<T>() where T : ReusableObjectBase, new()
    {
        // The first use of a given T triggers the store class's static initializer, so the
        // reflection round-trip is paid once per type and later calls reuse the cached pointer.
        nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CreateReusableObject_Public_Static_T_0<T>.Pointer, 0, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Turns the returned native object pointer into the managed wrapper of type T.
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 489955, RefRangeEnd = 489957, XrefRangeStart = 489941, XrefRangeEnd = 489955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void DisposeReusableObject(_ReusableObjectBase obj)
    {
        // A native static call takes its arguments as an array of pointers, and here the single
        // slot holds the object's native pointer, which is zero when obj is null.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // The instance argument is zero because the native method is static.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeReusableObject_Public_Static_Void__ReusableObjectBase_0, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489957, XrefRangeEnd = 489968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe T _CreateOrReuse<T>() where T : _ReusableObjectBase, new()
    {
        // Works the same way as CreateReusableObject, but through its own store class and open
        // method handle.
        nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric__CreateOrReuse_Private_Static_T_0<T>.Pointer, 0, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489968, XrefRangeEnd = 489972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void _Recycle(_ReusableObjectBase obj)
    {
        nint* args = stackalloc nint[1];
        // The one-slot argument array is filled the same way as in DisposeReusableObject.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Recycle_Private_Static_Void__ReusableObjectBase_0, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public ReusableObjectFactory(nint pointer) : base(pointer)
    {
    }

    public static unsafe bool disableDispose
    {
        get
        {
            bool value;
            // The runtime copies the static bool into the local, and no setter is defined, so from
            // here both flags can only be read.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_disableDispose, &value);
            return value;
        }
    }

    public static unsafe bool UsePool
    {
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UsePool, &value);
            return value;
        }
    }

    private static Il2CppSystem.Type TypeOf<T>()
    {
        // Builds a runtime Type from the class pointer registered for T, so that it can be passed
        // to MakeGenericMethod.
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
    }

    /// <summary>
    /// Closes an open generic method over the given types. For example, a class pointer for T gives
    /// a MethodInfo, MakeGenericMethod with T gives the closed method, and
    /// il2cpp_method_get_from_reflection returns a handle that il2cpp_runtime_invoke can call.
    /// </summary>
    private static nint MakeGenericMethodPointer(nint methodInfoPtr, params Il2CppSystem.Type[] typeArguments)
    {
        var method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppClassPointerStore<ReusableObjectFactory>.NativeClassPtr));
        // Type arguments go in as a native Type array, in the same order as the method's generic
        // parameters.
        var generic = method.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
        return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(generic));
    }

    private sealed class MethodInfoStoreGeneric_CreateReusableObject_Public_Static_T_0<T>
    {
        /// <summary>
        /// This initializer runs once per closed T; if it throws, C# reports a
        /// TypeInitializationException on first use.
        /// </summary>
        internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_CreateReusableObject_Public_Static_T_0, TypeOf<T>());
    }

    private sealed class MethodInfoStoreGeneric_CreateReusableObject_Public_Static_T_P1_0<T, P1>
    {
        /// <summary>
        /// Binds the two type parameters in order, T first and then P1.
        /// </summary>
        internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_CreateReusableObject_Public_Static_T_P1_0, TypeOf<T>(), TypeOf<P1>());
    }

    private sealed class MethodInfoStoreGeneric__CreateOrReuse_Private_Static_T_0<T>
    {
        /// <summary>
        /// Caches the closed _CreateOrReuse pointer for each T, in the same way as the store for
        /// CreateReusableObject.
        /// </summary>
        internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr__CreateOrReuse_Private_Static_T_0, TypeOf<T>());
    }
}
