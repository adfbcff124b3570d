/*
 * Exposes a native IL2CPP MonoBehaviour class from RCT3.dll to managed code through Il2CppInterop.
 * The static constructor resolves the class pointer, runs its class initializer, and then looks up
 * field handles by name and method handles by metadata token. Every property and method below
 * relies on those handles. Properties read and write the native object's memory directly at
 * offsets asked of the runtime. Start, Update and the parameterless constructor forward to the
 * native methods with il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Il2CppRoller_Coaster_Tycoon_3
{
    public class CameraController : MonoBehaviour
    {
        static CameraController()
        {
            // The class is found by assembly file, namespace and class name, so all three must
            // match the loaded game assembly exactly.
            Il2CppClassPointerStore<CameraController>.NativeClassPtr = IL2CPP.GetIl2CppClass("RCT3.dll", "Roller_Coaster_Tycoon_3", "CameraController");
            // Runs the native class initializer before any field or method lookup. Native static
            // state is then ready before any instance is built or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraController>.NativeClassPtr);
            CameraController.NativeFieldInfoPtr__pitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraController>.NativeClassPtr, "_pitch");
            CameraController.NativeFieldInfoPtr__yaw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraController>.NativeClassPtr, "_yaw");
            CameraController.NativeFieldInfoPtr__position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraController>.NativeClassPtr, "_position");
            CameraController.NativeFieldInfoPtr_moveSensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraController>.NativeClassPtr, "moveSensitivity");
            CameraController.NativeFieldInfoPtr_yawSensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraController>.NativeClassPtr, "yawSensitivity");
            CameraController.NativeFieldInfoPtr_pitchSensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraController>.NativeClassPtr, "pitchSensitivity");
            // Methods are looked up by metadata token, not by name. Each token must belong to the
            // same build of RCT3.dll as the class pointer.
            CameraController.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraController>.NativeClassPtr, 100663336);
            CameraController.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraController>.NativeClassPtr, 100663337);
            CameraController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraController>.NativeClassPtr, 100663338);
        }

        /// <summary>
        /// Reads and writes the 4-byte float at the native object's base address plus the field
        /// offset. The offset is asked of the runtime on every access rather than cached, and the
        /// object pointer comes from Il2CppObjectBaseToPtrNotNull.
        /// </summary>
        public unsafe float _pitch
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraController.NativeFieldInfoPtr__pitch));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraController.NativeFieldInfoPtr__pitch)) = value;
            }
        }

        /// <summary>
        /// Same direct-memory pattern as _pitch, using the _yaw field handle.
        /// </summary>
        public unsafe float _yaw
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraController.NativeFieldInfoPtr__yaw));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraController.NativeFieldInfoPtr__yaw)) = value;
            }
        }

        /// <summary>
        /// Dereferencing the pointer copies the whole Vector3 out by value. Changing a component of
        /// the returned value leaves the native field untouched, so callers must assign a modified
        /// vector back through the setter.
        /// </summary>
        public unsafe Vector3 _position
        {
            get
            {
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraController.NativeFieldInfoPtr__position));
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraController.NativeFieldInfoPtr__position)) = value;
            }
        }

        /// <summary>
        /// The three sensitivity properties follow the same float-at-offset pattern, each with its
        /// own field handle from the static constructor.
        /// </summary>
        public unsafe float moveSensitivity
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraController.NativeFieldInfoPtr_moveSensitivity));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraController.NativeFieldInfoPtr_moveSensitivity)) = value;
            }
        }

        public unsafe float yawSensitivity
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraController.NativeFieldInfoPtr_yawSensitivity));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraController.NativeFieldInfoPtr_yawSensitivity)) = value;
            }
        }

        public unsafe float pitchSensitivity
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraController.NativeFieldInfoPtr_pitchSensitivity));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraController.NativeFieldInfoPtr_pitchSensitivity)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 465345, XrefRangeEnd = 465348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // Starts at zero. il2cpp_runtime_invoke sets it to the native exception object if the
            // callee throws.
            IntPtr exception = IntPtr.Zero;
            // Passes null for the argument array because the native Start takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(CameraController.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Rethrows a non-zero native exception as a managed Il2CppException. A zero pointer
            // returns quietly.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 465348, XrefRangeEnd = 465372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IntPtr exception = IntPtr.Zero;
            // Update is invoked the same way as Start: no arguments, and exceptions rethrown
            // afterward.
            IL2CPP.il2cpp_runtime_invoke(CameraController.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 465372, XrefRangeEnd = 465373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CameraController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraController>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CameraController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Its fields keep
        /// whatever the native side already holds.
        /// </summary>
        public CameraController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field and method handles are assigned once in the static constructor and read by every
        /// accessor afterward.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__pitch;

        private static readonly IntPtr NativeFieldInfoPtr__yaw;

        private static readonly IntPtr NativeFieldInfoPtr__position;

        private static readonly IntPtr NativeFieldInfoPtr_moveSensitivity;

        private static readonly IntPtr NativeFieldInfoPtr_yawSensitivity;

        private static readonly IntPtr NativeFieldInfoPtr_pitchSensitivity;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
