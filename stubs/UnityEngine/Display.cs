// Stand-in for UnityEngine.Display: the main display, sized as the Screen stand-in.
using System;
namespace UnityEngine
{
    public class Display : Il2CppSystem.Object
    {
        public static Display main { get; } = new Display();
        public static Display[] displays => new[] { main };

        public Display() { }
        public Display(IntPtr pointer) : base(pointer) { }

        public int renderingWidth => Screen.width;
        public int renderingHeight => Screen.height;
        public int systemWidth => Screen.width;
        public int systemHeight => Screen.height;
    }
}
