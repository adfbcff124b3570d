/*
 * Declares a managed wrapper for the native static helper MonoCoroutineHelper, which starts and
 * stops coroutines on a MonoBehaviour. Each call pushes the behaviour and a MonoEnumerator into a
 * two-slot argument array and invokes the cached native method with no instance. StartCoroutine
 * turns the returned native pointer into a Coroutine wrapper, or into null when the pointer is
 * zero. StopCoroutine takes the same pair of arguments and returns nothing.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGame.ScriptFramework
{
    public abstract class MonoCoroutineHelper : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolved in the static constructor; both methods are static, so they are always invoked
        /// with a zero instance pointer.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_StartCoroutine_Public_Static_Coroutine_MonoBehaviour_MonoEnumerator_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_StopCoroutine_Public_Static_Void_MonoBehaviour_MonoEnumerator_0;

        /// <summary>
        /// Stores and initializes the class pointer first, because both token lookups read it.
        /// </summary>
        static MonoCoroutineHelper()
        {
            Il2CppClassPointerStore<MonoCoroutineHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", "MonoCoroutineHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoCoroutineHelper>.NativeClassPtr);
            NativeMethodInfoPtr_StartCoroutine_Public_Static_Coroutine_MonoBehaviour_MonoEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoCoroutineHelper>.NativeClassPtr, 100663417);
            NativeMethodInfoPtr_StopCoroutine_Public_Static_Void_MonoBehaviour_MonoEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoCoroutineHelper>.NativeClassPtr, 100663418);
        }

        /// <summary>
        /// Starts the native coroutine described by enumerator on monoBehaviour and returns the
        /// native Coroutine handle in a managed wrapper.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 208804, RefRangeEnd = 208805, XrefRangeStart = 208802, XrefRangeEnd = 208804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static UnityEngine.Coroutine StartCoroutine(UnityEngine.MonoBehaviour monoBehaviour, MonoEnumerator enumerator)
        {
            var exception = System.IntPtr.Zero;
            // Slot 0 is the behaviour and slot 1 is the enumerator, matching the order of the
            // native parameters; both are object pointers.
            var args = stackalloc System.IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(monoBehaviour);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(enumerator);
            // A zero instance pointer is used because the native method is static.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartCoroutine_Public_Static_Coroutine_MonoBehaviour_MonoEnumerator_0, System.IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var objectPointer = result;
            // A zero result maps to null; otherwise Il2CppObjectPool supplies the managed
            // Coroutine wrapper for that pointer.
            return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(objectPointer);
        }

        /// <summary>
        /// Uses the same argument layout as StartCoroutine but calls the native stop method and
        /// discards its void result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 208807, RefRangeEnd = 208808, XrefRangeStart = 208805, XrefRangeEnd = 208807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void StopCoroutine(UnityEngine.MonoBehaviour monoBehaviour, MonoEnumerator enumerator)
        {
            var exception = System.IntPtr.Zero;
            var args = stackalloc System.IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(monoBehaviour);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(enumerator);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopCoroutine_Public_Static_Void_MonoBehaviour_MonoEnumerator_0, System.IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object; the class is abstract, so there is no allocating
        /// constructor.
        /// </summary>
        public MonoCoroutineHelper(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
