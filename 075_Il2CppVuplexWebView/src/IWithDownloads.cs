/*
 * Binds this managed type to the native IWithDownloads class by assembly, namespace and name on
 * first use. It also wraps existing native objects by pointer, and it exposes no members beyond
 * that.
 */
#pragma warning disable CS0109
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppVuplex.WebView
{
    public class IWithDownloads : Il2CppObjectBase
    {
        static IWithDownloads()
        {
            Il2CppClassPointerStore<IWithDownloads>.NativeClassPtr = IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView", "IWithDownloads");
        }

        public IWithDownloads(IntPtr pointer) : base(pointer)
        {
        }
    }
}
