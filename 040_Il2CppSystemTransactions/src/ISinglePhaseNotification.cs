/*
 * Registers the native class pointer for this IL2CPP interface so that existing native objects can
 * be wrapped. The type declares no callable methods of its own.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Transactions
{
    public class ISinglePhaseNotification : Il2CppObjectBase
    {
        static ISinglePhaseNotification()
        {
            Il2CppClassPointerStore<ISinglePhaseNotification>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Transactions.dll", "System.Transactions", "ISinglePhaseNotification");
        }

        // Constructors
        public ISinglePhaseNotification(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
