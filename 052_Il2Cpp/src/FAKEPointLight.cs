/*
 * Wraps a native IL2CPP object of class FakePointLight so managed code can call its methods and
 * read or write its fields through the IL2CPP runtime. The static constructor resolves the class
 * handle once and caches a handle for each field and method. Each method passes its cached handle
 * to InvokeNative, which runs the native method on this instance and rethrows any native
 * exception. Value results come back boxed, and Unbox copies them out. Field properties read and
 * write through raw pointers that FieldAddress builds from the instance address plus the field's
 * offset.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using static UnityEngine.Camera;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public class FakePointLight : MonoBehaviour
    {
        /// <summary>
        /// Field handles are looked up by name in the static constructor; FieldAddress and the
        /// reference setter turn each one into a byte offset inside the instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Color;
        private static readonly IntPtr NativeFieldInfoPtr_m_Intensity;
        private static readonly IntPtr NativeFieldInfoPtr_m_Radius;
        private static readonly IntPtr NativeFieldInfoPtr_m_attenuation;
        private static readonly IntPtr NativeFieldInfoPtr_refInstanceID;
        private static readonly IntPtr NativeFieldInfoPtr_prePosition;
        private static readonly IntPtr NativeFieldInfoPtr_isNight;
        private static readonly IntPtr NativeFieldInfoPtr_isOPen;
        private static readonly IntPtr NativeFieldInfoPtr__xdWeatherControllerNew;
        /// <summary>
        /// Method handles are looked up by metadata token, not by name. Each one is invoked on this
        /// instance by InvokeNative.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clear;
        private static readonly IntPtr NativeMethodInfoPtr_GetRefInstanceID;
        private static readonly IntPtr NativeMethodInfoPtr_IsPass;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable;
        private static readonly IntPtr NativeMethodInfoPtr_Update;
        private static readonly IntPtr NativeMethodInfoPtr_GetPosition;
        private static readonly IntPtr NativeMethodInfoPtr_GetColor;
        private static readonly IntPtr NativeMethodInfoPtr_GetColorVec4;
        private static readonly IntPtr NativeMethodInfoPtr_GetIntensity;
        private static readonly IntPtr NativeMethodInfoPtr_GetRadius;
        private static readonly IntPtr NativeMethodInfoPtr_GetAttenuation;
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;

        static FakePointLight()
        {
            // Looks up the native class in the named assembly under an empty namespace and stores
            // it where the interop layer finds it for this wrapper type. The constructors below
            // also read it from there.
            Il2CppClassPointerStore<FakePointLight>.NativeClassPtr = IL2CPP.GetIl2CppClass("FakeGI.dll", "", "FakePointLight");
            // Runs the native class initialiser before any field or method handle is resolved or
            // used, so native static state is ready first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FakePointLight>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<FakePointLight>.NativeClassPtr;

            NativeFieldInfoPtr_m_Color = IL2CPP.GetIl2CppField(classPtr, "m_Color");
            NativeFieldInfoPtr_m_Intensity = IL2CPP.GetIl2CppField(classPtr, "m_Intensity");
            NativeFieldInfoPtr_m_Radius = IL2CPP.GetIl2CppField(classPtr, "m_Radius");
            NativeFieldInfoPtr_m_attenuation = IL2CPP.GetIl2CppField(classPtr, "m_attenuation");
            NativeFieldInfoPtr_refInstanceID = IL2CPP.GetIl2CppField(classPtr, "refInstanceID");
            NativeFieldInfoPtr_prePosition = IL2CPP.GetIl2CppField(classPtr, "prePosition");
            NativeFieldInfoPtr_isNight = IL2CPP.GetIl2CppField(classPtr, "isNight");
            NativeFieldInfoPtr_isOPen = IL2CPP.GetIl2CppField(classPtr, "isOPen");
            NativeFieldInfoPtr__xdWeatherControllerNew = IL2CPP.GetIl2CppField(classPtr, "_xdWeatherControllerNew");

            // Each token must match the native metadata for the method whose field it is stored
            // in, since nothing here checks the lookup result.
            NativeMethodInfoPtr_Clear = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663359);
            NativeMethodInfoPtr_GetRefInstanceID = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663361);
            NativeMethodInfoPtr_IsPass = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663362);
            NativeMethodInfoPtr_OnEnable = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663363);
            NativeMethodInfoPtr_OnDisable = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663364);
            NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663365);
            NativeMethodInfoPtr_GetPosition = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663366);
            NativeMethodInfoPtr_GetColor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663367);
            NativeMethodInfoPtr_GetColorVec4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663368);
            NativeMethodInfoPtr_GetIntensity = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663369);
            NativeMethodInfoPtr_GetRadius = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663370);
            NativeMethodInfoPtr_GetAttenuation = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663371);
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663372);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs on this path.
        /// </summary>
        public FakePointLight(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, and then runs
        /// the native constructor on it. The native object is therefore initialised only after the
        /// wrapper exists.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89549, XrefRangeEnd = 89552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public FakePointLight() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FakePointLight>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr_Ctor);
        }

        /// <summary>
        /// Holds a reference-typed field. A zero pointer reads back as null; any other pointer
        /// returns the pooled managed wrapper for that native object.
        /// </summary>
        public unsafe Il2CppXD.Weather.XDWeatherControllerNew _xdWeatherControllerNew
        {
            get
            {
                IntPtr pointer = *FieldAddress<IntPtr>(NativeFieldInfoPtr__xdWeatherControllerNew);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppXD.Weather.XDWeatherControllerNew>(pointer);
            }
            set
            {
                // A reference store goes through the GC write barrier rather than a raw pointer
                // write, so the collector sees the new reference.
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same address arithmetic as FieldAddress, but as an IntPtr, because the
                // barrier call takes both the owner and the slot address.
                IntPtr fieldPtr = instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xdWeatherControllerNew);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89502, XrefRangeEnd = 89507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Clear()
        {
            // The native Clear runs with no arguments, and any returned value is discarded.
            InvokeNative(NativeMethodInfoPtr_Clear);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 34040, RefRangeEnd = 34041, XrefRangeStart = 34040, XrefRangeEnd = 34041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public int GetRefInstanceID()
        {
            // The native int comes back boxed, and Unbox copies the four bytes out of the box.
            return Unbox<int>(InvokeNative(NativeMethodInfoPtr_GetRefInstanceID));
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 89529, RefRangeEnd = 89532, XrefRangeStart = 89512, XrefRangeEnd = 89529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool IsPass()
        {
            // Reports the native IsPass answer as a bool; its meaning is decided entirely by
            // native code.
            return Unbox<bool>(InvokeNative(NativeMethodInfoPtr_IsPass));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89532, XrefRangeEnd = 89535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnEnable()
        {
            // A direct call runs the native OnEnable on this instance.
            InvokeNative(NativeMethodInfoPtr_OnEnable);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89535, XrefRangeEnd = 89539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnDisable()
        {
            // A direct call runs the native OnDisable on this instance.
            InvokeNative(NativeMethodInfoPtr_OnDisable);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89539, XrefRangeEnd = 89549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Update()
        {
            // A direct call runs one native Update on this instance.
            InvokeNative(NativeMethodInfoPtr_Update);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 89492, RefRangeEnd = 89493, XrefRangeStart = 89492, XrefRangeEnd = 89493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Vector3 GetPosition()
        {
            // The position is copied out of the box, so changing the returned Vector3 doesn't
            // affect the native object.
            return Unbox<Vector3>(InvokeNative(NativeMethodInfoPtr_GetPosition));
        }

        [CallerCount(0)]
        public Color GetColor()
        {
            return Unbox<Color>(InvokeNative(NativeMethodInfoPtr_GetColor));
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 89494, RefRangeEnd = 89495, XrefRangeStart = 89494, XrefRangeEnd = 89495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Vector4 GetColorVec4()
        {
            // Returns a four-component vector from native code; how it relates to GetColor isn't
            // decided here.
            return Unbox<Vector4>(InvokeNative(NativeMethodInfoPtr_GetColorVec4));
        }

        [CallerCount(0)]
        public float GetIntensity()
        {
            return Unbox<float>(InvokeNative(NativeMethodInfoPtr_GetIntensity));
        }

        [CallerCount(0)]
        public float GetRadius()
        {
            return Unbox<float>(InvokeNative(NativeMethodInfoPtr_GetRadius));
        }

        [CallerCount(0)]
        public float GetAttenuation()
        {
            return Unbox<float>(InvokeNative(NativeMethodInfoPtr_GetAttenuation));
        }

        /// <summary>
        /// The value-type properties below read and write straight into native memory with no write
        /// barrier, because they hold no references.
        /// </summary>
        public unsafe Color m_Color
        {
            get { return *FieldAddress<Color>(NativeFieldInfoPtr_m_Color); }
            set { *FieldAddress<Color>(NativeFieldInfoPtr_m_Color) = value; }
        }

        public unsafe float m_Intensity
        {
            get { return *FieldAddress<float>(NativeFieldInfoPtr_m_Intensity); }
            set { *FieldAddress<float>(NativeFieldInfoPtr_m_Intensity) = value; }
        }

        public unsafe float m_Radius
        {
            get { return *FieldAddress<float>(NativeFieldInfoPtr_m_Radius); }
            set { *FieldAddress<float>(NativeFieldInfoPtr_m_Radius) = value; }
        }

        public unsafe float m_attenuation
        {
            get { return *FieldAddress<float>(NativeFieldInfoPtr_m_attenuation); }
            set { *FieldAddress<float>(NativeFieldInfoPtr_m_attenuation) = value; }
        }

        /// <summary>
        /// Stored separately from the GetRefInstanceID result. Writing this field doesn't call any
        /// native method.
        /// </summary>
        public unsafe int refInstanceID
        {
            get { return *FieldAddress<int>(NativeFieldInfoPtr_refInstanceID); }
            set { *FieldAddress<int>(NativeFieldInfoPtr_refInstanceID) = value; }
        }

        public unsafe Vector3 prePosition
        {
            get { return *FieldAddress<Vector3>(NativeFieldInfoPtr_prePosition); }
            set { *FieldAddress<Vector3>(NativeFieldInfoPtr_prePosition) = value; }
        }

        public unsafe bool isNight
        {
            get { return *FieldAddress<bool>(NativeFieldInfoPtr_isNight); }
            set { *FieldAddress<bool>(NativeFieldInfoPtr_isNight) = value; }
        }

        public unsafe bool isOPen
        {
            get { return *FieldAddress<bool>(NativeFieldInfoPtr_isOPen); }
            set { *FieldAddress<bool>(NativeFieldInfoPtr_isOPen) = value; }
        }

        /// <summary>
        /// Passes a null argument array, so it only suits methods with no parameters; every method
        /// wrapped here takes none. The instance pointer comes from
        /// IL2CPP.Il2CppObjectBaseToPtrNotNull, as in the reference setter and FieldAddress.
        /// </summary>
        private unsafe IntPtr InvokeNative(IntPtr methodPtr)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // A native exception is reported through the out pointer rather than thrown across the
            // boundary, so it has to be checked on the next line.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodPtr, instance, (void**)null, out exception);
            // Turns a non-zero exception pointer into a managed throw before the result is used. A
            // failed call therefore never returns a result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private static unsafe T Unbox<T>(IntPtr boxed) where T : unmanaged
        {
            // Copies T out of the boxed object's data. The caller must pass a box holding exactly
            // T, such as the int, bool, float or vector results above; a void method's result must
            // not reach here.
            return *(T*)IL2CPP.il2cpp_object_unbox(boxed);
        }

        private unsafe T* FieldAddress<T>(IntPtr fieldInfo) where T : unmanaged
        {
            // For example, an instance at address 0x1000 with a field offset of 0x20 yields a
            // pointer at 0x1020. Each read or write through it touches the live native object.
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return (T*)(instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }
    }
}
