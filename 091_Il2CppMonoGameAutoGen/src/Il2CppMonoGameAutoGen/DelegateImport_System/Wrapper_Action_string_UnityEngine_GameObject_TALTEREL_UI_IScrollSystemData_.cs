/*
 * Binds the managed wrapper type to its native class and caches the handles its methods need. The
 * class pointer is resolved and registered first, then the native class is initialized. Only after
 * that are the static field and the three methods looked up against it. C# runs this constructor
 * before the companion part's members can reach these fields, so the handles are set before
 * GetDelegate, DoInvoke or _globalDelegate use them.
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

public partial class Wrapper_Action_string_UnityEngine_GameObject_TALTEREL_UI_IScrollSystemData_ : Il2CppMonoGame.Core.MonoDelegateWrapper
{
    private static readonly nint NativeFieldInfoPtr__globalDelegate;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
    private static readonly nint NativeMethodInfoPtr_DoInvoke_Private_Void_String_GameObject_IScrollSystemData_0;

    static Wrapper_Action_string_UnityEngine_GameObject_TALTEREL_UI_IScrollSystemData_()
    {
        // Finds the native class by assembly, namespace and type name; storing it here makes it
        // available both to Il2CppInterop and to every lookup below.
        Il2CppClassPointerStore<Wrapper_Action_string_UnityEngine_GameObject_TALTEREL_UI_IScrollSystemData_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_string_UnityEngine_GameObject_TALTEREL_UI_IScrollSystemData_");
        // Initializing the native class first means its static field holds valid initial state
        // before the property reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_Action_string_UnityEngine_GameObject_TALTEREL_UI_IScrollSystemData_>.NativeClassPtr);
        // The static field is located by its name on the class resolved above.
        NativeFieldInfoPtr__globalDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_Action_string_UnityEngine_GameObject_TALTEREL_UI_IScrollSystemData_>.NativeClassPtr, "_globalDelegate");
        // Method handles are resolved by metadata token, not by name, so each token must match the
        // loaded assembly for the handle to point at the intended method.
        NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_string_UnityEngine_GameObject_TALTEREL_UI_IScrollSystemData_>.NativeClassPtr, 100664891);
        NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_string_UnityEngine_GameObject_TALTEREL_UI_IScrollSystemData_>.NativeClassPtr, 100664892);
        NativeMethodInfoPtr_DoInvoke_Private_Void_String_GameObject_IScrollSystemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_string_UnityEngine_GameObject_TALTEREL_UI_IScrollSystemData_>.NativeClassPtr, 100664893);
    }
}
