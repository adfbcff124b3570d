/*
 * Lets managed code call Rollback on a native IL2CPP object that implements this interface. The
 * static constructor resolves the native class and the Rollback method handle once. Each call then
 * packs its argument into native memory, runs the object's own implementation, and turns any
 * native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Transactions
{
    public class IEnlistmentNotification : Il2CppObjectBase
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Rollback_Public_Abstract_Virtual_New_Void_Enlistment_0;

        static IEnlistmentNotification()
        {
            Il2CppClassPointerStore<IEnlistmentNotification>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Transactions.dll", "System.Transactions", "IEnlistmentNotification");
            // The method handle is found by metadata token inside the class stored on the line
            // above, so the class lookup has to come first.
            NativeMethodInfoPtr_Rollback_Public_Abstract_Virtual_New_Void_Enlistment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnlistmentNotification>.NativeClassPtr, 100663304);
        }

        // Methods
        [CallerCount(0)]
        public unsafe virtual void Rollback(Enlistment enlistment)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            var ___enlistment_Arg = IL2CPP.Il2CppObjectBaseToPtr(enlistment);
            args[0] = ___enlistment_Arg;
            // The stored handle names the abstract interface method, so
            // il2cpp_object_get_virtual_method first picks the concrete implementation for the
            // object's runtime class.
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Rollback_Public_Abstract_Virtual_New_Void_Enlistment_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Constructors
        public IEnlistmentNotification(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
