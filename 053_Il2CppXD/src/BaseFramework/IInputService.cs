/*
 * Wraps a native service class and forwards calls to it through the IL2CPP runtime. The static
 * constructor resolves the class and three method handles once. Each wrapper member looks up the
 * override on the object's actual runtime class, invokes it with a native argument array, and
 * turns any native exception into a managed one before using the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppXD.BaseFramework
{
    public class IInputService : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_InputEnabled_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_InputEnabled_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetInput_Public_Abstract_Virtual_New_Void_IGameInput_0;

        static IInputService()
        {
            Il2CppClassPointerStore<IInputService>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameApp.dll", "RENRELOR.BaseFramework", "IInputService");
            IInputService.NativeMethodInfoPtr_get_InputEnabled_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInputService>.NativeClassPtr, 100663504);
            IInputService.NativeMethodInfoPtr_set_InputEnabled_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInputService>.NativeClassPtr, 100663505);
            IInputService.NativeMethodInfoPtr_SetInput_Public_Abstract_Virtual_New_Void_IGameInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInputService>.NativeClassPtr, 100663506);
        }

        public virtual unsafe bool InputEnabled
        {
            [CallerCount(0)]
            get
            {
                // Checks that the wrapper's native pointer is not null before any native call; the
                // value it returns is not needed here.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* zero = null;
                // The declared method is abstract, so the override on the instance's runtime class
                // is fetched first; the argument array is a null pointer because the getter takes
                // no parameters.
                var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IInputService.NativeMethodInfoPtr_get_InputEnabled_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) zero, out var obj2);
                Il2CppException.RaiseExceptionIfNecessary(obj2);
                // The runtime hands back value-type results boxed, so the object is unboxed and
                // read as a bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        [CallerCount(0)]
        public virtual unsafe void SetInput(IGameInput input)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack; the reference-type argument is passed as its
            // native object pointer, taken without the not-null check applied to the receiver.
            IntPtr* ptrToStructure = stackalloc IntPtr[1];
            *ptrToStructure = IL2CPP.Il2CppObjectBaseToPtr(input);
            var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IInputService.NativeMethodInfoPtr_SetInput_Public_Abstract_Virtual_New_Void_IGameInput_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToStructure, out var obj2);
            Il2CppException.RaiseExceptionIfNecessary(obj2);
        }

        public IInputService(IntPtr pointer) : base(pointer)
        {
        }
    }
}
