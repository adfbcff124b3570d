/*
 * Exposes a native IL2CPP delegate type to managed code. The static constructor looks up the
 * native class and four method handles by token. Invoke, BeginInvoke and EndInvoke each pack their
 * arguments into a stack-allocated pointer array, call the matching native method directly on this
 * delegate, and rethrow any native exception. A managed Action taking an object and
 * TransactionEventArgs converts implicitly into this type. The + and - operators combine or remove
 * handlers through the native Delegate.Combine and Delegate.Remove, and - passes a null result
 * through unchanged.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Transactions
{
    public sealed class TransactionCompletedEventHandler : MulticastDelegate
    {
        /// <summary>
        /// Holds the native constructor handle; it and the three handles below are each resolved by
        /// metadata token in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_TransactionEventArgs_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_TransactionEventArgs_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static TransactionCompletedEventHandler()
        {
            // Each token lookup that follows searches the class pointer stored here, so this line
            // must run first.
            Il2CppClassPointerStore<TransactionCompletedEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Transactions.dll", "System.Transactions", "TransactionCompletedEventHandler");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionCompletedEventHandler>.NativeClassPtr, 100663297);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_TransactionEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionCompletedEventHandler>.NativeClassPtr, 100663298);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_TransactionEventArgs_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionCompletedEventHandler>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionCompletedEventHandler>.NativeClassPtr, 100663300);
        }

        // Methods
        [CallerCount(183)]
        [CachedScanResults(RefRangeStart = 105224, RefRangeEnd = 105407, XrefRangeStart = 105224, XrefRangeEnd = 105407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Invoke(Object sender, TransactionEventArgs e)
        {
            // Throws before any native memory is touched if this wrapper holds no native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // Two slots, in parameter order: sender, then e. A null argument is passed as a zero
            // pointer.
            System.IntPtr* args = stackalloc System.IntPtr[2];
            var ___sender_Arg = IL2CPP.Il2CppObjectBaseToPtr(sender);
            var ___e_Arg = IL2CPP.Il2CppObjectBaseToPtr(e);
            args[0] = ___sender_Arg;
            args[1] = ___e_Arg;
            // The method handle is invoked directly on this delegate, with no virtual-method
            // lookup.
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_TransactionEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A nonzero exception pointer is rethrown as a managed exception, so a failure inside
            // the native call reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IAsyncResult BeginInvoke(Object sender, TransactionEventArgs e, AsyncCallback callback, Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // Four slots in the native signature's order: sender, e, callback, then @object.
            System.IntPtr* args = stackalloc System.IntPtr[4];
            var ___sender_Arg = IL2CPP.Il2CppObjectBaseToPtr(sender);
            var ___e_Arg = IL2CPP.Il2CppObjectBaseToPtr(e);
            var ___callback_Arg = IL2CPP.Il2CppObjectBaseToPtr(callback);
            var ___object_Arg = IL2CPP.Il2CppObjectBaseToPtr(@object);
            args[0] = ___sender_Arg;
            args[1] = ___e_Arg;
            args[2] = ___callback_Arg;
            args[3] = ___object_Arg;
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_TransactionEventArgs_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null. Any other pointer is wrapped as an IAsyncResult through
            // the object pool.
            return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<IAsyncResult>(ptr);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The IAsyncResult fills the only argument slot, and null becomes a zero pointer as in
            // the other calls.
            var ___result_Arg = IL2CPP.Il2CppObjectBaseToPtr(result);
            args[0] = ___result_Arg;
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Any exception raised by the native EndInvoke is rethrown here, after the native call
            // has returned.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Constructors
        public TransactionCompletedEventHandler(System.IntPtr pointer) : base(pointer)
        {
        }

        // Conversion methods
        public static implicit operator TransactionCompletedEventHandler(System.Action<Il2CppSystem.Object, Il2CppSystem.Transactions.TransactionEventArgs> d) => DelegateSupport.ConvertDelegate<Il2CppSystem.Transactions.TransactionCompletedEventHandler>(d);

        // Combine.
        public static TransactionCompletedEventHandler operator +(TransactionCompletedEventHandler a, TransactionCompletedEventHandler b) => ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<TransactionCompletedEventHandler>();

        // Remove.
        public static TransactionCompletedEventHandler operator -(TransactionCompletedEventHandler a, TransactionCompletedEventHandler b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<TransactionCompletedEventHandler>();
    }
}
