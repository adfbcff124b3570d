/*
 * Gives managed code access to a native TALTEREL.UI.RectBounds object from Client.dll. The static
 * constructor looks up the class, initializes it and caches handles to the four float edges and to
 * the constructor, Overlaps, LeftOf, UpOf and ToString. The comparison methods and ToString run
 * natively through il2cpp_runtime_invoke and convert their result back. The left, right, up and
 * down properties read and write the object's memory directly at the offsets the runtime reports.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

#pragma warning disable 0169, 0414

namespace Il2CppTALTEREL.UI
{
    /// <summary>
    /// 一个矩形框，用于检测碰撞
    /// </summary>
    public class RectBounds : Il2CppSystem.Object
    {
        /// <summary>
        /// Fields are resolved by name and methods by metadata token in the static constructor;
        /// every member below needs these handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_left;

        private static readonly nint NativeFieldInfoPtr_right;

        private static readonly nint NativeFieldInfoPtr_up;

        private static readonly nint NativeFieldInfoPtr_down;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Overlaps_Public_Boolean_RectBounds_0;

        private static readonly nint NativeMethodInfoPtr_LeftOf_Public_Boolean_RectBounds_0;

        private static readonly nint NativeMethodInfoPtr_UpOf_Public_Boolean_RectBounds_0;

        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        static RectBounds()
        {
            // The class is not generic, so a single lookup by assembly, namespace and name gives
            // its pointer.
            Il2CppClassPointerStore<RectBounds>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "TALTEREL.UI", "RectBounds");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RectBounds>.NativeClassPtr);
            NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectBounds>.NativeClassPtr, "left");
            NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectBounds>.NativeClassPtr, "right");
            NativeFieldInfoPtr_up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectBounds>.NativeClassPtr, "up");
            NativeFieldInfoPtr_down = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectBounds>.NativeClassPtr, "down");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectBounds>.NativeClassPtr, 100663679u);
            NativeMethodInfoPtr_Overlaps_Public_Boolean_RectBounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectBounds>.NativeClassPtr, 100663680u);
            NativeMethodInfoPtr_LeftOf_Public_Boolean_RectBounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectBounds>.NativeClassPtr, 100663681u);
            NativeMethodInfoPtr_UpOf_Public_Boolean_RectBounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectBounds>.NativeClassPtr, 100663682u);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectBounds>.NativeClassPtr, 100663683u);
        }

        /// <summary>
        /// Allocates a native instance, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor, which gives the edges whatever starting values the
        /// native class defines.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2016)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RectBounds()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RectBounds>.NativeClassPtr))
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Overlaps, LeftOf and UpOf share one shape: other is the only argument, the test runs
        /// natively, and the boxed bool result is unboxed and read. The geometry of each test lives
        /// in the native methods.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40330, RefRangeEnd = 40334, XrefRangeStart = 40330, XrefRangeEnd = 40330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool Overlaps(RectBounds other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // other is converted with Il2CppObjectBaseToPtr, unlike the NotNull call used for
            // this, so a null other reaches the native method as a zero pointer and the outcome is
            // decided there.
            nint* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(other) };
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Overlaps_Public_Boolean_RectBounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields the address of the bool payload, which is read as a one-byte bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40334, RefRangeEnd = 40335, XrefRangeStart = 40334, XrefRangeEnd = 40334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool LeftOf(RectBounds other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(other) };
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeftOf_Public_Boolean_RectBounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40335, RefRangeEnd = 40336, XrefRangeStart = 40335, XrefRangeEnd = 40335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool UpOf(RectBounds other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(other) };
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpOf_Public_Boolean_RectBounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The method is resolved through il2cpp_object_get_virtual_method on this object, so a
        /// native override in a derived class is the one called; the native string result is
        /// converted to a managed string.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40336, XrefRangeEnd = 40405, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Wraps an existing native object as is; no native constructor runs, so the edges keep
        /// whatever values that object already has.
        /// </summary>
        public RectBounds(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The edges are floats stored inside the native object; each access goes to this object's
        /// address plus the field offset, with no write barrier, because no reference is stored and
        /// no native method runs.
        /// </summary>
        public unsafe float left
        {
            get
            {
                nint fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_left));
                return *(float*)(void*)fieldAddress;
            }
            set
            {
                *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_left)) = value;
            }
        }

        /// <summary>
        /// Assigning right does no check against left; any float, NaN included, is stored exactly
        /// as given.
        /// </summary>
        public unsafe float right
        {
            get
            {
                nint fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right));
                return *(float*)(void*)fieldAddress;
            }
            set
            {
                *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right)) = value;
            }
        }

        /// <summary>
        /// up and down use the same unchecked direct access, so nothing on the managed side keeps
        /// them in a consistent order.
        /// </summary>
        public unsafe float up
        {
            get
            {
                nint fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_up));
                return *(float*)(void*)fieldAddress;
            }
            set
            {
                *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_up)) = value;
            }
        }

        public unsafe float down
        {
            get
            {
                nint fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_down));
                return *(float*)(void*)fieldAddress;
            }
            set
            {
                *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_down)) = value;
            }
        }
    }
}
#pragma warning restore 0169, 0414
