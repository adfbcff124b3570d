/*
 * Wraps the native SignalClip playable asset. It exposes the clip's template behaviour, its
 * signalType and signalArguments strings, the static dropdown list SignalType and the static
 * enumerable signalTypeDefine. The static constructor resolves the class, four field handles and
 * three method handles. Instance accessors work through field offsets on the native object, while
 * the two static members go through the runtime's static-field and method-invoke calls with no
 * instance. Reference values cross the boundary as raw pointers: a zero pointer becomes null and
 * any other pointer is wrapped through the interop object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSirenix.OdinInspector;
using UnityEngine.Playables;

namespace Il2CppCustomTimeline;

public class SignalClip : PlayableAsset
{
    private static readonly nint NativeFieldInfoPtr_template;
    private static readonly nint NativeFieldInfoPtr_signalType;
    private static readonly nint NativeFieldInfoPtr_signalArguments;
    private static readonly nint NativeFieldInfoPtr_SignalType;
    private static readonly nint NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_signalTypeDefine_Private_Static_get_IEnumerable_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static SignalClip()
    {
        Il2CppClassPointerStore<SignalClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("CustomTimeline.dll", "CustomTimeline", "SignalClip");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SignalClip>.NativeClassPtr);
        NativeFieldInfoPtr_template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignalClip>.NativeClassPtr, "template");
        NativeFieldInfoPtr_signalType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignalClip>.NativeClassPtr, "signalType");
        NativeFieldInfoPtr_signalArguments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignalClip>.NativeClassPtr, "signalArguments");
        // Two distinct fields differ only in letter case: signalType is an instance string and
        // SignalType is a static dropdown list, and mixing up their handles would read the wrong
        // field.
        NativeFieldInfoPtr_SignalType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignalClip>.NativeClassPtr, "SignalType");
        // Method handles are found by metadata token rather than by name.
        NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalClip>.NativeClassPtr, 100663345);
        NativeMethodInfoPtr_get_signalTypeDefine_Private_Static_get_IEnumerable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalClip>.NativeClassPtr, 100663346);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalClip>.NativeClassPtr, 100663347);
    }
    
    public static unsafe Il2CppSystem.Collections.IEnumerable signalTypeDefine
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65029, XrefRangeEnd = 65033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var returnValue4 = (IntPtr) 0;
            var intPtr0 = (IntPtr*) null;
            // This is a static native getter, so the instance pointer is zero and, with no
            // arguments, the argument array is null; the returned pointer is the IEnumerable
            // object.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_signalTypeDefine_Private_Static_get_IEnumerable_0, (IntPtr) 0, (void**) intPtr0, out returnValue4);
            // The exception check runs before the result is used, so a pointer from a failed call
            // is never wrapped.
            Il2CppException.RaiseExceptionIfNecessary(returnValue4);
            var intPtr2 = intPtr;
            Il2CppSystem.Collections.IEnumerable result;
            // A zero pointer maps to null rather than to a wrapper over address zero.
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerable>(intPtr2);
            }

            return result;
        }
    }

    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65033, XrefRangeEnd = 65042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SignalClip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SignalClip>.NativeClassPtr))
    {
        // Allocation happens in the chained constructor call. This body only runs the native
        // parameterless constructor on the new object and rethrows any native exception.
        var returnValue = (IntPtr) 0;
        var intPtr = (IntPtr*) null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**) intPtr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Wraps an existing native object pointer; it allocates nothing and runs no native
    /// constructor.
    /// </summary>
    public SignalClip(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe SignalBehaviour template
    {
        get
        {
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template));
            // The field holds a reference, so the value found at the offset is itself the pointer
            // to the SignalBehaviour object.
            var intPtr2 = *(IntPtr*) intPtr;
            SignalBehaviour result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SignalBehaviour>(intPtr2);
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The object pointer is stored through the GC write barrier so the collector tracks
            // the new template reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe string signalType
    {
        get
        {
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_signalType));
            // Reads the native string pointer at the field and returns a managed string made from
            // it.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is turned into a native string first, then stored with the write
            // barrier like any other reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_signalType)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    
    public unsafe string signalArguments
    {
        get
        {
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_signalArguments));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_signalArguments)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    
    public static unsafe ValueDropdownList<string> SignalType
    {
        get
        {
            var intPtr = (IntPtr) 0;
            // The runtime copies the static field's value, a pointer to the list, into the local
            // variable through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SignalType, &intPtr);
            var intPtr2 = intPtr;
            ValueDropdownList<string> result;
            // A zero pointer means the static list is unset and yields null.
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ValueDropdownList<string>>(intPtr2);
            }

            return result;
        }
        set
        {
            // The wrapper's native pointer is the value written into the static field; no instance
            // pointer is involved.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SignalType,
                (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
