/*
 * Specializes the collision dispatcher for collision-exit events. The static constructor binds the
 * native class and two methods by token. OnCollisionExit forwards a collision to the native
 * handler, and the two constructors either create a new native object or wrap an existing one.
 * Listener handling and the shared callback field come from CollisionEventDispatcher.
 */
using System;
using Il2CppInterop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;
namespace Il2CppMonoGame.ScriptFramework
{
    public class CollisionExitEventDispatcher : CollisionEventDispatcher
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnCollisionExit_Private_Void_Collision_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static CollisionExitEventDispatcher()
        {
            Il2CppClassPointerStore<CollisionExitEventDispatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", "CollisionExitEventDispatcher");
            // Initializes native class statics before the token lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollisionExitEventDispatcher>.NativeClassPtr);
            NativeMethodInfoPtr_OnCollisionExit_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionExitEventDispatcher>.NativeClassPtr, 100663406);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionExitEventDispatcher>.NativeClassPtr, 100663407);
        }
        
        /// <summary>
        /// Calls the native private handler directly with the collision pointer; a null collision
        /// is passed as zero, and a native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCollisionExit(UnityEngine.Collision collision)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
            IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_OnCollisionExit_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Allocates a native object of the exit type, not the base type, so the new object has the
        /// native exit behaviour, and then runs its native constructor.
        /// </summary>
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CollisionExitEventDispatcher() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollisionExitEventDispatcher>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native pointer by chaining to the base pointer constructor, with no
        /// native constructor run.
        /// </summary>
        public CollisionExitEventDispatcher(IntPtr pointer) : base(pointer)
        {
        }
    }
}
