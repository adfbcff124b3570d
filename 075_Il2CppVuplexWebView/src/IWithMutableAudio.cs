/*
 * Resolves the native IWithMutableAudio class by assembly, namespace and name on first use. It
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
    public class IWithMutableAudio : Il2CppObjectBase
    {
        static IWithMutableAudio()
        {
            Il2CppClassPointerStore<IWithMutableAudio>.NativeClassPtr = IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView", "IWithMutableAudio");
        }

        public IWithMutableAudio(IntPtr pointer) : base(pointer)
        {
        }
    }
}
