/*
 * Mirrors a native gradient alpha key as a plain value type of two floats, so keys can be read and
 * written directly as elements of native struct arrays such as the one XDGradient.alphaKeys
 * returns. The static constructor finds the native class and resolves its field and method
 * handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppXD.Weather
{
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct XDGradientAlphaKey
    {
        /// <summary>
        /// Explicit offsets place alpha at byte 0 and time at byte 4. Element access in native
        /// arrays relies on this 8-byte layout.
        /// </summary>
        [FieldOffset(0)]
        public float alpha;

        [FieldOffset(4)]
        public float time;

        private static readonly IntPtr NativeFieldInfoPtr_alpha;

        private static readonly IntPtr NativeFieldInfoPtr_time;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_XDGradientAlphaKey_0;

        static XDGradientAlphaKey()
        {
            Il2CppClassPointerStore<XDGradientAlphaKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDWeather.dll", "RENRELOR.Weather", "XDGradientAlphaKey");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDGradientAlphaKey>.NativeClassPtr);
            NativeFieldInfoPtr_alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGradientAlphaKey>.NativeClassPtr, "alpha");
            NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGradientAlphaKey>.NativeClassPtr, "time");
            NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGradientAlphaKey>.NativeClassPtr, 100663431);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_XDGradientAlphaKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGradientAlphaKey>.NativeClassPtr, 100663432);
        }
    }
}
