/*
 * Wraps the native IWithPopups interface: the static constructor only resolves its class pointer,
 * and the pointer constructor binds an existing native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppVuplex.WebView;

public class IWithPopups : Il2CppObjectBase
{
    static IWithPopups()
    {
        Il2CppClassPointerStore<IWithPopups>.NativeClassPtr = IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView", "IWithPopups");
    }
    
    public IWithPopups(nint pointer) : base(pointer)
    {
    }
}
