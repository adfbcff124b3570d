/*
 * Resolves this wrapper's native class, its static field and three method handles, in an order set
 * by their dependencies. The static constructor finishes before any member of the class is used,
 * so the members in the companion part never see unset handles. Class initialization runs before
 * the field lookup, so the native static storage exists by the time _globalDelegate touches it.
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

public partial class Wrapper_Action_string_UnityEngine_GameObject_ : Il2CppMonoGame.Core.MonoDelegateWrapper
{
    private static readonly nint NativeFieldInfoPtr__globalDelegate;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
    private static readonly nint NativeMethodInfoPtr_DoInvoke_Private_Void_String_GameObject_0;

    static Wrapper_Action_string_UnityEngine_GameObject_()
    {
        // The class is found by assembly, namespace and class name, and it must be stored before
        // the lookups below, because every one of them takes this pointer.
        Il2CppClassPointerStore<Wrapper_Action_string_UnityEngine_GameObject_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_string_UnityEngine_GameObject_");
        // Runs the native static initializer so the static field holds its initial state before
        // any read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_Action_string_UnityEngine_GameObject_>.NativeClassPtr);
        // The field lookup is by name, so a rename on the native side would break the property.
        NativeFieldInfoPtr__globalDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_Action_string_UnityEngine_GameObject_>.NativeClassPtr, "_globalDelegate");
        // Each method handle comes from a metadata token, so these values are tied to the exact
        // assembly that is loaded.
        NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_string_UnityEngine_GameObject_>.NativeClassPtr, 100664888);
        NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_string_UnityEngine_GameObject_>.NativeClassPtr, 100664889);
        NativeMethodInfoPtr_DoInvoke_Private_Void_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_string_UnityEngine_GameObject_>.NativeClassPtr, 100664890);
    }
}
