/*
 * Wraps a native MonoBehaviour whose exposed data is a string field named TypeName. The static
 * constructor resolves the class, finds its TypeName field by name and its parameterless
 * constructor by token. The property reads and writes that field directly in object memory. The
 * managed parameterless constructor creates a fresh native object and runs the native constructor
 * on it.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMonoGame.ScriptFramework;

public class TypeNameDynamicComponent : MonoBehaviour
{
    public unsafe string TypeName
    {
        get
        {
            // The field holds a pointer to a native string, which is dereferenced and turned into
            // a new managed string on each read.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is copied into a new native string, and the write barrier stores it so the
            // garbage collector tracks the new reference.
            IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeName)), value2);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_TypeName;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(24)]
    [CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TypeNameDynamicComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeNameDynamicComponent>.NativeClassPtr))
    {
        // Runs after the chained constructor has allocated the native object, so the native
        // constructor gets a valid instance.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static TypeNameDynamicComponent()
    {
        Il2CppClassPointerStore<TypeNameDynamicComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", "TypeNameDynamicComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeNameDynamicComponent>.NativeClassPtr);
        NativeFieldInfoPtr_TypeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeNameDynamicComponent>.NativeClassPtr, "TypeName");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeNameDynamicComponent>.NativeClassPtr, 100663804);
    }

    public TypeNameDynamicComponent(IntPtr pointer) : base(pointer)
    {
    }
}
