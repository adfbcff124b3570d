/*
 * Wraps a native DigHoleDynamicObjData object from Client.dll so managed code can read and write
 * its two fields in place. The static constructor resolves the class, the fields and the
 * constructor once. Each property then adds the field's byte offset to the object's native address
 * on every access. The data property links to a StructDynamicObjData through a native reference.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppClient.BaseService
{
    [Serializable]
    public class DigHoleDynamicObjData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_isRender;

        private static readonly IntPtr NativeFieldInfoPtr_data;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static DigHoleDynamicObjData()
        {
            Il2CppClassPointerStore<DigHoleDynamicObjData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Client.BaseService", "DigHoleDynamicObjData");
            // Runs the native type's static setup before any field or method pointer below is
            // taken or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DigHoleDynamicObjData>.NativeClassPtr);
            NativeFieldInfoPtr_isRender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DigHoleDynamicObjData>.NativeClassPtr, "isRender");
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DigHoleDynamicObjData>.NativeClassPtr, "data");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DigHoleDynamicObjData>.NativeClassPtr, 100664612);
        }

        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DigHoleDynamicObjData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DigHoleDynamicObjData>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Runs the native constructor on the object that il2cpp_object_new just allocated.
            // Without this call the object is only allocated and no native constructor body runs.
            // A native exception comes back through exc and is rethrown as a managed one on the
            // next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to an existing native object and does not run its constructor.
        /// </summary>
        public DigHoleDynamicObjData(IntPtr pointer)
            : base(pointer)
        {
        }


        public unsafe bool isRender
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads a single byte at the field offset as a bool.
                return *(bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRender));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRender)) = value;
            }
        }

        public unsafe StructDynamicObjData data
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero stored reference maps to null. Any other value is wrapped by the object
                // pool, and the wrapper points at the same native object, so edits through it
                // reach this field's target.
                return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<StructDynamicObjData>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain write, so the
                // collector sees the new reference. A null value stores zero, which the getter
                // reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
