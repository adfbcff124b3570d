/*
 * Presents a native search-response object to managed code as a wrapper around a native pointer;
 * the object holds a hit count, a read-only collection of T results and a string Sid. The static
 * constructor resolves the native class closed over T once, initialises it and caches its field
 * and method handles, and every member below depends on those handles. The public properties and
 * the parameterless constructor forward to native methods through il2cpp_runtime_invoke and
 * rethrow any native exception. The backing-field properties skip those methods and read or write
 * the object's memory directly at the field offsets.
 */
using System;
using System.Collections.Concurrent;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppLeanCloud.Storage;

public class LCSearchResponse<T> : Il2CppSystem.Object where T : LCObject
{
    /// <summary>
    /// Field handles, used only to find byte offsets into the native object for the backing-field
    /// properties further down.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Hits_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Results_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Sid_k__BackingField;
    /// <summary>
    /// Method handles for the native accessors and constructor, each set once in the static
    /// constructor and never reassigned.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Hits_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Hits_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Results_Public_get_ReadOnlyCollection_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Results_Public_set_Void_ReadOnlyCollection_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Sid_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Sid_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once for each closed T, because a generic class keeps separate statics per type
    /// argument, so LCSearchResponse&lt;A&gt; and LCSearchResponse&lt;B&gt; each resolve and cache
    /// their own native class.
    /// </summary>
    static LCSearchResponse()
    {
        // Looks up the open one-parameter class in Storage.dll, closes it over T's native type
        // with MakeGenericType and stores the class pointer of the result; this relies on
        // Il2CppClassPointerStore<T> already holding T's class.
        Il2CppClassPointerStore<LCSearchResponse<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Storage.dll", "LeanCloud.Storage", "LCSearchResponse`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        // Initialises the native class before any field or method is looked up on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LCSearchResponse<T>>.NativeClassPtr);
        NativeFieldInfoPtr__Hits_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCSearchResponse<T>>.NativeClassPtr, "<Hits>k__BackingField");
        NativeFieldInfoPtr__Results_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCSearchResponse<T>>.NativeClassPtr, "<Results>k__BackingField");
        NativeFieldInfoPtr__Sid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCSearchResponse<T>>.NativeClassPtr, "<Sid>k__BackingField");
        // Each accessor is resolved from the number passed here rather than by name, so the number
        // and the field it is stored in must stay paired.
        NativeMethodInfoPtr_get_Hits_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCSearchResponse<T>>.NativeClassPtr, 100663755);
        NativeMethodInfoPtr_set_Hits_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCSearchResponse<T>>.NativeClassPtr, 100663756);
        NativeMethodInfoPtr_get_Results_Public_get_ReadOnlyCollection_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCSearchResponse<T>>.NativeClassPtr, 100663757);
        NativeMethodInfoPtr_set_Results_Public_set_Void_ReadOnlyCollection_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCSearchResponse<T>>.NativeClassPtr, 100663758);
        NativeMethodInfoPtr_get_Sid_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCSearchResponse<T>>.NativeClassPtr, 100663759);
        NativeMethodInfoPtr_set_Sid_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCSearchResponse<T>>.NativeClassPtr, 100663760);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCSearchResponse<T>>.NativeClassPtr, 100663761);
    }
    
    public unsafe int Hits
    {
        [CachedScanResults(RefRangeStart = 59039, RefRangeEnd = 59042, XrefRangeStart = 59039, XrefRangeEnd = 59042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        get
        {
            // The result is discarded; the call only makes the getter fail early when this wrapper
            // holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // The getter takes no arguments, so the argument array is null; an int result comes
            // back boxed in a native object.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hits_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            // A native exception reported through ptr is rethrown in managed code before the
            // result is touched.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxes the returned object and reads the int stored inside it.
            return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)num);
        }
    }
    
    public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<T> Results
    {
        [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Results_Public_get_ReadOnlyCollection_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero pointer maps to null; any other pointer is wrapped as a managed
            // ReadOnlyCollection<T> through Il2CppObjectPool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<T>>(intPtr);
        }
        [CachedScanResults(RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48591, XrefRangeEnd = 48593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // One argument slot on the stack holds the native pointer of value;
            // Il2CppObjectBaseToPtr, not the NotNull form, is used for it, so a null collection
            // goes through as a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Results_Public_set_Void_ReadOnlyCollection_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
    
    public unsafe string Sid
    {
        [CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sid_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The returned native string is converted to a managed string before it reaches the
            // caller.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CachedScanResults(RefRangeStart = 34035, RefRangeEnd = 34037, XrefRangeStart = 34035, XrefRangeEnd = 34037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // The managed string is converted to a native string and its pointer goes into the
            // single argument slot.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Sid_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
    
    /// <summary>
    /// Allocates a new native object of the closed class through the pointer constructor, then runs
    /// the native parameterless constructor on it, so it is both created and initialised.
    /// </summary>
    [CachedScanResults(RefRangeStart = 28451, RefRangeEnd = 28502, XrefRangeStart = 28451, XrefRangeEnd = 28502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(51)]
    public unsafe LCSearchResponse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LCSearchResponse<T>>.NativeClassPtr))
    {
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Wraps a native object that already exists; the native constructor is not run.
    /// </summary>
    public LCSearchResponse(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe int _Hits_k__BackingField
    {
        get
        {
            // Reads the int directly at the field's offset from the object start, so the native
            // getter is never called.
            return *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hits_k__BackingField))));
        }
        set
        {
            *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hits_k__BackingField)))) = value;
        }
    }
    
    public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<T> _Results_k__BackingField
    {
        get
        {
            // Reads the stored reference as a raw pointer; a zero value becomes null on the next
            // line.
            IntPtr num = *(IntPtr*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Results_k__BackingField))));
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<T>>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is written through the GC write barrier, so the collector sees the new
            // reference; the int field above needs no barrier because it holds no reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Results_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe string _Sid_k__BackingField
    {
        get
        {
            // The native string pointer read from the field is converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sid_k__BackingField)))));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts value to a native string and stores its pointer through the write barrier,
            // as the Results setter does.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sid_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
