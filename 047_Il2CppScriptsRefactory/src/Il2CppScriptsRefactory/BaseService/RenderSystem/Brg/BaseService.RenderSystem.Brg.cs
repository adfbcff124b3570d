/*
 * Wraps three IL2CPP runtime types from the render-system namespace so managed code can reach
 * their native data. Each type's static constructor first stores the native class pointer and runs
 * class initialization. It then resolves field and method handles by name or metadata token, and
 * every later access relies on those handles. BrgData is a reference type and finds its fields at
 * offsets the runtime reports from the wrapped object pointer. The two structs instead fix their
 * layout with explicit byte offsets that mirror the native fields.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppScriptsRefactory.BaseService.RenderSystem.Brg
{
    /// <summary>
    /// Managed proxy for a native reference-type object; it holds only the native pointer, and
    /// every property reads or writes the native object's memory directly.
    /// </summary>
    public class BrgData : Il2CppSystem.Object
    {
        /// <summary>
        /// Runtime field-info handles, filled once by the static constructor and used to look up
        /// each field's byte offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_meshDatas;
        private static readonly nint NativeFieldInfoPtr_layer;
        private static readonly nint NativeFieldInfoPtr_soc;
        private static readonly nint NativeFieldInfoPtr_calAAbbEnum;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static BrgData()
        {
            // The class pointer must be stored first, because the initialization call and every
            // field or method lookup below take it as input.
            Il2CppClassPointerStore<BrgData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "ScriptsRefactory.BaseService.RenderSystem.Brg", "BrgData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrgData>.NativeClassPtr);
            NativeFieldInfoPtr_meshDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrgData>.NativeClassPtr, "meshDatas");
            NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrgData>.NativeClassPtr, "layer");
            NativeFieldInfoPtr_soc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrgData>.NativeClassPtr, "soc");
            NativeFieldInfoPtr_calAAbbEnum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrgData>.NativeClassPtr, "calAAbbEnum");
            // The constructor is resolved by metadata token rather than by name, so it does not
            // depend on overload or name matching.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgData>.NativeClassPtr, 100665180);
        }

        /// <summary>
        /// Creates a new native object in two steps: the chained constructor allocates
        /// uninitialized native memory and wraps it, then the body runs the native constructor on
        /// it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        [CallerCount(2016)]
        public unsafe BrgData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrgData>.NativeClassPtr))
        {
            nint exception;
            // The native constructor takes no arguments, so the argument array is null, and any
            // thrown native exception comes back through the out pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns a non-zero exception pointer into a managed exception, so a failed native
            // constructor does not leave a silently half-built object.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor; used when the pointer
        /// comes from the runtime, for example by the object pool.
        /// </summary>
        public BrgData(nint pointer) : base(pointer)
        {
        }

        private unsafe byte* FieldAddress(nint fieldInfo)
        {
            // Adds the runtime-reported field offset to the object's base address; for example, an
            // offset of 0x18 on an object at 0x1000 yields 0x1018.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        public unsafe Il2CppSystem.Collections.Generic.List<MeshData> meshDatas
        {
            get
            {
                // The field holds a pointer-sized reference, and zero means the native list is
                // null.
                nint listPointer = *(nint*)FieldAddress(NativeFieldInfoPtr_meshDatas);
                // The pool returns a wrapper for the native pointer, so callers receive a managed
                // list proxy rather than a raw address.
                return listPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MeshData>>(listPointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPointer = (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshDatas));
                // Reference fields are stored through the runtime's write barrier so the garbage
                // collector sees the new reference; the non-throwing pointer conversion lets a
                // null value clear the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int layer
        {
            get
            {
                // Value-type fields hold no GC references, so they are read and written in place
                // without a write barrier.
                return *(int*)FieldAddress(NativeFieldInfoPtr_layer);
            }
            set
            {
                *(int*)FieldAddress(NativeFieldInfoPtr_layer) = value;
            }
        }

        public unsafe bool soc
        {
            get
            {
                // A C# bool is one byte, so this reads exactly the single byte at the field
                // offset.
                return *(bool*)FieldAddress(NativeFieldInfoPtr_soc);
            }
            set
            {
                *(bool*)FieldAddress(NativeFieldInfoPtr_soc) = value;
            }
        }

        public unsafe CalAAbbEnum calAAbbEnum
        {
            get
            {
                return *(CalAAbbEnum*)FieldAddress(NativeFieldInfoPtr_calAAbbEnum);
            }
            set
            {
                *(CalAAbbEnum*)FieldAddress(NativeFieldInfoPtr_calAAbbEnum) = value;
            }
        }
    }

    /// <summary>
    /// Mirrors the native value type's memory layout, so each field must stay at the same offset as
    /// its native counterpart.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct BrgProp
    {
        private static readonly nint NativeFieldInfoPtr_getVector4;
        private static readonly nint NativeFieldInfoPtr_propertyId;
        private static readonly nint NativeFieldInfoPtr_getIndex;
        private static readonly nint NativeFieldInfoPtr_getIndex2;
        private static readonly nint NativeFieldInfoPtr_getIndex3;
        private static readonly nint NativeFieldInfoPtr_type;
        private static readonly nint NativeMethodInfoPtr_get_isFloat_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_getFloat_Public_get_Single_0;

        [FieldOffset(0x0)]
        public Vector4 getVector4;

        /// <summary>
        /// Vector4 is four floats, 16 bytes, so the next field starts at 0x10.
        /// </summary>
        [FieldOffset(0x10)]
        public int propertyId;

        [FieldOffset(0x14)]
        public byte getIndex;

        /// <summary>
        /// The one-byte field at 0x14 is followed by an unused byte, which keeps this short on a
        /// two-byte boundary at 0x16.
        /// </summary>
        [FieldOffset(0x16)]
        public short getIndex2;

        [FieldOffset(0x18)]
        public short getIndex3;

        /// <summary>
        /// The last field ends at 0x1B.
        /// </summary>
        [FieldOffset(0x1A)]
        public byte type;

        static BrgProp()
        {
            Il2CppClassPointerStore<BrgProp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "ScriptsRefactory.BaseService.RenderSystem.Brg", "BrgProp");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrgProp>.NativeClassPtr);
            NativeFieldInfoPtr_getVector4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrgProp>.NativeClassPtr, "getVector4");
            NativeFieldInfoPtr_propertyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrgProp>.NativeClassPtr, "propertyId");
            NativeFieldInfoPtr_getIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrgProp>.NativeClassPtr, "getIndex");
            NativeFieldInfoPtr_getIndex2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrgProp>.NativeClassPtr, "getIndex2");
            NativeFieldInfoPtr_getIndex3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrgProp>.NativeClassPtr, "getIndex3");
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrgProp>.NativeClassPtr, "type");
            // Both property getters are resolved by metadata token, in the same way as the BrgData
            // constructor.
            NativeMethodInfoPtr_get_isFloat_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgProp>.NativeClassPtr, 100665181);
            NativeMethodInfoPtr_get_getFloat_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgProp>.NativeClassPtr, 100665182);
        }
    }

    /// <summary>
    /// Same explicit-offset mirroring as BrgProp, here for a per-instance record that pairs small
    /// index fields with a transform matrix.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct RenderLocation
    {
        private static readonly nint NativeFieldInfoPtr_animNodeIndex;
        private static readonly nint NativeFieldInfoPtr_colorIndex;
        private static readonly nint NativeFieldInfoPtr_colorIndex2;
        private static readonly nint NativeFieldInfoPtr_colorIndex3;
        private static readonly nint NativeFieldInfoPtr_matrix;

        [FieldOffset(0x0)]
        public byte animNodeIndex;

        [FieldOffset(0x1)]
        public byte colorIndex;

        [FieldOffset(0x2)]
        public short colorIndex2;

        [FieldOffset(0x4)]
        public short colorIndex3;

        /// <summary>
        /// The bytes at 0x6 and 0x7 are unused, and the 64-byte Matrix4x4 of sixteen floats
        /// occupies 0x8 to 0x47.
        /// </summary>
        [FieldOffset(0x8)]
        public Matrix4x4 matrix;

        static RenderLocation()
        {
            Il2CppClassPointerStore<RenderLocation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "ScriptsRefactory.BaseService.RenderSystem.Brg", "RenderLocation");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderLocation>.NativeClassPtr);
            NativeFieldInfoPtr_animNodeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderLocation>.NativeClassPtr, "animNodeIndex");
            NativeFieldInfoPtr_colorIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderLocation>.NativeClassPtr, "colorIndex");
            NativeFieldInfoPtr_colorIndex2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderLocation>.NativeClassPtr, "colorIndex2");
            NativeFieldInfoPtr_colorIndex3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderLocation>.NativeClassPtr, "colorIndex3");
            NativeFieldInfoPtr_matrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderLocation>.NativeClassPtr, "matrix");
        }
    }
}
