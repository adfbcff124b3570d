/*
 * Specializes the collision dispatcher for collision-stay events, in the same way as the exit
 * dispatcher but bound to its own native class and tokens. OnCollisionStay passes a collision to
 * the native handler. The constructors either allocate and construct a native object or wrap one
 * that already exists. Listener methods and the callback field are inherited from
 * CollisionEventDispatcher.
 */
using System;
using Il2CppInterop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;
namespace Il2CppMonoGame.ScriptFramework
{
    public class CollisionStayEventDispatcher : CollisionEventDispatcher
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnCollisionStay_Private_Void_Collision_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static CollisionStayEventDispatcher()
        {
            Il2CppClassPointerStore<CollisionStayEventDispatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", "CollisionStayEventDispatcher");
            // The class must be initialized before its methods are looked up and invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollisionStayEventDispatcher>.NativeClassPtr);
            NativeMethodInfoPtr_OnCollisionStay_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionStayEventDispatcher>.NativeClassPtr, 100663408);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionStayEventDispatcher>.NativeClassPtr, 100663409);
        }
        
        /// <summary>
        /// Invokes the native stay handler with the collision's native pointer, or zero for null,
        /// and rethrows any native exception on the managed side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCollisionStay(UnityEngine.Collision collision)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
            IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_OnCollisionStay_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Allocates a native stay-dispatcher object and runs its native constructor, so the
        /// wrapper and the native object start out paired.
        /// </summary>
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CollisionStayEventDispatcher() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollisionStayEventDispatcher>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Used when the native object already exists; no allocation happens and no constructor
        /// runs.
        /// </summary>
        public CollisionStayEventDispatcher(IntPtr pointer) : base(pointer)
        {
        }
    }
}
