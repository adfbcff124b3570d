/*
 * Wraps a native IL2CPP object of class LookAtConfig from XDExpansion.dll so managed code can
 * create it and read or write its fields directly in native memory. The static constructor
 * resolves the class pointer, runs native class initialization, and looks up one field handle per
 * property plus a method handle for the parameterless constructor. Every accessor depends on those
 * handles. Each getter and setter turns the wrapper into its native object pointer, adds the
 * field's byte offset reported by the runtime, and reads or writes the value in place, so the
 * managed side keeps no copy of the data.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;
namespace Il2CppDraveNia.XDAnimation
{
    [Serializable]
    public class LookAtConfig : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before the type is first used. The order matters: the class pointer is stored
        /// first because every field and method lookup below is keyed on it.
        /// </summary>
        static LookAtConfig()
        {
            // The class is found by assembly file, namespace and class name. All later handles
            // derive from this pointer.
            Il2CppClassPointerStore<LookAtConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.XDAnimation", "LookAtConfig");
            // Runs the native class's static initialization before any field handle is read or any
            // instance is built.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LookAtConfig>.NativeClassPtr);
            // Each lookup is by exact native field name. The property accessors pass these handles
            // to il2cpp_field_get_offset, so a mismatched name leaves the matching property
            // without a valid handle.
            NativeFieldInfoPtr_weight0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtConfig>.NativeClassPtr, "weight0");
            NativeFieldInfoPtr_weight1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtConfig>.NativeClassPtr, "weight1");
            NativeFieldInfoPtr_weight2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtConfig>.NativeClassPtr, "weight2");
            NativeFieldInfoPtr_axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtConfig>.NativeClassPtr, "axis");
            NativeFieldInfoPtr_minAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtConfig>.NativeClassPtr, "minAngle");
            NativeFieldInfoPtr_maxAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtConfig>.NativeClassPtr, "maxAngle");
            NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtConfig>.NativeClassPtr, "speed");
            NativeFieldInfoPtr_targetOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtConfig>.NativeClassPtr, "targetOffset");
            NativeFieldInfoPtr_closingSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtConfig>.NativeClassPtr, "closingSpeed");
            NativeFieldInfoPtr_openingSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtConfig>.NativeClassPtr, "openingSpeed");
            NativeFieldInfoPtr_offsetRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtConfig>.NativeClassPtr, "offsetRotation");
            // The constructor is found by metadata token rather than by name, so the number is
            // tied to the metadata of that assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtConfig>.NativeClassPtr, 100664044);
        }

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new and hands that pointer to the
        /// pointer-wrapping constructor. It then runs the native parameterless constructor on the
        /// new object.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1183696, RefRangeEnd = 1183698, XrefRangeStart = 1183695, XrefRangeEnd = 1183696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LookAtConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LookAtConfig>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so the argument array is null. Any native
            // exception comes back through exc instead of unwinding through managed code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            // Rethrows a native exception as a managed one, so a failing native constructor
            // surfaces where the wrapper was created.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object pointer obtained elsewhere, without allocating or running any
        /// native constructor.
        /// </summary>
        public LookAtConfig(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// All the properties follow this pattern. The runtime is asked for the field offset on
        /// every access rather than caching it. For example, if it reports offset 16, the getter
        /// reads four bytes starting 16 bytes past the object pointer.
        /// </summary>
        public unsafe float weight0
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The pointer is cast to byte* so the offset is added in bytes, not in float-sized
                // steps.
                return *(float*) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight0));
            }

            set
            {
                // The write lands directly in the native object, so native code sees the new value
                // at once, with nothing to sync.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight0)) = value;
            }
        }

        public unsafe float weight1
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight1));
            }

            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight1)) = value;
            }
        }

        public unsafe float weight2
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight2));
            }

            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight2)) = value;
            }
        }

        /// <summary>
        /// The bytes at the offset are reinterpreted as XDLookAt.Axis. The managed enum's size must
        /// therefore match the native field's size, or the access would read or overwrite
        /// neighbouring bytes.
        /// </summary>
        public unsafe XDLookAt.Axis axis
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(XDLookAt.Axis*) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axis));
            }

            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(XDLookAt.Axis*) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axis)) = value;
            }
        }

        public unsafe float minAngle
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minAngle));
            }

            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minAngle)) = value;
            }
        }

        public unsafe float maxAngle
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxAngle));
            }

            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxAngle)) = value;
            }
        }

        public unsafe float speed
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
            }

            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
            }
        }

        /// <summary>
        /// The getter returns a copy of the Vector3. Changing a component of the returned value
        /// leaves the native field unchanged; to change one component, read the value, modify it
        /// and assign it back.
        /// </summary>
        public unsafe UnityEngine.Vector3 targetOffset
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(UnityEngine.Vector3*) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetOffset));
            }

            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(UnityEngine.Vector3*) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetOffset)) = value;
            }
        }

        /// <summary>
        /// Same offset-based access as the other float fields, read and written as four raw bytes
        /// in place.
        /// </summary>
        public unsafe float closingSpeed
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closingSpeed));
            }

            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closingSpeed)) = value;
            }
        }

        public unsafe float openingSpeed
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openingSpeed));
            }

            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openingSpeed)) = value;
            }
        }

        /// <summary>
        /// The Quaternion is copied in and out as raw components. The setter stores exactly what it
        /// is given, with no normalization.
        /// </summary>
        public unsafe UnityEngine.Quaternion offsetRotation
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(UnityEngine.Quaternion*) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetRotation));
            }

            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(UnityEngine.Quaternion*) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetRotation)) = value;
            }
        }

        /// <summary>
        /// Field handles are assigned once in the static constructor and are read-only afterwards.
        /// Each one is used only by the property of the same name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_weight0;

        private static readonly IntPtr NativeFieldInfoPtr_weight1;

        private static readonly IntPtr NativeFieldInfoPtr_weight2;

        private static readonly IntPtr NativeFieldInfoPtr_axis;

        private static readonly IntPtr NativeFieldInfoPtr_minAngle;

        private static readonly IntPtr NativeFieldInfoPtr_maxAngle;

        private static readonly IntPtr NativeFieldInfoPtr_speed;

        private static readonly IntPtr NativeFieldInfoPtr_targetOffset;

        private static readonly IntPtr NativeFieldInfoPtr_closingSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_openingSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_offsetRotation;

        /// <summary>
        /// Used only by the parameterless constructor to run native construction on a freshly
        /// allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
