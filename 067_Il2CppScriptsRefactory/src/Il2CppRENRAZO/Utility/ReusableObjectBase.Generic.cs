/*
 * Managed wrapper for the closed generic native type ReusableObjectBase`1 instantiated with P1,
 * deriving from _ReusableObjectBase. Its static constructor builds the closed class pointer for
 * each P1 and resolves method handles against it, and the parameterless constructor allocates a
 * native object of that class and runs its native constructor. Wrapping an existing native object
 * goes through the pointer constructor, which runs no native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppRENRAZO.Utility;
public class ReusableObjectBase<P1> : _ReusableObjectBase
{
    public ReusableObjectBase(nint pointer)
            : base(pointer)
    {
    }
    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 48686, RefRangeEnd = 48727, XrefRangeStart = 48686, XrefRangeEnd = 48727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ReusableObjectBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReusableObjectBase<P1>>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* intPtr = (IntPtr*)(void*)null;
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static readonly nint NativeMethodInfoPtr_Construct_Public_Abstract_Virtual_New_Void_P1_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
    static ReusableObjectBase()
    {
        // Builds the closed type at runtime: the open class's type is made generic over P1's
        // native type, which relies on P1's native class pointer already being set, and each
        // distinct P1 gets its own static state.
        Il2CppClassPointerStore<ReusableObjectBase<P1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ResManager.dll", "RENRAZO.Utility", "ReusableObjectBase`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<P1>.NativeClassPtr)) })).TypeHandle.value);
        // Native static initialization runs before any method handle is fetched or any object is
        // allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReusableObjectBase<P1>>.NativeClassPtr);
        NativeMethodInfoPtr_Construct_Public_Abstract_Virtual_New_Void_P1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReusableObjectBase<P1>>.NativeClassPtr, 100663317);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReusableObjectBase<P1>>.NativeClassPtr, 100663318);
    }
}
