/*
 * Wraps a native generic array object from the Wwise.dll assembly so managed code can call its
 * methods and read or write its fields through the IL2CPP runtime. The static constructor runs
 * once for each closed type argument T. It builds the closed native class from the open
 * AkBaseArray`1 definition and T's registered native class, initializes that class, then caches
 * field handles by name and method handles by metadata token. Method wrappers pass a cached handle
 * and the wrapped object pointer to il2cpp_runtime_invoke, rethrow any native exception, and unbox
 * the returned value. Field wrappers skip the runtime and read or write memory at the object
 * pointer plus the field's offset.
 */
#nullable enable
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cpp;

/// <summary>
/// The only constructor takes an existing native pointer, so an instance wraps a native object made
/// elsewhere and no native constructor call is made.
/// </summary>
public class AkBaseArray<T> : Il2CppSystem.Object
{
    // Fields
    private static readonly nint NativeFieldInfoPtr__Capacity_k__BackingField;
    /// <summary>
    /// Like every handle here, this is filled once by the static constructor and shared by all
    /// instances of the same closed type AkBaseArray&lt;T&gt;, since each distinct T gets its own
    /// static fields.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_Buffer;
    // Methods
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Capacity_Private_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Count_Public_Virtual_New_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_StructureSize_Protected_Abstract_Virtual_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_DefaultConstructAtIntPtr_Protected_Virtual_New_Void_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_ReleaseAllocatedMemoryFromReferenceAtIntPtr_Protected_Virtual_New_Void_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_CreateNewReferenceFromIntPtr_Protected_Abstract_Virtual_New_T_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_CloneIntoReferenceFromIntPtr_Protected_Abstract_Virtual_New_Void_IntPtr_T_0;
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0;
    private static readonly nint NativeMethodInfoPtr_GetBuffer_Public_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_GetObjectPtr_Protected_IntPtr_Int32_0;

    /// <summary>
    /// Runs before the first use of AkBaseArray&lt;T&gt; for each distinct T, and it reads
    /// Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr, so T's native class must already be
    /// registered by then.
    /// </summary>
    static AkBaseArray()
    {
        // Turns the open native definition into a runtime type object, closes it over T's type
        // with MakeGenericType, and stores the resulting class pointer. For example, two different
        // type arguments produce two separate closed native classes and two separate stored
        // pointers.
        Il2CppClassPointerStore<AkBaseArray<T>>.NativeClassPtr =
            IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Wwise.dll", "", "AkBaseArray`1")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))
                .TypeHandle.value);
        // Runs the native class's static initialization after the class pointer is stored and
        // before any field or method handle is looked up from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkBaseArray<T>>.NativeClassPtr);
        // Auto-property backing fields are found by their runtime name in angle brackets, so this
        // string must match that name exactly or the lookup finds no field.
        NativeFieldInfoPtr__Capacity_k__BackingField =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkBaseArray<T>>.NativeClassPtr,
                "<Capacity>k__BackingField");
        NativeFieldInfoPtr_m_Buffer =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkBaseArray<T>>.NativeClassPtr, "m_Buffer");
        // Methods are resolved by metadata token within this closed class rather than by name, and
        // each token is paired with the handle field named for that method.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AkBaseArray<T>>.NativeClassPtr, 100666026);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AkBaseArray<T>>.NativeClassPtr, 100666027);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AkBaseArray<T>>.NativeClassPtr, 100666028);
        NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AkBaseArray<T>>.NativeClassPtr, 100666029);
        NativeMethodInfoPtr_set_Capacity_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AkBaseArray<T>>.NativeClassPtr, 100666030);
        NativeMethodInfoPtr_Count_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AkBaseArray<T>>.NativeClassPtr, 100666031);
        NativeMethodInfoPtr_get_StructureSize_Protected_Abstract_Virtual_New_get_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkBaseArray<T>>.NativeClassPtr, 100666032);
        NativeMethodInfoPtr_DefaultConstructAtIntPtr_Protected_Virtual_New_Void_IntPtr_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkBaseArray<T>>.NativeClassPtr, 100666033);
        NativeMethodInfoPtr_ReleaseAllocatedMemoryFromReferenceAtIntPtr_Protected_Virtual_New_Void_IntPtr_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkBaseArray<T>>.NativeClassPtr, 100666034);
        NativeMethodInfoPtr_CreateNewReferenceFromIntPtr_Protected_Abstract_Virtual_New_T_IntPtr_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkBaseArray<T>>.NativeClassPtr, 100666035);
        NativeMethodInfoPtr_CloneIntoReferenceFromIntPtr_Protected_Abstract_Virtual_New_Void_IntPtr_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkBaseArray<T>>.NativeClassPtr, 100666036);
        NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AkBaseArray<T>>.NativeClassPtr, 100666037);
        NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AkBaseArray<T>>.NativeClassPtr, 100666038);
        NativeMethodInfoPtr_GetBuffer_Public_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AkBaseArray<T>>.NativeClassPtr, 100666039);
        NativeMethodInfoPtr_GetObjectPtr_Protected_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AkBaseArray<T>>.NativeClassPtr, 100666040);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1128844, XrefRangeEnd = 1128851,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Dispose()
    {
        // The pointer returned here is discarded; the same conversion is done again below, where
        // the result is passed as the invoke target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Invoked through the cached handle without virtual lookup, unlike Finalize, Count and
        // StructureSize, so the implementation that handle names runs whatever the object's actual
        // class is.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A non-zero exc holds a native exception object, which this turns into a thrown managed
        // exception; when exc stays zero nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1128851, XrefRangeEnd = 1128854,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Finalize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // il2cpp_object_get_virtual_method picks the override for the object's actual runtime
        // class, so a subclass's finalizer runs instead of the base one.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Properties

    public unsafe int Capacity
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 59039, RefRangeEnd = 59042, XrefRangeStart = 59039, XrefRangeEnd = 59042,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter is called directly through its handle, with no virtual lookup.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the int boxed as a native object; unboxing yields a pointer to
            // its payload, which is read as an int. A boxed Int32 holding 16 is returned as 16.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    // Methods

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public virtual unsafe int Count()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Resolved through virtual lookup on every call, so the count comes from the override on
        // the object's actual class rather than from this base method.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Count_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Each read resolves the getter virtually, so the size reported is the one supplied by the
    /// object's actual class.
    /// </summary>
    public virtual unsafe int StructureSize
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_StructureSize_Protected_Abstract_Virtual_New_get_Int32_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Called directly through its handle; the native pointer comes back boxed like any value-type
    /// result and is unboxed to an IntPtr.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IntPtr GetBuffer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBuffer_Public_IntPtr_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Only the pointer value is returned; the memory it points to is neither copied nor read
        // here.
        return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    // Constructors
    public AkBaseArray(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the backing field in place, so no native getter or setter runs. The address
    /// is the object pointer plus the field offset: an object at 0x1000 with offset 0x18 is read
    /// and written at 0x1018.
    /// </summary>
    public unsafe int _Capacity_k__BackingField
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Capacity_k__BackingField));
            return *(int*)(void*)intPtr;
        }
        set
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Capacity_k__BackingField));
            *(int*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Uses the same offset scheme, but the slot is pointer-sized and is handled as an IntPtr; a
    /// write replaces only the stored pointer, not the memory it refers to.
    /// </summary>
    public unsafe IntPtr m_Buffer
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Buffer));
            return *(IntPtr*)(void*)intPtr;
        }
        set
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Buffer));
            *(IntPtr*)(void*)intPtr = value;
        }
    }
}
