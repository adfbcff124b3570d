/*
 * Makes the native LocalizationMarkCheck component from LocalizationManager.dll (namespace
 * DraveNia.Expansion), and its nested SerialLanguageSet, usable as managed types whose properties
 * read and write the native objects' fields in place. Each static constructor resolves its class
 * pointer, runs native class initialization, and caches the field handles and the parameterless
 * constructor's method handle. Every accessor then adds a field's offset to the object's native
 * address. Reference fields (the strings and the list) are stored through
 * il2cpp_gc_wbarrier_set_field so the native collector sees the new reference, while int and bool
 * fields take plain pointer writes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppDraveNia.Expansion;

public class LocalizationMarkCheck : MonoBehaviour
{
    /// <summary>
    /// Field handles like this one are resolved once in the static constructor and then passed to
    /// il2cpp_field_get_offset on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_richTextRegex;

    private static readonly IntPtr NativeFieldInfoPtr_maxLineCount;

    private static readonly IntPtr NativeFieldInfoPtr_serialLanguageSets;

    /// <summary>
    /// Handle of the native parameterless constructor, invoked by the managed parameterless
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static LocalizationMarkCheck()
    {
        // The class is located by assembly, namespace and name, and the pointer is kept in the
        // per-type store that the constructors, field lookups and nested type all read.
        Il2CppClassPointerStore<LocalizationMarkCheck>.NativeClassPtr = IL2CPP.GetIl2CppClass("LocalizationManager.dll", "DraveNia.Expansion", "LocalizationMarkCheck");
        // Native class initialization runs before any field lookup against the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationMarkCheck>.NativeClassPtr);
        NativeFieldInfoPtr_richTextRegex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationMarkCheck>.NativeClassPtr, "richTextRegex");
        NativeFieldInfoPtr_maxLineCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationMarkCheck>.NativeClassPtr, "maxLineCount");
        NativeFieldInfoPtr_serialLanguageSets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationMarkCheck>.NativeClassPtr, "serialLanguageSets");
        // The constructor is found by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationMarkCheck>.NativeClassPtr, 100663415);
    }

    [CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(24)]
    public unsafe LocalizationMarkCheck()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizationMarkCheck>.NativeClassPtr))
    {
        // The this(...) chain has already allocated the native object with il2cpp_object_new, so
        // this call only runs the native constructor on it.
        IntPtr ptr = default(IntPtr);
        void** value = null;
        // The null argument array matches the constructor's empty parameter list, and any native
        // exception comes back through ptr.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out ptr);
        // A non-zero exception pointer becomes a managed exception here, so construction fails
        // instead of returning a half-built object.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running its constructor, which is how
    /// Il2CppObjectPool.Get builds wrappers elsewhere in this type.
    /// </summary>
    public LocalizationMarkCheck(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string richTextRegex
    {
        get
        {
            // The field holds a pointer to a native string, which is copied into a managed string
            // on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_richTextRegex)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each set converts the managed value into a new native string and stores its pointer
            // under the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_richTextRegex)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int maxLineCount
    {
        get
        {
            // A value field read straight from the object's memory, with no conversion or barrier.
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLineCount));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLineCount)) = value;
        }
    }

    public unsafe global::Il2CppSystem.Collections.Generic.List<SerialLanguageSet> serialLanguageSets
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serialLanguageSets));
            global::Il2CppSystem.Collections.Generic.List<SerialLanguageSet> result;
            // A zero pointer in the field yields null rather than a wrapper around address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Any non-null pointer is handed to Il2CppObjectPool.Get, which returns a managed
                // list wrapper for that native list.
                result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<SerialLanguageSet>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value goes through Il2CppObjectBaseToPtr instead of the NotNull variant, so a
            // null list is stored as a zero pointer, which the getter maps back to null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serialLanguageSets)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain Il2CppSystem.Object rather than a component; instances sit in the serialLanguageSets
    /// list of the outer type.
    /// </summary>
    [Serializable]
    public class SerialLanguageSet : global::Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_index;

        private static readonly IntPtr NativeFieldInfoPtr_useCheck;

        private static readonly IntPtr NativeFieldInfoPtr_format;

        private static readonly IntPtr NativeFieldInfoPtr_preStr;

        private static readonly IntPtr NativeFieldInfoPtr_lastStr;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SerialLanguageSet()
        {
            // The class is looked up as a nested type of the outer class pointer, so that pointer
            // has to be resolved first.
            Il2CppClassPointerStore<SerialLanguageSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalizationMarkCheck>.NativeClassPtr, "SerialLanguageSet");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerialLanguageSet>.NativeClassPtr);
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerialLanguageSet>.NativeClassPtr, "index");
            NativeFieldInfoPtr_useCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerialLanguageSet>.NativeClassPtr, "useCheck");
            NativeFieldInfoPtr_format = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerialLanguageSet>.NativeClassPtr, "format");
            NativeFieldInfoPtr_preStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerialLanguageSet>.NativeClassPtr, "preStr");
            NativeFieldInfoPtr_lastStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerialLanguageSet>.NativeClassPtr, "lastStr");
            // Token lookup again, one value past the outer constructor's token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialLanguageSet>.NativeClassPtr, 100663416);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183267, XrefRangeEnd = 183273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerialLanguageSet()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerialLanguageSet>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            void** value = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public SerialLanguageSet(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe int index
        {
            get
            {
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
            }
        }

        public unsafe bool useCheck
        {
            get
            {
                // The bool is read as one byte and any non-zero byte counts as true, so a stored 2
                // reads back as true.
                return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useCheck)) != 0;
            }
            set
            {
                *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useCheck)) = value;
            }
        }

        public unsafe bool format
        {
            get
            {
                // Same byte-to-bool read as useCheck, using this field's own offset.
                return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_format)) != 0;
            }
            set
            {
                *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_format)) = value;
            }
        }

        public unsafe string preStr
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preStr)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is made on every set, and the barrier store keeps the GC
                // informed of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preStr)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string lastStr
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastStr)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored the same way as preStr, through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastStr)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
