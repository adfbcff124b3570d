/*
 * Resolves the native IWithFileSelection class by assembly, namespace and name on first use. It
 * lets existing native objects be wrapped by pointer and exposes no other members.
 */
#pragma warning disable CS0109
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppVuplex.WebView
{
    public class IWithFileSelection : Il2CppObjectBase
    {
        static IWithFileSelection()
        {
            Il2CppClassPointerStore<IWithFileSelection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView", "IWithFileSelection");
        }

        public IWithFileSelection(IntPtr pointer) : base(pointer)
        {
        }
    }
}
