/*
 * Wraps a native IL2CPP instance of a Unity MonoBehaviour class so managed code can read its light
 * settings and call its parameterless methods. The static constructor finds the class in the
 * "FakeGI.dll" image, initializes it, and caches a handle for each field (looked up by name) and
 * each method (looked up by metadata token). Every other member depends on those handles. The
 * getter methods all go through one helper, which invokes the native method on this object, raises
 * any native exception, and hands back a boxed result that each getter unboxes. The field
 * properties make no calls; they read or write raw memory at the field's offset from the object's
 * native address.
 */
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
namespace Il2Cpp
{
    /// <summary>
    /// Managed proxy for a native object: each instance holds a pointer to the native object, and
    /// all state lives on the native side rather than in managed fields.
    /// </summary>
    public class BakeFakePointLight : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Native field handle, resolved once by name in the static constructor; the m_Color
        /// property uses it only to ask for the field's byte offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Color;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_Intensity;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_Radius;

        /// <summary>
        /// Handle for the native field named m_Attations, used as spelled; the m_Attations property
        /// reads and writes through its offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Attations;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_AttationsTBStart;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_AttationsTBEnd;

        /// <summary>
        /// Native method handle, resolved by token in the static constructor and passed to
        /// InvokeWithoutArguments by GetPosition.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetColor_Public_Virtual_Final_New_Color_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetColorVec4_Public_Vector4_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetIntensity_Public_Virtual_Final_New_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetRadius_Public_Virtual_Final_New_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetAttenuation_Public_Virtual_Final_New_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetAttenuationTBStart_Public_Virtual_Final_New_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetAttenuationTBEnd_Public_Virtual_Final_New_Single_0;

        /// <summary>
        /// Handle to the native instance constructor; the parameterless managed constructor runs it
        /// after allocating the object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before any instance or static member is used, so every handle below is set
        /// before a getter or property can read it.
        /// </summary>
        static BakeFakePointLight()
        {
            // The class pointer is stored in the shared per-type store, where il2cpp_object_new in
            // the parameterless constructor picks it up.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeFakePointLight>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FakeGI.dll", "", "BakeFakePointLight");
            // Class initialization runs before the field and method lookups so the native type is
            // fully set up when its members are queried.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeFakePointLight>.NativeClassPtr);
            // Fields are looked up by their native names, so these strings must match the native
            // field names exactly.
            BakeFakePointLight.NativeFieldInfoPtr_m_Color = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeFakePointLight>.NativeClassPtr, "m_Color");
            BakeFakePointLight.NativeFieldInfoPtr_m_Intensity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeFakePointLight>.NativeClassPtr, "m_Intensity");
            BakeFakePointLight.NativeFieldInfoPtr_m_Radius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeFakePointLight>.NativeClassPtr, "m_Radius");
            BakeFakePointLight.NativeFieldInfoPtr_m_Attations = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeFakePointLight>.NativeClassPtr, "m_Attations");
            BakeFakePointLight.NativeFieldInfoPtr_m_AttationsTBStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeFakePointLight>.NativeClassPtr, "m_AttationsTBStart");
            BakeFakePointLight.NativeFieldInfoPtr_m_AttationsTBEnd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeFakePointLight>.NativeClassPtr, "m_AttationsTBEnd");
            // The method tokens are consecutive, one per method in declaration order down to the
            // constructor, so inserting or reordering a lookup means matching the token to the
            // right handle.
            BakeFakePointLight.NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeFakePointLight>.NativeClassPtr, 100663348);
            BakeFakePointLight.NativeMethodInfoPtr_GetColor_Public_Virtual_Final_New_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeFakePointLight>.NativeClassPtr, 100663349);
            BakeFakePointLight.NativeMethodInfoPtr_GetColorVec4_Public_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeFakePointLight>.NativeClassPtr, 100663350);
            BakeFakePointLight.NativeMethodInfoPtr_GetIntensity_Public_Virtual_Final_New_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeFakePointLight>.NativeClassPtr, 100663351);
            BakeFakePointLight.NativeMethodInfoPtr_GetRadius_Public_Virtual_Final_New_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeFakePointLight>.NativeClassPtr, 100663352);
            BakeFakePointLight.NativeMethodInfoPtr_GetAttenuation_Public_Virtual_Final_New_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeFakePointLight>.NativeClassPtr, 100663353);
            BakeFakePointLight.NativeMethodInfoPtr_GetAttenuationTBStart_Public_Virtual_Final_New_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeFakePointLight>.NativeClassPtr, 100663354);
            BakeFakePointLight.NativeMethodInfoPtr_GetAttenuationTBEnd_Public_Virtual_Final_New_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeFakePointLight>.NativeClassPtr, 100663355);
            BakeFakePointLight.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeFakePointLight>.NativeClassPtr, 100663356);
        }

        /// <summary>
        /// Calls a native instance method with this object as the target and a null argument array,
        /// since none of the wrapped methods take parameters.
        /// </summary>
        private unsafe System.IntPtr InvokeWithoutArguments(System.IntPtr methodInfo)
        {
            System.IntPtr exception = default;
            // The exception slot is filled by the runtime when the native method throws; it starts
            // as default so a normal return leaves it empty.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
            // Checked before the result is returned, so a native failure surfaces as a managed
            // exception instead of yielding a meaningless pointer.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 89492, RefRangeEnd = 89493, XrefRangeStart = 89490, XrefRangeEnd = 89492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe UnityEngine.Vector3 GetPosition()
        {
            // For a value-type return the runtime hands back a boxed object, so the pointer here
            // refers to a box, not to the value itself.
            var result = InvokeWithoutArguments(BakeFakePointLight.NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0);
            // Unboxing yields a pointer to the Vector3 inside the box, and dereferencing copies it
            // out, so later edits to the returned struct do not reach the native object.
            return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe UnityEngine.Color GetColor()
        {
            var result = InvokeWithoutArguments(BakeFakePointLight.NativeMethodInfoPtr_GetColor_Public_Virtual_Final_New_Color_0);
            // Same unbox-and-copy path as GetPosition, producing a Color copied out of the native
            // box.
            return *(UnityEngine.Color*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 89494, RefRangeEnd = 89495, XrefRangeStart = 89493, XrefRangeEnd = 89494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.Vector4 GetColorVec4()
        {
            var result = InvokeWithoutArguments(BakeFakePointLight.NativeMethodInfoPtr_GetColorVec4_Public_Vector4_0);
            return *(UnityEngine.Vector4*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe float GetIntensity()
        {
            var result = InvokeWithoutArguments(BakeFakePointLight.NativeMethodInfoPtr_GetIntensity_Public_Virtual_Final_New_Single_0);
            // The box carries a single float, four bytes read straight from the unboxed pointer;
            // the radius and attenuation getters below work the same way.
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe float GetRadius()
        {
            var result = InvokeWithoutArguments(BakeFakePointLight.NativeMethodInfoPtr_GetRadius_Public_Virtual_Final_New_Single_0);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe float GetAttenuation()
        {
            var result = InvokeWithoutArguments(BakeFakePointLight.NativeMethodInfoPtr_GetAttenuation_Public_Virtual_Final_New_Single_0);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe float GetAttenuationTBStart()
        {
            // Runs native code on each call, unlike the m_AttationsTBStart property, which touches
            // the stored field without invoking any method.
            var result = InvokeWithoutArguments(BakeFakePointLight.NativeMethodInfoPtr_GetAttenuationTBStart_Public_Virtual_Final_New_Single_0);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe float GetAttenuationTBEnd()
        {
            var result = InvokeWithoutArguments(BakeFakePointLight.NativeMethodInfoPtr_GetAttenuationTBEnd_Public_Virtual_Final_New_Single_0);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89495, XrefRangeEnd = 89497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public BakeFakePointLight() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeFakePointLight>.NativeClassPtr))
        {
            // The void constructor's return value is discarded; only a raised exception matters
            // here.
            InvokeWithoutArguments(BakeFakePointLight.NativeMethodInfoPtr__ctor_Public_Void_0);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running its constructor; the
        /// pointer must refer to an object of this class, since field offsets and methods are
        /// applied to it blindly.
        /// </summary>
        public BakeFakePointLight(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Exposes the native field directly; reads and writes skip any native method, unlike
        /// GetColor, which runs native code.
        /// </summary>
        public unsafe UnityEngine.Color m_Color
        {
            get
            {
                // Field address = object base address + field offset, with the offset fetched from
                // the runtime on every access rather than cached.
                var objPointer = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BakeFakePointLight.NativeFieldInfoPtr_m_Color);

                // Copies the Color out of native memory; changing the returned struct does not
                // change the field, and writing requires the setter.
                return *(UnityEngine.Color*)objPointer;
            }
            set
            {
                // Recomputes the same address and overwrites the field in place; no native setter
                // or change notification runs.
                var objPointer = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BakeFakePointLight.NativeFieldInfoPtr_m_Color);

                *(UnityEngine.Color*)objPointer = value;
            }
        }

        /// <summary>
        /// Float field read and written at its native offset, the same way as m_Color but four
        /// bytes wide.
        /// </summary>
        public unsafe float m_Intensity
        {
            get
            {
                // A write through the setter becomes visible immediately to native code reading
                // the same field, because both sides share the same memory.
                var objPointer = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BakeFakePointLight.NativeFieldInfoPtr_m_Intensity);

                return *(System.Single*)objPointer;
            }
            set
            {
                var objPointer = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BakeFakePointLight.NativeFieldInfoPtr_m_Intensity);

                *(System.Single*)objPointer = value;
            }
        }

        /// <summary>
        /// Stored radius field; accessed directly at its offset, with no call to GetRadius
        /// involved.
        /// </summary>
        public unsafe float m_Radius
        {
            get
            {
                var objPointer = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BakeFakePointLight.NativeFieldInfoPtr_m_Radius);

                return *(System.Single*)objPointer;
            }
            set
            {
                var objPointer = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BakeFakePointLight.NativeFieldInfoPtr_m_Radius);

                *(System.Single*)objPointer = value;
            }
        }

        /// <summary>
        /// Stored float named m_Attations, read and written in place at its native offset.
        /// </summary>
        public unsafe float m_Attations
        {
            get
            {
                var objPointer = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BakeFakePointLight.NativeFieldInfoPtr_m_Attations);

                return *(System.Single*)objPointer;
            }
            set
            {
                var objPointer = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BakeFakePointLight.NativeFieldInfoPtr_m_Attations);

                *(System.Single*)objPointer = value;
            }
        }

        /// <summary>
        /// Direct access to the m_AttationsTBStart field; the handle from the static constructor
        /// supplies the offset on every get and set.
        /// </summary>
        public unsafe float m_AttationsTBStart
        {
            get
            {
                var objPointer = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BakeFakePointLight.NativeFieldInfoPtr_m_AttationsTBStart);

                return *(System.Single*)objPointer;
            }
            set
            {
                var objPointer = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BakeFakePointLight.NativeFieldInfoPtr_m_AttationsTBStart);

                *(System.Single*)objPointer = value;
            }
        }

        /// <summary>
        /// Direct access to the m_AttationsTBEnd field, following the same offset arithmetic as
        /// every other property in this class.
        /// </summary>
        public unsafe float m_AttationsTBEnd
        {
            get
            {
                // If the native object has already been freed, this pointer arithmetic still
                // proceeds, so callers must keep the wrapped object alive while accessing fields.
                var objPointer = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BakeFakePointLight.NativeFieldInfoPtr_m_AttationsTBEnd);

                return *(System.Single*)objPointer;
            }
            set
            {
                var objPointer = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BakeFakePointLight.NativeFieldInfoPtr_m_AttationsTBEnd);

                *(System.Single*)objPointer = value;
            }
        }
    }
}
