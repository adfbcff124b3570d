/*
 * Wraps the native SinglePhaseEnlistment class, a subclass of Enlistment. The class and its
 * parameterless constructor are resolved once. Instances either allocate and construct a new
 * native object or wrap a pointer that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Transactions
{
    public class SinglePhaseEnlistment : Enlistment
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

        static SinglePhaseEnlistment()
        {
            Il2CppClassPointerStore<SinglePhaseEnlistment>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Transactions.dll", "System.Transactions", "SinglePhaseEnlistment");
            // Runs the native class's static initialization before the constructor handle is
            // fetched or any object is allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SinglePhaseEnlistment>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinglePhaseEnlistment>.NativeClassPtr, 100663306);
        }

        // Constructors
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SinglePhaseEnlistment() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Transactions.SinglePhaseEnlistment>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            // The chained constructor has already allocated an unconstructed native object; this
            // call runs the native constructor on it with no argument array.
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native pointer, and no native constructor runs.
        /// </summary>
        public SinglePhaseEnlistment(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
