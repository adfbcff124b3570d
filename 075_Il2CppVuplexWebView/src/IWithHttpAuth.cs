/*
 * Looks up the native IWithHttpAuth class by assembly, namespace and name when the type is first
 * touched. It wraps native objects by pointer and exposes no other members.
 */
#pragma warning disable CS0109
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppVuplex.WebView
{
    public class IWithHttpAuth : Il2CppObjectBase
    {
        static IWithHttpAuth()
        {
            Il2CppClassPointerStore<IWithHttpAuth>.NativeClassPtr = IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView", "IWithHttpAuth");
        }

        public IWithHttpAuth(IntPtr pointer) : base(pointer)
        {
        }
    }
}
