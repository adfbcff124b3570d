/*
 * Declares a managed wrapper for the native DragEventDispatcher in Mono.dll, which derives from
 * PointerEventDispatcher. The static constructor finds and initializes the native class and caches
 * handles for OnDrag and the parameterless constructor. OnDrag forwards the pointer event data to
 * the native method for this instance. The parameterless constructor allocates a native object and
 * then runs its native constructor, while the pointer constructor only wraps an object that
 * already exists.
 */
using Il2CppInterop.Runtime;

namespace Il2CppMonoGame.ScriptFramework
{
    public class DragEventDispatcher : PointerEventDispatcher
    {
        /// <summary>
        /// These handles are filled in once by the static constructor and reused on every call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer is set before the two token lookups that depend on it.
        /// </summary>
        static DragEventDispatcher()
        {
            Il2CppClassPointerStore<DragEventDispatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", "DragEventDispatcher");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DragEventDispatcher>.NativeClassPtr);
            NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragEventDispatcher>.NativeClassPtr, 100663429);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragEventDispatcher>.NativeClassPtr, 100663430);
        }

        /// <summary>
        /// Passes eventData to the native OnDrag, with this instance's native object as the
        /// receiver.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnDrag(UnityEngine.EventSystems.PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = System.IntPtr.Zero;
            // The argument goes through Il2CppObjectBaseToPtr rather than the NotNull form used
            // for the receiver.
            var args = stackalloc System.IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, so the wrapper
        /// is bound before the native .ctor runs on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(24)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DragEventDispatcher() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DragEventDispatcher>.NativeClassPtr))
        {
            var exception = System.IntPtr.Zero;
            // The native constructor takes no parameters, so a null argument array is passed.
            var args = default(System.IntPtr*);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor.
        /// </summary>
        public DragEventDispatcher(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
