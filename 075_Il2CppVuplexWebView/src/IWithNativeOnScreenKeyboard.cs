/*
 * Wraps the native IWithNativeOnScreenKeyboard interface: the static constructor resolves the
 * native class and one method handle, and the pointer constructor binds an existing native object
 * without creating one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppVuplex.WebView;

public class IWithNativeOnScreenKeyboard : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_SetNativeOnScreenKeyboardEnabled_Public_Abstract_Virtual_New_Void_Boolean_0;
    
    static IWithNativeOnScreenKeyboard()
    {
        Il2CppClassPointerStore<IWithNativeOnScreenKeyboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView", "IWithNativeOnScreenKeyboard");
        // This lookup searches the class pointer stored on the line above, so the class lookup has
        // to run first.
        NativeMethodInfoPtr_SetNativeOnScreenKeyboardEnabled_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWithNativeOnScreenKeyboard>.NativeClassPtr, 100663579);
    }
    
    public IWithNativeOnScreenKeyboard(nint pointer) : base(pointer)
    {
    }
}
