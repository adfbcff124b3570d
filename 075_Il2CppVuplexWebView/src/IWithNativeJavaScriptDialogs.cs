/*
 * Binds this managed type to the native IWithNativeJavaScriptDialogs class by assembly, namespace
 * and name when first used. It wraps existing native objects by pointer and exposes no other
 * members.
 */
#pragma warning disable CS0109
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppVuplex.WebView
{
    public class IWithNativeJavaScriptDialogs : Il2CppObjectBase
    {
        static IWithNativeJavaScriptDialogs()
        {
            Il2CppClassPointerStore<IWithNativeJavaScriptDialogs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView", "IWithNativeJavaScriptDialogs");
        }

        public IWithNativeJavaScriptDialogs(IntPtr pointer) : base(pointer)
        {
        }
    }
}
