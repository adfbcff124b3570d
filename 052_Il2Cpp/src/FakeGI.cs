/*
 * Exposes a native IL2CPP object's fields and methods to managed code. The static constructor
 * resolves the native class, then caches field handles by name and method handles by metadata
 * token. Every property and method after that uses those cached handles. Instance fields are read
 * and written directly in the native object's memory at the offset IL2CPP reports, and reference
 * fields are stored through a GC write barrier. Methods run through il2cpp_runtime_invoke, and any
 * native exception is rethrown in managed code. The nested struct mirrors the native value type's
 * memory layout so array elements can be read as raw memory.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Each managed instance is a proxy holding a pointer to a native object, so state lives on the
    /// native side.
    /// </summary>
    public class FakeGI : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles are set once in the static constructor and stay zero-free only if every lookup
        /// there succeeds.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_FakePointLights;

        private static readonly nint NativeFieldInfoPtr_m_FakeLightNum;

        private static readonly nint NativeFieldInfoPtr_m_FakeLightProperties;

        private static readonly nint NativeFieldInfoPtr_kFakeLightMaxNum;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;

        static FakeGI()
        {
            Il2CppClassPointerStore<FakeGI>.NativeClassPtr = IL2CPP.GetIl2CppClass("FakeGI.dll", "", "FakeGI");
            // Runs the native class initializer before any field is touched, so static storage
            // such as kFakeLightMaxNum holds its value when first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FakeGI>.NativeClassPtr);
            FakeGI.NativeFieldInfoPtr_m_FakePointLights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeGI>.NativeClassPtr, "m_FakePointLights");
            FakeGI.NativeFieldInfoPtr_m_FakeLightNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeGI>.NativeClassPtr, "m_FakeLightNum");
            FakeGI.NativeFieldInfoPtr_m_FakeLightProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeGI>.NativeClassPtr, "m_FakeLightProperties");
            FakeGI.NativeFieldInfoPtr_kFakeLightMaxNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeGI>.NativeClassPtr, "kFakeLightMaxNum");
            // Methods are found by token rather than by name.
            FakeGI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeGI>.NativeClassPtr, 100663357);
            FakeGI.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeGI>.NativeClassPtr, 100663358);
        }

        public unsafe Il2CppReferenceArray<FakePointLight> m_FakePointLights
        {
            get
            {
                // Reads the raw pointer stored at the object's base address plus the field offset;
                // the NotNull conversion throws instead of letting a zero base be dereferenced.
                var value = *(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FakePointLights)));
                // A zero pointer maps to null; otherwise the object pool supplies a managed
                // wrapper for the existing native array.
                return (value != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<FakePointLight>>(value) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector notices the new
                // reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FakeGI.NativeFieldInfoPtr_m_FakePointLights)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int m_FakeLightNum
        {
            get
            {
                // The int lives inline in the object, so plain reads and writes need no barrier.
                return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FakeGI.NativeFieldInfoPtr_m_FakeLightNum)));
            }
            set
            {
                *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FakeGI.NativeFieldInfoPtr_m_FakeLightNum))) = value;
            }
        }

        public unsafe Il2CppStructArray<FakeGI.FakeLightProperty> m_FakeLightProperties
        {
            get
            {
                var value = *(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FakeLightProperties)));
                return (value != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<FakeGI.FakeLightProperty>>(value) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier rule as the other array field, since this field also holds a
                // reference to a native array object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FakeGI.NativeFieldInfoPtr_m_FakeLightProperties)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static int kFakeLightMaxNum
        {
            get
            {
                int result;
                // Static fields live in the class's storage rather than the instance, so the value
                // is copied into a local through the runtime; no setter exists.
                IL2CPP.il2cpp_field_static_get_value(FakeGI.NativeFieldInfoPtr_kFakeLightMaxNum, &result);
                return result;
            }
        }

        /// <summary>
        /// Wraps an already existing native object; the object pool and the parameterless
        /// constructor both rely on this path.
        /// </summary>
        public FakeGI(nint pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89497, XrefRangeEnd = 89502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FakeGI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FakeGI>.NativeClassPtr))
        {
            // il2cpp_object_new only allocates, so the native constructor must be invoked
            // afterwards on the new object, with no arguments.
            nint intPtr = default;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(FakeGI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // A nonzero exception pointer from the native call is turned into a managed exception
            // here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(8566)]
        [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            // Calls the native Close with a null argument array, since it takes no parameters.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(FakeGI.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Offsets must match the native layout exactly. For example, Vector3 takes 12 bytes at 0,
        /// Vector4 takes 16 bytes from 12 to 28, and the three floats sit at 28, 32 and 36. The
        /// 64-byte matrix then starts at 40, giving 104 bytes in all.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct FakeLightProperty
        {
            private static readonly nint NativeFieldInfoPtr_position;

            private static readonly nint NativeFieldInfoPtr_color;

            private static readonly nint NativeFieldInfoPtr_intensity;

            private static readonly nint NativeFieldInfoPtr_radius;

            private static readonly nint NativeFieldInfoPtr_attenuation;

            private static readonly nint NativeFieldInfoPtr_toWolrdMat;

            [FieldOffset(0)]
            public Vector3 position;

            [FieldOffset(12)]
            public Vector4 color;

            [FieldOffset(28)]
            public float intensity;

            [FieldOffset(32)]
            public float radius;

            [FieldOffset(36)]
            public float attenuation;

            [FieldOffset(40)]
            public Matrix4x4 toWolrdMat;

            static FakeLightProperty()
            {
                // The nested type is looked up inside the outer class's native pointer rather than
                // by assembly and name.
                Il2CppClassPointerStore<FakeGI.FakeLightProperty>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FakeGI>.NativeClassPtr, "FakeLightProperty");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FakeGI.FakeLightProperty>.NativeClassPtr);
                FakeGI.FakeLightProperty.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeGI.FakeLightProperty>.NativeClassPtr, "position");
                FakeGI.FakeLightProperty.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeGI.FakeLightProperty>.NativeClassPtr, "color");
                FakeGI.FakeLightProperty.NativeFieldInfoPtr_intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeGI.FakeLightProperty>.NativeClassPtr, "intensity");
                FakeGI.FakeLightProperty.NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeGI.FakeLightProperty>.NativeClassPtr, "radius");
                FakeGI.FakeLightProperty.NativeFieldInfoPtr_attenuation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeGI.FakeLightProperty>.NativeClassPtr, "attenuation");
                FakeGI.FakeLightProperty.NativeFieldInfoPtr_toWolrdMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeGI.FakeLightProperty>.NativeClassPtr, "toWolrdMat");
            }
        }
    }
}
