/*
 * Caches the native class for this wrapper, its static field and its method handles. Each handle
 * is found through the class pointer, so that pointer is resolved and registered first. The native
 * class is initialized before its field is looked up. C# runs this static constructor before the
 * companion part's members run, so those members see filled handles.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2CppMonoGameAutoGen.DelegateImport_System;

public partial class Wrapper_Action_string_bool_ : Il2CppMonoGame.Core.MonoDelegateWrapper
{
    private static readonly nint NativeFieldInfoPtr__globalDelegate;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
    private static readonly nint NativeMethodInfoPtr_DoInvoke_Private_Void_String_Boolean_0;

    static Wrapper_Action_string_bool_()
    {
        // Resolved by assembly, namespace and class name; every later lookup takes this pointer,
        // and the store also registers it with Il2CppInterop for the type.
        Il2CppClassPointerStore<Wrapper_Action_string_bool_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_string_bool_");
        // Runs the native class initializer so the static field is ready before any access through
        // _globalDelegate.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_Action_string_bool_>.NativeClassPtr);
        // The field is found by its name, which must match the native class.
        NativeFieldInfoPtr__globalDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_Action_string_bool_>.NativeClassPtr, "_globalDelegate");
        // Methods are looked up by metadata token, so these numbers only hold for the assembly
        // they were taken from.
        NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_string_bool_>.NativeClassPtr, 100664894);
        NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_string_bool_>.NativeClassPtr, 100664895);
        NativeMethodInfoPtr_DoInvoke_Private_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_string_bool_>.NativeClassPtr, 100664896);
    }
}
