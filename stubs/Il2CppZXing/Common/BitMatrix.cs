// Stand-in for the generated Il2CppZXing.Common.BitMatrix wrapper: the module grid of a QR code.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppZXing.Common
{
    public class BitMatrix : Il2CppSystem.Object
    {
        static BitMatrix()
        {
            Il2CppClassPointerStore<BitMatrix>.NativeClassPtr = IL2CPP.GetIl2CppClass("zxing.dll", "ZXing.Common", "BitMatrix");
        }

        public BitMatrix(IntPtr pointer) : base(pointer)
        {
        }
    }
}
