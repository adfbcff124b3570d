/*
 * Exposes a native IL2CPP object from XDExpansion.dll that holds a position, a rotation and a
 * scale as managed properties. The static constructor resolves the native class once and caches
 * field and method handles, and every constructor and property afterwards depends on those
 * handles. The constructors allocate the native object first and then run its native constructor
 * through the runtime. The three properties read and write the struct fields directly at their
 * offsets inside the native object.
 */
using System;
using System.Runtime.CompilerServices;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
namespace Il2CppDraveNia.AnimXFX
{
    [Serializable]
    public class PRS : Il2CppSystem.Object
    {
        /// <summary>
        /// These are opaque handles that the static constructor fills once. The field handles
        /// supply offsets for the properties, and the method handles are passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_position;
        private static readonly IntPtr NativeFieldInfoPtr_rotation;
        private static readonly IntPtr NativeFieldInfoPtr_scale;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PRS_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        static PRS()
        {
            // The class pointer is stored first because il2cpp_runtime_class_init and every field
            // and method lookup below take it as input. Initializing the class before the lookups
            // makes the native type ready before any instance is created.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PRS>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.AnimXFX", "PRS");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PRS>.NativeClassPtr);
            NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PRS>.NativeClassPtr, "position");
            NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PRS>.NativeClassPtr, "rotation");
            NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PRS>.NativeClassPtr, "scale");
            // Methods are looked up by metadata token, not by name, so these three calls pick out
            // the two constructor overloads and the hash override.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PRS>.NativeClassPtr, 100664513);
            NativeMethodInfoPtr__ctor_Public_Void_PRS_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PRS>.NativeClassPtr, 100664514);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PRS>.NativeClassPtr, 100664515);
        }

        /// <summary>
        /// Allocates an empty native object, wraps it through the IntPtr constructor, then runs the
        /// native parameterless constructor on it. A native exception reported in num is rethrown
        /// as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1191814, RefRangeEnd = 1191816, XrefRangeStart = 1191810, XrefRangeEnd = 1191814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PRS() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PRS>.NativeClassPtr))
        {
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// The source object's pointer goes into a one-slot argument array on the stack, which is
        /// the layout il2cpp_runtime_invoke takes for a single reference parameter.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1191820, RefRangeEnd = 1191821, XrefRangeStart = 1191816, XrefRangeEnd = 1191820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PRS(PRS prs) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PRS>.NativeClassPtr))
        {
            IntPtr num;
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(prs);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PRS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Looks up the override for the object's actual runtime class, so a native subclass's
        /// GetHashCode runs. The result comes back boxed, then is unboxed and read as a 32-bit int.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191821, XrefRangeEnd = 1191826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override int GetHashCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// The other constructors chain here after allocation.
        /// </summary>
        public PRS(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The field address is the object pointer plus the native field offset, and the struct is
        /// copied in or out directly. A write changes the native object at once, with no native
        /// setter involved.
        /// </summary>
        public unsafe global::UnityEngine.Vector3 position
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position);
                return *(global::UnityEngine.Vector3*)(void*)value;
            }
            set
            {
                *(global::UnityEngine.Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)) = value;
            }
        }

        /// <summary>
        /// Uses the same direct offset access as position, for the Quaternion field.
        /// </summary>
        public unsafe global::UnityEngine.Quaternion rotation
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation);
                return *(global::UnityEngine.Quaternion*)(void*)value;
            }
            set
            {
                *(global::UnityEngine.Quaternion*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation)) = value;
            }
        }

        /// <summary>
        /// Uses the same direct offset access as position, for the second Vector3 field.
        /// </summary>
        public unsafe global::UnityEngine.Vector3 scale
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale);
                return *(global::UnityEngine.Vector3*)(void*)value;
            }
            set
            {
                *(global::UnityEngine.Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale)) = value;
            }
        }
    }
}
