/*
 * Wraps the native GlobalInstance class from Client.dll so managed code can reach its static Inst
 * slot, its camera and start-object fields, its MainCamera getter and its one-argument
 * constructor. The static constructor resolves the native class, initialises it and caches field
 * and method handles. Every accessor then uses those handles. Field accessors compute an address
 * from the object's native pointer, and method calls go through il2cpp_runtime_invoke. Native
 * references come back as pooled managed wrappers, and a zero pointer maps to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public class GlobalInstance : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles are set once in the static constructor, and the members below
        /// pass them to the runtime instead of looking names up on each call.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Inst;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__mainCamera;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__startGameObject;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MainCamera_Public_get_Camera_0;
        
        public static unsafe GlobalInstance Inst
        {
            get
            {
                System.IntPtr ptr;
                // A static field has no per-object address, so the runtime copies the slot's
                // current value into the local pointer instead of the code reading at an offset.
                IL2CPP.il2cpp_field_static_get_value(GlobalInstance.NativeFieldInfoPtr_Inst, &ptr);
                System.IntPtr num = ptr;
                // A zero slot means no instance is stored and yields null; otherwise the object
                // pool supplies a managed wrapper for that native pointer.
                return (num == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<GlobalInstance>(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GlobalInstance.NativeFieldInfoPtr_Inst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe UnityEngine.Camera MainCamera
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 39281, RefRangeEnd = 39283, XrefRangeStart = 39266, XrefRangeEnd = 39281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                // The native getter is called with no arguments, and a native exception comes back
                // through exc instead of being thrown, so it must be checked before the result is
                // used.
                System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GlobalInstance.NativeMethodInfoPtr_get_MainCamera_Public_get_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                System.IntPtr num = ptr;
                // A native null camera becomes a managed null rather than a wrapper around a zero
                // pointer.
                return (num == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Camera>(num);
            }
        }
        
        public unsafe UnityEngine.Camera _mainCamera
        {
            get
            {
                // An instance field is read by adding the field's runtime offset to the object's
                // native address and then loading the pointer stored there.
                System.IntPtr ptr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalInstance.NativeFieldInfoPtr__mainCamera));
                System.IntPtr ptr2 = *(System.IntPtr*)ptr;
                return (ptr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Camera>(ptr2);
            }
            set
            {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field is written through the GC write barrier so the collector sees
                // the new reference; a plain store into the object would bypass that tracking.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(GlobalInstance.NativeFieldInfoPtr__mainCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe UnityEngine.GameObject _startGameObject
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalInstance.NativeFieldInfoPtr__startGameObject));
                System.IntPtr ptr2 = *(System.IntPtr*)ptr;
                return (ptr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr2);
            }
            set
            {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This uses the same barrier-based write as _mainCamera, with the offset of the
                // _startGameObject field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(GlobalInstance.NativeFieldInfoPtr__startGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        static GlobalInstance()
        {
            // This has to finish before any other member works. It resolves the class by assembly
            // and name and runs its static initialiser. It then caches field handles by name and
            // method handles by metadata token.
            Il2CppClassPointerStore<GlobalInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "", "GlobalInstance");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalInstance>.NativeClassPtr);
            GlobalInstance.NativeFieldInfoPtr_Inst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalInstance>.NativeClassPtr, "Inst");
            GlobalInstance.NativeFieldInfoPtr__mainCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalInstance>.NativeClassPtr, "_mainCamera");
            GlobalInstance.NativeFieldInfoPtr__startGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalInstance>.NativeClassPtr, "_startGameObject");
            GlobalInstance.NativeMethodInfoPtr__ctor_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalInstance>.NativeClassPtr, 100663562);
            GlobalInstance.NativeMethodInfoPtr_get_MainCamera_Public_get_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalInstance>.NativeClassPtr, 100663563);
        }
        
        /// <summary>
        /// Allocates a native GlobalInstance, wraps it through the pointer constructor, then runs
        /// the native constructor on it with the GameObject as its only argument.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 39265, RefRangeEnd = 39266, XrefRangeStart = 39250, XrefRangeEnd = 39265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GlobalInstance(UnityEngine.GameObject startUpGameObject) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalInstance>.NativeClassPtr))
        {
            System.IntPtr exc;
            // The runtime takes arguments as an array of pointers, so one stack slot holds the
            // native pointer of startUpGameObject.
            System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(startUpGameObject);
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GlobalInstance.NativeMethodInfoPtr__ctor_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out exc);
            // A native exception raised by the constructor is rethrown here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without running the native constructor; the allocating
        /// constructor above also passes its fresh object through here.
        /// </summary>
        public GlobalInstance(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
