/*
 * Wraps a native game class so managed code can refer to its instances by pointer. The static
 * constructor looks the class up by assembly, namespace and name and stores it in the shared
 * per-type class pointer store. It then resolves six method handles by metadata token against that
 * pointer. The wrapper itself only carries the native object pointer handed to its constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppXD.BaseFramework
{
    public class IGameInput : Il2CppObjectBase
    {
        /// <summary>
        /// Native method handle, resolved once in the static constructor and read-only afterwards,
        /// like the five handles below it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnTouchDown_Public_Abstract_Virtual_New_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPress_Public_Abstract_Virtual_New_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Abstract_Virtual_New_Void_Vector3_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnStretch_Public_Abstract_Virtual_New_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTouchUp_Public_Abstract_Virtual_New_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Abstract_Virtual_New_Void_Vector3_0;

        static IGameInput()
        {
            // The class pointer has to be stored first, because every token lookup below passes it
            // as the class to search.
            Il2CppClassPointerStore<IGameInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameApp.dll", "RENRELOR.BaseFramework", "IGameInput");
            IGameInput.NativeMethodInfoPtr_OnTouchDown_Public_Abstract_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameInput>.NativeClassPtr, 100663507);
            IGameInput.NativeMethodInfoPtr_OnPress_Public_Abstract_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameInput>.NativeClassPtr, 100663508);
            IGameInput.NativeMethodInfoPtr_OnDrag_Public_Abstract_Virtual_New_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameInput>.NativeClassPtr, 100663509);
            IGameInput.NativeMethodInfoPtr_OnStretch_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameInput>.NativeClassPtr, 100663510);
            IGameInput.NativeMethodInfoPtr_OnTouchUp_Public_Abstract_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameInput>.NativeClassPtr, 100663511);
            IGameInput.NativeMethodInfoPtr_OnClick_Public_Abstract_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameInput>.NativeClassPtr, 100663512);
        }

        /// <summary>
        /// Wraps an existing native object by pointer; no native constructor runs here.
        /// </summary>
        public IGameInput(IntPtr pointer) : base(pointer)
        {
        }
    }
}
