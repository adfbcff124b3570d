/*
 * Looks up the native class once, along with the field and method handles that the companion part
 * of this class uses. C# runs the static constructor before any static member is read or any
 * instance is created. That ordering is what guarantees the handles are filled before GetDelegate,
 * DoInvoke or _globalDelegate use them.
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

public partial class Wrapper_Action_string_ : Il2CppMonoGame.Core.MonoDelegateWrapper
{
    private static readonly nint NativeFieldInfoPtr__globalDelegate;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
    private static readonly nint NativeMethodInfoPtr_DoInvoke_Private_Void_String_0;

    static Wrapper_Action_string_()
    {
        // The class pointer is stored first because every lookup below takes it as input; the
        // store also registers it with Il2CppInterop for this type.
        Il2CppClassPointerStore<Wrapper_Action_string_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_string_");
        // Runs the native class initializer so the static field is ready before _globalDelegate
        // reads or writes it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_Action_string_>.NativeClassPtr);
        // The field is found by its name, so that name has to match the native class.
        NativeFieldInfoPtr__globalDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_Action_string_>.NativeClassPtr, "_globalDelegate");
        // Methods are found by metadata token rather than by name, so each number must match the
        // loaded assembly's metadata.
        NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_string_>.NativeClassPtr, 100664885);
        NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_string_>.NativeClassPtr, 100664886);
        NativeMethodInfoPtr_DoInvoke_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_string_>.NativeClassPtr, 100664887);
    }
}
