/*
 * Mirrors a native value type of three doubles. Explicit offsets make managed and native memory
 * match byte for byte: X at 0, Y at 8, Z at 16, 24 bytes in all. The static constructor resolves
 * the class and its handles, but the fields themselves are read directly rather than through those
 * handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppRoller_Coaster_Tycoon_3
{
    [StructLayout(LayoutKind.Explicit)]
    public struct Coord
    {
        static unsafe Coord()
        {
            Il2CppClassPointerStore<Coord>.NativeClassPtr = IL2CPP.GetIl2CppClass("RCT3.dll", "Roller_Coaster_Tycoon_3", "Coord");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Coord>.NativeClassPtr);
            Coord.NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Coord>.NativeClassPtr, "X");
            Coord.NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Coord>.NativeClassPtr, "Y");
            Coord.NativeFieldInfoPtr_Z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Coord>.NativeClassPtr, "Z");
            Coord.NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Coord>.NativeClassPtr, 100663339);
        }

        private static readonly IntPtr NativeFieldInfoPtr_X;

        /// <summary>
        /// Each double takes 8 bytes, so each offset is the previous one plus 8.
        /// </summary>
        [FieldOffset(0)]
        public double X;

        private static readonly IntPtr NativeFieldInfoPtr_Y;

        [FieldOffset(8)]
        public double Y;

        private static readonly IntPtr NativeFieldInfoPtr_Z;

        [FieldOffset(16)]
        public double Z;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Double_0;
    }
}
