/*
 * Exposes a native QueryProductsResponse object from the IL2CPP runtime to managed code, with a
 * Products list of SkuDetailBean entries. The static constructor caches the native class pointer,
 * the backing-field handle and three method handles. The Products property and the constructor
 * then use those handles with il2cpp_runtime_invoke. _Products_k__BackingField works on the same
 * data without calling any native method: it reads or writes the field slot directly. Lists coming
 * back from the runtime are wrapped as Il2CppSystem lists, so callers work with the native
 * collection rather than a System.Collections.Generic copy.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

#pragma warning disable CS1591

namespace Il2CppXD.SDK.Common.PC.Internal
{
    public class QueryProductsResponse : global::Il2CppXD.SDK.Common.PC.Internal.BaseResponse
    {
        /// <summary>
        /// Field handle whose offset locates the list pointer inside each native instance.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Products_k__BackingField;

        /// <summary>
        /// Handle for the native Products getter. It is resolved once in the static constructor and
        /// used on every read of Products.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Products_Public_get_List_1_SkuDetailBean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Products_Public_set_Void_List_1_SkuDetailBean_0;

        /// <summary>
        /// Handle for the native parameterless constructor, which the public parameterless
        /// constructor invokes after allocating the object.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static QueryProductsResponse()
        {
            // Finds the native class by assembly, namespace and class name. The lookups that
            // follow depend on this pointer being set first.
            Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.QueryProductsResponse>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "QueryProductsResponse");

            // Ensures the runtime has initialized the class before handles are resolved or
            // instances are created.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.QueryProductsResponse>.NativeClassPtr);
            // The name must equal the compiler-generated backing field name of the native
            // auto-property, or the lookup cannot find the field.
            NativeFieldInfoPtr__Products_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.QueryProductsResponse>.NativeClassPtr, "<Products>k__BackingField");
            // The three method handles come from consecutive metadata tokens in this class:
            // getter, setter, then constructor.
            NativeMethodInfoPtr_get_Products_Public_get_List_1_SkuDetailBean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.QueryProductsResponse>.NativeClassPtr, 100663902);
            NativeMethodInfoPtr_set_Products_Public_set_Void_List_1_SkuDetailBean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.QueryProductsResponse>.NativeClassPtr, 100663903);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.QueryProductsResponse>.NativeClassPtr, 100663904);
        }

        /// <summary>
        /// Passes the list by reference. A wrapper returned here views the same native list, so
        /// later changes made through either one affect the same object.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppXD.SDK.Payment.SkuDetailBean> Products
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 34037, RefRangeEnd = 34040, XrefRangeStart = 34037, XrefRangeEnd = 34040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    // No arguments for the getter, so the argument array is null.
                    global::System.IntPtr* intPtr = null;
                    global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Products_Public_get_List_1_SkuDetailBean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
                    // If the native getter threw, this raises it on the managed side, and the
                    // pointer below is never wrapped.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                    global::System.IntPtr value = intPtr2;
                    // A zero result maps to null. Any other pointer is looked up in the object
                    // pool and returned as a typed list wrapper.
                    return (intPtr2 == default) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppXD.SDK.Payment.SkuDetailBean>>(value);
                }
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 24681, RefRangeEnd = 24683, XrefRangeStart = 24681, XrefRangeEnd = 24683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                unsafe
                {
                    // One-element argument buffer on the stack. It lives only for this call and
                    // holds the native pointer of the new list, which is zero when value is null.
                    global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[(int)1];
                    *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    // The instance pointer comes from this wrapper. The stack buffer is passed as
                    // the argument array.
                    global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Products_Public_set_Void_List_1_SkuDetailBean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                }
            }
        }

        /// <summary>
        /// Creates a fresh native instance in two steps: il2cpp_object_new allocates it, then the
        /// native .ctor handle runs on the wrapped pointer.
        /// </summary>
        [CallerCount(410)]
        [CachedScanResults(RefRangeStart = 47984, RefRangeEnd = 48394, XrefRangeStart = 47984, XrefRangeEnd = 48394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public QueryProductsResponse() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppXD.SDK.Common.PC.Internal.QueryProductsResponse>.NativeClassPtr))
        {
            unsafe
            {
                global::System.IntPtr* intPtr = null;
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        /// <summary>
        /// Wraps an existing native object by pointer, for example one handed out by the object
        /// pool. No native constructor is called.
        /// </summary>
        public QueryProductsResponse(global::System.IntPtr pointer)
            : base(pointer)
        {

        }

        /// <summary>
        /// Direct field access that skips the native getter and setter. The address is the object
        /// pointer plus the offset the runtime reports for the backing field.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppXD.SDK.Payment.SkuDetailBean> _Products_k__BackingField
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Products_k__BackingField));
                // Dereferences the slot to get the stored list pointer. Zero means no list is set.
                global::System.IntPtr value2 = *(global::System.IntPtr*)(void*)value;

                return (value2 == default) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppXD.SDK.Payment.SkuDetailBean>>(value2);
            }
            set
            {
                global::System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain
                // write, so the garbage collector sees the updated field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Products_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }


}
#pragma warning restore CS1591
