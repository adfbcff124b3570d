/*
 * Wraps a native IL2CPP protobuf descriptor object in a managed proxy so managed code can read its
 * index, names, owning file and declaration. The static constructor runs before any member is
 * used; it resolves the native class, three field handles and the method handles once. Each
 * property getter then makes a no-argument native call through il2cpp_runtime_invoke and turns any
 * native exception into a managed one. It then converts the result by unboxing an int, converting
 * a string, or mapping a pointer to a pooled wrapper (null on zero). The underscore-prefixed
 * properties skip those getters and read or write the native fields in memory at their runtime
 * offsets.
 */
namespace NorlaRel.Google.Protobuf.Reflection
{
    public class DescriptorBase : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved by the fields' native names and later give the byte offset
        /// that the raw accessors add to the object address.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Index_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__FullName_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__File_k__BackingField;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the property getters.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_FileDescriptor_String_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_FullName_Public_Virtual_Final_New_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_File_Public_Virtual_Final_New_get_FileDescriptor_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Declaration_Public_get_DescriptorDeclaration_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetNestedDescriptorListForField_Internal_Virtual_New_IReadOnlyList_1_DescriptorBase_Int32_0;
        /// <summary>
        /// C# runs this before the first access to any static member, so every handle below is set
        /// before a getter or raw accessor reads it.
        /// </summary>
        static DescriptorBase()
        {
            // The class is looked up under the native assembly and namespace names, which differ
            // from this wrapper's namespace; it is the native names that must match.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DescriptorBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("LC.Google.Protobuf.dll", "LC.Google.Protobuf.Reflection", "DescriptorBase");
            // The native class is initialized before its fields and methods are looked up, so its
            // own static state is ready when the handles are first used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DescriptorBase>.NativeClassPtr);
            NativeFieldInfoPtr__Index_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DescriptorBase>.NativeClassPtr, "<Index>k__BackingField");
            NativeFieldInfoPtr__FullName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DescriptorBase>.NativeClassPtr, "<FullName>k__BackingField");
            NativeFieldInfoPtr__File_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DescriptorBase>.NativeClassPtr, "<File>k__BackingField");
            // Methods are found by metadata token, not by name, so these values must match the
            // loaded assembly's metadata.
            NativeMethodInfoPtr__ctor_Internal_Void_FileDescriptor_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DescriptorBase>.NativeClassPtr, 100665624);
            NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DescriptorBase>.NativeClassPtr, 100665625);
            NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DescriptorBase>.NativeClassPtr, 100665626);
            NativeMethodInfoPtr_get_FullName_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DescriptorBase>.NativeClassPtr, 100665627);
            NativeMethodInfoPtr_get_File_Public_Virtual_Final_New_get_FileDescriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DescriptorBase>.NativeClassPtr, 100665628);
            NativeMethodInfoPtr_get_Declaration_Public_get_DescriptorDeclaration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DescriptorBase>.NativeClassPtr, 100665629);
            NativeMethodInfoPtr_GetNestedDescriptorListForField_Internal_Virtual_New_IReadOnlyList_1_DescriptorBase_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DescriptorBase>.NativeClassPtr, 100665630);
        }
        public unsafe int Index
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 59039, RefRangeEnd = 59042, XrefRangeStart = 59039, XrefRangeEnd = 59042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // This is the native instance pointer that is passed as the call's receiver.
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr;
                // The getter takes no parameters, so a null argument array is passed.
                System.IntPtr* il2cpp_method_args_local_pointer = null;
                // A value-type result comes back boxed, which is why the int is unboxed below.
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, ptr, (void**)il2cpp_method_args_local_pointer, out exceptionPtr);
                // Any exception thrown natively is raised here as a managed exception, before the
                // return value is touched.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Unboxing yields a pointer to the raw 4-byte int inside the box, which is
                // dereferenced to copy out the value.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
            }
        }
        public virtual unsafe string Name
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr;
                System.IntPtr* il2cpp_method_args_local_pointer = null;
                // Name is abstract natively, so the override is looked up on the object's actual
                // native class first. Without that lookup, the abstract slot itself would be
                // invoked instead of the subclass's implementation.
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0), ptr, (void**)il2cpp_method_args_local_pointer, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The native string result is converted to a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__ret);
            }
        }
        public virtual unsafe string FullName
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr;
                System.IntPtr* il2cpp_method_args_local_pointer = null;
                // FullName is final natively, so its method handle is invoked directly with no
                // virtual lookup.
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FullName_Public_Virtual_Final_New_get_String_0, ptr, (void**)il2cpp_method_args_local_pointer, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__ret);
            }
        }
        public virtual unsafe FileDescriptor File
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr;
                System.IntPtr* il2cpp_method_args_local_pointer = null;
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_File_Public_Virtual_Final_New_get_FileDescriptor_0, ptr, (void**)il2cpp_method_args_local_pointer, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // A zero native result becomes null; otherwise the object pool supplies a
                // FileDescriptor wrapper for that pointer.
                var __result = __ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FileDescriptor>(__ret);
                return __result;
            }
        }
        public unsafe DescriptorDeclaration Declaration
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135583, XrefRangeEnd = 135585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr;
                System.IntPtr* il2cpp_method_args_local_pointer = null;
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Declaration_Public_get_DescriptorDeclaration_0, ptr, (void**)il2cpp_method_args_local_pointer, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The same null-or-pooled-wrapper mapping as File applies, here typed as
                // DescriptorDeclaration.
                var __result = __ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DescriptorDeclaration>(__ret);
                return __result;
            }
        }
        /// <summary>
        /// Wraps an already existing native object given by its pointer; no native constructor runs
        /// here.
        /// </summary>
        public DescriptorBase(System.IntPtr pointer) : base(pointer)
        {
        }
        public unsafe int _Index_k__BackingField
        {
            get
            {
                // This reads the field straight from memory, bypassing the Index getter. For
                // example, with a field offset of 16 the int is read at the object's address plus
                // 16.
                System.IntPtr pointer = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
                return *(int*) pointer;
            }
            set
            {
                // An int holds no object reference, so it is written with a plain store and no GC
                // write barrier.
                System.IntPtr pointer = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
                *(int*) pointer = value;
            }
        }
        public unsafe string _FullName_k__BackingField
        {
            get
            {
                // The field holds a pointer to a native string, which is dereferenced and then
                // converted to a managed string.
                System.IntPtr pointer = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FullName_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) pointer);
            }
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first turned into a native string. The store goes through
                // the GC write barrier so the collector learns of the new reference; a plain
                // pointer write could leave it unseen.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FullName_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe FileDescriptor _File_k__BackingField
        {
            get
            {
                System.IntPtr pointer = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__File_k__BackingField));
                // The slot holds a native object pointer, and a zero pointer means no file is set.
                System.IntPtr objectPointer = *(System.IntPtr*) pointer;
                // A zero pointer yields null; otherwise the pooled FileDescriptor wrapper for that
                // pointer is returned.
                return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FileDescriptor>(objectPointer);
            }
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Here the plain pointer conversion is used rather than the NotNull variant, so a
                // null value is stored as a zero pointer and clears the field. The write barrier
                // keeps the GC aware of the reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__File_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
