/*
 * Wraps a native XDGSkuDetailInfoAndroidWrapper object from Client.dll that pairs an
 * XDGErrorWrapper with a native list of SkuDetailBeanAndroidWrapper entries. The static
 * constructor resolves the class, both field handles and the native constructor, which every
 * accessor depends on. Each getter reads the object pointer at the field's runtime offset and
 * returns null for zero or a wrapper from Il2CppObjectPool otherwise. Callers can therefore walk
 * from this object to the list and then to each entry's string fields. The setters accept null,
 * which clears the native field.
 */
using Il2CppClient.SDKManager.DorroVan;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using IntPtr = System.IntPtr;

namespace Il2CppClient.SDKManager.DorroVan
{
    public class XDGSkuDetailInfoAndroidWrapper : Object
    {
        private static readonly nint NativeFieldInfoPtr_xdgError;

        private static readonly nint NativeFieldInfoPtr_skuDetailList;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates the native object and binds this wrapper to it, then invokes the native
        /// parameterless constructor with no arguments. An exception reported by the native
        /// constructor is raised as a managed exception.
        /// </summary>
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe XDGSkuDetailInfoAndroidWrapper()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDGSkuDetailInfoAndroidWrapper>.NativeClassPtr))
        {
            nint exc;
            nint* param = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(XDGSkuDetailInfoAndroidWrapper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object as-is; neither field is initialised here.
        /// </summary>
        public XDGSkuDetailInfoAndroidWrapper(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The getter never creates an error object, so callers must handle null when the native
        /// field is unset.
        /// </summary>
        public unsafe XDGErrorWrapper xdgError
        {
            get
            {
                IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(XDGSkuDetailInfoAndroidWrapper.NativeFieldInfoPtr_xdgError);
                nint num = *(IntPtr*)(void*)intPtr;
                XDGErrorWrapper result;
                // Zero means the native field holds null, so no wrapper is requested.
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    // The wrapper returned is bound to the native XDGErrorWrapper's address.
                    result = Il2CppObjectPool.Get<XDGErrorWrapper>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Il2CppObjectBaseToPtr turns a null value into zero, so assigning null clears the
                // field rather than throwing.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(XDGSkuDetailInfoAndroidWrapper.NativeFieldInfoPtr_xdgError)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Both the list and its elements wrap native objects. Each element read from the list is a
        /// SkuDetailBeanAndroidWrapper bound to that entry's native address.
        /// </summary>
        public unsafe List<SkuDetailBeanAndroidWrapper> skuDetailList
        {
            get
            {
                IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(XDGSkuDetailInfoAndroidWrapper.NativeFieldInfoPtr_skuDetailList);
                nint num = *(IntPtr*)(void*)intPtr;
                List<SkuDetailBeanAndroidWrapper> result;
                // A zero slot means no list is attached, and null is returned instead of an empty
                // list.
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<SkuDetailBeanAndroidWrapper>>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The list's native address is written through the write barrier so the garbage
                // collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(XDGSkuDetailInfoAndroidWrapper.NativeFieldInfoPtr_skuDetailList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Runs once before first use; the class must be resolved and initialised before the field
        /// and constructor lookups below, which take its pointer.
        /// </summary>
        static XDGSkuDetailInfoAndroidWrapper()
        {
            // The class is looked up by assembly, namespace and class name, and the pointer is
            // kept in Il2CppClassPointerStore for il2cpp_object_new.
            Il2CppClassPointerStore<XDGSkuDetailInfoAndroidWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Client.SDKManager.DorroVan", "XDGSkuDetailInfoAndroidWrapper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDGSkuDetailInfoAndroidWrapper>.NativeClassPtr);
            // Field handles are found by native name, so these strings must match the native
            // fields exactly.
            XDGSkuDetailInfoAndroidWrapper.NativeFieldInfoPtr_xdgError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGSkuDetailInfoAndroidWrapper>.NativeClassPtr, "xdgError");
            XDGSkuDetailInfoAndroidWrapper.NativeFieldInfoPtr_skuDetailList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGSkuDetailInfoAndroidWrapper>.NativeClassPtr, "skuDetailList");
            // The native constructor is found by metadata token rather than by name.
            XDGSkuDetailInfoAndroidWrapper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGSkuDetailInfoAndroidWrapper>.NativeClassPtr, 100664508);
        }
    }
}
