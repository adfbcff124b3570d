/*
 * Wraps a MonoBehaviour instance from XDWeather.dll in the IL2CPP runtime; the instance holds a
 * gradient object, a UI Image and a float. The static constructor resolves the class, three field
 * handles by name and three method handles by token. Start, Update and the parameterless
 * constructor pass the call to the runtime through il2cpp_runtime_invoke and rethrow any exception
 * it reports. The two reference properties convert between raw runtime pointers and pooled managed
 * wrappers, while time is read and written as a raw float at its field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public class DemoMono : MonoBehaviour
    {
        /// <summary>
        /// Invokes the runtime Start with this object's pointer and no arguments, then rethrows any
        /// exception the runtime returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1198447, XrefRangeEnd = 1198464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start() {
            var exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same forwarding as Start, with the Update handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1198464, XrefRangeEnd = 1198473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update() {
            var exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates the runtime object before running its runtime constructor, so the proxy
        /// already has a valid Pointer to pass to the invoke.
        /// </summary>
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DemoMono() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DemoMono>.NativeClassPtr)) {
            var exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public DemoMono(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Class lookup and class initialization come first because every field and method handle
        /// below is resolved against that class pointer.
        /// </summary>
        static DemoMono() {
            Il2CppClassPointerStore<DemoMono>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDWeather.dll", "", "DemoMono");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemoMono>.NativeClassPtr);
            NativeFieldInfoPtr_xdgradient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoMono>.NativeClassPtr, "xdgradient");
            NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoMono>.NativeClassPtr, "image");
            NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoMono>.NativeClassPtr, "time");
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoMono>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoMono>.NativeClassPtr, 100663302);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoMono>.NativeClassPtr, 100663303);
        }

        private static readonly IntPtr NativeFieldInfoPtr_xdgradient;
        private static readonly IntPtr NativeFieldInfoPtr_image;
        private static readonly IntPtr NativeFieldInfoPtr_time;

        /// <summary>
        /// The getter reads the pointer stored in the field: a zero pointer gives null, and any
        /// other value is handed to Il2CppObjectPool, which returns a managed wrapper for that
        /// runtime object. The setter stores through il2cpp_gc_wbarrier_set_field instead of a raw
        /// write, so the runtime's garbage collector is told about the new reference. A null value
        /// is stored as IntPtr.Zero.
        /// </summary>
        public unsafe Il2CppXD.Weather.XDGradient xdgradient {
            get {
                var ptr = ((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xdgradient));
                var obj = *(IntPtr*)(void*)ptr;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppXD.Weather.XDGradient>(obj);
            }
            set {
                var ptr = (IntPtr)Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xdgradient)), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            }
        }

        /// <summary>
        /// Uses the same pointer-to-wrapper reading and write-barrier storing as xdgradient, typed
        /// as a UI Image.
        /// </summary>
        public unsafe UnityEngine.UI.Image image {
            get {
                var ptr = ((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
                var obj = *(IntPtr*)(void*)ptr;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(obj);
            }
            set {
                var ptr = (IntPtr)Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            }
        }

        /// <summary>
        /// This is a plain float, so it is read and written directly at Pointer plus the field
        /// offset, with no write barrier.
        /// </summary>
        public unsafe float time {
            get {
                var ptr = ((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
                return *(float*)(void*)ptr;
            }
            set {
                var ptr = ((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
                *(float*)(void*)ptr = value;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
