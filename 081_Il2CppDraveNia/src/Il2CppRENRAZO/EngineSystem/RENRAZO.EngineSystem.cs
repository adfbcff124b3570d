/*
 * Wraps a native EffectController component so managed code can read and write its Effects array
 * and run its Start method and constructor in the native runtime. The static constructor resolves
 * the native class, the field and both methods once, and every member afterwards uses those cached
 * handles. Effects is reached by adding the field's offset to the object's native address. Start
 * and the constructor go through il2cpp_runtime_invoke and turn any native exception into a
 * managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRENRAZO.EngineSystem
{
    /// <summary>
    /// Managed proxy over the native RENRAZO.EngineSystem.EffectController component and its array
    /// of effect objects.
    /// </summary>
    public class EffectController : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Getter and setter work on the native field directly and call no native method, so native
        /// code sees a new array at once.
        /// </summary>
        public unsafe Il2CppReferenceArray<UnityEngine.GameObject> Effects
        {
            get
            {
                // The field address is the object's native address plus the offset read from the
                // field handle; with an offset of 16, the array pointer is read from 16 bytes past
                // the object's start.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectController.NativeFieldInfoPtr_Effects);
                IntPtr arrayPtr = *(IntPtr*)fieldPtr;
                // A zero pointer means the native field holds no array and maps to null; otherwise
                // the pool supplies a wrapper for that native array.
                return (arrayPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(arrayPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
                // native garbage collector records the reference this object now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(EffectController.NativeFieldInfoPtr_Effects), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1179085, XrefRangeEnd = 1179097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Start takes no arguments, so null is passed in place of an argument array.
            IL2CPP.il2cpp_runtime_invoke(EffectController.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A native exception reported through the out pointer is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native object of the resolved class, binds this wrapper to it through
        /// the pointer constructor, then runs the native constructor on it. The static constructor
        /// has already set the class pointer, because it runs before any instance is created.
        /// </summary>
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EffectController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectController>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(EffectController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static EffectController()
        {
            // Resolves the native class by assembly, namespace and name; every lookup below takes
            // this pointer, so it has to come first.
            Il2CppClassPointerStore<EffectController>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "RENRAZO.EngineSystem", "EffectController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectController>.NativeClassPtr);
            EffectController.NativeFieldInfoPtr_Effects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectController>.NativeClassPtr, "Effects");
            // Methods are found by metadata token, while the field above is found by name.
            EffectController.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectController>.NativeClassPtr, 100663473);
            EffectController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectController>.NativeClassPtr, 100663474);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native code.
        /// </summary>
        public EffectController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set once by the static constructor and read by both Effects accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Effects;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
