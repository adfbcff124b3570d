/*
 * Wraps a native IL2CPP interface so managed code can ask an implementing object to roll back a
 * single-phase enlistment. The class pointer and the Rollback handle are resolved once in the
 * static constructor. Rollback places its one argument in a stack-allocated slot, dispatches
 * through the object's runtime class, and rethrows native failures.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Transactions
{
    public class IPromotableSinglePhaseNotification : Il2CppObjectBase
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Rollback_Public_Abstract_Virtual_New_Void_SinglePhaseEnlistment_0;

        static IPromotableSinglePhaseNotification()
        {
            Il2CppClassPointerStore<IPromotableSinglePhaseNotification>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Transactions.dll", "System.Transactions", "IPromotableSinglePhaseNotification");
            // This token lookup depends on the class pointer being stored first.
            NativeMethodInfoPtr_Rollback_Public_Abstract_Virtual_New_Void_SinglePhaseEnlistment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPromotableSinglePhaseNotification>.NativeClassPtr, 100663305);
        }

        // Methods
        [CallerCount(0)]
        public unsafe virtual void Rollback(SinglePhaseEnlistment singlePhaseEnlistment)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // A null singlePhaseEnlistment reaches the native side as a zero pointer in the single
            // slot.
            var ___singlePhaseEnlistment_Arg = IL2CPP.Il2CppObjectBaseToPtr(singlePhaseEnlistment);
            args[0] = ___singlePhaseEnlistment_Arg;
            // The abstract method handle is resolved against this object's actual class before the
            // call, so an implementing class's override runs.
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Rollback_Public_Abstract_Virtual_New_Void_SinglePhaseEnlistment_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A nonzero exception pointer from the native call becomes a managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Constructors
        public IPromotableSinglePhaseNotification(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
