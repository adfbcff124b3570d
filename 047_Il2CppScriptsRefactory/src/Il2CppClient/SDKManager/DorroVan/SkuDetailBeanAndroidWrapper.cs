/*
 * Gives managed code access to a native IL2CPP object of class SkuDetailBeanAndroidWrapper from
 * Client.dll, reading and writing its six string fields and one object field directly in native
 * memory. The static constructor resolves the class, its field handles and its constructor once,
 * and the parameterless constructor and every accessor depend on those handles. Each getter adds
 * the field's runtime offset to the object's address and reads the pointer stored there. Each
 * setter stores a pointer through the garbage collector's write barrier. An instance either
 * allocates and constructs a new native object or wraps an existing pointer without running any
 * native code.
 */
using Il2CppClient.SDKManager.DorroVan;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using IntPtr = System.IntPtr;

namespace Il2CppClient.SDKManager.DorroVan
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, so an instance holds the address of one native object, and
    /// every property reads or writes that object's memory rather than managed fields.
    /// </summary>
    public class SkuDetailBeanAndroidWrapper : Object
    {
        /// <summary>
        /// Native field handles set by the static constructor; each accessor passes its handle to
        /// il2cpp_field_get_offset on every call instead of caching the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_originString;

        private static readonly nint NativeFieldInfoPtr_description;

        private static readonly nint NativeFieldInfoPtr_name;

        private static readonly nint NativeFieldInfoPtr_productId;

        private static readonly nint NativeFieldInfoPtr_productType;

        private static readonly nint NativeFieldInfoPtr_title;

        private static readonly nint NativeFieldInfoPtr_googleOneTimePurchaseOfferDetails;

        /// <summary>
        /// Handle of the native parameterless constructor, looked up by token in the static
        /// constructor and invoked only from the managed parameterless constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// il2cpp_object_new allocates the native object, and the pointer constructor binds this
        /// wrapper to it. Only then does the body run the native constructor, so it can pass this
        /// as the target.
        /// </summary>
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SkuDetailBeanAndroidWrapper()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkuDetailBeanAndroidWrapper>.NativeClassPtr))
        {
            nint exc;
            // The native constructor takes no arguments, so a null argument array is passed.
            nint* param = null;
            // An exception thrown inside the native constructor does not propagate here; it comes
            // back as a native pointer in exc.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(SkuDetailBeanAndroidWrapper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out exc);
            // A nonzero exc is turned into a managed exception, so a failed native constructor
            // surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to an object that already exists in native memory; no native constructor runs, so
        /// the fields keep whatever the native side already holds.
        /// </summary>
        public SkuDetailBeanAndroidWrapper(nint pointer)
            : base(pointer)
        {
        }

        public unsafe string originString
        {
            get
            {
                // The slot address is the object's address plus the field offset. For an object at
                // 0x1000 with offset 0x18, the string pointer is read from 0x1018.
                IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SkuDetailBeanAndroidWrapper.NativeFieldInfoPtr_originString);
                // The stored native string is converted into a managed string. Reassigning the
                // result does not change the native field; only the setter does.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The value is first converted to a native string and then stored with
                // il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the garbage
                // collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(SkuDetailBeanAndroidWrapper.NativeFieldInfoPtr_originString)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// description, name, productId, productType and title use the same offset read and
        /// write-barrier store as originString, each against its own field handle.
        /// </summary>
        public unsafe string description
        {
            get
            {
                IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SkuDetailBeanAndroidWrapper.NativeFieldInfoPtr_description);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(SkuDetailBeanAndroidWrapper.NativeFieldInfoPtr_description)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string name
        {
            get
            {
                IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SkuDetailBeanAndroidWrapper.NativeFieldInfoPtr_name);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(SkuDetailBeanAndroidWrapper.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string productId
        {
            get
            {
                IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SkuDetailBeanAndroidWrapper.NativeFieldInfoPtr_productId);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(SkuDetailBeanAndroidWrapper.NativeFieldInfoPtr_productId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string productType
        {
            get
            {
                IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SkuDetailBeanAndroidWrapper.NativeFieldInfoPtr_productType);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(SkuDetailBeanAndroidWrapper.NativeFieldInfoPtr_productType)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string title
        {
            get
            {
                IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SkuDetailBeanAndroidWrapper.NativeFieldInfoPtr_title);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(SkuDetailBeanAndroidWrapper.NativeFieldInfoPtr_title)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Unlike the string properties, this field's pointer is not converted to a managed value;
        /// it is handed back inside a GoogleOneTimePurchaseOfferDetailsWrapper bound to the native
        /// object.
        /// </summary>
        public unsafe GoogleOneTimePurchaseOfferDetailsWrapper googleOneTimePurchaseOfferDetails
        {
            get
            {
                IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SkuDetailBeanAndroidWrapper.NativeFieldInfoPtr_googleOneTimePurchaseOfferDetails);
                nint num = *(IntPtr*)(void*)intPtr;
                GoogleOneTimePurchaseOfferDetailsWrapper result;
                // A zero slot means the native field is null, so null is returned instead of a
                // wrapper around address zero.
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies a managed wrapper for the native address.
                    result = Il2CppObjectPool.Get<GoogleOneTimePurchaseOfferDetailsWrapper>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null and yields zero,
                // so assigning null clears the native field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(SkuDetailBeanAndroidWrapper.NativeFieldInfoPtr_googleOneTimePurchaseOfferDetails)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Runs once before the type is first used, so every handle is set before any constructor
        /// or property reads it.
        /// </summary>
        static SkuDetailBeanAndroidWrapper()
        {
            // Looks the class up by assembly, namespace and class name. The pointer is kept in
            // Il2CppClassPointerStore, where il2cpp_object_new and the lookups below read it.
            Il2CppClassPointerStore<SkuDetailBeanAndroidWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Client.SDKManager.DorroVan", "SkuDetailBeanAndroidWrapper");
            // Runs the native class's static initialization before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkuDetailBeanAndroidWrapper>.NativeClassPtr);
            // Fields are found by their native names, so each string here must match the native
            // field exactly.
            SkuDetailBeanAndroidWrapper.NativeFieldInfoPtr_originString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkuDetailBeanAndroidWrapper>.NativeClassPtr, "originString");
            SkuDetailBeanAndroidWrapper.NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkuDetailBeanAndroidWrapper>.NativeClassPtr, "description");
            SkuDetailBeanAndroidWrapper.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkuDetailBeanAndroidWrapper>.NativeClassPtr, "name");
            SkuDetailBeanAndroidWrapper.NativeFieldInfoPtr_productId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkuDetailBeanAndroidWrapper>.NativeClassPtr, "productId");
            SkuDetailBeanAndroidWrapper.NativeFieldInfoPtr_productType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkuDetailBeanAndroidWrapper>.NativeClassPtr, "productType");
            SkuDetailBeanAndroidWrapper.NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkuDetailBeanAndroidWrapper>.NativeClassPtr, "title");
            SkuDetailBeanAndroidWrapper.NativeFieldInfoPtr_googleOneTimePurchaseOfferDetails = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkuDetailBeanAndroidWrapper>.NativeClassPtr, "googleOneTimePurchaseOfferDetails");
            // The constructor is resolved by metadata token rather than by name.
            SkuDetailBeanAndroidWrapper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkuDetailBeanAndroidWrapper>.NativeClassPtr, 100664507);
        }
    }
}
