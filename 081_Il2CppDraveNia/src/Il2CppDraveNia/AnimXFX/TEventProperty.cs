/*
 * Exposes a native IL2CPP object from XDExpansion.dll that carries an integer mask and a play-once
 * flag, plus a static string array shared by the whole class, and nests the EAnimState enum. The
 * static constructor must run first, because it resolves the class and caches the field and method
 * handles that the constructors and properties use. Instance fields are read and written directly
 * at their native offsets. The static array goes through the runtime's static field get and set
 * calls.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
namespace Il2CppDraveNia.AnimXFX
{
    [Serializable]
    public class TEventProperty : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_animStatesName;
        private static readonly IntPtr NativeFieldInfoPtr_animStateMask;
        private static readonly IntPtr NativeFieldInfoPtr_playOnce;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TEventProperty_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsActiveIn_Public_Boolean_EAnimState_0;

        static TEventProperty()
        {
            // The class pointer is set and the class initialized before the lookups, because each
            // lookup needs that pointer and static field access needs an initialized class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TEventProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.AnimXFX", "TEventProperty");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TEventProperty>.NativeClassPtr);
            NativeFieldInfoPtr_animStatesName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TEventProperty>.NativeClassPtr, "animStatesName");
            NativeFieldInfoPtr_animStateMask = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TEventProperty>.NativeClassPtr, "animStateMask");
            NativeFieldInfoPtr_playOnce = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TEventProperty>.NativeClassPtr, "playOnce");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TEventProperty>.NativeClassPtr, 100664516);
            NativeMethodInfoPtr__ctor_Public_Void_TEventProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TEventProperty>.NativeClassPtr, 100664517);
            NativeMethodInfoPtr_IsActiveIn_Public_Boolean_EAnimState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TEventProperty>.NativeClassPtr, 100664518);
        }

        /// <summary>
        /// Allocates the native object, wraps it, then runs the native parameterless constructor.
        /// Any native exception reported in num is rethrown.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191826, XrefRangeEnd = 1191827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TEventProperty() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TEventProperty>.NativeClassPtr))
        {
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// The source object's pointer is the single entry of a stack-allocated argument array that
        /// is handed to the native copy-style constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191827, XrefRangeEnd = 1191828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TEventProperty(TEventProperty eventProperty) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TEventProperty>.NativeClassPtr))
        {
            IntPtr num;
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventProperty);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TEventProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object without allocating. The other constructors chain here
        /// after il2cpp_object_new.
        /// </summary>
        public TEventProperty(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This is a static field, so no instance pointer is involved. The value is copied out into
        /// a local pointer; a zero pointer becomes null, and any other pointer is turned into a
        /// managed array through the object pool.
        /// </summary>
        public static unsafe Il2CppStringArray animStatesName
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_animStatesName, (void*)(&value));
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_animStatesName, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the 32-bit field in place at the object pointer plus the native field
        /// offset.
        /// </summary>
        public unsafe int animStateMask
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animStateMask);
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animStateMask)) = value;
            }
        }

        /// <summary>
        /// Stored as one byte. The getter treats any nonzero byte as true, and the setter writes
        /// exactly 1 or 0.
        /// </summary>
        public unsafe bool playOnce
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playOnce);
                return *(byte*)(void*)value != 0;
            }
            set
            {
                *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playOnce)) = (byte)(value ? 1u : 0u);
            }
        }

        /// <summary>
        /// The values are distinct powers of two, so they can be combined as bits. For example,
        /// Enter and Exit together give 5, and all three give 7.
        /// </summary>
        [Il2CppInterop.Common.Attributes.OriginalName("XDExpansion.dll", "", "EAnimState")]
        public enum EAnimState
        {
            Enter = 1,
            Update = 2,
            Exit = 4
        }
    }
}
