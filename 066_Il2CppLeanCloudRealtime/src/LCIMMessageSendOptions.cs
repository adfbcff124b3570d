/*
 * Wraps a native LeanCloud.Realtime.LCIMMessageSendOptions object living in the IL2CPP runtime, so
 * managed code can create it and read or write its option values. The static constructor resolves
 * the native class, its fields and its methods into pointer fields, and every other member depends
 * on those pointers being set first. The public properties call the native getters and setters
 * through il2cpp_runtime_invoke. The underscore-prefixed properties skip the native methods and
 * read or write the backing fields directly at their runtime offsets. Default reads and writes a
 * static field shared by all instances.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Object = Il2CppSystem.Object;

namespace Il2CppLeanCloud.Realtime;

/// <summary>
/// Each instance is a thin handle around one native object pointer held by the Object base, and all
/// state lives in native memory.
/// </summary>
public class LCIMMessageSendOptions : Object
{
    /// <summary>
    /// Field handles for the native auto-property backing fields, filled in by the static
    /// constructor; il2cpp_field_get_offset turns each one into a byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Transient_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Receipt_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Will_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Priority_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__PushData_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_Default;

    /// <summary>
    /// Method handles looked up by metadata token in the static constructor; the setters for
    /// Transient, Receipt, Will and Priority are resolved but have no wrapper member here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Transient_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Transient_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Receipt_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Receipt_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Will_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Will_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_get_LCIMMessagePriority_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Priority_Public_set_Void_LCIMMessagePriority_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PushData_Public_get_Dictionary_2_String_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PushData_Public_set_Void_Dictionary_2_String_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool Transient
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 102504, RefRangeEnd = 102505, XrefRangeStart = 102504, XrefRangeEnd = 102505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws if this wrapper holds no native object; the same check is repeated as the
            // instance argument of the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            // The getter takes no arguments, so args stays null, and the native bool comes back
            // boxed, which is why the result is an object pointer rather than a raw value.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transient_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Turns any native exception reported through exc into a managed throw before the
            // result is used, so an unbox of an invalid pointer is never reached.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the value inside the box, which is read as a one-byte
            // bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public unsafe bool Receipt
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Receipt_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public unsafe bool Will
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Will_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public unsafe LCIMMessagePriority Priority
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_Public_get_LCIMMessagePriority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed enum is read back with the LCIMMessagePriority layout, so the managed and
            // native enum sizes have to match.
            return *(LCIMMessagePriority*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public unsafe Dictionary<string, Object> PushData
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PushData_Public_get_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer means the native property returned null; otherwise the object pool
            // supplies a managed wrapper for the native dictionary.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<string, Object>>(intPtr2) : null;
        }
        // Passing null is allowed here, because Il2CppObjectBaseToPtr rather than its NotNull
        // variant converts value, so the native setter receives a zero pointer.
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48591, XrefRangeEnd = 48593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The single argument slot holds the native dictionary pointer, and invoke receives
            // the address of this stack array as its argument list.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PushData_Public_set_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Runs in two steps: the chained constructor allocates an uninitialised native instance and
    /// wraps it, and the body then calls the native parameterless constructor on it. If that call
    /// were skipped, the object would keep only zeroed field values.
    /// </summary>
    [CallerCount(2016)]
    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LCIMMessageSendOptions()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LCIMMessageSendOptions>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the pool
    /// uses it to build wrappers for pointers returned from native code.
    /// </summary>
    public LCIMMessageSendOptions(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads the field in place: the object's address plus the field's byte offset gives the bool's
    /// address. This bypasses the native getter, so any logic in it is not run.
    /// </summary>
    public unsafe bool _Transient_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Transient_k__BackingField));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Transient_k__BackingField)) = value;
        }
    }

    public unsafe bool _Receipt_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Receipt_k__BackingField));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Receipt_k__BackingField)) = value;
        }
    }

    public unsafe bool _Will_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Will_k__BackingField));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Will_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Read and written with the enum's own width at the field offset, with no write barrier
    /// because the value is not a reference.
    /// </summary>
    public unsafe LCIMMessagePriority _Priority_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Priority_k__BackingField));
            return *(LCIMMessagePriority*)(void*)value;
        }
        set
        {
            *(LCIMMessagePriority*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Priority_k__BackingField)) = value;
        }
    }

    public unsafe Dictionary<string, Object> _PushData_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PushData_k__BackingField));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            // The slot holds a raw object reference, and zero maps to null just as in the PushData
            // getter.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<string, Object>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the GC write barrier so the collector tracks the
            // new reference; a plain pointer write would miss it. A null value stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PushData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static field shared by all instances; a set replaces it for every caller that reads Default
    /// afterwards.
    /// </summary>
    public static unsafe LCIMMessageSendOptions Default
    {
        get
        {
            IntPtr intPtr;
            // The runtime copies the static field's current reference into the local pointer, and
            // zero becomes null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, &intPtr);
            IntPtr intPtr2 = intPtr;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LCIMMessageSendOptions>(intPtr2) : null;
        }
        set
        {
            // The reference is passed as the value itself, cast to void*, and null stores zero.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Default, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static LCIMMessageSendOptions()
    {
        // The class pointer has to come first, because every later lookup and the public
        // constructor's allocation use it.
        Il2CppClassPointerStore<LCIMMessageSendOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Realtime.dll", "LeanCloud.Realtime", "LCIMMessageSendOptions");
        // Makes sure the native class's static initialisation has run before its static field
        // Default is read or written through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LCIMMessageSendOptions>.NativeClassPtr);
        // Backing fields are looked up by their exact runtime names, including the angle-bracket
        // auto-property form.
        NativeFieldInfoPtr__Transient_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCIMMessageSendOptions>.NativeClassPtr, "<Transient>k__BackingField");
        NativeFieldInfoPtr__Receipt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCIMMessageSendOptions>.NativeClassPtr, "<Receipt>k__BackingField");
        NativeFieldInfoPtr__Will_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCIMMessageSendOptions>.NativeClassPtr, "<Will>k__BackingField");
        NativeFieldInfoPtr__Priority_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCIMMessageSendOptions>.NativeClassPtr, "<Priority>k__BackingField");
        NativeFieldInfoPtr__PushData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCIMMessageSendOptions>.NativeClassPtr, "<PushData>k__BackingField");
        NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCIMMessageSendOptions>.NativeClassPtr, "Default");
        // Methods are found by metadata token rather than by name, so each token has to match the
        // loaded Realtime.dll.
        NativeMethodInfoPtr_get_Transient_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMMessageSendOptions>.NativeClassPtr, 100663447);
        NativeMethodInfoPtr_set_Transient_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMMessageSendOptions>.NativeClassPtr, 100663448);
        NativeMethodInfoPtr_get_Receipt_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMMessageSendOptions>.NativeClassPtr, 100663449);
        NativeMethodInfoPtr_set_Receipt_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMMessageSendOptions>.NativeClassPtr, 100663450);
        NativeMethodInfoPtr_get_Will_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMMessageSendOptions>.NativeClassPtr, 100663451);
        NativeMethodInfoPtr_set_Will_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMMessageSendOptions>.NativeClassPtr, 100663452);
        NativeMethodInfoPtr_get_Priority_Public_get_LCIMMessagePriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMMessageSendOptions>.NativeClassPtr, 100663453);
        NativeMethodInfoPtr_set_Priority_Public_set_Void_LCIMMessagePriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMMessageSendOptions>.NativeClassPtr, 100663454);
        NativeMethodInfoPtr_get_PushData_Public_get_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMMessageSendOptions>.NativeClassPtr, 100663455);
        NativeMethodInfoPtr_set_PushData_Public_set_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMMessageSendOptions>.NativeClassPtr, 100663456);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMMessageSendOptions>.NativeClassPtr, 100663457);
    }
}
