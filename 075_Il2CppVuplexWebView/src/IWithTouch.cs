/*
 * Wraps the native IWithTouch interface: the static constructor resolves the class and then the
 * SendTouchEvent method handle inside it, and the pointer constructor binds an existing native
 * object without running a native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppVuplex.WebView;

public class IWithTouch : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_SendTouchEvent_Public_Abstract_Virtual_New_Void_TouchEvent_0;
    
    static IWithTouch()
    {
        Il2CppClassPointerStore<IWithTouch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView", "IWithTouch");
        NativeMethodInfoPtr_SendTouchEvent_Public_Abstract_Virtual_New_Void_TouchEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWithTouch>.NativeClassPtr, 100663584);
    }
    
    public IWithTouch(nint pointer) : base(pointer)
    {
    }
}
