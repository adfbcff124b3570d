/*
 * Wraps a native config object that holds two strings, ClientId and ClientIdForPC, so managed code
 * can read and write them. The static constructor has to finish first, because it resolves the
 * class, two backing-field handles and five method handles that every member later uses. The
 * ClientId and ClientIdForPC properties call the native accessors through the runtime and rethrow
 * native exceptions as managed ones. The two underscore-prefixed properties read and write the
 * backing fields in object memory directly, skipping the accessors. Both constructors leave the
 * wrapper bound to one native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using Object = Il2CppSystem.Object;

namespace Il2CppXD.SDK.Common.PC.Internal
{
    public class GoogleConfig : Object
    {
        /// <summary>
        /// Field handles are kept only so their byte offsets can be looked up when the backing
        /// fields are accessed directly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ClientId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ClientIdForPC_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_ClientId_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ClientId_Internal_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ClientIdForPC_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ClientIdForPC_Internal_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static GoogleConfig()
        {
            // Resolves the native class by assembly, namespace and class name; the field lookups,
            // method lookups and allocations below all use this pointer.
            Il2CppClassPointerStore<GoogleConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "GoogleConfig");
            // Static initialization of the native class has to run before its members are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoogleConfig>.NativeClassPtr);
            // Backing fields are looked up by name, unlike the methods below, which are looked up
            // by token.
            NativeFieldInfoPtr__ClientId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoogleConfig>.NativeClassPtr, "<ClientId>k__BackingField");
            NativeFieldInfoPtr__ClientIdForPC_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoogleConfig>.NativeClassPtr, "<ClientIdForPC>k__BackingField");
            // These tokens run consecutively and must match the loaded RENRELOR.SDK.PC.dll. The
            // order of these lines does not matter, but each token must pair with the right
            // accessor.
            NativeMethodInfoPtr_get_ClientId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoogleConfig>.NativeClassPtr, 100663761);
            NativeMethodInfoPtr_set_ClientId_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoogleConfig>.NativeClassPtr, 100663762);
            NativeMethodInfoPtr_get_ClientIdForPC_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoogleConfig>.NativeClassPtr, 100663763);
            NativeMethodInfoPtr_set_ClientIdForPC_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoogleConfig>.NativeClassPtr, 100663764);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoogleConfig>.NativeClassPtr, 100663765);
        }

        public unsafe string ClientId
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native getter receives the wrapped object as its instance and no arguments,
                // and it returns a native string pointer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientId_Public_get_String_0, intPtr, null, out var exc);
                // Raises a managed exception for any native one before the returned pointer is
                // converted.
                Il2CppException.RaiseExceptionIfNecessary(exc);

                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 41161, RefRangeEnd = 41180, XrefRangeStart = 41161, XrefRangeEnd = 41180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Holds the single argument: a pointer to a native string built from value, which
                // the runtime reads from this stack slot.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientId_Internal_set_Void_String_0, intPtr, ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe string ClientIdForPC
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same calling pattern as ClientId, but it goes through the ClientIdForPC getter's
                // method handle.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientIdForPC_Public_get_String_0, intPtr, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48591, XrefRangeEnd = 48593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                // The one-slot argument array built just above is how the runtime receives the new
                // value.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientIdForPC_Internal_set_Void_String_0, intPtr, ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GoogleConfig()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoogleConfig>.NativeClassPtr))
        {
            // The object from il2cpp_object_new is allocated but not constructed yet; invoking the
            // native constructor initializes it.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // An exception thrown in the native constructor is rethrown below, after the wrapper
            // has already been bound to the allocated object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native code.
        /// </summary>
        public GoogleConfig(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe string _ClientId_k__BackingField
        {
            get
            {
                // Reads the pointer stored at the field's byte offset from the object start and
                // converts it to a managed string, without calling the native getter.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)((System.Byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientId_k__BackingField)));
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the new native string through the collector's write barrier so the
                // collector learns of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((System.Byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _ClientIdForPC_k__BackingField
        {
            get
            {
                // Direct read of the ClientIdForPC backing field by offset; for an offset of 24,
                // the pointer comes from 24 bytes past the object start.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)((System.Byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientIdForPC_k__BackingField)));
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Direct write that bypasses the native setter but still goes through the write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((System.Byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientIdForPC_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
