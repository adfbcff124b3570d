/*
 * Exposes a native generic pool object from Client.dll to managed code as Pool<T>, forwarding
 * calls across the IL2CPP boundary. The static constructor closes the native Pool`1 over T,
 * initializes that class and caches handles to its fields and methods, and every other member
 * depends on those handles. The public constructor allocates a native instance and runs the native
 * constructor with the create, get and release callbacks; Get and countAll then invoke native
 * methods on it. The m_ properties and the backing-field property skip native methods and read or
 * write the instance's memory at offsets the runtime reports.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTALTEREL.UI
{
    public class Pool<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the closed class's native fields and methods, set once by the static
        /// constructor. Static fields of a generic class exist per type argument, so Pool&lt;A&gt;
        /// and Pool&lt;B&gt; hold separate handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_Storage;

        private static readonly nint NativeFieldInfoPtr_m_ActionOnCreate;

        private static readonly nint NativeFieldInfoPtr_m_ActionOnGet;

        private static readonly nint NativeFieldInfoPtr_m_ActionOnRelease;

        private static readonly nint NativeFieldInfoPtr__countAll_k__BackingField;

        private static readonly nint NativeMethodInfoPtr_get_countAll_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_countAll_Private_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Func_1_T_Action_1_T_Action_1_T_0;

        private static readonly nint NativeMethodInfoPtr_Get_Public_T_0;

        private static readonly nint NativeMethodInfoPtr_Release_Public_Void_T_0;

        /// <summary>
        /// The value comes from the native getter rather than the backing field, so any logic in
        /// that getter runs.
        /// </summary>
        public unsafe int countAll
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40289, RefRangeEnd = 40290, XrefRangeStart = 40289, XrefRangeEnd = 40290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The pointer returned here is discarded; the invoke below converts this again for
                // its instance argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // No arguments, so the argument array is null; a native exception is handed back
                // through exception instead of unwinding into managed code.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_countAll_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The int comes back boxed; il2cpp_object_unbox yields the address of its payload,
                // which is read as a 4-byte int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        static Pool()
        {
            // Builds the closed native class by taking the open Pool`1 from Client.dll, calling
            // MakeGenericType with a one-element array holding T's native type from
            // Il2CppClassPointerStore<T>, and turning the resulting type handle back into a class
            // pointer. For Pool<A> this gives the native Pool`1 over A, and all lookups below are
            // made on that closed class.
            Il2CppClassPointerStore<Pool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Client.dll", "TALTEREL.UI", "Pool`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Initializes the native class before any field or method lookup or any instance is
            // created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pool<T>>.NativeClassPtr);
            NativeFieldInfoPtr_m_Storage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pool<T>>.NativeClassPtr, "m_Storage");
            NativeFieldInfoPtr_m_ActionOnCreate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pool<T>>.NativeClassPtr, "m_ActionOnCreate");
            NativeFieldInfoPtr_m_ActionOnGet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pool<T>>.NativeClassPtr, "m_ActionOnGet");
            NativeFieldInfoPtr_m_ActionOnRelease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pool<T>>.NativeClassPtr, "m_ActionOnRelease");
            // The auto-property's storage name contains angle brackets and cannot be a C#
            // identifier, so its wrapper property below is named _countAll_k__BackingField.
            NativeFieldInfoPtr__countAll_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pool<T>>.NativeClassPtr, "<countAll>k__BackingField");
            // Methods are looked up by metadata token instead of by name; a token identifies
            // exactly one method definition.
            NativeMethodInfoPtr_get_countAll_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool<T>>.NativeClassPtr, 100663674u);
            NativeMethodInfoPtr_set_countAll_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool<T>>.NativeClassPtr, 100663675u);
            NativeMethodInfoPtr__ctor_Public_Void_Func_1_T_Action_1_T_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool<T>>.NativeClassPtr, 100663676u);
            NativeMethodInfoPtr_Get_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool<T>>.NativeClassPtr, 100663677u);
            NativeMethodInfoPtr_Release_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool<T>>.NativeClassPtr, 100663678u);
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, then runs the
        /// native constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40314, XrefRangeEnd = 40322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Pool(Il2CppSystem.Func<T> actionOnCreate, Il2CppSystem.Action<T> actionOnGet, Il2CppSystem.Action<T> actionOnRelease)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pool<T>>.NativeClassPtr))
        {
            nint exception;
            // The callbacks go in the native constructor's parameter order: create, get, release.
            // They use Il2CppObjectBaseToPtr, not the NotNull variant used for this, so a null
            // callback is passed on as a zero pointer rather than refused here.
            IntPtr* args = stackalloc IntPtr[3]
            {
            IL2CPP.Il2CppObjectBaseToPtr(actionOnCreate),
            IL2CPP.Il2CppObjectBaseToPtr(actionOnGet),
            IL2CPP.Il2CppObjectBaseToPtr(actionOnRelease)
            };
            // A constructor returns nothing useful, so result is ignored and only the exception
            // slot is checked.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_1_T_Action_1_T_Action_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// What Get hands out and when the get callback runs are decided by the native method; this
        /// wrapper only forwards the call and converts the result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40322, XrefRangeEnd = 40323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe T Get()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Turns the raw pointer from the invoke into a managed T.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public Pool(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reference fields share one pattern: the getter reads the pointer at this object's
        /// address plus the field offset, returning null for zero and otherwise a wrapper from
        /// Il2CppObjectPool.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<T> m_Storage
        {
            get
            {
                nint fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Storage));
                nint objectPointer = *(IntPtr*)(void*)fieldAddress;
                return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(objectPointer);
            }
            set
            {
                nint selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // sees the new reference; a plain pointer write would skip that barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (IntPtr)((byte*)(void*)selfPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Storage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Func<T> m_ActionOnCreate
        {
            get
            {
                nint fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActionOnCreate));
                nint objectPointer = *(IntPtr*)(void*)fieldAddress;
                return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<T>>(objectPointer);
            }
            set
            {
                nint selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (IntPtr)((byte*)(void*)selfPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActionOnCreate)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Action<T> m_ActionOnGet
        {
            get
            {
                nint fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActionOnGet));
                nint objectPointer = *(IntPtr*)(void*)fieldAddress;
                return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(objectPointer);
            }
            set
            {
                nint selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (IntPtr)((byte*)(void*)selfPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActionOnGet)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Action<T> m_ActionOnRelease
        {
            get
            {
                nint fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActionOnRelease));
                nint objectPointer = *(IntPtr*)(void*)fieldAddress;
                return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(objectPointer);
            }
            set
            {
                nint selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (IntPtr)((byte*)(void*)selfPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActionOnRelease)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the int at the field offset directly, without calling the native countAll getter.
        /// </summary>
        public unsafe int _countAll_k__BackingField
        {
            get
            {
                nint fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countAll_k__BackingField));
                return *(int*)(void*)fieldAddress;
            }
            // Writes straight into native memory without calling the native setter; an int holds
            // no reference, so no write barrier is used.
            set
            {
                *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countAll_k__BackingField)) = value;
            }
        }
    }
}
