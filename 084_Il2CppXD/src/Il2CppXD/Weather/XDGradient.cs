/*
 * Exposes a native runtime gradient object to managed code. Each property either reads and writes
 * a native field in place, at an offset looked up through a field handle, or calls a native method
 * through il2cpp_runtime_invoke and converts the returned pointer or boxed value back. The static
 * constructor fills every handle once, before any instance member runs, by finding the class and
 * then resolving fields by name and methods by metadata token. An instance either wraps an
 * existing native object by pointer or allocates a new one and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppXD.Weather
{
    [Serializable]
    public class XDGradient : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the array pointer stored in the native field. A zero pointer comes back as null;
        /// otherwise the object pool returns a managed wrapper for that native array.
        /// </summary>
        public unsafe Il2CppStructArray<XDGradientColorKey> m_colorKeys
        {
            get
            {
                // The field address is the object's base pointer plus the offset from the resolved
                // field handle, and the offset is looked up again on every access.
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDGradient.NativeFieldInfoPtr_m_colorKeys));
                return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<XDGradientColorKey>>(fieldValue);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier instead of a raw
                // pointer write, so the collector tracks the new reference this object now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(XDGradient.NativeFieldInfoPtr_m_colorKeys)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppStructArray<XDGradientAlphaKey> m_alphaKeys
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDGradient.NativeFieldInfoPtr_m_alphaKeys));
                return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<XDGradientAlphaKey>>(fieldValue);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(XDGradient.NativeFieldInfoPtr_m_alphaKeys)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The enum is stored inline, so both accessors dereference the field address directly. No
        /// write barrier is needed because no object reference is stored.
        /// </summary>
        public unsafe XDGradientMode m_gradientMode
        {
            get
            {
                return *(XDGradientMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDGradient.NativeFieldInfoPtr_m_gradientMode));
            }
            set
            {
                *(XDGradientMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDGradient.NativeFieldInfoPtr_m_gradientMode)) = value;
            }
        }

        /// <summary>
        /// Uses the same pointer read, null mapping and barrier-guarded write as m_colorKeys, here
        /// for an int array field.
        /// </summary>
        public unsafe Il2CppStructArray<int> colorKeyHelper
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDGradient.NativeFieldInfoPtr_colorKeyHelper));
                return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(fieldValue);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(XDGradient.NativeFieldInfoPtr_colorKeyHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same pattern as colorKeyHelper, with its own field handle.
        /// </summary>
        public unsafe Il2CppStructArray<int> alphaKeyHelper
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDGradient.NativeFieldInfoPtr_alphaKeyHelper));
                return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(fieldValue);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(XDGradient.NativeFieldInfoPtr_alphaKeyHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object by its pointer. No native constructor runs, so the
        /// object must already be initialized.
        /// </summary>
        public XDGradient(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of the resolved class, binds it to this wrapper through
        /// the pointer constructor, and then invokes the native parameterless constructor on it.
        /// Until that invoke returns, the native fields hold default values.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1199617, RefRangeEnd = 1199619, XrefRangeStart = 1199589, XrefRangeEnd = 1199617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe XDGradient() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDGradient>.NativeClassPtr))
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(XDGradient.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A non-zero exception pointer from the invoke is raised here as a managed exception,
            // so a failing native constructor surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Write-only property. Assigning calls the native colorKeys setter instead of storing into
        /// m_colorKeys directly, so the native setter's own handling of the array takes place.
        /// </summary>
        public unsafe Il2CppStructArray<XDGradientColorKey> colorKeys
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1199629, RefRangeEnd = 1199631, XrefRangeStart = 1199619, XrefRangeEnd = 1199629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The result of this first conversion is discarded, and the invoke call below
                // converts this again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // The one argument is the array's native pointer, placed in a one-slot stack
                // buffer that is passed as the argument list.
                var args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(XDGradient.NativeMethodInfoPtr_set_colorKeys_Public_set_Void_Il2CppStructArray_1_XDGradientColorKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Both accessors go through the native property methods rather than touching the
        /// m_alphaKeys field.
        /// </summary>
        public unsafe Il2CppStructArray<XDGradientAlphaKey> alphaKeys
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                var result = IL2CPP.il2cpp_runtime_invoke(XDGradient.NativeMethodInfoPtr_get_alphaKeys_Public_get_Il2CppStructArray_1_XDGradientAlphaKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result from the native getter is returned as null; otherwise the pool
                // wraps the returned array pointer.
                return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<XDGradientAlphaKey>>(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1199631, XrefRangeEnd = 1199643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                var args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(XDGradient.NativeMethodInfoPtr_set_alphaKeys_Public_set_Void_Il2CppStructArray_1_XDGradientAlphaKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Calls the native Equals with the other gradient's pointer. The native method returns a
        /// boxed boolean, which is unboxed and read.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe bool Equals(XDGradient other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(other);
            var result = IL2CPP.il2cpp_runtime_invoke(XDGradient.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_XDGradient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Native field handles are set once by the static constructor. The accessors pass them to
        /// il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_colorKeys;

        private static readonly IntPtr NativeFieldInfoPtr_m_alphaKeys;

        private static readonly IntPtr NativeFieldInfoPtr_m_gradientMode;

        private static readonly IntPtr NativeFieldInfoPtr_colorKeyHelper;

        private static readonly IntPtr NativeFieldInfoPtr_alphaKeyHelper;

        /// <summary>
        /// Native method handles are resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_colorKeys_Public_set_Void_Il2CppStructArray_1_XDGradientColorKey_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_alphaKeys_Public_get_Il2CppStructArray_1_XDGradientAlphaKey_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_alphaKeys_Public_set_Void_Il2CppStructArray_1_XDGradientAlphaKey_0;

        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Color_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetColor_Private_Color_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAlpha_Private_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindPreviousNextColorKeys_Private_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindPreviousNextAlphaKeys_Private_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_XDGradient_0;
        /// <summary>
        /// Order matters here. The class pointer is stored first because every field and method
        /// lookup below takes it, and class initialization runs before any handle is used.
        /// </summary>
        static XDGradient()
        {
            // The class is found by assembly, namespace and class name, and these must match the
            // names in the native metadata.
            Il2CppClassPointerStore<XDGradient>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDWeather.dll", "RENRELOR.Weather", "XDGradient");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDGradient>.NativeClassPtr);
            NativeFieldInfoPtr_m_colorKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGradient>.NativeClassPtr, "m_colorKeys");
            NativeFieldInfoPtr_m_alphaKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGradient>.NativeClassPtr, "m_alphaKeys");
            NativeFieldInfoPtr_m_gradientMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGradient>.NativeClassPtr, "m_gradientMode");
            NativeFieldInfoPtr_colorKeyHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGradient>.NativeClassPtr, "colorKeyHelper");
            NativeFieldInfoPtr_alphaKeyHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGradient>.NativeClassPtr, "alphaKeyHelper");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGradient>.NativeClassPtr, 100663433);
            NativeMethodInfoPtr_set_colorKeys_Public_set_Void_Il2CppStructArray_1_XDGradientColorKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGradient>.NativeClassPtr, 100663434);
            NativeMethodInfoPtr_get_alphaKeys_Public_get_Il2CppStructArray_1_XDGradientAlphaKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGradient>.NativeClassPtr, 100663435);
            NativeMethodInfoPtr_set_alphaKeys_Public_set_Void_Il2CppStructArray_1_XDGradientAlphaKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGradient>.NativeClassPtr, 100663436);
            NativeMethodInfoPtr_Evaluate_Public_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGradient>.NativeClassPtr, 100663437);
            NativeMethodInfoPtr_GetColor_Private_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGradient>.NativeClassPtr, 100663438);
            NativeMethodInfoPtr_GetAlpha_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGradient>.NativeClassPtr, 100663439);
            NativeMethodInfoPtr_FindPreviousNextColorKeys_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGradient>.NativeClassPtr, 100663440);
            NativeMethodInfoPtr_FindPreviousNextAlphaKeys_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGradient>.NativeClassPtr, 100663441);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_XDGradient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGradient>.NativeClassPtr, 100663442);
        }
    }
}
