/*
 * Wraps a native IL2CPP SeekSoundBehaviour object so managed code can create one and read or write
 * its int field instanceId and its string field eventName. The static constructor resolves the
 * native class, the two field handles and the constructor handle once. Every constructor and
 * property relies on those handles, so they are in place before any instance is touched. Property
 * accessors find a field's address as the native object pointer plus the field offset and read or
 * write memory there.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Playables;

namespace Il2CppCustomTimeline;

[Serializable]
public class SeekSoundBehaviour : PlayableBehaviour
{
    private static readonly nint NativeFieldInfoPtr_instanceId;
    private static readonly nint NativeFieldInfoPtr_eventName;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static SeekSoundBehaviour()
    {
        // The class is looked up by assembly file, namespace and class name, and stored in the
        // generic pointer store that maps this wrapper type to its native class.
        Il2CppClassPointerStore<SeekSoundBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("CustomTimeline.dll", "CustomTimeline", "SeekSoundBehaviour");
        // Runs the native class initializer before any field offset is queried or any object is
        // allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeekSoundBehaviour>.NativeClassPtr);
        NativeFieldInfoPtr_instanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeekSoundBehaviour>.NativeClassPtr, "instanceId");
        NativeFieldInfoPtr_eventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeekSoundBehaviour>.NativeClassPtr, "eventName");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeekSoundBehaviour>.NativeClassPtr, 100663355);
    }
    
    [CallerCount(410)]
    [CachedScanResults(RefRangeStart = 47984, RefRangeEnd = 48394, XrefRangeStart = 47984, XrefRangeEnd = 48394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SeekSoundBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeekSoundBehaviour>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so a null argument array is passed, and the
        // slot receives any exception the native call throws.
        var returnValue = (IntPtr) 0;
        var intPtr = (IntPtr*) null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**) intPtr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    public SeekSoundBehaviour(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int instanceId
    {
        get
        {
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceId));
            // The field is a value type, so it is read in place with no conversion; the setter
            // below writes the int directly and needs no GC write barrier.
            return *(int*) intPtr;
        }
        set
        {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceId)) = value;
        }
    }

    public unsafe string eventName
    {
        get
        {
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventName));
            // The field holds a pointer to a native string, which is turned into a managed string
            // here; changing the native value needs the setter.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new native string is stored through the GC write barrier so the IL2CPP collector
            // records the new reference instead of seeing a raw pointer write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventName)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
