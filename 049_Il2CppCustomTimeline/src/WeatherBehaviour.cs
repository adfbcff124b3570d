/*
 * Exposes a native playable behaviour from CustomTimeline.dll that carries an instance id, a
 * weather change time, and a month, day and hour, and lets managed code read and write them in
 * place. The static constructor resolves the class, five field handles and the constructor handle
 * once. Every property adds its field's byte offset to the object's native address and reads or
 * writes the value there through a typed pointer. These fields hold values, not references, so
 * there is no pooling, no null case and no write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Playables;

namespace Il2CppCustomTimeline
{
    public class WeatherBehaviour : PlayableBehaviour
    {
        private static readonly nint NativeFieldInfoPtr_day;

        private static readonly nint NativeFieldInfoPtr_hour;

        private static readonly nint NativeFieldInfoPtr_instanceId;

        private static readonly nint NativeFieldInfoPtr_month;

        private static readonly nint NativeFieldInfoPtr_weatherChangeTime;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static WeatherBehaviour()
        {
            // Every later lookup in this constructor takes this class pointer, so the assembly,
            // namespace and class name must match the native class.
            Il2CppClassPointerStore<WeatherBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("CustomTimeline.dll", "CustomTimeline", "WeatherBehaviour");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeatherBehaviour>.NativeClassPtr);
            // The five field handles are looked up by name. Each property later turns its handle
            // into a byte offset on every access.
            NativeFieldInfoPtr_instanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherBehaviour>.NativeClassPtr, "instanceId");
            NativeFieldInfoPtr_weatherChangeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherBehaviour>.NativeClassPtr, "weatherChangeTime");
            NativeFieldInfoPtr_month = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherBehaviour>.NativeClassPtr, "month");
            NativeFieldInfoPtr_day = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherBehaviour>.NativeClassPtr, "day");
            NativeFieldInfoPtr_hour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherBehaviour>.NativeClassPtr, "hour");
            // The constructor handle is found by metadata token and is invoked only by the
            // parameterless constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherBehaviour>.NativeClassPtr, 100663364);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 47984, RefRangeEnd = 48394, XrefRangeStart = 47984, XrefRangeEnd = 48394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(410)]
        public unsafe WeatherBehaviour()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeatherBehaviour>.NativeClassPtr))
        {
            nint native_method_ptr_ = NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr_param_ = null;
            // Runs the native constructor with no arguments on the object allocated in the chained
            // call, so native defaults are set before the wrapper is used. A native exception
            // returned in intPtr is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(native_method_ptr_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_param_, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native behaviour at pointer without allocating it or running its
        /// constructor.
        /// </summary>
        public WeatherBehaviour(nint pointer)
            : base(pointer)
        {
        }

        public unsafe int instanceId
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object address plus the offset. For an object at
                // 0x1000 with offset 0x18, the four-byte int is read from 0x1018.
                return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceId));
            }
            set
            {
                // Writes straight into native memory with a plain store. That is enough for a
                // value field, since the collector tracks no reference here.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceId)) = value;
            }
        }

        public unsafe float weatherChangeTime
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same address sum as instanceId, reading four bytes as a float instead
                // of an int.
                return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weatherChangeTime));
            }
            set
            {
                // No range or sign check is made, so any float, including NaN or a negative value,
                // is stored as given.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weatherChangeTime)) = value;
            }
        }

        public unsafe int month
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Returns the raw int in the slot. Nothing here limits it to a month range.
                return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_month));
            }
            set
            {
                // Any int is stored as given. Keeping it within a month range is left to whoever
                // assigns it.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_month)) = value;
            }
        }

        public unsafe int day
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the raw int at this field's offset, with the same address sum as the other
                // value fields.
                return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_day));
            }
            set
            {
                // Stores the int unchecked. It is not validated against month, so an impossible
                // date can be written.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_day)) = value;
            }
        }

        public unsafe int hour
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the raw int at this field's offset. No hour range is enforced on read.
                return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hour));
            }
            set
            {
                // Stores the int unchecked, in the same way as the other value setters.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hour)) = value;
            }
        }
    }
}
