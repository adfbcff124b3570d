/*
 * Wraps a native MonoBehaviour subclass that offers static helpers acting on whole arrays of
 * SmartEvent or SmartEventEx wrappers, plus a virtual validity check. Each static helper packs the
 * array and an optional game object into a two-slot argument block and invokes its native method
 * with no instance. IsValid looks up the override for the object's runtime class and unboxes the
 * bool it returns. Every native call rethrows a native exception as a managed one, and all method
 * handles come from the static constructor, which must have run first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public class SoundBehaviour : MonoBehaviour
    {
        /// <summary>
        /// Method handles fetched by token in the static constructor and used by the members below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PostEvents_Protected_Static_Void_Il2CppReferenceArray_1_SmartEvent_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopEvents_Protected_Static_Void_Il2CppReferenceArray_1_SmartEvent_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopEventsEx_Protected_Static_Void_Il2CppReferenceArray_1_SmartEventEx_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Static call, so no instance is checked; the array and game object are passed as native
        /// pointers, and leaving go at its default sends a zero pointer to the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173945, XrefRangeEnd = 1173947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void PostEvents(Il2CppReferenceArray<SmartEvent> events, GameObject go = null)
        {
            IntPtr intPtr = default(IntPtr);
            // Two slots in native parameter order: the array pointer first, then the game object
            // pointer.
            void** param = stackalloc void*[2];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(events);
            param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
            // IntPtr.Zero stands in for the instance because the native method is static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostEvents_Protected_Static_Void_Il2CppReferenceArray_1_SmartEvent_GameObject_0, IntPtr.Zero, (void**)param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same packing as PostEvents; only the target method handle differs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173947, XrefRangeEnd = 1173949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void StopEvents(Il2CppReferenceArray<SmartEvent> events, GameObject go = null)
        {
            IntPtr intPtr = default(IntPtr);
            void** param = stackalloc void*[2];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(events);
            param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopEvents_Protected_Static_Void_Il2CppReferenceArray_1_SmartEvent_GameObject_0, IntPtr.Zero, (void**)param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes an array of SmartEventEx wrappers; the array's native pointer is passed as is, and
        /// its elements are not converted one by one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173949, XrefRangeEnd = 1173952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void StopEventsEx(Il2CppReferenceArray<SmartEventEx> events, GameObject go = null)
        {
            IntPtr intPtr = default(IntPtr);
            void** param = stackalloc void*[2];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(events);
            param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopEventsEx_Protected_Static_Void_Il2CppReferenceArray_1_SmartEventEx_GameObject_0, IntPtr.Zero, (void**)param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual: the runtime picks the override for this object's native class before invoking,
        /// so a subclass's IsValid runs.
        /// </summary>
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 32986, RefRangeEnd = 33004, XrefRangeStart = 32986, XrefRangeEnd = 33004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool IsValid()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsValid_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool result arrives boxed and is copied out of the box's data.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocates the native object, wraps it, then runs the native parameterless constructor on
        /// it.
        /// </summary>
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SoundBehaviour()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundBehaviour>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Stores the class pointer and initializes the class before the five method handles are
        /// fetched from it.
        /// </summary>
        static SoundBehaviour()
        {
            Il2CppClassPointerStore<SoundBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("CalraLio.dll", "", "SoundBehaviour");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundBehaviour>.NativeClassPtr);
            NativeMethodInfoPtr_PostEvents_Protected_Static_Void_Il2CppReferenceArray_1_SmartEvent_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundBehaviour>.NativeClassPtr, 100663297);
            NativeMethodInfoPtr_StopEvents_Protected_Static_Void_Il2CppReferenceArray_1_SmartEvent_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundBehaviour>.NativeClassPtr, 100663298);
            NativeMethodInfoPtr_StopEventsEx_Protected_Static_Void_Il2CppReferenceArray_1_SmartEventEx_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundBehaviour>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr_IsValid_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundBehaviour>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundBehaviour>.NativeClassPtr, 100663301);
        }

        /// <summary>
        /// Wraps an existing native object through the MonoBehaviour base, with no allocation or
        /// native constructor call.
        /// </summary>
        public SoundBehaviour(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
