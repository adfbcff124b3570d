/*
 * Binds to the native IWithMovablePointer class and resolves one method handle by token, named for
 * MovePointer with a Vector2 and a Boolean. Instances wrap existing native objects by pointer.
 */
#pragma warning disable CS0109
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppVuplex.WebView
{
    public class IWithMovablePointer : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_MovePointer_Public_Abstract_Virtual_New_Void_Vector2_Boolean_0;
        
        static IWithMovablePointer()
        {
            // The class pointer must be stored before the token lookup on the next line, which
            // reads it.
            Il2CppClassPointerStore<IWithMovablePointer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView", "IWithMovablePointer");
            NativeMethodInfoPtr_MovePointer_Public_Abstract_Virtual_New_Void_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWithMovablePointer>.NativeClassPtr, 100663572);
        }

        public IWithMovablePointer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
