/*
 * Wraps a native class as a managed MonoBehaviour so that managed code can register, unregister
 * and fire collision callbacks held by the native object. The static constructor resolves the
 * native class, binds each method by metadata token and the one field by name, and caches every
 * handle in a static field. Each instance method then puts its argument into a one-slot pointer
 * array, calls the native method through il2cpp_runtime_invoke and rethrows any native exception
 * as a managed one. The _callback property reads and writes the native field directly at its
 * runtime offset instead of calling a method.
 */
using System;
using Il2CppInterop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;
namespace Il2CppMonoGame.ScriptFramework
{
    public class CollisionEventDispatcher : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Handle to the native _callback field, used only by the property below to find the field
        /// offset on each read or write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__callback;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddListener_Public_Void_Action_1_Collision_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_RemoveListener_Public_Void_Action_1_Collision_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Dispatch_Protected_Void_Collision_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static CollisionEventDispatcher()
        {
            // The class lookup must come first, because every field and method lookup below takes
            // this class pointer as its input.
            Il2CppClassPointerStore<CollisionEventDispatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", "CollisionEventDispatcher");
            // Runs the native static initializer before any member is touched, so native static
            // state is ready by the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollisionEventDispatcher>.NativeClassPtr);
            NativeFieldInfoPtr__callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionEventDispatcher>.NativeClassPtr, "_callback");
            // Methods are bound by metadata token rather than by name, so these numbers must match
            // the native assembly or the wrong method, or none, is bound.
            NativeMethodInfoPtr_AddListener_Public_Void_Action_1_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionEventDispatcher>.NativeClassPtr, 100663402);
            NativeMethodInfoPtr_RemoveListener_Public_Void_Action_1_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionEventDispatcher>.NativeClassPtr, 100663403);
            NativeMethodInfoPtr_Dispatch_Protected_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionEventDispatcher>.NativeClassPtr, 100663404);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionEventDispatcher>.NativeClassPtr, 100663405);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 208776, RefRangeEnd = 208777, XrefRangeStart = 208771, XrefRangeEnd = 208776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddListener(Il2CppSystem.Action<UnityEngine.Collision> callback)
        {
            // Checks that this wrapper still has a native object before any argument is
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One-slot argument array that holds the native pointer of callback; a null callback
            // is passed as a zero pointer, not rejected here.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
            IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_AddListener_Public_Void_Action_1_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // A nonzero intPtr carries a native exception, which is rethrown as a managed one;
            // zero means the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 208782, RefRangeEnd = 208783, XrefRangeStart = 208777, XrefRangeEnd = 208782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveListener(Il2CppSystem.Action<UnityEngine.Collision> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
            // Mirrors AddListener and passes the same kind of delegate pointer, so removal depends
            // on how the native side matches delegates.
            IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_RemoveListener_Public_Void_Action_1_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispatch(UnityEngine.Collision collision)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
            // Calls the native Dispatch with the collision pointer; a null collision goes through
            // as zero.
            IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_Dispatch_Protected_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Allocates a fresh native object of this class and then runs its native parameterless
        /// constructor, because allocation alone leaves the constructor body unrun.
        /// </summary>
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CollisionEventDispatcher() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollisionEventDispatcher>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating it or running any constructor; the
        /// two subclasses chain to this constructor.
        /// </summary>
        public CollisionEventDispatcher(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe Il2CppSystem.Action<UnityEngine.Collision> _callback
        {
            get
            {
                // The field address is the object base plus the field's runtime offset; for
                // example, base 0x1000 with offset 0x18 gives 0x1018.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__callback));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Action<UnityEngine.Collision> result;
                // A zero slot means no callback is set, so null is returned instead of a wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Gets a managed wrapper for the native delegate pointer from the object pool.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.Collision>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector records the new reference;
                // a null value stores zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
