/*
 * Wraps the native IWithPointerDownAndUp interface. The static constructor resolves the native
 * class and then looks up the PointerDown and PointerUp method handles within it. The pointer
 * constructor binds an existing native object without running a native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppVuplex.WebView;

public class IWithPointerDownAndUp : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_PointerDown_Public_Abstract_Virtual_New_Void_Vector2_PointerOptions_0;
    
    private static readonly nint NativeMethodInfoPtr_PointerUp_Public_Abstract_Virtual_New_Void_Vector2_PointerOptions_0;
    
    static IWithPointerDownAndUp()
    {
        Il2CppClassPointerStore<IWithPointerDownAndUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView", "IWithPointerDownAndUp");
        // Both handle lookups depend on the class pointer stored just above.
        NativeMethodInfoPtr_PointerDown_Public_Abstract_Virtual_New_Void_Vector2_PointerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWithPointerDownAndUp>.NativeClassPtr, 100663582);
        NativeMethodInfoPtr_PointerUp_Public_Abstract_Virtual_New_Void_Vector2_PointerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWithPointerDownAndUp>.NativeClassPtr, 100663583);
    }
    
    public IWithPointerDownAndUp(nint pointer) : base(pointer)
    {
    }
}
