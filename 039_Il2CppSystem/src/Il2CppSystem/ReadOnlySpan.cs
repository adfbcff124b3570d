/*
 * Exposes a native IL2CPP ReadOnlySpan<T> value to managed code as a proxy around a boxed native
 * object. The static constructor resolves the native class for the closed generic type,
 * initializes it, and caches field and method handles; every member depends on those handles.
 * Length, Equals, GetHashCode and ToString unbox the instance and call the native method through
 * il2cpp_runtime_invoke, rethrowing any native exception. The underscore-named properties skip
 * native calls and read or write the boxed object's memory directly at each field's runtime
 * offset.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public sealed unsafe class ReadOnlySpan<T> : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles are resolved by name and used only to ask the runtime for each field's byte
    /// offset within the boxed object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__pinnable;
    private static readonly System.IntPtr NativeFieldInfoPtr__byteOffset;
    private static readonly System.IntPtr NativeFieldInfoPtr__length;
    /// <summary>
    /// Method handles are resolved by metadata token on the closed class, so each generic
    /// instantiation caches its own set.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Pinnable_1_T_IntPtr_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_byref_T_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DangerousGetPinnableReference_Internal_byref_T_0;
    static ReadOnlySpan()
    {
        // Builds the closed type: it loads the open ReadOnlySpan`1 class from System.Memory.dll,
        // wraps it as a Type, applies MakeGenericType with T's Type, and stores the resulting
        // native class. T must already map to a native class pointer for this to succeed.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.ReadOnlySpan<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Memory.dll", "System", "ReadOnlySpan`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // The native static initializer runs before any field or method lookup on the class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.ReadOnlySpan<T>>.NativeClassPtr);
        NativeFieldInfoPtr__pinnable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.ReadOnlySpan<T>>.NativeClassPtr, "_pinnable");
        NativeFieldInfoPtr__byteOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.ReadOnlySpan<T>>.NativeClassPtr, "_byteOffset");
        NativeFieldInfoPtr__length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.ReadOnlySpan<T>>.NativeClassPtr, "_length");
        NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.ReadOnlySpan<T>>.NativeClassPtr, 100663311);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.ReadOnlySpan<T>>.NativeClassPtr, 100663312);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.ReadOnlySpan<T>>.NativeClassPtr, 100663313);
        NativeMethodInfoPtr__ctor_Public_Void_ptr_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.ReadOnlySpan<T>>.NativeClassPtr, 100663314);
        NativeMethodInfoPtr__ctor_Internal_Void_Pinnable_1_T_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.ReadOnlySpan<T>>.NativeClassPtr, 100663315);
        NativeMethodInfoPtr_get_Item_Public_get_byref_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.ReadOnlySpan<T>>.NativeClassPtr, 100663316);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.ReadOnlySpan<T>>.NativeClassPtr, 100663317);
        NativeMethodInfoPtr_DangerousGetPinnableReference_Internal_byref_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.ReadOnlySpan<T>>.NativeClassPtr, 100663318);
    }

    public System.Int32 Length
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 59039, RefRangeEnd = 59042, XrefRangeStart = 59039, XrefRangeEnd = 59042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        get
        {
            var il2cppException = default(System.IntPtr);
            // The native method runs on the unboxed value data rather than on the boxed object, so
            // the boxed pointer is unboxed first; null means no arguments. The result comes back
            // boxed.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out il2cppException);
            // A native exception is rethrown as a managed one before the boxed result is read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Unboxes the returned object and reads the Int32 stored in its data.
            return *(System.Int32*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624481, XrefRangeEnd = 624673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override System.Boolean Equals(Il2CppSystem.Object obj)
    {
        var il2cppException = default(System.IntPtr);
        // Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null obj is passed as a
        // null pointer. The address of this local serves as the one-element argument array.
        void* ptrObj = (void*) IL2CPP.Il2CppObjectBaseToPtr(obj);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), &ptrObj, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // The boxed Boolean result is unboxed and dereferenced.
        return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(ptr);
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624673, XrefRangeEnd = 624725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override System.Int32 GetHashCode()
    {
        var il2cppException = default(System.IntPtr);
        // Takes the same unbox-and-invoke path as Length, with no arguments.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return *(System.Int32*) IL2CPP.il2cpp_object_unbox(ptr);
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624795, XrefRangeEnd = 624817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override System.String ToString()
    {
        var il2cppException = default(System.IntPtr);
        // The native ToString runs on the unboxed data and returns a native string object.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // Converts the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything.
    /// </summary>
    public ReadOnlySpan(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh boxed native instance of the closed class resolved in the static
    /// constructor.
    /// </summary>
    public ReadOnlySpan() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.ReadOnlySpan<T>>.NativeClassPtr))
    {
    }

    public Pinnable<T> _pinnable
    {
        get
        {
            // Adds the field offset to the boxed object pointer and reads the stored native
            // reference.
            var obj = *(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pinnable));
            // A zero pointer becomes null, and any other pointer is returned as the pooled managed
            // wrapper for that native object.
            return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Pinnable<T>>(obj);
        }
        set
        {
            var ptrToComponent = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier so the collector tracks the new
            // reference. A null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptrToComponent, (System.IntPtr) ((long) ptrToComponent + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pinnable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public System.IntPtr _byteOffset
    {
        get
        {
            // Reads the pointer-sized field in place with no barrier, because it holds no object
            // reference.
            return *(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__byteOffset));
        }
        set
        {
            *(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__byteOffset)) = value;
        }
    }

    public System.Int32 _length
    {
        get
        {
            // Reads the Int32 field straight from memory at its offset; the setter writes it the
            // same way, with no range check.
            return *(System.Int32*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__length));
        }
        set
        {
            *(System.Int32*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__length)) = value;
        }
    }
}
