/*
 * Exposes a native pool manager from ResManager.dll to managed code. The non-generic class reads a
 * static OpenPool flag, and ListArrayPoolManager<T> wraps one closed native instantiation for each
 * T. Each class's static constructor resolves its native class, runs the native class initializer
 * and caches field and method handles. Properties then read or write memory at those fields'
 * offsets, and methods call the native code through il2cpp_runtime_invoke. The nested Single class
 * holds a static INSTANCE of the manager, and a native pointer of zero comes back as a null
 * wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
namespace Il2CppScriptsRefactory.BaseService.Utility;
public class ListArrayPoolManager : Il2CppSystem.Object
{
    
    /// <summary>
    /// Handle to the native static field OpenPool, assigned once in the static constructor before
    /// any property access can run.
    /// </summary>
    private unsafe static readonly nint NativeFieldInfoPtr_OpenPool;

    public unsafe static bool OpenPool
    {
        get
        {
            bool b;
            // The runtime copies the static field's value into the local's storage, so no instance
            // pointer is needed.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OpenPool, (void*)(&b));
            return b;
        }
    }
    static ListArrayPoolManager()
    {
        Il2CppClassPointerStore<ListArrayPoolManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ResManager.dll", "ScriptsRefactory.BaseService.Utility", "ListArrayPoolManager");
        // Running the native class initializer first means OpenPool is read after its static
        // initialization, not as a raw default.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListArrayPoolManager>.NativeClassPtr);
        ListArrayPoolManager.NativeFieldInfoPtr_OpenPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListArrayPoolManager>.NativeClassPtr, "OpenPool");
    }
    
    /// <summary>
    /// Wraps an already existing native object at this pointer; nothing is allocated here.
    /// </summary>
    public ListArrayPoolManager(System.IntPtr pointer) : base(pointer)
    {
    }
}
public class ListArrayPoolManager<T> : Il2CppSystem.Object
{
    
    /// <summary>
    /// Field and method handles for one closed instantiation; because C# gives each T its own
    /// statics, each T resolves its own set.
    /// </summary>
    private unsafe static readonly nint NativeFieldInfoPtr_max;
    private unsafe static readonly nint NativeFieldInfoPtr__free;
    private unsafe static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ListArrayPoolManager_1_T_0;
    private unsafe static readonly System.IntPtr NativeMethodInfoPtr_Return_Public_Void_ListArrayPool_1_T_0;
    private unsafe static readonly System.IntPtr NativeMethodInfoPtr_SetMax_Public_Void_Int32_0;
    private unsafe static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 493032, RefRangeEnd = 493034, XrefRangeStart = 493023, XrefRangeEnd = 493032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ListArrayPoolManager<T> GetInstance()
    {
        nint exception;
        // A static method is invoked with a zero instance pointer and no argument array.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ListArrayPoolManager_1_T_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr instancePtr = result;
        // A zero return means the native method returned null, so null is returned instead of a
        // wrapper.
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ListArrayPoolManager<T>>(instancePtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493034, XrefRangeEnd = 493038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Return(ListArrayPool<T> item)
    {
        // Fails early if this wrapper has no live native object, before the argument is
        // marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // il2cpp_runtime_invoke takes an array of argument slots; the single slot holds the native
        // pointer of item.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)item);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Void_ListArrayPool_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493038, XrefRangeEnd = 493043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ListArrayPoolManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListArrayPoolManager<T>>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates memory; the native constructor body runs here, after
        // the base wrapper has taken the new pointer.
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    static ListArrayPoolManager()
    {
        // Looks up the open generic class ListArrayPoolManager`1, closes it over the native type
        // registered for T, and stores the resulting class pointer for this T.
        Il2CppClassPointerStore<ListArrayPoolManager<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ResManager.dll", "ScriptsRefactory.BaseService.Utility", "ListArrayPoolManager`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Initialization must come before the field and method lookups below, which all use the
        // stored class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListArrayPoolManager<T>>.NativeClassPtr);
        NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListArrayPoolManager<T>>.NativeClassPtr, "max");
        NativeFieldInfoPtr__free = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListArrayPoolManager<T>>.NativeClassPtr, "_free");
        // Method handles are resolved by metadata token on the closed class rather than by name.
        NativeMethodInfoPtr_GetInstance_Public_Static_ListArrayPoolManager_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListArrayPoolManager<T>>.NativeClassPtr, 100663562);
        NativeMethodInfoPtr_Return_Public_Void_ListArrayPool_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListArrayPoolManager<T>>.NativeClassPtr, 100663563);
        NativeMethodInfoPtr_SetMax_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListArrayPoolManager<T>>.NativeClassPtr, 100663564);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListArrayPoolManager<T>>.NativeClassPtr, 100663565);
    }
    
    public ListArrayPoolManager(System.IntPtr pointer) : base(pointer)
    {
    }
    public unsafe int max
    {
        get
        {
            // The field's address is the native object's start plus the offset the runtime
            // reports; the four-byte int is read in place.
            IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max));
            return *(int*)ptr.ToPointer();
        }
        set
        {
            IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max));
            *(int*)ptr.ToPointer() = value;
        }
    }
    public unsafe Il2CppSystem.Collections.Generic.Queue<ListArrayPool<T>> _free
    {
        get
        {
            IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__free));
            // The field holds a raw reference to a native queue; zero maps to null, otherwise it
            // is wrapped.
            IntPtr fieldValue = *(IntPtr*)(void*)ptr;
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<ListArrayPool<T>>>(fieldValue);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier so the garbage collector records
            // the new reference, which a plain pointer write would not do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__free)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Wrapper for the nested native class whose static INSTANCE field holds a manager for the same
    /// T.
    /// </summary>
    public abstract class Single : Il2CppSystem.Object
    {
        private unsafe static readonly nint NativeFieldInfoPtr_INSTANCE;

        public unsafe static ListArrayPoolManager<T> INSTANCE
        {
            get
            {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INSTANCE, (void*)(&fieldValue));
                nint instancePtr = fieldValue;
                // A zero static value maps to null; otherwise the pointer is wrapped as a manager.
                return (instancePtr == 0) ? null : Il2CppObjectPool.Get<ListArrayPoolManager<T>>(instancePtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INSTANCE, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        static Single()
        {
            // Finds the nested type Single under the closed manager class, then closes it over T's
            // native type the same way the outer class does.
            Il2CppClassPointerStore<ListArrayPoolManager<T>.Single>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ListArrayPoolManager<T>>.NativeClassPtr, "Single"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListArrayPoolManager<T>.Single>.NativeClassPtr);
            ListArrayPoolManager<T>.Single.NativeFieldInfoPtr_INSTANCE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListArrayPoolManager<T>.Single>.NativeClassPtr, "INSTANCE");
        }
        
        /// <summary>
        /// Wraps an existing native Single object at this pointer.
        /// </summary>
        public Single(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
