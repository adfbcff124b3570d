/*
 * Exposes the fields of the native DynamicObjData class from Client.dll as managed properties that
 * read and write the native object's memory directly. The static constructor looks up the class,
 * all six fields by name and the constructor. C# runs it on first use of the type, so it completes
 * before any instance property runs. The five value fields are copied in and out at their byte
 * offsets. Colors holds a reference to a native list of DynamicObjDataColor, which is wrapped on
 * read and stored through a write barrier.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppClient.BaseService
{
    [Serializable]
    public class DynamicObjData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_staticId;

        private static readonly IntPtr NativeFieldInfoPtr_angle;

        private static readonly IntPtr NativeFieldInfoPtr_pos;

        private static readonly IntPtr NativeFieldInfoPtr_ext;

        private static readonly IntPtr NativeFieldInfoPtr_Curve;

        private static readonly IntPtr NativeFieldInfoPtr_Colors;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static DynamicObjData()
        {
            // The class is found by assembly, namespace and name, and every lookup below depends
            // on the pointer stored here.
            Il2CppClassPointerStore<DynamicObjData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Client.BaseService", "DynamicObjData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicObjData>.NativeClassPtr);
            NativeFieldInfoPtr_staticId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicObjData>.NativeClassPtr, "staticId");
            NativeFieldInfoPtr_angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicObjData>.NativeClassPtr, "angle");
            NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicObjData>.NativeClassPtr, "pos");
            NativeFieldInfoPtr_ext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicObjData>.NativeClassPtr, "ext");
            NativeFieldInfoPtr_Curve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicObjData>.NativeClassPtr, "Curve");
            NativeFieldInfoPtr_Colors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicObjData>.NativeClassPtr, "Colors");
            // The constructor is resolved by the numeric token passed in, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicObjData>.NativeClassPtr, 100664613);
        }

        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DynamicObjData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicObjData>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The invoke's return value is unused and only exc matters. It is checked right after,
            // so a failure inside the native constructor surfaces as a managed exception from this
            // constructor.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a pointer to an already existing native object, and no native constructor is
        /// called.
        /// </summary>
        public DynamicObjData(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe int staticId
        {
            get
            {
                // The offset is queried from the runtime on every access and added in bytes to the
                // object's address. For an offset of 16, the int is read from the address plus 16.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staticId));
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staticId));
                *(int*)intPtr = value;
            }
        }

        public unsafe int angle
        {
            get
            {
                // Uses the same raw 32-bit read as staticId, with no range check, so any int the
                // native side stored comes back unchanged.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angle));
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angle));
                *(int*)intPtr = value;
            }
        }

        public unsafe Vector3 pos
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
                // Dereferencing returns a copy of the Vector3, so changing x on the returned value
                // does not touch the native object. Assign a whole Vector3 to pos instead.
                return *(Vector3*)intPtr;
            }
            set
            {
                // Overwrites all three components in one struct-sized store.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
                *(Vector3*)intPtr = value;
            }
        }

        public unsafe int ext
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ext));
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ext));
                *(int*)intPtr = value;
            }
        }

        public unsafe int Curve
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Curve));
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Curve));
                *(int*)intPtr = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<DynamicObjDataColor> Colors
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Colors));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero reference gives null rather than an empty list, so callers must check
                // before iterating. A non-zero reference is wrapped, and edits through that list
                // act on the native list this object holds.
                return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DynamicObjDataColor>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the list's native address through the GC write barrier so the collector
                // tracks the new reference. Passing null stores zero, which the getter then reads
                // as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Colors)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
