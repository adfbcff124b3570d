/*
 * Wraps a native config object from the loaded native SDK assembly so managed code can read and
 * write its AppId string. The static constructor resolves the class, one backing-field handle and
 * three method handles once, and every member below depends on them. AppId calls the native getter
 * and setter through the runtime and turns any native exception into a managed one.
 * _AppId_k__BackingField instead reads and writes the field's memory directly, skipping the native
 * accessors.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using Object = Il2CppSystem.Object;

namespace Il2CppXD.SDK.Common.PC.Internal
{
    public class FacebookConfig : Object
    {
        /// <summary>
        /// Handle of the &lt;AppId&gt;k__BackingField field, used only to look up that field's byte
        /// offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__AppId_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_AppId_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AppId_Internal_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static FacebookConfig()
        {
            // The class pointer is stored per wrapper type, and allocation, field lookup and
            // method lookup all use it, so it must be resolved before anything else here.
            Il2CppClassPointerStore<FacebookConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "FacebookConfig");
            // Runs the native class's static initialization before any of its members are looked
            // up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FacebookConfig>.NativeClassPtr);
            NativeFieldInfoPtr__AppId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FacebookConfig>.NativeClassPtr, "<AppId>k__BackingField");
            // Methods are found by metadata token rather than by name, so these numbers must match
            // the loaded RENRELOR.SDK.PC.dll exactly.
            NativeMethodInfoPtr_get_AppId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FacebookConfig>.NativeClassPtr, 100663758);
            NativeMethodInfoPtr_set_AppId_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FacebookConfig>.NativeClassPtr, 100663759);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FacebookConfig>.NativeClassPtr, 100663760);
        }

        public unsafe string AppId
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The wrapped native object is passed as the instance, and a null argument array
                // means the getter takes no arguments; the return value is a pointer to a native
                // string.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AppId_Public_get_String_0, intPtr, null, out var exc);
                // Checked before the result is converted, so a native exception surfaces as a
                // managed exception and the string pointer is never read.
                Il2CppException.RaiseExceptionIfNecessary(exc);

                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 41161, RefRangeEnd = 41180, XrefRangeStart = 41161, XrefRangeEnd = 41180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-slot argument array on the stack; the runtime reads the setter's single
                // argument, a native string made from value, from this slot.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AppId_Internal_set_Void_String_0, intPtr, ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FacebookConfig()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FacebookConfig>.NativeClassPtr))
        {
            // The chained constructor only allocated the native object, so the native constructor
            // still has to be invoked here to initialize it.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already existing native object and runs no native constructor; the
        /// parameterless constructor relies on this to attach its fresh allocation.
        /// </summary>
        public FacebookConfig(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe string _AppId_k__BackingField
        {
            get
            {
                // Reads the string pointer at the object address plus the field's byte offset; for
                // an offset of 16, the pointer is read 16 bytes past the start of the object.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)((System.Byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AppId_k__BackingField)));
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier, so the collector
                // records the new reference instead of a plain pointer write bypassing it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((System.Byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AppId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
