/*
 * Declares a managed wrapper for the native MonoEnumerator, an enumerator built around an
 * IYieldObjectEnumerator that MonoCoroutineHelper accepts when starting or stopping a coroutine.
 * The static constructor resolves the class, one field by name and four methods by token. The
 * constructor allocates a native object and runs its native constructor with the source
 * enumerator. MoveNext, Reset and Current each invoke their native method on this instance, and
 * _source reads or writes the native field directly at its offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGame.ScriptFramework
{
    public class MonoEnumerator : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for _source, looked up by name; its offset is fetched from it on every
        /// access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__source;
        /// <summary>
        /// Method handles cached once by the static constructor for the constructor, MoveNext,
        /// Reset and the Current getter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IYieldObjectEnumerator_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// The class pointer is stored and the class is initialized before the field and method
        /// lookups that need it.
        /// </summary>
        static MonoEnumerator()
        {
            Il2CppClassPointerStore<MonoEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", "MonoEnumerator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoEnumerator>.NativeClassPtr);
            NativeFieldInfoPtr__source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoEnumerator>.NativeClassPtr, "_source");
            NativeMethodInfoPtr__ctor_Public_Void_IYieldObjectEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoEnumerator>.NativeClassPtr, 100663413);
            NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoEnumerator>.NativeClassPtr, 100663414);
            NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoEnumerator>.NativeClassPtr, 100663415);
            NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoEnumerator>.NativeClassPtr, 100663416);
        }

        /// <summary>
        /// Allocates the native object, binds this wrapper to it through the pointer constructor,
        /// and then runs the native constructor with enumerator.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(166)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 39285, RefRangeEnd = 39451, XrefRangeStart = 39285, XrefRangeEnd = 39451, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MonoEnumerator(IYieldObjectEnumerator enumerator) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoEnumerator>.NativeClassPtr))
        {
            var exception = System.IntPtr.Zero;
            var args = stackalloc System.IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(enumerator);
            // The receiver is the object just allocated in the chained constructor call.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IYieldObjectEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native enumerator, which returns a boxed bool.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208783, XrefRangeEnd = 208787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = System.IntPtr.Zero;
            var args = default(System.IntPtr*);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the native result and reads it as a bool; the value's data sits behind the
            // pointer that il2cpp_object_unbox returns.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards to the native Reset on this instance; there are no arguments and no result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208787, XrefRangeEnd = 208791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = System.IntPtr.Zero;
            var args = default(System.IntPtr*);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the element the native enumerator currently holds, wrapped as
        /// Il2CppSystem.Object.
        /// </summary>
        public virtual unsafe Il2CppSystem.Object Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208791, XrefRangeEnd = 208802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = System.IntPtr.Zero;
                var args = default(System.IntPtr*);
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var objectPointer = result;
                // A zero pointer becomes null; otherwise the pool supplies a wrapper for that
                // pointer.
                return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor.
        /// </summary>
        public MonoEnumerator(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native _source field in place, without invoking any native method.
        /// </summary>
        public unsafe IYieldObjectEnumerator _source
        {
            get
            {
                // Field address is the object's base pointer plus the offset that the runtime
                // reports for _source.
                var fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source);
                var fieldValue = *(System.IntPtr*)fieldAddress;
                // Reads the stored reference, maps zero to null and otherwise returns the pooled
                // wrapper.
                return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<IYieldObjectEnumerator>(fieldValue);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector sees the new reference; a
                // raw pointer store would skip that barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
