/*
 * Wraps a native texture input object so managed code can read its frame size as a pair of ints.
 * The static constructor resolves the native class and caches two method handles: the frameSize
 * getter and a CommitFrame method taking a texture and a 64-bit value. The getter dispatches
 * through the object's actual class, rethrows any native exception, and wraps the returned object
 * as a tuple.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppNatSuite.Recorders.Inputs
{
    // Namespace: NatSuite.Recorders.Inputs
    public class ITextureInput : Il2CppObjectBase
    {
        static ITextureInput() {
            Il2CppClassPointerStore<ITextureInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "NatSuite.Recorders.Inputs", "ITextureInput");
            NativeMethodInfoPtr_get_frameSize_Public_Abstract_Virtual_New_get_ValueTuple_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITextureInput>.NativeClassPtr, 100664199);
            NativeMethodInfoPtr_CommitFrame_Public_Abstract_Virtual_New_Void_Texture_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITextureInput>.NativeClassPtr, 100664200);
        }
        
        public virtual unsafe Il2CppSystem.ValueTuple<int, int> frameSize {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The handle belongs to an abstract declaration, so the runtime first resolves the
                // override on the object's real class.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_frameSize_Public_Abstract_Virtual_New_get_ValueTuple_2_Int32_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unlike the clock getters, the result is not unboxed into a primitive; the
                // returned object pointer goes to the tuple wrapper's pointer constructor.
                return new Il2CppSystem.ValueTuple<int, int>(result);
            }
        }
        
        // Fields
        private static readonly System.IntPtr NativeMethodInfoPtr_get_frameSize_Public_Abstract_Virtual_New_get_ValueTuple_2_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CommitFrame_Public_Abstract_Virtual_New_Void_Texture_Int64_0;
        // Constructors
        public ITextureInput(IntPtr pointer) : base(pointer) {
        }
        
    }
}
