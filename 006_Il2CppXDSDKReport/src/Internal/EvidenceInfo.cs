/*
 * Wraps a native runtime object that carries a name, a URI string and a 64-bit size, and gives
 * managed code two routes to the same data. The static constructor looks up the native class, its
 * three backing fields by name and its methods by token, and stores each pointer in a static field
 * that the members read. Name, Uri and Size call the native getters through the runtime's invoke
 * and convert what comes back. The underscore-prefixed properties skip any method call and read or
 * write the field memory directly, at the object's address plus the field's offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppXD.SDK.Report.Internal
{
    public class EvidenceInfo : Il2CppSystem.Object
    {

        private static readonly System.IntPtr NativeFieldInfoPtr__Name_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__Uri_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__Size_k__BackingField;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Uri_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Size_Public_get_Int64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Int64_0;

        /// <summary>
        /// Runs once, before any member of the type is used, so every native pointer below is set
        /// before a getter or field accessor reads it.
        /// </summary>
        static EvidenceInfo()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppXD.SDK.Report.Internal.EvidenceInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RENRELOR.SDK.Report.dll", "RENRELOR.SDK.Report.Internal", "EvidenceInfo");
            // Initialises the native class's static state and needs the class pointer stored on
            // the line above; every lookup after this also takes that pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppXD.SDK.Report.Internal.EvidenceInfo>.NativeClassPtr);
            // Fields are found by their backing-field names, while the methods further down are
            // found by metadata token.
            EvidenceInfo.NativeFieldInfoPtr__Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppXD.SDK.Report.Internal.EvidenceInfo>.NativeClassPtr, "<Name>k__BackingField");
            EvidenceInfo.NativeFieldInfoPtr__Uri_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppXD.SDK.Report.Internal.EvidenceInfo>.NativeClassPtr, "<Uri>k__BackingField");
            EvidenceInfo.NativeFieldInfoPtr__Size_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppXD.SDK.Report.Internal.EvidenceInfo>.NativeClassPtr, "<Size>k__BackingField");
            EvidenceInfo.NativeMethodInfoPtr_get_Name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppXD.SDK.Report.Internal.EvidenceInfo>.NativeClassPtr, 100663349);
            EvidenceInfo.NativeMethodInfoPtr_get_Uri_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppXD.SDK.Report.Internal.EvidenceInfo>.NativeClassPtr, 100663350);
            EvidenceInfo.NativeMethodInfoPtr_get_Size_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppXD.SDK.Report.Internal.EvidenceInfo>.NativeClassPtr, 100663351);
            EvidenceInfo.NativeMethodInfoPtr__ctor_Public_Void_String_String_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppXD.SDK.Report.Internal.EvidenceInfo>.NativeClassPtr, 100663352);
        }

        public unsafe System.String Name
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; the call is kept only for its not-null check on the
                // wrapper before the argument array is set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                // The getter takes no arguments, so the array is empty, but it still gives the
                // invoke a pointer to pass.
                System.IntPtr* param = stackalloc System.IntPtr[0];
                // The native getter returns a native string pointer, and any native exception is
                // reported through exc instead of being thrown.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                // Turns a non-zero exc into a managed exception, so the conversion below only runs
                // on the result of a call that succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        public unsafe System.String Uri
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* param = stackalloc System.IntPtr[0];
                // Same path as Name, but with the Uri getter's method pointer.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Uri_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        public unsafe System.Int64 Size
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* param = stackalloc System.IntPtr[0];
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Size_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A value-type result comes back boxed, so the object is unboxed and its eight
                // bytes are read as an Int64.
                return *(System.Int64*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Wraps an existing native object at pointer and does not run the native constructor, so
        /// the caller must supply an object of this class.
        /// </summary>
        public EvidenceInfo(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Works on the field in place, so no native method runs on either a read or a write.
        /// </summary>
        public unsafe System.String _Name_k__BackingField
        {
            get
            {
                var __this = (Il2CppSystem.Object)this;
                // The field address is the object's base address plus the field offset; for
                // example, an object at 0x1000 with offset 0x10 gives 0x1010.
                var __pointer = (System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField);
                // The field holds a pointer to a native string, which is read and converted into a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)__pointer));
            }
            set
            {
                var __this = (Il2CppSystem.Object)this;
                var __pointer = (System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField);
                // A reference is being stored inside a heap object, so the write goes through the
                // GC write barrier rather than a raw store, and the managed value is first
                // converted to a native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (System.IntPtr)__pointer, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe System.String _Uri_k__BackingField
        {
            get
            {
                var __this = (Il2CppSystem.Object)this;
                var __pointer = (System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Uri_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)__pointer));
            }
            set
            {
                var __this = (Il2CppSystem.Object)this;
                var __pointer = (System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Uri_k__BackingField);
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (System.IntPtr)__pointer, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe System.Int64 _Size_k__BackingField
        {
            get
            {
                var __this = (Il2CppSystem.Object)this;
                var __pointer = (System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Size_k__BackingField);
                // The Int64 sits inline in the object, so its eight bytes are read straight from
                // the field address without any unboxing.
                return *((System.Int64*)__pointer);
            }
            set
            {
                var __this = (Il2CppSystem.Object)this;
                // An Int64 holds no reference, so a plain store is enough and no write barrier is
                // needed.
                var __pointer = (System.Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Size_k__BackingField);
                *((System.Int64*)__pointer) = (System.Int64)value;
            }
        }
    }
}
