/*
 * Wraps a native IL2CPP generic object whose one exposed field, Items, holds an array of T, so
 * managed code can create that object and read or write the field through raw runtime pointers.
 * The static constructor resolves the closed native class for the given T, runs its class
 * initialization, and caches the field handle and two constructor handles. Both allocating
 * constructors and the Items property depend on those cached handles. Each constructor allocates a
 * native object, runs the matching native constructor through il2cpp_runtime_invoke, and rethrows
 * any native exception as a managed one.
 */
namespace Il2CppVuplex.WebView.Internal
{
    [global::System.Serializable]
    public class JsonArrayWrapper<T> : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for Items; its runtime offset locates the field inside each object.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Items;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_0;
        
        /// <summary>
        /// Builds the closed type by taking the open JsonArrayWrapper`1 class from
        /// Vuplex.WebView.dll and calling MakeGenericType with T's native type, so
        /// Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr must already hold T's native class.
        /// </summary>
        static JsonArrayWrapper()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppVuplex.WebView.Internal.JsonArrayWrapper<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type((((global::Il2CppSystem.Type)global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView.Internal", "JsonArrayWrapper`1")))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
            {
                (global::Il2CppSystem.Type)global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
            }))).TypeHandle.value);
            // Class initialization runs before the field and method lookups below, so native
            // static state is ready before any instance is made.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppVuplex.WebView.Internal.JsonArrayWrapper<T>>.NativeClassPtr);
            Il2CppVuplex.WebView.Internal.JsonArrayWrapper<T>.NativeFieldInfoPtr_Items = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppVuplex.WebView.Internal.JsonArrayWrapper<T>>.NativeClassPtr, "Items");
            // The two constructor overloads are found by metadata token rather than by name, since
            // both share the constructor name.
            Il2CppVuplex.WebView.Internal.JsonArrayWrapper<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppVuplex.WebView.Internal.JsonArrayWrapper<T>>.NativeClassPtr, 100664132);
            Il2CppVuplex.WebView.Internal.JsonArrayWrapper<T>.NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppVuplex.WebView.Internal.JsonArrayWrapper<T>>.NativeClassPtr, 100664133);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(51)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28451, RefRangeEnd = 28502, XrefRangeStart = 28451, XrefRangeEnd = 28502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe JsonArrayWrapper() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppVuplex.WebView.Internal.JsonArrayWrapper<T>>.NativeClassPtr))
        {
            global::System.IntPtr exc;
            // The parameterless native constructor takes no arguments, so a null argument array is
            // passed.
            global::System.IntPtr* __args = null;
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppVuplex.WebView.Internal.JsonArrayWrapper<T>.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            // When exc holds a native exception pointer, it is raised here as a managed exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 138297, RefRangeEnd = 138302, XrefRangeStart = 138297, XrefRangeEnd = 138302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe JsonArrayWrapper(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> items) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppVuplex.WebView.Internal.JsonArrayWrapper<T>>.NativeClassPtr))
        {
            global::System.IntPtr exc;
            // One argument slot holds the native pointer of items; Il2CppObjectBaseToPtr is used
            // rather than the NotNull form, so a null items passes as a zero pointer.
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            *(__args + 0) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(items);
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppVuplex.WebView.Internal.JsonArrayWrapper<T>.NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// </summary>
        public JsonArrayWrapper(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> Items
        {
            get
            {
                // Field address is the object base plus the field's offset; with an offset of 16,
                // the array pointer is read from this + 16.
                global::System.IntPtr objectPointer = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppVuplex.WebView.Internal.JsonArrayWrapper<T>.NativeFieldInfoPtr_Items));
                // A new managed wrapper is made around the stored array pointer on every get.
                return global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(global::System.IntPtr*)objectPointer);
            }
            
            set
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector tracks the new
                // array reference; a plain pointer write would skip that.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppVuplex.WebView.Internal.JsonArrayWrapper<T>.NativeFieldInfoPtr_Items)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
