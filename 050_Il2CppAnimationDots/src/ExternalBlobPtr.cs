/*
 * Wraps a native generic boxed struct that holds a single pointer to blob data of type T, and can
 * ask the native side whether that pointer has been created. Because the class is generic, each
 * closed ExternalBlobPtr<T> runs its own static constructor and keeps its own handles. That
 * constructor builds the native class by closing the native open generic over T's native class.
 * The ptr property reads and writes the raw pointer in place, while IsCreated calls the native
 * getter.
 */
namespace Il2CppAnimationDots;

public sealed unsafe class ExternalBlobPtr<T> : Il2CppSystem.ValueType where T : new()
{
    /// <summary>
    /// Each closed ExternalBlobPtr&lt;T&gt; has its own copy of these statics, so handles for one T
    /// never serve another.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ptr;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_ExternalBlobPtr_1_T_byref_T_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Value_Public_get_byref_T_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;
    
    static ExternalBlobPtr()
    {
        // Builds the closed class: the open generic's type is closed over T's type with
        // MakeGenericType, and its type handle becomes the class pointer. This needs
        // Il2CppClassPointerStore<T> to hold T's native class already.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ExternalBlobPtr<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "ExternalBlobPtr`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExternalBlobPtr<T>>.NativeClassPtr);
        ExternalBlobPtr<T>.NativeFieldInfoPtr_ptr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExternalBlobPtr<T>>.NativeClassPtr, "ptr");
        // Resolves the method handles by token against the closed class, so each T gets handles
        // bound to its own instantiation.
        ExternalBlobPtr<T>.NativeMethodInfoPtr_Create_Public_Static_ExternalBlobPtr_1_T_byref_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExternalBlobPtr<T>>.NativeClassPtr, 100663341);
        ExternalBlobPtr<T>.NativeMethodInfoPtr_get_Value_Public_get_byref_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExternalBlobPtr<T>>.NativeClassPtr, 100663342);
        ExternalBlobPtr<T>.NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExternalBlobPtr<T>>.NativeClassPtr, 100663343);
    }
    
    /// <summary>
    /// <para>Reports whether this ExternalBlobPtr is created.</para>
    /// </summary>
    /// <returns>
    /// <para>True if this instance is created, false if not.</para>
    /// </returns>
    public bool IsCreated
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67681, XrefRangeEnd = 67685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr VirtualMethodPointer;
            void** param1 = null;
            // Invokes the getter on the unboxed struct data with no arguments; the runtime hands
            // the bool result back as a boxed object.
            System.IntPtr methodInfoPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExternalBlobPtr<T>.NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param1, out VirtualMethodPointer);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodPointer);
            // Unboxes that returned object and reads its value as the bool result.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((System.IntPtr)methodInfoPtr);
        }
    }
    
    /// <summary>
    /// Wraps an existing native box, sharing its storage.
    /// </summary>
    public ExternalBlobPtr(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates a new box of the closed generic class that the static constructor built.
    /// </summary>
    public ExternalBlobPtr() : 
            base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExternalBlobPtr<T>>.NativeClassPtr))
    {
    }
    
    public unsafe System.IntPtr ptr
    {
        get
        {
            // ptr is pointer-sized, so the read width follows the process: 8 bytes in a 64-bit
            // process and 4 in a 32-bit one.
            System.IntPtr a = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExternalBlobPtr<T>.NativeFieldInfoPtr_ptr));
            return *(System.IntPtr*)a;
        }
        
        set
        {
            // Overwrites the raw pointer in place; nothing here checks that the new address holds
            // valid T data.
            System.IntPtr a = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExternalBlobPtr<T>.NativeFieldInfoPtr_ptr));
            *(System.IntPtr*)a = value;
        }
    }
}
