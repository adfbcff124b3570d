/*
 * Mirrors the native StructDynamicObjData class from Client.dll as a managed wrapper whose
 * properties read and write the native object in place. The static constructor resolves the class,
 * six fields and the constructor, and every property depends on those pointers. staticId is a
 * plain int copied at its offset. The other five fields each hold a reference to a native generic
 * list of long, short, byte or int, which comes back as a wrapper over the same list or as null
 * when unset. DigHoleDynamicObjData reaches instances of this class through its data property.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppClient.BaseService
{
    [Serializable]
    public class StructDynamicObjData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_staticId;

        private static readonly IntPtr NativeFieldInfoPtr_location;

        private static readonly IntPtr NativeFieldInfoPtr_rotation;

        private static readonly IntPtr NativeFieldInfoPtr_colorIndexs;

        private static readonly IntPtr NativeFieldInfoPtr_colors;

        private static readonly IntPtr NativeFieldInfoPtr_connected;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static StructDynamicObjData()
        {
            Il2CppClassPointerStore<StructDynamicObjData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Client.BaseService", "StructDynamicObjData");
            // Triggers the native static initialization so the class is ready before its fields
            // are looked up and objects are created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StructDynamicObjData>.NativeClassPtr);
            NativeFieldInfoPtr_staticId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructDynamicObjData>.NativeClassPtr, "staticId");
            NativeFieldInfoPtr_location = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructDynamicObjData>.NativeClassPtr, "location");
            NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructDynamicObjData>.NativeClassPtr, "rotation");
            NativeFieldInfoPtr_colorIndexs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructDynamicObjData>.NativeClassPtr, "colorIndexs");
            NativeFieldInfoPtr_colors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructDynamicObjData>.NativeClassPtr, "colors");
            NativeFieldInfoPtr_connected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructDynamicObjData>.NativeClassPtr, "connected");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructDynamicObjData>.NativeClassPtr, 100664611);
        }

        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StructDynamicObjData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StructDynamicObjData>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The native constructor runs after allocation and before the wrapper is handed back,
            // so any field values it sets are in place. Any exception it raises is rethrown by the
            // following line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object, and nothing is allocated or initialized.
        /// </summary>
        public StructDynamicObjData(IntPtr pointer)
            : base(pointer)
        {
        }
        
        public unsafe int staticId
        {
            get
            {
                // Unlike the list fields, staticId is stored inline, so it is read directly at its
                // byte offset with no null case.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staticId));
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staticId));
                *(int*)intPtr = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<long> location
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_location));
                // The field holds a pointer, so that pointer is loaded first and only then
                // wrapped.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // An unset list comes back as null. A set list is wrapped, so calls such as Add or
                // Clear through it change the list this object holds natively.
                return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning replaces the reference, not the contents, so this field stops holding
                // the old native list. The write barrier keeps the garbage collector aware of the
                // new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_location)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<short> rotation
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // The elements are 16-bit values held in the native list, and nothing here
                // converts or validates them.
                return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<short>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<byte> colorIndexs
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorIndexs));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // Follows the same null-or-wrap rule as location, with 8-bit elements, so no value
                // above 255 can be stored in this list.
                return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<byte>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorIndexs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<long> colors
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colors));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Only the reference is stored, so assigning the list taken from location makes
                // both fields share one native list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colors)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<int> connected
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connected));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A null result means the native field holds no list.
                return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value clears the field through the write barrier, and the getter then
                // returns null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connected)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
