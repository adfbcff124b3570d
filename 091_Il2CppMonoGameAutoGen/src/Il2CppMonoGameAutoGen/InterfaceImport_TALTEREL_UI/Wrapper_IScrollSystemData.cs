/*
 * Gives managed code a typed proxy over a native interface-wrapper class with no fields or
 * callable methods exposed here; the static constructor locates and initializes the native class,
 * then resolves the constructor's method handle by metadata token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppMonoGame.Core;

namespace Il2CppMonoGameAutoGen.InterfaceImport_TALTEREL_UI;

public class Wrapper_IScrollSystemData : MonoInterfaceWrapper
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

    public Wrapper_IScrollSystemData(nint pointer)
        : base(pointer)
    {
    }

    static Wrapper_IScrollSystemData()
    {
        Il2CppClassPointerStore<Wrapper_IScrollSystemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.InterfaceImport_TALTEREL_UI", "Wrapper_IScrollSystemData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_IScrollSystemData>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_IScrollSystemData>.NativeClassPtr, 100664380);
    }
}
