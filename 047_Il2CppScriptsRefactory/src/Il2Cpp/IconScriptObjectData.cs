/*
 * Wraps two native IL2CPP classes from Client.dll so managed code can read and write their fields:
 * an asset holding a list of icon entries, and a nested entry type with a texture identifier and
 * four Vector3 values. Each static constructor resolves its native class, initialises it, and
 * caches field and constructor handles. Every property turns a handle into a byte offset inside
 * the wrapped native object and reads or writes memory there. Reference fields are stored through
 * the GC write barrier, while Vector3 fields are copied directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

[Serializable]
public class IconScriptObjectData : ScriptableObject
{
    /// <summary>
    /// Field handle cached once; each property access passes it to il2cpp_field_get_offset, so the
    /// offset is looked up again on every read and write.
    /// </summary>
    static readonly nint NativeFieldInfoPtr_items;

    static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static IconScriptObjectData()
    {
        // The class pointer must be stored first, because class init, the field lookup and the
        // method lookup below all take it as input.
        Il2CppClassPointerStore<IconScriptObjectData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "", "IconScriptObjectData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconScriptObjectData>.NativeClassPtr);
        NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconScriptObjectData>.NativeClassPtr, "items");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconScriptObjectData>.NativeClassPtr, 100663434);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 37760, RefRangeEnd = 37761, XrefRangeStart = 37752, XrefRangeEnd = 37760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IconScriptObjectData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IconScriptObjectData>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Rethrows any native exception reported through exc as a managed exception, so a failing
        // native constructor does not pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object as is; no native constructor runs, so this is the way to
    /// wrap pointers obtained from the runtime.
    /// </summary>
    public IconScriptObjectData(nint pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<SampleIconCreatorItem> items
    {
        get
        {
            nint* value2 = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
            nint value = *value2;
            // A zero slot means the native field is null; otherwise the object pool supplies a
            // wrapper for that native list.
            if (value == 0)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SampleIconCreatorItem>>(value);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain write so the collector
            // tracks the new reference; value goes through the conversion without the NotNull
            // check.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Serializable]
    public class SampleIconCreatorItem : Il2CppSystem.Object
    {
        static readonly nint NativeFieldInfoPtr__textureID;

        static readonly nint NativeFieldInfoPtr__position;

        static readonly nint NativeFieldInfoPtr__scale;

        static readonly nint NativeFieldInfoPtr__rotation;

        static readonly nint NativeFieldInfoPtr__lightPosition;

        static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Vector3_Vector3_Vector3_Vector3_0;

        static SampleIconCreatorItem()
        {
            // The nested type is resolved through the outer class pointer, so that pointer must
            // already be set when this runs.
            Il2CppClassPointerStore<SampleIconCreatorItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IconScriptObjectData>.NativeClassPtr, "SampleIconCreatorItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SampleIconCreatorItem>.NativeClassPtr);
            NativeFieldInfoPtr__textureID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleIconCreatorItem>.NativeClassPtr, "_textureID");
            NativeFieldInfoPtr__position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleIconCreatorItem>.NativeClassPtr, "_position");
            NativeFieldInfoPtr__scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleIconCreatorItem>.NativeClassPtr, "_scale");
            NativeFieldInfoPtr__rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleIconCreatorItem>.NativeClassPtr, "_rotation");
            NativeFieldInfoPtr__lightPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleIconCreatorItem>.NativeClassPtr, "_lightPosition");
            NativeMethodInfoPtr__ctor_Public_Void_String_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleIconCreatorItem>.NativeClassPtr, 100663435);
        }

        public SampleIconCreatorItem(nint pointer) : base(pointer)
        {
        }

        public unsafe string _textureID
        {
            get
            {
                nint* value = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textureID));
                // Returns a managed copy of the native string; assigning the property is the only
                // way to change the stored text.
                return IL2CPP.Il2CppStringToManaged(*value);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is created from the managed value and stored through the
                // write barrier, replacing the reference in the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textureID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Vector3 _position
        {
            get
            {
                Vector3* value = (Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__position));
                // Vector3 holds no references, so the getter copies the struct straight out of
                // native memory and the setter writes it in place without a write barrier.
                return *value;
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__position)) = value;
            }
        }

        public unsafe Vector3 _scale
        {
            get
            {
                Vector3* value = (Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scale));
                return *value;
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scale)) = value;
            }
        }

        public unsafe Vector3 _rotation
        {
            get
            {
                Vector3* value = (Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotation));
                return *value;
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotation)) = value;
            }
        }

        /// <summary>
        /// As with the other Vector3 properties, a returned value is a copy: changing its
        /// components leaves the object untouched until the whole vector is assigned back.
        /// </summary>
        public unsafe Vector3 _lightPosition
        {
            get
            {
                Vector3* value = (Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightPosition));
                return *value;
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightPosition)) = value;
            }
        }
    }
}
