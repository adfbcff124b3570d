/*
 * Wraps a native clock object so managed code can read its 64-bit timestamp. The static
 * constructor resolves the native class and the getter's method handle once. The getter then finds
 * this object's own implementation of that method, invokes it through the runtime, rethrows any
 * native exception and unboxes the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppNatSuite.Recorders.Clocks
{
    // Namespace: NatSuite.Recorders.Clocks
    public class IClock : Il2CppObjectBase
    {
        static IClock() {
            Il2CppClassPointerStore<IClock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "NatSuite.Recorders.Clocks", "IClock");
            NativeMethodInfoPtr_get_timestamp_Public_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClock>.NativeClassPtr, 100664205);
        }
        
        public virtual unsafe long timestamp {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The cached handle names the abstract declaration, so the getter looks up the
                // override on the object's actual class before invoking it; calling the abstract
                // handle directly would have no body to run.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_timestamp_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the long boxed, so the getter unboxes it and reads eight
                // bytes from the unboxed address.
                return *(long*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        // Fields
        private static readonly System.IntPtr NativeMethodInfoPtr_get_timestamp_Public_Abstract_Virtual_New_get_Int64_0;
        // Constructors
        public IClock(IntPtr pointer) : base(pointer) {
        }
        
    }
}
