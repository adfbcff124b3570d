/*
 * Wraps a native generic key/value pair class so managed code can read its two values. The static
 * constructor closes the native generic definition over the native classes registered for TKey and
 * TValue and initializes it. It then resolves the two backing fields by name, and the constructor
 * and getters by token. Key and Value call the native getters, while the backing-field properties
 * read the same data straight from the object's memory at the field offsets, without running
 * native code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMonoGame.ScriptFramework;

public class KVPair<TKey, TValue> : Il2CppSystem.Object
{
    /// <summary>
    /// Reads through the native getter, and the returned pointer is treated as boxed when TKey is a
    /// value type, because runtime invoke returns value results boxed.
    /// </summary>
    public unsafe TKey Key
    {
        [CallerCount(0)]
        get
        {
            // Throws if the wrapper holds no native object before any invoke is tried; the pointer
            // is fetched again for the call itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<TKey>(ptr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
        }
    }

    /// <summary>
    /// Same path as Key, through the native Value getter and its own method handle.
    /// </summary>
    public unsafe TValue Value
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<TValue>(ptr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TKey_TValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_TKey_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_TValue_0;

    public unsafe TKey _Key_k__BackingField
    {
        get
        {
            // The field address is the object base plus the runtime's byte offset for the field,
            // e.g. base 0x1000 plus offset 16 gives 0x1010.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField));
            // isFieldPointer true and no boxing because the pointer is the field's own storage, not a
            // returned object.
            return IL2CPP.PointerToValueGeneric<TKey>(ptr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
        }
    }

    public unsafe TValue _Value_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
            return IL2CPP.PointerToValueGeneric<TValue>(ptr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
        }
    }

    /// <summary>
    /// Il2CppClassPointerStore&lt;TKey&gt; and &lt;TValue&gt; must already hold native class
    /// pointers, since their native types are the arguments used to build the closed class. Each
    /// distinct TKey/TValue pair runs its own static constructor and gets its own class pointer and
    /// handles.
    /// </summary>
    static KVPair()
    {
        Il2CppClassPointerStore<KVPair<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", "KVPair`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
        })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KVPair<TKey, TValue>>.NativeClassPtr);
        // Backing fields are found by their native names, methods by token.
        NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KVPair<TKey, TValue>>.NativeClassPtr, "<Key>k__BackingField");
        NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KVPair<TKey, TValue>>.NativeClassPtr, "<Value>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KVPair<TKey, TValue>>.NativeClassPtr, 100663816);
        NativeMethodInfoPtr_get_Key_Public_get_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KVPair<TKey, TValue>>.NativeClassPtr, 100663817);
        NativeMethodInfoPtr_get_Value_Public_get_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KVPair<TKey, TValue>>.NativeClassPtr, 100663818);
    }

    public KVPair(IntPtr pointer) : base(pointer)
    {
    }
}
