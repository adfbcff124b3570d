/*
 * Wraps the native IWithPdfCreation interface: the static constructor only resolves its class
 * pointer, and the pointer constructor binds an existing native object without running any native
 * constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppVuplex.WebView;

public class IWithPdfCreation : Il2CppObjectBase
{
    static IWithPdfCreation()
    {
        Il2CppClassPointerStore<IWithPdfCreation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView", "IWithPdfCreation");
    }
    
    public IWithPdfCreation(nint pointer) : base(pointer)
    {
    }
}
