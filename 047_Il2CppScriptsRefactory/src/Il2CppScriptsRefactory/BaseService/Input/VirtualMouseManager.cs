/*
 * Wraps a native component that holds a static Instance reference plus a VirtualMouseInput and a
 * PlayerInput, and forwards calls to the native object. The static constructor resolves the class,
 * its three fields and its method handles once. Each wrapper method and accessor then reads these
 * cached handles. Object references read from native memory are turned into managed wrappers
 * through the object pool, and a zero pointer becomes null. Value-type results such as bool and
 * Vector2 come back boxed and are unboxed before being returned.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.UI;
namespace Il2CppScriptsRefactory.BaseService.Input
{
    public class VirtualMouseManager : MonoBehaviour
    {
        /// <summary>
        /// Handle of the native static field behind Instance. It is read and written by value
        /// rather than through an object offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeFieldInfoPtr_virtualMouseInput;
        private static readonly IntPtr NativeFieldInfoPtr_playerInput;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMouseEnabled_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetVirtualMousePosition_Public_Vector2_0;
        /// <summary>
        /// Shared state lives natively, so each get reads the current static field value and never
        /// caches a managed copy.
        /// </summary>
        public static unsafe VirtualMouseManager Instance
        {
            get
            {
                IntPtr intPtr;
                // Copies the static field's pointer-sized value into intPtr, which then holds the
                // native object address or zero.
                IL2CPP.il2cpp_field_static_get_value(VirtualMouseManager.NativeFieldInfoPtr_Instance, &intPtr);
                IntPtr intPtr2 = intPtr;
                VirtualMouseManager virtualMouseManager;
                // A zero pointer means no instance is set and maps to null. Any other address is
                // wrapped through the pool, so repeated reads of the same object can reuse a
                // wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    virtualMouseManager = null;
                }
                else
                {
                    virtualMouseManager = Il2CppObjectPool.Get<VirtualMouseManager>(intPtr2);
                }
                return virtualMouseManager;
            }
            set
            {
                // Stores the native pointer of value directly into the static field.
                IL2CPP.il2cpp_field_static_set_value(VirtualMouseManager.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe VirtualMouseInput virtualMouseInput
        {
            get
            {
                // Computes the field address as object address plus field offset, then reads the
                // reference stored there.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VirtualMouseManager.NativeFieldInfoPtr_virtualMouseInput)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                VirtualMouseInput virtualMouseInput;
                // A reference field that was never assigned reads as zero and comes back as null.
                if (intPtr2 == IntPtr.Zero)
                {
                    virtualMouseInput = null;
                }
                else
                {
                    virtualMouseInput = Il2CppObjectPool.Get<VirtualMouseInput>(intPtr2);
                }
                return virtualMouseInput;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the write barrier so the native garbage collector
                // sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(VirtualMouseManager.NativeFieldInfoPtr_virtualMouseInput))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe PlayerInput playerInput
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VirtualMouseManager.NativeFieldInfoPtr_playerInput)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                PlayerInput playerInput;
                if (intPtr2 == IntPtr.Zero)
                {
                    playerInput = null;
                }
                else
                {
                    playerInput = Il2CppObjectPool.Get<PlayerInput>(intPtr2);
                }
                return playerInput;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same pattern as virtualMouseInput: object address plus the playerInput offset,
                // written through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(VirtualMouseManager.NativeFieldInfoPtr_playerInput))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Allocates the native object from the cached class pointer and binds it through the
        /// IntPtr constructor. The native constructor is then invoked on that bound pointer.
        /// </summary>
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VirtualMouseManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VirtualMouseManager>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(VirtualMouseManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Binds to an existing native object without running a constructor.
        /// </summary>
        public VirtualMouseManager(IntPtr pointer) : base(pointer)
        {
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56565, XrefRangeEnd = 56568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Unlike a virtual lookup, this invokes the stored method handle directly, so the
            // method resolved in the static constructor runs regardless of the object's runtime
            // class.
            IL2CPP.il2cpp_runtime_invoke(VirtualMouseManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 56593, RefRangeEnd = 56594, XrefRangeStart = 56578, XrefRangeEnd = 56593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetCursor(GameObject cursorGo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The cursor object is reduced to its native pointer, and the address of that local
            // becomes the one-element argument array.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(cursorGo);
            IntPtr intPtr2;
            IL2CPP.il2cpp_runtime_invoke(VirtualMouseManager.NativeMethodInfoPtr_SetCursor_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out intPtr2);
            // A native exception reported through intPtr2 is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        [CachedScanResults(RefRangeStart = 56598, RefRangeEnd = 56599, XrefRangeStart = 56594, XrefRangeEnd = 56598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe bool GetMouseEnabled()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VirtualMouseManager.NativeMethodInfoPtr_GetMouseEnabled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The invoke result is a boxed native bool. Unboxing yields a pointer to its payload,
            // which is read as a managed bool.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
        [CachedScanResults(RefRangeStart = 56610, RefRangeEnd = 56611, XrefRangeStart = 56605, XrefRangeEnd = 56610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe Vector2 GetVirtualMousePosition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VirtualMouseManager.NativeMethodInfoPtr_GetVirtualMousePosition_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The Vector2 result is unboxed the same way and copied out by value, so later native
            // changes do not affect the returned struct.
            return *(Vector2*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
        /// <summary>
        /// Method handles filled in by the static constructor alongside the others.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetScrollSpeed_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCursorSpeed_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCursor_Public_Void_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetMouseEnabled_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetVirtualMousePosition_Public_Void_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static VirtualMouseManager()
        {
            // The class pointer is stored first because initialisation and every following lookup
            // read it.
            Il2CppClassPointerStore<VirtualMouseManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "ScriptsRefactory.BaseService.Input", "VirtualMouseManager");
            // Runs the native class initialisation before any static field, including Instance, is
            // read or written.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VirtualMouseManager>.NativeClassPtr);
            // The three fields are found by name on the native class, giving handles for static
            // access and instance offsets.
            VirtualMouseManager.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualMouseManager>.NativeClassPtr, "Instance");
            VirtualMouseManager.NativeFieldInfoPtr_virtualMouseInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualMouseManager>.NativeClassPtr, "virtualMouseInput");
            VirtualMouseManager.NativeFieldInfoPtr_playerInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualMouseManager>.NativeClassPtr, "playerInput");
            // Methods are found by metadata token rather than by name, and each handle below is
            // fetched the same way.
            VirtualMouseManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualMouseManager>.NativeClassPtr, 100665331);
            VirtualMouseManager.NativeMethodInfoPtr_SetScrollSpeed_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualMouseManager>.NativeClassPtr, 100665332);
            VirtualMouseManager.NativeMethodInfoPtr_SetCursorSpeed_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualMouseManager>.NativeClassPtr, 100665333);
            VirtualMouseManager.NativeMethodInfoPtr_SetCursor_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualMouseManager>.NativeClassPtr, 100665334);
            VirtualMouseManager.NativeMethodInfoPtr_GetMouseEnabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualMouseManager>.NativeClassPtr, 100665335);
            VirtualMouseManager.NativeMethodInfoPtr_SetMouseEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualMouseManager>.NativeClassPtr, 100665336);
            VirtualMouseManager.NativeMethodInfoPtr_GetVirtualMousePosition_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualMouseManager>.NativeClassPtr, 100665337);
            VirtualMouseManager.NativeMethodInfoPtr_SetVirtualMousePosition_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualMouseManager>.NativeClassPtr, 100665338);
            VirtualMouseManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualMouseManager>.NativeClassPtr, 100665339);
        }
    }
}
