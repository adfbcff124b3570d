/*
 * Wraps a MonoBehaviour object that lives in the IL2CPP runtime in a managed proxy. The static
 * constructor looks up the class in XDWeather.dll, finds its five float fields by name and its
 * methods by token, and keeps those handles in static fields. Start, Update and the parameterless
 * constructor pass the call to the runtime method through il2cpp_runtime_invoke and rethrow any
 * exception the runtime reports. The float properties read and write the runtime object's memory
 * in place at each field's offset, so every member relies on the static constructor having filled
 * the handles first.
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
    public class CameraMove : MonoBehaviour
    {
        /// <summary>
        /// Calls the runtime's Update on the object behind this proxy with no arguments. A runtime
        /// exception comes back through the out pointer, and RaiseExceptionIfNecessary turns it
        /// into a managed throw, so that check has to follow the invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1198414, XrefRangeEnd = 1198438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update() {
            var exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same forwarding as Update, with the Start handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1198438, XrefRangeEnd = 1198446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start() {
            var exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new runtime object of this class first, which sets Pointer through the
        /// IntPtr constructor. Only then does it invoke the runtime's parameterless constructor on
        /// that object, since the invoke needs an existing object to run on.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1198446, XrefRangeEnd = 1198447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CameraMove() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraMove>.NativeClassPtr)) {
            var exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an object that already exists in the runtime. No runtime constructor runs, so the
        /// object's fields keep the state they already have.
        /// </summary>
        public CameraMove(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Runs once before the type is first used. The class pointer must be resolved and
        /// class-initialized before any field or method handle can be looked up from it, which is
        /// why those two steps come first.
        /// </summary>
        static CameraMove() {
            Il2CppClassPointerStore<CameraMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDWeather.dll", "", "CameraMove");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraMove>.NativeClassPtr);
            NativeFieldInfoPtr_sensitivityX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMove>.NativeClassPtr, "sensitivityX");
            NativeFieldInfoPtr_sensitivityY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMove>.NativeClassPtr, "sensitivityY");
            NativeFieldInfoPtr_minmumY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMove>.NativeClassPtr, "minmumY");
            NativeFieldInfoPtr_maxmunY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMove>.NativeClassPtr, "maxmunY");
            NativeFieldInfoPtr_rotationY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMove>.NativeClassPtr, "rotationY");
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMove>.NativeClassPtr, 100663297);
            NativeMethodInfoPtr_Clamp_Public_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMove>.NativeClassPtr, 100663298);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMove>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMove>.NativeClassPtr, 100663300);
        }

        /// <summary>
        /// These are runtime field handles. Each property asks the runtime for the field's byte
        /// offset on every access instead of keeping the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_sensitivityX;
        private static readonly IntPtr NativeFieldInfoPtr_sensitivityY;
        private static readonly IntPtr NativeFieldInfoPtr_minmumY;
        private static readonly IntPtr NativeFieldInfoPtr_maxmunY;
        private static readonly IntPtr NativeFieldInfoPtr_rotationY;

        /// <summary>
        /// Reads and writes the float in place at Pointer plus the field offset. For example, with
        /// an offset of 0x1C the value is the four bytes starting at Pointer + 0x1C. A plain float
        /// needs no GC write barrier, unlike an object reference.
        /// </summary>
        public unsafe float sensitivityX {
            get {
                var ptr = ((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sensitivityX));
                return *(float*)(void*)ptr;
            }
            set {
                var ptr = ((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sensitivityX));
                *(float*)(void*)ptr = value;
            }
        }

        public unsafe float sensitivityY {
            get {
                var ptr = ((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sensitivityY));
                return *(float*)(void*)ptr;
            }
            set {
                var ptr = ((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sensitivityY));
                *(float*)(void*)ptr = value;
            }
        }

        public unsafe float minmumY {
            get {
                var ptr = ((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minmumY));
                return *(float*)(void*)ptr;
            }
            set {
                var ptr = ((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minmumY));
                *(float*)(void*)ptr = value;
            }
        }

        public unsafe float maxmunY {
            get {
                var ptr = ((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxmunY));
                return *(float*)(void*)ptr;
            }
            set {
                var ptr = ((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxmunY));
                *(float*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Like the other float properties, a write goes straight into the runtime object, so every
        /// proxy that wraps the same Pointer sees the new value.
        /// </summary>
        public unsafe float rotationY {
            get {
                var ptr = ((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationY));
                return *(float*)(void*)ptr;
            }
            set {
                var ptr = ((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationY));
                *(float*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// These method handles are resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clamp_Public_Single_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
