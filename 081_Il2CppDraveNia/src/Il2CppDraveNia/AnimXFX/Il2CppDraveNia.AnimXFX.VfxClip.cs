/*
 * Wraps a native IL2CPP object of class VfxClip so that managed code can call its methods and read
 * or write its fields. A static constructor resolves the native class once, along with handles for
 * its fields and methods. Each method then turns the wrapper into its native pointer, invokes the
 * resolved native method through il2cpp_runtime_invoke and rethrows any native exception. Each
 * property reads or writes the native field directly, at the base address plus the field offset.
 * The field handles are used only by the properties, and the method handles are used by the method
 * wrappers and the constructor.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine.Rendering;
using Il2CppInterop.Runtime;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using UnityEngine;
using s = System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
namespace Il2CppDraveNia.AnimXFX {
    [Serializable]
    public class VfxClip: Clip
    {

        /// <summary>
        /// Gets the hash code by calling the native override, so the hashing logic lives in the
        /// native class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191543, XrefRangeEnd = 1191546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Int32 GetHashCode()
        {
            // Throws at once if this wrapper has no native object, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // il2cpp_object_get_virtual_method picks the override for the object's actual runtime
            // class, so a native subclass's GetHashCode runs instead of this class's own.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed int, and unboxing gives a pointer to its value. For
            // a hash of 42, the pointer points at 42 and that value is returned.
            return  *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Copies state from another event by calling the native CopyFrom, again dispatched through
        /// the runtime class's override.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191546, XrefRangeEnd = 1191561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void CopyFrom(TEvent eEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The single argument slot holds the native pointer of eEvent. A null eEvent is passed
            // as a zero pointer, so how null is handled is left to the native method.
            void** args = stackalloc void*[1];
            args[0] = (void*) (IL2CPP.Il2CppObjectBaseToPtr(eEvent));
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CopyFrom_Public_Virtual_Void_TEvent_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native object first and hands its pointer to the pointer constructor.
        /// The native parameterless constructor then runs on that object, so the wrapper and the
        /// native object are bound before any native initialization happens.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191572, XrefRangeEnd = 1191584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe VfxClip(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VfxClip>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, and no native constructor runs.
        /// </summary>
        public VfxClip(IntPtr pointer): base(pointer)
        {
        }

        /// <summary>
        /// Field and method handles are set only in the static constructor and read on every
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_vfxPrefab;

        private static readonly IntPtr NativeFieldInfoPtr_attachedLocation;

        private static readonly IntPtr NativeFieldInfoPtr_prs;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Double_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_Virtual_Void_TEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateGoAndDuration_Public_Void_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe GameObject vfxPrefab
        {
            get
            {
                // The field's address is the object's base pointer plus the offset stored in the
                // field handle, and it is computed again on each read.
                IntPtr fieldPtr = (((IntPtr) ((Byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((Int32) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vfxPrefab)))));
                IntPtr objectPointer = (IntPtr  ) (*(void**) fieldPtr);
                // A zero pointer in the field reads as null. Any other value is returned as a
                // GameObject wrapper from the object pool.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so that the collector sees the new
                // reference. A null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, ((IntPtr) ((Byte*) value2 + ((Int32) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vfxPrefab)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe String attachedLocation
        {
            get
            {
                nint fieldPtr = (((IntPtr) ((Byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((Int32) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedLocation)))));
                // The native string is converted to a managed string on each read.
                return IL2CPP.Il2CppStringToManaged((*(IntPtr*) fieldPtr));
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is converted to a native string before it is stored through
                // the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, ((IntPtr) ((Byte*) value2 + ((Int32) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedLocation)))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe PRS prs
        {
            get
            {
                IntPtr fieldPtr = (((IntPtr) ((Byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((Int32) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prs)))));
                IntPtr objectPointer = (IntPtr  ) (*(void**) fieldPtr);
                // This getter follows the same null rule as vfxPrefab: a zero pointer becomes
                // null, and any other pointer becomes a PRS wrapper.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<PRS>(objectPointer);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, ((IntPtr) ((Byte*) value2 + ((Int32) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prs)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static VfxClip()
        {
            // The class is found by assembly, namespace and name. It has to be set and initialized
            // before any field or method lookup, because every lookup below uses this class
            // pointer.
            Il2CppClassPointerStore<VfxClip>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"XDExpansion.dll", @"DraveNia.AnimXFX", @"VfxClip");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VfxClip>.NativeClassPtr);
            NativeFieldInfoPtr_vfxPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxClip>.NativeClassPtr, @"vfxPrefab");
            NativeFieldInfoPtr_attachedLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxClip>.NativeClassPtr, @"attachedLocation");
            NativeFieldInfoPtr_prs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxClip>.NativeClassPtr, @"prs");
            // Methods are looked up by metadata token, which marks out one method even when
            // several share a name, as the two Init entries do.
            NativeMethodInfoPtr_Init_Public_Virtual_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxClip>.NativeClassPtr, 100664457);
            NativeMethodInfoPtr_Init_Public_Virtual_Void_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxClip>.NativeClassPtr, 100664458);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxClip>.NativeClassPtr, 100664459);
            NativeMethodInfoPtr_CopyFrom_Public_Virtual_Void_TEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxClip>.NativeClassPtr, 100664460);
            NativeMethodInfoPtr_UpdateGoAndDuration_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxClip>.NativeClassPtr, 100664461);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxClip>.NativeClassPtr, 100664462);
        }
    }
}
